/*
 * Exposes the Java class com/gl/softphone/UGoManager to managed code. Each public member resolves
 * a JNI class, field or method ID on first use and caches it in a static field, packs any
 * arguments into a JValue array, and invokes the Java member on this object's Handle. Instances
 * come from the static Instance getter or the Single field, because the only constructor is a
 * protected one that wraps an existing handle. Every virtual method is paired with a handler and
 * an n_ callback, so Java code calling the method on a managed subclass's Java peer reaches the
 * subclass override. The state shared across members is the class reference, the IDs and the
 * delegates, all held in static fields.
 */
using Java.Interop;
using System;

using Android.Runtime;

namespace Com.GL.Softphone {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.gl.softphone']/class[@name='UGoManager']"
	[global::Android.Runtime.Register ("com/gl/softphone/UGoManager", DoNotGenerateAcw=true)]
	public partial class UGoManager : global::Java.Lang.Object {

		/// <summary>
		/// Wraps a Java object that already exists instead of creating one. The transfer argument
		/// tells the base class what to do with the given JNI reference: TransferLocalRef makes it
		/// take over and release a local reference, while DoNotTransfer leaves the reference with
		/// the caller. Because the constructor is protected, outside code gets instances through
		/// Instance or Single.
		/// </summary>
		protected UGoManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// JNI ID of the static Java method getInstance. It stays IntPtr.Zero until the first read
		/// of Instance looks it up.
		/// </summary>
		static IntPtr id_getInstance;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.gl.softphone']/class[@name='UGoManager']/method[@name='getInstance' and count(parameter)=0]"
		public static unsafe global::Com.GL.Softphone.UGoManager Instance {
			// Calls Java getInstance on every read rather than caching the wrapper, so each read
			// reflects whatever the Java side returns at that moment. The local reference that
			// comes back is handed to GetObject with TransferLocalRef, which takes ownership of
			// it, so no local reference outlives the getter.
			[Register ("getInstance", "()Lcom/gl/softphone/UGoManager;", "GetGetInstanceHandler")]
			get {
				// The lookup is lazy and unsynchronised. Two threads reading at the same moment
				// may both resolve the ID, and each stores the ID of the same static method.
				if (id_getInstance == IntPtr.Zero)
					id_getInstance = JNIEnv.GetStaticMethodID (class_ref, "getInstance", "()Lcom/gl/softphone/UGoManager;");
				try {
					return global::Java.Lang.Object.GetObject<global::Com.GL.Softphone.UGoManager> (JNIEnv.CallStaticObjectMethod  (class_ref, id_getInstance), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// JNI ID of the static field Single. The getter and the setter share it, so whichever of
		/// them runs first resolves it for both.
		/// </summary>
		static IntPtr Single_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gl.softphone']/class[@name='UGoManager']/field[@name='Single']"
		[Register ("Single")]
		public static unsafe global::Com.GL.Softphone.UGoManager Single {
			// Reads the Java static field on every access and caches nothing, so a value written
			// by Java code or by the setter below is seen at once.
			get {
				if (Single_jfieldId == IntPtr.Zero)
					Single_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Single", "Lcom/gl/softphone/UGoManager;");
				// GetStaticObjectField returns a new local reference. The next line passes it with
				// TransferLocalRef so the wrapper takes ownership, which keeps repeated reads from
				// piling up local references.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Single_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.GL.Softphone.UGoManager> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			// Replaces the Java static field with the Java peer of value. Afterwards Instance and
			// Single may refer to different objects, depending on how getInstance uses this field.
			set {
				if (Single_jfieldId == IntPtr.Zero)
					Single_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Single", "Lcom/gl/softphone/UGoManager;");
				// ToLocalJniHandle makes a fresh local reference to value's Java peer, which is
				// IntPtr.Zero when value is null, so the field is then set to null.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetStaticField (class_ref, Single_jfieldId, native_value);
				} finally {
					// Once the field is set it holds its own reference, so this local one is no
					// longer needed. Deleting it in finally also releases it when SetStaticField
					// throws.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Holds the class reference after the first FindClass call. It is passed by ref so that
		/// FindClass can fill it once and return it unchanged on every later call.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Every ID lookup and every static call in this class goes through this property, so the
		/// Java class must be loadable by the app's class loader before any member here is used.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/gl/softphone/UGoManager", ref java_class_handle);
			}
		}

		/// <summary>
		/// Together with ThresholdType, marks the class at which the binding stops. Each wrapper
		/// below calls ThresholdClass's own Java implementation non-virtually when this object is a
		/// managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get {
				return class_ref;
			}
		}

		/// <summary>
		/// Each wrapper compares this with GetType(). If the two are equal, the object is a plain
		/// UGoManager and a normal virtual JNI call is safe. If they differ, the object is a
		/// managed subclass, and the call must go non-virtually to the Java base implementation.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get {
				return typeof (UGoManager);
			}
		}

		/// <summary>
		/// Cached callback delegate for pub_UGoAnswer. Keeping it in a static field keeps it
		/// reachable after it has been handed to the runtime, and lets it be built only once.
		/// </summary>
		static Delegate cb_pub_UGoAnswer;
#pragma warning disable 0169
		/// <summary>
		/// Named as the third argument of the Register attribute on Pub_UGoAnswer. The runtime
		/// calls it when it registers native methods for a managed subclass's Java peer.
		/// JNINativeWrapper.CreateDelegate wraps n_Pub_UGoAnswer so that a managed exception is
		/// reported back through JNI.
		/// </summary>
		static Delegate GetPub_UGoAnswerHandler ()
		{
			if (cb_pub_UGoAnswer == null)
				cb_pub_UGoAnswer = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_Pub_UGoAnswer);
			return cb_pub_UGoAnswer;
		}

		/// <summary>
		/// Runs when Java calls pub_UGoAnswer on a managed subclass's peer. The handle that arrives
		/// is mapped back to its existing managed object with DoNotTransfer, because the reference
		/// still belongs to the JNI caller. The virtual call then lands on the subclass override,
		/// and its int is returned to Java unchanged.
		/// </summary>
		static int n_Pub_UGoAnswer (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.GL.Softphone.UGoManager __this = global::Java.Lang.Object.GetObject<global::Com.GL.Softphone.UGoManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Pub_UGoAnswer ();
		}
#pragma warning restore 0169

