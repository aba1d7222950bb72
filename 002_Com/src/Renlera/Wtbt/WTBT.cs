/*
 * Binds managed code to the Java class com/renlera/wtbt/WTBT over JNI, so C# can create or wrap an
 * instance, read its values, run its indexed lookups and invoke its commands. Each Java method is
 * mirrored by three cooperating pieces: a cached method ID with a public virtual wrapper that
 * calls into Java, a static n_ callback that lets Java reach a managed override, and a handler
 * getter that builds and caches the delegate for that callback. Every wrapper resolves its method
 * ID lazily against class_ref, then picks virtual or nonvirtual JNI dispatch by comparing the
 * runtime type with ThresholdType. Arguments are packed into a stack-allocated JValue array in
 * signature order. Strings and arrays become JNI local references that are released after the
 * call, and array contents are copied back in both directions.
 */
using System;
using System.Text;
using System.Runtime.CompilerServices;
using Android.Runtime;

namespace Com.Renlera.Wtbt {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.renlera.wtbt']/class[@name='WTBT']"
	[global::Android.Runtime.Register ("com/renlera/wtbt/WTBT", DoNotGenerateAcw=true)]
	public partial class WTBT : global::Java.Lang.Object {
		/// <summary>
		/// Cached JNI class reference that JNIEnv.FindClass fills in on first use. It starts as
		/// IntPtr.Zero. The 'new' modifier hides the same-named member of Java.Lang.Object, so
		/// lookups made through this class resolve against this Java class and not the base one.
		/// </summary>
		internal static new IntPtr java_class_handle;
		/// <summary>
		/// Passes java_class_handle by ref, so the class is looked up while the field is still zero
		/// and the stored value is returned after that. Every method-ID lookup in this class
		/// resolves against this reference, so it must name the same Java class as the Register
		/// attribute on the type.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/renlera/wtbt/WTBT", ref java_class_handle);
			}
		}

		/// <summary>
		/// Java.Lang.Object and every wrapper below use this to decide which Java class owns the
		/// inherited behaviour. Returning class_ref makes the nonvirtual calls issued for managed
		/// subclasses land on this Java class's own implementation.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Each wrapper compares this with GetType(). Equal means the instance is exactly WTBT and
		/// plain virtual JNI dispatch is used. Any other value means a managed subclass, which is
		/// routed through nonvirtual dispatch so that a base call from an override cannot travel
		/// back through Java into that same override.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (WTBT); }
		}

		/// <summary>
		/// Wraps a Java object that already exists instead of creating a new one. The runtime uses
		/// it when a handle coming from Java, for example one passed through GetObject&lt;WTBT&gt;
		/// in the callbacks below, needs a managed peer. The transfer argument says whether this
		/// wrapper takes over the reference it is given.
		/// </summary>
		protected WTBT (IntPtr javaReference, JniHandleOwnership transfer) : 
				base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Method ID of the Java no-argument constructor, resolved on first use and shared by all
		/// later instances. It serves only the exact-WTBT path, because a subclass is constructed
		/// by its own managed type and signature.
		/// </summary>
		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.renlera.wtbt']/class[@name='WTBT']/constructor[@name='WTBT' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public WTBT () : 
				base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means a Java object is already bound to this wrapper, for example
			// when construction started on the Java side, so the constructor returns without
			// creating a second Java instance.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A managed subclass needs a Java object of its own Java type, so the instance is
				// created from GetType() and the ()V signature rather than from this class's
				// cached constructor ID. The early return then skips the exact-WTBT path below.
				if (GetType () != typeof (WTBT)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					// Creation happens in two steps. StartCreateInstance allocates the Java object
					// and SetHandle binds it to this wrapper, then FinishCreateInstance runs the
					// Java constructor, so the managed peer is already registered if that
					// constructor calls back into overridden members.
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				// Exact-type path: the constructor ID is looked up only while id_ctor is still
				// zero and is reused after that.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				// TransferLocalRef hands the local reference returned by StartCreateInstance to
				// this wrapper. The wrapper keeps its own reference from then on and does not need
				// the local one.
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		/// <summary>
		/// Delegate for the Java-to-managed getConfirmReroute callback. It stays null until the
		/// runtime first asks the handler getter for it, and that same delegate is returned on
		/// every later request.
		/// </summary>
		static Delegate cb_getConfirmReroute;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on ConfirmReroute names this method as its third argument, so the
		/// runtime can find it by name when it binds native methods for a managed subclass.
		/// JNINativeWrapper.CreateDelegate wraps n_GetConfirmReroute in a form that Java can
		/// invoke.
		/// </summary>
		static Delegate GetGetConfirmRerouteHandler ()
		{
			if (cb_getConfirmReroute == null)
				cb_getConfirmReroute = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetConfirmReroute);
			return cb_getConfirmReroute;
		}

		/// <summary>
		/// Runs when Java calls getConfirmReroute on an object whose managed type overrides it. The
		/// peer is looked up from native__this with DoNotTransfer because that reference still
		/// belongs to the JNI caller. The property is then read through virtual dispatch, so the
		/// override's value is what Java receives.
		/// </summary>
		static int n_GetConfirmReroute (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renlera.Wtbt.WTBT __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Wtbt.WTBT> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ConfirmReroute;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for getConfirmReroute with signature ()I. IntPtr.Zero means the ID has not
		/// been looked up yet.
		/// </summary>
		static IntPtr id_getConfirmReroute;
		/// <summary>
		/// Each read crosses into Java and returns the int that the Java getter produces. Nothing
		/// is cached on the managed side, so two reads can differ if the Java object changes in
		/// between.
		/// </summary>
		public virtual unsafe int ConfirmReroute {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.wtbt']/class[@name='WTBT']/method[@name='getConfirmReroute' and count(parameter)=0]"
			[Register ("getConfirmReroute", "()I", "GetGetConfirmRerouteHandler")]
			get {
				if (id_getConfirmReroute == IntPtr.Zero)
					id_getConfirmReroute = JNIEnv.GetMethodID (class_ref, "getConfirmReroute", "()I");
				try {

					// For exact WTBT the cached ID is used with virtual dispatch. For a subclass
					// the ID is looked up against ThresholdClass on every read and called
					// nonvirtually, which lets an override that reads base.ConfirmReroute reach
					// the Java implementation instead of looping back into itself.
					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod  (Handle, id_getConfirmReroute);
					else
						return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getConfirmReroute", "()I"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate for the getEndPoiID callback. It is built once on first request and reused, so
		/// repeated native registration does not allocate a new wrapper each time.
		/// </summary>
		static Delegate cb_getEndPoiID;
#pragma warning disable 0169
		/// <summary>
		/// Lookup target named in the Register attribute on EndPoiID. Its delegate type,
		/// Func&lt;IntPtr, IntPtr, IntPtr&gt;, matches a Java method with no arguments that returns
		/// an object reference.
		/// </summary>
		static Delegate GetGetEndPoiIDHandler ()
		{
			if (cb_getEndPoiID == null)
				cb_getEndPoiID = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetEndPoiID);
			return cb_getEndPoiID;
		}

		/// <summary>
		/// Reads the managed property, which may be an override, and hands the result to Java as a
		/// fresh local reference made by JNIEnv.NewString. A null managed string becomes a null
		/// Java reference.
		/// </summary>
		static IntPtr n_GetEndPoiID (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renlera.Wtbt.WTBT __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Wtbt.WTBT> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.EndPoiID);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for getEndPoiID with signature ()Ljava/lang/String;, shared by all instances.
		/// </summary>
		static IntPtr id_getEndPoiID;
		/// <summary>
		/// Returns the Java String as a managed string. Each read makes a JNI call and a
		/// conversion, so callers that need the value repeatedly should keep the result.
		/// </summary>
		public virtual unsafe string EndPoiID {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.wtbt']/class[@name='WTBT']/method[@name='getEndPoiID' and count(parameter)=0]"
			[Register ("getEndPoiID", "()Ljava/lang/String;", "GetGetEndPoiIDHandler")]
			get {
				if (id_getEndPoiID == IntPtr.Zero)
					id_getEndPoiID = JNIEnv.GetMethodID (class_ref, "getEndPoiID", "()Ljava/lang/String;");
				try {

					// The Java method returns a local reference. GetString converts it, and
					// because of TransferLocalRef it also releases that reference, so repeated
					// reads in a long-running loop do not pile up JNI local references. A null
					// Java result yields null.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getEndPoiID), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getEndPoiID", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate for the getEndPoiName callback. It is created lazily and shared across all
		/// subclasses that override EndPoiName.
		/// </summary>
		static Delegate cb_getEndPoiName;
#pragma warning disable 0169
		/// <summary>
		/// Resolved by name from the Register attribute on EndPoiName. The delegate bridges Java's
		/// (env, this) calling shape to n_GetEndPoiName.
		/// </summary>
		static Delegate GetGetEndPoiNameHandler ()
		{
			if (cb_getEndPoiName == null)
				cb_getEndPoiName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetEndPoiName);
			return cb_getEndPoiName;
		}

		/// <summary>
		/// Runs the managed getter for a Java caller. The returned string is wrapped in a new local
		/// reference that the JNI caller receives as its return value.
		/// </summary>
		static IntPtr n_GetEndPoiName (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renlera.Wtbt.WTBT __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Wtbt.WTBT> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.EndPoiName);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for getEndPoiName, resolved from class_ref the first time the property is
		/// read.
		/// </summary>
		static IntPtr id_getEndPoiName;
		/// <summary>
		/// Reads a string from Java on every access. Like EndPoiID, it has no setter, so the value
		/// can only change on the Java side.
		/// </summary>
		public virtual unsafe string EndPoiName {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.wtbt']/class[@name='WTBT']/method[@name='getEndPoiName' and count(parameter)=0]"
			[Register ("getEndPoiName", "()Ljava/lang/String;", "GetGetEndPoiNameHandler")]
			get {
				if (id_getEndPoiName == IntPtr.Zero)
					id_getEndPoiName = JNIEnv.GetMethodID (class_ref, "getEndPoiName", "()Ljava/lang/String;");
				try {

					// The dispatch choice follows the same rule as the other wrappers. In both
					// branches the returned local reference is converted and released by GetString
					// with TransferLocalRef.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getEndPoiName), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getEndPoiName", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate for the getNaviStaticInfo callback, built on the first request from the
		/// runtime.
		/// </summary>
		static Delegate cb_getNaviStaticInfo;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on NaviStaticInfo. The delegate returns an IntPtr
		/// because the Java method returns an object of type com/renlera/wtbt/NaviStaticInfo.
		/// </summary>
		static Delegate GetGetNaviStaticInfoHandler ()
		{
			if (cb_getNaviStaticInfo == null)
				cb_getNaviStaticInfo = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetNaviStaticInfo);
			return cb_getNaviStaticInfo;
		}

		/// <summary>
		/// Returns the managed result to Java through JNIEnv.ToLocalJniHandle, which gives a local
		/// reference to the object's Java handle, or zero when the result is null.
		/// </summary>
		static IntPtr n_GetNaviStaticInfo (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renlera.Wtbt.WTBT __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Wtbt.WTBT> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.NaviStaticInfo);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for getNaviStaticInfo with return type Lcom/renlera/wtbt/NaviStaticInfo;. The
		/// signature must match the Java class exactly, or the lookup fails when it is first
		/// resolved.
		/// </summary>
		static IntPtr id_getNaviStaticInfo;
		/// <summary>
		/// Returns the Java object as a managed NaviStaticInfo wrapper. Each read makes a new JNI
		/// call, and reads may return different wrapper instances.
		/// </summary>
		public virtual unsafe global::Com.Renlera.Wtbt.NaviStaticInfo NaviStaticInfo {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.wtbt']/class[@name='WTBT']/method[@name='getNaviStaticInfo' and count(parameter)=0]"
			[Register ("getNaviStaticInfo", "()Lcom/renlera/wtbt/NaviStaticInfo;", "GetGetNaviStaticInfoHandler")]
			get {
				if (id_getNaviStaticInfo == IntPtr.Zero)
					id_getNaviStaticInfo = JNIEnv.GetMethodID (class_ref, "getNaviStaticInfo", "()Lcom/renlera/wtbt/NaviStaticInfo;");
				try {

					// GetObject<NaviStaticInfo> takes the local reference returned by Java with
					// TransferLocalRef, so the wrapper it yields owns that reference. A null Java
					// result produces null.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Com.Renlera.Wtbt.NaviStaticInfo> (JNIEnv.CallObjectMethod  (Handle, id_getNaviStaticInfo), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Com.Renlera.Wtbt.NaviStaticInfo> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getNaviStaticInfo", "()Lcom/renlera/wtbt/NaviStaticInfo;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate for the getRouteLength callback, kept in a static field so one instance serves
		/// every registration.
		/// </summary>
		static Delegate cb_getRouteLength;
#pragma warning disable 0169
		/// <summary>
		/// Found through the Register attribute on RouteLength. Its Func&lt;IntPtr, IntPtr, int&gt;
		/// shape matches a Java method with no arguments that returns an int.
		/// </summary>
		static Delegate GetGetRouteLengthHandler ()
		{
			if (cb_getRouteLength == null)
				cb_getRouteLength = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetRouteLength);
			return cb_getRouteLength;
		}

		/// <summary>
		/// Invoked from Java. It resolves the managed peer without taking ownership of native__this
		/// and returns the int produced by the peer's RouteLength, which may be overridden.
		/// </summary>
		static int n_GetRouteLength (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renlera.Wtbt.WTBT __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Wtbt.WTBT> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RouteLength;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for getRouteLength with signature ()I.
		/// </summary>
		static IntPtr id_getRouteLength;
		/// <summary>
		/// Reads the int from Java on every access. The unit and meaning of the value are defined
		/// by the Java class.
		/// </summary>
		public virtual unsafe int RouteLength {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.wtbt']/class[@name='WTBT']/method[@name='getRouteLength' and count(parameter)=0]"
			[Register ("getRouteLength", "()I", "GetGetRouteLengthHandler")]
			get {
				if (id_getRouteLength == IntPtr.Zero)
					id_getRouteLength = JNIEnv.GetMethodID (class_ref, "getRouteLength", "()I");
				try {

					// The exact-type check decides between CallIntMethod and
					// CallNonvirtualIntMethod. The nonvirtual branch looks up its ID again on each
					// call instead of using id_getRouteLength.
					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod  (Handle, id_getRouteLength);
					else
						return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getRouteLength", "()I"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate for the getRouteStrategy callback. It is null until the handler getter first
		/// runs.
		/// </summary>
		static Delegate cb_getRouteStrategy;
#pragma warning disable 0169
		/// <summary>
		/// Referenced by name in the Register attribute on RouteStrategy and used only when the
		/// runtime binds a managed subclass's override.
		/// </summary>
		static Delegate GetGetRouteStrategyHandler ()
		{
			if (cb_getRouteStrategy == null)
				cb_getRouteStrategy = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetRouteStrategy);
			return cb_getRouteStrategy;
		}

		/// <summary>
		/// Called by Java. The peer's RouteStrategy getter runs through normal managed virtual
		/// dispatch, and its int is passed back unchanged.
		/// </summary>
		static int n_GetRouteStrategy (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renlera.Wtbt.WTBT __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Wtbt.WTBT> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RouteStrategy;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for getRouteStrategy with signature ()I.
		/// </summary>
		static IntPtr id_getRouteStrategy;
		/// <summary>
		/// Read-only int taken from Java on each access. The wrapper does not check or map its
		/// range.
		/// </summary>
		public virtual unsafe int RouteStrategy {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.wtbt']/class[@name='WTBT']/method[@name='getRouteStrategy' and count(parameter)=0]"
			[Register ("getRouteStrategy", "()I", "GetGetRouteStrategyHandler")]
			get {
				if (id_getRouteStrategy == IntPtr.Zero)
					id_getRouteStrategy = JNIEnv.GetMethodID (class_ref, "getRouteStrategy", "()I");
				try {

					// Same dispatch rule as the other getters: virtual for exact WTBT, nonvirtual
					// against ThresholdClass for subclasses.
					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod  (Handle, id_getRouteStrategy);
					else
						return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getRouteStrategy", "()I"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate for the getRouteTime callback, built once and reused.
		/// </summary>
		static Delegate cb_getRouteTime;
#pragma warning disable 0169
		/// <summary>
		/// Located through the Register attribute on RouteTime. The delegate signature matches ()I.
		/// </summary>
		static Delegate GetGetRouteTimeHandler ()
		{
			if (cb_getRouteTime == null)
				cb_getRouteTime = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetRouteTime);
			return cb_getRouteTime;
		}

		/// <summary>
		/// Java-to-managed bridge for getRouteTime. It returns whatever int the managed getter
		/// produces.
		/// </summary>
		static int n_GetRouteTime (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renlera.Wtbt.WTBT __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Wtbt.WTBT> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RouteTime;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for getRouteTime with signature ()I.
		/// </summary>
		static IntPtr id_getRouteTime;
		/// <summary>
		/// Reads an int from Java on every access and caches nothing.
		/// </summary>
		public virtual unsafe int RouteTime {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.wtbt']/class[@name='WTBT']/method[@name='getRouteTime' and count(parameter)=0]"
			[Register ("getRouteTime", "()I", "GetGetRouteTimeHandler")]
			get {
				if (id_getRouteTime == IntPtr.Zero)
					id_getRouteTime = JNIEnv.GetMethodID (class_ref, "getRouteTime", "()I");
				try {

					// For a subclass the method ID is looked up against ThresholdClass, so the
					// call reaches the WTBT Java implementation and not the subclass's override.
					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod  (Handle, id_getRouteTime);
					else
						return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getRouteTime", "()I"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate for the getSegNum callback, created on first request.
		/// </summary>
		static Delegate cb_getSegNum;
#pragma warning disable 0169
		/// <summary>
		/// Resolved by the name given in the Register attribute on SegNum.
		/// </summary>
		static Delegate GetGetSegNumHandler ()
		{
			if (cb_getSegNum == null)
				cb_getSegNum = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetSegNum);
			return cb_getSegNum;
		}

		/// <summary>
		/// Lets Java read SegNum through a managed override. The int goes back to Java unchanged.
		/// </summary>
		static int n_GetSegNum (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renlera.Wtbt.WTBT __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Wtbt.WTBT> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SegNum;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for getSegNum with signature ()I.
		/// </summary>
		static IntPtr id_getSegNum;
		/// <summary>
		/// Int read from Java on every access. The indexed GetSeg* methods below take an int
		/// argument in the same way, and any range they accept is enforced only on the Java side.
		/// </summary>
		public virtual unsafe int SegNum {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.wtbt']/class[@name='WTBT']/method[@name='getSegNum' and count(parameter)=0]"
			[Register ("getSegNum", "()I", "GetGetSegNumHandler")]
			get {
				if (id_getSegNum == IntPtr.Zero)
					id_getSegNum = JNIEnv.GetMethodID (class_ref, "getSegNum", "()I");
				try {

					// Dispatch choice, as in the other wrappers, rests solely on whether GetType()
					// equals ThresholdType.
					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod  (Handle, id_getSegNum);
					else
						return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSegNum", "()I"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate for the getStartDirection callback, built lazily.
		/// </summary>
		static Delegate cb_getStartDirection;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on StartDirection so the runtime can bind it for managed
		/// subclasses.
		/// </summary>
		static Delegate GetGetStartDirectionHandler ()
		{
			if (cb_getStartDirection == null)
				cb_getStartDirection = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetStartDirection);
			return cb_getStartDirection;
		}

		/// <summary>
		/// Returns the managed StartDirection value to a Java caller.
		/// </summary>
		static int n_GetStartDirection (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renlera.Wtbt.WTBT __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Wtbt.WTBT> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.StartDirection;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for getStartDirection with signature ()I.
		/// </summary>
		static IntPtr id_getStartDirection;
		/// <summary>
		/// Int read from Java on each access. The wrapper applies no conversion.
		/// </summary>
		public virtual unsafe int StartDirection {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.wtbt']/class[@name='WTBT']/method[@name='getStartDirection' and count(parameter)=0]"
			[Register ("getStartDirection", "()I", "GetGetStartDirectionHandler")]
			get {
				if (id_getStartDirection == IntPtr.Zero)
					id_getStartDirection = JNIEnv.GetMethodID (class_ref, "getStartDirection", "()I");
				try {

					// For exact WTBT, virtual CallIntMethod uses the cached ID. Subclasses take
					// the nonvirtual branch.
					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod  (Handle, id_getStartDirection);
					else
						return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getStartDirection", "()I"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate for the getStartPoiID callback, stored after the first handler request.
		/// </summary>
		static Delegate cb_getStartPoiID;
#pragma warning disable 0169
		/// <summary>
		/// Found through the Register attribute on StartPoiID. Its IntPtr return carries a Java
		/// String reference.
		/// </summary>
		static Delegate GetGetStartPoiIDHandler ()
		{
			if (cb_getStartPoiID == null)
				cb_getStartPoiID = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetStartPoiID);
			return cb_getStartPoiID;
		}

		/// <summary>
		/// Converts the managed result into a new Java string reference for the caller. A null
		/// result becomes a null reference.
		/// </summary>
		static IntPtr n_GetStartPoiID (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renlera.Wtbt.WTBT __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Wtbt.WTBT> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.StartPoiID);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for getStartPoiID with signature ()Ljava/lang/String;.
		/// </summary>
		static IntPtr id_getStartPoiID;
		/// <summary>
		/// String read from Java on every access. Each read produces a new managed string.
		/// </summary>
		public virtual unsafe string StartPoiID {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.wtbt']/class[@name='WTBT']/method[@name='getStartPoiID' and count(parameter)=0]"
			[Register ("getStartPoiID", "()Ljava/lang/String;", "GetGetStartPoiIDHandler")]
			get {
				if (id_getStartPoiID == IntPtr.Zero)
					id_getStartPoiID = JNIEnv.GetMethodID (class_ref, "getStartPoiID", "()Ljava/lang/String;");
				try {

					// GetString with TransferLocalRef both converts the returned String and
					// releases its local reference. A null Java result yields null.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getStartPoiID), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getStartPoiID", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate for the getStartPoiName callback, created once and kept.
		/// </summary>
		static Delegate cb_getStartPoiName;
#pragma warning disable 0169
		/// <summary>
		/// Resolved through the Register attribute on StartPoiName.
		/// </summary>
		static Delegate GetGetStartPoiNameHandler ()
		{
			if (cb_getStartPoiName == null)
				cb_getStartPoiName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetStartPoiName);
			return cb_getStartPoiName;
		}

		/// <summary>
		/// Bridges a Java call to the managed StartPoiName getter and returns its value as a new
		/// Java string.
		/// </summary>
		static IntPtr n_GetStartPoiName (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renlera.Wtbt.WTBT __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Wtbt.WTBT> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.StartPoiName);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for getStartPoiName with signature ()Ljava/lang/String;.
		/// </summary>
		static IntPtr id_getStartPoiName;
		/// <summary>
		/// String read from Java on each access, converted the same way as StartPoiID.
		/// </summary>
		public virtual unsafe string StartPoiName {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.wtbt']/class[@name='WTBT']/method[@name='getStartPoiName' and count(parameter)=0]"
			[Register ("getStartPoiName", "()Ljava/lang/String;", "GetGetStartPoiNameHandler")]
			get {
				if (id_getStartPoiName == IntPtr.Zero)
					id_getStartPoiName = JNIEnv.GetMethodID (class_ref, "getStartPoiName", "()Ljava/lang/String;");
				try {

					// In the subclass branch the method ID is looked up by name and signature on
					// every call, so a mismatch with the Java class fails at the first read rather
					// than when the program starts.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getStartPoiName), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getStartPoiName", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate for the getVersion callback, kept after the first handler request.
		/// </summary>
		static Delegate cb_getVersion;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on Version and used only when a managed subclass
		/// overrides that property.
		/// </summary>
		static Delegate GetGetVersionHandler ()
		{
			if (cb_getVersion == null)
				cb_getVersion = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetVersion);
			return cb_getVersion;
		}

		/// <summary>
		/// Returns the managed Version string to Java as a new local reference.
		/// </summary>
		static IntPtr n_GetVersion (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renlera.Wtbt.WTBT __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Wtbt.WTBT> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Version);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for getVersion with signature ()Ljava/lang/String;.
		/// </summary>
		static IntPtr id_getVersion;
		/// <summary>
		/// String read from Java on every access. The wrapper does not interpret its contents.
		/// </summary>
		public virtual unsafe string Version {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.wtbt']/class[@name='WTBT']/method[@name='getVersion' and count(parameter)=0]"
			[Register ("getVersion", "()Ljava/lang/String;", "GetGetVersionHandler")]
			get {
				if (id_getVersion == IntPtr.Zero)
					id_getVersion = JNIEnv.GetMethodID (class_ref, "getVersion", "()Ljava/lang/String;");
				try {

					// The returned local reference is converted and released in one step by
					// GetString with TransferLocalRef.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getVersion), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getVersion", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate for the destroy callback. Its Action type reflects the void return.
		/// </summary>
		static Delegate cb_destroy;
#pragma warning disable 0169
		/// <summary>
		/// Found through the Register attribute on Destroy. Its Action&lt;IntPtr, IntPtr&gt; shape
		/// means Java passes only the environment and this.
		/// </summary>
		static Delegate GetDestroyHandler ()
		{
			if (cb_destroy == null)
				cb_destroy = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Destroy);
			return cb_destroy;
		}

		/// <summary>
		/// Runs the managed Destroy, which may be an override, when Java calls destroy on the peer.
		/// Nothing is returned.
		/// </summary>
		static void n_Destroy (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renlera.Wtbt.WTBT __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Wtbt.WTBT> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Destroy ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for destroy with signature ()V.
		/// </summary>
		static IntPtr id_destroy;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.wtbt']/class[@name='WTBT']/method[@name='destroy' and count(parameter)=0]"
		[Register ("destroy", "()V", "GetDestroyHandler")]
		public virtual unsafe void Destroy ()
		{
			// Only the Java destroy method runs here. The managed wrapper and its JNI handle are
			// not disposed by this call, so the handle remains usable for further calls unless the
			// caller disposes the wrapper.
			if (id_destroy == IntPtr.Zero)
				id_destroy = JNIEnv.GetMethodID (class_ref, "destroy", "()V");
			try {

				// Void methods use CallVoidMethod or CallNonvirtualVoidMethod under the same
				// exact-type rule as the getters.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_destroy);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "destroy", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Delegate for the getAllRouteID callback, built on first request.
		/// </summary>
		static Delegate cb_getAllRouteID;
#pragma warning disable 0169
		/// <summary>
		/// Resolved via the Register attribute on GetAllRouteID. The IntPtr return carries a Java
		/// int[] reference.
		/// </summary>
		static Delegate GetGetAllRouteIDHandler ()
		{
			if (cb_getAllRouteID == null)
				cb_getAllRouteID = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAllRouteID);
			return cb_getAllRouteID;
		}

		/// <summary>
		/// Turns the managed int[] from the peer into a new Java int array with JNIEnv.NewArray and
		/// returns it. A null managed array becomes a null Java reference.
		/// </summary>
		static IntPtr n_GetAllRouteID (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renlera.Wtbt.WTBT __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Wtbt.WTBT> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewArray (__this.GetAllRouteID ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for getAllRouteID with signature ()[I.
		/// </summary>
		static IntPtr id_getAllRouteID;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.wtbt']/class[@name='WTBT']/method[@name='getAllRouteID' and count(parameter)=0]"
		[Register ("getAllRouteID", "()[I", "GetGetAllRouteIDHandler")]
		public virtual unsafe int[] GetAllRouteID ()
		{
			// The Java int[] is turned into a managed int[] by GetArray with element type int,
			// which also releases the local reference. The caller receives an ordinary managed
			// array, or null when Java returns null.
			if (id_getAllRouteID == IntPtr.Zero)
				id_getAllRouteID = JNIEnv.GetMethodID (class_ref, "getAllRouteID", "()[I");
			try {

				if (GetType () == ThresholdType)
					return (int[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_getAllRouteID), JniHandleOwnership.TransferLocalRef, typeof (int));
				else
					return (int[]) JNIEnv.GetArray (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getAllRouteID", "()[I")), JniHandleOwnership.TransferLocalRef, typeof (int));
			} finally {
			}
		}

		/// <summary>
		/// Delegate for the getEndCoor callback, created once.
		/// </summary>
		static Delegate cb_getEndCoor;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on GetEndCoor. The delegate returns a Java double[]
		/// reference.
		/// </summary>
		static Delegate GetGetEndCoorHandler ()
		{
			if (cb_getEndCoor == null)
				cb_getEndCoor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetEndCoor);
			return cb_getEndCoor;
		}

		/// <summary>
		/// Converts the managed double[] from the peer into a new Java double array for the Java
		/// caller.
		/// </summary>
		static IntPtr n_GetEndCoor (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renlera.Wtbt.WTBT __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Wtbt.WTBT> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewArray (__this.GetEndCoor ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for getEndCoor with signature ()[D.
		/// </summary>
		static IntPtr id_getEndCoor;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.wtbt']/class[@name='WTBT']/method[@name='getEndCoor' and count(parameter)=0]"
		[Register ("getEndCoor", "()[D", "GetGetEndCoorHandler")]
		public virtual unsafe double[] GetEndCoor ()
		{
			// Returns the Java double[] as a managed double[] built by GetArray. The number and
			// order of elements come entirely from the Java method.
			if (id_getEndCoor == IntPtr.Zero)
				id_getEndCoor = JNIEnv.GetMethodID (class_ref, "getEndCoor", "()[D");
			try {

				if (GetType () == ThresholdType)
					return (double[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_getEndCoor), JniHandleOwnership.TransferLocalRef, typeof (double));
				else
					return (double[]) JNIEnv.GetArray (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getEndCoor", "()[D")), JniHandleOwnership.TransferLocalRef, typeof (double));
			} finally {
			}
		}

		/// <summary>
		/// Delegate for getLinkCoor(int, int). The _II suffix follows the (II) parameter signature
		/// and separates it from overloads with other parameter lists.
		/// </summary>
		static Delegate cb_getLinkCoor_II;
#pragma warning disable 0169
		/// <summary>
		/// Referenced by the Register attribute on GetLinkCoor. Func&lt;IntPtr, IntPtr, int, int,
		/// IntPtr&gt; adds the two int arguments after env and this.
		/// </summary>
		static Delegate GetGetLinkCoor_IIHandler ()
		{
			if (cb_getLinkCoor_II == null)
				cb_getLinkCoor_II = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, IntPtr>) n_GetLinkCoor_II);
			return cb_getLinkCoor_II;
		}

		/// <summary>
		/// Java passes the two ints by value. They are forwarded unchanged to the managed method,
		/// and its double[] result is returned as a new Java array.
		/// </summary>
		static IntPtr n_GetLinkCoor_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			global::Com.Renlera.Wtbt.WTBT __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Wtbt.WTBT> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewArray (__this.GetLinkCoor (p0, p1));
		}
#pragma warning restore 0169

		/// <summary>
		/// Both int arguments are passed to Java as they are, with no range check on the managed
		/// side, so any bounds are enforced only by the Java implementation.
		/// </summary>
		[Register ("getLinkCoor", "(II)[D", "GetGetLinkCoor_IIHandler")]
		public virtual unsafe double[] GetLinkCoor (int p0, int p1)
		{
			// The ID field used here is declared after this method. That is valid in C# because
			// static fields do not depend on their position in the class.
			if (id_getLinkCoor_II == IntPtr.Zero)
				id_getLinkCoor_II = JNIEnv.GetMethodID (class_ref, "getLinkCoor", "(II)[D");
			try {
				// One JValue per JNI parameter, in signature order. For GetLinkCoor(3, 7), slot 0
				// holds the int 3 and slot 1 the int 7, matching (II). The buffer is on the stack
				// and disappears when the method returns.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				// Casting to object and Java.Lang.Object selects the base GetType and Handle
				// members, so this behaves the same as the shorter form used by the no-argument
				// wrappers.
				if (((object) this).GetType () == ThresholdType)
					return (double[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getLinkCoor_II, __args), JniHandleOwnership.TransferLocalRef, typeof (double));
				else
					return (double[]) JNIEnv.GetArray (JNIEnv.CallNonvirtualObjectMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getLinkCoor", "(II)[D"), __args), JniHandleOwnership.TransferLocalRef, typeof (double));
			} finally {
			}
		}

		/// <summary>
		/// Method ID for getLinkCoor with signature (II)[D, resolved on first call.
		/// </summary>
		static IntPtr id_getLinkCoor_II;

		/// <summary>
		/// Delegate for getLinkFormWay(int, int), cached after the first handler request.
		/// </summary>
		static Delegate cb_getLinkFormWay_II;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on GetLinkFormWay. The delegate takes two ints after env
		/// and this and returns an int.
		/// </summary>
		static Delegate GetGetLinkFormWay_IIHandler ()
		{
			if (cb_getLinkFormWay_II == null)
				cb_getLinkFormWay_II = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, int>) n_GetLinkFormWay_II);
			return cb_getLinkFormWay_II;
		}

		/// <summary>
		/// Forwards both ints from Java to the managed method, which may be overridden, and returns
		/// its int result.
		/// </summary>
		static int n_GetLinkFormWay_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			global::Com.Renlera.Wtbt.WTBT __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Wtbt.WTBT> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.GetLinkFormWay (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Returns the int result of Java getLinkFormWay for the two given indices. The arguments
		/// go into the JValue buffer in the order received.
		/// </summary>
		[Register ("getLinkFormWay", "(II)I", "GetGetLinkFormWay_IIHandler")]
		public virtual unsafe int GetLinkFormWay (int p0, int p1)
		{
			if (id_getLinkFormWay_II == IntPtr.Zero)
				id_getLinkFormWay_II = JNIEnv.GetMethodID (class_ref, "getLinkFormWay", "(II)I");
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				if (((object) this).GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getLinkFormWay_II, __args);
				else
					return JNIEnv.CallNonvirtualIntMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getLinkFormWay", "(II)I"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Method ID for getLinkFormWay with signature (II)I.
		/// </summary>
		static IntPtr id_getLinkFormWay_II;

		/// <summary>
		/// Delegate for getLinkIOFlag(int, int), null until first requested.
		/// </summary>
		static Delegate cb_getLinkIOFlag_II;
#pragma warning disable 0169
		/// <summary>
		/// Found by name from the Register attribute on GetLinkIOFlag.
		/// </summary>
		static Delegate GetGetLinkIOFlag_IIHandler ()
		{
			if (cb_getLinkIOFlag_II == null)
				cb_getLinkIOFlag_II = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, int>) n_GetLinkIOFlag_II);
			return cb_getLinkIOFlag_II;
		}

		/// <summary>
		/// Bridges Java's call to the managed GetLinkIOFlag and returns the int it produces.
		/// </summary>
		static int n_GetLinkIOFlag_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			global::Com.Renlera.Wtbt.WTBT __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Wtbt.WTBT> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.GetLinkIOFlag (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Returns the int from Java getLinkIOFlag. Both int arguments are passed through
		/// unchanged.
		/// </summary>
		[Register ("getLinkIOFlag", "(II)I", "GetGetLinkIOFlag_IIHandler")]
		public virtual unsafe int GetLinkIOFlag (int p0, int p1)
		{
			// Lazy lookup: id_getLinkIOFlag_II is zero only before the first call.
			if (id_getLinkIOFlag_II == IntPtr.Zero)
				id_getLinkIOFlag_II = JNIEnv.GetMethodID (class_ref, "getLinkIOFlag", "(II)I");
			try {
				// Stack buffer for the two int arguments, filled in positional order before the
				// call.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				if (((object) this).GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getLinkIOFlag_II, __args);
				else
					return JNIEnv.CallNonvirtualIntMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getLinkIOFlag", "(II)I"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Method ID for getLinkIOFlag with signature (II)I.
		/// </summary>
		static IntPtr id_getLinkIOFlag_II;

		/// <summary>
		/// Delegate for getLinkIsBranched(int, int), cached after first creation.
		/// </summary>
		static Delegate cb_getLinkIsBranched_II;
#pragma warning disable 0169
		/// <summary>
		/// Resolved through the Register attribute on GetLinkIsBranched.
		/// </summary>
		static Delegate GetGetLinkIsBranched_IIHandler ()
		{
			if (cb_getLinkIsBranched_II == null)
				cb_getLinkIsBranched_II = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, int>) n_GetLinkIsBranched_II);
			return cb_getLinkIsBranched_II;
		}

		/// <summary>
		/// Forwards the two ints to the managed method and returns its int result to Java.
		/// </summary>
		static int n_GetLinkIsBranched_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			global::Com.Renlera.Wtbt.WTBT __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Wtbt.WTBT> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.GetLinkIsBranched (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Returns the value from Java as an int, not a bool. Callers interpret the number
		/// themselves.
		/// </summary>
		[Register ("getLinkIsBranched", "(II)I", "GetGetLinkIsBranched_IIHandler")]
		public virtual unsafe int GetLinkIsBranched (int p0, int p1)
		{
			// Resolves the (II)I ID once and reuses it on later calls.
			if (id_getLinkIsBranched_II == IntPtr.Zero)
				id_getLinkIsBranched_II = JNIEnv.GetMethodID (class_ref, "getLinkIsBranched", "(II)I");
			try {
				// Two JValue slots, one for each int in the (II) signature.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				if (((object) this).GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getLinkIsBranched_II, __args);
				else
					return JNIEnv.CallNonvirtualIntMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getLinkIsBranched", "(II)I"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Method ID for getLinkIsBranched with signature (II)I.
		/// </summary>
		static IntPtr id_getLinkIsBranched_II;

		/// <summary>
		/// Delegate for getLinkLength(int, int), built lazily.
		/// </summary>
		static Delegate cb_getLinkLength_II;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on GetLinkLength. Func with two int arguments and an int
		/// result.
		/// </summary>
		static Delegate GetGetLinkLength_IIHandler ()
		{
			if (cb_getLinkLength_II == null)
				cb_getLinkLength_II = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, int>) n_GetLinkLength_II);
			return cb_getLinkLength_II;
		}

		/// <summary>
		/// Returns the managed GetLinkLength result for the two ints that Java passed in.
		/// </summary>
		static int n_GetLinkLength_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			global::Com.Renlera.Wtbt.WTBT __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Wtbt.WTBT> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.GetLinkLength (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java getLinkLength with the two ints and returns its int.
		/// </summary>
		[Register ("getLinkLength", "(II)I", "GetGetLinkLength_IIHandler")]
		public virtual unsafe int GetLinkLength (int p0, int p1)
		{
			// The ID is looked up once. The subclass branch below does its own lookup against
			// ThresholdClass on each call.
			if (id_getLinkLength_II == IntPtr.Zero)
				id_getLinkLength_II = JNIEnv.GetMethodID (class_ref, "getLinkLength", "(II)I");
			try {
				// Two slots in parameter order, matching (II)I.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				if (((object) this).GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getLinkLength_II, __args);
				else
					return JNIEnv.CallNonvirtualIntMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getLinkLength", "(II)I"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Method ID for getLinkLength with signature (II)I.
		/// </summary>
		static IntPtr id_getLinkLength_II;

		/// <summary>
		/// Delegate for getLinkRoadClass(int, int), kept once created.
		/// </summary>
		static Delegate cb_getLinkRoadClass_II;
#pragma warning disable 0169
		/// <summary>
		/// Resolved via the Register attribute on GetLinkRoadClass.
		/// </summary>
		static Delegate GetGetLinkRoadClass_IIHandler ()
		{
			if (cb_getLinkRoadClass_II == null)
				cb_getLinkRoadClass_II = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, int>) n_GetLinkRoadClass_II);
			return cb_getLinkRoadClass_II;
		}

		/// <summary>
		/// Java-to-managed bridge. The int result of the managed method goes straight back to Java.
		/// </summary>
		static int n_GetLinkRoadClass_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			global::Com.Renlera.Wtbt.WTBT __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Wtbt.WTBT> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.GetLinkRoadClass (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Returns the int from Java getLinkRoadClass for the given pair of indices.
		/// </summary>
		[Register ("getLinkRoadClass", "(II)I", "GetGetLinkRoadClass_IIHandler")]
		public virtual unsafe int GetLinkRoadClass (int p0, int p1)
		{
			// Method ID resolved lazily against class_ref.
			if (id_getLinkRoadClass_II == IntPtr.Zero)
				id_getLinkRoadClass_II = JNIEnv.GetMethodID (class_ref, "getLinkRoadClass", "(II)I");
			try {
				// Two-slot argument buffer, one slot per int in the (II) signature.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				if (((object) this).GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getLinkRoadClass_II, __args);
				else
					return JNIEnv.CallNonvirtualIntMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getLinkRoadClass", "(II)I"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Method ID for getLinkRoadClass with signature (II)I.
		/// </summary>
		static IntPtr id_getLinkRoadClass_II;

		/// <summary>
		/// Delegate for getLinkRoadName(int, int). The IntPtr return carries a Java String.
		/// </summary>
		static Delegate cb_getLinkRoadName_II;
#pragma warning disable 0169
		/// <summary>
		/// Found through the Register attribute on GetLinkRoadName.
		/// </summary>
		static Delegate GetGetLinkRoadName_IIHandler ()
		{
			if (cb_getLinkRoadName_II == null)
				cb_getLinkRoadName_II = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, IntPtr>) n_GetLinkRoadName_II);
			return cb_getLinkRoadName_II;
		}

		/// <summary>
		/// Converts the managed string result into a new Java string reference. Null becomes a null
		/// reference.
		/// </summary>
		static IntPtr n_GetLinkRoadName_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			global::Com.Renlera.Wtbt.WTBT __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Wtbt.WTBT> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.GetLinkRoadName (p0, p1));
		}
#pragma warning restore 0169

		/// <summary>
		/// Returns a managed string converted from the Java String that getLinkRoadName returns for
		/// the two int arguments.
		/// </summary>
		[Register ("getLinkRoadName", "(II)Ljava/lang/String;", "GetGetLinkRoadName_IIHandler")]
		public virtual unsafe string GetLinkRoadName (int p0, int p1)
		{
			// Resolves the (II)Ljava/lang/String; ID once.
			if (id_getLinkRoadName_II == IntPtr.Zero)
				id_getLinkRoadName_II = JNIEnv.GetMethodID (class_ref, "getLinkRoadName", "(II)Ljava/lang/String;");
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				// GetString with TransferLocalRef converts the returned String and releases its
				// local reference, so repeated lookups inside a loop do not build up JNI
				// references.
				if (((object) this).GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getLinkRoadName_II, __args), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getLinkRoadName", "(II)Ljava/lang/String;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Method ID for getLinkRoadName with signature (II)Ljava/lang/String;.
		/// </summary>
		static IntPtr id_getLinkRoadName_II;

		/// <summary>
		/// Delegate for getLinkTime(int, int), cached after first use.
		/// </summary>
		static Delegate cb_getLinkTime_II;
#pragma warning disable 0169
		/// <summary>
		/// Referenced by the Register attribute on GetLinkTime.
		/// </summary>
		static Delegate GetGetLinkTime_IIHandler ()
		{
			if (cb_getLinkTime_II == null)
				cb_getLinkTime_II = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, int>) n_GetLinkTime_II);
			return cb_getLinkTime_II;
		}

		/// <summary>
		/// Returns the managed GetLinkTime result for the two ints that Java supplied.
		/// </summary>
		static int n_GetLinkTime_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			global::Com.Renlera.Wtbt.WTBT __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Wtbt.WTBT> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.GetLinkTime (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java getLinkTime with two ints and returns its int unchanged.
		/// </summary>
		[Register ("getLinkTime", "(II)I", "GetGetLinkTime_IIHandler")]
		public virtual unsafe int GetLinkTime (int p0, int p1)
		{
			// Lazy ID lookup against class_ref.
			if (id_getLinkTime_II == IntPtr.Zero)
				id_getLinkTime_II = JNIEnv.GetMethodID (class_ref, "getLinkTime", "(II)I");
			try {
				// Two slots, matching the two int parameters of (II)I.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				if (((object) this).GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getLinkTime_II, __args);
				else
					return JNIEnv.CallNonvirtualIntMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getLinkTime", "(II)I"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Method ID for getLinkTime with signature (II)I.
		/// </summary>
		static IntPtr id_getLinkTime_II;

		/// <summary>
		/// Delegate for getLinkType(int, int), created on the first handler request.
		/// </summary>
		static Delegate cb_getLinkType_II;
#pragma warning disable 0169
		/// <summary>
		/// Resolved by name through the Register attribute on GetLinkType.
		/// </summary>
		static Delegate GetGetLinkType_IIHandler ()
		{
			if (cb_getLinkType_II == null)
				cb_getLinkType_II = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, int>) n_GetLinkType_II);
			return cb_getLinkType_II;
		}

		/// <summary>
		/// Bridges Java's call to the managed GetLinkType and returns its int.
		/// </summary>
		static int n_GetLinkType_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			global::Com.Renlera.Wtbt.WTBT __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Wtbt.WTBT> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.GetLinkType (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Returns the int from Java getLinkType for the given pair of indices.
		/// </summary>
		[Register ("getLinkType", "(II)I", "GetGetLinkType_IIHandler")]
		public virtual unsafe int GetLinkType (int p0, int p1)
		{
			// The method ID is resolved once and reused by all instances.
			if (id_getLinkType_II == IntPtr.Zero)
				id_getLinkType_II = JNIEnv.GetMethodID (class_ref, "getLinkType", "(II)I");
			try {
				// Two JValue slots in signature order.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				if (((object) this).GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getLinkType_II, __args);
				else
					return JNIEnv.CallNonvirtualIntMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getLinkType", "(II)I"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Method ID for getLinkType with signature (II)I.
		/// </summary>
		static IntPtr id_getLinkType_II;

		/// <summary>
		/// Delegate for getNaviGuideList, built lazily. It returns a Java array of NaviGuideItem.
		/// </summary>
		static Delegate cb_getNaviGuideList;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on GetNaviGuideList.
		/// </summary>
		static Delegate GetGetNaviGuideListHandler ()
		{
			if (cb_getNaviGuideList == null)
				cb_getNaviGuideList = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetNaviGuideList);
			return cb_getNaviGuideList;
		}

		/// <summary>
		/// Converts the managed NaviGuideItem[] into a new Java object array, using each element's
		/// Java handle, and returns it to Java.
		/// </summary>
		static IntPtr n_GetNaviGuideList (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renlera.Wtbt.WTBT __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Wtbt.WTBT> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewArray (__this.GetNaviGuideList ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for getNaviGuideList with signature ()[Lcom/renlera/wtbt/NaviGuideItem;.
		/// </summary>
		static IntPtr id_getNaviGuideList;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.wtbt']/class[@name='WTBT']/method[@name='getNaviGuideList' and count(parameter)=0]"
		[Register ("getNaviGuideList", "()[Lcom/renlera/wtbt/NaviGuideItem;", "GetGetNaviGuideListHandler")]
		public virtual unsafe global::Com.Renlera.Wtbt.NaviGuideItem[] GetNaviGuideList ()
		{
			// GetArray with element type NaviGuideItem wraps each element of the Java array as a
			// managed NaviGuideItem and releases the array's local reference. A null Java array
			// yields null.
			if (id_getNaviGuideList == IntPtr.Zero)
				id_getNaviGuideList = JNIEnv.GetMethodID (class_ref, "getNaviGuideList", "()[Lcom/renlera/wtbt/NaviGuideItem;");
			try {

				if (GetType () == ThresholdType)
					return (global::Com.Renlera.Wtbt.NaviGuideItem[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_getNaviGuideList), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Renlera.Wtbt.NaviGuideItem));
				else
					return (global::Com.Renlera.Wtbt.NaviGuideItem[]) JNIEnv.GetArray (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getNaviGuideList", "()[Lcom/renlera/wtbt/NaviGuideItem;")), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Renlera.Wtbt.NaviGuideItem));
			} finally {
			}
		}

		/// <summary>
		/// Delegate for getNaviGuideSplitList, which has the same shape as getNaviGuideList but a
		/// different Java method.
		/// </summary>
		static Delegate cb_getNaviGuideSplitList;
#pragma warning disable 0169
		/// <summary>
		/// Resolved via the Register attribute on GetNaviGuideSplitList.
		/// </summary>
		static Delegate GetGetNaviGuideSplitListHandler ()
		{
			if (cb_getNaviGuideSplitList == null)
				cb_getNaviGuideSplitList = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetNaviGuideSplitList);
			return cb_getNaviGuideSplitList;
		}

		/// <summary>
		/// Returns the managed NaviGuideItem[] to Java as a new Java array reference.
		/// </summary>
		static IntPtr n_GetNaviGuideSplitList (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renlera.Wtbt.WTBT __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Wtbt.WTBT> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewArray (__this.GetNaviGuideSplitList ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for getNaviGuideSplitList. Its signature matches getNaviGuideList, so only the
		/// name tells the two apart.
		/// </summary>
		static IntPtr id_getNaviGuideSplitList;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.wtbt']/class[@name='WTBT']/method[@name='getNaviGuideSplitList' and count(parameter)=0]"
		[Register ("getNaviGuideSplitList", "()[Lcom/renlera/wtbt/NaviGuideItem;", "GetGetNaviGuideSplitListHandler")]
		public virtual unsafe global::Com.Renlera.Wtbt.NaviGuideItem[] GetNaviGuideSplitList ()
		{
			// Element conversion and release of the local reference work as in GetNaviGuideList.
			if (id_getNaviGuideSplitList == IntPtr.Zero)
				id_getNaviGuideSplitList = JNIEnv.GetMethodID (class_ref, "getNaviGuideSplitList", "()[Lcom/renlera/wtbt/NaviGuideItem;");
			try {

				if (GetType () == ThresholdType)
					return (global::Com.Renlera.Wtbt.NaviGuideItem[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_getNaviGuideSplitList), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Renlera.Wtbt.NaviGuideItem));
				else
					return (global::Com.Renlera.Wtbt.NaviGuideItem[]) JNIEnv.GetArray (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getNaviGuideSplitList", "()[Lcom/renlera/wtbt/NaviGuideItem;")), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Renlera.Wtbt.NaviGuideItem));
			} finally {
			}
		}

		/// <summary>
		/// Delegate for getRecentGPS(int, int, int). The _III suffix reflects its three int
		/// parameters.
		/// </summary>
		static Delegate cb_getRecentGPS_III;
#pragma warning disable 0169
		/// <summary>
		/// Found through the Register attribute on GetRecentGPS. The delegate carries three ints
		/// after env and this.
		/// </summary>
		static Delegate GetGetRecentGPS_IIIHandler ()
		{
			if (cb_getRecentGPS_III == null)
				cb_getRecentGPS_III = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, int, IntPtr>) n_GetRecentGPS_III);
			return cb_getRecentGPS_III;
		}

		/// <summary>
		/// Forwards the three ints to the managed method and returns its double[] as a new Java
		/// array.
		/// </summary>
		static IntPtr n_GetRecentGPS_III (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2)
		{
			global::Com.Renlera.Wtbt.WTBT __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Wtbt.WTBT> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewArray (__this.GetRecentGPS (p0, p1, p2));
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java getRecentGPS with three ints and returns the double[] converted into a
		/// managed array.
		/// </summary>
		[Register ("getRecentGPS", "(III)[D", "GetGetRecentGPS_IIIHandler")]
		public virtual unsafe double[] GetRecentGPS (int p0, int p1, int p2)
		{
			// Resolves the (III)[D ID once against class_ref.
			if (id_getRecentGPS_III == IntPtr.Zero)
				id_getRecentGPS_III = JNIEnv.GetMethodID (class_ref, "getRecentGPS", "(III)[D");
			try {
				// Three slots for (III). For GetRecentGPS(1, 2, 3), slots 0, 1 and 2 hold 1, 2 and
				// 3 in that order.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				if (((object) this).GetType () == ThresholdType)
					return (double[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getRecentGPS_III, __args), JniHandleOwnership.TransferLocalRef, typeof (double));
				else
					return (double[]) JNIEnv.GetArray (JNIEnv.CallNonvirtualObjectMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getRecentGPS", "(III)[D"), __args), JniHandleOwnership.TransferLocalRef, typeof (double));
			} finally {
			}
		}

		/// <summary>
		/// Method ID for getRecentGPS with signature (III)[D.
		/// </summary>
		static IntPtr id_getRecentGPS_III;

		/// <summary>
		/// Delegate for getSegChargeLength(int), the first of the single-int segment lookups.
		/// </summary>
		static Delegate cb_getSegChargeLength_I;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on GetSegChargeLength. The delegate takes one int after
		/// env and this.
		/// </summary>
		static Delegate GetGetSegChargeLength_IHandler ()
		{
			if (cb_getSegChargeLength_I == null)
				cb_getSegChargeLength_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_GetSegChargeLength_I);
			return cb_getSegChargeLength_I;
		}

		/// <summary>
		/// Passes the int from Java to the managed method and returns its int result.
		/// </summary>
		static int n_GetSegChargeLength_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Renlera.Wtbt.WTBT __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Wtbt.WTBT> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.GetSegChargeLength (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java getSegChargeLength with one int argument. Any bounds on that index are
		/// checked only by the Java side.
		/// </summary>
		[Register ("getSegChargeLength", "(I)I", "GetGetSegChargeLength_IHandler")]
		public virtual unsafe int GetSegChargeLength (int p0)
		{
			// Lazy ID lookup for (I)I.
			if (id_getSegChargeLength_I == IntPtr.Zero)
				id_getSegChargeLength_I = JNIEnv.GetMethodID (class_ref, "getSegChargeLength", "(I)I");
			try {
				// One slot, for the single int in the (I) signature.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				if (((object) this).GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getSegChargeLength_I, __args);
				else
					return JNIEnv.CallNonvirtualIntMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSegChargeLength", "(I)I"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Method ID for getSegChargeLength with signature (I)I.
		/// </summary>
		static IntPtr id_getSegChargeLength_I;

		/// <summary>
		/// Delegate for getSegCoor(int). The IntPtr return carries a Java double[].
		/// </summary>
		static Delegate cb_getSegCoor_I;
#pragma warning disable 0169
		/// <summary>
		/// Resolved through the Register attribute on GetSegCoor.
		/// </summary>
		static Delegate GetGetSegCoor_IHandler ()
		{
			if (cb_getSegCoor_I == null)
				cb_getSegCoor_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_GetSegCoor_I);
			return cb_getSegCoor_I;
		}

		/// <summary>
		/// Returns the managed double[] to Java as a new Java array. A null array becomes a null
		/// reference.
		/// </summary>
		static IntPtr n_GetSegCoor_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Renlera.Wtbt.WTBT __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Wtbt.WTBT> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewArray (__this.GetSegCoor (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Returns the double[] from Java getSegCoor for one int argument, as a managed array.
		/// </summary>
		[Register ("getSegCoor", "(I)[D", "GetGetSegCoor_IHandler")]
		public virtual unsafe double[] GetSegCoor (int p0)
		{
			// Resolves the (I)[D ID once.
			if (id_getSegCoor_I == IntPtr.Zero)
				id_getSegCoor_I = JNIEnv.GetMethodID (class_ref, "getSegCoor", "(I)[D");
			try {
				// Single-slot buffer for the one int argument.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				if (((object) this).GetType () == ThresholdType)
					return (double[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getSegCoor_I, __args), JniHandleOwnership.TransferLocalRef, typeof (double));
				else
					return (double[]) JNIEnv.GetArray (JNIEnv.CallNonvirtualObjectMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSegCoor", "(I)[D"), __args), JniHandleOwnership.TransferLocalRef, typeof (double));
			} finally {
			}
		}

		/// <summary>
		/// Method ID for getSegCoor with signature (I)[D.
		/// </summary>
		static IntPtr id_getSegCoor_I;

		/// <summary>
		/// Delegate for getSegIndoor(int), created lazily.
		/// </summary>
		static Delegate cb_getSegIndoor_I;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on GetSegIndoor.
		/// </summary>
		static Delegate GetGetSegIndoor_IHandler ()
		{
			if (cb_getSegIndoor_I == null)
				cb_getSegIndoor_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_GetSegIndoor_I);
			return cb_getSegIndoor_I;
		}

		/// <summary>
		/// Bridges Java's call to the managed GetSegIndoor and returns its int.
		/// </summary>
		static int n_GetSegIndoor_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Renlera.Wtbt.WTBT __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Wtbt.WTBT> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.GetSegIndoor (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Returns the int from Java getSegIndoor. The value is an int, not a bool.
		/// </summary>
		[Register ("getSegIndoor", "(I)I", "GetGetSegIndoor_IHandler")]
		public virtual unsafe int GetSegIndoor (int p0)
		{
			// Method ID resolved once against class_ref.
			if (id_getSegIndoor_I == IntPtr.Zero)
				id_getSegIndoor_I = JNIEnv.GetMethodID (class_ref, "getSegIndoor", "(I)I");
			try {
				// One JValue slot for the int argument.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				if (((object) this).GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getSegIndoor_I, __args);
				else
					return JNIEnv.CallNonvirtualIntMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSegIndoor", "(I)I"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Method ID for getSegIndoor with signature (I)I.
		/// </summary>
		static IntPtr id_getSegIndoor_I;

		/// <summary>
		/// Delegate for getSegLength(int), cached after first creation.
		/// </summary>
		static Delegate cb_getSegLength_I;
#pragma warning disable 0169
		/// <summary>
		/// Resolved via the Register attribute on GetSegLength.
		/// </summary>
		static Delegate GetGetSegLength_IHandler ()
		{
			if (cb_getSegLength_I == null)
				cb_getSegLength_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_GetSegLength_I);
			return cb_getSegLength_I;
		}

		/// <summary>
		/// Returns the managed GetSegLength result to a Java caller.
		/// </summary>
		static int n_GetSegLength_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Renlera.Wtbt.WTBT __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Wtbt.WTBT> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.GetSegLength (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java getSegLength with one int and returns its int.
		/// </summary>
		[Register ("getSegLength", "(I)I", "GetGetSegLength_IHandler")]
		public virtual unsafe int GetSegLength (int p0)
		{
			if (id_getSegLength_I == IntPtr.Zero)
				id_getSegLength_I = JNIEnv.GetMethodID (class_ref, "getSegLength", "(I)I");
			try {
				// Single slot, matching (I).
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				if (((object) this).GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getSegLength_I, __args);
				else
					return JNIEnv.CallNonvirtualIntMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSegLength", "(I)I"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Method ID for getSegLength with signature (I)I.
		/// </summary>
		static IntPtr id_getSegLength_I;

		/// <summary>
		/// Delegate for getSegLinkNum(int), built on first request.
		/// </summary>
		static Delegate cb_getSegLinkNum_I;
#pragma warning disable 0169
		/// <summary>
		/// Found through the Register attribute on GetSegLinkNum.
		/// </summary>
		static Delegate GetGetSegLinkNum_IHandler ()
		{
			if (cb_getSegLinkNum_I == null)
				cb_getSegLinkNum_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_GetSegLinkNum_I);
			return cb_getSegLinkNum_I;
		}

		/// <summary>
		/// Passes the int from Java to the managed GetSegLinkNum and returns the count it produces.
		/// </summary>
		static int n_GetSegLinkNum_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Renlera.Wtbt.WTBT __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Wtbt.WTBT> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.GetSegLinkNum (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Returns the int from Java getSegLinkNum. The GetLink* methods above take two int
		/// arguments, and this wrapper does not check how they relate to this count.
		/// </summary>
		[Register ("getSegLinkNum", "(I)I", "GetGetSegLinkNum_IHandler")]
		public virtual unsafe int GetSegLinkNum (int p0)
		{
			// The ID is resolved once and reused.
			if (id_getSegLinkNum_I == IntPtr.Zero)
				id_getSegLinkNum_I = JNIEnv.GetMethodID (class_ref, "getSegLinkNum", "(I)I");
			try {
				// One slot for the single int parameter.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				if (((object) this).GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getSegLinkNum_I, __args);
				else
					return JNIEnv.CallNonvirtualIntMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSegLinkNum", "(I)I"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Method ID for getSegLinkNum with signature (I)I.
		/// </summary>
		static IntPtr id_getSegLinkNum_I;

		/// <summary>
		/// Delegate for getSegTime(int), created lazily.
		/// </summary>
		static Delegate cb_getSegTime_I;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on GetSegTime.
		/// </summary>
		static Delegate GetGetSegTime_IHandler ()
		{
			if (cb_getSegTime_I == null)
				cb_getSegTime_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_GetSegTime_I);
			return cb_getSegTime_I;
		}

		/// <summary>
		/// Returns the managed GetSegTime result for the int that Java passed.
		/// </summary>
		static int n_GetSegTime_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Renlera.Wtbt.WTBT __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Wtbt.WTBT> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.GetSegTime (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java getSegTime with one int and returns its int unchanged.
		/// </summary>
		[Register ("getSegTime", "(I)I", "GetGetSegTime_IHandler")]
		public virtual unsafe int GetSegTime (int p0)
		{
			// Resolves the (I)I ID on first call.
			if (id_getSegTime_I == IntPtr.Zero)
				id_getSegTime_I = JNIEnv.GetMethodID (class_ref, "getSegTime", "(I)I");
			try {
				// Single-slot argument buffer.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				if (((object) this).GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getSegTime_I, __args);
				else
					return JNIEnv.CallNonvirtualIntMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSegTime", "(I)I"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Method ID for getSegTime with signature (I)I.
		/// </summary>
		static IntPtr id_getSegTime_I;

		/// <summary>
		/// Delegate for getSegTollCost(int), cached once built.
		/// </summary>
		static Delegate cb_getSegTollCost_I;
#pragma warning disable 0169
		/// <summary>
		/// Resolved through the Register attribute on GetSegTollCost.
		/// </summary>
		static Delegate GetGetSegTollCost_IHandler ()
		{
			if (cb_getSegTollCost_I == null)
				cb_getSegTollCost_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_GetSegTollCost_I);
			return cb_getSegTollCost_I;
		}

		/// <summary>
		/// Bridges Java's call to the managed GetSegTollCost and returns its int.
		/// </summary>
		static int n_GetSegTollCost_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Renlera.Wtbt.WTBT __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Wtbt.WTBT> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.GetSegTollCost (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Returns the int from Java getSegTollCost for one int argument.
		/// </summary>
		[Register ("getSegTollCost", "(I)I", "GetGetSegTollCost_IHandler")]
		public virtual unsafe int GetSegTollCost (int p0)
		{
			if (id_getSegTollCost_I == IntPtr.Zero)
				id_getSegTollCost_I = JNIEnv.GetMethodID (class_ref, "getSegTollCost", "(I)I");
			try {
				// One JValue slot for the int argument.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				if (((object) this).GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getSegTollCost_I, __args);
				else
					return JNIEnv.CallNonvirtualIntMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSegTollCost", "(I)I"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Method ID for getSegTollCost with signature (I)I.
		/// </summary>
		static IntPtr id_getSegTollCost_I;

		/// <summary>
		/// Delegate for getStartCoor. It has the same shape as getEndCoor.
		/// </summary>
		static Delegate cb_getStartCoor;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on GetStartCoor.
		/// </summary>
		static Delegate GetGetStartCoorHandler ()
		{
			if (cb_getStartCoor == null)
				cb_getStartCoor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetStartCoor);
			return cb_getStartCoor;
		}

		/// <summary>
		/// Returns the managed double[] to Java as a new Java array reference.
		/// </summary>
		static IntPtr n_GetStartCoor (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renlera.Wtbt.WTBT __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Wtbt.WTBT> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewArray (__this.GetStartCoor ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for getStartCoor with signature ()[D.
		/// </summary>
		static IntPtr id_getStartCoor;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.wtbt']/class[@name='WTBT']/method[@name='getStartCoor' and count(parameter)=0]"
		[Register ("getStartCoor", "()[D", "GetGetStartCoorHandler")]
		public virtual unsafe double[] GetStartCoor ()
		{
			// Converts the returned Java double[] into a managed double[] and releases the local
			// reference. Null stays null.
			if (id_getStartCoor == IntPtr.Zero)
				id_getStartCoor = JNIEnv.GetMethodID (class_ref, "getStartCoor", "()[D");
			try {

				if (GetType () == ThresholdType)
					return (double[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_getStartCoor), JniHandleOwnership.TransferLocalRef, typeof (double));
				else
					return (double[]) JNIEnv.GetArray (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getStartCoor", "()[D")), JniHandleOwnership.TransferLocalRef, typeof (double));
			} finally {
			}
		}

		/// <summary>
		/// Delegate for haveTrafficLights(int, int), built lazily.
		/// </summary>
		static Delegate cb_haveTrafficLights_II;
#pragma warning disable 0169
		/// <summary>
		/// Resolved via the Register attribute on HaveTrafficLights.
		/// </summary>
		static Delegate GetHaveTrafficLights_IIHandler ()
		{
			if (cb_haveTrafficLights_II == null)
				cb_haveTrafficLights_II = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, int>) n_HaveTrafficLights_II);
			return cb_haveTrafficLights_II;
		}

		/// <summary>
		/// Forwards both ints to the managed method and returns its int to Java.
		/// </summary>
		static int n_HaveTrafficLights_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			global::Com.Renlera.Wtbt.WTBT __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Wtbt.WTBT> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.HaveTrafficLights (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Returns an int, not a bool, from Java haveTrafficLights for the two int arguments.
		/// </summary>
		[Register ("haveTrafficLights", "(II)I", "GetHaveTrafficLights_IIHandler")]
		public virtual unsafe int HaveTrafficLights (int p0, int p1)
		{
			// Resolves the (II)I ID once against class_ref.
			if (id_haveTrafficLights_II == IntPtr.Zero)
				id_haveTrafficLights_II = JNIEnv.GetMethodID (class_ref, "haveTrafficLights", "(II)I");
			try {
				// Two slots in signature order.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				if (((object) this).GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_haveTrafficLights_II, __args);
				else
					return JNIEnv.CallNonvirtualIntMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "haveTrafficLights", "(II)I"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Method ID for haveTrafficLights with signature (II)I.
		/// </summary>
		static IntPtr id_haveTrafficLights_II;

		/// <summary>
		/// Delegate for init. Its long name spells out the full parameter list, one IFrameForWTBT
		/// followed by four Strings, so it stays distinct from any other init overload.
		/// </summary>
		static Delegate cb_init_Lcom_renlera_wtbt_IFrameForWTBT_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Resolved by the exact name given in the Register attribute on Init. Renaming either one
		/// without the other breaks native registration for subclasses.
		/// </summary>
		static Delegate GetInit_Lcom_renlera_wtbt_IFrameForWTBT_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_init_Lcom_renlera_wtbt_IFrameForWTBT_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_init_Lcom_renlera_wtbt_IFrameForWTBT_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, int>) n_Init_Lcom_renlera_wtbt_IFrameForWTBT_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
			return cb_init_Lcom_renlera_wtbt_IFrameForWTBT_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Java passes five object references. The first is wrapped as an IFrameForWTBT and the
		/// other four are converted to managed strings, all with DoNotTransfer, because those
		/// references belong to the JNI caller and must not be released here.
		/// </summary>
		static int n_Init_Lcom_renlera_wtbt_IFrameForWTBT_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3, IntPtr native_p4)
		{
			global::Com.Renlera.Wtbt.WTBT __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Wtbt.WTBT> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Renlera.Wtbt.IFrameForWTBT p0 = global::Java.Lang.Object.GetObject<global::Com.Renlera.Wtbt.IFrameForWTBT> (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			string p3 = JNIEnv.GetString (native_p3, JniHandleOwnership.DoNotTransfer);
			string p4 = JNIEnv.GetString (native_p4, JniHandleOwnership.DoNotTransfer);
			// Runs the managed Init, which may be overridden, with the converted arguments and
			// returns its int to Java.
			int __ret = __this.Init (p0, p1, p2, p3, p4);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// The Register signature must match the Java method exactly, with the interface type first
		/// and then four Strings, because the method ID is looked up by that string.
		/// </summary>
		[Register ("init", "(Lcom/renlera/wtbt/IFrameForWTBT;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)I", "GetInit_Lcom_renlera_wtbt_IFrameForWTBT_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe int Init (global::Com.Renlera.Wtbt.IFrameForWTBT p0, string p1, string p2, string p3, string p4)
		{
			// Resolves the five-parameter method ID once.
			if (id_init_Lcom_renlera_wtbt_IFrameForWTBT_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_init_Lcom_renlera_wtbt_IFrameForWTBT_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "init", "(Lcom/renlera/wtbt/IFrameForWTBT;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)I");
			// Each string becomes a JNI local reference before the call. A null string gives a
			// null reference, which Java receives as null.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			IntPtr native_p3 = JNIEnv.NewString (p3);
			IntPtr native_p4 = JNIEnv.NewString (p4);
			try {
				// Five slots. Slot 0 holds the IFrameForWTBT object's handle, and slots 1 to 4
				// hold the four string references, in the order of the Java parameter list.
				JValue* __args = stackalloc JValue [5];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (native_p2);
				__args [3] = new JValue (native_p3);
				__args [4] = new JValue (native_p4);
				if (((object) this).GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_init_Lcom_renlera_wtbt_IFrameForWTBT_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_, __args);
				else
					return JNIEnv.CallNonvirtualIntMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "init", "(Lcom/renlera/wtbt/IFrameForWTBT;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)I"), __args);
			} finally {
				// The local string references are deleted in finally, so they are released even
				// when the Java call throws. Without this, every Init call would leave four
				// references behind.
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
				JNIEnv.DeleteLocalRef (native_p3);
				JNIEnv.DeleteLocalRef (native_p4);
			}
		}

		/// <summary>
		/// Method ID for init with the full five-parameter signature.
		/// </summary>
		static IntPtr id_init_Lcom_renlera_wtbt_IFrameForWTBT_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;

		/// <summary>
		/// Delegate for manualRefreshTMC, a void method with no arguments.
		/// </summary>
		static Delegate cb_manualRefreshTMC;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on ManualRefreshTMC. Its Action type reflects the void
		/// return.
		/// </summary>
		static Delegate GetManualRefreshTMCHandler ()
		{
			if (cb_manualRefreshTMC == null)
				cb_manualRefreshTMC = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ManualRefreshTMC);
			return cb_manualRefreshTMC;
		}

		/// <summary>
		/// Runs the managed ManualRefreshTMC for a Java caller. Nothing is returned.
		/// </summary>
		static void n_ManualRefreshTMC (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renlera.Wtbt.WTBT __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Wtbt.WTBT> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ManualRefreshTMC ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for manualRefreshTMC with signature ()V.
		/// </summary>
		static IntPtr id_manualRefreshTMC;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.wtbt']/class[@name='WTBT']/method[@name='manualRefreshTMC' and count(parameter)=0]"
		[Register ("manualRefreshTMC", "()V", "GetManualRefreshTMCHandler")]
		public virtual unsafe void ManualRefreshTMC ()
		{
			// Calls the Java method and returns nothing. Any effect happens entirely on the Java
			// side.
			if (id_manualRefreshTMC == IntPtr.Zero)
				id_manualRefreshTMC = JNIEnv.GetMethodID (class_ref, "manualRefreshTMC", "()V");
			try {

				// Exact-type check chooses CallVoidMethod or CallNonvirtualVoidMethod.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_manualRefreshTMC);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "manualRefreshTMC", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Delegate for pauseNavi, created on first request.
		/// </summary>
		static Delegate cb_pauseNavi;
#pragma warning disable 0169
		/// <summary>
		/// Resolved through the Register attribute on PauseNavi.
		/// </summary>
		static Delegate GetPauseNaviHandler ()
		{
			if (cb_pauseNavi == null)
				cb_pauseNavi = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_PauseNavi);
			return cb_pauseNavi;
		}

		/// <summary>
		/// Invokes the managed PauseNavi when Java calls pauseNavi on the peer.
		/// </summary>
		static void n_PauseNavi (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renlera.Wtbt.WTBT __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Wtbt.WTBT> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.PauseNavi ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for pauseNavi with signature ()V.
		/// </summary>
		static IntPtr id_pauseNavi;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.wtbt']/class[@name='WTBT']/method[@name='pauseNavi' and count(parameter)=0]"
		[Register ("pauseNavi", "()V", "GetPauseNaviHandler")]
		public virtual unsafe void PauseNavi ()
		{
			// Calls Java pauseNavi. The wrapper keeps no state of its own, so any pairing with
			// ResumeNavi is tracked only by the Java object.
			if (id_pauseNavi == IntPtr.Zero)
				id_pauseNavi = JNIEnv.GetMethodID (class_ref, "pauseNavi", "()V");
			try {

				// Virtual dispatch for exact WTBT, nonvirtual for subclasses.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_pauseNavi);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "pauseNavi", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Delegate for playNaviManual, which returns an int.
		/// </summary>
		static Delegate cb_playNaviManual;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on PlayNaviManual.
		/// </summary>
		static Delegate GetPlayNaviManualHandler ()
		{
			if (cb_playNaviManual == null)
				cb_playNaviManual = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_PlayNaviManual);
			return cb_playNaviManual;
		}

		/// <summary>
		/// Returns the int produced by the managed PlayNaviManual to Java.
		/// </summary>
		static int n_PlayNaviManual (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renlera.Wtbt.WTBT __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Wtbt.WTBT> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.PlayNaviManual ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for playNaviManual with signature ()I.
		/// </summary>
		static IntPtr id_playNaviManual;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.wtbt']/class[@name='WTBT']/method[@name='playNaviManual' and count(parameter)=0]"
		[Register ("playNaviManual", "()I", "GetPlayNaviManualHandler")]
		public virtual unsafe int PlayNaviManual ()
		{
			// Calls Java playNaviManual and returns its int result unchanged.
			if (id_playNaviManual == IntPtr.Zero)
				id_playNaviManual = JNIEnv.GetMethodID (class_ref, "playNaviManual", "()I");
			try {

				// Dispatch follows the ThresholdType rule.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_playNaviManual);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "playNaviManual", "()I"));
			} finally {
			}
		}

		/// <summary>
		/// Delegate for playTrafficRadioManual(int), created lazily.
		/// </summary>
		static Delegate cb_playTrafficRadioManual_I;
#pragma warning disable 0169
		/// <summary>
		/// Resolved via the Register attribute on PlayTrafficRadioManual.
		/// </summary>
		static Delegate GetPlayTrafficRadioManual_IHandler ()
		{
			if (cb_playTrafficRadioManual_I == null)
				cb_playTrafficRadioManual_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_PlayTrafficRadioManual_I);
			return cb_playTrafficRadioManual_I;
		}

		/// <summary>
		/// Forwards the int from Java to the managed method and returns its int.
		/// </summary>
		static int n_PlayTrafficRadioManual_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Renlera.Wtbt.WTBT __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Wtbt.WTBT> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.PlayTrafficRadioManual (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java playTrafficRadioManual with one int and returns its int.
		/// </summary>
		[Register ("playTrafficRadioManual", "(I)I", "GetPlayTrafficRadioManual_IHandler")]
		public virtual unsafe int PlayTrafficRadioManual (int p0)
		{
			// Resolves the (I)I ID once.
			if (id_playTrafficRadioManual_I == IntPtr.Zero)
				id_playTrafficRadioManual_I = JNIEnv.GetMethodID (class_ref, "playTrafficRadioManual", "(I)I");
			try {
				// Single slot for the int argument.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				if (((object) this).GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_playTrafficRadioManual_I, __args);
				else
					return JNIEnv.CallNonvirtualIntMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "playTrafficRadioManual", "(I)I"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Method ID for playTrafficRadioManual with signature (I)I.
		/// </summary>
		static IntPtr id_playTrafficRadioManual_I;

		/// <summary>
		/// Delegate for pushRouteData(int, int, byte[], int). In the suffix, arrayB marks the byte
		/// array parameter.
		/// </summary>
		static Delegate cb_pushRouteData_IIarrayBI;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on PushRouteData. The byte array travels as an IntPtr
		/// between the two int and the final int parameters.
		/// </summary>
		static Delegate GetPushRouteData_IIarrayBIHandler ()
		{
			if (cb_pushRouteData_IIarrayBI == null)
				cb_pushRouteData_IIarrayBI = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, IntPtr, int, int>) n_PushRouteData_IIarrayBI);
			return cb_pushRouteData_IIarrayBI;
		}

		/// <summary>
		/// Converts the Java byte array into a managed byte[] without taking ownership, then runs
		/// the managed PushRouteData.
		/// </summary>
		static int n_PushRouteData_IIarrayBI (IntPtr jnienv, IntPtr native__this, int p0, int p1, IntPtr native_p2, int p3)
		{
			global::Com.Renlera.Wtbt.WTBT __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Wtbt.WTBT> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] p2 = (byte[]) JNIEnv.GetArray (native_p2, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.PushRouteData (p0, p1, p2, p3);
			// After the managed call, the managed bytes are written back into the Java array, so
			// in-place changes made by an override reach the Java caller. A null Java array yields
			// a null p2 and the copy is skipped.
			if (p2 != null)
				JNIEnv.CopyArray (p2, native_p2);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Sends a byte array to Java along with three ints. The array's contents are copied in
		/// both directions, so Java writes to it show up in the caller's array after the call.
		/// </summary>
		[Register ("pushRouteData", "(II[BI)I", "GetPushRouteData_IIarrayBIHandler")]
		public virtual unsafe int PushRouteData (int p0, int p1, byte[] p2, int p3)
		{
			if (id_pushRouteData_IIarrayBI == IntPtr.Zero)
				id_pushRouteData_IIarrayBI = JNIEnv.GetMethodID (class_ref, "pushRouteData", "(II[BI)I");
			// Creates a Java byte array holding p2's contents. For a null p2 this yields a null
			// reference, which the finally block accounts for.
			IntPtr native_p2 = JNIEnv.NewArray (p2);
			try {
				// Four slots in signature order: int, int, the byte array reference, int. For
				// PushRouteData(1, 2, buf, 5), slot 2 holds the Java copy of buf and slot 3 holds
				// 5.
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (native_p2);
				__args [3] = new JValue (p3);
				if (((object) this).GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_pushRouteData_IIarrayBI, __args);
				else
					return JNIEnv.CallNonvirtualIntMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "pushRouteData", "(II[BI)I"), __args);
			} finally {
				// Once the call ends, even by an exception, the Java array's bytes are copied back
				// into p2 and the local reference is deleted. Both steps run only when p2 was not
				// null, because no Java array exists otherwise.
				if (p2 != null) {
					JNIEnv.CopyArray (native_p2, p2);
					JNIEnv.DeleteLocalRef (native_p2);
				}
			}
		}

		/// <summary>
		/// Method ID for pushRouteData with signature (II[BI)I.
		/// </summary>
		static IntPtr id_pushRouteData_IIarrayBI;

		/// <summary>
		/// Delegate for receiveNetData, which has the same parameters as pushRouteData but a void
		/// return.
		/// </summary>
		static Delegate cb_receiveNetData_IIarrayBI;
#pragma warning disable 0169
		/// <summary>
		/// Resolved via the Register attribute on ReceiveNetData. Action reflects the void return.
		/// </summary>
		static Delegate GetReceiveNetData_IIarrayBIHandler ()
		{
			if (cb_receiveNetData_IIarrayBI == null)
				cb_receiveNetData_IIarrayBI = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, IntPtr, int>) n_ReceiveNetData_IIarrayBI);
			return cb_receiveNetData_IIarrayBI;
		}

		/// <summary>
		/// Converts the Java byte array into a managed one and calls the managed ReceiveNetData.
		/// </summary>
		static void n_ReceiveNetData_IIarrayBI (IntPtr jnienv, IntPtr native__this, int p0, int p1, IntPtr native_p2, int p3)
		{
			global::Com.Renlera.Wtbt.WTBT __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Wtbt.WTBT> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] p2 = (byte[]) JNIEnv.GetArray (native_p2, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.ReceiveNetData (p0, p1, p2, p3);
			// Copies the managed bytes back into the Java array so changes made by an override are
			// visible to Java. Skipped when the array is null.
			if (p2 != null)
				JNIEnv.CopyArray (p2, native_p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// Passes a byte array and three ints to Java and returns nothing. Array contents are
		/// copied back into p2 after the call.
		/// </summary>
		[Register ("receiveNetData", "(II[BI)V", "GetReceiveNetData_IIarrayBIHandler")]
		public virtual unsafe void ReceiveNetData (int p0, int p1, byte[] p2, int p3)
		{
			// Resolves the (II[BI)V method ID once.
			if (id_receiveNetData_IIarrayBI == IntPtr.Zero)
				id_receiveNetData_IIarrayBI = JNIEnv.GetMethodID (class_ref, "receiveNetData", "(II[BI)V");
			// Makes a Java byte array from p2. A null p2 gives a null reference.
			IntPtr native_p2 = JNIEnv.NewArray (p2);
			try {
				// Four slots, with the byte array reference in slot 2, matching (II[BI)V.
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (native_p2);
				__args [3] = new JValue (p3);
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_receiveNetData_IIarrayBI, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "receiveNetData", "(II[BI)V"), __args);
			} finally {
				// Copy-back and release happen in finally, so a Java exception still leaves p2
				// updated and the local reference deleted.
				if (p2 != null) {
					JNIEnv.CopyArray (native_p2, p2);
					JNIEnv.DeleteLocalRef (native_p2);
				}
			}
		}

		/// <summary>
		/// Method ID for receiveNetData with signature (II[BI)V.
		/// </summary>
		static IntPtr id_receiveNetData_IIarrayBI;

		/// <summary>
		/// Delegate for requestRoute(int, int, int, double[], int, double[]). In the suffix, arrayD
		/// marks each double array.
		/// </summary>
		static Delegate cb_requestRoute_IIIarrayDIarrayD;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on RequestRoute. Each of the two double arrays travels
		/// as an IntPtr.
		/// </summary>
		static Delegate GetRequestRoute_IIIarrayDIarrayDHandler ()
		{
			if (cb_requestRoute_IIIarrayDIarrayD == null)
				cb_requestRoute_IIIarrayDIarrayD = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, int, IntPtr, int, IntPtr, int>) n_RequestRoute_IIIarrayDIarrayD);
			return cb_requestRoute_IIIarrayDIarrayD;
		}

		/// <summary>
		/// Converts both Java double arrays into managed arrays without taking ownership, then
		/// calls the managed RequestRoute.
		/// </summary>
		static int n_RequestRoute_IIIarrayDIarrayD (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, IntPtr native_p3, int p4, IntPtr native_p5)
		{
			global::Com.Renlera.Wtbt.WTBT __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Wtbt.WTBT> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			double[] p3 = (double[]) JNIEnv.GetArray (native_p3, JniHandleOwnership.DoNotTransfer, typeof (double));
			double[] p5 = (double[]) JNIEnv.GetArray (native_p5, JniHandleOwnership.DoNotTransfer, typeof (double));
			int __ret = __this.RequestRoute (p0, p1, p2, p3, p4, p5);
			// Writes each managed array back into its Java array after the call, so edits made by
			// an override reach Java. Each copy is skipped independently when its array is null.
			if (p3 != null)
				JNIEnv.CopyArray (p3, native_p3);
			if (p5 != null)
				JNIEnv.CopyArray (p5, native_p5);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Sends two double arrays and four ints to Java and returns an int. Both arrays are copied
		/// back into the caller's arrays afterwards.
		/// </summary>
		[Register ("requestRoute", "(III[DI[D)I", "GetRequestRoute_IIIarrayDIarrayDHandler")]
		public virtual unsafe int RequestRoute (int p0, int p1, int p2, double[] p3, int p4, double[] p5)
		{
			if (id_requestRoute_IIIarrayDIarrayD == IntPtr.Zero)
				id_requestRoute_IIIarrayDIarrayD = JNIEnv.GetMethodID (class_ref, "requestRoute", "(III[DI[D)I");
			// Two Java double arrays are created before the call. Either one is a null reference
			// when its managed array is null.
			IntPtr native_p3 = JNIEnv.NewArray (p3);
			IntPtr native_p5 = JNIEnv.NewArray (p5);
			try {
				// Six slots: slots 0 to 2 hold ints, slot 3 the first array, slot 4 an int and
				// slot 5 the second array. Reordering these would mismatch the (III[DI[D)
				// signature.
				JValue* __args = stackalloc JValue [6];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (native_p3);
				__args [4] = new JValue (p4);
				__args [5] = new JValue (native_p5);
				if (((object) this).GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_requestRoute_IIIarrayDIarrayD, __args);
				else
					return JNIEnv.CallNonvirtualIntMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "requestRoute", "(III[DI[D)I"), __args);
			} finally {
				// Each array is copied back and its local reference deleted only when that managed
				// array is not null. One null array does not stop the other from being processed.
				if (p3 != null) {
					JNIEnv.CopyArray (native_p3, p3);
					JNIEnv.DeleteLocalRef (native_p3);
				}
				if (p5 != null) {
					JNIEnv.CopyArray (native_p5, p5);
					JNIEnv.DeleteLocalRef (native_p5);
				}
			}
		}

		/// <summary>
		/// Method ID for requestRoute with signature (III[DI[D)I.
		/// </summary>
		static IntPtr id_requestRoute_IIIarrayDIarrayD;

		/// <summary>
		/// Delegate for requestRouteWithStart, which extends requestRoute with another int and a
		/// third double array.
		/// </summary>
		static Delegate cb_requestRouteWithStart_IIIarrayDIarrayDIarrayD;
#pragma warning disable 0169
		/// <summary>
		/// Resolved via the Register attribute on RequestRouteWithStart. There are three IntPtr
		/// array slots among the int parameters.
		/// </summary>
		static Delegate GetRequestRouteWithStart_IIIarrayDIarrayDIarrayDHandler ()
		{
			if (cb_requestRouteWithStart_IIIarrayDIarrayDIarrayD == null)
				cb_requestRouteWithStart_IIIarrayDIarrayDIarrayD = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, int, IntPtr, int, IntPtr, int, IntPtr, int>) n_RequestRouteWithStart_IIIarrayDIarrayDIarrayD);
			return cb_requestRouteWithStart_IIIarrayDIarrayDIarrayD;
		}

		/// <summary>
		/// Converts all three Java double arrays to managed arrays, borrowing the references, and
		/// calls the managed method.
		/// </summary>
		static int n_RequestRouteWithStart_IIIarrayDIarrayDIarrayD (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, IntPtr native_p3, int p4, IntPtr native_p5, int p6, IntPtr native_p7)
		{
			global::Com.Renlera.Wtbt.WTBT __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Wtbt.WTBT> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			double[] p3 = (double[]) JNIEnv.GetArray (native_p3, JniHandleOwnership.DoNotTransfer, typeof (double));
			double[] p5 = (double[]) JNIEnv.GetArray (native_p5, JniHandleOwnership.DoNotTransfer, typeof (double));
			double[] p7 = (double[]) JNIEnv.GetArray (native_p7, JniHandleOwnership.DoNotTransfer, typeof (double));
			int __ret = __this.RequestRouteWithStart (p0, p1, p2, p3, p4, p5, p6, p7);
			// Copies each non-null managed array back into its Java array in turn, so override
			// edits reach Java.
			if (p3 != null)
				JNIEnv.CopyArray (p3, native_p3);
			if (p5 != null)
				JNIEnv.CopyArray (p5, native_p5);
			if (p7 != null)
				JNIEnv.CopyArray (p7, native_p7);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Sends three double arrays and five ints to Java and returns an int. Every non-null array
		/// is copied back afterwards.
		/// </summary>
		[Register ("requestRouteWithStart", "(III[DI[DI[D)I", "GetRequestRouteWithStart_IIIarrayDIarrayDIarrayDHandler")]
		public virtual unsafe int RequestRouteWithStart (int p0, int p1, int p2, double[] p3, int p4, double[] p5, int p6, double[] p7)
		{
			if (id_requestRouteWithStart_IIIarrayDIarrayDIarrayD == IntPtr.Zero)
				id_requestRouteWithStart_IIIarrayDIarrayDIarrayD = JNIEnv.GetMethodID (class_ref, "requestRouteWithStart", "(III[DI[DI[D)I");
			// Three Java double arrays are created up front, one for each managed array. A null
			// managed array gives a null reference.
			IntPtr native_p3 = JNIEnv.NewArray (p3);
			IntPtr native_p5 = JNIEnv.NewArray (p5);
			IntPtr native_p7 = JNIEnv.NewArray (p7);
			try {
				// Eight slots: ints at 0, 1, 2, 4 and 6, and the array references at 3, 5 and 7.
				// That follows (III[DI[DI[D) exactly.
				JValue* __args = stackalloc JValue [8];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (native_p3);
				__args [4] = new JValue (p4);
				__args [5] = new JValue (native_p5);
				__args [6] = new JValue (p6);
				__args [7] = new JValue (native_p7);
				if (((object) this).GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_requestRouteWithStart_IIIarrayDIarrayDIarrayD, __args);
				else
					return JNIEnv.CallNonvirtualIntMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "requestRouteWithStart", "(III[DI[DI[D)I"), __args);
			} finally {
				// Each array gets its own copy-back and release, guarded by its own null check,
				// and all of it runs in finally, so a Java exception still updates and frees every
				// array that exists.
				if (p3 != null) {
					JNIEnv.CopyArray (native_p3, p3);
					JNIEnv.DeleteLocalRef (native_p3);
				}
				if (p5 != null) {
					JNIEnv.CopyArray (native_p5, p5);
					JNIEnv.DeleteLocalRef (native_p5);
				}
				if (p7 != null) {
					JNIEnv.CopyArray (native_p7, p7);
					JNIEnv.DeleteLocalRef (native_p7);
				}
			}
		}

		/// <summary>
		/// Method ID for requestRouteWithStart with signature (III[DI[DI[D)I.
		/// </summary>
		static IntPtr id_requestRouteWithStart_IIIarrayDIarrayDIarrayD;

		/// <summary>
		/// Delegate for reroute(int, int), created lazily.
		/// </summary>
		static Delegate cb_reroute_II;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on Reroute.
		/// </summary>
		static Delegate GetReroute_IIHandler ()
		{
			if (cb_reroute_II == null)
				cb_reroute_II = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, int>) n_Reroute_II);
			return cb_reroute_II;
		}

		/// <summary>
		/// Forwards both ints from Java to the managed Reroute and returns its int.
		/// </summary>
		static int n_Reroute_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			global::Com.Renlera.Wtbt.WTBT __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Wtbt.WTBT> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Reroute (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java reroute with two ints and returns its int result.
		/// </summary>
		[Register ("reroute", "(II)I", "GetReroute_IIHandler")]
		public virtual unsafe int Reroute (int p0, int p1)
		{
			// Resolves the (II)I ID once.
			if (id_reroute_II == IntPtr.Zero)
				id_reroute_II = JNIEnv.GetMethodID (class_ref, "reroute", "(II)I");
			try {
				// Two slots in parameter order.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				if (((object) this).GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_reroute_II, __args);
				else
					return JNIEnv.CallNonvirtualIntMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "reroute", "(II)I"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Method ID for reroute with signature (II)I.
		/// </summary>
		static IntPtr id_reroute_II;

		/// <summary>
		/// Delegate for resumeNavi, a void method with no arguments.
		/// </summary>
		static Delegate cb_resumeNavi;
#pragma warning disable 0169
		/// <summary>
		/// Resolved via the Register attribute on ResumeNavi.
		/// </summary>
		static Delegate GetResumeNaviHandler ()
		{
			if (cb_resumeNavi == null)
				cb_resumeNavi = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ResumeNavi);
			return cb_resumeNavi;
		}

		/// <summary>
		/// Runs the managed ResumeNavi for a Java caller.
		/// </summary>
		static void n_ResumeNavi (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renlera.Wtbt.WTBT __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Wtbt.WTBT> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ResumeNavi ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for resumeNavi with signature ()V.
		/// </summary>
		static IntPtr id_resumeNavi;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.wtbt']/class[@name='WTBT']/method[@name='resumeNavi' and count(parameter)=0]"
		[Register ("resumeNavi", "()V", "GetResumeNaviHandler")]
		public virtual unsafe void ResumeNavi ()
		{
			// Calls Java resumeNavi. No managed state is changed.
			if (id_resumeNavi == IntPtr.Zero)
				id_resumeNavi = JNIEnv.GetMethodID (class_ref, "resumeNavi", "()V");
			try {

				// Same virtual or nonvirtual choice as every other void wrapper.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_resumeNavi);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "resumeNavi", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Delegate for selectRoute(int), built on first request.
		/// </summary>
		static Delegate cb_selectRoute_I;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on SelectRoute.
		/// </summary>
		static Delegate GetSelectRoute_IHandler ()
		{
			if (cb_selectRoute_I == null)
				cb_selectRoute_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_SelectRoute_I);
			return cb_selectRoute_I;
		}

		/// <summary>
		/// Passes the int from Java to the managed SelectRoute and returns its int.
		/// </summary>
		static int n_SelectRoute_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Renlera.Wtbt.WTBT __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Wtbt.WTBT> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SelectRoute (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java selectRoute with one int. GetAllRouteID returns an int[], but this wrapper
		/// does not check the argument against it.
		/// </summary>
		[Register ("selectRoute", "(I)I", "GetSelectRoute_IHandler")]
		public virtual unsafe int SelectRoute (int p0)
		{
			// Resolves the (I)I ID once.
			if (id_selectRoute_I == IntPtr.Zero)
				id_selectRoute_I = JNIEnv.GetMethodID (class_ref, "selectRoute", "(I)I");
			try {
				// Single slot for the int argument.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				if (((object) this).GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_selectRoute_I, __args);
				else
					return JNIEnv.CallNonvirtualIntMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "selectRoute", "(I)I"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Method ID for selectRoute with signature (I)I.
		/// </summary>
		static IntPtr id_selectRoute_I;

		/// <summary>
		/// Delegate for setCarLocation(int, double, double). The _IDD suffix reflects one int
		/// followed by two doubles.
		/// </summary>
		static Delegate cb_setCarLocation_IDD;
#pragma warning disable 0169
		/// <summary>
		/// Resolved via the Register attribute on SetCarLocation. The Action type carries an int
		/// and two doubles.
		/// </summary>
		static Delegate GetSetCarLocation_IDDHandler ()
		{
			if (cb_setCarLocation_IDD == null)
				cb_setCarLocation_IDD = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, double, double>) n_SetCarLocation_IDD);
			return cb_setCarLocation_IDD;
		}

		/// <summary>
		/// Forwards the int and the two doubles from Java to the managed SetCarLocation.
		/// </summary>
		static void n_SetCarLocation_IDD (IntPtr jnienv, IntPtr native__this, int p0, double p1, double p2)
		{
			global::Com.Renlera.Wtbt.WTBT __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Wtbt.WTBT> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetCarLocation (p0, p1, p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// Sends one int and two doubles to Java and returns nothing.
		/// </summary>
		[Register ("setCarLocation", "(IDD)V", "GetSetCarLocation_IDDHandler")]
		public virtual unsafe void SetCarLocation (int p0, double p1, double p2)
		{
			// Resolves the (IDD)V ID once.
			if (id_setCarLocation_IDD == IntPtr.Zero)
				id_setCarLocation_IDD = JNIEnv.GetMethodID (class_ref, "setCarLocation", "(IDD)V");
			try {
				// Three slots. The JValue double constructor stores slots 1 and 2 as jdouble,
				// which matches the D entries in the signature.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setCarLocation_IDD, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setCarLocation", "(IDD)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Method ID for setCarLocation with signature (IDD)V.
		/// </summary>
		static IntPtr id_setCarLocation_IDD;

		/// <summary>
		/// Delegate for setEmulatorSpeed(int), built lazily.
		/// </summary>
		static Delegate cb_setEmulatorSpeed_I;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on SetEmulatorSpeed.
		/// </summary>
		static Delegate GetSetEmulatorSpeed_IHandler ()
		{
			if (cb_setEmulatorSpeed_I == null)
				cb_setEmulatorSpeed_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetEmulatorSpeed_I);
			return cb_setEmulatorSpeed_I;
		}

		/// <summary>
		/// Runs the managed SetEmulatorSpeed with the int from Java.
		/// </summary>
		static void n_SetEmulatorSpeed_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Renlera.Wtbt.WTBT __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Wtbt.WTBT> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetEmulatorSpeed (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Sends one int to Java. The wrapper does not validate its range.
		/// </summary>
		[Register ("setEmulatorSpeed", "(I)V", "GetSetEmulatorSpeed_IHandler")]
		public virtual unsafe void SetEmulatorSpeed (int p0)
		{
			// Resolves the (I)V ID once.
			if (id_setEmulatorSpeed_I == IntPtr.Zero)
				id_setEmulatorSpeed_I = JNIEnv.GetMethodID (class_ref, "setEmulatorSpeed", "(I)V");
			try {
				// Single slot for the int argument.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setEmulatorSpeed_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setEmulatorSpeed", "(I)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Method ID for setEmulatorSpeed with signature (I)V.
		/// </summary>
		static IntPtr id_setEmulatorSpeed_I;

		/// <summary>
		/// Delegate for setGPSInfo, the widest signature in the class: two ints, five doubles and
		/// six ints.
		/// </summary>
		static Delegate cb_setGPSInfo_IIDDDDDIIIIII;
#pragma warning disable 0169
		/// <summary>
		/// Resolved via the Register attribute on SetGPSInfo. The Action type lists all thirteen
		/// parameters after env and this.
		/// </summary>
		static Delegate GetSetGPSInfo_IIDDDDDIIIIIIHandler ()
		{
			if (cb_setGPSInfo_IIDDDDDIIIIII == null)
				cb_setGPSInfo_IIDDDDDIIIIII = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, double, double, double, double, double, int, int, int, int, int, int>) n_SetGPSInfo_IIDDDDDIIIIII);
			return cb_setGPSInfo_IIDDDDDIIIIII;
		}

		/// <summary>
		/// Forwards all thirteen values from Java to the managed SetGPSInfo in the same order.
		/// </summary>
		static void n_SetGPSInfo_IIDDDDDIIIIII (IntPtr jnienv, IntPtr native__this, int p0, int p1, double p2, double p3, double p4, double p5, double p6, int p7, int p8, int p9, int p10, int p11, int p12)
		{
			global::Com.Renlera.Wtbt.WTBT __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Wtbt.WTBT> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetGPSInfo (p0, p1, p2, p3, p4, p5, p6, p7, p8, p9, p10, p11, p12);
		}
#pragma warning restore 0169

		/// <summary>
		/// Sends thirteen values to Java and returns nothing. The wrapper does not validate any of
		/// them.
		/// </summary>
		[Register ("setGPSInfo", "(IIDDDDDIIIIII)V", "GetSetGPSInfo_IIDDDDDIIIIIIHandler")]
		public virtual unsafe void SetGPSInfo (int p0, int p1, double p2, double p3, double p4, double p5, double p6, int p7, int p8, int p9, int p10, int p11, int p12)
		{
			// Resolves the (IIDDDDDIIIIII)V ID once.
			if (id_setGPSInfo_IIDDDDDIIIIII == IntPtr.Zero)
				id_setGPSInfo_IIDDDDDIIIIII = JNIEnv.GetMethodID (class_ref, "setGPSInfo", "(IIDDDDDIIIIII)V");
			try {
				// Thirteen slots, one per parameter. Counting the signature gives I, I, D, D, D,
				// D, D, I, I, I, I, I, I, that is 2 + 5 + 6 = 13, so slots 2 to 6 hold doubles and
				// the rest hold ints.
				JValue* __args = stackalloc JValue [13];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				__args [4] = new JValue (p4);
				__args [5] = new JValue (p5);
				__args [6] = new JValue (p6);
				__args [7] = new JValue (p7);
				__args [8] = new JValue (p8);
				__args [9] = new JValue (p9);
				__args [10] = new JValue (p10);
				__args [11] = new JValue (p11);
				__args [12] = new JValue (p12);
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setGPSInfo_IIDDDDDIIIIII, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setGPSInfo", "(IIDDDDDIIIIII)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Method ID for setGPSInfo with signature (IIDDDDDIIIIII)V.
		/// </summary>
		static IntPtr id_setGPSInfo_IIDDDDDIIIIII;

		/// <summary>
		/// Delegate for setNaviEnd(int, double, double), which has the same shape as
		/// setCarLocation.
		/// </summary>
		static Delegate cb_setNaviEnd_IDD;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on SetNaviEnd.
		/// </summary>
		static Delegate GetSetNaviEnd_IDDHandler ()
		{
			if (cb_setNaviEnd_IDD == null)
				cb_setNaviEnd_IDD = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, double, double>) n_SetNaviEnd_IDD);
			return cb_setNaviEnd_IDD;
		}

		/// <summary>
		/// Forwards one int and two doubles from Java to the managed SetNaviEnd.
		/// </summary>
		static void n_SetNaviEnd_IDD (IntPtr jnienv, IntPtr native__this, int p0, double p1, double p2)
		{
			global::Com.Renlera.Wtbt.WTBT __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Wtbt.WTBT> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetNaviEnd (p0, p1, p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// Sends one int and two doubles to Java and returns nothing.
		/// </summary>
		[Register ("setNaviEnd", "(IDD)V", "GetSetNaviEnd_IDDHandler")]
		public virtual unsafe void SetNaviEnd (int p0, double p1, double p2)
		{
			// Resolves the (IDD)V ID once.
			if (id_setNaviEnd_IDD == IntPtr.Zero)
				id_setNaviEnd_IDD = JNIEnv.GetMethodID (class_ref, "setNaviEnd", "(IDD)V");
			try {
				// Three slots: an int, then two doubles, matching (IDD).
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setNaviEnd_IDD, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setNaviEnd", "(IDD)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Method ID for setNaviEnd with signature (IDD)V.
		/// </summary>
		static IntPtr id_setNaviEnd_IDD;

		/// <summary>
		/// Delegate for setNetRequestState(int, int, int), built lazily.
		/// </summary>
		static Delegate cb_setNetRequestState_III;
#pragma warning disable 0169
		/// <summary>
		/// Resolved via the Register attribute on SetNetRequestState.
		/// </summary>
		static Delegate GetSetNetRequestState_IIIHandler ()
		{
			if (cb_setNetRequestState_III == null)
				cb_setNetRequestState_III = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, int>) n_SetNetRequestState_III);
			return cb_setNetRequestState_III;
		}

		/// <summary>
		/// Forwards the three ints from Java to the managed SetNetRequestState.
		/// </summary>
		static void n_SetNetRequestState_III (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2)
		{
			global::Com.Renlera.Wtbt.WTBT __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Wtbt.WTBT> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetNetRequestState (p0, p1, p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// Sends three ints to Java and returns nothing.
		/// </summary>
		[Register ("setNetRequestState", "(III)V", "GetSetNetRequestState_IIIHandler")]
		public virtual unsafe void SetNetRequestState (int p0, int p1, int p2)
		{
			// Resolves the (III)V ID once.
			if (id_setNetRequestState_III == IntPtr.Zero)
				id_setNetRequestState_III = JNIEnv.GetMethodID (class_ref, "setNetRequestState", "(III)V");
			try {
				// Three slots in signature order.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setNetRequestState_III, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setNetRequestState", "(III)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Method ID for setNetRequestState with signature (III)V.
		/// </summary>
		static IntPtr id_setNetRequestState_III;

		/// <summary>
		/// Delegate for setParam(String, String), cached after first creation.
		/// </summary>
		static Delegate cb_setParam_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on SetParam. The two strings travel as IntPtr
		/// references.
		/// </summary>
		static Delegate GetSetParam_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_setParam_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_setParam_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_SetParam_Ljava_lang_String_Ljava_lang_String_);
			return cb_setParam_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts both Java strings to managed strings, borrowing the references with
		/// DoNotTransfer, then returns the int from the managed SetParam.
		/// </summary>
		static int n_SetParam_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Renlera.Wtbt.WTBT __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Wtbt.WTBT> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.SetParam (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Sends two strings to Java and returns the int that setParam produces.
		/// </summary>
		[Register ("setParam", "(Ljava/lang/String;Ljava/lang/String;)I", "GetSetParam_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe int SetParam (string p0, string p1)
		{
			// Resolves the two-String method ID once.
			if (id_setParam_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_setParam_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setParam", "(Ljava/lang/String;Ljava/lang/String;)I");
			// Both strings become local references before the call. A null string gives a null
			// Java reference.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				// Two slots, both holding string references.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				if (((object) this).GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_setParam_Ljava_lang_String_Ljava_lang_String_, __args);
				else
					return JNIEnv.CallNonvirtualIntMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setParam", "(Ljava/lang/String;Ljava/lang/String;)I"), __args);
			} finally {
				// The two local references are released in finally, whether the call returns
				// normally or throws.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Method ID for setParam with signature (Ljava/lang/String;Ljava/lang/String;)I.
		/// </summary>
		static IntPtr id_setParam_Ljava_lang_String_Ljava_lang_String_;

		/// <summary>
		/// Delegate for setTimeForOneWord(int), created lazily.
		/// </summary>
		static Delegate cb_setTimeForOneWord_I;
#pragma warning disable 0169
		/// <summary>
		/// Resolved via the Register attribute on SetTimeForOneWord.
		/// </summary>
		static Delegate GetSetTimeForOneWord_IHandler ()
		{
			if (cb_setTimeForOneWord_I == null)
				cb_setTimeForOneWord_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetTimeForOneWord_I);
			return cb_setTimeForOneWord_I;
		}

		/// <summary>
		/// Runs the managed SetTimeForOneWord with the int from Java.
		/// </summary>
		static void n_SetTimeForOneWord_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Renlera.Wtbt.WTBT __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Wtbt.WTBT> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetTimeForOneWord (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Sends one int to Java and returns nothing.
		/// </summary>
		[Register ("setTimeForOneWord", "(I)V", "GetSetTimeForOneWord_IHandler")]
		public virtual unsafe void SetTimeForOneWord (int p0)
		{
			// Resolves the (I)V ID once.
			if (id_setTimeForOneWord_I == IntPtr.Zero)
				id_setTimeForOneWord_I = JNIEnv.GetMethodID (class_ref, "setTimeForOneWord", "(I)V");
			try {
				// Single slot for the int argument.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setTimeForOneWord_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setTimeForOneWord", "(I)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Method ID for setTimeForOneWord with signature (I)V.
		/// </summary>
		static IntPtr id_setTimeForOneWord_I;

		/// <summary>
		/// Delegate for startEmulatorNavi, a method with no arguments that returns an int.
		/// </summary>
		static Delegate cb_startEmulatorNavi;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on StartEmulatorNavi.
		/// </summary>
		static Delegate GetStartEmulatorNaviHandler ()
		{
			if (cb_startEmulatorNavi == null)
				cb_startEmulatorNavi = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_StartEmulatorNavi);
			return cb_startEmulatorNavi;
		}

		/// <summary>
		/// Returns the int produced by the managed StartEmulatorNavi to Java.
		/// </summary>
		static int n_StartEmulatorNavi (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renlera.Wtbt.WTBT __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Wtbt.WTBT> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.StartEmulatorNavi ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for startEmulatorNavi with signature ()I.
		/// </summary>
		static IntPtr id_startEmulatorNavi;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.wtbt']/class[@name='WTBT']/method[@name='startEmulatorNavi' and count(parameter)=0]"
		[Register ("startEmulatorNavi", "()I", "GetStartEmulatorNaviHandler")]
		public virtual unsafe int StartEmulatorNavi ()
		{
			// Calls Java startEmulatorNavi and returns its int result unchanged.
			if (id_startEmulatorNavi == IntPtr.Zero)
				id_startEmulatorNavi = JNIEnv.GetMethodID (class_ref, "startEmulatorNavi", "()I");
			try {

				// Dispatch follows the ThresholdType rule.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_startEmulatorNavi);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "startEmulatorNavi", "()I"));
			} finally {
			}
		}

		/// <summary>
		/// Delegate for startGPSNavi, a method with no arguments that returns an int.
		/// </summary>
		static Delegate cb_startGPSNavi;
#pragma warning disable 0169
		/// <summary>
		/// Resolved via the Register attribute on StartGPSNavi.
		/// </summary>
		static Delegate GetStartGPSNaviHandler ()
		{
			if (cb_startGPSNavi == null)
				cb_startGPSNavi = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_StartGPSNavi);
			return cb_startGPSNavi;
		}

		/// <summary>
		/// Returns the int from the managed StartGPSNavi to Java.
		/// </summary>
		static int n_StartGPSNavi (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renlera.Wtbt.WTBT __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Wtbt.WTBT> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.StartGPSNavi ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for startGPSNavi with signature ()I.
		/// </summary>
		static IntPtr id_startGPSNavi;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.wtbt']/class[@name='WTBT']/method[@name='startGPSNavi' and count(parameter)=0]"
		[Register ("startGPSNavi", "()I", "GetStartGPSNaviHandler")]
		public virtual unsafe int StartGPSNavi ()
		{
			// Calls Java startGPSNavi and returns its int.
			if (id_startGPSNavi == IntPtr.Zero)
				id_startGPSNavi = JNIEnv.GetMethodID (class_ref, "startGPSNavi", "()I");
			try {

				// Virtual for exact WTBT, nonvirtual against ThresholdClass for subclasses.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_startGPSNavi);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "startGPSNavi", "()I"));
			} finally {
			}
		}

		/// <summary>
		/// Delegate for stopEmulatorNavi, a void method with no arguments.
		/// </summary>
		static Delegate cb_stopEmulatorNavi;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on StopEmulatorNavi.
		/// </summary>
		static Delegate GetStopEmulatorNaviHandler ()
		{
			if (cb_stopEmulatorNavi == null)
				cb_stopEmulatorNavi = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_StopEmulatorNavi);
			return cb_stopEmulatorNavi;
		}

		/// <summary>
		/// Runs the managed StopEmulatorNavi for a Java caller.
		/// </summary>
		static void n_StopEmulatorNavi (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renlera.Wtbt.WTBT __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Wtbt.WTBT> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.StopEmulatorNavi ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for stopEmulatorNavi with signature ()V.
		/// </summary>
		static IntPtr id_stopEmulatorNavi;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.wtbt']/class[@name='WTBT']/method[@name='stopEmulatorNavi' and count(parameter)=0]"
		[Register ("stopEmulatorNavi", "()V", "GetStopEmulatorNaviHandler")]
		public virtual unsafe void StopEmulatorNavi ()
		{
			// Calls Java stopEmulatorNavi and returns nothing.
			if (id_stopEmulatorNavi == IntPtr.Zero)
				id_stopEmulatorNavi = JNIEnv.GetMethodID (class_ref, "stopEmulatorNavi", "()V");
			try {

				// Same dispatch rule as the other void wrappers.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_stopEmulatorNavi);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "stopEmulatorNavi", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Delegate for stopNavi, the last void method with no arguments in the class.
		/// </summary>
		static Delegate cb_stopNavi;
#pragma warning disable 0169
		/// <summary>
		/// Resolved via the Register attribute on StopNavi.
		/// </summary>
		static Delegate GetStopNaviHandler ()
		{
			if (cb_stopNavi == null)
				cb_stopNavi = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_StopNavi);
			return cb_stopNavi;
		}

		/// <summary>
		/// Runs the managed StopNavi when Java calls stopNavi on the peer.
		/// </summary>
		static void n_StopNavi (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renlera.Wtbt.WTBT __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Wtbt.WTBT> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.StopNavi ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for stopNavi with signature ()V.
		/// </summary>
		static IntPtr id_stopNavi;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.wtbt']/class[@name='WTBT']/method[@name='stopNavi' and count(parameter)=0]"
		[Register ("stopNavi", "()V", "GetStopNaviHandler")]
		public virtual unsafe void StopNavi ()
		{
			// Calls Java stopNavi. Unlike Destroy, it has no special role on the managed side, and
			// the wrapper stays usable afterwards.
			if (id_stopNavi == IntPtr.Zero)
				id_stopNavi = JNIEnv.GetMethodID (class_ref, "stopNavi", "()V");
			try {

				// Exact-type check picks virtual or nonvirtual dispatch for the final call.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_stopNavi);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "stopNavi", "()V"));
			} finally {
			}
		}

	}
}
