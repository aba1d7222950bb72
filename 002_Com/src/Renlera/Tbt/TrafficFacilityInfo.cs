/*
 * Binds the Java class com/renlera/tbt/TrafficFacilityInfo, exposing its six getter/setter pairs
 * as virtual properties that managed subclasses may override. A property accessor calls the Java
 * method through JNI: virtually for a plain instance, and non-virtually when the object is a
 * managed subclass. In the other direction, a Register attribute pairs each Java method with a
 * Get...Handler that builds a delegate to an n_ callback. When Java invokes the method on a
 * subclass instance, that callback runs the managed property, so the override takes effect. Method
 * IDs and delegates are created on first use and kept in statics.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using Java.Lang;

namespace Com.Renlera.Tbt {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.renlera.tbt']/class[@name='TrafficFacilityInfo']"
	[global::Android.Runtime.Register ("com/renlera/tbt/TrafficFacilityInfo", DoNotGenerateAcw=true)]
	public partial class TrafficFacilityInfo : global::Java.Lang.Object {

		/// <summary>
		/// Delegate for the getBoardcastType callback. It is built on the first request by the
		/// handler below and then reused for all instances.
		/// </summary>
		static Delegate cb_getBoardcastType;
#pragma warning disable 0169
		/// <summary>
		/// Reached only by name, through the third argument of the Register attribute on the
		/// BoardcastType getter. JNINativeWrapper.CreateDelegate wraps n_GetBoardcastType so that a
		/// managed exception is handled at the JNI boundary instead of unwinding through Java
		/// frames.
		/// </summary>
		static Delegate GetGetBoardcastTypeHandler ()
		{
			if (cb_getBoardcastType == null)
				cb_getBoardcastType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetBoardcastType);
			return cb_getBoardcastType;
		}

		/// <summary>
		/// Entry point from Java. jnienv is the JNI environment, and native__this is the Java
		/// object the method was called on.
		/// </summary>
		static int n_GetBoardcastType (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because native__this belongs to the JNI call, so the wrapper
			// found or created here must not release it. Reading BoardcastType then goes through
			// the virtual property, so a managed override runs instead of the Java method.
			global::Com.Renlera.Tbt.TrafficFacilityInfo __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Tbt.TrafficFacilityInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.BoardcastType;
		}
#pragma warning restore 0169

		static Delegate cb_setBoardcastType_I;
#pragma warning disable 0169
		static Delegate GetSetBoardcastType_IHandler ()
		{
			if (cb_setBoardcastType_I == null)
				cb_setBoardcastType_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetBoardcastType_I);
			return cb_setBoardcastType_I;
		}

		/// <summary>
		/// Same route for the setter: p0 carries the int that Java passed to setBoardcastType, and
		/// it is assigned through the virtual setter.
		/// </summary>
		static void n_SetBoardcastType_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Renlera.Tbt.TrafficFacilityInfo __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Tbt.TrafficFacilityInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.BoardcastType = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method IDs for the Java getter and setter. Each is resolved on the first call of its
		/// accessor and is then reused for every instance.
		/// </summary>
		static IntPtr id_getBoardcastType;
		static IntPtr id_setBoardcastType_I;
		// Metadata.xml XPath attribute reference: path="/api/package[@name='com.renlera.tbt']/class[@name='TrafficFacilityInfo']/attribute[@name='getBoardcastType']"
		public virtual int BoardcastType {
			// Signature "()I" means no arguments and an int result. The handler name tells the
			// runtime where to find the callback that lets Java reach a managed override.
			[global::Android.Runtime.Register ("getBoardcastType", "()I", "GetGetBoardcastTypeHandler")]
			get {
				if (id_getBoardcastType == IntPtr.Zero)
					id_getBoardcastType = JNIEnv.GetMethodID (class_ref, "getBoardcastType", "()I");
				try {

					// GetType equals ThresholdType only for a plain TrafficFacilityInfo, whose
					// Java method can be called virtually. For a managed subclass, the Java object
					// would dispatch getBoardcastType back to the managed code. So the call is
					// made non-virtually against ThresholdClass to reach the Java implementation
					// itself. That branch looks up its method ID on every call rather than caching
					// it.
					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod  (Handle, id_getBoardcastType);
					else
						return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getBoardcastType", "()I"));
				} finally {
				}
			}
			// Signature "(I)V" takes one int and returns void. The value is wrapped in a JValue
			// for the call.
			[Register ("setBoardcastType", "(I)V", "GetSetBoardcastType_IHandler")]
			set {
				if (id_setBoardcastType_I == IntPtr.Zero)
					id_setBoardcastType_I = JNIEnv.GetMethodID (class_ref, "setBoardcastType", "(I)V");
				try {
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setBoardcastType_I, new JValue (value));
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setBoardcastType", "(I)V"), new JValue (value));
				} finally {
				}
			}
		}

		/// <summary>
		/// CoorX and CoorY repeat the BoardcastType pattern with double values. Their delegate
		/// types use double so they match the Java signatures "()D" and "(D)V".
		/// </summary>
		static Delegate cb_getCoorX;
#pragma warning disable 0169
		static Delegate GetGetCoorXHandler ()
		{
			if (cb_getCoorX == null)
				cb_getCoorX = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_GetCoorX);
			return cb_getCoorX;
		}

		static double n_GetCoorX (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renlera.Tbt.TrafficFacilityInfo __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Tbt.TrafficFacilityInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CoorX;
		}
#pragma warning restore 0169

		static Delegate cb_setCoorX_D;
#pragma warning disable 0169
		static Delegate GetSetCoorX_DHandler ()
		{
			if (cb_setCoorX_D == null)
				cb_setCoorX_D = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, double>) n_SetCoorX_D);
			return cb_setCoorX_D;
		}

		static void n_SetCoorX_D (IntPtr jnienv, IntPtr native__this, double p0)
		{
			global::Com.Renlera.Tbt.TrafficFacilityInfo __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Tbt.TrafficFacilityInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.CoorX = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getCoorX;
		static IntPtr id_setCoorX_D;
		// Metadata.xml XPath attribute reference: path="/api/package[@name='com.renlera.tbt']/class[@name='TrafficFacilityInfo']/attribute[@name='getCoorX']"
		public virtual double CoorX {
			[global::Android.Runtime.Register ("getCoorX", "()D", "GetGetCoorXHandler")]
			get {
				if (id_getCoorX == IntPtr.Zero)
					id_getCoorX = JNIEnv.GetMethodID (class_ref, "getCoorX", "()D");
				try {

					// Example: a managed subclass that overrides CoorX and calls base.CoorX lands
					// here with GetType returning the subclass, so the second branch is taken. A
					// virtual call would instead go back through n_GetCoorX into the override and
					// recurse without end.
					if (GetType () == ThresholdType)
						return JNIEnv.CallDoubleMethod  (Handle, id_getCoorX);
					else
						return JNIEnv.CallNonvirtualDoubleMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getCoorX", "()D"));
				} finally {
				}
			}
			[Register ("setCoorX", "(D)V", "GetSetCoorX_DHandler")]
			set {
				if (id_setCoorX_D == IntPtr.Zero)
					id_setCoorX_D = JNIEnv.GetMethodID (class_ref, "setCoorX", "(D)V");
				try {
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setCoorX_D, new JValue (value));
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setCoorX", "(D)V"), new JValue (value));
				} finally {
				}
			}
		}

		static Delegate cb_getCoorY;
#pragma warning disable 0169
		static Delegate GetGetCoorYHandler ()
		{
			if (cb_getCoorY == null)
				cb_getCoorY = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_GetCoorY);
			return cb_getCoorY;
		}

		static double n_GetCoorY (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renlera.Tbt.TrafficFacilityInfo __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Tbt.TrafficFacilityInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CoorY;
		}
#pragma warning restore 0169

		static Delegate cb_setCoorY_D;
#pragma warning disable 0169
		static Delegate GetSetCoorY_DHandler ()
		{
			if (cb_setCoorY_D == null)
				cb_setCoorY_D = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, double>) n_SetCoorY_D);
			return cb_setCoorY_D;
		}

		/// <summary>
		/// Java hands the double in p0 as is. Java and C# doubles share the same 64-bit format, so
		/// no conversion takes place.
		/// </summary>
		static void n_SetCoorY_D (IntPtr jnienv, IntPtr native__this, double p0)
		{
			global::Com.Renlera.Tbt.TrafficFacilityInfo __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Tbt.TrafficFacilityInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.CoorY = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getCoorY;
		static IntPtr id_setCoorY_D;
		// Metadata.xml XPath attribute reference: path="/api/package[@name='com.renlera.tbt']/class[@name='TrafficFacilityInfo']/attribute[@name='getCoorY']"
		public virtual double CoorY {
			[global::Android.Runtime.Register ("getCoorY", "()D", "GetGetCoorYHandler")]
			get {
				if (id_getCoorY == IntPtr.Zero)
					id_getCoorY = JNIEnv.GetMethodID (class_ref, "getCoorY", "()D");
				try {

					if (GetType () == ThresholdType)
						return JNIEnv.CallDoubleMethod  (Handle, id_getCoorY);
					else
						return JNIEnv.CallNonvirtualDoubleMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getCoorY", "()D"));
				} finally {
				}
			}
			[Register ("setCoorY", "(D)V", "GetSetCoorY_DHandler")]
			set {
				if (id_setCoorY_D == IntPtr.Zero)
					id_setCoorY_D = JNIEnv.GetMethodID (class_ref, "setCoorY", "(D)V");
				try {
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setCoorY_D, new JValue (value));
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setCoorY", "(D)V"), new JValue (value));
				} finally {
				}
			}
		}

		/// <summary>
		/// Distance and LimitSpeed use the int signatures "()I" and "(I)V", the same shape as
		/// BoardcastType.
		/// </summary>
		static Delegate cb_getDistance;
#pragma warning disable 0169
		static Delegate GetGetDistanceHandler ()
		{
			if (cb_getDistance == null)
				cb_getDistance = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetDistance);
			return cb_getDistance;
		}

		static int n_GetDistance (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renlera.Tbt.TrafficFacilityInfo __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Tbt.TrafficFacilityInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Distance;
		}
#pragma warning restore 0169

		static Delegate cb_setDistance_I;
#pragma warning disable 0169
		static Delegate GetSetDistance_IHandler ()
		{
			if (cb_setDistance_I == null)
				cb_setDistance_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetDistance_I);
			return cb_setDistance_I;
		}

		static void n_SetDistance_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Renlera.Tbt.TrafficFacilityInfo __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Tbt.TrafficFacilityInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Distance = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getDistance;
		static IntPtr id_setDistance_I;
		// Metadata.xml XPath attribute reference: path="/api/package[@name='com.renlera.tbt']/class[@name='TrafficFacilityInfo']/attribute[@name='getDistance']"
		public virtual int Distance {
			[global::Android.Runtime.Register ("getDistance", "()I", "GetGetDistanceHandler")]
			get {
				if (id_getDistance == IntPtr.Zero)
					id_getDistance = JNIEnv.GetMethodID (class_ref, "getDistance", "()I");
				try {

					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod  (Handle, id_getDistance);
					else
						return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDistance", "()I"));
				} finally {
				}
			}
			[Register ("setDistance", "(I)V", "GetSetDistance_IHandler")]
			set {
				if (id_setDistance_I == IntPtr.Zero)
					id_setDistance_I = JNIEnv.GetMethodID (class_ref, "setDistance", "(I)V");
				try {
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setDistance_I, new JValue (value));
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setDistance", "(I)V"), new JValue (value));
				} finally {
				}
			}
		}

		static Delegate cb_getLimitSpeed;
#pragma warning disable 0169
		static Delegate GetGetLimitSpeedHandler ()
		{
			if (cb_getLimitSpeed == null)
				cb_getLimitSpeed = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetLimitSpeed);
			return cb_getLimitSpeed;
		}

		static int n_GetLimitSpeed (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renlera.Tbt.TrafficFacilityInfo __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Tbt.TrafficFacilityInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.LimitSpeed;
		}
#pragma warning restore 0169

		static Delegate cb_setLimitSpeed_I;
#pragma warning disable 0169
		static Delegate GetSetLimitSpeed_IHandler ()
		{
			if (cb_setLimitSpeed_I == null)
				cb_setLimitSpeed_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetLimitSpeed_I);
			return cb_setLimitSpeed_I;
		}

		static void n_SetLimitSpeed_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Renlera.Tbt.TrafficFacilityInfo __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Tbt.TrafficFacilityInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.LimitSpeed = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// These stay zero until the first get or set of LimitSpeed. Because the lookup uses
		/// class_ref, the cached IDs refer to the methods of com/renlera/tbt/TrafficFacilityInfo
		/// even when first used through a subclass.
		/// </summary>
		static IntPtr id_getLimitSpeed;
		static IntPtr id_setLimitSpeed_I;
		// Metadata.xml XPath attribute reference: path="/api/package[@name='com.renlera.tbt']/class[@name='TrafficFacilityInfo']/attribute[@name='getLimitSpeed']"
		public virtual int LimitSpeed {
			[global::Android.Runtime.Register ("getLimitSpeed", "()I", "GetGetLimitSpeedHandler")]
			get {
				if (id_getLimitSpeed == IntPtr.Zero)
					id_getLimitSpeed = JNIEnv.GetMethodID (class_ref, "getLimitSpeed", "()I");
				try {

					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod  (Handle, id_getLimitSpeed);
					else
						return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getLimitSpeed", "()I"));
				} finally {
				}
			}
			[Register ("setLimitSpeed", "(I)V", "GetSetLimitSpeed_IHandler")]
			set {
				if (id_setLimitSpeed_I == IntPtr.Zero)
					id_setLimitSpeed_I = JNIEnv.GetMethodID (class_ref, "setLimitSpeed", "(I)V");
				try {
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setLimitSpeed_I, new JValue (value));
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setLimitSpeed", "(I)V"), new JValue (value));
				} finally {
				}
			}
		}

		/// <summary>
		/// Global reference to the Java class. FindClass fills it on first access, and class_ref
		/// returns the stored value afterwards.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/renlera/tbt/TrafficFacilityInfo", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType mark this binding's own level. The property accessors
		/// compare against ThresholdType to choose the call style and use ThresholdClass as the
		/// target of non-virtual calls.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (TrafficFacilityInfo); }
		}

		/// <summary>
		/// Wraps a Java object that already exists, for example one returned from a Java method. No
		/// Java constructor runs.
		/// </summary>
		protected TrafficFacilityInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.renlera.tbt']/class[@name='TrafficFacilityInfo']/constructor[@name='TrafficFacilityInfo' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public TrafficFacilityInfo ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Already set when the object is being created from Java and this managed peer is
			// attached to it. In that case nothing more is done.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Subclass path: the Java object must be of the class registered for the subclass,
				// so that its Java methods route to the n_ callbacks above.
				if (GetType () != typeof (TrafficFacilityInfo)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				// The constructor ID is cached like the property method IDs and is used only for
				// the exact TrafficFacilityInfo type.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor on the object allocated by StartCreateInstance.
				// Splitting the two steps lets Handle be set first, so callbacks made during
				// construction can find this wrapper.
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

	}
}