		/// <summary>
		/// JNI ID of the instance method pub_UGoAnswer with signature "()I", meaning no arguments
		/// and an int result. It is filled on the first call to Pub_UGoAnswer.
		/// </summary>
		static IntPtr id_pub_UGoAnswer;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.gl.softphone']/class[@name='UGoManager']/method[@name='pub_UGoAnswer' and count(parameter)=0]"
		[Register ("pub_UGoAnswer", "()I", "GetPub_UGoAnswerHandler")]
		public virtual unsafe int Pub_UGoAnswer ()
		{
			// The ID is resolved against class_ref, not GetType(), so a subclass still gets the
			// UGoManager method. The signature "()I" means no JValue array is built and the int
			// result is returned as-is.
			if (id_pub_UGoAnswer == IntPtr.Zero)
				id_pub_UGoAnswer = JNIEnv.GetMethodID (class_ref, "pub_UGoAnswer", "()I");
			try {

				// Suppose a subclass overrides Pub_UGoAnswer and calls base. A virtual JNI call
				// would reach the peer's override, which calls n_Pub_UGoAnswer, which calls the
				// override again, without end. CallNonvirtualIntMethod on ThresholdClass runs the
				// UGoManager Java body instead. In this branch the method ID is looked up on each
				// call rather than read from id_pub_UGoAnswer.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_pub_UGoAnswer);
				else
					return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "pub_UGoAnswer", "()I"));
			} finally {
			}
		}

		/// <summary>
		/// Cached callback delegate for pub_UGoCallPush. Its Func takes a third IntPtr because the
		/// CallPushPara argument arrives from Java as a raw object handle.
		/// </summary>
		static Delegate cb_pub_UGoCallPush_Lcom_gl_softphone_CallPushPara_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the wrapped delegate once and returns the same instance on later calls. The
		/// runtime finds this method through the name given in the Register attribute on
		/// Pub_UGoCallPush.
		/// </summary>
		static Delegate GetPub_UGoCallPush_Lcom_gl_softphone_CallPushPara_Handler ()
		{
			if (cb_pub_UGoCallPush_Lcom_gl_softphone_CallPushPara_ == null)
				cb_pub_UGoCallPush_Lcom_gl_softphone_CallPushPara_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_Pub_UGoCallPush_Lcom_gl_softphone_CallPushPara_);
			return cb_pub_UGoCallPush_Lcom_gl_softphone_CallPushPara_;
		}

		/// <summary>
		/// Java-to-managed entry for pub_UGoCallPush. Both the receiver and the argument are
		/// wrapped without taking over their JNI references, so the Java caller keeps ownership of
		/// native_p0.
		/// </summary>
		static int n_Pub_UGoCallPush_Lcom_gl_softphone_CallPushPara_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.GL.Softphone.UGoManager __this = global::Java.Lang.Object.GetObject<global::Com.GL.Softphone.UGoManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// If native_p0 is IntPtr.Zero, p0 is null and the override receives null. If it is not
			// zero, p0 wraps the same Java object the caller passed, so changes made through p0
			// are seen by that caller.
			global::Com.GL.Softphone.CallPushPara p0 = global::Java.Lang.Object.GetObject<global::Com.GL.Softphone.CallPushPara> (native_p0, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Pub_UGoCallPush (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Passes the Java peer of p0, not a copy, so anything the Java method writes into the
		/// CallPushPara object is visible through p0 after the call returns.
		/// </summary>
		[Register ("pub_UGoCallPush", "(Lcom/gl/softphone/CallPushPara;)I", "GetPub_UGoCallPush_Lcom_gl_softphone_CallPushPara_Handler")]
		public virtual unsafe int Pub_UGoCallPush (global::Com.GL.Softphone.CallPushPara p0)
		{
			if (id_pub_UGoCallPush_Lcom_gl_softphone_CallPushPara_ == IntPtr.Zero)
				id_pub_UGoCallPush_Lcom_gl_softphone_CallPushPara_ = JNIEnv.GetMethodID (class_ref, "pub_UGoCallPush", "(Lcom/gl/softphone/CallPushPara;)I");
			try {
				// The signature "(Lcom/gl/softphone/CallPushPara;)I" has one parameter, so one
				// JValue slot is allocated. It lives on the stack only for this call, which is why
				// the method is marked unsafe.
				JValue* __args = stackalloc JValue [1];
				// JValue built from a Java.Lang.Object carries that object's Handle, or a null
				// reference when p0 is null. No new local reference is created, so finally has
				// nothing to release.
				__args [0] = new JValue (p0);
				// The same subclass test as in Pub_UGoAnswer. The non-virtual branch passes the
				// same argument array, so both paths give the Java method an identical argument.
				if (((object) this).GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_pub_UGoCallPush_Lcom_gl_softphone_CallPushPara_, __args);
				else
					return JNIEnv.CallNonvirtualIntMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "pub_UGoCallPush", "(Lcom/gl/softphone/CallPushPara;)I"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Declared after the method that reads it. As a static field it starts at IntPtr.Zero
		/// either way, and the first call fills it.
		/// </summary>
		static IntPtr id_pub_UGoCallPush_Lcom_gl_softphone_CallPushPara_;

		/// <summary>
		/// Cached callback delegate for pub_UGoConferenceDial. Its Func carries an IntPtr for the
		/// Object argument and an int, matching "(Ljava/lang/Object;I)I".
		/// </summary>
		static Delegate cb_pub_UGoConferenceDial_Ljava_lang_Object_I;
#pragma warning disable 0169
		static Delegate GetPub_UGoConferenceDial_Ljava_lang_Object_IHandler ()
		{
			if (cb_pub_UGoConferenceDial_Ljava_lang_Object_I == null)
				cb_pub_UGoConferenceDial_Ljava_lang_Object_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, int>) n_Pub_UGoConferenceDial_Ljava_lang_Object_I);
			return cb_pub_UGoConferenceDial_Ljava_lang_Object_I;
		}

		/// <summary>
		/// Java-to-managed entry for pub_UGoConferenceDial. The int p1 arrives as a plain value,
		/// and only the object argument needs wrapping.
		/// </summary>
		static int n_Pub_UGoConferenceDial_Ljava_lang_Object_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Com.GL.Softphone.UGoManager __this = global::Java.Lang.Object.GetObject<global::Com.GL.Softphone.UGoManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// p0 is typed as plain Java.Lang.Object because the Java signature declares
			// java.lang.Object. An override must cast it to whatever type it expects.
			global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Pub_UGoConferenceDial (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards an arbitrary Java object and an int to Java pub_UGoConferenceDial and returns
		/// its int. The managed type of p0 does not constrain what Java receives beyond it being a
		/// Java object.
		/// </summary>
		[Register ("pub_UGoConferenceDial", "(Ljava/lang/Object;I)I", "GetPub_UGoConferenceDial_Ljava_lang_Object_IHandler")]
		public virtual unsafe int Pub_UGoConferenceDial (global::Java.Lang.Object p0, int p1)
		{
			if (id_pub_UGoConferenceDial_Ljava_lang_Object_I == IntPtr.Zero)
				id_pub_UGoConferenceDial_Ljava_lang_Object_I = JNIEnv.GetMethodID (class_ref, "pub_UGoConferenceDial", "(Ljava/lang/Object;I)I");
			try {
				// Two slots, filled in signature order. For "(Ljava/lang/Object;I)I", slot 0 holds
				// p0's handle and slot 1 holds p1 as a jint. Swapping the slots would hand Java an
				// int where it expects an object reference.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				if (((object) this).GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_pub_UGoConferenceDial_Ljava_lang_Object_I, __args);
				else
					return JNIEnv.CallNonvirtualIntMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "pub_UGoConferenceDial", "(Ljava/lang/Object;I)I"), __args);
			} finally {
			}
		}

		static IntPtr id_pub_UGoConferenceDial_Ljava_lang_Object_I;

		/// <summary>
		/// Cached callback delegate for pub_UGoDebugEnabled. The Java boolean arrives as a C# bool
		/// in its Func.
		/// </summary>
		static Delegate cb_pub_UGoDebugEnabled_Z;
#pragma warning disable 0169
		static Delegate GetPub_UGoDebugEnabled_ZHandler ()
		{
			if (cb_pub_UGoDebugEnabled_Z == null)
				cb_pub_UGoDebugEnabled_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, int>) n_Pub_UGoDebugEnabled_Z);
			return cb_pub_UGoDebugEnabled_Z;
		}

		/// <summary>
		/// Java-to-managed entry for pub_UGoDebugEnabled. It needs no argument conversion beyond
		/// the receiver, since the flag is already a bool.
		/// </summary>
		static int n_Pub_UGoDebugEnabled_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.GL.Softphone.UGoManager __this = global::Java.Lang.Object.GetObject<global::Com.GL.Softphone.UGoManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Pub_UGoDebugEnabled (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Passes a single boolean, "(Z)I", to Java pub_UGoDebugEnabled and returns the int the
		/// Java method produces.
		/// </summary>
		[Register ("pub_UGoDebugEnabled", "(Z)I", "GetPub_UGoDebugEnabled_ZHandler")]
		public virtual unsafe int Pub_UGoDebugEnabled (bool p0)
		{
			if (id_pub_UGoDebugEnabled_Z == IntPtr.Zero)
				id_pub_UGoDebugEnabled_Z = JNIEnv.GetMethodID (class_ref, "pub_UGoDebugEnabled", "(Z)I");
			try {
				JValue* __args = stackalloc JValue [1];
				// JValue(bool) stores the flag as a JNI jboolean, which matches the Z in the
				// signature.
				__args [0] = new JValue (p0);
				if (((object) this).GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_pub_UGoDebugEnabled_Z, __args);
				else
					return JNIEnv.CallNonvirtualIntMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "pub_UGoDebugEnabled", "(Z)I"), __args);
			} finally {
			}
		}

		static IntPtr id_pub_UGoDebugEnabled_Z;

		/// <summary>
		/// Cached callback delegate for pub_UGoDestroy, which has no arguments, so its Func has
		/// only the two JNI parameters plus the int result.
		/// </summary>
		static Delegate cb_pub_UGoDestroy;
#pragma warning disable 0169
		static Delegate GetPub_UGoDestroyHandler ()
		{
			if (cb_pub_UGoDestroy == null)
				cb_pub_UGoDestroy = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_Pub_UGoDestroy);
			return cb_pub_UGoDestroy;
		}

		/// <summary>
		/// Java-to-managed entry for pub_UGoDestroy. It only resolves the receiver and forwards the
		/// call.
		/// </summary>
		static int n_Pub_UGoDestroy (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.GL.Softphone.UGoManager __this = global::Java.Lang.Object.GetObject<global::Com.GL.Softphone.UGoManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Pub_UGoDestroy ();
		}
#pragma warning restore 0169

		/// <summary>
		/// JNI ID of pub_UGoDestroy "()I". Like the other IDs it is tied to class_ref and stays
		/// valid for as long as that class reference is held.
		/// </summary>
		static IntPtr id_pub_UGoDestroy;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.gl.softphone']/class[@name='UGoManager']/method[@name='pub_UGoDestroy' and count(parameter)=0]"
		[Register ("pub_UGoDestroy", "()I", "GetPub_UGoDestroyHandler")]
		public virtual unsafe int Pub_UGoDestroy ()
		{
			// Resolved on first use like the other IDs. The wrapper does not track whether the
			// Java object has been destroyed, so calls after Pub_UGoDestroy still go through to
			// Java.
			if (id_pub_UGoDestroy == IntPtr.Zero)
				id_pub_UGoDestroy = JNIEnv.GetMethodID (class_ref, "pub_UGoDestroy", "()I");
			try {

				// The same virtual or non-virtual choice as in Pub_UGoAnswer. Without it, a
				// subclass override that calls base would recurse through the Java peer.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_pub_UGoDestroy);
				else
					return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "pub_UGoDestroy", "()I"));
			} finally {
			}
		}

		/// <summary>
		/// Cached callback delegate for pub_UGoDial. Its Func passes the CallDialPara handle and an
		/// int ahead of the int result.
		/// </summary>
		static Delegate cb_pub_UGoDial_Lcom_gl_softphone_CallDialPara_I;
#pragma warning disable 0169
		static Delegate GetPub_UGoDial_Lcom_gl_softphone_CallDialPara_IHandler ()
		{
			if (cb_pub_UGoDial_Lcom_gl_softphone_CallDialPara_I == null)
				cb_pub_UGoDial_Lcom_gl_softphone_CallDialPara_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, int>) n_Pub_UGoDial_Lcom_gl_softphone_CallDialPara_I);
			return cb_pub_UGoDial_Lcom_gl_softphone_CallDialPara_I;
		}

		/// <summary>
		/// Java-to-managed entry for pub_UGoDial. It wraps the CallDialPara handle without taking
		/// ownership and forwards p1 as is.
		/// </summary>
		static int n_Pub_UGoDial_Lcom_gl_softphone_CallDialPara_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Com.GL.Softphone.UGoManager __this = global::Java.Lang.Object.GetObject<global::Com.GL.Softphone.UGoManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.GL.Softphone.CallDialPara p0 = global::Java.Lang.Object.GetObject<global::Com.GL.Softphone.CallDialPara> (native_p0, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Pub_UGoDial (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Sends the Java peer of a CallDialPara and an int to Java pub_UGoDial and returns its
		/// int. The object is shared, not copied, so writes Java makes to it show through p0.
		/// </summary>
		[Register ("pub_UGoDial", "(Lcom/gl/softphone/CallDialPara;I)I", "GetPub_UGoDial_Lcom_gl_softphone_CallDialPara_IHandler")]
		public virtual unsafe int Pub_UGoDial (global::Com.GL.Softphone.CallDialPara p0, int p1)
		{
			if (id_pub_UGoDial_Lcom_gl_softphone_CallDialPara_I == IntPtr.Zero)
				id_pub_UGoDial_Lcom_gl_softphone_CallDialPara_I = JNIEnv.GetMethodID (class_ref, "pub_UGoDial", "(Lcom/gl/softphone/CallDialPara;I)I");
			try {
				// Two slots in signature order for "(Lcom/gl/softphone/CallDialPara;I)I": the
				// object handle first, then the int.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				if (((object) this).GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_pub_UGoDial_Lcom_gl_softphone_CallDialPara_I, __args);
				else
					return JNIEnv.CallNonvirtualIntMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "pub_UGoDial", "(Lcom/gl/softphone/CallDialPara;I)I"), __args);
			} finally {
			}
		}

		static IntPtr id_pub_UGoDial_Lcom_gl_softphone_CallDialPara_I;

		/// <summary>
		/// Cached callback delegate for pub_UGoGetConfig. The three arguments are int, Object and
		/// int, so its Func has five parameters in total.
		/// </summary>
		static Delegate cb_pub_UGoGetConfig_ILjava_lang_Object_I;
