/*
 * Wraps a Java conference-member object and exposes three read-write values: a call type, a phone
 * string and a uid string. It uses the same scheme as ConferenceInfo: class and method IDs are
 * resolved lazily into statics, exact instances get virtual Java calls, managed subclasses get
 * nonvirtual calls, and n_ callbacks let Java reach managed overrides. Strings cross the boundary
 * as copies, made with NewString and read with GetString. CallType crosses as a Java object
 * reference that GetObject wraps, so the same Java object can come back as the managed wrapper it
 * already has.
 */
using System;
using System.Runtime.Serialization;
using Android.Runtime;

namespace Com.Lorroren.Api
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.lorroren.api']/class[@name='ConferenceMemberInfo']"
	[global::Android.Runtime.Register ("com/lorroren/api/ConferenceMemberInfo", DoNotGenerateAcw=true)]
	public partial class ConferenceMemberInfo : global::Java.Lang.Object, global::Java.IO.ISerializable {
		/// <summary>
		/// Per-class cache for the com/lorroren/api/ConferenceMemberInfo class reference. It stays
		/// zero until class_ref first runs.
		/// </summary>
		internal static new IntPtr java_class_handle;

		/// <summary>
		/// Used when a Java reference already exists, such as an object returned from Java. No Java
		/// constructor runs here.
		/// </summary>
		protected ConferenceMemberInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Constructor method ID, resolved only on the exact-type path because subclasses go
		/// through StartCreateInstance(GetType(), ...) instead.
		/// </summary>
		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.lorroren.api']/class[@name='ConferenceMemberInfo']/constructor[@name='ConferenceMemberInfo' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public ConferenceMemberInfo () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when a handle is already attached, so only one Java object ever backs
			// this wrapper.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A managed subclass must be backed by an instance of its own registered Java
				// type. Otherwise Java-side calls would never reach its overrides.
				if (GetType () != typeof (ConferenceMemberInfo)) {
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				// The constructor ID is looked up once, the object is allocated, and the local
				// reference is handed to SetHandle before FinishCreateInstance runs the Java
				// constructor.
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
		/// The class lookup is done once. Every method ID in this class is resolved against the
		/// reference this returns.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/lorroren/api/ConferenceMemberInfo", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Because ThresholdType is this exact type, a managed subclass instance fails the
		/// GetType() test in the accessors and takes the nonvirtual branch.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (ConferenceMemberInfo); }
		}

		/// <summary>
		/// Delegate for Java calls to getCallType on a managed subclass, created once and then
		/// reused.
		/// </summary>
		static Delegate cb_getCallType;
#pragma warning disable 0169
		static Delegate GetGetCallTypeHandler ()
		{
			if (cb_getCallType == null)
				cb_getCallType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCallType);
			return cb_getCallType;
		}

		static IntPtr n_GetCallType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorroren.Api.ConferenceMemberInfo __this = global::Java.Lang.Object.GetObject<global::Com.Lorroren.Api.ConferenceMemberInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle gives Java its own local reference to the wrapper's Java object.
			// Java never receives the managed object itself.
			return JNIEnv.ToLocalJniHandle (__this.CallType);
		}
#pragma warning restore 0169

		static Delegate cb_setCallType_Lcom_lorroren_api_CallType_;
