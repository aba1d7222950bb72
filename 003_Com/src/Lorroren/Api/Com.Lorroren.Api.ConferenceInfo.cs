/*
 * Wraps a Java conference-info object so that managed code can read and write its conference state
 * and its join-conference number across JNI. Each property accessor looks up its Java method ID
 * once, stores it in a static field, and then calls the Java accessor on Handle. It makes a
 * virtual call when the object is exactly this type and a nonvirtual call on the Java base class
 * when it is a managed subclass. The n_ methods carry calls the other way: Java invokes them on a
 * subclass's peer, and they forward to the virtual properties, so a managed override answers Java
 * callers.
 */
using System;
using System.Runtime.Serialization;
using Android.Runtime;

namespace Com.Lorroren.Api
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.lorroren.api']/class[@name='ConferenceInfo']"
	[global::Android.Runtime.Register ("com/lorroren/api/ConferenceInfo", DoNotGenerateAcw=true)]
	public partial class ConferenceInfo : global::Java.Lang.Object, global::Java.IO.ISerializable {
		/// <summary>
		/// Holds the JNI class reference for com/lorroren/api/ConferenceInfo, which class_ref fills
		/// on first use. The new modifier hides the base member, so this class keeps its own cache.
		/// </summary>
		internal static new IntPtr java_class_handle;

		/// <summary>
		/// Wraps an existing Java object and creates none. The transfer argument says whether this
		/// wrapper takes over the given reference or leaves it with the caller.
		/// </summary>
		protected ConferenceInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Method ID of the Java no-argument constructor, looked up the first time an exact
		/// ConferenceInfo is constructed and reused after that.
		/// </summary>
		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.lorroren.api']/class[@name='ConferenceInfo']/constructor[@name='ConferenceInfo' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public ConferenceInfo () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means a Java object is already attached to this managed instance,
			// so building another one would leave two Java objects behind one wrapper.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A managed subclass needs a Java object of its own registered Java type, not of
				// com/lorroren/api/ConferenceInfo, so that Java calls on it reach the managed
				// overrides. StartCreateInstance resolves that type from GetType().
				if (GetType () != typeof (ConferenceInfo)) {
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					// Allocation and the constructor call are split so that the handle is attached
					// before the Java constructor runs. If that constructor calls an overridden
					// method, it can then find this managed peer.
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				// This path handles an exact ConferenceInfo: it allocates the bound class with the
				// cached constructor ID, and TransferLocalRef lets SetHandle take over the
				// returned local reference.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		/// <summary>
		/// FindClass stores the class reference in java_class_handle on the first call and returns
		/// the stored value on later calls.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/lorroren/api/ConferenceInfo", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType mark where the bound Java class ends. The accessors
		/// compare GetType() with ThresholdType to choose between virtual and nonvirtual Java
		/// calls.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ConferenceInfo); }
		}

		/// <summary>
		/// Cached delegate that Java uses to reach getConferenceState on a managed subclass. It is
		/// built once by the handler method named in the getter's Register attribute.
		/// </summary>
		static Delegate cb_getConferenceState;
#pragma warning disable 0169
		static Delegate GetGetConferenceStateHandler ()
		{
			if (cb_getConferenceState == null)
				cb_getConferenceState = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetConferenceState);
			return cb_getConferenceState;
		}

		/// <summary>
		/// DoNotTransfer leaves the incoming object reference with the JNI caller. ToLocalJniHandle
		/// returns the result to Java as a new local reference.
		/// </summary>
		static IntPtr n_GetConferenceState (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorroren.Api.ConferenceInfo __this = global::Java.Lang.Object.GetObject<global::Com.Lorroren.Api.ConferenceInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ConferenceState);
		}
#pragma warning restore 0169

		static Delegate cb_setConferenceState_Lcom_lorroren_api_ConferenceState_;
