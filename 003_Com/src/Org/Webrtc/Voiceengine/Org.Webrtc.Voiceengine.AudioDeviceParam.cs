/*
 * Exposes a Java audio-parameter class to C#. It has two static fields accessed through JNI field
 * IDs, a static getInstance accessor, and virtual int or bool properties that call the matching
 * Java getters; only DynamicPolicyEnable also has a setter. Field and method IDs are looked up on
 * first use and stored in static fields, except on the subclass path of each accessor, which looks
 * its ID up on every call. Each virtual property has a paired n_ callback and a handler getter
 * that builds its delegate once, so Java can call a managed override.
 */
using System;
using Android.Runtime;

namespace Org.Webrtc.Voiceengine
{
	[Register ("org/webrtc/voiceengine/AudioDeviceParam", DoNotGenerateAcw=true)]
	public partial class AudioDeviceParam : Java.Lang.Object
	{

		/// <summary>
		/// Zero means the field ID has not been looked up yet; both accessors fill it on first use,
		/// so either one may run first.
		/// </summary>
		static IntPtr bDynamicPolicyEn_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='org.webrtc.voiceengine']/class[@name='AudioDeviceParam']/field[@name='bDynamicPolicyEn']"
		[Register ("bDynamicPolicyEn")]
		public static bool BDynamicPolicyEn {
			get {
				if (bDynamicPolicyEn_jfieldId == IntPtr.Zero)
					bDynamicPolicyEn_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "bDynamicPolicyEn", "Z");
				// Reads the Java static boolean (JNI type Z) directly, so no instance and no
				// Instance call is needed.
				return JNIEnv.GetStaticBooleanField (class_ref, bDynamicPolicyEn_jfieldId);
			}
			set {
				if (bDynamicPolicyEn_jfieldId == IntPtr.Zero)
					bDynamicPolicyEn_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "bDynamicPolicyEn", "Z");
				try {
					// A bool is passed by value, so unlike the MSingle setter no JNI handle is
					// created and nothing has to be released afterwards.
					JNIEnv.SetStaticField (class_ref, bDynamicPolicyEn_jfieldId, value);
				} finally {
				}
			}
		}

		/// <summary>
		/// Field ID for the static mSingle object field, shared by its getter and setter.
		/// </summary>
		static IntPtr mSingle_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='org.webrtc.voiceengine']/class[@name='AudioDeviceParam']/field[@name='mSingle']"
		[Register ("mSingle")]
		public static global::Org.Webrtc.Voiceengine.AudioDeviceParam MSingle {
			get {
				if (mSingle_jfieldId == IntPtr.Zero)
					mSingle_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "mSingle", "Lorg/webrtc/voiceengine/AudioDeviceParam;");
				// GetStaticObjectField returns a local reference. TransferLocalRef hands ownership
				// of it to GetObject, which returns the managed AudioDeviceParam for it, so the
				// reference is not deleted here.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, mSingle_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Org.Webrtc.Voiceengine.AudioDeviceParam> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (mSingle_jfieldId == IntPtr.Zero)
					mSingle_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "mSingle", "Lorg/webrtc/voiceengine/AudioDeviceParam;");
				// ToLocalJniHandle creates a new local reference for the managed value, or returns
				// zero for null, which stores a Java null.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetStaticField (class_ref, mSingle_jfieldId, native_value);
				} finally {
					// The local reference is deleted even if SetStaticField throws, so repeated
					// writes do not fill the JNI local-reference table.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Stores the Java class reference; FindClass fills it on the first read of class_ref and
		/// returns it after that.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("org/webrtc/voiceengine/AudioDeviceParam", ref java_class_handle);
			}
		}

		/// <summary>
		/// Serves as the declared class for the non-virtual JNI calls made when the runtime type is
		/// a subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Each accessor compares GetType() against this value to decide whether the object is
		/// exactly this binding type.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (AudioDeviceParam); }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer states whether this peer takes ownership of the
		/// JNI reference.
		/// </summary>
		protected AudioDeviceParam (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Stores the getCallMode callback delegate; GetGetCallModeHandler builds it once and
		/// reuses it.
		/// </summary>
		static Delegate cb_getCallMode;
#pragma warning disable 0169
		/// <summary>
		/// Reached by name through the connector string in the CallMode Register attribute, and
		/// supplies the delegate that Java invokes for getCallMode on a managed subclass.
		/// </summary>
		static Delegate GetGetCallModeHandler ()
		{
			if (cb_getCallMode == null)
				cb_getCallMode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetCallMode);
			return cb_getCallMode;
		}

		/// <summary>
		/// Entry point from Java to managed code: it looks up the managed peer for native__this
		/// without taking ownership of the handle, then reads CallMode so that any managed override
		/// runs.
		/// </summary>
		static int n_GetCallMode (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Webrtc.Voiceengine.AudioDeviceParam __this = global::Java.Lang.Object.GetObject<global::Org.Webrtc.Voiceengine.AudioDeviceParam> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CallMode;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for the exact-type path only; the subclass path looks up its ID on
		/// ThresholdClass on every read.
		/// </summary>
		static IntPtr id_getCallMode;
		public virtual int CallMode {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.webrtc.voiceengine']/class[@name='AudioDeviceParam']/method[@name='getCallMode' and count(parameter)=0]"
			[Register ("getCallMode", "()I", "GetGetCallModeHandler")]
			get {
				if (id_getCallMode == IntPtr.Zero)
					id_getCallMode = JNIEnv.GetMethodID (class_ref, "getCallMode", "()I");
				try {
					// An exact AudioDeviceParam uses a normal virtual JNI call. A subclass instead
					// calls this class's Java getCallMode non-virtually, so base.CallMode inside a
					// managed override reaches the Java implementation rather than dispatching
					// back to the override.
					if (GetType () == ThresholdType)
					  return JNIEnv.CallIntMethod  (Handle, id_getCallMode);
					else
					  return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getCallMode", "()I"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Stores the getDynamicPolicyEnable callback delegate, built on first request.
		/// </summary>
		static Delegate cb_getDynamicPolicyEnable;
#pragma warning disable 0169
		static Delegate GetGetDynamicPolicyEnableHandler ()
		{
			if (cb_getDynamicPolicyEnable == null)
				cb_getDynamicPolicyEnable = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetDynamicPolicyEnable);
			return cb_getDynamicPolicyEnable;
		}

		/// <summary>
		/// Called from Java for getDynamicPolicyEnable on a managed subclass; it borrows the handle
		/// and returns the peer's DynamicPolicyEnable.
		/// </summary>
		static bool n_GetDynamicPolicyEnable (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Webrtc.Voiceengine.AudioDeviceParam __this = global::Java.Lang.Object.GetObject<global::Org.Webrtc.Voiceengine.AudioDeviceParam> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.DynamicPolicyEnable;
		}
#pragma warning restore 0169

		/// <summary>
		/// Stores the setDynamicPolicyEnable callback delegate, kept separate from the getter's
		/// because the two are different Java methods.
		/// </summary>
		static Delegate cb_setDynamicPolicyEnable_Z;
#pragma warning disable 0169
		static Delegate GetSetDynamicPolicyEnable_ZHandler ()
		{
			if (cb_setDynamicPolicyEnable_Z == null)
				cb_setDynamicPolicyEnable_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetDynamicPolicyEnable_Z);
			return cb_setDynamicPolicyEnable_Z;
		}

		/// <summary>
		/// Setter entry point from Java: it assigns p0 to DynamicPolicyEnable on the peer, so an
		/// overridden setter runs.
		/// </summary>
		static void n_SetDynamicPolicyEnable_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Org.Webrtc.Voiceengine.AudioDeviceParam __this = global::Java.Lang.Object.GetObject<global::Org.Webrtc.Voiceengine.AudioDeviceParam> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.DynamicPolicyEnable = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// The getter and setter need separate IDs because their signatures differ: ()Z for the
		/// getter and (Z)V for the setter.
		/// </summary>
		static IntPtr id_getDynamicPolicyEnable;
		static IntPtr id_setDynamicPolicyEnable_Z;
		public virtual bool DynamicPolicyEnable {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.webrtc.voiceengine']/class[@name='AudioDeviceParam']/method[@name='getDynamicPolicyEnable' and count(parameter)=0]"
			[Register ("getDynamicPolicyEnable", "()Z", "GetGetDynamicPolicyEnableHandler")]
			get {
				if (id_getDynamicPolicyEnable == IntPtr.Zero)
					id_getDynamicPolicyEnable = JNIEnv.GetMethodID (class_ref, "getDynamicPolicyEnable", "()Z");
				try {
					// Uses the same exact-type versus subclass split as CallMode, here returning a
					// Java boolean.
					if (GetType () == ThresholdType)
					  return JNIEnv.CallBooleanMethod  (Handle, id_getDynamicPolicyEnable);
					else
					  return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDynamicPolicyEnable", "()Z"));
				} finally {
				}
			}
			// The setter has its own Register entry and connector, so Java calls to
			// setDynamicPolicyEnable can also be routed to a managed override.
			[Register ("setDynamicPolicyEnable", "(Z)V", "GetSetDynamicPolicyEnable_ZHandler")]
			set {
				if (id_setDynamicPolicyEnable_Z == IntPtr.Zero)
					id_setDynamicPolicyEnable_Z = JNIEnv.GetMethodID (class_ref, "setDynamicPolicyEnable", "(Z)V");
				try {
					// The bool is passed to Java inside a JValue argument; the subclass path again
					// calls this class's Java setter non-virtually.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setDynamicPolicyEnable_Z, new JValue (value));
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setDynamicPolicyEnable", "(Z)V"), new JValue (value));
				} finally {
				}
			}
		}

		/// <summary>
		/// Stores the getEarpieceMode callback delegate; EarpieceMode follows the same read-only
		/// pattern as CallMode.
		/// </summary>
		static Delegate cb_getEarpieceMode;
#pragma warning disable 0169
		static Delegate GetGetEarpieceModeHandler ()
		{
			if (cb_getEarpieceMode == null)
				cb_getEarpieceMode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetEarpieceMode);
			return cb_getEarpieceMode;
		}

		/// <summary>
		/// Borrows native__this with DoNotTransfer, so the Java reference stays owned by the caller
		/// while EarpieceMode is read.
		/// </summary>
		static int n_GetEarpieceMode (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Webrtc.Voiceengine.AudioDeviceParam __this = global::Java.Lang.Object.GetObject<global::Org.Webrtc.Voiceengine.AudioDeviceParam> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.EarpieceMode;
		}
#pragma warning restore 0169

		static IntPtr id_getEarpieceMode;
		public virtual int EarpieceMode {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.webrtc.voiceengine']/class[@name='AudioDeviceParam']/method[@name='getEarpieceMode' and count(parameter)=0]"
			[Register ("getEarpieceMode", "()I", "GetGetEarpieceModeHandler")]
			get {
				if (id_getEarpieceMode == IntPtr.Zero)
					id_getEarpieceMode = JNIEnv.GetMethodID (class_ref, "getEarpieceMode", "()I");
				try {
					// The int from the Java getter (signature ()I) is returned unchanged, and no
					// range is checked on the managed side.
					if (GetType () == ThresholdType)
					  return JNIEnv.CallIntMethod  (Handle, id_getEarpieceMode);
					else
					  return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getEarpieceMode", "()I"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Static method ID for getInstance, looked up on first use.
		/// </summary>
		static IntPtr id_getInstance;
		public static global::Org.Webrtc.Voiceengine.AudioDeviceParam Instance {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.webrtc.voiceengine']/class[@name='AudioDeviceParam']/method[@name='getInstance' and count(parameter)=0]"
			[Register ("getInstance", "()Lorg/webrtc/voiceengine/AudioDeviceParam;", "GetGetInstanceHandler")]
			get {
				if (id_getInstance == IntPtr.Zero)
					id_getInstance = JNIEnv.GetStaticMethodID (class_ref, "getInstance", "()Lorg/webrtc/voiceengine/AudioDeviceParam;");
				try {
					// getInstance is static, so there is no instance handle and no subclass check.
					// The returned local reference goes to GetObject with TransferLocalRef, and a
					// Java null comes back as null.
					return global::Java.Lang.Object.GetObject<global::Org.Webrtc.Voiceengine.AudioDeviceParam> (JNIEnv.CallStaticObjectMethod  (class_ref, id_getInstance), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Stores the getPlayChannel callback delegate, built once.
		/// </summary>
		static Delegate cb_getPlayChannel;
#pragma warning disable 0169
		static Delegate GetGetPlayChannelHandler ()
		{
			if (cb_getPlayChannel == null)
				cb_getPlayChannel = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetPlayChannel);
			return cb_getPlayChannel;
		}

		/// <summary>
		/// Entry point from Java for getPlayChannel; like the other n_ methods, it only borrows
		/// native__this.
		/// </summary>
		static int n_GetPlayChannel (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Webrtc.Voiceengine.AudioDeviceParam __this = global::Java.Lang.Object.GetObject<global::Org.Webrtc.Voiceengine.AudioDeviceParam> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.PlayChannel;
		}
#pragma warning restore 0169

		static IntPtr id_getPlayChannel;
		public virtual int PlayChannel {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.webrtc.voiceengine']/class[@name='AudioDeviceParam']/method[@name='getPlayChannel' and count(parameter)=0]"
			[Register ("getPlayChannel", "()I", "GetGetPlayChannelHandler")]
			get {
				if (id_getPlayChannel == IntPtr.Zero)
					id_getPlayChannel = JNIEnv.GetMethodID (class_ref, "getPlayChannel", "()I");
				try {
					// A subclass calls GetMethodID on ThresholdClass on every read here, because
					// only the exact-type ID is stored.
					if (GetType () == ThresholdType)
					  return JNIEnv.CallIntMethod  (Handle, id_getPlayChannel);
					else
					  return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getPlayChannel", "()I"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Stores the getPlaySampleRate callback delegate, built once and reused.
		/// </summary>
		static Delegate cb_getPlaySampleRate;
#pragma warning disable 0169
		static Delegate GetGetPlaySampleRateHandler ()
		{
			if (cb_getPlaySampleRate == null)
				cb_getPlaySampleRate = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetPlaySampleRate);
			return cb_getPlaySampleRate;
		}

		/// <summary>
		/// Returns PlaySampleRate from the peer so that a managed override answers Java's
		/// getPlaySampleRate.
		/// </summary>
		static int n_GetPlaySampleRate (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Webrtc.Voiceengine.AudioDeviceParam __this = global::Java.Lang.Object.GetObject<global::Org.Webrtc.Voiceengine.AudioDeviceParam> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.PlaySampleRate;
		}
#pragma warning restore 0169

		static IntPtr id_getPlaySampleRate;
		public virtual int PlaySampleRate {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.webrtc.voiceengine']/class[@name='AudioDeviceParam']/method[@name='getPlaySampleRate' and count(parameter)=0]"
			[Register ("getPlaySampleRate", "()I", "GetGetPlaySampleRateHandler")]
			get {
				if (id_getPlaySampleRate == IntPtr.Zero)
					id_getPlaySampleRate = JNIEnv.GetMethodID (class_ref, "getPlaySampleRate", "()I");
				try {
					// The value is whatever the Java getter returns as an int; this binding does
					// not convert it to any unit.
					if (GetType () == ThresholdType)
					  return JNIEnv.CallIntMethod  (Handle, id_getPlaySampleRate);
					else
					  return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getPlaySampleRate", "()I"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Stores the getPlayStreamType callback delegate, built once.
		/// </summary>
		static Delegate cb_getPlayStreamType;
#pragma warning disable 0169
		static Delegate GetGetPlayStreamTypeHandler ()
		{
			if (cb_getPlayStreamType == null)
				cb_getPlayStreamType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetPlayStreamType);
			return cb_getPlayStreamType;
		}

		/// <summary>
		/// Entry point from Java for getPlayStreamType; it looks up the peer without ownership and
		/// reads PlayStreamType.
		/// </summary>
		static int n_GetPlayStreamType (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Webrtc.Voiceengine.AudioDeviceParam __this = global::Java.Lang.Object.GetObject<global::Org.Webrtc.Voiceengine.AudioDeviceParam> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.PlayStreamType;
		}
#pragma warning restore 0169

		static IntPtr id_getPlayStreamType;
		public virtual int PlayStreamType {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.webrtc.voiceengine']/class[@name='AudioDeviceParam']/method[@name='getPlayStreamType' and count(parameter)=0]"
			[Register ("getPlayStreamType", "()I", "GetGetPlayStreamTypeHandler")]
			get {
				if (id_getPlayStreamType == IntPtr.Zero)
					id_getPlayStreamType = JNIEnv.GetMethodID (class_ref, "getPlayStreamType", "()I");
				try {
					// Uses the same exact-type versus subclass dispatch as the other getters,
					// returning a Java int.
					if (GetType () == ThresholdType)
					  return JNIEnv.CallIntMethod  (Handle, id_getPlayStreamType);
					else
					  return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getPlayStreamType", "()I"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Stores the getRecordChannel callback delegate, built once.
		/// </summary>
		static Delegate cb_getRecordChannel;
#pragma warning disable 0169
		static Delegate GetGetRecordChannelHandler ()
		{
			if (cb_getRecordChannel == null)
				cb_getRecordChannel = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetRecordChannel);
			return cb_getRecordChannel;
		}

		/// <summary>
		/// Entry point from Java for getRecordChannel, which forwards to the peer's RecordChannel.
		/// </summary>
		static int n_GetRecordChannel (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Webrtc.Voiceengine.AudioDeviceParam __this = global::Java.Lang.Object.GetObject<global::Org.Webrtc.Voiceengine.AudioDeviceParam> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RecordChannel;
		}
#pragma warning restore 0169

		static IntPtr id_getRecordChannel;
		public virtual int RecordChannel {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.webrtc.voiceengine']/class[@name='AudioDeviceParam']/method[@name='getRecordChannel' and count(parameter)=0]"
			[Register ("getRecordChannel", "()I", "GetGetRecordChannelHandler")]
			get {
				if (id_getRecordChannel == IntPtr.Zero)
					id_getRecordChannel = JNIEnv.GetMethodID (class_ref, "getRecordChannel", "()I");
				try {
					// A normal virtual call is used only when GetType() equals ThresholdType; any
					// subclass takes the non-virtual path.
					if (GetType () == ThresholdType)
					  return JNIEnv.CallIntMethod  (Handle, id_getRecordChannel);
					else
					  return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getRecordChannel", "()I"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Stores the getRecordSampleRate callback delegate, built once.
		/// </summary>
		static Delegate cb_getRecordSampleRate;
#pragma warning disable 0169
		static Delegate GetGetRecordSampleRateHandler ()
		{
			if (cb_getRecordSampleRate == null)
				cb_getRecordSampleRate = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetRecordSampleRate);
			return cb_getRecordSampleRate;
		}

		/// <summary>
		/// Entry point from Java for getRecordSampleRate, which forwards to the peer's
		/// RecordSampleRate.
		/// </summary>
		static int n_GetRecordSampleRate (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Webrtc.Voiceengine.AudioDeviceParam __this = global::Java.Lang.Object.GetObject<global::Org.Webrtc.Voiceengine.AudioDeviceParam> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RecordSampleRate;
		}
#pragma warning restore 0169

		static IntPtr id_getRecordSampleRate;
		public virtual int RecordSampleRate {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.webrtc.voiceengine']/class[@name='AudioDeviceParam']/method[@name='getRecordSampleRate' and count(parameter)=0]"
			[Register ("getRecordSampleRate", "()I", "GetGetRecordSampleRateHandler")]
			get {
				if (id_getRecordSampleRate == IntPtr.Zero)
					id_getRecordSampleRate = JNIEnv.GetMethodID (class_ref, "getRecordSampleRate", "()I");
				try {
					// Returns the Java int as is; the Java getter alone defines its value.
					if (GetType () == ThresholdType)
					  return JNIEnv.CallIntMethod  (Handle, id_getRecordSampleRate);
					else
					  return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getRecordSampleRate", "()I"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Stores the getRecordSource callback delegate, built once.
		/// </summary>
		static Delegate cb_getRecordSource;
#pragma warning disable 0169
		static Delegate GetGetRecordSourceHandler ()
		{
			if (cb_getRecordSource == null)
				cb_getRecordSource = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetRecordSource);
			return cb_getRecordSource;
		}

		/// <summary>
		/// Entry point from Java for getRecordSource, which forwards to the peer's RecordSource.
		/// </summary>
		static int n_GetRecordSource (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Webrtc.Voiceengine.AudioDeviceParam __this = global::Java.Lang.Object.GetObject<global::Org.Webrtc.Voiceengine.AudioDeviceParam> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RecordSource;
		}
#pragma warning restore 0169

		static IntPtr id_getRecordSource;
		public virtual int RecordSource {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.webrtc.voiceengine']/class[@name='AudioDeviceParam']/method[@name='getRecordSource' and count(parameter)=0]"
			[Register ("getRecordSource", "()I", "GetGetRecordSourceHandler")]
			get {
				if (id_getRecordSource == IntPtr.Zero)
					id_getRecordSource = JNIEnv.GetMethodID (class_ref, "getRecordSource", "()I");
				try {
					// Uses the same dispatch split as the other getters, so base.RecordSource
					// inside an override reaches the Java implementation.
					if (GetType () == ThresholdType)
					  return JNIEnv.CallIntMethod  (Handle, id_getRecordSource);
					else
					  return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getRecordSource", "()I"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Stores the getSpeakerMode callback delegate, built once.
		/// </summary>
		static Delegate cb_getSpeakerMode;
#pragma warning disable 0169
		static Delegate GetGetSpeakerModeHandler ()
		{
			if (cb_getSpeakerMode == null)
				cb_getSpeakerMode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetSpeakerMode);
			return cb_getSpeakerMode;
		}

		/// <summary>
		/// Entry point from Java for getSpeakerMode; it borrows the handle and returns the peer's
		/// SpeakerMode.
		/// </summary>
		static int n_GetSpeakerMode (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Webrtc.Voiceengine.AudioDeviceParam __this = global::Java.Lang.Object.GetObject<global::Org.Webrtc.Voiceengine.AudioDeviceParam> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SpeakerMode;
		}
#pragma warning restore 0169

		static IntPtr id_getSpeakerMode;
		public virtual int SpeakerMode {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.webrtc.voiceengine']/class[@name='AudioDeviceParam']/method[@name='getSpeakerMode' and count(parameter)=0]"
			[Register ("getSpeakerMode", "()I", "GetGetSpeakerModeHandler")]
			get {
				if (id_getSpeakerMode == IntPtr.Zero)
					id_getSpeakerMode = JNIEnv.GetMethodID (class_ref, "getSpeakerMode", "()I");
				try {
					// As in every getter here, the ID for the exact-type call is stored on first
					// use, while the subclass path looks it up on each read.
					if (GetType () == ThresholdType)
					  return JNIEnv.CallIntMethod  (Handle, id_getSpeakerMode);
					else
					  return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSpeakerMode", "()I"));
				} finally {
				}
			}
		}

	}
}