#pragma warning disable 0169
		static Delegate GetPub_UGoGetConfig_ILjava_lang_Object_IHandler ()
		{
			if (cb_pub_UGoGetConfig_ILjava_lang_Object_I == null)
				cb_pub_UGoGetConfig_ILjava_lang_Object_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, int, int>) n_Pub_UGoGetConfig_ILjava_lang_Object_I);
			return cb_pub_UGoGetConfig_ILjava_lang_Object_I;
		}

		/// <summary>
		/// Java-to-managed entry for pub_UGoGetConfig. Only p1 needs wrapping; p0 and p2 arrive as
		/// plain ints.
		/// </summary>
		static int n_Pub_UGoGetConfig_ILjava_lang_Object_I (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, int p2)
		{
			global::Com.GL.Softphone.UGoManager __this = global::Java.Lang.Object.GetObject<global::Com.GL.Softphone.UGoManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// p1 is wrapped with DoNotTransfer, so an override can read or modify the Java object
			// but must not assume it owns the reference.
			global::Java.Lang.Object p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p1, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Pub_UGoGetConfig (p0, p1, p2);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Passes an int, a Java object and another int to Java pub_UGoGetConfig. Because p1 is
		/// passed by reference, anything Java stores in that object is readable through p1
		/// afterwards. The int result is returned unchanged.
		/// </summary>
		[Register ("pub_UGoGetConfig", "(ILjava/lang/Object;I)I", "GetPub_UGoGetConfig_ILjava_lang_Object_IHandler")]
		public virtual unsafe int Pub_UGoGetConfig (int p0, global::Java.Lang.Object p1, int p2)
		{
			if (id_pub_UGoGetConfig_ILjava_lang_Object_I == IntPtr.Zero)
				id_pub_UGoGetConfig_ILjava_lang_Object_I = JNIEnv.GetMethodID (class_ref, "pub_UGoGetConfig", "(ILjava/lang/Object;I)I");
			try {
				// Three slots for "(ILjava/lang/Object;I)I". Slot 0 is p0, slot 1 is p1's handle
				// and slot 2 is p2. For example, p0 = 2 and p2 = 8 arrive in Java as the first and
				// third arguments, with the object between them.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				if (((object) this).GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_pub_UGoGetConfig_ILjava_lang_Object_I, __args);
				else
					return JNIEnv.CallNonvirtualIntMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "pub_UGoGetConfig", "(ILjava/lang/Object;I)I"), __args);
			} finally {
			}
		}

		static IntPtr id_pub_UGoGetConfig_ILjava_lang_Object_I;

		/// <summary>
		/// Cached callback delegate for pub_UGoGetCurrentUsedCamerainfo, taking one VideoCameraPara
		/// handle.
		/// </summary>
		static Delegate cb_pub_UGoGetCurrentUsedCamerainfo_Lcom_gl_softphone_VideoCameraPara_;
#pragma warning disable 0169
		static Delegate GetPub_UGoGetCurrentUsedCamerainfo_Lcom_gl_softphone_VideoCameraPara_Handler ()
		{
			if (cb_pub_UGoGetCurrentUsedCamerainfo_Lcom_gl_softphone_VideoCameraPara_ == null)
				cb_pub_UGoGetCurrentUsedCamerainfo_Lcom_gl_softphone_VideoCameraPara_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_Pub_UGoGetCurrentUsedCamerainfo_Lcom_gl_softphone_VideoCameraPara_);
			return cb_pub_UGoGetCurrentUsedCamerainfo_Lcom_gl_softphone_VideoCameraPara_;
		}

		/// <summary>
		/// Java-to-managed entry for pub_UGoGetCurrentUsedCamerainfo. The camera parameter object
		/// is wrapped without taking over the caller's reference.
		/// </summary>
		static int n_Pub_UGoGetCurrentUsedCamerainfo_Lcom_gl_softphone_VideoCameraPara_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.GL.Softphone.UGoManager __this = global::Java.Lang.Object.GetObject<global::Com.GL.Softphone.UGoManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.GL.Softphone.VideoCameraPara p0 = global::Java.Lang.Object.GetObject<global::Com.GL.Softphone.VideoCameraPara> (native_p0, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Pub_UGoGetCurrentUsedCamerainfo (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Passes the Java peer of a VideoCameraPara to Java pub_UGoGetCurrentUsedCamerainfo and
		/// returns its int. Whatever Java writes into that object is visible through p0 once the
		/// call returns.
		/// </summary>
		[Register ("pub_UGoGetCurrentUsedCamerainfo", "(Lcom/gl/softphone/VideoCameraPara;)I", "GetPub_UGoGetCurrentUsedCamerainfo_Lcom_gl_softphone_VideoCameraPara_Handler")]
		public virtual unsafe int Pub_UGoGetCurrentUsedCamerainfo (global::Com.GL.Softphone.VideoCameraPara p0)
		{
			if (id_pub_UGoGetCurrentUsedCamerainfo_Lcom_gl_softphone_VideoCameraPara_ == IntPtr.Zero)
				id_pub_UGoGetCurrentUsedCamerainfo_Lcom_gl_softphone_VideoCameraPara_ = JNIEnv.GetMethodID (class_ref, "pub_UGoGetCurrentUsedCamerainfo", "(Lcom/gl/softphone/VideoCameraPara;)I");
			try {
				// One slot, because the signature lists a single VideoCameraPara parameter.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				if (((object) this).GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_pub_UGoGetCurrentUsedCamerainfo_Lcom_gl_softphone_VideoCameraPara_, __args);
				else
					return JNIEnv.CallNonvirtualIntMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "pub_UGoGetCurrentUsedCamerainfo", "(Lcom/gl/softphone/VideoCameraPara;)I"), __args);
			} finally {
			}
		}

		static IntPtr id_pub_UGoGetCurrentUsedCamerainfo_Lcom_gl_softphone_VideoCameraPara_;

		/// <summary>
		/// Cached callback delegate for pub_UGoGetEmodelValue, taking one EmodelValue handle.
		/// </summary>
		static Delegate cb_pub_UGoGetEmodelValue_Lcom_gl_softphone_EmodelValue_;
#pragma warning disable 0169
		static Delegate GetPub_UGoGetEmodelValue_Lcom_gl_softphone_EmodelValue_Handler ()
		{
			if (cb_pub_UGoGetEmodelValue_Lcom_gl_softphone_EmodelValue_ == null)
				cb_pub_UGoGetEmodelValue_Lcom_gl_softphone_EmodelValue_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_Pub_UGoGetEmodelValue_Lcom_gl_softphone_EmodelValue_);
			return cb_pub_UGoGetEmodelValue_Lcom_gl_softphone_EmodelValue_;
		}

		/// <summary>
		/// Java-to-managed entry for pub_UGoGetEmodelValue. It wraps the EmodelValue handle and
		/// forwards it to the virtual method.
		/// </summary>
		static int n_Pub_UGoGetEmodelValue_Lcom_gl_softphone_EmodelValue_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.GL.Softphone.UGoManager __this = global::Java.Lang.Object.GetObject<global::Com.GL.Softphone.UGoManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.GL.Softphone.EmodelValue p0 = global::Java.Lang.Object.GetObject<global::Com.GL.Softphone.EmodelValue> (native_p0, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Pub_UGoGetEmodelValue (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Hands the Java peer of an EmodelValue to Java pub_UGoGetEmodelValue. The object is
		/// shared rather than copied, so values Java sets on it are read back through p0.
		/// </summary>
		[Register ("pub_UGoGetEmodelValue", "(Lcom/gl/softphone/EmodelValue;)I", "GetPub_UGoGetEmodelValue_Lcom_gl_softphone_EmodelValue_Handler")]
		public virtual unsafe int Pub_UGoGetEmodelValue (global::Com.GL.Softphone.EmodelValue p0)
		{
			if (id_pub_UGoGetEmodelValue_Lcom_gl_softphone_EmodelValue_ == IntPtr.Zero)
				id_pub_UGoGetEmodelValue_Lcom_gl_softphone_EmodelValue_ = JNIEnv.GetMethodID (class_ref, "pub_UGoGetEmodelValue", "(Lcom/gl/softphone/EmodelValue;)I");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				if (((object) this).GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_pub_UGoGetEmodelValue_Lcom_gl_softphone_EmodelValue_, __args);
				else
					return JNIEnv.CallNonvirtualIntMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "pub_UGoGetEmodelValue", "(Lcom/gl/softphone/EmodelValue;)I"), __args);
			} finally {
			}
		}

		static IntPtr id_pub_UGoGetEmodelValue_Lcom_gl_softphone_EmodelValue_;

		/// <summary>
		/// Cached callback delegate for pub_UGoGetLoudSpeakerStatus. This is one of the two
		/// callbacks here whose Func returns bool rather than int.
		/// </summary>
		static Delegate cb_pub_UGoGetLoudSpeakerStatus;
#pragma warning disable 0169
		static Delegate GetPub_UGoGetLoudSpeakerStatusHandler ()
		{
			if (cb_pub_UGoGetLoudSpeakerStatus == null)
				cb_pub_UGoGetLoudSpeakerStatus = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_Pub_UGoGetLoudSpeakerStatus);
			return cb_pub_UGoGetLoudSpeakerStatus;
		}

		/// <summary>
		/// Java-to-managed entry for pub_UGoGetLoudSpeakerStatus. The bool from the override is
		/// returned to Java as its boolean result.
		/// </summary>
		static bool n_Pub_UGoGetLoudSpeakerStatus (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.GL.Softphone.UGoManager __this = global::Java.Lang.Object.GetObject<global::Com.GL.Softphone.UGoManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Pub_UGoGetLoudSpeakerStatus ();
		}