#pragma warning disable 0169
		static Delegate GetSetConferenceState_Lcom_lorroren_api_ConferenceState_Handler ()
		{
			if (cb_setConferenceState_Lcom_lorroren_api_ConferenceState_ == null)
				cb_setConferenceState_Lcom_lorroren_api_ConferenceState_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetConferenceState_Lcom_lorroren_api_ConferenceState_);
			return cb_setConferenceState_Lcom_lorroren_api_ConferenceState_;
		}

		/// <summary>
		/// Wraps the incoming enum reference without taking ownership of it, then assigns it
		/// through the virtual setter so that any managed override receives the value.
		/// </summary>
		static void n_SetConferenceState_Lcom_lorroren_api_ConferenceState_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Lorroren.Api.ConferenceInfo __this = global::Java.Lang.Object.GetObject<global::Com.Lorroren.Api.ConferenceInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Lorroren.Api.ConferenceState p0 = global::Java.Lang.Object.GetObject<global::Com.Lorroren.Api.ConferenceState> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ConferenceState = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Accessor method IDs, resolved against class_ref once and shared by every instance. The
		/// nonvirtual branches below look up their ID on each call instead.
		/// </summary>
		static IntPtr id_getConferenceState;
		static IntPtr id_setConferenceState_Lcom_lorroren_api_ConferenceState_;
		public virtual unsafe global::Com.Lorroren.Api.ConferenceState ConferenceState {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorroren.api']/class[@name='ConferenceInfo']/method[@name='getConferenceState' and count(parameter)=0]"
			[Register ("getConferenceState", "()Lcom/lorroren/api/ConferenceState;", "GetGetConferenceStateHandler")]
			get {
				if (id_getConferenceState == IntPtr.Zero)
					id_getConferenceState = JNIEnv.GetMethodID (class_ref, "getConferenceState", "()Lcom/lorroren/api/ConferenceState;");
				try {

					// Suppose a managed subclass overrides this getter and calls base. A virtual
					// Java call would dispatch back into that override and loop. The nonvirtual
					// call on ThresholdClass runs the Java implementation directly, so the loop
					// cannot start.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Com.Lorroren.Api.ConferenceState> (JNIEnv.CallObjectMethod  (Handle, id_getConferenceState), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Com.Lorroren.Api.ConferenceState> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getConferenceState", "()Lcom/lorroren/api/ConferenceState;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setConferenceState", "(Lcom/lorroren/api/ConferenceState;)V", "GetSetConferenceState_Lcom_lorroren_api_ConferenceState_Handler")]
			set {
				if (id_setConferenceState_Lcom_lorroren_api_ConferenceState_ == IntPtr.Zero)
					id_setConferenceState_Lcom_lorroren_api_ConferenceState_ = JNIEnv.GetMethodID (class_ref, "setConferenceState", "(Lcom/lorroren/api/ConferenceState;)V");
				try {
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setConferenceState_Lcom_lorroren_api_ConferenceState_, new JValue (value));
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setConferenceState", "(Lcom/lorroren/api/ConferenceState;)V"), new JValue (value));
				} finally {
				}
			}
		}

		static Delegate cb_getJoinConferenceNumber;
#pragma warning disable 0169
		static Delegate GetGetJoinConferenceNumberHandler ()
		{
			if (cb_getJoinConferenceNumber == null)
				cb_getJoinConferenceNumber = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetJoinConferenceNumber);
			return cb_getJoinConferenceNumber;
		}

		static IntPtr n_GetJoinConferenceNumber (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorroren.Api.ConferenceInfo __this = global::Java.Lang.Object.GetObject<global::Com.Lorroren.Api.ConferenceInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString copies the managed string into a new Java string, which Java receives as a
			// local reference.
			return JNIEnv.NewString (__this.JoinConferenceNumber);
		}
#pragma warning restore 0169

		static Delegate cb_setJoinConferenceNumber_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetJoinConferenceNumber_Ljava_lang_String_Handler ()
		{
			if (cb_setJoinConferenceNumber_Ljava_lang_String_ == null)
				cb_setJoinConferenceNumber_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetJoinConferenceNumber_Ljava_lang_String_);
			return cb_setJoinConferenceNumber_Ljava_lang_String_;
		}

		static void n_SetJoinConferenceNumber_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Lorroren.Api.ConferenceInfo __this = global::Java.Lang.Object.GetObject<global::Com.Lorroren.Api.ConferenceInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetString copies the Java characters into a managed string. The reference still
			// belongs to the JNI caller.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.JoinConferenceNumber = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getJoinConferenceNumber;
		static IntPtr id_setJoinConferenceNumber_Ljava_lang_String_;
		public virtual unsafe string JoinConferenceNumber {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorroren.api']/class[@name='ConferenceInfo']/method[@name='getJoinConferenceNumber' and count(parameter)=0]"
			[Register ("getJoinConferenceNumber", "()Ljava/lang/String;", "GetGetJoinConferenceNumberHandler")]
			get {
				if (id_getJoinConferenceNumber == IntPtr.Zero)
					id_getJoinConferenceNumber = JNIEnv.GetMethodID (class_ref, "getJoinConferenceNumber", "()Ljava/lang/String;");
				try {

					// The returned Java string reference is owned here (TransferLocalRef), so
					// GetString releases it after copying its characters.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getJoinConferenceNumber), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getJoinConferenceNumber", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setJoinConferenceNumber", "(Ljava/lang/String;)V", "GetSetJoinConferenceNumber_Ljava_lang_String_Handler")]
			set {
				if (id_setJoinConferenceNumber_Ljava_lang_String_ == IntPtr.Zero)
					id_setJoinConferenceNumber_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setJoinConferenceNumber", "(Ljava/lang/String;)V");
				// The setter makes a temporary Java string from value. The finally block deletes
				// that local reference even if the Java call throws, so repeated sets don't pile
				// up references in the JNI local table.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setJoinConferenceNumber_Ljava_lang_String_, new JValue (native_value));
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setJoinConferenceNumber", "(Ljava/lang/String;)V"), new JValue (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

	}
}