#pragma warning disable 0169
		static Delegate GetSetCallType_Lcom_lorroren_api_CallType_Handler ()
		{
			if (cb_setCallType_Lcom_lorroren_api_CallType_ == null)
				cb_setCallType_Lcom_lorroren_api_CallType_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetCallType_Lcom_lorroren_api_CallType_);
			return cb_setCallType_Lcom_lorroren_api_CallType_;
		}

		/// <summary>
		/// Receives a Java CallType reference owned by the caller and maps it to its managed
		/// wrapper before assigning through the virtual setter.
		/// </summary>
		static void n_SetCallType_Lcom_lorroren_api_CallType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Lorroren.Api.ConferenceMemberInfo __this = global::Java.Lang.Object.GetObject<global::Com.Lorroren.Api.ConferenceMemberInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Lorroren.Api.CallType p0 = global::Java.Lang.Object.GetObject<global::Com.Lorroren.Api.CallType> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.CallType = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method IDs shared by all instances and filled on first access of CallType.
		/// </summary>
		static IntPtr id_getCallType;
		static IntPtr id_setCallType_Lcom_lorroren_api_CallType_;
		public virtual unsafe global::Com.Lorroren.Api.CallType CallType {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorroren.api']/class[@name='ConferenceMemberInfo']/method[@name='getCallType' and count(parameter)=0]"
			[Register ("getCallType", "()Lcom/lorroren/api/CallType;", "GetGetCallTypeHandler")]
			get {
				if (id_getCallType == IntPtr.Zero)
					id_getCallType = JNIEnv.GetMethodID (class_ref, "getCallType", "()Lcom/lorroren/api/CallType;");
				try {

					// An exact instance uses an ordinary virtual call. A subclass instance calls
					// the Java base method nonvirtually, so the call cannot bounce back into its
					// own override.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Com.Lorroren.Api.CallType> (JNIEnv.CallObjectMethod  (Handle, id_getCallType), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Com.Lorroren.Api.CallType> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getCallType", "()Lcom/lorroren/api/CallType;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setCallType", "(Lcom/lorroren/api/CallType;)V", "GetSetCallType_Lcom_lorroren_api_CallType_Handler")]
			set {
				if (id_setCallType_Lcom_lorroren_api_CallType_ == IntPtr.Zero)
					id_setCallType_Lcom_lorroren_api_CallType_ = JNIEnv.GetMethodID (class_ref, "setCallType", "(Lcom/lorroren/api/CallType;)V");
				try {
					// The CallType value goes to Java by handle inside a JValue. No temporary
					// reference is created, so nothing needs deleting afterwards.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setCallType_Lcom_lorroren_api_CallType_, new JValue (value));
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setCallType", "(Lcom/lorroren/api/CallType;)V"), new JValue (value));
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached callback delegate for getPhone, so the wrapping in
		/// JNINativeWrapper.CreateDelegate happens only once.
		/// </summary>
		static Delegate cb_getPhone;
#pragma warning disable 0169
		static Delegate GetGetPhoneHandler ()
		{
			if (cb_getPhone == null)
				cb_getPhone = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPhone);
			return cb_getPhone;
		}

		static IntPtr n_GetPhone (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorroren.Api.ConferenceMemberInfo __this = global::Java.Lang.Object.GetObject<global::Com.Lorroren.Api.ConferenceMemberInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed Phone value is copied into a fresh Java string for the caller.
			return JNIEnv.NewString (__this.Phone);
		}
#pragma warning restore 0169

		static Delegate cb_setPhone_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetPhone_Ljava_lang_String_Handler ()
		{
			if (cb_setPhone_Ljava_lang_String_ == null)
				cb_setPhone_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetPhone_Ljava_lang_String_);
			return cb_setPhone_Ljava_lang_String_;
		}

		static void n_SetPhone_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Lorroren.Api.ConferenceMemberInfo __this = global::Java.Lang.Object.GetObject<global::Com.Lorroren.Api.ConferenceMemberInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java string is copied into managed memory. The caller keeps ownership of the
			// reference.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Phone = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getPhone;
		static IntPtr id_setPhone_Ljava_lang_String_;
		public virtual unsafe string Phone {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorroren.api']/class[@name='ConferenceMemberInfo']/method[@name='getPhone' and count(parameter)=0]"
			[Register ("getPhone", "()Ljava/lang/String;", "GetGetPhoneHandler")]
			get {
				if (id_getPhone == IntPtr.Zero)
					id_getPhone = JNIEnv.GetMethodID (class_ref, "getPhone", "()Ljava/lang/String;");
				try {

					// Owning the returned reference via TransferLocalRef lets GetString release it
					// right after the copy.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getPhone), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getPhone", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setPhone", "(Ljava/lang/String;)V", "GetSetPhone_Ljava_lang_String_Handler")]
			set {
				if (id_setPhone_Ljava_lang_String_ == IntPtr.Zero)
					id_setPhone_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setPhone", "(Ljava/lang/String;)V");
				// The temporary Java string is released in the finally block, including when the
				// Java setter throws.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setPhone_Ljava_lang_String_, new JValue (native_value));
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setPhone", "(Ljava/lang/String;)V"), new JValue (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Callback delegate for getUid, created on first request by GetGetUidHandler.
		/// </summary>
		static Delegate cb_getUid;
#pragma warning disable 0169
		static Delegate GetGetUidHandler ()
		{
			if (cb_getUid == null)
				cb_getUid = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetUid);
			return cb_getUid;
		}

		static IntPtr n_GetUid (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorroren.Api.ConferenceMemberInfo __this = global::Java.Lang.Object.GetObject<global::Com.Lorroren.Api.ConferenceMemberInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns a new Java string built from the managed Uid, which may itself come from an
			// override.
			return JNIEnv.NewString (__this.Uid);
		}
#pragma warning restore 0169

		static Delegate cb_setUid_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetUid_Ljava_lang_String_Handler ()
		{
			if (cb_setUid_Ljava_lang_String_ == null)
				cb_setUid_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetUid_Ljava_lang_String_);
			return cb_setUid_Ljava_lang_String_;
		}

		static void n_SetUid_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Lorroren.Api.ConferenceMemberInfo __this = global::Java.Lang.Object.GetObject<global::Com.Lorroren.Api.ConferenceMemberInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the incoming uid without taking ownership, then goes through the virtual
			// setter.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Uid = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getUid;
		static IntPtr id_setUid_Ljava_lang_String_;
		public virtual unsafe string Uid {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorroren.api']/class[@name='ConferenceMemberInfo']/method[@name='getUid' and count(parameter)=0]"
			[Register ("getUid", "()Ljava/lang/String;", "GetGetUidHandler")]
			get {
				// The getter's method ID is resolved once. Only the nonvirtual branch repeats the
				// lookup, on each call.
				if (id_getUid == IntPtr.Zero)
					id_getUid = JNIEnv.GetMethodID (class_ref, "getUid", "()Ljava/lang/String;");
				try {

					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getUid), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getUid", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setUid", "(Ljava/lang/String;)V", "GetSetUid_Ljava_lang_String_Handler")]
			set {
				if (id_setUid_Ljava_lang_String_ == IntPtr.Zero)
					id_setUid_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setUid", "(Ljava/lang/String;)V");
				// Converts value to a Java string for the call. The finally block below deletes it
				// so that the local reference does not outlive this setter.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setUid_Ljava_lang_String_, new JValue (native_value));
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setUid", "(Ljava/lang/String;)V"), new JValue (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

	}
}