#pragma warning restore 0169

		/// <summary>
		/// JNI ID of pub_UGoGetLoudSpeakerStatus with signature "()Z", no arguments and a boolean
		/// result.
		/// </summary>
		static IntPtr id_pub_UGoGetLoudSpeakerStatus;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.gl.softphone']/class[@name='UGoManager']/method[@name='pub_UGoGetLoudSpeakerStatus' and count(parameter)=0]"
		[Register ("pub_UGoGetLoudSpeakerStatus", "()Z", "GetPub_UGoGetLoudSpeakerStatusHandler")]
		public virtual unsafe bool Pub_UGoGetLoudSpeakerStatus ()
		{
			// The boolean result needs the Boolean variants of the JNI call below. Calling
			// CallIntMethod with a "()Z" method ID would not match the method's return type.
			if (id_pub_UGoGetLoudSpeakerStatus == IntPtr.Zero)
				id_pub_UGoGetLoudSpeakerStatus = JNIEnv.GetMethodID (class_ref, "pub_UGoGetLoudSpeakerStatus", "()Z");
			try {

				// Virtual call for a plain UGoManager, and a non-virtual call on ThresholdClass
				// for a subclass, so a base call from an override does not loop back into it.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_pub_UGoGetLoudSpeakerStatus);
				else
					return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "pub_UGoGetLoudSpeakerStatus", "()Z"));
			} finally {
			}
		}

		/// <summary>
		/// Cached callback delegate for pub_UGoGetMicMute, which takes no arguments and returns
		/// bool.
		/// </summary>
		static Delegate cb_pub_UGoGetMicMute;
#pragma warning disable 0169
		static Delegate GetPub_UGoGetMicMuteHandler ()
		{
			if (cb_pub_UGoGetMicMute == null)
				cb_pub_UGoGetMicMute = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_Pub_UGoGetMicMute);
			return cb_pub_UGoGetMicMute;
		}

		/// <summary>
		/// Java-to-managed entry for pub_UGoGetMicMute, returning the override's bool straight to
		/// Java.
		/// </summary>
		static bool n_Pub_UGoGetMicMute (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.GL.Softphone.UGoManager __this = global::Java.Lang.Object.GetObject<global::Com.GL.Softphone.UGoManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Pub_UGoGetMicMute ();
		}
#pragma warning restore 0169

		static IntPtr id_pub_UGoGetMicMute;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.gl.softphone']/class[@name='UGoManager']/method[@name='pub_UGoGetMicMute' and count(parameter)=0]"
		[Register ("pub_UGoGetMicMute", "()Z", "GetPub_UGoGetMicMuteHandler")]
		public virtual unsafe bool Pub_UGoGetMicMute ()
		{
			// First call resolves "()Z". The result passes through unchanged as a bool, with no
			// mapping of values.
			if (id_pub_UGoGetMicMute == IntPtr.Zero)
				id_pub_UGoGetMicMute = JNIEnv.GetMethodID (class_ref, "pub_UGoGetMicMute", "()Z");
			try {

				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_pub_UGoGetMicMute);
				else
					return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "pub_UGoGetMicMute", "()Z"));
			} finally {
			}
		}

		/// <summary>
		/// Cached callback delegate for pub_UGoGetState, which takes no arguments and returns int.
		/// </summary>
		static Delegate cb_pub_UGoGetState;
#pragma warning disable 0169
		static Delegate GetPub_UGoGetStateHandler ()
		{
			if (cb_pub_UGoGetState == null)
				cb_pub_UGoGetState = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_Pub_UGoGetState);
			return cb_pub_UGoGetState;
		}

		/// <summary>
		/// Java-to-managed entry for pub_UGoGetState. It resolves the receiver and returns the
		/// override's int.
		/// </summary>
		static int n_Pub_UGoGetState (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.GL.Softphone.UGoManager __this = global::Java.Lang.Object.GetObject<global::Com.GL.Softphone.UGoManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Pub_UGoGetState ();
		}
#pragma warning restore 0169

		static IntPtr id_pub_UGoGetState;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.gl.softphone']/class[@name='UGoManager']/method[@name='pub_UGoGetState' and count(parameter)=0]"
		[Register ("pub_UGoGetState", "()I", "GetPub_UGoGetStateHandler")]
		public virtual unsafe int Pub_UGoGetState ()
		{
			// Resolves "()I" on first use. The int state comes back from Java untouched, with no
			// translation into a managed enum.
			if (id_pub_UGoGetState == IntPtr.Zero)
				id_pub_UGoGetState = JNIEnv.GetMethodID (class_ref, "pub_UGoGetState", "()I");
			try {

				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_pub_UGoGetState);
				else
					return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "pub_UGoGetState", "()I"));
			} finally {
			}
		}

		/// <summary>
		/// Cached callback delegate for pub_UGoGetVersion. Its Func returns IntPtr because a Java
		/// String must go back as a reference, not a managed string.
		/// </summary>
		static Delegate cb_pub_UGoGetVersion;
#pragma warning disable 0169
		static Delegate GetPub_UGoGetVersionHandler ()
		{
			if (cb_pub_UGoGetVersion == null)
				cb_pub_UGoGetVersion = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Pub_UGoGetVersion);
			return cb_pub_UGoGetVersion;
		}

		/// <summary>
		/// Java-to-managed entry for pub_UGoGetVersion.
		/// </summary>
		static IntPtr n_Pub_UGoGetVersion (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.GL.Softphone.UGoManager __this = global::Java.Lang.Object.GetObject<global::Com.GL.Softphone.UGoManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed string from the override is turned into a new Java String local
			// reference, which becomes the method's return value to Java.
			return JNIEnv.NewString (__this.Pub_UGoGetVersion ());
		}
#pragma warning restore 0169

		/// <summary>
		/// JNI ID of pub_UGoGetVersion with signature "()Ljava/lang/String;".
		/// </summary>
		static IntPtr id_pub_UGoGetVersion;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.gl.softphone']/class[@name='UGoManager']/method[@name='pub_UGoGetVersion' and count(parameter)=0]"
		[Register ("pub_UGoGetVersion", "()Ljava/lang/String;", "GetPub_UGoGetVersionHandler")]
		public virtual unsafe string Pub_UGoGetVersion ()
		{
			// Returns the version as a managed string. A null Java result gives a null string.
			if (id_pub_UGoGetVersion == IntPtr.Zero)
				id_pub_UGoGetVersion = JNIEnv.GetMethodID (class_ref, "pub_UGoGetVersion", "()Ljava/lang/String;");
			try {

				// CallObjectMethod returns a local reference to the Java String. GetString copies
				// the characters out and, with TransferLocalRef, releases that reference, so
				// nothing leaks across repeated calls.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_pub_UGoGetVersion), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "pub_UGoGetVersion", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached callback delegate for pub_UGoHangup, which takes one int.
		/// </summary>
		static Delegate cb_pub_UGoHangup_I;
#pragma warning disable 0169
		static Delegate GetPub_UGoHangup_IHandler ()
		{
			if (cb_pub_UGoHangup_I == null)
				cb_pub_UGoHangup_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_Pub_UGoHangup_I);
			return cb_pub_UGoHangup_I;
		}

		/// <summary>
		/// Java-to-managed entry for pub_UGoHangup. The int argument needs no conversion.
		/// </summary>
		static int n_Pub_UGoHangup_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.GL.Softphone.UGoManager __this = global::Java.Lang.Object.GetObject<global::Com.GL.Softphone.UGoManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Pub_UGoHangup (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Passes one int to Java pub_UGoHangup, "(I)I", and returns the Java result. The wrapper
		/// does not validate or range-check p0.
		/// </summary>
		[Register ("pub_UGoHangup", "(I)I", "GetPub_UGoHangup_IHandler")]
		public virtual unsafe int Pub_UGoHangup (int p0)
		{
			if (id_pub_UGoHangup_I == IntPtr.Zero)
				id_pub_UGoHangup_I = JNIEnv.GetMethodID (class_ref, "pub_UGoHangup", "(I)I");
			try {
				// A single jint slot. The value is passed bit for bit, so negative or out-of-range
				// values reach Java unchanged.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				if (((object) this).GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_pub_UGoHangup_I, __args);
				else
					return JNIEnv.CallNonvirtualIntMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "pub_UGoHangup", "(I)I"), __args);
			} finally {
			}
		}

		static IntPtr id_pub_UGoHangup_I;

		/// <summary>
		/// Cached callback delegate for pub_UGoInit, which has no arguments and an int result.
		/// </summary>
		static Delegate cb_pub_UGoInit;
#pragma warning disable 0169
		static Delegate GetPub_UGoInitHandler ()
		{
			if (cb_pub_UGoInit == null)
				cb_pub_UGoInit = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_Pub_UGoInit);
			return cb_pub_UGoInit;
		}

		/// <summary>
		/// Java-to-managed entry for pub_UGoInit. It forwards to the virtual method on the resolved
		/// managed object.
		/// </summary>
		static int n_Pub_UGoInit (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.GL.Softphone.UGoManager __this = global::Java.Lang.Object.GetObject<global::Com.GL.Softphone.UGoManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Pub_UGoInit ();
		}
#pragma warning restore 0169

		static IntPtr id_pub_UGoInit;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.gl.softphone']/class[@name='UGoManager']/method[@name='pub_UGoInit' and count(parameter)=0]"
		[Register ("pub_UGoInit", "()I", "GetPub_UGoInitHandler")]
		public virtual unsafe int Pub_UGoInit ()
		{
			// Resolves "()I" on first use. Nothing here checks whether pub_UGoInit has already run
			// or prevents it from being called again.
			if (id_pub_UGoInit == IntPtr.Zero)
				id_pub_UGoInit = JNIEnv.GetMethodID (class_ref, "pub_UGoInit", "()I");
			try {

				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_pub_UGoInit);
				else
					return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "pub_UGoInit", "()I"));
			} finally {
			}
		}

		/// <summary>
		/// Cached callback delegate for pub_UGoLoadMediaEngine, which takes one int.
		/// </summary>
		static Delegate cb_pub_UGoLoadMediaEngine_I;
#pragma warning disable 0169
		static Delegate GetPub_UGoLoadMediaEngine_IHandler ()
		{
			if (cb_pub_UGoLoadMediaEngine_I == null)
				cb_pub_UGoLoadMediaEngine_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_Pub_UGoLoadMediaEngine_I);
			return cb_pub_UGoLoadMediaEngine_I;
		}

		/// <summary>
		/// Java-to-managed entry for pub_UGoLoadMediaEngine. The int passes straight through to the
		/// override.
		/// </summary>
		static int n_Pub_UGoLoadMediaEngine_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.GL.Softphone.UGoManager __this = global::Java.Lang.Object.GetObject<global::Com.GL.Softphone.UGoManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Pub_UGoLoadMediaEngine (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Sends one int to Java pub_UGoLoadMediaEngine, "(I)I", and returns its int.
		/// </summary>
		[Register ("pub_UGoLoadMediaEngine", "(I)I", "GetPub_UGoLoadMediaEngine_IHandler")]
		public virtual unsafe int Pub_UGoLoadMediaEngine (int p0)
		{
			if (id_pub_UGoLoadMediaEngine_I == IntPtr.Zero)
				id_pub_UGoLoadMediaEngine_I = JNIEnv.GetMethodID (class_ref, "pub_UGoLoadMediaEngine", "(I)I");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				if (((object) this).GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_pub_UGoLoadMediaEngine_I, __args);
				else
					return JNIEnv.CallNonvirtualIntMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "pub_UGoLoadMediaEngine", "(I)I"), __args);
			} finally {
			}
		}

		static IntPtr id_pub_UGoLoadMediaEngine_I;

		/// <summary>
		/// Cached callback delegate for pub_UGoPlayFile, which takes one MediaFilePlayPara handle.
		/// </summary>
		static Delegate cb_pub_UGoPlayFile_Lcom_gl_softphone_MediaFilePlayPara_;
#pragma warning disable 0169
		static Delegate GetPub_UGoPlayFile_Lcom_gl_softphone_MediaFilePlayPara_Handler ()
		{
			if (cb_pub_UGoPlayFile_Lcom_gl_softphone_MediaFilePlayPara_ == null)
				cb_pub_UGoPlayFile_Lcom_gl_softphone_MediaFilePlayPara_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_Pub_UGoPlayFile_Lcom_gl_softphone_MediaFilePlayPara_);
			return cb_pub_UGoPlayFile_Lcom_gl_softphone_MediaFilePlayPara_;
		}

		/// <summary>
		/// Java-to-managed entry for pub_UGoPlayFile. It wraps the parameter object without taking
		/// over the caller's reference.
		/// </summary>
		static int n_Pub_UGoPlayFile_Lcom_gl_softphone_MediaFilePlayPara_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.GL.Softphone.UGoManager __this = global::Java.Lang.Object.GetObject<global::Com.GL.Softphone.UGoManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.GL.Softphone.MediaFilePlayPara p0 = global::Java.Lang.Object.GetObject<global::Com.GL.Softphone.MediaFilePlayPara> (native_p0, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Pub_UGoPlayFile (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Passes the Java peer of a MediaFilePlayPara to Java pub_UGoPlayFile and returns its int.
		/// A null p0 reaches Java as a null reference.
		/// </summary>
		[Register ("pub_UGoPlayFile", "(Lcom/gl/softphone/MediaFilePlayPara;)I", "GetPub_UGoPlayFile_Lcom_gl_softphone_MediaFilePlayPara_Handler")]
		public virtual unsafe int Pub_UGoPlayFile (global::Com.GL.Softphone.MediaFilePlayPara p0)
		{
			if (id_pub_UGoPlayFile_Lcom_gl_softphone_MediaFilePlayPara_ == IntPtr.Zero)
				id_pub_UGoPlayFile_Lcom_gl_softphone_MediaFilePlayPara_ = JNIEnv.GetMethodID (class_ref, "pub_UGoPlayFile", "(Lcom/gl/softphone/MediaFilePlayPara;)I");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				if (((object) this).GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_pub_UGoPlayFile_Lcom_gl_softphone_MediaFilePlayPara_, __args);
				else
					return JNIEnv.CallNonvirtualIntMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "pub_UGoPlayFile", "(Lcom/gl/softphone/MediaFilePlayPara;)I"), __args);
			} finally {
			}
		}

		static IntPtr id_pub_UGoPlayFile_Lcom_gl_softphone_MediaFilePlayPara_;

		/// <summary>
		/// Cached callback delegate for pub_UGoRigister. The String argument arrives as an IntPtr
		/// in its Func.
		/// </summary>
		static Delegate cb_pub_UGoRigister_Ljava_lang_String_I;
#pragma warning disable 0169
		static Delegate GetPub_UGoRigister_Ljava_lang_String_IHandler ()
		{
			if (cb_pub_UGoRigister_Ljava_lang_String_I == null)
				cb_pub_UGoRigister_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, int>) n_Pub_UGoRigister_Ljava_lang_String_I);
			return cb_pub_UGoRigister_Ljava_lang_String_I;
		}

		/// <summary>
		/// Java-to-managed entry for pub_UGoRigister.
		/// </summary>
		static int n_Pub_UGoRigister_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Com.GL.Softphone.UGoManager __this = global::Java.Lang.Object.GetObject<global::Com.GL.Softphone.UGoManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java String is copied into a managed string. DoNotTransfer leaves the caller's
			// reference alone, so it is not deleted here.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Pub_UGoRigister (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Unlike the object-taking wrappers, this one must create a Java String from p0 and
		/// release it itself.
		/// </summary>
		[Register ("pub_UGoRigister", "(Ljava/lang/String;I)I", "GetPub_UGoRigister_Ljava_lang_String_IHandler")]
		public virtual unsafe int Pub_UGoRigister (string p0, int p1)
		{
			if (id_pub_UGoRigister_Ljava_lang_String_I == IntPtr.Zero)
				id_pub_UGoRigister_Ljava_lang_String_I = JNIEnv.GetMethodID (class_ref, "pub_UGoRigister", "(Ljava/lang/String;I)I");
			// The new String local reference is made before the try, so the finally block below
			// always has a value to delete. It is IntPtr.Zero when p0 is null, in which case Java
			// receives a null String.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [2];
				// Slot 0 carries the String reference and slot 1 carries p1, matching
				// "(Ljava/lang/String;I)I".
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				if (((object) this).GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_pub_UGoRigister_Ljava_lang_String_I, __args);
				else
					return JNIEnv.CallNonvirtualIntMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "pub_UGoRigister", "(Ljava/lang/String;I)I"), __args);
			} finally {
				// Deleting the local reference after the call keeps repeated registrations from
				// using up the local reference table. The Java method has finished with the
				// reference by then, so the delete is safe to make.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static IntPtr id_pub_UGoRigister_Ljava_lang_String_I;

		/// <summary>
		/// Cached callback delegate for pub_UGoSendDTMF. The Java char arrives as a C# char in its
		/// Func.
		/// </summary>
		static Delegate cb_pub_UGoSendDTMF_C;
#pragma warning disable 0169
		static Delegate GetPub_UGoSendDTMF_CHandler ()
		{
			if (cb_pub_UGoSendDTMF_C == null)
				cb_pub_UGoSendDTMF_C = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, char, int>) n_Pub_UGoSendDTMF_C);
			return cb_pub_UGoSendDTMF_C;
		}

		/// <summary>
		/// Java-to-managed entry for pub_UGoSendDTMF. A Java char and a C# char are both one 16-bit
		/// UTF-16 unit, so no conversion is needed.
		/// </summary>
		static int n_Pub_UGoSendDTMF_C (IntPtr jnienv, IntPtr native__this, char p0)
		{
			global::Com.GL.Softphone.UGoManager __this = global::Java.Lang.Object.GetObject<global::Com.GL.Softphone.UGoManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Pub_UGoSendDTMF (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Passes one character, "(C)I", to Java pub_UGoSendDTMF and returns its int. Which
		/// characters are accepted is up to the Java side.
		/// </summary>
		[Register ("pub_UGoSendDTMF", "(C)I", "GetPub_UGoSendDTMF_CHandler")]
		public virtual unsafe int Pub_UGoSendDTMF (char p0)
		{
			if (id_pub_UGoSendDTMF_C == IntPtr.Zero)
				id_pub_UGoSendDTMF_C = JNIEnv.GetMethodID (class_ref, "pub_UGoSendDTMF", "(C)I");
			try {
				JValue* __args = stackalloc JValue [1];
				// JValue(char) stores the 16-bit code unit. For example, '5' travels as 0x0035.
				__args [0] = new JValue (p0);
				if (((object) this).GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_pub_UGoSendDTMF_C, __args);
				else
					return JNIEnv.CallNonvirtualIntMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "pub_UGoSendDTMF", "(C)I"), __args);
			} finally {
			}
		}

		static IntPtr id_pub_UGoSendDTMF_C;

		/// <summary>
		/// Cached callback delegate for pub_UGoSetApi, which takes one int.
		/// </summary>
		static Delegate cb_pub_UGoSetApi_I;
#pragma warning disable 0169
		static Delegate GetPub_UGoSetApi_IHandler ()
		{
			if (cb_pub_UGoSetApi_I == null)
				cb_pub_UGoSetApi_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_Pub_UGoSetApi_I);
			return cb_pub_UGoSetApi_I;
		}

		/// <summary>
		/// Java-to-managed entry for pub_UGoSetApi, forwarding its int to the override.
		/// </summary>
		static int n_Pub_UGoSetApi_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.GL.Softphone.UGoManager __this = global::Java.Lang.Object.GetObject<global::Com.GL.Softphone.UGoManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Pub_UGoSetApi (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Sends one int to Java pub_UGoSetApi, "(I)I", and returns its int unchanged.
		/// </summary>
		[Register ("pub_UGoSetApi", "(I)I", "GetPub_UGoSetApi_IHandler")]
		public virtual unsafe int Pub_UGoSetApi (int p0)
		{
			if (id_pub_UGoSetApi_I == IntPtr.Zero)
				id_pub_UGoSetApi_I = JNIEnv.GetMethodID (class_ref, "pub_UGoSetApi", "(I)I");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				if (((object) this).GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_pub_UGoSetApi_I, __args);
				else
					return JNIEnv.CallNonvirtualIntMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "pub_UGoSetApi", "(I)I"), __args);
			} finally {
			}
		}

		static IntPtr id_pub_UGoSetApi_I;

		/// <summary>
		/// Cached callback delegate for pub_UGoSetConfig. It has the same int, Object, int shape as
		/// pub_UGoGetConfig.
		/// </summary>
		static Delegate cb_pub_UGoSetConfig_ILjava_lang_Object_I;
#pragma warning disable 0169
		static Delegate GetPub_UGoSetConfig_ILjava_lang_Object_IHandler ()
		{
			if (cb_pub_UGoSetConfig_ILjava_lang_Object_I == null)
				cb_pub_UGoSetConfig_ILjava_lang_Object_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, int, int>) n_Pub_UGoSetConfig_ILjava_lang_Object_I);
			return cb_pub_UGoSetConfig_ILjava_lang_Object_I;
		}

		/// <summary>
		/// Java-to-managed entry for pub_UGoSetConfig. Only the object argument is wrapped.
		/// </summary>
		static int n_Pub_UGoSetConfig_ILjava_lang_Object_I (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, int p2)
		{
			global::Com.GL.Softphone.UGoManager __this = global::Java.Lang.Object.GetObject<global::Com.GL.Softphone.UGoManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p1, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Pub_UGoSetConfig (p0, p1, p2);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Mirrors Pub_UGoGetConfig in shape, "(ILjava/lang/Object;I)I". The Java object in p1 is
		/// passed by reference, so Java reads its current fields at call time.
		/// </summary>
		[Register ("pub_UGoSetConfig", "(ILjava/lang/Object;I)I", "GetPub_UGoSetConfig_ILjava_lang_Object_IHandler")]
		public virtual unsafe int Pub_UGoSetConfig (int p0, global::Java.Lang.Object p1, int p2)
		{
			if (id_pub_UGoSetConfig_ILjava_lang_Object_I == IntPtr.Zero)
				id_pub_UGoSetConfig_ILjava_lang_Object_I = JNIEnv.GetMethodID (class_ref, "pub_UGoSetConfig", "(ILjava/lang/Object;I)I");
			try {
				JValue* __args = stackalloc JValue [3];
				// Three slots in signature order: p0, then p1's handle, then p2.
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				if (((object) this).GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_pub_UGoSetConfig_ILjava_lang_Object_I, __args);
				else
					return JNIEnv.CallNonvirtualIntMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "pub_UGoSetConfig", "(ILjava/lang/Object;I)I"), __args);
			} finally {
			}
		}

		static IntPtr id_pub_UGoSetConfig_ILjava_lang_Object_I;

		/// <summary>
		/// Cached callback delegate for pub_UGoSetLogFile, taking a LogTracePara handle and an int.
		/// </summary>
		static Delegate cb_pub_UGoSetLogFile_Lcom_gl_softphone_LogTracePara_I;
#pragma warning disable 0169
		static Delegate GetPub_UGoSetLogFile_Lcom_gl_softphone_LogTracePara_IHandler ()
		{
			if (cb_pub_UGoSetLogFile_Lcom_gl_softphone_LogTracePara_I == null)
				cb_pub_UGoSetLogFile_Lcom_gl_softphone_LogTracePara_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, int>) n_Pub_UGoSetLogFile_Lcom_gl_softphone_LogTracePara_I);
			return cb_pub_UGoSetLogFile_Lcom_gl_softphone_LogTracePara_I;
		}

		/// <summary>
		/// Java-to-managed entry for pub_UGoSetLogFile. It wraps the LogTracePara without ownership
		/// and forwards p1 as is.
		/// </summary>
		static int n_Pub_UGoSetLogFile_Lcom_gl_softphone_LogTracePara_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Com.GL.Softphone.UGoManager __this = global::Java.Lang.Object.GetObject<global::Com.GL.Softphone.UGoManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.GL.Softphone.LogTracePara p0 = global::Java.Lang.Object.GetObject<global::Com.GL.Softphone.LogTracePara> (native_p0, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Pub_UGoSetLogFile (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Passes the Java peer of a LogTracePara plus an int to Java pub_UGoSetLogFile and returns
		/// its int.
		/// </summary>
		[Register ("pub_UGoSetLogFile", "(Lcom/gl/softphone/LogTracePara;I)I", "GetPub_UGoSetLogFile_Lcom_gl_softphone_LogTracePara_IHandler")]
		public virtual unsafe int Pub_UGoSetLogFile (global::Com.GL.Softphone.LogTracePara p0, int p1)
		{
			if (id_pub_UGoSetLogFile_Lcom_gl_softphone_LogTracePara_I == IntPtr.Zero)
				id_pub_UGoSetLogFile_Lcom_gl_softphone_LogTracePara_I = JNIEnv.GetMethodID (class_ref, "pub_UGoSetLogFile", "(Lcom/gl/softphone/LogTracePara;I)I");
			try {
				// Two slots for "(Lcom/gl/softphone/LogTracePara;I)I", with the object first and
				// the int second.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				if (((object) this).GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_pub_UGoSetLogFile_Lcom_gl_softphone_LogTracePara_I, __args);
				else
					return JNIEnv.CallNonvirtualIntMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "pub_UGoSetLogFile", "(Lcom/gl/softphone/LogTracePara;I)I"), __args);
			} finally {
			}
		}

		static IntPtr id_pub_UGoSetLogFile_Lcom_gl_softphone_LogTracePara_I;

		/// <summary>
		/// Cached callback delegate for pub_UGoSetLoudSpeakerStatus, which takes a bool.
		/// </summary>
		static Delegate cb_pub_UGoSetLoudSpeakerStatus_Z;
#pragma warning disable 0169
		static Delegate GetPub_UGoSetLoudSpeakerStatus_ZHandler ()
		{
			if (cb_pub_UGoSetLoudSpeakerStatus_Z == null)
				cb_pub_UGoSetLoudSpeakerStatus_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, int>) n_Pub_UGoSetLoudSpeakerStatus_Z);
			return cb_pub_UGoSetLoudSpeakerStatus_Z;
		}

		/// <summary>
		/// Java-to-managed entry for pub_UGoSetLoudSpeakerStatus. The bool passes straight to the
		/// override.
		/// </summary>
		static int n_Pub_UGoSetLoudSpeakerStatus_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.GL.Softphone.UGoManager __this = global::Java.Lang.Object.GetObject<global::Com.GL.Softphone.UGoManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Pub_UGoSetLoudSpeakerStatus (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Setter counterpart of Pub_UGoGetLoudSpeakerStatus. It sends a boolean, "(Z)I", and
		/// returns an int rather than the new state, so callers read the state back with the
		/// getter.
		/// </summary>
		[Register ("pub_UGoSetLoudSpeakerStatus", "(Z)I", "GetPub_UGoSetLoudSpeakerStatus_ZHandler")]
		public virtual unsafe int Pub_UGoSetLoudSpeakerStatus (bool p0)
		{
			if (id_pub_UGoSetLoudSpeakerStatus_Z == IntPtr.Zero)
				id_pub_UGoSetLoudSpeakerStatus_Z = JNIEnv.GetMethodID (class_ref, "pub_UGoSetLoudSpeakerStatus", "(Z)I");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				if (((object) this).GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_pub_UGoSetLoudSpeakerStatus_Z, __args);
				else
					return JNIEnv.CallNonvirtualIntMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "pub_UGoSetLoudSpeakerStatus", "(Z)I"), __args);
			} finally {
			}
		}

		static IntPtr id_pub_UGoSetLoudSpeakerStatus_Z;

		/// <summary>
		/// Cached callback delegate for pub_UGoSetMicMute, which takes a bool.
		/// </summary>
		static Delegate cb_pub_UGoSetMicMute_Z;
#pragma warning disable 0169
		static Delegate GetPub_UGoSetMicMute_ZHandler ()
		{
			if (cb_pub_UGoSetMicMute_Z == null)
				cb_pub_UGoSetMicMute_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, int>) n_Pub_UGoSetMicMute_Z);
			return cb_pub_UGoSetMicMute_Z;
		}

		/// <summary>
		/// Java-to-managed entry for pub_UGoSetMicMute.
		/// </summary>
		static int n_Pub_UGoSetMicMute_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.GL.Softphone.UGoManager __this = global::Java.Lang.Object.GetObject<global::Com.GL.Softphone.UGoManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Pub_UGoSetMicMute (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Setter counterpart of Pub_UGoGetMicMute. It passes the flag as a jboolean and returns
		/// the Java method's int.
		/// </summary>
		[Register ("pub_UGoSetMicMute", "(Z)I", "GetPub_UGoSetMicMute_ZHandler")]
		public virtual unsafe int Pub_UGoSetMicMute (bool p0)
		{
			if (id_pub_UGoSetMicMute_Z == IntPtr.Zero)
				id_pub_UGoSetMicMute_Z = JNIEnv.GetMethodID (class_ref, "pub_UGoSetMicMute", "(Z)I");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				if (((object) this).GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_pub_UGoSetMicMute_Z, __args);
				else
					return JNIEnv.CallNonvirtualIntMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "pub_UGoSetMicMute", "(Z)I"), __args);
			} finally {
			}
		}

		static IntPtr id_pub_UGoSetMicMute_Z;

		/// <summary>
		/// Cached callback delegate for pub_UGoSetVideoDevice, taking one VideoCameraPara handle.
		/// </summary>
		static Delegate cb_pub_UGoSetVideoDevice_Lcom_gl_softphone_VideoCameraPara_;
#pragma warning disable 0169
		static Delegate GetPub_UGoSetVideoDevice_Lcom_gl_softphone_VideoCameraPara_Handler ()
		{
			if (cb_pub_UGoSetVideoDevice_Lcom_gl_softphone_VideoCameraPara_ == null)
				cb_pub_UGoSetVideoDevice_Lcom_gl_softphone_VideoCameraPara_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_Pub_UGoSetVideoDevice_Lcom_gl_softphone_VideoCameraPara_);
			return cb_pub_UGoSetVideoDevice_Lcom_gl_softphone_VideoCameraPara_;
		}

		/// <summary>
		/// Java-to-managed entry for pub_UGoSetVideoDevice. It wraps the camera parameter object
		/// without taking over the reference.
		/// </summary>
		static int n_Pub_UGoSetVideoDevice_Lcom_gl_softphone_VideoCameraPara_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.GL.Softphone.UGoManager __this = global::Java.Lang.Object.GetObject<global::Com.GL.Softphone.UGoManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.GL.Softphone.VideoCameraPara p0 = global::Java.Lang.Object.GetObject<global::Com.GL.Softphone.VideoCameraPara> (native_p0, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Pub_UGoSetVideoDevice (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Uses the same VideoCameraPara type as Pub_UGoGetCurrentUsedCamerainfo. Here it is passed
		/// to Java pub_UGoSetVideoDevice, and that method's int is returned.
		/// </summary>
		[Register ("pub_UGoSetVideoDevice", "(Lcom/gl/softphone/VideoCameraPara;)I", "GetPub_UGoSetVideoDevice_Lcom_gl_softphone_VideoCameraPara_Handler")]
		public virtual unsafe int Pub_UGoSetVideoDevice (global::Com.GL.Softphone.VideoCameraPara p0)
		{
			if (id_pub_UGoSetVideoDevice_Lcom_gl_softphone_VideoCameraPara_ == IntPtr.Zero)
				id_pub_UGoSetVideoDevice_Lcom_gl_softphone_VideoCameraPara_ = JNIEnv.GetMethodID (class_ref, "pub_UGoSetVideoDevice", "(Lcom/gl/softphone/VideoCameraPara;)I");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				if (((object) this).GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_pub_UGoSetVideoDevice_Lcom_gl_softphone_VideoCameraPara_, __args);
				else
					return JNIEnv.CallNonvirtualIntMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "pub_UGoSetVideoDevice", "(Lcom/gl/softphone/VideoCameraPara;)I"), __args);
			} finally {
			}
		}

		static IntPtr id_pub_UGoSetVideoDevice_Lcom_gl_softphone_VideoCameraPara_;

		/// <summary>
		/// Cached callback delegate for pub_UGoStartRecord, taking one MediaFileRecordPara handle.
		/// </summary>
		static Delegate cb_pub_UGoStartRecord_Lcom_gl_softphone_MediaFileRecordPara_;
#pragma warning disable 0169
		static Delegate GetPub_UGoStartRecord_Lcom_gl_softphone_MediaFileRecordPara_Handler ()
		{
			if (cb_pub_UGoStartRecord_Lcom_gl_softphone_MediaFileRecordPara_ == null)
				cb_pub_UGoStartRecord_Lcom_gl_softphone_MediaFileRecordPara_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_Pub_UGoStartRecord_Lcom_gl_softphone_MediaFileRecordPara_);
			return cb_pub_UGoStartRecord_Lcom_gl_softphone_MediaFileRecordPara_;
		}

		/// <summary>
		/// Java-to-managed entry for pub_UGoStartRecord.
		/// </summary>
		static int n_Pub_UGoStartRecord_Lcom_gl_softphone_MediaFileRecordPara_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.GL.Softphone.UGoManager __this = global::Java.Lang.Object.GetObject<global::Com.GL.Softphone.UGoManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.GL.Softphone.MediaFileRecordPara p0 = global::Java.Lang.Object.GetObject<global::Com.GL.Softphone.MediaFileRecordPara> (native_p0, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Pub_UGoStartRecord (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Passes the Java peer of a MediaFileRecordPara to Java pub_UGoStartRecord.
		/// Pub_UGoStopRecord takes no arguments, so nothing here links a stop to a particular
		/// start.
		/// </summary>
		[Register ("pub_UGoStartRecord", "(Lcom/gl/softphone/MediaFileRecordPara;)I", "GetPub_UGoStartRecord_Lcom_gl_softphone_MediaFileRecordPara_Handler")]
		public virtual unsafe int Pub_UGoStartRecord (global::Com.GL.Softphone.MediaFileRecordPara p0)
		{
			if (id_pub_UGoStartRecord_Lcom_gl_softphone_MediaFileRecordPara_ == IntPtr.Zero)
				id_pub_UGoStartRecord_Lcom_gl_softphone_MediaFileRecordPara_ = JNIEnv.GetMethodID (class_ref, "pub_UGoStartRecord", "(Lcom/gl/softphone/MediaFileRecordPara;)I");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				if (((object) this).GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_pub_UGoStartRecord_Lcom_gl_softphone_MediaFileRecordPara_, __args);
				else
					return JNIEnv.CallNonvirtualIntMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "pub_UGoStartRecord", "(Lcom/gl/softphone/MediaFileRecordPara;)I"), __args);
			} finally {
			}
		}

		static IntPtr id_pub_UGoStartRecord_Lcom_gl_softphone_MediaFileRecordPara_;

		/// <summary>
		/// Cached callback delegate for pub_UGoStartVideo, which takes one int.
		/// </summary>
		static Delegate cb_pub_UGoStartVideo_I;
#pragma warning disable 0169
		static Delegate GetPub_UGoStartVideo_IHandler ()
		{
			if (cb_pub_UGoStartVideo_I == null)
				cb_pub_UGoStartVideo_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_Pub_UGoStartVideo_I);
			return cb_pub_UGoStartVideo_I;
		}

		/// <summary>
		/// Java-to-managed entry for pub_UGoStartVideo.
		/// </summary>
		static int n_Pub_UGoStartVideo_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.GL.Softphone.UGoManager __this = global::Java.Lang.Object.GetObject<global::Com.GL.Softphone.UGoManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Pub_UGoStartVideo (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Sends one int to Java pub_UGoStartVideo, "(I)I". Pub_UGoStopVideo takes the same kind of
		/// int argument.
		/// </summary>
		[Register ("pub_UGoStartVideo", "(I)I", "GetPub_UGoStartVideo_IHandler")]
		public virtual unsafe int Pub_UGoStartVideo (int p0)
		{
			if (id_pub_UGoStartVideo_I == IntPtr.Zero)
				id_pub_UGoStartVideo_I = JNIEnv.GetMethodID (class_ref, "pub_UGoStartVideo", "(I)I");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				if (((object) this).GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_pub_UGoStartVideo_I, __args);
				else
					return JNIEnv.CallNonvirtualIntMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "pub_UGoStartVideo", "(I)I"), __args);
			} finally {
			}
		}

		static IntPtr id_pub_UGoStartVideo_I;

		/// <summary>
		/// Cached callback delegate for pub_UGoStopFile, which has no arguments.
		/// </summary>
		static Delegate cb_pub_UGoStopFile;
#pragma warning disable 0169
		static Delegate GetPub_UGoStopFileHandler ()
		{
			if (cb_pub_UGoStopFile == null)
				cb_pub_UGoStopFile = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_Pub_UGoStopFile);
			return cb_pub_UGoStopFile;
		}

		/// <summary>
		/// Java-to-managed entry for pub_UGoStopFile.
		/// </summary>
		static int n_Pub_UGoStopFile (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.GL.Softphone.UGoManager __this = global::Java.Lang.Object.GetObject<global::Com.GL.Softphone.UGoManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Pub_UGoStopFile ();
		}
#pragma warning restore 0169

		static IntPtr id_pub_UGoStopFile;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.gl.softphone']/class[@name='UGoManager']/method[@name='pub_UGoStopFile' and count(parameter)=0]"
		[Register ("pub_UGoStopFile", "()I", "GetPub_UGoStopFileHandler")]
		public virtual unsafe int Pub_UGoStopFile ()
		{
			// No-argument counterpart of Pub_UGoPlayFile. It resolves "()I" on first use and
			// returns the Java int.
			if (id_pub_UGoStopFile == IntPtr.Zero)
				id_pub_UGoStopFile = JNIEnv.GetMethodID (class_ref, "pub_UGoStopFile", "()I");
			try {

				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_pub_UGoStopFile);
				else
					return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "pub_UGoStopFile", "()I"));
			} finally {
			}
		}

		/// <summary>
		/// Cached callback delegate for pub_UGoStopRecord, which has no arguments.
		/// </summary>
		static Delegate cb_pub_UGoStopRecord;
#pragma warning disable 0169
		static Delegate GetPub_UGoStopRecordHandler ()
		{
			if (cb_pub_UGoStopRecord == null)
				cb_pub_UGoStopRecord = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_Pub_UGoStopRecord);
			return cb_pub_UGoStopRecord;
		}

		/// <summary>
		/// Java-to-managed entry for pub_UGoStopRecord.
		/// </summary>
		static int n_Pub_UGoStopRecord (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.GL.Softphone.UGoManager __this = global::Java.Lang.Object.GetObject<global::Com.GL.Softphone.UGoManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Pub_UGoStopRecord ();
		}
#pragma warning restore 0169

		static IntPtr id_pub_UGoStopRecord;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.gl.softphone']/class[@name='UGoManager']/method[@name='pub_UGoStopRecord' and count(parameter)=0]"
		[Register ("pub_UGoStopRecord", "()I", "GetPub_UGoStopRecordHandler")]
		public virtual unsafe int Pub_UGoStopRecord ()
		{
			// No-argument counterpart of Pub_UGoStartRecord. It resolves "()I" on first use.
			if (id_pub_UGoStopRecord == IntPtr.Zero)
				id_pub_UGoStopRecord = JNIEnv.GetMethodID (class_ref, "pub_UGoStopRecord", "()I");
			try {

				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_pub_UGoStopRecord);
				else
					return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "pub_UGoStopRecord", "()I"));
			} finally {
			}
		}

		/// <summary>
		/// Cached callback delegate for pub_UGoStopVideo, which takes one int.
		/// </summary>
		static Delegate cb_pub_UGoStopVideo_I;
#pragma warning disable 0169
		static Delegate GetPub_UGoStopVideo_IHandler ()
		{
			if (cb_pub_UGoStopVideo_I == null)
				cb_pub_UGoStopVideo_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_Pub_UGoStopVideo_I);
			return cb_pub_UGoStopVideo_I;
		}

		/// <summary>
		/// Java-to-managed entry for pub_UGoStopVideo.
		/// </summary>
		static int n_Pub_UGoStopVideo_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.GL.Softphone.UGoManager __this = global::Java.Lang.Object.GetObject<global::Com.GL.Softphone.UGoManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Pub_UGoStopVideo (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Sends one int to Java pub_UGoStopVideo, "(I)I", and returns its int.
		/// </summary>
		[Register ("pub_UGoStopVideo", "(I)I", "GetPub_UGoStopVideo_IHandler")]
		public virtual unsafe int Pub_UGoStopVideo (int p0)
		{
			if (id_pub_UGoStopVideo_I == IntPtr.Zero)
				id_pub_UGoStopVideo_I = JNIEnv.GetMethodID (class_ref, "pub_UGoStopVideo", "(I)I");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				if (((object) this).GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_pub_UGoStopVideo_I, __args);
				else
					return JNIEnv.CallNonvirtualIntMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "pub_UGoStopVideo", "(I)I"), __args);
			} finally {
			}
		}

		static IntPtr id_pub_UGoStopVideo_I;

		/// <summary>
		/// Cached callback delegate for pub_UGoTcpRecvMsg. The byte array arrives as an IntPtr
		/// handle in its Func.
		/// </summary>
		static Delegate cb_pub_UGoTcpRecvMsg_IarrayB;
#pragma warning disable 0169
		static Delegate GetPub_UGoTcpRecvMsg_IarrayBHandler ()
		{
			if (cb_pub_UGoTcpRecvMsg_IarrayB == null)
				cb_pub_UGoTcpRecvMsg_IarrayB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, int>) n_Pub_UGoTcpRecvMsg_IarrayB);
			return cb_pub_UGoTcpRecvMsg_IarrayB;
		}

		/// <summary>
		/// Java-to-managed entry for pub_UGoTcpRecvMsg. It is the only callback here that copies
		/// data both ways, because a Java array and a managed array do not share memory.
		/// </summary>
		static int n_Pub_UGoTcpRecvMsg_IarrayB (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Com.GL.Softphone.UGoManager __this = global::Java.Lang.Object.GetObject<global::Com.GL.Softphone.UGoManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java byte[] is copied into a new managed byte[]. The override works on this
			// copy, not on the Java array itself.
			byte[] p1 = (byte[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.Pub_UGoTcpRecvMsg (p0, p1);
			// Copies the managed array back into the Java array after the override returns, so
			// bytes the override changed reach the Java caller. This copy is skipped when Java
			// passed null.
			if (p1 != null) JNIEnv.CopyArray (p1, native_p1);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Passes an int and a byte array to Java pub_UGoTcpRecvMsg. Bytes the Java method writes
		/// into its array are copied back into p1, so p1 works as both input and output.
		/// </summary>
		[Register ("pub_UGoTcpRecvMsg", "(I[B)I", "GetPub_UGoTcpRecvMsg_IarrayBHandler")]
		public virtual unsafe int Pub_UGoTcpRecvMsg (int p0, byte[] p1)
		{
			if (id_pub_UGoTcpRecvMsg_IarrayB == IntPtr.Zero)
				id_pub_UGoTcpRecvMsg_IarrayB = JNIEnv.GetMethodID (class_ref, "pub_UGoTcpRecvMsg", "(I[B)I");
			// Creates a Java byte[] holding a copy of p1's bytes before the try. For example, a
			// 4-byte p1 becomes a 4-element Java array with the same values.
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				// Slot 1 carries the Java array handle and slot 0 the int, in "(I[B)I" order.
				__args [1] = new JValue (native_p1);
				if (((object) this).GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_pub_UGoTcpRecvMsg_IarrayB, __args);
				else
					return JNIEnv.CallNonvirtualIntMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "pub_UGoTcpRecvMsg", "(I[B)I"), __args);
			} finally {
				// When p1 is null there is neither a copy-back nor a delete to do. When it is not
				// null, both run in finally, so they also happen if the Java call throws.
				if (p1 != null) {
					// Copies the Java array's current contents back into p1, overwriting it, so
					// changes Java made during the call are seen by the caller.
					JNIEnv.CopyArray (native_p1, p1);
					// Releases the temporary Java array only after the copy-back, since the copy
					// needs it.
					JNIEnv.DeleteLocalRef (native_p1);
				}
			}
		}

		static IntPtr id_pub_UGoTcpRecvMsg_IarrayB;

		/// <summary>
		/// Cached callback delegate for pub_UGoTcpUpdateState, which takes one int.
		/// </summary>
		static Delegate cb_pub_UGoTcpUpdateState_I;
#pragma warning disable 0169
		static Delegate GetPub_UGoTcpUpdateState_IHandler ()
		{
			if (cb_pub_UGoTcpUpdateState_I == null)
				cb_pub_UGoTcpUpdateState_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_Pub_UGoTcpUpdateState_I);
			return cb_pub_UGoTcpUpdateState_I;
		}

		/// <summary>
		/// Java-to-managed entry for pub_UGoTcpUpdateState.
		/// </summary>
		static int n_Pub_UGoTcpUpdateState_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.GL.Softphone.UGoManager __this = global::Java.Lang.Object.GetObject<global::Com.GL.Softphone.UGoManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Pub_UGoTcpUpdateState (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Sends one int to Java pub_UGoTcpUpdateState, "(I)I", and returns its int.
		/// </summary>
		[Register ("pub_UGoTcpUpdateState", "(I)I", "GetPub_UGoTcpUpdateState_IHandler")]
		public virtual unsafe int Pub_UGoTcpUpdateState (int p0)
		{
			if (id_pub_UGoTcpUpdateState_I == IntPtr.Zero)
				id_pub_UGoTcpUpdateState_I = JNIEnv.GetMethodID (class_ref, "pub_UGoTcpUpdateState", "(I)I");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				if (((object) this).GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_pub_UGoTcpUpdateState_I, __args);
				else
					return JNIEnv.CallNonvirtualIntMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "pub_UGoTcpUpdateState", "(I)I"), __args);
			} finally {
			}
		}

		static IntPtr id_pub_UGoTcpUpdateState_I;

		/// <summary>
		/// Cached callback delegate for pub_UGoUnRigister, which has no arguments.
		/// </summary>
		static Delegate cb_pub_UGoUnRigister;
#pragma warning disable 0169
		static Delegate GetPub_UGoUnRigisterHandler ()
		{
			if (cb_pub_UGoUnRigister == null)
				cb_pub_UGoUnRigister = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_Pub_UGoUnRigister);
			return cb_pub_UGoUnRigister;
		}

		/// <summary>
		/// Java-to-managed entry for pub_UGoUnRigister.
		/// </summary>
		static int n_Pub_UGoUnRigister (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.GL.Softphone.UGoManager __this = global::Java.Lang.Object.GetObject<global::Com.GL.Softphone.UGoManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Pub_UGoUnRigister ();
		}
#pragma warning restore 0169

		static IntPtr id_pub_UGoUnRigister;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.gl.softphone']/class[@name='UGoManager']/method[@name='pub_UGoUnRigister' and count(parameter)=0]"
		[Register ("pub_UGoUnRigister", "()I", "GetPub_UGoUnRigisterHandler")]
		public virtual unsafe int Pub_UGoUnRigister ()
		{
			// No-argument counterpart of Pub_UGoRigister. It creates no local references, so
			// nothing needs releasing afterwards.
			if (id_pub_UGoUnRigister == IntPtr.Zero)
				id_pub_UGoUnRigister = JNIEnv.GetMethodID (class_ref, "pub_UGoUnRigister", "()I");
			try {

				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_pub_UGoUnRigister);
				else
					return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "pub_UGoUnRigister", "()I"));
			} finally {
			}
		}

		/// <summary>
		/// Cached callback delegate for pub_UGoUpdateSystemState, which takes one int.
		/// </summary>
		static Delegate cb_pub_UGoUpdateSystemState_I;
#pragma warning disable 0169
		static Delegate GetPub_UGoUpdateSystemState_IHandler ()
		{
			if (cb_pub_UGoUpdateSystemState_I == null)
				cb_pub_UGoUpdateSystemState_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_Pub_UGoUpdateSystemState_I);
			return cb_pub_UGoUpdateSystemState_I;
		}

		/// <summary>
		/// Java-to-managed entry for pub_UGoUpdateSystemState.
		/// </summary>
		static int n_Pub_UGoUpdateSystemState_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.GL.Softphone.UGoManager __this = global::Java.Lang.Object.GetObject<global::Com.GL.Softphone.UGoManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Pub_UGoUpdateSystemState (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Sends one int to Java pub_UGoUpdateSystemState, "(I)I", and returns its int unchanged.
		/// </summary>
		[Register ("pub_UGoUpdateSystemState", "(I)I", "GetPub_UGoUpdateSystemState_IHandler")]
		public virtual unsafe int Pub_UGoUpdateSystemState (int p0)
		{
			if (id_pub_UGoUpdateSystemState_I == IntPtr.Zero)
				id_pub_UGoUpdateSystemState_I = JNIEnv.GetMethodID (class_ref, "pub_UGoUpdateSystemState", "(I)I");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				if (((object) this).GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_pub_UGoUpdateSystemState_I, __args);
				else
					return JNIEnv.CallNonvirtualIntMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "pub_UGoUpdateSystemState", "(I)I"), __args);
			} finally {
			}
		}

		static IntPtr id_pub_UGoUpdateSystemState_I;

		static Delegate cb_pub_setAndroidContext_Landroid_content_Context_;
#pragma warning disable 0169
		/// <summary>
		/// The only handler here that builds an Action, because pub_setAndroidContext returns void
		/// and the callback has no result to hand back.
		/// </summary>
		static Delegate GetPub_setAndroidContext_Landroid_content_Context_Handler ()
		{
			if (cb_pub_setAndroidContext_Landroid_content_Context_ == null)
				cb_pub_setAndroidContext_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Pub_setAndroidContext_Landroid_content_Context_);
			return cb_pub_setAndroidContext_Landroid_content_Context_;
		}

		/// <summary>
		/// Java-to-managed entry for pub_setAndroidContext. It wraps the Context handle and calls
		/// the override, and nothing is returned to Java.
		/// </summary>
		static void n_Pub_setAndroidContext_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.GL.Softphone.UGoManager __this = global::Java.Lang.Object.GetObject<global::Com.GL.Softphone.UGoManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Context is wrapped with DoNotTransfer. An override that wants to keep it past
			// this call holds the managed wrapper, which keeps its own reference to the Java
			// object.
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Pub_setAndroidContext (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Passes an Android Context to Java pub_setAndroidContext. It is the only method here
		/// returning void, so it uses the Void variants of the JNI calls and returns nothing.
		/// </summary>
		[Register ("pub_setAndroidContext", "(Landroid/content/Context;)V", "GetPub_setAndroidContext_Landroid_content_Context_Handler")]
		public virtual unsafe void Pub_setAndroidContext (global::Android.Content.Context p0)
		{
			if (id_pub_setAndroidContext_Landroid_content_Context_ == IntPtr.Zero)
				id_pub_setAndroidContext_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "pub_setAndroidContext", "(Landroid/content/Context;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// The same subclass test as the other wrappers. Both branches discard the result,
				// since "(Landroid/content/Context;)V" has none.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_pub_setAndroidContext_Landroid_content_Context_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "pub_setAndroidContext", "(Landroid/content/Context;)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// JNI ID of pub_setAndroidContext. It is filled on the first call and reused afterwards,
		/// like every other cached ID in this class.
		/// </summary>
		static IntPtr id_pub_setAndroidContext_Landroid_content_Context_;
	}
}
