/*
 * Exposes the Java TBT class to C# through JNI: each member finds and caches a Java method ID,
 * packs its arguments into a JValue buffer, calls the Java object behind Handle, and turns the
 * result into a managed value, string, array or wrapper. Each Java method also gets a static n_
 * callback and a lazily built delegate, so Java can call back into a C# subclass that overrides
 * the member. Calls pick between a virtual JNI call, when the object is exactly TBT, and a
 * non-virtual call on ThresholdClass, when it is a subclass, so an override that calls its base
 * member reaches the Java code instead of looping back into itself. The class handle, method IDs
 * and delegates are static caches shared by every instance and filled on first use. Array
 * arguments are copied to Java before a call and copied back afterwards, so anything Java writes
 * into them shows up in the caller's array.
 */
using System;
using Java.Interop;
using Android.Runtime;

namespace Com.Renlera.Tbt {
	[global::Android.Runtime.Register ("com/renlera/tbt/TBT", DoNotGenerateAcw=true)]
	public partial class TBT : global::Java.Lang.Object {

		// The following are fields from: Com.Renlera.Tbt.TBT

		[Register ("DATA_ADD_OP")]
		public const int DataAddOp = 2;

		/// <summary>
		/// Each [Register] attribute ties a C# constant to the Java static field of that name.
		/// Because these are C# const values, the number is compiled into calling code, so it must
		/// be kept equal to the Java field's value by hand. The constants are listed alphabetically
		/// by Java field name, not by value.
		/// </summary>
		[Register ("DATA_DELETE_OP")]
		public const int DataDeleteOp = 5;

		/// <summary>
		/// The data operation codes are DataAddOp 2, DataUpdaeOp 3, DataFinishOp 4 and DataDeleteOp
		/// 5; with VersionGetOp at 1 the operation codes cover 1 through 5 with no gaps and no
		/// duplicates among themselves.
		/// </summary>
		[Register ("DATA_FINISH_OP")]
		public const int DataFinishOp = 4;

		/// <summary>
		/// The C# name keeps the spelling of the Java field DATA_UPDAE_OP, so a search for this
		/// constant has to use that spelling on both the C# and the Java side.
		/// </summary>
		[Register ("DATA_UPDAE_OP")]
		public const int DataUpdaeOp = 3;

		/// <summary>
		/// The fourteen ERROR_STATE values are 0, 2 through 13, and 100. The value 1 is not among
		/// them; it is the value of SucceedState, so an int equal to 1 never matches any error
		/// constant.
		/// </summary>
		[Register ("ERROR_STATE_CallCenterError")]
		public const int ERRORSTATECallCenterError = 5;

		/// <summary>
		/// Values repeat across groups: 5 is both ERRORSTATECallCenterError and DataDeleteOp, and 2
		/// is both ErrorStateParamInvalid and DataAddOp, so a bare integer only means something
		/// next to the call that produced it.
		/// </summary>
		[Register ("ERROR_STATE_DataBufError")]
		public const int ERRORSTATEDataBufError = 9;

		/// <summary>
		/// ErrorStateEnvFailed is the only constant in the class equal to 0, so an int checked
		/// against these constants reads 0 as this error and never as success.
		/// </summary>
		[Register ("ERROR_STATE_ENV_FAILED")]
		public const int ErrorStateEnvFailed = 0;

		/// <summary>
		/// ERRORSTATEEncodeFalse sits at 7, between ERRORSTATEEndPointFalse at 6 and
		/// ERRORSTATELackPreview at 8 in value order, though not in the listing order.
		/// </summary>
		[Register ("ERROR_STATE_EncodeFalse")]
		public const int ERRORSTATEEncodeFalse = 7;

		/// <summary>
		/// The three NoRoad values are consecutive: ERRORSTATEStartNoRoad 10, ERRORSTATEEndNoRoad
		/// 11 and ERRORSTATEHalfwayNoRoad 12.
		/// </summary>
		[Register ("ERROR_STATE_EndNoRoad")]
		public const int ERRORSTATEEndNoRoad = 11;

		/// <summary>
		/// ERRORSTATEStartPointFalse is 3 and ERRORSTATEEndPointFalse is 6, so the start and end
		/// point errors are not adjacent values.
		/// </summary>
		[Register ("ERROR_STATE_EndPointFalse")]
		public const int ERRORSTATEEndPointFalse = 6;

		/// <summary>
		/// ErrorStateForbid, at 100, lies far outside the 0 to 13 range of the other error values,
		/// so any range check over the error codes has to treat it on its own.
		/// </summary>
		[Register ("ERROR_STATE_FORBID")]
		public const int ErrorStateForbid = 100;

		/// <summary>
		/// Together with the values on either side, this fills the 10 to 12 block; a check like
		/// value &gt;= 10 &amp;&amp; value &lt;= 12 covers exactly the three NoRoad constants.
		/// </summary>
		[Register ("ERROR_STATE_HalfwayNoRoad")]
		public const int ERRORSTATEHalfwayNoRoad = 12;

		/// <summary>
		/// ERRORSTATEIllegalRequest is 4, which is also the value of DataFinishOp in the data
		/// operation group.
		/// </summary>
		[Register ("ERROR_STATE_IllegalRequest")]
		public const int ERRORSTATEIllegalRequest = 4;

		/// <summary>
		/// ERRORSTATELackPreview is 8, the only constant with that value.
		/// </summary>
		[Register ("ERROR_STATE_LackPreview")]
		public const int ERRORSTATELackPreview = 8;

		/// <summary>
		/// ErrorStateParamInvalid is 2; the next value up, 3, belongs to ERRORSTATEStartPointFalse.
		/// </summary>
		[Register ("ERROR_STATE_PARAM_INVALID")]
		public const int ErrorStateParamInvalid = 2;

		/// <summary>
		/// ERRORSTATERouteFail, at 13, is the highest of the consecutive error values; the only
		/// larger error value is ErrorStateForbid at 100.
		/// </summary>
		[Register ("ERROR_STATE_RouteFail")]
		public const int ERRORSTATERouteFail = 13;

		/// <summary>
		/// ERRORSTATEStartNoRoad opens the 10 to 12 block of NoRoad values.
		/// </summary>
		[Register ("ERROR_STATE_StartNoRoad")]
		public const int ERRORSTATEStartNoRoad = 10;

		/// <summary>
		/// ERRORSTATEStartPointFalse is 3, which equals DataUpdaeOp in the data operation group.
		/// </summary>
		[Register ("ERROR_STATE_StartPointFalse")]
		public const int ERRORSTATEStartPointFalse = 3;

		/// <summary>
		/// OfflineDatamanager, SucceedState and VersionGetOp all equal 1; they mirror different
		/// Java fields, so code should compare against the name that matches the call it is
		/// checking.
		/// </summary>
		[Register ("OFFLINE_DATAMANAGER")]
		public const int OfflineDatamanager = 1;

		/// <summary>
		/// SucceedState is 1, the value left out of the ERROR_STATE sequence, which keeps success
		/// distinct from every error constant.
		/// </summary>
		[Register ("SUCCEED_STATE")]
		public const int SucceedState = 1;

		/// <summary>
		/// VersionGetOp is 1, the lowest of the operation codes 1 through 5.
		/// </summary>
		[Register ("VERSION_GET_OP")]
		public const int VersionGetOp = 1;

		/// <summary>
		/// Holds the JNI class reference once it has been found; FindClass fills it through the ref
		/// argument on the first read of class_ref, and later reads reuse it instead of searching
		/// again. Shared by TBT and every subclass.
		/// </summary>
		static IntPtr java_class_handle;
		/// <summary>
		/// Resolves the Java TBT class by its JNI name, written with slashes rather than dots;
		/// every method ID lookup in this class starts from this reference.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				// The name must match the Java package and class exactly; it is the same name
				// given in the class's [Register] attribute.
				return JNIEnv.FindClass ("com/renlera/tbt/TBT", ref java_class_handle);
			}
		}

		/// <summary>
		/// The Java class at which managed dispatch stops: members compare the runtime type with
		/// ThresholdType and, for subclasses, call this class's implementation non-virtually.
		/// </summary>
		protected override IntPtr ThresholdClass {
			// Returns the cached class reference, so reading ThresholdClass does not repeat the
			// class lookup after the first time.
			get { return class_ref; }
		}

		/// <summary>
		/// Paired with ThresholdClass; when GetType() equals this type the object is plain TBT and
		/// an ordinary virtual JNI call is enough.
		/// </summary>
		protected override global::System.Type ThresholdType {
			// Subclasses inherit this value unchanged, which is what makes GetType() differ from
			// it for any C# subclass instance.
			get { return typeof (TBT); }
		}

		/// <summary>
		/// Used when a Java object already exists and only needs a managed wrapper; transfer says
		/// whether the wrapper takes over the given reference or leaves it with the caller. No Java
		/// object is created here.
		/// </summary>
		protected TBT (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached JNI ID of the Java no-argument constructor, looked up the first time a plain TBT
		/// is created and reused for all later ones.
		/// </summary>
		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.renlera.tbt']/class[@name='TBT']/constructor[@name='TBT' and count(parameter)=0]"

		[Register (".ctor", "()V", "")]
		public TBT ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base constructor is given IntPtr.Zero, so Handle is normally zero here; a
			// non-zero Handle means a Java object is already attached to this instance, and
			// returning avoids creating a second one.
			if (Handle != IntPtr.Zero)
				return;

			// The try has nothing to release, so any exception from the JNI calls below propagates
			// to the caller unchanged.
			try {
				// For a C# subclass, the Java object must be an instance of the subclass's own
				// Java type, not plain TBT, so the instance is created from GetType() with the
				// no-argument signature "()V"; that is what lets Java calls reach the C#
				// overrides.
				if (GetType () != typeof (TBT)) {
					// StartCreateInstance allocates the Java object and returns a local reference;
					// TransferLocalRef hands that reference to this wrapper, which then owns it.
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					// FinishCreateInstance runs the Java constructor on the object whose handle
					// SetHandle has just stored, so Handle is already set while the Java
					// constructor runs.
					JNIEnv.FinishCreateInstance (Handle, "()V");
					// Returning here skips the plain TBT path below; the subclass path never uses
					// id_ctor.
					return;
				}

				// Plain TBT path: the constructor ID is looked up once on class_ref and cached in
				// id_ctor for later instances.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				// Same two-step creation as the subclass path, but against class_ref with the
				// cached constructor ID rather than a signature string.
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				// The Java constructor runs only here, after SetHandle, so the wrapper and its
				// Java object are linked before any Java code executes.
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}
	
		/// <summary>
		/// Delegate that stands in for the Java getAvoidInfo when a C# subclass overrides
		/// AvoidInfo; built lazily by GetGetAvoidInfoHandler and then reused for the life of the
		/// process.
		/// </summary>
		static Delegate cb_getAvoidInfo;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in the getter's [Register] attribute; the runtime calls it when
		/// registering a subclass that overrides AvoidInfo and gets back the single cached
		/// delegate.
		/// </summary>
		static Delegate GetGetAvoidInfoHandler ()
		{
			// The cast to Func<IntPtr, IntPtr, IntPtr> fixes the callback's shape: JNI
			// environment, Java this, and an object reference returned to Java.
			if (cb_getAvoidInfo == null)
				cb_getAvoidInfo = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAvoidInfo);
			// Later calls skip creation and hand back the same delegate instance.
			return cb_getAvoidInfo;
		}

		/// <summary>
		/// Entry point when Java calls getAvoidInfo on an object backed by a C# subclass: it finds
		/// the managed wrapper for native__this and runs its AvoidInfo getter, overridden or not.
		/// </summary>
		static IntPtr n_GetAvoidInfo (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the reference to the Java object belongs to the JNI caller and
			// must not be released by the wrapper.
			global::Com.Renlera.Tbt.TBT __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Tbt.TBT> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle gives Java a new local reference to the result object as the
			// method's return value.
			return JNIEnv.ToLocalJniHandle (__this.AvoidInfo);
		}
#pragma warning restore 0169
		/// <summary>
		/// Cached JNI method ID for getAvoidInfo on class_ref; zero until the first read of
		/// AvoidInfo.
		/// </summary>
		static IntPtr id_getAvoidInfo;
		/// <summary>
		/// Method ID cache for the AvoidJamArea getter further down; it is declared here but read
		/// and written only by that getter.
		/// </summary>
		static IntPtr id_getAvoidJamArea;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.tbt']/class[@name='TBT']/method[@name='getAvoidInfo' and count(parameter)=0]"
		public virtual unsafe global::Com.Renlera.Tbt.AvoidJamArea AvoidInfo {
			// The third [Register] argument names GetGetAvoidInfoHandler, the connector that links
			// a Java-side override back to n_GetAvoidInfo; the signature means no arguments and an
			// AvoidJamArea object result.
			[Register ("getAvoidInfo", "()Lcom/renlera/tbt/AvoidJamArea;", "GetGetAvoidInfoHandler")]
			get {
				// Lazy lookup of the method ID; one lookup serves every later call and every
				// instance, since the ID belongs to the class rather than the object.
				if (id_getAvoidInfo == IntPtr.Zero)
					id_getAvoidInfo = JNIEnv.GetMethodID (class_ref, "getAvoidInfo", "()Lcom/renlera/tbt/AvoidJamArea;");

				// Nothing is allocated before the call, so the finally block has no cleanup to do
				// here.
				try {
					// Exact TBT uses a virtual call and the cached ID; a subclass uses a
					// non-virtual call on ThresholdClass to reach Java TBT's own getAvoidInfo,
					// with the ID looked up on each such call. In both cases GetObject takes over
					// the returned local reference.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Com.Renlera.Tbt.AvoidJamArea> (JNIEnv.CallObjectMethod (Handle, id_getAvoidInfo), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Com.Renlera.Tbt.AvoidJamArea> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getAvoidInfo", "()Lcom/renlera/tbt/AvoidJamArea;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for the getAvoidJamArea callback, with the same lazy lifecycle as
		/// cb_getAvoidInfo.
		/// </summary>
		static Delegate cb_getAvoidJamArea;
#pragma warning disable 0169
		/// <summary>
		/// Connector named by the AvoidJamArea getter's [Register]; it returns the cached delegate
		/// that wraps n_GetAvoidJamArea.
		/// </summary>
		static Delegate GetGetAvoidJamAreaHandler ()
		{
			// Built only once per process; the null test is the only guard.
			if (cb_getAvoidJamArea == null)
				cb_getAvoidJamArea = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAvoidJamArea);
			return cb_getAvoidJamArea;
		}

		/// <summary>
		/// Called from Java for a C# subclass; AvoidInfo and AvoidJamArea return the same wrapper
		/// type, AvoidJamArea, but reach different Java methods and use separate caches.
		/// </summary>
		static IntPtr n_GetAvoidJamArea (IntPtr jnienv, IntPtr native__this)
		{
			// Looks up the existing managed peer of the Java object without taking over the
			// caller's reference.
			global::Com.Renlera.Tbt.TBT __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Tbt.TBT> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The returned wrapper's object is handed to Java as a new local reference; the
			// managed wrapper keeps its own reference.
			return JNIEnv.ToLocalJniHandle (__this.AvoidJamArea);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.tbt']/class[@name='TBT']/method[@name='getAvoidJamArea' and count(parameter)=0]"
		public virtual unsafe global::Com.Renlera.Tbt.AvoidJamArea AvoidJamArea {
			// Registers this getter against Java getAvoidJamArea, with the same object-returning
			// signature as getAvoidInfo.
			[Register ("getAvoidJamArea", "()Lcom/renlera/tbt/AvoidJamArea;", "GetGetAvoidJamAreaHandler")]
			get {
				// Uses id_getAvoidJamArea, declared beside id_getAvoidInfo above, as its cache.
				if (id_getAvoidJamArea == IntPtr.Zero)
					id_getAvoidJamArea = JNIEnv.GetMethodID (class_ref, "getAvoidJamArea", "()Lcom/renlera/tbt/AvoidJamArea;");

				try {
					// The local reference from the call is wrapped with TransferLocalRef, so the
					// AvoidJamArea wrapper owns it and this getter does not delete it.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Com.Renlera.Tbt.AvoidJamArea> (JNIEnv.CallObjectMethod (Handle, id_getAvoidJamArea), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Com.Renlera.Tbt.AvoidJamArea> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getAvoidJamArea", "()Lcom/renlera/tbt/AvoidJamArea;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for getBypassLimitedRoad; its shape Func&lt;IntPtr, IntPtr, int&gt;
		/// returns a Java int directly, so no reference conversion is involved.
		/// </summary>
		static Delegate cb_getBypassLimitedRoad;
#pragma warning disable 0169
		/// <summary>
		/// Connector that the runtime calls when a subclass overrides BypassLimitedRoad; it returns
		/// the lazily created delegate.
		/// </summary>
		static Delegate GetGetBypassLimitedRoadHandler ()
		{
			if (cb_getBypassLimitedRoad == null)
				cb_getBypassLimitedRoad = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetBypassLimitedRoad);
			return cb_getBypassLimitedRoad;
		}

		/// <summary>
		/// Primitive results pass straight back to Java; unlike the object getters there is no
		/// local reference to create.
		/// </summary>
		static int n_GetBypassLimitedRoad (IntPtr jnienv, IntPtr native__this)
		{
			// Finds the managed object for the Java this reference without taking ownership of it.
			global::Com.Renlera.Tbt.TBT __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Tbt.TBT> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.BypassLimitedRoad;
		}
#pragma warning restore 0169
		/// <summary>
		/// Cached method ID for getBypassLimitedRoad, filled on first use.
		/// </summary>
		static IntPtr id_getBypassLimitedRoad;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.tbt']/class[@name='TBT']/method[@name='getBypassLimitedRoad' and count(parameter)=0]"
		public virtual unsafe int BypassLimitedRoad {
			// Signature ()I: no arguments and a Java int result, read as a C# int.
			[Register ("getBypassLimitedRoad", "()I", "GetGetBypassLimitedRoadHandler")]
			get {
				// First access resolves the ID on class_ref; later accesses skip the lookup.
				if (id_getBypassLimitedRoad == IntPtr.Zero)
					id_getBypassLimitedRoad = JNIEnv.GetMethodID (class_ref, "getBypassLimitedRoad", "()I");

				try {
					// CallIntMethod returns the int unchanged; the subclass branch calls Java
					// TBT's getBypassLimitedRoad so an override that calls base does not loop back
					// into itself.
					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod (Handle, id_getBypassLimitedRoad);
					else
						return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getBypassLimitedRoad", "()I"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for getDestDirection; stays null until a C# subclass override causes its
		/// registration.
		/// </summary>
		static Delegate cb_getDestDirection;
#pragma warning disable 0169
		/// <summary>
		/// Returns the cached delegate, creating it on the first request.
		/// </summary>
		static Delegate GetGetDestDirectionHandler ()
		{
			// Wraps n_GetDestDirection as a Func that takes the JNI environment and Java this and
			// returns an int.
			if (cb_getDestDirection == null)
				cb_getDestDirection = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetDestDirection);
			return cb_getDestDirection;
		}

		/// <summary>
		/// Java calls this when the object is a C# subclass; the managed DestDirection getter
		/// decides the value returned to Java.
		/// </summary>
		static int n_GetDestDirection (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renlera.Tbt.TBT __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Tbt.TBT> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.DestDirection;
		}
#pragma warning restore 0169
		/// <summary>
		/// Method ID cache for getDestDirection.
		/// </summary>
		static IntPtr id_getDestDirection;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.tbt']/class[@name='TBT']/method[@name='getDestDirection' and count(parameter)=0]"
		public virtual unsafe int DestDirection {
			// ()I: no inputs, one int out.
			[Register ("getDestDirection", "()I", "GetGetDestDirectionHandler")]
			get {
				// Lookup happens once per process rather than once per object.
				if (id_getDestDirection == IntPtr.Zero)
					id_getDestDirection = JNIEnv.GetMethodID (class_ref, "getDestDirection", "()I");

				try {
					// Virtual call for plain TBT, non-virtual call on ThresholdClass for
					// subclasses; the non-virtual path resolves its ID on every call.
					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod (Handle, id_getDestDirection);
					else
						return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDestDirection", "()I"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Callback delegate cache for getDiffToTMCRoute, typed to return an int to Java.
		/// </summary>
		static Delegate cb_getDiffToTMCRoute;
#pragma warning disable 0169
		/// <summary>
		/// Hands the runtime the delegate for n_GetDiffToTMCRoute, creating it the first time a C#
		/// subclass override is registered.
		/// </summary>
		static Delegate GetGetDiffToTMCRouteHandler ()
		{
			if (cb_getDiffToTMCRoute == null)
				cb_getDiffToTMCRoute = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetDiffToTMCRoute);
			return cb_getDiffToTMCRoute;
		}

		/// <summary>
		/// Forwards a Java call to the managed DiffToTMCRoute getter; a subclass override runs
		/// here, while the base getter goes back to Java.
		/// </summary>
		static int n_GetDiffToTMCRoute (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer keeps the caller's reference alive; the wrapper only borrows it.
			global::Com.Renlera.Tbt.TBT __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Tbt.TBT> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.DiffToTMCRoute;
		}
#pragma warning restore 0169
		/// <summary>
		/// Cached ID of Java getDiffToTMCRoute.
		/// </summary>
		static IntPtr id_getDiffToTMCRoute;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.tbt']/class[@name='TBT']/method[@name='getDiffToTMCRoute' and count(parameter)=0]"
		public virtual unsafe int DiffToTMCRoute {
			[Register ("getDiffToTMCRoute", "()I", "GetGetDiffToTMCRouteHandler")]
			get {
				// The ID is looked up with class_ref, not ThresholdClass, because both name the
				// same Java class.
				if (id_getDiffToTMCRoute == IntPtr.Zero)
					id_getDiffToTMCRoute = JNIEnv.GetMethodID (class_ref, "getDiffToTMCRoute", "()I");

				try {
					// Dispatch rule shared by every member: exact type gives a virtual call with
					// the cached ID; a subclass gives a non-virtual call with an ID looked up on
					// ThresholdClass each time.
					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod (Handle, id_getDiffToTMCRoute);
					else
						return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDiffToTMCRoute", "()I"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for the getEtaRestrictInfo callback, returning an object reference to
		/// Java.
		/// </summary>
		static Delegate cb_getEtaRestrictInfo;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the EtaRestrictInfo getter; creates the delegate on first request and
		/// keeps it.
		/// </summary>
		static Delegate GetGetEtaRestrictInfoHandler ()
		{
			// The Func shape has IntPtr as its result because Java expects an object reference
			// back.
			if (cb_getEtaRestrictInfo == null)
				cb_getEtaRestrictInfo = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetEtaRestrictInfo);
			return cb_getEtaRestrictInfo;
		}

		/// <summary>
		/// Runs the managed EtaRestrictInfo getter when Java calls getEtaRestrictInfo on a C#
		/// subclass instance.
		/// </summary>
		static IntPtr n_GetEtaRestrictInfo (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renlera.Tbt.TBT __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Tbt.TBT> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed EtaRestrictInfo wrapper is turned into a new JNI local reference for
			// Java to receive.
			return JNIEnv.ToLocalJniHandle (__this.EtaRestrictInfo);
		}
#pragma warning restore 0169
		/// <summary>
		/// Method ID cache for getEtaRestrictInfo.
		/// </summary>
		static IntPtr id_getEtaRestrictInfo;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.tbt']/class[@name='TBT']/method[@name='getEtaRestrictInfo' and count(parameter)=0]"
		public virtual unsafe global::Com.Renlera.Tbt.EtaRestrictInfo EtaRestrictInfo {
			// The signature names the EtaRestrictInfo class as the result, so the Java method must
			// return that type for the lookup to match.
			[Register ("getEtaRestrictInfo", "()Lcom/renlera/tbt/EtaRestrictInfo;", "GetGetEtaRestrictInfoHandler")]
			get {
				// Resolved lazily on the first read of the property.
				if (id_getEtaRestrictInfo == IntPtr.Zero)
					id_getEtaRestrictInfo = JNIEnv.GetMethodID (class_ref, "getEtaRestrictInfo", "()Lcom/renlera/tbt/EtaRestrictInfo;");

				try {
					// Result wrapping uses TransferLocalRef: the local reference returned by the
					// call is handed to the wrapper, so it is neither leaked nor deleted twice.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Com.Renlera.Tbt.EtaRestrictInfo> (JNIEnv.CallObjectMethod (Handle, id_getEtaRestrictInfo), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Com.Renlera.Tbt.EtaRestrictInfo> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getEtaRestrictInfo", "()Lcom/renlera/tbt/EtaRestrictInfo;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for getNaviStaticInfo.
		/// </summary>
		static Delegate cb_getNaviStaticInfo;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in the NaviStaticInfo getter's [Register]; returns the one cached
		/// delegate.
		/// </summary>
		static Delegate GetGetNaviStaticInfoHandler ()
		{
			// The delegate wraps n_GetNaviStaticInfo with the object-returning Func shape.
			if (cb_getNaviStaticInfo == null)
				cb_getNaviStaticInfo = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetNaviStaticInfo);
			return cb_getNaviStaticInfo;
		}

		/// <summary>
		/// Called by Java for subclass instances; turns the call into a read of the managed
		/// NaviStaticInfo property.
		/// </summary>
		static IntPtr n_GetNaviStaticInfo (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renlera.Tbt.TBT __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Tbt.TBT> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The result goes back to Java as a fresh local reference created from the managed
			// wrapper.
			return JNIEnv.ToLocalJniHandle (__this.NaviStaticInfo);
		}
#pragma warning restore 0169
		/// <summary>
		/// Cached ID for Java getNaviStaticInfo.
		/// </summary>
		static IntPtr id_getNaviStaticInfo;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.tbt']/class[@name='TBT']/method[@name='getNaviStaticInfo' and count(parameter)=0]"
		public virtual unsafe global::Com.Renlera.Tbt.NaviStaticInfo NaviStaticInfo {
			// No arguments; the result is a NaviStaticInfo object.
			[Register ("getNaviStaticInfo", "()Lcom/renlera/tbt/NaviStaticInfo;", "GetGetNaviStaticInfoHandler")]
			get {
				// The first read of NaviStaticInfo pays for the lookup; later reads reuse the ID.
				if (id_getNaviStaticInfo == IntPtr.Zero)
					id_getNaviStaticInfo = JNIEnv.GetMethodID (class_ref, "getNaviStaticInfo", "()Lcom/renlera/tbt/NaviStaticInfo;");

				try {
					// Both branches wrap the result as NaviStaticInfo and take over its local
					// reference; they differ only in virtual versus non-virtual dispatch.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Com.Renlera.Tbt.NaviStaticInfo> (JNIEnv.CallObjectMethod (Handle, id_getNaviStaticInfo), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Com.Renlera.Tbt.NaviStaticInfo> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getNaviStaticInfo", "()Lcom/renlera/tbt/NaviStaticInfo;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for getRestrictionInfo.
		/// </summary>
		static Delegate cb_getRestrictionInfo;
#pragma warning disable 0169
		/// <summary>
		/// Connector that returns the lazily built delegate for n_GetRestrictionInfo.
		/// </summary>
		static Delegate GetGetRestrictionInfoHandler ()
		{
			// Creation happens at most once while the field is non-null afterwards.
			if (cb_getRestrictionInfo == null)
				cb_getRestrictionInfo = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRestrictionInfo);
			return cb_getRestrictionInfo;
		}

		/// <summary>
		/// Routes a Java call on a subclass instance to the managed RestrictionInfo getter.
		/// </summary>
		static IntPtr n_GetRestrictionInfo (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renlera.Tbt.TBT __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Tbt.TBT> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed result becomes a local reference that the Java caller receives.
			return JNIEnv.ToLocalJniHandle (__this.RestrictionInfo);
		}
#pragma warning restore 0169
		/// <summary>
		/// Method ID cache for getRestrictionInfo.
		/// </summary>
		static IntPtr id_getRestrictionInfo;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.tbt']/class[@name='TBT']/method[@name='getRestrictionInfo' and count(parameter)=0]"
		public virtual unsafe global::Com.Renlera.Tbt.RestrictionInfo RestrictionInfo {
			// Signature: no arguments and a RestrictionInfo object result.
			[Register ("getRestrictionInfo", "()Lcom/renlera/tbt/RestrictionInfo;", "GetGetRestrictionInfoHandler")]
			get {
				// Lazy lookup; the ID stays cached in the static field for every instance.
				if (id_getRestrictionInfo == IntPtr.Zero)
					id_getRestrictionInfo = JNIEnv.GetMethodID (class_ref, "getRestrictionInfo", "()Lcom/renlera/tbt/RestrictionInfo;");

				try {
					// GetObject with TransferLocalRef wraps the returned reference as
					// RestrictionInfo and makes the wrapper responsible for it.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Com.Renlera.Tbt.RestrictionInfo> (JNIEnv.CallObjectMethod (Handle, id_getRestrictionInfo), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Com.Renlera.Tbt.RestrictionInfo> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getRestrictionInfo", "()Lcom/renlera/tbt/RestrictionInfo;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for getRouteEndPos.
		/// </summary>
		static Delegate cb_getRouteEndPos;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the RouteEndPos getter, handing the runtime the cached delegate.
		/// </summary>
		static Delegate GetGetRouteEndPosHandler ()
		{
			// Object-returning Func shape, since a GeoPoint is a Java object.
			if (cb_getRouteEndPos == null)
				cb_getRouteEndPos = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRouteEndPos);
			return cb_getRouteEndPos;
		}

		/// <summary>
		/// Called by Java for subclass instances; reads the managed RouteEndPos.
		/// </summary>
		static IntPtr n_GetRouteEndPos (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renlera.Tbt.TBT __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Tbt.TBT> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the managed GeoPoint into a new local reference for the Java caller.
			return JNIEnv.ToLocalJniHandle (__this.RouteEndPos);
		}
#pragma warning restore 0169
		/// <summary>
		/// Method ID cache for getRouteEndPos.
		/// </summary>
		static IntPtr id_getRouteEndPos;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.tbt']/class[@name='TBT']/method[@name='getRouteEndPos' and count(parameter)=0]"
		public virtual unsafe global::Com.Renlera.Tbt.GeoPoint RouteEndPos {
			// RouteEndPos and RouteStartPos both return GeoPoint and differ only in the Java
			// method they call.
			[Register ("getRouteEndPos", "()Lcom/renlera/tbt/GeoPoint;", "GetGetRouteEndPosHandler")]
			get {
				// Looked up once and then reused.
				if (id_getRouteEndPos == IntPtr.Zero)
					id_getRouteEndPos = JNIEnv.GetMethodID (class_ref, "getRouteEndPos", "()Lcom/renlera/tbt/GeoPoint;");

				try {
					// The GeoPoint wrapper takes over the local reference returned by the call.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Com.Renlera.Tbt.GeoPoint> (JNIEnv.CallObjectMethod (Handle, id_getRouteEndPos), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Com.Renlera.Tbt.GeoPoint> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getRouteEndPos", "()Lcom/renlera/tbt/GeoPoint;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for getRouteLength, returning an int.
		/// </summary>
		static Delegate cb_getRouteLength;
#pragma warning disable 0169
		/// <summary>
		/// Connector that returns the delegate for n_GetRouteLength, building it on the first
		/// request.
		/// </summary>
		static Delegate GetGetRouteLengthHandler ()
		{
			if (cb_getRouteLength == null)
				cb_getRouteLength = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetRouteLength);
			return cb_getRouteLength;
		}

		/// <summary>
		/// Passes Java's call through to the managed RouteLength getter and returns the int as is.
		/// </summary>
		static int n_GetRouteLength (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renlera.Tbt.TBT __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Tbt.TBT> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RouteLength;
		}
#pragma warning restore 0169
		/// <summary>
		/// Method ID cache for getRouteLength.
		/// </summary>
		static IntPtr id_getRouteLength;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.tbt']/class[@name='TBT']/method[@name='getRouteLength' and count(parameter)=0]"
		public virtual unsafe int RouteLength {
			// ()I: no arguments, an int result.
			[Register ("getRouteLength", "()I", "GetGetRouteLengthHandler")]
			get {
				// The first read resolves the ID; later reads skip the lookup.
				if (id_getRouteLength == IntPtr.Zero)
					id_getRouteLength = JNIEnv.GetMethodID (class_ref, "getRouteLength", "()I");

				try {
					// The int comes back from CallIntMethod with no conversion or ownership
					// handling.
					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod (Handle, id_getRouteLength);
					else
						return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getRouteLength", "()I"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for getRouteStartPos.
		/// </summary>
		static Delegate cb_getRouteStartPos;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the RouteStartPos getter.
		/// </summary>
		static Delegate GetGetRouteStartPosHandler ()
		{
			// Wraps n_GetRouteStartPos in a Func returning an object reference.
			if (cb_getRouteStartPos == null)
				cb_getRouteStartPos = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRouteStartPos);
			return cb_getRouteStartPos;
		}

		/// <summary>
		/// Called by Java for a subclass instance; reads the managed RouteStartPos.
		/// </summary>
		static IntPtr n_GetRouteStartPos (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renlera.Tbt.TBT __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Tbt.TBT> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The GeoPoint result is handed back to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.RouteStartPos);
		}
#pragma warning restore 0169
		/// <summary>
		/// Method ID cache for getRouteStartPos.
		/// </summary>
		static IntPtr id_getRouteStartPos;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.tbt']/class[@name='TBT']/method[@name='getRouteStartPos' and count(parameter)=0]"
		public virtual unsafe global::Com.Renlera.Tbt.GeoPoint RouteStartPos {
			// Same signature shape as getRouteEndPos: no arguments, GeoPoint result.
			[Register ("getRouteStartPos", "()Lcom/renlera/tbt/GeoPoint;", "GetGetRouteStartPosHandler")]
			get {
				// Resolved lazily on class_ref.
				if (id_getRouteStartPos == IntPtr.Zero)
					id_getRouteStartPos = JNIEnv.GetMethodID (class_ref, "getRouteStartPos", "()Lcom/renlera/tbt/GeoPoint;");

				try {
					// Wraps the returned reference as GeoPoint with TransferLocalRef, so the
					// wrapper owns the reference.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Com.Renlera.Tbt.GeoPoint> (JNIEnv.CallObjectMethod (Handle, id_getRouteStartPos), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Com.Renlera.Tbt.GeoPoint> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getRouteStartPos", "()Lcom/renlera/tbt/GeoPoint;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for getRouteStrategy.
		/// </summary>
		static Delegate cb_getRouteStrategy;
#pragma warning disable 0169
		/// <summary>
		/// Connector that returns the cached delegate for n_GetRouteStrategy.
		/// </summary>
		static Delegate GetGetRouteStrategyHandler ()
		{
			if (cb_getRouteStrategy == null)
				cb_getRouteStrategy = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetRouteStrategy);
			return cb_getRouteStrategy;
		}

		/// <summary>
		/// Java's call on a subclass instance runs the managed RouteStrategy getter; the int goes
		/// back unchanged.
		/// </summary>
		static int n_GetRouteStrategy (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renlera.Tbt.TBT __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Tbt.TBT> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RouteStrategy;
		}
#pragma warning restore 0169
		/// <summary>
		/// Method ID cache for getRouteStrategy; RouteStrategy and GetRouteStrategyEx keep separate
		/// caches.
		/// </summary>
		static IntPtr id_getRouteStrategy;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.tbt']/class[@name='TBT']/method[@name='getRouteStrategy' and count(parameter)=0]"
		public virtual unsafe int RouteStrategy {
			[Register ("getRouteStrategy", "()I", "GetGetRouteStrategyHandler")]
			get {
				// One lookup per process.
				if (id_getRouteStrategy == IntPtr.Zero)
					id_getRouteStrategy = JNIEnv.GetMethodID (class_ref, "getRouteStrategy", "()I");

				try {
					// Virtual call for plain TBT; non-virtual call on ThresholdClass for
					// subclasses.
					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod (Handle, id_getRouteStrategy);
					else
						return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getRouteStrategy", "()I"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for getRouteTime.
		/// </summary>
		static Delegate cb_getRouteTime;
#pragma warning disable 0169
		/// <summary>
		/// Connector returning the lazily built delegate.
		/// </summary>
		static Delegate GetGetRouteTimeHandler ()
		{
			if (cb_getRouteTime == null)
				cb_getRouteTime = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetRouteTime);
			return cb_getRouteTime;
		}

		/// <summary>
		/// Forwards Java's call to the managed RouteTime getter.
		/// </summary>
		static int n_GetRouteTime (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renlera.Tbt.TBT __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Tbt.TBT> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RouteTime;
		}
#pragma warning restore 0169
		/// <summary>
		/// Method ID cache for getRouteTime.
		/// </summary>
		static IntPtr id_getRouteTime;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.tbt']/class[@name='TBT']/method[@name='getRouteTime' and count(parameter)=0]"
		public virtual unsafe int RouteTime {
			// ()I: no arguments, int result; GetRouteTimeEx below takes one int and uses its own
			// ID.
			[Register ("getRouteTime", "()I", "GetGetRouteTimeHandler")]
			get {
				// Cached after the first read.
				if (id_getRouteTime == IntPtr.Zero)
					id_getRouteTime = JNIEnv.GetMethodID (class_ref, "getRouteTime", "()I");

				try {
					// The int result needs no conversion; the subclass branch resolves its ID on
					// each call.
					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod (Handle, id_getRouteTime);
					else
						return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getRouteTime", "()I"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for getRouteVersion, returning a string reference to Java.
		/// </summary>
		static Delegate cb_getRouteVersion;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the RouteVersion getter.
		/// </summary>
		static Delegate GetGetRouteVersionHandler ()
		{
			// The Func result is IntPtr because a Java string is an object reference.
			if (cb_getRouteVersion == null)
				cb_getRouteVersion = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRouteVersion);
			return cb_getRouteVersion;
		}

		/// <summary>
		/// Called by Java for subclass instances; reads the managed RouteVersion string.
		/// </summary>
		static IntPtr n_GetRouteVersion (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renlera.Tbt.TBT __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Tbt.TBT> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString creates a Java string local reference from the managed string so Java can
			// receive it.
			return JNIEnv.NewString (__this.RouteVersion);
		}
#pragma warning restore 0169
		/// <summary>
		/// Method ID cache for getRouteVersion.
		/// </summary>
		static IntPtr id_getRouteVersion;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.tbt']/class[@name='TBT']/method[@name='getRouteVersion' and count(parameter)=0]"
		public virtual unsafe string RouteVersion {
			// Signature: no arguments, java.lang.String result.
			[Register ("getRouteVersion", "()Ljava/lang/String;", "GetGetRouteVersionHandler")]
			get {
				// Resolved once and kept in the static field.
				if (id_getRouteVersion == IntPtr.Zero)
					id_getRouteVersion = JNIEnv.GetMethodID (class_ref, "getRouteVersion", "()Ljava/lang/String;");

				try {
					// GetString copies the Java string into a C# string and, with
					// TransferLocalRef, releases the local reference returned by the call.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getRouteVersion), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getRouteVersion", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for getSegNum.
		/// </summary>
		static Delegate cb_getSegNum;
#pragma warning disable 0169
		/// <summary>
		/// Connector that returns the delegate for n_GetSegNum.
		/// </summary>
		static Delegate GetGetSegNumHandler ()
		{
			if (cb_getSegNum == null)
				cb_getSegNum = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetSegNum);
			return cb_getSegNum;
		}

		/// <summary>
		/// Passes Java's call through to the managed SegNum getter.
		/// </summary>
		static int n_GetSegNum (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renlera.Tbt.TBT __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Tbt.TBT> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SegNum;
		}
#pragma warning restore 0169
		/// <summary>
		/// Method ID cache for getSegNum; GetSegNumEx keeps its own cache.
		/// </summary>
		static IntPtr id_getSegNum;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.tbt']/class[@name='TBT']/method[@name='getSegNum' and count(parameter)=0]"
		public virtual unsafe int SegNum {
			// ()I: no arguments, int result.
			[Register ("getSegNum", "()I", "GetGetSegNumHandler")]
			get {
				// The lookup runs only when the cache is still zero.
				if (id_getSegNum == IntPtr.Zero)
					id_getSegNum = JNIEnv.GetMethodID (class_ref, "getSegNum", "()I");

				try {
					// Plain int result, returned as is on both branches.
					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod (Handle, id_getSegNum);
					else
						return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSegNum", "()I"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for getTMCRouteTime.
		/// </summary>
		static Delegate cb_getTMCRouteTime;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the TMCRouteTime getter.
		/// </summary>
		static Delegate GetGetTMCRouteTimeHandler ()
		{
			if (cb_getTMCRouteTime == null)
				cb_getTMCRouteTime = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetTMCRouteTime);
			return cb_getTMCRouteTime;
		}

		/// <summary>
		/// Forwards the call to the managed TMCRouteTime getter and returns its int.
		/// </summary>
		static int n_GetTMCRouteTime (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renlera.Tbt.TBT __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Tbt.TBT> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.TMCRouteTime;
		}
#pragma warning restore 0169
		/// <summary>
		/// Method ID cache for getTMCRouteTime.
		/// </summary>
		static IntPtr id_getTMCRouteTime;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.tbt']/class[@name='TBT']/method[@name='getTMCRouteTime' and count(parameter)=0]"
		public virtual unsafe int TMCRouteTime {
			// ()I: no arguments, int result.
			[Register ("getTMCRouteTime", "()I", "GetGetTMCRouteTimeHandler")]
			get {
				// Resolved on first read.
				if (id_getTMCRouteTime == IntPtr.Zero)
					id_getTMCRouteTime = JNIEnv.GetMethodID (class_ref, "getTMCRouteTime", "()I");

				try {
					// Virtual or non-virtual call depending on whether this is exactly TBT.
					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod (Handle, id_getTMCRouteTime);
					else
						return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTMCRouteTime", "()I"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for getVersion, returning a string reference.
		/// </summary>
		static Delegate cb_getVersion;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the Version getter.
		/// </summary>
		static Delegate GetGetVersionHandler ()
		{
			// Built lazily, like every other callback delegate in this class.
			if (cb_getVersion == null)
				cb_getVersion = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetVersion);
			return cb_getVersion;
		}

		/// <summary>
		/// Called by Java for subclass instances; reads the managed Version string.
		/// </summary>
		static IntPtr n_GetVersion (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renlera.Tbt.TBT __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Tbt.TBT> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed string is turned into a new Java string local reference for the return
			// value.
			return JNIEnv.NewString (__this.Version);
		}
#pragma warning restore 0169
		/// <summary>
		/// Method ID cache for getVersion.
		/// </summary>
		static IntPtr id_getVersion;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.tbt']/class[@name='TBT']/method[@name='getVersion' and count(parameter)=0]"
		public virtual unsafe string Version {
			// Both RouteVersion and Version use the String-returning signature; the conversion
			// path is the same and only the Java method differs.
			[Register ("getVersion", "()Ljava/lang/String;", "GetGetVersionHandler")]
			get {
				// One lookup per process.
				if (id_getVersion == IntPtr.Zero)
					id_getVersion = JNIEnv.GetMethodID (class_ref, "getVersion", "()Ljava/lang/String;");

				try {
					// The Java string is copied into a managed string and its local reference is
					// released by GetString.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getVersion), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getVersion", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for IOParam; its Func takes three ints after the environment and this,
		/// matching the Java parameters.
		/// </summary>
		static Delegate cb_IOParam_III;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in IOParam's [Register].
		/// </summary>
		static Delegate GetIOParam_IIIHandler ()
		{
			// The generic arguments list JNI environment, Java this, the three ints p0 to p2, and
			// the int result, in that order.
			if (cb_IOParam_III == null)
				cb_IOParam_III = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, int, int>) n_IOParam_III);
			return cb_IOParam_III;
		}

		/// <summary>
		/// Java passes the three ints straight through; primitives need no conversion in either
		/// direction.
		/// </summary>
		static int n_IOParam_III (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2)
		{
			// Finds the managed peer without taking over the caller's reference.
			global::Com.Renlera.Tbt.TBT __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Tbt.TBT> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual IOParam, so a subclass override handles the call.
			return __this.IOParam (p0, p1, p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for IOParam.
		/// </summary>
		static IntPtr id_IOParam_III;
		/// <summary>
		/// (III)I: three ints in, one int out; the connector name ties Java overrides to
		/// n_IOParam_III.
		/// </summary>
		[Register ("IOParam", "(III)I", "GetIOParam_IIIHandler")]
		public virtual unsafe int IOParam (int p0, int p1, int p2)
		{
			// Resolved on first call.
			if (id_IOParam_III == IntPtr.Zero)
				id_IOParam_III = JNIEnv.GetMethodID (class_ref, "IOParam", "(III)I");
			// No local references are created, so nothing needs freeing in finally.
			try {
				// stackalloc places the three-slot argument buffer on the stack; it only has to
				// live until the JNI call below returns, and it does because the buffer belongs to
				// this method's frame.
				JValue* __args = stackalloc JValue [3];
				// Slots must follow the Java parameter order; JNI reads them by position, so
				// swapping two ints would pass them to the wrong parameters without any error.
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				// The cast to object makes GetType() the plain runtime type check; the comparison
				// chooses virtual or non-virtual dispatch as in the getters.
				if (((object) this).GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_IOParam_III, __args);
				else
					return JNIEnv.CallNonvirtualIntMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "IOParam", "(III)I"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for closeCamera; Action&lt;IntPtr, IntPtr&gt; because the Java method
		/// returns nothing.
		/// </summary>
		static Delegate cb_closeCamera;
#pragma warning disable 0169
		/// <summary>
		/// Connector for CloseCamera overrides.
		/// </summary>
		static Delegate GetCloseCameraHandler ()
		{
			// Action rather than Func because the Java signature ends in V.
			if (cb_closeCamera == null)
				cb_closeCamera = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_CloseCamera);
			return cb_closeCamera;
		}

		/// <summary>
		/// Runs the managed CloseCamera, overridden or not, when Java calls closeCamera on a
		/// subclass instance.
		/// </summary>
		static void n_CloseCamera (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renlera.Tbt.TBT __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Tbt.TBT> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.CloseCamera ();
		}
#pragma warning restore 0169
		/// <summary>
		/// Method ID cache for closeCamera.
		/// </summary>
		static IntPtr id_closeCamera;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.tbt']/class[@name='TBT']/method[@name='closeCamera' and count(parameter)=0]"
		[Register ("closeCamera", "()V", "GetCloseCameraHandler")]
		public virtual unsafe void CloseCamera ()
		{
			// ()V: no arguments and no result; the ID is cached after the first call.
			if (id_closeCamera == IntPtr.Zero)
				id_closeCamera = JNIEnv.GetMethodID (class_ref, "closeCamera", "()V");
			try {
				// CallVoidMethod returns nothing; the subclass branch calls Java TBT's closeCamera
				// non-virtually.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_closeCamera);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "closeCamera", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for closeTMC.
		/// </summary>
		static Delegate cb_closeTMC;
#pragma warning disable 0169
		/// <summary>
		/// Connector returning the Action delegate for n_CloseTMC.
		/// </summary>
		static Delegate GetCloseTMCHandler ()
		{
			if (cb_closeTMC == null)
				cb_closeTMC = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_CloseTMC);
			return cb_closeTMC;
		}

		/// <summary>
		/// Java's call on a subclass instance is passed to the managed CloseTMC.
		/// </summary>
		static void n_CloseTMC (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renlera.Tbt.TBT __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Tbt.TBT> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.CloseTMC ();
		}
#pragma warning restore 0169
		/// <summary>
		/// Method ID cache for closeTMC.
		/// </summary>
		static IntPtr id_closeTMC;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.tbt']/class[@name='TBT']/method[@name='closeTMC' and count(parameter)=0]"
		[Register ("closeTMC", "()V", "GetCloseTMCHandler")]
		public virtual unsafe void CloseTMC ()
		{
			// Looked up on first call, then reused.
			if (id_closeTMC == IntPtr.Zero)
				id_closeTMC = JNIEnv.GetMethodID (class_ref, "closeTMC", "()V");
			try {
				// No result to convert; only the dispatch choice differs between the branches.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_closeTMC);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "closeTMC", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for closeTrafficPanel.
		/// </summary>
		static Delegate cb_closeTrafficPanel;
#pragma warning disable 0169
		/// <summary>
		/// Connector for CloseTrafficPanel overrides.
		/// </summary>
		static Delegate GetCloseTrafficPanelHandler ()
		{
			if (cb_closeTrafficPanel == null)
				cb_closeTrafficPanel = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_CloseTrafficPanel);
			return cb_closeTrafficPanel;
		}

		/// <summary>
		/// Forwards Java's call to the managed CloseTrafficPanel.
		/// </summary>
		static void n_CloseTrafficPanel (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renlera.Tbt.TBT __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Tbt.TBT> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.CloseTrafficPanel ();
		}
#pragma warning restore 0169
		/// <summary>
		/// Method ID cache for closeTrafficPanel.
		/// </summary>
		static IntPtr id_closeTrafficPanel;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.tbt']/class[@name='TBT']/method[@name='closeTrafficPanel' and count(parameter)=0]"
		[Register ("closeTrafficPanel", "()V", "GetCloseTrafficPanelHandler")]
		public virtual unsafe void CloseTrafficPanel ()
		{
			// ()V signature, resolved once.
			if (id_closeTrafficPanel == IntPtr.Zero)
				id_closeTrafficPanel = JNIEnv.GetMethodID (class_ref, "closeTrafficPanel", "()V");
			try {
				// Virtual call for plain TBT, non-virtual for subclasses.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_closeTrafficPanel);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "closeTrafficPanel", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for closeTrafficRadio.
		/// </summary>
		static Delegate cb_closeTrafficRadio;
#pragma warning disable 0169
		/// <summary>
		/// Connector that returns the lazily built Action delegate.
		/// </summary>
		static Delegate GetCloseTrafficRadioHandler ()
		{
			if (cb_closeTrafficRadio == null)
				cb_closeTrafficRadio = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_CloseTrafficRadio);
			return cb_closeTrafficRadio;
		}

		/// <summary>
		/// Runs the managed CloseTrafficRadio for Java calls on subclass instances.
		/// </summary>
		static void n_CloseTrafficRadio (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renlera.Tbt.TBT __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Tbt.TBT> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.CloseTrafficRadio ();
		}
#pragma warning restore 0169
		/// <summary>
		/// Method ID cache for closeTrafficRadio.
		/// </summary>
		static IntPtr id_closeTrafficRadio;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.tbt']/class[@name='TBT']/method[@name='closeTrafficRadio' and count(parameter)=0]"
		[Register ("closeTrafficRadio", "()V", "GetCloseTrafficRadioHandler")]
		public virtual unsafe void CloseTrafficRadio ()
		{
			// Resolved on the first call.
			if (id_closeTrafficRadio == IntPtr.Zero)
				id_closeTrafficRadio = JNIEnv.GetMethodID (class_ref, "closeTrafficRadio", "()V");
			try {
				// No arguments and no result; the call is made for its effect on the Java side.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_closeTrafficRadio);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "closeTrafficRadio", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for createTmcBar; the Func returns IntPtr because the result is a Java
		/// array.
		/// </summary>
		static Delegate cb_createTmcBar_II;
#pragma warning disable 0169
		/// <summary>
		/// Connector for CreateTmcBar overrides.
		/// </summary>
		static Delegate GetCreateTmcBar_IIHandler ()
		{
			// Shape: environment, this, two ints, and an array reference result.
			if (cb_createTmcBar_II == null)
				cb_createTmcBar_II = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, IntPtr>) n_CreateTmcBar_II);
			return cb_createTmcBar_II;
		}

		/// <summary>
		/// Called by Java for subclass instances with two int arguments.
		/// </summary>
		static IntPtr n_CreateTmcBar_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			global::Com.Renlera.Tbt.TBT __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Tbt.TBT> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewArray builds a new Java array from the managed TmcBarItem[] result, so Java
			// receives a fresh array, not the managed one.
			return JNIEnv.NewArray (__this.CreateTmcBar (p0, p1));
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for createTmcBar.
		/// </summary>
		static IntPtr id_createTmcBar_II;
		/// <summary>
		/// (II)[...TmcBarItem; means two ints in and an array of TmcBarItem out.
		/// </summary>
		[Register ("createTmcBar", "(II)[Lcom/renlera/tbt/TmcBarItem;", "GetCreateTmcBar_IIHandler")]
		public virtual unsafe global::Com.Renlera.Tbt.TmcBarItem[] CreateTmcBar (int p0, int p1)
		{
			// Resolved on first call.
			if (id_createTmcBar_II == IntPtr.Zero)
				id_createTmcBar_II = JNIEnv.GetMethodID (class_ref, "createTmcBar", "(II)[Lcom/renlera/tbt/TmcBarItem;");
			try {
				// Two-slot argument buffer on the stack, p0 then p1.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				// GetArray copies the returned Java array into a new TmcBarItem[], wrapping each
				// element, and takes over the array's local reference; the subclass branch does
				// the same after a non-virtual call.
				if (((object) this).GetType () == ThresholdType)
					return (global::Com.Renlera.Tbt.TmcBarItem[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_createTmcBar_II, __args), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Renlera.Tbt.TmcBarItem));
				else
					return (global::Com.Renlera.Tbt.TmcBarItem[]) JNIEnv.GetArray (JNIEnv.CallNonvirtualObjectMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "createTmcBar", "(II)[Lcom/renlera/tbt/TmcBarItem;"), __args), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Renlera.Tbt.TmcBarItem));
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for destroy.
		/// </summary>
		static Delegate cb_destroy;
#pragma warning disable 0169
		/// <summary>
		/// Connector for Destroy overrides.
		/// </summary>
		static Delegate GetDestroyHandler ()
		{
			if (cb_destroy == null)
				cb_destroy = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Destroy);
			return cb_destroy;
		}

		/// <summary>
		/// Java's call on a subclass instance runs the managed Destroy.
		/// </summary>
		static void n_Destroy (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renlera.Tbt.TBT __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Tbt.TBT> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Destroy ();
		}
#pragma warning restore 0169
		/// <summary>
		/// Method ID cache for destroy.
		/// </summary>
		static IntPtr id_destroy;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.tbt']/class[@name='TBT']/method[@name='destroy' and count(parameter)=0]"
		[Register ("destroy", "()V", "GetDestroyHandler")]
		public virtual unsafe void Destroy ()
		{
			// ()V, resolved once.
			if (id_destroy == IntPtr.Zero)
				id_destroy = JNIEnv.GetMethodID (class_ref, "destroy", "()V");
			try {
				// The call goes to the Java object behind Handle; the managed wrapper itself is
				// not disposed here, and Handle stays as it was.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_destroy);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "destroy", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for getAllCamera, returning an array reference.
		/// </summary>
		static Delegate cb_getAllCamera;
#pragma warning disable 0169
		/// <summary>
		/// Connector for GetAllCamera overrides.
		/// </summary>
		static Delegate GetGetAllCameraHandler ()
		{
			if (cb_getAllCamera == null)
				cb_getAllCamera = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAllCamera);
			return cb_getAllCamera;
		}

		/// <summary>
		/// Called by Java for subclass instances; runs the managed GetAllCamera.
		/// </summary>
		static IntPtr n_GetAllCamera (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renlera.Tbt.TBT __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Tbt.TBT> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed Camera[] is copied into a new Java array for the return value.
			return JNIEnv.NewArray (__this.GetAllCamera ());
		}
#pragma warning restore 0169
		/// <summary>
		/// Method ID cache for getAllCamera; GetAllCameraEx uses a different ID.
		/// </summary>
		static IntPtr id_getAllCamera;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.tbt']/class[@name='TBT']/method[@name='getAllCamera' and count(parameter)=0]"
		[Register ("getAllCamera", "()[Lcom/renlera/tbt/Camera;", "GetGetAllCameraHandler")]
		public virtual unsafe global::Com.Renlera.Tbt.Camera[] GetAllCamera ()
		{
			// Looked up on first call.
			if (id_getAllCamera == IntPtr.Zero)
				id_getAllCamera = JNIEnv.GetMethodID (class_ref, "getAllCamera", "()[Lcom/renlera/tbt/Camera;");
			try {
				// GetArray turns the returned Java array into a Camera[] with one wrapper per
				// element and owns the array's local reference.
				if (GetType () == ThresholdType)
					return (global::Com.Renlera.Tbt.Camera[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_getAllCamera), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Renlera.Tbt.Camera));
				else
					return (global::Com.Renlera.Tbt.Camera[]) JNIEnv.GetArray (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getAllCamera", "()[Lcom/renlera/tbt/Camera;")), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Renlera.Tbt.Camera));
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for getAllCameraEx, which takes one int.
		/// </summary>
		static Delegate cb_getAllCameraEx_I;
#pragma warning disable 0169
		/// <summary>
		/// Connector for GetAllCameraEx overrides.
		/// </summary>
		static Delegate GetGetAllCameraEx_IHandler ()
		{
			// Shape: environment, this, one int, and an array reference result.
			if (cb_getAllCameraEx_I == null)
				cb_getAllCameraEx_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_GetAllCameraEx_I);
			return cb_getAllCameraEx_I;
		}

		/// <summary>
		/// Passes Java's int argument straight to the managed GetAllCameraEx.
		/// </summary>
		static IntPtr n_GetAllCameraEx_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Renlera.Tbt.TBT __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Tbt.TBT> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the managed Camera[] into a new Java array for Java to receive.
			return JNIEnv.NewArray (__this.GetAllCameraEx (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for getAllCameraEx.
		/// </summary>
		static IntPtr id_getAllCameraEx_I;
		/// <summary>
		/// (I)[...Camera; means one int in and a Camera array out; this is the only difference from
		/// getAllCamera's ()-signature.
		/// </summary>
		[Register ("getAllCameraEx", "(I)[Lcom/renlera/tbt/Camera;", "GetGetAllCameraEx_IHandler")]
		public virtual unsafe global::Com.Renlera.Tbt.Camera[] GetAllCameraEx (int p0)
		{
			// Resolved once.
			if (id_getAllCameraEx_I == IntPtr.Zero)
				id_getAllCameraEx_I = JNIEnv.GetMethodID (class_ref, "getAllCameraEx", "(I)[Lcom/renlera/tbt/Camera;");
			try {
				// One-slot buffer holding p0.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// Same array conversion as GetAllCamera, after passing the single argument.
				if (((object) this).GetType () == ThresholdType)
					return (global::Com.Renlera.Tbt.Camera[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getAllCameraEx_I, __args), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Renlera.Tbt.Camera));
				else
					return (global::Com.Renlera.Tbt.Camera[]) JNIEnv.GetArray (JNIEnv.CallNonvirtualObjectMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getAllCameraEx", "(I)[Lcom/renlera/tbt/Camera;"), __args), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Renlera.Tbt.Camera));
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for getAllRouteID.
		/// </summary>
		static Delegate cb_getAllRouteID;
#pragma warning disable 0169
		/// <summary>
		/// Connector for GetAllRouteID overrides.
		/// </summary>
		static Delegate GetGetAllRouteIDHandler ()
		{
			if (cb_getAllRouteID == null)
				cb_getAllRouteID = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAllRouteID);
			return cb_getAllRouteID;
		}

		/// <summary>
		/// Called by Java for subclass instances.
		/// </summary>
		static IntPtr n_GetAllRouteID (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renlera.Tbt.TBT __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Tbt.TBT> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewArray copies the managed int[] into a new Java int array.
			return JNIEnv.NewArray (__this.GetAllRouteID ());
		}
#pragma warning restore 0169
		/// <summary>
		/// Method ID cache for getAllRouteID.
		/// </summary>
		static IntPtr id_getAllRouteID;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.tbt']/class[@name='TBT']/method[@name='getAllRouteID' and count(parameter)=0]"
		[Register ("getAllRouteID", "()[I", "GetGetAllRouteIDHandler")]
		public virtual unsafe int[] GetAllRouteID ()
		{
			// ()[I: no arguments, Java int array result.
			if (id_getAllRouteID == IntPtr.Zero)
				id_getAllRouteID = JNIEnv.GetMethodID (class_ref, "getAllRouteID", "()[I");
			try {
				// GetArray with typeof(int) copies the Java int array into a new C# int[]; later
				// changes to one array do not affect the other.
				if (GetType () == ThresholdType)
					return (int[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_getAllRouteID), JniHandleOwnership.TransferLocalRef, typeof (int));
				else
					return (int[]) JNIEnv.GetArray (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getAllRouteID", "()[I")), JniHandleOwnership.TransferLocalRef, typeof (int));
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for getGroupSegmentList.
		/// </summary>
		static Delegate cb_getGroupSegmentList;
#pragma warning disable 0169
		/// <summary>
		/// Connector for GetGroupSegmentList overrides.
		/// </summary>
		static Delegate GetGetGroupSegmentListHandler ()
		{
			if (cb_getGroupSegmentList == null)
				cb_getGroupSegmentList = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetGroupSegmentList);
			return cb_getGroupSegmentList;
		}

		/// <summary>
		/// Runs the managed GetGroupSegmentList for Java calls on subclass instances.
		/// </summary>
		static IntPtr n_GetGroupSegmentList (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renlera.Tbt.TBT __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Tbt.TBT> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed GroupSegment[] is copied into a new Java array.
			return JNIEnv.NewArray (__this.GetGroupSegmentList ());
		}
#pragma warning restore 0169
		/// <summary>
		/// Method ID cache for getGroupSegmentList.
		/// </summary>
		static IntPtr id_getGroupSegmentList;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.tbt']/class[@name='TBT']/method[@name='getGroupSegmentList' and count(parameter)=0]"
		[Register ("getGroupSegmentList", "()[Lcom/renlera/tbt/GroupSegment;", "GetGetGroupSegmentListHandler")]
		public virtual unsafe global::Com.Renlera.Tbt.GroupSegment[] GetGroupSegmentList ()
		{
			// Resolved on first call.
			if (id_getGroupSegmentList == IntPtr.Zero)
				id_getGroupSegmentList = JNIEnv.GetMethodID (class_ref, "getGroupSegmentList", "()[Lcom/renlera/tbt/GroupSegment;");
			try {
				// Wraps each element of the returned Java array as GroupSegment in a new managed
				// array.
				if (GetType () == ThresholdType)
					return (global::Com.Renlera.Tbt.GroupSegment[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_getGroupSegmentList), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Renlera.Tbt.GroupSegment));
				else
					return (global::Com.Renlera.Tbt.GroupSegment[]) JNIEnv.GetArray (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getGroupSegmentList", "()[Lcom/renlera/tbt/GroupSegment;")), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Renlera.Tbt.GroupSegment));
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for getGroupSegmentListEx, which adds one int argument.
		/// </summary>
		static Delegate cb_getGroupSegmentListEx_I;
#pragma warning disable 0169
		/// <summary>
		/// Connector for GetGroupSegmentListEx overrides.
		/// </summary>
		static Delegate GetGetGroupSegmentListEx_IHandler ()
		{
			// Shape: environment, this, one int, array reference result.
			if (cb_getGroupSegmentListEx_I == null)
				cb_getGroupSegmentListEx_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_GetGroupSegmentListEx_I);
			return cb_getGroupSegmentListEx_I;
		}

		/// <summary>
		/// Forwards Java's single int to the managed method.
		/// </summary>
		static IntPtr n_GetGroupSegmentListEx_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Renlera.Tbt.TBT __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Tbt.TBT> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the managed result to Java as a new Java array.
			return JNIEnv.NewArray (__this.GetGroupSegmentListEx (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for getGroupSegmentListEx, separate from getGroupSegmentList's.
		/// </summary>
		static IntPtr id_getGroupSegmentListEx_I;
		/// <summary>
		/// (I)[...GroupSegment;: one int in, GroupSegment array out.
		/// </summary>
		[Register ("getGroupSegmentListEx", "(I)[Lcom/renlera/tbt/GroupSegment;", "GetGetGroupSegmentListEx_IHandler")]
		public virtual unsafe global::Com.Renlera.Tbt.GroupSegment[] GetGroupSegmentListEx (int p0)
		{
			// Resolved once.
			if (id_getGroupSegmentListEx_I == IntPtr.Zero)
				id_getGroupSegmentListEx_I = JNIEnv.GetMethodID (class_ref, "getGroupSegmentListEx", "(I)[Lcom/renlera/tbt/GroupSegment;");
			try {
				// One-slot argument buffer.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// Same element wrapping as GetGroupSegmentList after passing p0.
				if (((object) this).GetType () == ThresholdType)
					return (global::Com.Renlera.Tbt.GroupSegment[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getGroupSegmentListEx_I, __args), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Renlera.Tbt.GroupSegment));
				else
					return (global::Com.Renlera.Tbt.GroupSegment[]) JNIEnv.GetArray (JNIEnv.CallNonvirtualObjectMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getGroupSegmentListEx", "(I)[Lcom/renlera/tbt/GroupSegment;"), __args), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Renlera.Tbt.GroupSegment));
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for getJamInfoList.
		/// </summary>
		static Delegate cb_getJamInfoList;
#pragma warning disable 0169
		/// <summary>
		/// Connector for GetJamInfoList overrides.
		/// </summary>
		static Delegate GetGetJamInfoListHandler ()
		{
			if (cb_getJamInfoList == null)
				cb_getJamInfoList = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetJamInfoList);
			return cb_getJamInfoList;
		}

		/// <summary>
		/// Called by Java for subclass instances.
		/// </summary>
		static IntPtr n_GetJamInfoList (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renlera.Tbt.TBT __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Tbt.TBT> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the managed JamInfo[] into a new Java array for the return.
			return JNIEnv.NewArray (__this.GetJamInfoList ());
		}
#pragma warning restore 0169
		/// <summary>
		/// Method ID cache for getJamInfoList.
		/// </summary>
		static IntPtr id_getJamInfoList;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.tbt']/class[@name='TBT']/method[@name='getJamInfoList' and count(parameter)=0]"
		[Register ("getJamInfoList", "()[Lcom/renlera/tbt/JamInfo;", "GetGetJamInfoListHandler")]
		public virtual unsafe global::Com.Renlera.Tbt.JamInfo[] GetJamInfoList ()
		{
			// Resolved on first call.
			if (id_getJamInfoList == IntPtr.Zero)
				id_getJamInfoList = JNIEnv.GetMethodID (class_ref, "getJamInfoList", "()[Lcom/renlera/tbt/JamInfo;");
			try {
				// GetArray builds a JamInfo[] from the Java array and owns the array's local
				// reference.
				if (GetType () == ThresholdType)
					return (global::Com.Renlera.Tbt.JamInfo[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_getJamInfoList), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Renlera.Tbt.JamInfo));
				else
					return (global::Com.Renlera.Tbt.JamInfo[]) JNIEnv.GetArray (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getJamInfoList", "()[Lcom/renlera/tbt/JamInfo;")), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Renlera.Tbt.JamInfo));
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for getLinkCityCode; two ints in, int out.
		/// </summary>
		static Delegate cb_getLinkCityCode_II;
#pragma warning disable 0169
		/// <summary>
		/// Connector for GetLinkCityCode overrides.
		/// </summary>
		static Delegate GetGetLinkCityCode_IIHandler ()
		{
			// Shape lists environment, this, p0, p1 and the int result.
			if (cb_getLinkCityCode_II == null)
				cb_getLinkCityCode_II = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, int>) n_GetLinkCityCode_II);
			return cb_getLinkCityCode_II;
		}

		/// <summary>
		/// Ints pass both ways without conversion.
		/// </summary>
		static int n_GetLinkCityCode_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			global::Com.Renlera.Tbt.TBT __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Tbt.TBT> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual method, so a subclass override answers Java.
			return __this.GetLinkCityCode (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for getLinkCityCode.
		/// </summary>
		static IntPtr id_getLinkCityCode_II;
		/// <summary>
		/// (II)I: two ints in, int out.
		/// </summary>
		[Register ("getLinkCityCode", "(II)I", "GetGetLinkCityCode_IIHandler")]
		public virtual unsafe int GetLinkCityCode (int p0, int p1)
		{
			// Resolved once.
			if (id_getLinkCityCode_II == IntPtr.Zero)
				id_getLinkCityCode_II = JNIEnv.GetMethodID (class_ref, "getLinkCityCode", "(II)I");
			try {
				// Two-slot buffer; p0 goes to the first Java parameter and p1 to the second.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				// Virtual call for plain TBT; non-virtual call on ThresholdClass for subclasses.
				if (((object) this).GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getLinkCityCode_II, __args);
				else
					return JNIEnv.CallNonvirtualIntMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getLinkCityCode", "(II)I"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for getLinkCityCodeEx; three ints in, int out.
		/// </summary>
		static Delegate cb_getLinkCityCodeEx_III;
#pragma warning disable 0169
		/// <summary>
		/// Connector for GetLinkCityCodeEx overrides.
		/// </summary>
		static Delegate GetGetLinkCityCodeEx_IIIHandler ()
		{
			if (cb_getLinkCityCodeEx_III == null)
				cb_getLinkCityCodeEx_III = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, int, int>) n_GetLinkCityCodeEx_III);
			return cb_getLinkCityCodeEx_III;
		}

		/// <summary>
		/// Passes the three ints straight to the managed method.
		/// </summary>
		static int n_GetLinkCityCodeEx_III (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2)
		{
			global::Com.Renlera.Tbt.TBT __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Tbt.TBT> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.GetLinkCityCodeEx (p0, p1, p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for getLinkCityCodeEx; it is separate from getLinkCityCode's even though
		/// the names share a stem.
		/// </summary>
		static IntPtr id_getLinkCityCodeEx_III;
		/// <summary>
		/// (III)I: one more int than getLinkCityCode.
		/// </summary>
		[Register ("getLinkCityCodeEx", "(III)I", "GetGetLinkCityCodeEx_IIIHandler")]
		public virtual unsafe int GetLinkCityCodeEx (int p0, int p1, int p2)
		{
			// Resolved on first call.
			if (id_getLinkCityCodeEx_III == IntPtr.Zero)
				id_getLinkCityCodeEx_III = JNIEnv.GetMethodID (class_ref, "getLinkCityCodeEx", "(III)I");
			try {
				// Three-slot buffer; positions 0, 1 and 2 carry p0, p1 and p2.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				// Int result, returned unchanged from either branch.
				if (((object) this).GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getLinkCityCodeEx_III, __args);
				else
					return JNIEnv.CallNonvirtualIntMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getLinkCityCodeEx", "(III)I"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for getLinkCoor, which returns a double array.
		/// </summary>
		static Delegate cb_getLinkCoor_II;
#pragma warning disable 0169
		/// <summary>
		/// Connector for GetLinkCoor overrides.
		/// </summary>
		static Delegate GetGetLinkCoor_IIHandler ()
		{
			// Shape: environment, this, two ints, array reference result.
			if (cb_getLinkCoor_II == null)
				cb_getLinkCoor_II = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, IntPtr>) n_GetLinkCoor_II);
			return cb_getLinkCoor_II;
		}

		/// <summary>
		/// Called by Java with two ints for a subclass instance.
		/// </summary>
		static IntPtr n_GetLinkCoor_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			global::Com.Renlera.Tbt.TBT __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Tbt.TBT> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewArray copies the managed double[] into a new Java double array.
			return JNIEnv.NewArray (__this.GetLinkCoor (p0, p1));
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for getLinkCoor.
		/// </summary>
		static IntPtr id_getLinkCoor_II;
		/// <summary>
		/// (II)[D: two ints in, Java double array out.
		/// </summary>
		[Register ("getLinkCoor", "(II)[D", "GetGetLinkCoor_IIHandler")]
		public virtual unsafe double[] GetLinkCoor (int p0, int p1)
		{
			// Resolved once.
			if (id_getLinkCoor_II == IntPtr.Zero)
				id_getLinkCoor_II = JNIEnv.GetMethodID (class_ref, "getLinkCoor", "(II)[D");
			try {
				// Two-slot buffer, p0 then p1.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				// GetArray with typeof(double) copies the Java doubles into a new C# double[] of
				// the same length.
				if (((object) this).GetType () == ThresholdType)
					return (double[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getLinkCoor_II, __args), JniHandleOwnership.TransferLocalRef, typeof (double));
				else
					return (double[]) JNIEnv.GetArray (JNIEnv.CallNonvirtualObjectMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getLinkCoor", "(II)[D"), __args), JniHandleOwnership.TransferLocalRef, typeof (double));
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for getLinkCoorEx.
		/// </summary>
		static Delegate cb_getLinkCoorEx_III;
#pragma warning disable 0169
		/// <summary>
		/// Connector for GetLinkCoorEx overrides.
		/// </summary>
		static Delegate GetGetLinkCoorEx_IIIHandler ()
		{
			// Shape: environment, this, three ints, array reference result.
			if (cb_getLinkCoorEx_III == null)
				cb_getLinkCoorEx_III = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, int, IntPtr>) n_GetLinkCoorEx_III);
			return cb_getLinkCoorEx_III;
		}

		/// <summary>
		/// Forwards three ints to the managed GetLinkCoorEx.
		/// </summary>
		static IntPtr n_GetLinkCoorEx_III (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2)
		{
			global::Com.Renlera.Tbt.TBT __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Tbt.TBT> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed double[] goes back as a new Java array.
			return JNIEnv.NewArray (__this.GetLinkCoorEx (p0, p1, p2));
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for getLinkCoorEx.
		/// </summary>
		static IntPtr id_getLinkCoorEx_III;
		/// <summary>
		/// (III)[D: three ints in, double array out.
		/// </summary>
		[Register ("getLinkCoorEx", "(III)[D", "GetGetLinkCoorEx_IIIHandler")]
		public virtual unsafe double[] GetLinkCoorEx (int p0, int p1, int p2)
		{
			// Resolved on first call.
			if (id_getLinkCoorEx_III == IntPtr.Zero)
				id_getLinkCoorEx_III = JNIEnv.GetMethodID (class_ref, "getLinkCoorEx", "(III)[D");
			try {
				// Three-slot argument buffer.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				// Same double array copy as GetLinkCoor, after passing one more int.
				if (((object) this).GetType () == ThresholdType)
					return (double[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getLinkCoorEx_III, __args), JniHandleOwnership.TransferLocalRef, typeof (double));
				else
					return (double[]) JNIEnv.GetArray (JNIEnv.CallNonvirtualObjectMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getLinkCoorEx", "(III)[D"), __args), JniHandleOwnership.TransferLocalRef, typeof (double));
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for getLinkFormWay.
		/// </summary>
		static Delegate cb_getLinkFormWay_II;
#pragma warning disable 0169
		/// <summary>
		/// Connector for GetLinkFormWay overrides.
		/// </summary>
		static Delegate GetGetLinkFormWay_IIHandler ()
		{
			if (cb_getLinkFormWay_II == null)
				cb_getLinkFormWay_II = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, int>) n_GetLinkFormWay_II);
			return cb_getLinkFormWay_II;
		}

		/// <summary>
		/// Passes two ints in and returns the managed int to Java.
		/// </summary>
		static int n_GetLinkFormWay_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			global::Com.Renlera.Tbt.TBT __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Tbt.TBT> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.GetLinkFormWay (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for getLinkFormWay.
		/// </summary>
		static IntPtr id_getLinkFormWay_II;
		/// <summary>
		/// (II)I: two ints in, int out.
		/// </summary>
		[Register ("getLinkFormWay", "(II)I", "GetGetLinkFormWay_IIHandler")]
		public virtual unsafe int GetLinkFormWay (int p0, int p1)
		{
			// Resolved once.
			if (id_getLinkFormWay_II == IntPtr.Zero)
				id_getLinkFormWay_II = JNIEnv.GetMethodID (class_ref, "getLinkFormWay", "(II)I");
			try {
				// Two-slot buffer.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				// Dispatch as in every other member of this class.
				if (((object) this).GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getLinkFormWay_II, __args);
				else
					return JNIEnv.CallNonvirtualIntMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getLinkFormWay", "(II)I"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for getLinkFormWayEx.
		/// </summary>
		static Delegate cb_getLinkFormWayEx_III;
#pragma warning disable 0169
		/// <summary>
		/// Connector for GetLinkFormWayEx overrides.
		/// </summary>
		static Delegate GetGetLinkFormWayEx_IIIHandler ()
		{
			if (cb_getLinkFormWayEx_III == null)
				cb_getLinkFormWayEx_III = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, int, int>) n_GetLinkFormWayEx_III);
			return cb_getLinkFormWayEx_III;
		}

		/// <summary>
		/// Three ints in, int out, no conversions.
		/// </summary>
		static int n_GetLinkFormWayEx_III (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2)
		{
			global::Com.Renlera.Tbt.TBT __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Tbt.TBT> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.GetLinkFormWayEx (p0, p1, p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for getLinkFormWayEx.
		/// </summary>
		static IntPtr id_getLinkFormWayEx_III;
		/// <summary>
		/// (III)I: one more int than getLinkFormWay.
		/// </summary>
		[Register ("getLinkFormWayEx", "(III)I", "GetGetLinkFormWayEx_IIIHandler")]
		public virtual unsafe int GetLinkFormWayEx (int p0, int p1, int p2)
		{
			// Resolved on first call.
			if (id_getLinkFormWayEx_III == IntPtr.Zero)
				id_getLinkFormWayEx_III = JNIEnv.GetMethodID (class_ref, "getLinkFormWayEx", "(III)I");
			try {
				// Three-slot buffer.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				// Int result from either branch.
				if (((object) this).GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getLinkFormWayEx_III, __args);
				else
					return JNIEnv.CallNonvirtualIntMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getLinkFormWayEx", "(III)I"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for getLinkIOFlag.
		/// </summary>
		static Delegate cb_getLinkIOFlag_II;
#pragma warning disable 0169
		/// <summary>
		/// Connector for GetLinkIOFlag overrides.
		/// </summary>
		static Delegate GetGetLinkIOFlag_IIHandler ()
		{
			if (cb_getLinkIOFlag_II == null)
				cb_getLinkIOFlag_II = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, int>) n_GetLinkIOFlag_II);
			return cb_getLinkIOFlag_II;
		}

		/// <summary>
		/// Forwards Java's two ints to the managed method.
		/// </summary>
		static int n_GetLinkIOFlag_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			global::Com.Renlera.Tbt.TBT __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Tbt.TBT> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.GetLinkIOFlag (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for getLinkIOFlag.
		/// </summary>
		static IntPtr id_getLinkIOFlag_II;
		/// <summary>
		/// (II)I: two ints in, int out.
		/// </summary>
		[Register ("getLinkIOFlag", "(II)I", "GetGetLinkIOFlag_IIHandler")]
		public virtual unsafe int GetLinkIOFlag (int p0, int p1)
		{
			// Resolved once.
			if (id_getLinkIOFlag_II == IntPtr.Zero)
				id_getLinkIOFlag_II = JNIEnv.GetMethodID (class_ref, "getLinkIOFlag", "(II)I");
			try {
				// Two-slot buffer, p0 then p1.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				// Virtual call for plain TBT, non-virtual for subclasses.
				if (((object) this).GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getLinkIOFlag_II, __args);
				else
					return JNIEnv.CallNonvirtualIntMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getLinkIOFlag", "(II)I"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for getLinkIOFlagEx.
		/// </summary>
		static Delegate cb_getLinkIOFlagEx_III;
#pragma warning disable 0169
		/// <summary>
		/// Connector for GetLinkIOFlagEx overrides.
		/// </summary>
		static Delegate GetGetLinkIOFlagEx_IIIHandler ()
		{
			if (cb_getLinkIOFlagEx_III == null)
				cb_getLinkIOFlagEx_III = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, int, int>) n_GetLinkIOFlagEx_III);
			return cb_getLinkIOFlagEx_III;
		}

		/// <summary>
		/// Three ints in, int out.
		/// </summary>
		static int n_GetLinkIOFlagEx_III (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2)
		{
			global::Com.Renlera.Tbt.TBT __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Tbt.TBT> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.GetLinkIOFlagEx (p0, p1, p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for getLinkIOFlagEx.
		/// </summary>
		static IntPtr id_getLinkIOFlagEx_III;
		[Register ("getLinkIOFlagEx", "(III)I", "GetGetLinkIOFlagEx_IIIHandler")]
		public virtual unsafe int GetLinkIOFlagEx (int p0, int p1, int p2)
		{
			// Resolved on first call.
			if (id_getLinkIOFlagEx_III == IntPtr.Zero)
				id_getLinkIOFlagEx_III = JNIEnv.GetMethodID (class_ref, "getLinkIOFlagEx", "(III)I");
			try {
				// Three-slot buffer.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				// Returns the Java int unchanged.
				if (((object) this).GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getLinkIOFlagEx_III, __args);
				else
					return JNIEnv.CallNonvirtualIntMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getLinkIOFlagEx", "(III)I"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for getLinkIsBranched.
		/// </summary>
		static Delegate cb_getLinkIsBranched_II;
#pragma warning disable 0169
		/// <summary>
		/// Connector for GetLinkIsBranched overrides.
		/// </summary>
		static Delegate GetGetLinkIsBranched_IIHandler ()
		{
			if (cb_getLinkIsBranched_II == null)
				cb_getLinkIsBranched_II = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, int>) n_GetLinkIsBranched_II);
			return cb_getLinkIsBranched_II;
		}

		/// <summary>
		/// The Java method returns int, not boolean, so the managed override also returns int.
		/// </summary>
		static int n_GetLinkIsBranched_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			global::Com.Renlera.Tbt.TBT __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Tbt.TBT> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.GetLinkIsBranched (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for getLinkIsBranched.
		/// </summary>
		static IntPtr id_getLinkIsBranched_II;
		/// <summary>
		/// (II)I: the result is an int, so callers compare it against values themselves rather than
		/// receiving a bool.
		/// </summary>
		[Register ("getLinkIsBranched", "(II)I", "GetGetLinkIsBranched_IIHandler")]
		public virtual unsafe int GetLinkIsBranched (int p0, int p1)
		{
			// Resolved once.
			if (id_getLinkIsBranched_II == IntPtr.Zero)
				id_getLinkIsBranched_II = JNIEnv.GetMethodID (class_ref, "getLinkIsBranched", "(II)I");
			try {
				// Two-slot buffer.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				// Dispatch on exact type versus subclass.
				if (((object) this).GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getLinkIsBranched_II, __args);
				else
					return JNIEnv.CallNonvirtualIntMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getLinkIsBranched", "(II)I"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for getLinkIsBranchedEx.
		/// </summary>
		static Delegate cb_getLinkIsBranchedEx_III;
#pragma warning disable 0169
		/// <summary>
		/// Connector for GetLinkIsBranchedEx overrides.
		/// </summary>
		static Delegate GetGetLinkIsBranchedEx_IIIHandler ()
		{
			if (cb_getLinkIsBranchedEx_III == null)
				cb_getLinkIsBranchedEx_III = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, int, int>) n_GetLinkIsBranchedEx_III);
			return cb_getLinkIsBranchedEx_III;
		}

		/// <summary>
		/// Three ints in, int out.
		/// </summary>
		static int n_GetLinkIsBranchedEx_III (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2)
		{
			global::Com.Renlera.Tbt.TBT __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Tbt.TBT> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.GetLinkIsBranchedEx (p0, p1, p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for getLinkIsBranchedEx.
		/// </summary>
		static IntPtr id_getLinkIsBranchedEx_III;
		[Register ("getLinkIsBranchedEx", "(III)I", "GetGetLinkIsBranchedEx_IIIHandler")]
		public virtual unsafe int GetLinkIsBranchedEx (int p0, int p1, int p2)
		{
			// Resolved on first call.
			if (id_getLinkIsBranchedEx_III == IntPtr.Zero)
				id_getLinkIsBranchedEx_III = JNIEnv.GetMethodID (class_ref, "getLinkIsBranchedEx", "(III)I");
			try {
				// Three-slot buffer.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				// Int result, like GetLinkIsBranched.
				if (((object) this).GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getLinkIsBranchedEx_III, __args);
				else
					return JNIEnv.CallNonvirtualIntMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getLinkIsBranchedEx", "(III)I"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for getLinkLength.
		/// </summary>
		static Delegate cb_getLinkLength_II;
#pragma warning disable 0169
		/// <summary>
		/// Connector for GetLinkLength overrides.
		/// </summary>
		static Delegate GetGetLinkLength_IIHandler ()
		{
			if (cb_getLinkLength_II == null)
				cb_getLinkLength_II = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, int>) n_GetLinkLength_II);
			return cb_getLinkLength_II;
		}

		/// <summary>
		/// Two ints in, int out.
		/// </summary>
		static int n_GetLinkLength_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			global::Com.Renlera.Tbt.TBT __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Tbt.TBT> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.GetLinkLength (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for getLinkLength.
		/// </summary>
		static IntPtr id_getLinkLength_II;
		[Register ("getLinkLength", "(II)I", "GetGetLinkLength_IIHandler")]
		public virtual unsafe int GetLinkLength (int p0, int p1)
		{
			// Resolved once.
			if (id_getLinkLength_II == IntPtr.Zero)
				id_getLinkLength_II = JNIEnv.GetMethodID (class_ref, "getLinkLength", "(II)I");
			try {
				// Two-slot buffer.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				// Virtual or non-virtual call by runtime type.
				if (((object) this).GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getLinkLength_II, __args);
				else
					return JNIEnv.CallNonvirtualIntMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getLinkLength", "(II)I"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for getLinkLengthEx.
		/// </summary>
		static Delegate cb_getLinkLengthEx_III;
#pragma warning disable 0169
		/// <summary>
		/// Connector for GetLinkLengthEx overrides.
		/// </summary>
		static Delegate GetGetLinkLengthEx_IIIHandler ()
		{
			if (cb_getLinkLengthEx_III == null)
				cb_getLinkLengthEx_III = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, int, int>) n_GetLinkLengthEx_III);
			return cb_getLinkLengthEx_III;
		}

		/// <summary>
		/// Three ints in, int out.
		/// </summary>
		static int n_GetLinkLengthEx_III (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2)
		{
			global::Com.Renlera.Tbt.TBT __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Tbt.TBT> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.GetLinkLengthEx (p0, p1, p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for getLinkLengthEx.
		/// </summary>
		static IntPtr id_getLinkLengthEx_III;
		[Register ("getLinkLengthEx", "(III)I", "GetGetLinkLengthEx_IIIHandler")]
		public virtual unsafe int GetLinkLengthEx (int p0, int p1, int p2)
		{
			// Resolved on first call.
			if (id_getLinkLengthEx_III == IntPtr.Zero)
				id_getLinkLengthEx_III = JNIEnv.GetMethodID (class_ref, "getLinkLengthEx", "(III)I");
			try {
				// Three-slot buffer.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				// Int result.
				if (((object) this).GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getLinkLengthEx_III, __args);
				else
					return JNIEnv.CallNonvirtualIntMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getLinkLengthEx", "(III)I"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for getLinkOwnershipEx; unlike its neighbours, there is no two-argument
		/// counterpart in this class.
		/// </summary>
		static Delegate cb_getLinkOwnershipEx_III;
#pragma warning disable 0169
		/// <summary>
		/// Connector for GetLinkOwnershipEx overrides.
		/// </summary>
		static Delegate GetGetLinkOwnershipEx_IIIHandler ()
		{
			if (cb_getLinkOwnershipEx_III == null)
				cb_getLinkOwnershipEx_III = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, int, int>) n_GetLinkOwnershipEx_III);
			return cb_getLinkOwnershipEx_III;
		}

		/// <summary>
		/// Three ints in, int out.
		/// </summary>
		static int n_GetLinkOwnershipEx_III (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2)
		{
			global::Com.Renlera.Tbt.TBT __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Tbt.TBT> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.GetLinkOwnershipEx (p0, p1, p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for getLinkOwnershipEx.
		/// </summary>
		static IntPtr id_getLinkOwnershipEx_III;
		[Register ("getLinkOwnershipEx", "(III)I", "GetGetLinkOwnershipEx_IIIHandler")]
		public virtual unsafe int GetLinkOwnershipEx (int p0, int p1, int p2)
		{
			// Resolved once.
			if (id_getLinkOwnershipEx_III == IntPtr.Zero)
				id_getLinkOwnershipEx_III = JNIEnv.GetMethodID (class_ref, "getLinkOwnershipEx", "(III)I");
			try {
				// Three-slot buffer.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				// Int result.
				if (((object) this).GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getLinkOwnershipEx_III, __args);
				else
					return JNIEnv.CallNonvirtualIntMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getLinkOwnershipEx", "(III)I"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for getLinkRoadClass.
		/// </summary>
		static Delegate cb_getLinkRoadClass_II;
#pragma warning disable 0169
		/// <summary>
		/// Connector for GetLinkRoadClass overrides.
		/// </summary>
		static Delegate GetGetLinkRoadClass_IIHandler ()
		{
			if (cb_getLinkRoadClass_II == null)
				cb_getLinkRoadClass_II = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, int>) n_GetLinkRoadClass_II);
			return cb_getLinkRoadClass_II;
		}

		/// <summary>
		/// Two ints in, int out.
		/// </summary>
		static int n_GetLinkRoadClass_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			global::Com.Renlera.Tbt.TBT __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Tbt.TBT> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.GetLinkRoadClass (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for getLinkRoadClass.
		/// </summary>
		static IntPtr id_getLinkRoadClass_II;
		[Register ("getLinkRoadClass", "(II)I", "GetGetLinkRoadClass_IIHandler")]
		public virtual unsafe int GetLinkRoadClass (int p0, int p1)
		{
			// Resolved on first call.
			if (id_getLinkRoadClass_II == IntPtr.Zero)
				id_getLinkRoadClass_II = JNIEnv.GetMethodID (class_ref, "getLinkRoadClass", "(II)I");
			try {
				// Two-slot buffer.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				// Dispatch as elsewhere.
				if (((object) this).GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getLinkRoadClass_II, __args);
				else
					return JNIEnv.CallNonvirtualIntMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getLinkRoadClass", "(II)I"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for getLinkRoadClassEx.
		/// </summary>
		static Delegate cb_getLinkRoadClassEx_III;
#pragma warning disable 0169
		/// <summary>
		/// Connector for GetLinkRoadClassEx overrides.
		/// </summary>
		static Delegate GetGetLinkRoadClassEx_IIIHandler ()
		{
			if (cb_getLinkRoadClassEx_III == null)
				cb_getLinkRoadClassEx_III = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, int, int>) n_GetLinkRoadClassEx_III);
			return cb_getLinkRoadClassEx_III;
		}

		/// <summary>
		/// Three ints in, int out.
		/// </summary>
		static int n_GetLinkRoadClassEx_III (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2)
		{
			global::Com.Renlera.Tbt.TBT __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Tbt.TBT> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.GetLinkRoadClassEx (p0, p1, p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for getLinkRoadClassEx.
		/// </summary>
		static IntPtr id_getLinkRoadClassEx_III;
		[Register ("getLinkRoadClassEx", "(III)I", "GetGetLinkRoadClassEx_IIIHandler")]
		public virtual unsafe int GetLinkRoadClassEx (int p0, int p1, int p2)
		{
			// Resolved once.
			if (id_getLinkRoadClassEx_III == IntPtr.Zero)
				id_getLinkRoadClassEx_III = JNIEnv.GetMethodID (class_ref, "getLinkRoadClassEx", "(III)I");
			try {
				// Three-slot buffer.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				// Int result.
				if (((object) this).GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getLinkRoadClassEx_III, __args);
				else
					return JNIEnv.CallNonvirtualIntMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getLinkRoadClassEx", "(III)I"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for getLinkRoadName, returning a string reference.
		/// </summary>
		static Delegate cb_getLinkRoadName_II;
#pragma warning disable 0169
		/// <summary>
		/// Connector for GetLinkRoadName overrides.
		/// </summary>
		static Delegate GetGetLinkRoadName_IIHandler ()
		{
			// Shape: environment, this, two ints, string reference result.
			if (cb_getLinkRoadName_II == null)
				cb_getLinkRoadName_II = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, IntPtr>) n_GetLinkRoadName_II);
			return cb_getLinkRoadName_II;
		}

		/// <summary>
		/// Called by Java with two ints for a subclass instance.
		/// </summary>
		static IntPtr n_GetLinkRoadName_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			global::Com.Renlera.Tbt.TBT __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Tbt.TBT> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString turns the managed string into a new Java string local reference for the
			// return.
			return JNIEnv.NewString (__this.GetLinkRoadName (p0, p1));
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for getLinkRoadName.
		/// </summary>
		static IntPtr id_getLinkRoadName_II;
		/// <summary>
		/// (II)Ljava/lang/String;: two ints in, a String out.
		/// </summary>
		[Register ("getLinkRoadName", "(II)Ljava/lang/String;", "GetGetLinkRoadName_IIHandler")]
		public virtual unsafe string GetLinkRoadName (int p0, int p1)
		{
			// Resolved on first call.
			if (id_getLinkRoadName_II == IntPtr.Zero)
				id_getLinkRoadName_II = JNIEnv.GetMethodID (class_ref, "getLinkRoadName", "(II)Ljava/lang/String;");
			try {
				// Two-slot buffer.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				// GetString copies the Java string into a managed string and, with
				// TransferLocalRef, releases the returned local reference.
				if (((object) this).GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getLinkRoadName_II, __args), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getLinkRoadName", "(II)Ljava/lang/String;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for getLinkRoadNameEx.
		/// </summary>
		static Delegate cb_getLinkRoadNameEx_III;
#pragma warning disable 0169
		/// <summary>
		/// Connector for GetLinkRoadNameEx overrides.
		/// </summary>
		static Delegate GetGetLinkRoadNameEx_IIIHandler ()
		{
			// Shape: environment, this, three ints, string reference result.
			if (cb_getLinkRoadNameEx_III == null)
				cb_getLinkRoadNameEx_III = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, int, IntPtr>) n_GetLinkRoadNameEx_III);
			return cb_getLinkRoadNameEx_III;
		}

		/// <summary>
		/// Forwards three ints to the managed GetLinkRoadNameEx.
		/// </summary>
		static IntPtr n_GetLinkRoadNameEx_III (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2)
		{
			global::Com.Renlera.Tbt.TBT __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Tbt.TBT> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed string goes back as a new Java string.
			return JNIEnv.NewString (__this.GetLinkRoadNameEx (p0, p1, p2));
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for getLinkRoadNameEx.
		/// </summary>
		static IntPtr id_getLinkRoadNameEx_III;
		/// <summary>
		/// (III)Ljava/lang/String;: three ints in, String out.
		/// </summary>
		[Register ("getLinkRoadNameEx", "(III)Ljava/lang/String;", "GetGetLinkRoadNameEx_IIIHandler")]
		public virtual unsafe string GetLinkRoadNameEx (int p0, int p1, int p2)
		{
			// Resolved once.
			if (id_getLinkRoadNameEx_III == IntPtr.Zero)
				id_getLinkRoadNameEx_III = JNIEnv.GetMethodID (class_ref, "getLinkRoadNameEx", "(III)Ljava/lang/String;");
			try {
				// Three-slot buffer.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				// Same string conversion as GetLinkRoadName.
				if (((object) this).GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getLinkRoadNameEx_III, __args), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getLinkRoadNameEx", "(III)Ljava/lang/String;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for getLinkTime.
		/// </summary>
		static Delegate cb_getLinkTime_II;
#pragma warning disable 0169
		/// <summary>
		/// Connector for GetLinkTime overrides.
		/// </summary>
		static Delegate GetGetLinkTime_IIHandler ()
		{
			if (cb_getLinkTime_II == null)
				cb_getLinkTime_II = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, int>) n_GetLinkTime_II);
			return cb_getLinkTime_II;
		}

		/// <summary>
		/// Two ints in, int out.
		/// </summary>
		static int n_GetLinkTime_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			global::Com.Renlera.Tbt.TBT __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Tbt.TBT> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.GetLinkTime (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for getLinkTime.
		/// </summary>
		static IntPtr id_getLinkTime_II;
		[Register ("getLinkTime", "(II)I", "GetGetLinkTime_IIHandler")]
		public virtual unsafe int GetLinkTime (int p0, int p1)
		{
			// Resolved on first call.
			if (id_getLinkTime_II == IntPtr.Zero)
				id_getLinkTime_II = JNIEnv.GetMethodID (class_ref, "getLinkTime", "(II)I");
			try {
				// Two-slot buffer.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				// Dispatch by exact type.
				if (((object) this).GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getLinkTime_II, __args);
				else
					return JNIEnv.CallNonvirtualIntMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getLinkTime", "(II)I"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for getLinkTimeEx.
		/// </summary>
		static Delegate cb_getLinkTimeEx_III;
#pragma warning disable 0169
		/// <summary>
		/// Connector for GetLinkTimeEx overrides.
		/// </summary>
		static Delegate GetGetLinkTimeEx_IIIHandler ()
		{
			if (cb_getLinkTimeEx_III == null)
				cb_getLinkTimeEx_III = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, int, int>) n_GetLinkTimeEx_III);
			return cb_getLinkTimeEx_III;
		}

		/// <summary>
		/// Three ints in, int out.
		/// </summary>
		static int n_GetLinkTimeEx_III (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2)
		{
			global::Com.Renlera.Tbt.TBT __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Tbt.TBT> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.GetLinkTimeEx (p0, p1, p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for getLinkTimeEx.
		/// </summary>
		static IntPtr id_getLinkTimeEx_III;
		[Register ("getLinkTimeEx", "(III)I", "GetGetLinkTimeEx_IIIHandler")]
		public virtual unsafe int GetLinkTimeEx (int p0, int p1, int p2)
		{
			// Resolved once.
			if (id_getLinkTimeEx_III == IntPtr.Zero)
				id_getLinkTimeEx_III = JNIEnv.GetMethodID (class_ref, "getLinkTimeEx", "(III)I");
			try {
				// Three-slot buffer.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				// Int result.
				if (((object) this).GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getLinkTimeEx_III, __args);
				else
					return JNIEnv.CallNonvirtualIntMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getLinkTimeEx", "(III)I"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for getLinkTrafficStatus, whose Java result type is plain Object.
		/// </summary>
		static Delegate cb_getLinkTrafficStatus_II;
#pragma warning disable 0169
		/// <summary>
		/// Connector for GetLinkTrafficStatus overrides.
		/// </summary>
		static Delegate GetGetLinkTrafficStatus_IIHandler ()
		{
			// Shape: environment, this, two ints, object reference result.
			if (cb_getLinkTrafficStatus_II == null)
				cb_getLinkTrafficStatus_II = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, IntPtr>) n_GetLinkTrafficStatus_II);
			return cb_getLinkTrafficStatus_II;
		}

		/// <summary>
		/// Called by Java for subclass instances.
		/// </summary>
		static IntPtr n_GetLinkTrafficStatus_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			global::Com.Renlera.Tbt.TBT __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Tbt.TBT> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Whatever Java.Lang.Object the override returns is handed back to Java as a new local
			// reference.
			return JNIEnv.ToLocalJniHandle (__this.GetLinkTrafficStatus (p0, p1));
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for getLinkTrafficStatus.
		/// </summary>
		static IntPtr id_getLinkTrafficStatus_II;
		/// <summary>
		/// Ljava/lang/Object; as the result type means the caller gets a Java.Lang.Object and must
		/// convert it to the concrete type itself, for example with JavaCast.
		/// </summary>
		[Register ("getLinkTrafficStatus", "(II)Ljava/lang/Object;", "GetGetLinkTrafficStatus_IIHandler")]
		public virtual unsafe global::Java.Lang.Object GetLinkTrafficStatus (int p0, int p1)
		{
			// Resolved on first call.
			if (id_getLinkTrafficStatus_II == IntPtr.Zero)
				id_getLinkTrafficStatus_II = JNIEnv.GetMethodID (class_ref, "getLinkTrafficStatus", "(II)Ljava/lang/Object;");
			try {
				// Two-slot buffer.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				// GetObject wraps the result as Java.Lang.Object and takes over its local
				// reference.
				if (((object) this).GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getLinkTrafficStatus_II, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallNonvirtualObjectMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getLinkTrafficStatus", "(II)Ljava/lang/Object;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for getLinkTrafficStatusEx.
		/// </summary>
		static Delegate cb_getLinkTrafficStatusEx_III;
#pragma warning disable 0169
		/// <summary>
		/// Connector for GetLinkTrafficStatusEx overrides.
		/// </summary>
		static Delegate GetGetLinkTrafficStatusEx_IIIHandler ()
		{
			// Shape: environment, this, three ints, object reference result.
			if (cb_getLinkTrafficStatusEx_III == null)
				cb_getLinkTrafficStatusEx_III = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, int, IntPtr>) n_GetLinkTrafficStatusEx_III);
			return cb_getLinkTrafficStatusEx_III;
		}

		/// <summary>
		/// Forwards three ints to the managed method.
		/// </summary>
		static IntPtr n_GetLinkTrafficStatusEx_III (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2)
		{
			global::Com.Renlera.Tbt.TBT __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Tbt.TBT> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The returned object goes back to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.GetLinkTrafficStatusEx (p0, p1, p2));
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for getLinkTrafficStatusEx.
		/// </summary>
		static IntPtr id_getLinkTrafficStatusEx_III;
		/// <summary>
		/// (III)Ljava/lang/Object;: three ints in, untyped Object out.
		/// </summary>
		[Register ("getLinkTrafficStatusEx", "(III)Ljava/lang/Object;", "GetGetLinkTrafficStatusEx_IIIHandler")]
		public virtual unsafe global::Java.Lang.Object GetLinkTrafficStatusEx (int p0, int p1, int p2)
		{
			// Resolved once.
			if (id_getLinkTrafficStatusEx_III == IntPtr.Zero)
				id_getLinkTrafficStatusEx_III = JNIEnv.GetMethodID (class_ref, "getLinkTrafficStatusEx", "(III)Ljava/lang/Object;");
			try {
				// Three-slot buffer.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				// Wraps the result as Java.Lang.Object, as GetLinkTrafficStatus does.
				if (((object) this).GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getLinkTrafficStatusEx_III, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallNonvirtualObjectMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getLinkTrafficStatusEx", "(III)Ljava/lang/Object;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for getLinkType.
		/// </summary>
		static Delegate cb_getLinkType_II;
#pragma warning disable 0169
		/// <summary>
		/// Connector for GetLinkType overrides.
		/// </summary>
		static Delegate GetGetLinkType_IIHandler ()
		{
			if (cb_getLinkType_II == null)
				cb_getLinkType_II = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, int>) n_GetLinkType_II);
			return cb_getLinkType_II;
		}

		/// <summary>
		/// Two ints in, int out.
		/// </summary>
		static int n_GetLinkType_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			global::Com.Renlera.Tbt.TBT __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Tbt.TBT> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.GetLinkType (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for getLinkType.
		/// </summary>
		static IntPtr id_getLinkType_II;
		[Register ("getLinkType", "(II)I", "GetGetLinkType_IIHandler")]
		public virtual unsafe int GetLinkType (int p0, int p1)
		{
			// Resolved on first call.
			if (id_getLinkType_II == IntPtr.Zero)
				id_getLinkType_II = JNIEnv.GetMethodID (class_ref, "getLinkType", "(II)I");
			try {
				// Two-slot buffer.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				// Dispatch by exact type.
				if (((object) this).GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getLinkType_II, __args);
				else
					return JNIEnv.CallNonvirtualIntMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getLinkType", "(II)I"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for getLinkTypeEx.
		/// </summary>
		static Delegate cb_getLinkTypeEx_III;
#pragma warning disable 0169
		/// <summary>
		/// Connector for GetLinkTypeEx overrides.
		/// </summary>
		static Delegate GetGetLinkTypeEx_IIIHandler ()
		{
			if (cb_getLinkTypeEx_III == null)
				cb_getLinkTypeEx_III = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, int, int>) n_GetLinkTypeEx_III);
			return cb_getLinkTypeEx_III;
		}

		/// <summary>
		/// Three ints in, int out.
		/// </summary>
		static int n_GetLinkTypeEx_III (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2)
		{
			global::Com.Renlera.Tbt.TBT __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Tbt.TBT> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.GetLinkTypeEx (p0, p1, p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for getLinkTypeEx.
		/// </summary>
		static IntPtr id_getLinkTypeEx_III;
		[Register ("getLinkTypeEx", "(III)I", "GetGetLinkTypeEx_IIIHandler")]
		public virtual unsafe int GetLinkTypeEx (int p0, int p1, int p2)
		{
			// Resolved once.
			if (id_getLinkTypeEx_III == IntPtr.Zero)
				id_getLinkTypeEx_III = JNIEnv.GetMethodID (class_ref, "getLinkTypeEx", "(III)I");
			try {
				// Three-slot buffer.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				// Int result.
				if (((object) this).GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getLinkTypeEx_III, __args);
				else
					return JNIEnv.CallNonvirtualIntMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getLinkTypeEx", "(III)I"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for getManeuverIcon, which takes seven ints and returns a byte array.
		/// </summary>
		static Delegate cb_getManeuverIcon_IIIIIII;
#pragma warning disable 0169
		/// <summary>
		/// Connector for GetManeuverIcon overrides.
		/// </summary>
		static Delegate GetGetManeuverIcon_IIIIIIIHandler ()
		{
			// The Func lists environment, this, seven ints and an array reference result: ten type
			// arguments in all.
			if (cb_getManeuverIcon_IIIIIII == null)
				cb_getManeuverIcon_IIIIIII = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, int, int, int, int, int, IntPtr>) n_GetManeuverIcon_IIIIIII);
			return cb_getManeuverIcon_IIIIIII;
		}

		/// <summary>
		/// Called by Java with seven ints for a subclass instance.
		/// </summary>
		static IntPtr n_GetManeuverIcon_IIIIIII (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, int p3, int p4, int p5, int p6)
		{
			global::Com.Renlera.Tbt.TBT __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Tbt.TBT> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewArray copies the managed byte[] into a new Java byte array.
			return JNIEnv.NewArray (__this.GetManeuverIcon (p0, p1, p2, p3, p4, p5, p6));
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for getManeuverIcon.
		/// </summary>
		static IntPtr id_getManeuverIcon_IIIIIII;
		/// <summary>
		/// (IIIIIII)[B: seven ints in, Java byte array out.
		/// </summary>
		[Register ("getManeuverIcon", "(IIIIIII)[B", "GetGetManeuverIcon_IIIIIIIHandler")]
		public virtual unsafe byte[] GetManeuverIcon (int p0, int p1, int p2, int p3, int p4, int p5, int p6)
		{
			// Resolved on first call.
			if (id_getManeuverIcon_IIIIIII == IntPtr.Zero)
				id_getManeuverIcon_IIIIIII = JNIEnv.GetMethodID (class_ref, "getManeuverIcon", "(IIIIIII)[B");
			try {
				// Seven-slot buffer; slot i carries parameter pi.
				JValue* __args = stackalloc JValue [7];
				// The ints are placed in order p0 through p6; JNI reads them by position only.
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				__args [4] = new JValue (p4);
				__args [5] = new JValue (p5);
				__args [6] = new JValue (p6);
				// GetArray with typeof(byte) copies the Java bytes into a new byte[]; Java bytes
				// are signed, so a Java value of -1 arrives here as 255.
				if (((object) this).GetType () == ThresholdType)
					return (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getManeuverIcon_IIIIIII, __args), JniHandleOwnership.TransferLocalRef, typeof (byte));
				else
					return (byte[]) JNIEnv.GetArray (JNIEnv.CallNonvirtualObjectMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getManeuverIcon", "(IIIIIII)[B"), __args), JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for getNaviEvents.
		/// </summary>
		static Delegate cb_getNaviEvents;
#pragma warning disable 0169
		/// <summary>
		/// Connector for GetNaviEvents overrides.
		/// </summary>
		static Delegate GetGetNaviEventsHandler ()
		{
			if (cb_getNaviEvents == null)
				cb_getNaviEvents = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetNaviEvents);
			return cb_getNaviEvents;
		}

		/// <summary>
		/// Called by Java for subclass instances.
		/// </summary>
		static IntPtr n_GetNaviEvents (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renlera.Tbt.TBT __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Tbt.TBT> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed EventTip[] is copied into a new Java array.
			return JNIEnv.NewArray (__this.GetNaviEvents ());
		}
#pragma warning restore 0169
		/// <summary>
		/// Method ID cache for getNaviEvents.
		/// </summary>
		static IntPtr id_getNaviEvents;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.tbt']/class[@name='TBT']/method[@name='getNaviEvents' and count(parameter)=0]"
		[Register ("getNaviEvents", "()[Lcom/renlera/tbt/EventTip;", "GetGetNaviEventsHandler")]
		public virtual unsafe global::Com.Renlera.Tbt.EventTip[] GetNaviEvents ()
		{
			// Resolved on first call.
			if (id_getNaviEvents == IntPtr.Zero)
				id_getNaviEvents = JNIEnv.GetMethodID (class_ref, "getNaviEvents", "()[Lcom/renlera/tbt/EventTip;");
			try {
				// Builds an EventTip[] with one wrapper per element of the returned Java array.
				if (GetType () == ThresholdType)
					return (global::Com.Renlera.Tbt.EventTip[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_getNaviEvents), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Renlera.Tbt.EventTip));
				else
					return (global::Com.Renlera.Tbt.EventTip[]) JNIEnv.GetArray (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getNaviEvents", "()[Lcom/renlera/tbt/EventTip;")), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Renlera.Tbt.EventTip));
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for getNaviGuideList.
		/// </summary>
		static Delegate cb_getNaviGuideList;
#pragma warning disable 0169
		/// <summary>
		/// Connector for GetNaviGuideList overrides.
		/// </summary>
		static Delegate GetGetNaviGuideListHandler ()
		{
			if (cb_getNaviGuideList == null)
				cb_getNaviGuideList = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetNaviGuideList);
			return cb_getNaviGuideList;
		}

		/// <summary>
		/// Runs the managed GetNaviGuideList for Java calls.
		/// </summary>
		static IntPtr n_GetNaviGuideList (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renlera.Tbt.TBT __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Tbt.TBT> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the managed result as a new Java array.
			return JNIEnv.NewArray (__this.GetNaviGuideList ());
		}
#pragma warning restore 0169
		/// <summary>
		/// Method ID cache for getNaviGuideList.
		/// </summary>
		static IntPtr id_getNaviGuideList;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.tbt']/class[@name='TBT']/method[@name='getNaviGuideList' and count(parameter)=0]"
		[Register ("getNaviGuideList", "()[Lcom/renlera/tbt/NaviGuideItem;", "GetGetNaviGuideListHandler")]
		public virtual unsafe global::Com.Renlera.Tbt.NaviGuideItem[] GetNaviGuideList ()
		{
			// Resolved once.
			if (id_getNaviGuideList == IntPtr.Zero)
				id_getNaviGuideList = JNIEnv.GetMethodID (class_ref, "getNaviGuideList", "()[Lcom/renlera/tbt/NaviGuideItem;");
			try {
				// Converts the Java NaviGuideItem array into a managed one and owns the array's
				// local reference.
				if (GetType () == ThresholdType)
					return (global::Com.Renlera.Tbt.NaviGuideItem[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_getNaviGuideList), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Renlera.Tbt.NaviGuideItem));
				else
					return (global::Com.Renlera.Tbt.NaviGuideItem[]) JNIEnv.GetArray (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getNaviGuideList", "()[Lcom/renlera/tbt/NaviGuideItem;")), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Renlera.Tbt.NaviGuideItem));
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for getNaviGuideListEx, with one int argument.
		/// </summary>
		static Delegate cb_getNaviGuideListEx_I;
#pragma warning disable 0169
		/// <summary>
		/// Connector for GetNaviGuideListEx overrides.
		/// </summary>
		static Delegate GetGetNaviGuideListEx_IHandler ()
		{
			// Shape: environment, this, one int, array reference result.
			if (cb_getNaviGuideListEx_I == null)
				cb_getNaviGuideListEx_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_GetNaviGuideListEx_I);
			return cb_getNaviGuideListEx_I;
		}

		/// <summary>
		/// Forwards Java's int to the managed method.
		/// </summary>
		static IntPtr n_GetNaviGuideListEx_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Renlera.Tbt.TBT __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Tbt.TBT> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the managed NaviGuideItem[] as a new Java array.
			return JNIEnv.NewArray (__this.GetNaviGuideListEx (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for getNaviGuideListEx.
		/// </summary>
		static IntPtr id_getNaviGuideListEx_I;
		/// <summary>
		/// (I)[...NaviGuideItem;: one int in, NaviGuideItem array out.
		/// </summary>
		[Register ("getNaviGuideListEx", "(I)[Lcom/renlera/tbt/NaviGuideItem;", "GetGetNaviGuideListEx_IHandler")]
		public virtual unsafe global::Com.Renlera.Tbt.NaviGuideItem[] GetNaviGuideListEx (int p0)
		{
			// Resolved on first call.
			if (id_getNaviGuideListEx_I == IntPtr.Zero)
				id_getNaviGuideListEx_I = JNIEnv.GetMethodID (class_ref, "getNaviGuideListEx", "(I)[Lcom/renlera/tbt/NaviGuideItem;");
			try {
				// One-slot buffer.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// Same array conversion as GetNaviGuideList.
				if (((object) this).GetType () == ThresholdType)
					return (global::Com.Renlera.Tbt.NaviGuideItem[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getNaviGuideListEx_I, __args), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Renlera.Tbt.NaviGuideItem));
				else
					return (global::Com.Renlera.Tbt.NaviGuideItem[]) JNIEnv.GetArray (JNIEnv.CallNonvirtualObjectMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getNaviGuideListEx", "(I)[Lcom/renlera/tbt/NaviGuideItem;"), __args), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Renlera.Tbt.NaviGuideItem));
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for getPassPoints.
		/// </summary>
		static Delegate cb_getPassPoints;
#pragma warning disable 0169
		/// <summary>
		/// Connector for GetPassPoints overrides.
		/// </summary>
		static Delegate GetGetPassPointsHandler ()
		{
			if (cb_getPassPoints == null)
				cb_getPassPoints = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPassPoints);
			return cb_getPassPoints;
		}

		/// <summary>
		/// Called by Java for subclass instances.
		/// </summary>
		static IntPtr n_GetPassPoints (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renlera.Tbt.TBT __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Tbt.TBT> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the managed GeoPoint[] into a new Java array.
			return JNIEnv.NewArray (__this.GetPassPoints ());
		}
#pragma warning restore 0169
		/// <summary>
		/// Method ID cache for getPassPoints.
		/// </summary>
		static IntPtr id_getPassPoints;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.tbt']/class[@name='TBT']/method[@name='getPassPoints' and count(parameter)=0]"
		[Register ("getPassPoints", "()[Lcom/renlera/tbt/GeoPoint;", "GetGetPassPointsHandler")]
		public virtual unsafe global::Com.Renlera.Tbt.GeoPoint[] GetPassPoints ()
		{
			// Resolved once.
			if (id_getPassPoints == IntPtr.Zero)
				id_getPassPoints = JNIEnv.GetMethodID (class_ref, "getPassPoints", "()[Lcom/renlera/tbt/GeoPoint;");
			try {
				// Wraps each returned element as GeoPoint, the same wrapper type RouteStartPos and
				// RouteEndPos return.
				if (GetType () == ThresholdType)
					return (global::Com.Renlera.Tbt.GeoPoint[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_getPassPoints), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Renlera.Tbt.GeoPoint));
				else
					return (global::Com.Renlera.Tbt.GeoPoint[]) JNIEnv.GetArray (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getPassPoints", "()[Lcom/renlera/tbt/GeoPoint;")), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Renlera.Tbt.GeoPoint));
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for getRecentGPS, which takes three ints.
		/// </summary>
		static Delegate cb_getRecentGPS_III;
#pragma warning disable 0169
		/// <summary>
		/// Connector for GetRecentGPS overrides.
		/// </summary>
		static Delegate GetGetRecentGPS_IIIHandler ()
		{
			// Shape: environment, this, three ints, array reference result.
			if (cb_getRecentGPS_III == null)
				cb_getRecentGPS_III = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, int, IntPtr>) n_GetRecentGPS_III);
			return cb_getRecentGPS_III;
		}

		/// <summary>
		/// Forwards the three ints to the managed GetRecentGPS.
		/// </summary>
		static IntPtr n_GetRecentGPS_III (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2)
		{
			global::Com.Renlera.Tbt.TBT __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Tbt.TBT> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the managed GPSDataInfo[] to Java as a new array.
			return JNIEnv.NewArray (__this.GetRecentGPS (p0, p1, p2));
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for getRecentGPS.
		/// </summary>
		static IntPtr id_getRecentGPS_III;
		/// <summary>
		/// (III)[...GPSDataInfo;: three ints in, GPSDataInfo array out.
		/// </summary>
		[Register ("getRecentGPS", "(III)[Lcom/renlera/tbt/GPSDataInfo;", "GetGetRecentGPS_IIIHandler")]
		public virtual unsafe global::Com.Renlera.Tbt.GPSDataInfo[] GetRecentGPS (int p0, int p1, int p2)
		{
			// Resolved on first call.
			if (id_getRecentGPS_III == IntPtr.Zero)
				id_getRecentGPS_III = JNIEnv.GetMethodID (class_ref, "getRecentGPS", "(III)[Lcom/renlera/tbt/GPSDataInfo;");
			try {
				// Three-slot buffer.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				// GetArray wraps each element as GPSDataInfo in a new managed array.
				if (((object) this).GetType () == ThresholdType)
					return (global::Com.Renlera.Tbt.GPSDataInfo[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getRecentGPS_III, __args), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Renlera.Tbt.GPSDataInfo));
				else
					return (global::Com.Renlera.Tbt.GPSDataInfo[]) JNIEnv.GetArray (JNIEnv.CallNonvirtualObjectMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getRecentGPS", "(III)[Lcom/renlera/tbt/GPSDataInfo;"), __args), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Renlera.Tbt.GPSDataInfo));
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for getRestAreas.
		/// </summary>
		static Delegate cb_getRestAreas_II;
#pragma warning disable 0169
		/// <summary>
		/// Connector for GetRestAreas overrides.
		/// </summary>
		static Delegate GetGetRestAreas_IIHandler ()
		{
			// Shape: environment, this, two ints, array reference result.
			if (cb_getRestAreas_II == null)
				cb_getRestAreas_II = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, IntPtr>) n_GetRestAreas_II);
			return cb_getRestAreas_II;
		}

		/// <summary>
		/// Called by Java with two ints.
		/// </summary>
		static IntPtr n_GetRestAreas_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			global::Com.Renlera.Tbt.TBT __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Tbt.TBT> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the managed RestAreaInfo[] as a new Java array.
			return JNIEnv.NewArray (__this.GetRestAreas (p0, p1));
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for getRestAreas.
		/// </summary>
		static IntPtr id_getRestAreas_II;
		/// <summary>
		/// (II)[...RestAreaInfo;: two ints in, RestAreaInfo array out.
		/// </summary>
		[Register ("getRestAreas", "(II)[Lcom/renlera/tbt/RestAreaInfo;", "GetGetRestAreas_IIHandler")]
		public virtual unsafe global::Com.Renlera.Tbt.RestAreaInfo[] GetRestAreas (int p0, int p1)
		{
			// Resolved once.
			if (id_getRestAreas_II == IntPtr.Zero)
				id_getRestAreas_II = JNIEnv.GetMethodID (class_ref, "getRestAreas", "(II)[Lcom/renlera/tbt/RestAreaInfo;");
			try {
				// Two-slot buffer.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				// Converts the returned Java array into RestAreaInfo[].
				if (((object) this).GetType () == ThresholdType)
					return (global::Com.Renlera.Tbt.RestAreaInfo[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getRestAreas_II, __args), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Renlera.Tbt.RestAreaInfo));
				else
					return (global::Com.Renlera.Tbt.RestAreaInfo[]) JNIEnv.GetArray (JNIEnv.CallNonvirtualObjectMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getRestAreas", "(II)[Lcom/renlera/tbt/RestAreaInfo;"), __args), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Renlera.Tbt.RestAreaInfo));
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for getRestAreasEx.
		/// </summary>
		static Delegate cb_getRestAreasEx_III;
#pragma warning disable 0169
		/// <summary>
		/// Connector for GetRestAreasEx overrides.
		/// </summary>
		static Delegate GetGetRestAreasEx_IIIHandler ()
		{
			// Shape: environment, this, three ints, array reference result.
			if (cb_getRestAreasEx_III == null)
				cb_getRestAreasEx_III = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, int, IntPtr>) n_GetRestAreasEx_III);
			return cb_getRestAreasEx_III;
		}

		/// <summary>
		/// Forwards three ints to the managed method.
		/// </summary>
		static IntPtr n_GetRestAreasEx_III (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2)
		{
			global::Com.Renlera.Tbt.TBT __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Tbt.TBT> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the managed array to Java as a new Java array.
			return JNIEnv.NewArray (__this.GetRestAreasEx (p0, p1, p2));
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for getRestAreasEx.
		/// </summary>
		static IntPtr id_getRestAreasEx_III;
		/// <summary>
		/// (III)[...RestAreaInfo;: one more int than getRestAreas.
		/// </summary>
		[Register ("getRestAreasEx", "(III)[Lcom/renlera/tbt/RestAreaInfo;", "GetGetRestAreasEx_IIIHandler")]
		public virtual unsafe global::Com.Renlera.Tbt.RestAreaInfo[] GetRestAreasEx (int p0, int p1, int p2)
		{
			// Resolved on first call.
			if (id_getRestAreasEx_III == IntPtr.Zero)
				id_getRestAreasEx_III = JNIEnv.GetMethodID (class_ref, "getRestAreasEx", "(III)[Lcom/renlera/tbt/RestAreaInfo;");
			try {
				// Three-slot buffer.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				// Same RestAreaInfo conversion as GetRestAreas.
				if (((object) this).GetType () == ThresholdType)
					return (global::Com.Renlera.Tbt.RestAreaInfo[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getRestAreasEx_III, __args), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Renlera.Tbt.RestAreaInfo));
				else
					return (global::Com.Renlera.Tbt.RestAreaInfo[]) JNIEnv.GetArray (JNIEnv.CallNonvirtualObjectMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getRestAreasEx", "(III)[Lcom/renlera/tbt/RestAreaInfo;"), __args), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Renlera.Tbt.RestAreaInfo));
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for getRouteIncident.
		/// </summary>
		static Delegate cb_getRouteIncident;
#pragma warning disable 0169
		/// <summary>
		/// Connector for GetRouteIncident overrides.
		/// </summary>
		static Delegate GetGetRouteIncidentHandler ()
		{
			if (cb_getRouteIncident == null)
				cb_getRouteIncident = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRouteIncident);
			return cb_getRouteIncident;
		}

		/// <summary>
		/// Called by Java for subclass instances.
		/// </summary>
		static IntPtr n_GetRouteIncident (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renlera.Tbt.TBT __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Tbt.TBT> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the managed RouteIncident[] into a new Java array.
			return JNIEnv.NewArray (__this.GetRouteIncident ());
		}
#pragma warning restore 0169
		/// <summary>
		/// Method ID cache for getRouteIncident.
		/// </summary>
		static IntPtr id_getRouteIncident;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.tbt']/class[@name='TBT']/method[@name='getRouteIncident' and count(parameter)=0]"
		[Register ("getRouteIncident", "()[Lcom/renlera/tbt/RouteIncident;", "GetGetRouteIncidentHandler")]
		public virtual unsafe global::Com.Renlera.Tbt.RouteIncident[] GetRouteIncident ()
		{
			// Resolved once.
			if (id_getRouteIncident == IntPtr.Zero)
				id_getRouteIncident = JNIEnv.GetMethodID (class_ref, "getRouteIncident", "()[Lcom/renlera/tbt/RouteIncident;");
			try {
				// Builds a RouteIncident[] from the returned Java array.
				if (GetType () == ThresholdType)
					return (global::Com.Renlera.Tbt.RouteIncident[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_getRouteIncident), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Renlera.Tbt.RouteIncident));
				else
					return (global::Com.Renlera.Tbt.RouteIncident[]) JNIEnv.GetArray (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getRouteIncident", "()[Lcom/renlera/tbt/RouteIncident;")), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Renlera.Tbt.RouteIncident));
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for getRouteLengthEx.
		/// </summary>
		static Delegate cb_getRouteLengthEx_I;
#pragma warning disable 0169
		/// <summary>
		/// Connector for GetRouteLengthEx overrides.
		/// </summary>
		static Delegate GetGetRouteLengthEx_IHandler ()
		{
			// Shape: environment, this, one int, int result.
			if (cb_getRouteLengthEx_I == null)
				cb_getRouteLengthEx_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_GetRouteLengthEx_I);
			return cb_getRouteLengthEx_I;
		}

		/// <summary>
		/// One int in, int out.
		/// </summary>
		static int n_GetRouteLengthEx_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Renlera.Tbt.TBT __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Tbt.TBT> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.GetRouteLengthEx (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for getRouteLengthEx; RouteLength uses id_getRouteLength instead.
		/// </summary>
		static IntPtr id_getRouteLengthEx_I;
		/// <summary>
		/// (I)I: one int in, int out.
		/// </summary>
		[Register ("getRouteLengthEx", "(I)I", "GetGetRouteLengthEx_IHandler")]
		public virtual unsafe int GetRouteLengthEx (int p0)
		{
			// Resolved on first call.
			if (id_getRouteLengthEx_I == IntPtr.Zero)
				id_getRouteLengthEx_I = JNIEnv.GetMethodID (class_ref, "getRouteLengthEx", "(I)I");
			try {
				// One-slot buffer.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// Int result from either branch.
				if (((object) this).GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getRouteLengthEx_I, __args);
				else
					return JNIEnv.CallNonvirtualIntMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getRouteLengthEx", "(I)I"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for getRouteStrategyEx.
		/// </summary>
		static Delegate cb_getRouteStrategyEx_I;
#pragma warning disable 0169
		/// <summary>
		/// Connector for GetRouteStrategyEx overrides.
		/// </summary>
		static Delegate GetGetRouteStrategyEx_IHandler ()
		{
			if (cb_getRouteStrategyEx_I == null)
				cb_getRouteStrategyEx_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_GetRouteStrategyEx_I);
			return cb_getRouteStrategyEx_I;
		}

		/// <summary>
		/// One int in, int out.
		/// </summary>
		static int n_GetRouteStrategyEx_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Renlera.Tbt.TBT __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Tbt.TBT> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.GetRouteStrategyEx (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for getRouteStrategyEx.
		/// </summary>
		static IntPtr id_getRouteStrategyEx_I;
		[Register ("getRouteStrategyEx", "(I)I", "GetGetRouteStrategyEx_IHandler")]
		public virtual unsafe int GetRouteStrategyEx (int p0)
		{
			// Resolved once.
			if (id_getRouteStrategyEx_I == IntPtr.Zero)
				id_getRouteStrategyEx_I = JNIEnv.GetMethodID (class_ref, "getRouteStrategyEx", "(I)I");
			try {
				// One-slot buffer.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// Dispatch by exact type.
				if (((object) this).GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getRouteStrategyEx_I, __args);
				else
					return JNIEnv.CallNonvirtualIntMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getRouteStrategyEx", "(I)I"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for getRouteTimeEx.
		/// </summary>
		static Delegate cb_getRouteTimeEx_I;
#pragma warning disable 0169
		/// <summary>
		/// Connector for GetRouteTimeEx overrides.
		/// </summary>
		static Delegate GetGetRouteTimeEx_IHandler ()
		{
			if (cb_getRouteTimeEx_I == null)
				cb_getRouteTimeEx_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_GetRouteTimeEx_I);
			return cb_getRouteTimeEx_I;
		}

		/// <summary>
		/// One int in, int out.
		/// </summary>
		static int n_GetRouteTimeEx_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Renlera.Tbt.TBT __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Tbt.TBT> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.GetRouteTimeEx (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for getRouteTimeEx.
		/// </summary>
		static IntPtr id_getRouteTimeEx_I;
		[Register ("getRouteTimeEx", "(I)I", "GetGetRouteTimeEx_IHandler")]
		public virtual unsafe int GetRouteTimeEx (int p0)
		{
			// Resolved on first call.
			if (id_getRouteTimeEx_I == IntPtr.Zero)
				id_getRouteTimeEx_I = JNIEnv.GetMethodID (class_ref, "getRouteTimeEx", "(I)I");
			try {
				// One-slot buffer.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// Int result.
				if (((object) this).GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getRouteTimeEx_I, __args);
				else
					return JNIEnv.CallNonvirtualIntMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getRouteTimeEx", "(I)I"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for getSegAccessType.
		/// </summary>
		static Delegate cb_getSegAccessType_I;
#pragma warning disable 0169
		/// <summary>
		/// Connector for GetSegAccessType overrides.
		/// </summary>
		static Delegate GetGetSegAccessType_IHandler ()
		{
			if (cb_getSegAccessType_I == null)
				cb_getSegAccessType_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_GetSegAccessType_I);
			return cb_getSegAccessType_I;
		}

		/// <summary>
		/// One int in, int out.
		/// </summary>
		static int n_GetSegAccessType_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Renlera.Tbt.TBT __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Tbt.TBT> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.GetSegAccessType (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for getSegAccessType.
		/// </summary>
		static IntPtr id_getSegAccessType_I;
		[Register ("getSegAccessType", "(I)I", "GetGetSegAccessType_IHandler")]
		public virtual unsafe int GetSegAccessType (int p0)
		{
			// Resolved once.
			if (id_getSegAccessType_I == IntPtr.Zero)
				id_getSegAccessType_I = JNIEnv.GetMethodID (class_ref, "getSegAccessType", "(I)I");
			try {
				// One-slot buffer.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// Dispatch by exact type.
				if (((object) this).GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getSegAccessType_I, __args);
				else
					return JNIEnv.CallNonvirtualIntMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSegAccessType", "(I)I"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for getSegAccessTypeEx.
		/// </summary>
		static Delegate cb_getSegAccessTypeEx_II;
#pragma warning disable 0169
		/// <summary>
		/// Connector for GetSegAccessTypeEx overrides.
		/// </summary>
		static Delegate GetGetSegAccessTypeEx_IIHandler ()
		{
			if (cb_getSegAccessTypeEx_II == null)
				cb_getSegAccessTypeEx_II = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, int>) n_GetSegAccessTypeEx_II);
			return cb_getSegAccessTypeEx_II;
		}

		/// <summary>
		/// Two ints in, int out.
		/// </summary>
		static int n_GetSegAccessTypeEx_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			global::Com.Renlera.Tbt.TBT __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Tbt.TBT> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.GetSegAccessTypeEx (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for getSegAccessTypeEx.
		/// </summary>
		static IntPtr id_getSegAccessTypeEx_II;
		/// <summary>
		/// (II)I: the Seg Ex methods add one int to their base forms, so one int becomes two here.
		/// </summary>
		[Register ("getSegAccessTypeEx", "(II)I", "GetGetSegAccessTypeEx_IIHandler")]
		public virtual unsafe int GetSegAccessTypeEx (int p0, int p1)
		{
			// Resolved on first call.
			if (id_getSegAccessTypeEx_II == IntPtr.Zero)
				id_getSegAccessTypeEx_II = JNIEnv.GetMethodID (class_ref, "getSegAccessTypeEx", "(II)I");
			try {
				// Two-slot buffer.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				// Int result.
				if (((object) this).GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getSegAccessTypeEx_II, __args);
				else
					return JNIEnv.CallNonvirtualIntMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSegAccessTypeEx", "(II)I"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for getSegChargeLength.
		/// </summary>
		static Delegate cb_getSegChargeLength_I;
#pragma warning disable 0169
		/// <summary>
		/// Connector for GetSegChargeLength overrides.
		/// </summary>
		static Delegate GetGetSegChargeLength_IHandler ()
		{
			if (cb_getSegChargeLength_I == null)
				cb_getSegChargeLength_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_GetSegChargeLength_I);
			return cb_getSegChargeLength_I;
		}

		/// <summary>
		/// One int in, int out.
		/// </summary>
		static int n_GetSegChargeLength_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Renlera.Tbt.TBT __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Tbt.TBT> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.GetSegChargeLength (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for getSegChargeLength.
		/// </summary>
		static IntPtr id_getSegChargeLength_I;
		[Register ("getSegChargeLength", "(I)I", "GetGetSegChargeLength_IHandler")]
		public virtual unsafe int GetSegChargeLength (int p0)
		{
			// Resolved once.
			if (id_getSegChargeLength_I == IntPtr.Zero)
				id_getSegChargeLength_I = JNIEnv.GetMethodID (class_ref, "getSegChargeLength", "(I)I");
			try {
				// One-slot buffer.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// Dispatch by exact type.
				if (((object) this).GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getSegChargeLength_I, __args);
				else
					return JNIEnv.CallNonvirtualIntMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSegChargeLength", "(I)I"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for getSegChargeLengthEx.
		/// </summary>
		static Delegate cb_getSegChargeLengthEx_II;
#pragma warning disable 0169
		/// <summary>
		/// Connector for GetSegChargeLengthEx overrides.
		/// </summary>
		static Delegate GetGetSegChargeLengthEx_IIHandler ()
		{
			if (cb_getSegChargeLengthEx_II == null)
				cb_getSegChargeLengthEx_II = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, int>) n_GetSegChargeLengthEx_II);
			return cb_getSegChargeLengthEx_II;
		}

		/// <summary>
		/// Two ints in, int out.
		/// </summary>
		static int n_GetSegChargeLengthEx_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			global::Com.Renlera.Tbt.TBT __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Tbt.TBT> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.GetSegChargeLengthEx (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for getSegChargeLengthEx.
		/// </summary>
		static IntPtr id_getSegChargeLengthEx_II;
		[Register ("getSegChargeLengthEx", "(II)I", "GetGetSegChargeLengthEx_IIHandler")]
		public virtual unsafe int GetSegChargeLengthEx (int p0, int p1)
		{
			// Resolved on first call.
			if (id_getSegChargeLengthEx_II == IntPtr.Zero)
				id_getSegChargeLengthEx_II = JNIEnv.GetMethodID (class_ref, "getSegChargeLengthEx", "(II)I");
			try {
				// Two-slot buffer.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				// Int result.
				if (((object) this).GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getSegChargeLengthEx_II, __args);
				else
					return JNIEnv.CallNonvirtualIntMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSegChargeLengthEx", "(II)I"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for getSegCoor, returning a double array.
		/// </summary>
		static Delegate cb_getSegCoor_I;
#pragma warning disable 0169
		/// <summary>
		/// Connector for GetSegCoor overrides.
		/// </summary>
		static Delegate GetGetSegCoor_IHandler ()
		{
			// Shape: environment, this, one int, array reference result.
			if (cb_getSegCoor_I == null)
				cb_getSegCoor_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_GetSegCoor_I);
			return cb_getSegCoor_I;
		}

		/// <summary>
		/// Called by Java with one int.
		/// </summary>
		static IntPtr n_GetSegCoor_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Renlera.Tbt.TBT __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Tbt.TBT> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the managed double[] into a new Java double array.
			return JNIEnv.NewArray (__this.GetSegCoor (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for getSegCoor.
		/// </summary>
		static IntPtr id_getSegCoor_I;
		/// <summary>
		/// (I)[D: one int in, double array out.
		/// </summary>
		[Register ("getSegCoor", "(I)[D", "GetGetSegCoor_IHandler")]
		public virtual unsafe double[] GetSegCoor (int p0)
		{
			// Resolved once.
			if (id_getSegCoor_I == IntPtr.Zero)
				id_getSegCoor_I = JNIEnv.GetMethodID (class_ref, "getSegCoor", "(I)[D");
			try {
				// One-slot buffer.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// Copies the returned Java doubles into a new managed double[].
				if (((object) this).GetType () == ThresholdType)
					return (double[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getSegCoor_I, __args), JniHandleOwnership.TransferLocalRef, typeof (double));
				else
					return (double[]) JNIEnv.GetArray (JNIEnv.CallNonvirtualObjectMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSegCoor", "(I)[D"), __args), JniHandleOwnership.TransferLocalRef, typeof (double));
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for getSegCoorEx.
		/// </summary>
		static Delegate cb_getSegCoorEx_II;
#pragma warning disable 0169
		/// <summary>
		/// Connector for GetSegCoorEx overrides.
		/// </summary>
		static Delegate GetGetSegCoorEx_IIHandler ()
		{
			// Shape: environment, this, two ints, array reference result.
			if (cb_getSegCoorEx_II == null)
				cb_getSegCoorEx_II = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, IntPtr>) n_GetSegCoorEx_II);
			return cb_getSegCoorEx_II;
		}

		/// <summary>
		/// Forwards two ints to the managed method.
		/// </summary>
		static IntPtr n_GetSegCoorEx_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			global::Com.Renlera.Tbt.TBT __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Tbt.TBT> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the managed double[] as a new Java array.
			return JNIEnv.NewArray (__this.GetSegCoorEx (p0, p1));
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for getSegCoorEx.
		/// </summary>
		static IntPtr id_getSegCoorEx_II;
		/// <summary>
		/// (II)[D signature.
		/// </summary>
		[Register ("getSegCoorEx", "(II)[D", "GetGetSegCoorEx_IIHandler")]
		public virtual unsafe double[] GetSegCoorEx (int p0, int p1)
		{
			// Resolved on first call.
			if (id_getSegCoorEx_II == IntPtr.Zero)
				id_getSegCoorEx_II = JNIEnv.GetMethodID (class_ref, "getSegCoorEx", "(II)[D");
			try {
				// Two-slot buffer.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				// Same double array copy as GetSegCoor.
				if (((object) this).GetType () == ThresholdType)
					return (double[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getSegCoorEx_II, __args), JniHandleOwnership.TransferLocalRef, typeof (double));
				else
					return (double[]) JNIEnv.GetArray (JNIEnv.CallNonvirtualObjectMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSegCoorEx", "(II)[D"), __args), JniHandleOwnership.TransferLocalRef, typeof (double));
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for getSegLength.
		/// </summary>
		static Delegate cb_getSegLength_I;
#pragma warning disable 0169
		/// <summary>
		/// Connector for GetSegLength overrides.
		/// </summary>
		static Delegate GetGetSegLength_IHandler ()
		{
			if (cb_getSegLength_I == null)
				cb_getSegLength_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_GetSegLength_I);
			return cb_getSegLength_I;
		}

		/// <summary>
		/// One int in, int out.
		/// </summary>
		static int n_GetSegLength_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Renlera.Tbt.TBT __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Tbt.TBT> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.GetSegLength (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for getSegLength.
		/// </summary>
		static IntPtr id_getSegLength_I;
		[Register ("getSegLength", "(I)I", "GetGetSegLength_IHandler")]
		public virtual unsafe int GetSegLength (int p0)
		{
			// Resolved once.
			if (id_getSegLength_I == IntPtr.Zero)
				id_getSegLength_I = JNIEnv.GetMethodID (class_ref, "getSegLength", "(I)I");
			try {
				// One-slot buffer.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// Dispatch by exact type.
				if (((object) this).GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getSegLength_I, __args);
				else
					return JNIEnv.CallNonvirtualIntMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSegLength", "(I)I"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for getSegLengthEx.
		/// </summary>
		static Delegate cb_getSegLengthEx_II;
#pragma warning disable 0169
		/// <summary>
		/// Connector for GetSegLengthEx overrides.
		/// </summary>
		static Delegate GetGetSegLengthEx_IIHandler ()
		{
			if (cb_getSegLengthEx_II == null)
				cb_getSegLengthEx_II = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, int>) n_GetSegLengthEx_II);
			return cb_getSegLengthEx_II;
		}

		/// <summary>
		/// Two ints in, int out.
		/// </summary>
		static int n_GetSegLengthEx_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			global::Com.Renlera.Tbt.TBT __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Tbt.TBT> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.GetSegLengthEx (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for getSegLengthEx.
		/// </summary>
		static IntPtr id_getSegLengthEx_II;
		[Register ("getSegLengthEx", "(II)I", "GetGetSegLengthEx_IIHandler")]
		public virtual unsafe int GetSegLengthEx (int p0, int p1)
		{
			// Resolved on first call.
			if (id_getSegLengthEx_II == IntPtr.Zero)
				id_getSegLengthEx_II = JNIEnv.GetMethodID (class_ref, "getSegLengthEx", "(II)I");
			try {
				// Two-slot buffer.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				// Int result.
				if (((object) this).GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getSegLengthEx_II, __args);
				else
					return JNIEnv.CallNonvirtualIntMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSegLengthEx", "(II)I"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for getSegLinkNum.
		/// </summary>
		static Delegate cb_getSegLinkNum_I;
#pragma warning disable 0169
		/// <summary>
		/// Connector for GetSegLinkNum overrides.
		/// </summary>
		static Delegate GetGetSegLinkNum_IHandler ()
		{
			if (cb_getSegLinkNum_I == null)
				cb_getSegLinkNum_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_GetSegLinkNum_I);
			return cb_getSegLinkNum_I;
		}

		/// <summary>
		/// One int in, int out.
		/// </summary>
		static int n_GetSegLinkNum_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Renlera.Tbt.TBT __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Tbt.TBT> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.GetSegLinkNum (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for getSegLinkNum.
		/// </summary>
		static IntPtr id_getSegLinkNum_I;
		[Register ("getSegLinkNum", "(I)I", "GetGetSegLinkNum_IHandler")]
		public virtual unsafe int GetSegLinkNum (int p0)
		{
			// Resolved once.
			if (id_getSegLinkNum_I == IntPtr.Zero)
				id_getSegLinkNum_I = JNIEnv.GetMethodID (class_ref, "getSegLinkNum", "(I)I");
			try {
				// One-slot buffer.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// Dispatch by exact type.
				if (((object) this).GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getSegLinkNum_I, __args);
				else
					return JNIEnv.CallNonvirtualIntMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSegLinkNum", "(I)I"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for getSegLinkNumEx.
		/// </summary>
		static Delegate cb_getSegLinkNumEx_II;
#pragma warning disable 0169
		/// <summary>
		/// Connector for GetSegLinkNumEx overrides.
		/// </summary>
		static Delegate GetGetSegLinkNumEx_IIHandler ()
		{
			if (cb_getSegLinkNumEx_II == null)
				cb_getSegLinkNumEx_II = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, int>) n_GetSegLinkNumEx_II);
			return cb_getSegLinkNumEx_II;
		}

		/// <summary>
		/// Two ints in, int out.
		/// </summary>
		static int n_GetSegLinkNumEx_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			global::Com.Renlera.Tbt.TBT __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Tbt.TBT> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.GetSegLinkNumEx (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for getSegLinkNumEx.
		/// </summary>
		static IntPtr id_getSegLinkNumEx_II;
		[Register ("getSegLinkNumEx", "(II)I", "GetGetSegLinkNumEx_IIHandler")]
		public virtual unsafe int GetSegLinkNumEx (int p0, int p1)
		{
			// Resolved on first call.
			if (id_getSegLinkNumEx_II == IntPtr.Zero)
				id_getSegLinkNumEx_II = JNIEnv.GetMethodID (class_ref, "getSegLinkNumEx", "(II)I");
			try {
				// Two-slot buffer.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				// Int result.
				if (((object) this).GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getSegLinkNumEx_II, __args);
				else
					return JNIEnv.CallNonvirtualIntMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSegLinkNumEx", "(II)I"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for getSegNaviAction, whose Java result is plain Object.
		/// </summary>
		static Delegate cb_getSegNaviAction_I;
#pragma warning disable 0169
		/// <summary>
		/// Connector for GetSegNaviAction overrides.
		/// </summary>
		static Delegate GetGetSegNaviAction_IHandler ()
		{
			// Shape: environment, this, one int, object reference result.
			if (cb_getSegNaviAction_I == null)
				cb_getSegNaviAction_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_GetSegNaviAction_I);
			return cb_getSegNaviAction_I;
		}

		/// <summary>
		/// Called by Java with one int for a subclass instance.
		/// </summary>
		static IntPtr n_GetSegNaviAction_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Renlera.Tbt.TBT __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Tbt.TBT> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The returned Java.Lang.Object goes back as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.GetSegNaviAction (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for getSegNaviAction.
		/// </summary>
		static IntPtr id_getSegNaviAction_I;
		/// <summary>
		/// (I)Ljava/lang/Object;: callers receive an untyped Java.Lang.Object and must convert it
		/// to the concrete type themselves.
		/// </summary>
		[Register ("getSegNaviAction", "(I)Ljava/lang/Object;", "GetGetSegNaviAction_IHandler")]
		public virtual unsafe global::Java.Lang.Object GetSegNaviAction (int p0)
		{
			// Resolved once.
			if (id_getSegNaviAction_I == IntPtr.Zero)
				id_getSegNaviAction_I = JNIEnv.GetMethodID (class_ref, "getSegNaviAction", "(I)Ljava/lang/Object;");
			try {
				// One-slot buffer.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// Wraps the result as Java.Lang.Object and takes over its local reference.
				if (((object) this).GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getSegNaviAction_I, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallNonvirtualObjectMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSegNaviAction", "(I)Ljava/lang/Object;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for getSegNumEx.
		/// </summary>
		static Delegate cb_getSegNumEx_I;
#pragma warning disable 0169
		/// <summary>
		/// Connector for GetSegNumEx overrides.
		/// </summary>
		static Delegate GetGetSegNumEx_IHandler ()
		{
			if (cb_getSegNumEx_I == null)
				cb_getSegNumEx_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_GetSegNumEx_I);
			return cb_getSegNumEx_I;
		}

		/// <summary>
		/// One int in, int out, while the SegNum property takes none.
		/// </summary>
		static int n_GetSegNumEx_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Renlera.Tbt.TBT __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Tbt.TBT> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.GetSegNumEx (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for getSegNumEx.
		/// </summary>
		static IntPtr id_getSegNumEx_I;
		[Register ("getSegNumEx", "(I)I", "GetGetSegNumEx_IHandler")]
		public virtual unsafe int GetSegNumEx (int p0)
		{
			// Resolved on first call.
			if (id_getSegNumEx_I == IntPtr.Zero)
				id_getSegNumEx_I = JNIEnv.GetMethodID (class_ref, "getSegNumEx", "(I)I");
			try {
				// One-slot buffer.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// Int result.
				if (((object) this).GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getSegNumEx_I, __args);
				else
					return JNIEnv.CallNonvirtualIntMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSegNumEx", "(I)I"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for getSegTime.
		/// </summary>
		static Delegate cb_getSegTime_I;
#pragma warning disable 0169
		/// <summary>
		/// Connector for GetSegTime overrides.
		/// </summary>
		static Delegate GetGetSegTime_IHandler ()
		{
			if (cb_getSegTime_I == null)
				cb_getSegTime_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_GetSegTime_I);
			return cb_getSegTime_I;
		}

		/// <summary>
		/// One int in, int out.
		/// </summary>
		static int n_GetSegTime_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Renlera.Tbt.TBT __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Tbt.TBT> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.GetSegTime (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for getSegTime.
		/// </summary>
		static IntPtr id_getSegTime_I;
		[Register ("getSegTime", "(I)I", "GetGetSegTime_IHandler")]
		public virtual unsafe int GetSegTime (int p0)
		{
			// Resolved once.
			if (id_getSegTime_I == IntPtr.Zero)
				id_getSegTime_I = JNIEnv.GetMethodID (class_ref, "getSegTime", "(I)I");
			try {
				// One-slot buffer.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// Dispatch by exact type.
				if (((object) this).GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getSegTime_I, __args);
				else
					return JNIEnv.CallNonvirtualIntMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSegTime", "(I)I"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for getSegTimeEx.
		/// </summary>
		static Delegate cb_getSegTimeEx_II;
#pragma warning disable 0169
		/// <summary>
		/// Connector for GetSegTimeEx overrides.
		/// </summary>
		static Delegate GetGetSegTimeEx_IIHandler ()
		{
			if (cb_getSegTimeEx_II == null)
				cb_getSegTimeEx_II = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, int>) n_GetSegTimeEx_II);
			return cb_getSegTimeEx_II;
		}

		/// <summary>
		/// Two ints in, int out.
		/// </summary>
		static int n_GetSegTimeEx_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			global::Com.Renlera.Tbt.TBT __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Tbt.TBT> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.GetSegTimeEx (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for getSegTimeEx.
		/// </summary>
		static IntPtr id_getSegTimeEx_II;
		[Register ("getSegTimeEx", "(II)I", "GetGetSegTimeEx_IIHandler")]
		public virtual unsafe int GetSegTimeEx (int p0, int p1)
		{
			// Resolved on first call.
			if (id_getSegTimeEx_II == IntPtr.Zero)
				id_getSegTimeEx_II = JNIEnv.GetMethodID (class_ref, "getSegTimeEx", "(II)I");
			try {
				// Two-slot buffer.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				// Int result.
				if (((object) this).GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getSegTimeEx_II, __args);
				else
					return JNIEnv.CallNonvirtualIntMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSegTimeEx", "(II)I"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for getSegTollCost.
		/// </summary>
		static Delegate cb_getSegTollCost_I;
#pragma warning disable 0169
		/// <summary>
		/// Connector for GetSegTollCost overrides.
		/// </summary>
		static Delegate GetGetSegTollCost_IHandler ()
		{
			if (cb_getSegTollCost_I == null)
				cb_getSegTollCost_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_GetSegTollCost_I);
			return cb_getSegTollCost_I;
		}

		/// <summary>
		/// One int in, int out.
		/// </summary>
		static int n_GetSegTollCost_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Renlera.Tbt.TBT __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Tbt.TBT> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.GetSegTollCost (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for getSegTollCost.
		/// </summary>
		static IntPtr id_getSegTollCost_I;
		[Register ("getSegTollCost", "(I)I", "GetGetSegTollCost_IHandler")]
		public virtual unsafe int GetSegTollCost (int p0)
		{
			// Resolved once.
			if (id_getSegTollCost_I == IntPtr.Zero)
				id_getSegTollCost_I = JNIEnv.GetMethodID (class_ref, "getSegTollCost", "(I)I");
			try {
				// One-slot buffer.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// Dispatch by exact type.
				if (((object) this).GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getSegTollCost_I, __args);
				else
					return JNIEnv.CallNonvirtualIntMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSegTollCost", "(I)I"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for getSegTollCostEx.
		/// </summary>
		static Delegate cb_getSegTollCostEx_II;
#pragma warning disable 0169
		/// <summary>
		/// Connector for GetSegTollCostEx overrides.
		/// </summary>
		static Delegate GetGetSegTollCostEx_IIHandler ()
		{
			if (cb_getSegTollCostEx_II == null)
				cb_getSegTollCostEx_II = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, int>) n_GetSegTollCostEx_II);
			return cb_getSegTollCostEx_II;
		}

		/// <summary>
		/// Two ints in, int out.
		/// </summary>
		static int n_GetSegTollCostEx_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			global::Com.Renlera.Tbt.TBT __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Tbt.TBT> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.GetSegTollCostEx (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for getSegTollCostEx.
		/// </summary>
		static IntPtr id_getSegTollCostEx_II;
		[Register ("getSegTollCostEx", "(II)I", "GetGetSegTollCostEx_IIHandler")]
		public virtual unsafe int GetSegTollCostEx (int p0, int p1)
		{
			// Resolved on first call.
			if (id_getSegTollCostEx_II == IntPtr.Zero)
				id_getSegTollCostEx_II = JNIEnv.GetMethodID (class_ref, "getSegTollCostEx", "(II)I");
			try {
				// Two-slot buffer.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				// Int result.
				if (((object) this).GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getSegTollCostEx_II, __args);
				else
					return JNIEnv.CallNonvirtualIntMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSegTollCostEx", "(II)I"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for getSegTollPathName, returning a string reference.
		/// </summary>
		static Delegate cb_getSegTollPathName_I;
#pragma warning disable 0169
		/// <summary>
		/// Connector for GetSegTollPathName overrides.
		/// </summary>
		static Delegate GetGetSegTollPathName_IHandler ()
		{
			// Shape: environment, this, one int, string reference result.
			if (cb_getSegTollPathName_I == null)
				cb_getSegTollPathName_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_GetSegTollPathName_I);
			return cb_getSegTollPathName_I;
		}

		/// <summary>
		/// Called by Java with one int.
		/// </summary>
		static IntPtr n_GetSegTollPathName_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Renlera.Tbt.TBT __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Tbt.TBT> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString turns the managed result into a new Java string for the return value.
			return JNIEnv.NewString (__this.GetSegTollPathName (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for getSegTollPathName.
		/// </summary>
		static IntPtr id_getSegTollPathName_I;
		/// <summary>
		/// (I)Ljava/lang/String;: one int in, String out.
		/// </summary>
		[Register ("getSegTollPathName", "(I)Ljava/lang/String;", "GetGetSegTollPathName_IHandler")]
		public virtual unsafe string GetSegTollPathName (int p0)
		{
			// Resolved once.
			if (id_getSegTollPathName_I == IntPtr.Zero)
				id_getSegTollPathName_I = JNIEnv.GetMethodID (class_ref, "getSegTollPathName", "(I)Ljava/lang/String;");
			try {
				// One-slot buffer.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// GetString copies the Java string and releases the local reference returned by
				// the call.
				if (((object) this).GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getSegTollPathName_I, __args), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSegTollPathName", "(I)Ljava/lang/String;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for haveTrafficLights.
		/// </summary>
		static Delegate cb_haveTrafficLights_II;
#pragma warning disable 0169
		/// <summary>
		/// Connector for HaveTrafficLights overrides.
		/// </summary>
		static Delegate GetHaveTrafficLights_IIHandler ()
		{
			if (cb_haveTrafficLights_II == null)
				cb_haveTrafficLights_II = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, int>) n_HaveTrafficLights_II);
			return cb_haveTrafficLights_II;
		}

		/// <summary>
		/// Two ints in, int out; the Java method returns int, not boolean.
		/// </summary>
		static int n_HaveTrafficLights_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			global::Com.Renlera.Tbt.TBT __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Tbt.TBT> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.HaveTrafficLights (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for haveTrafficLights.
		/// </summary>
		static IntPtr id_haveTrafficLights_II;
		[Register ("haveTrafficLights", "(II)I", "GetHaveTrafficLights_IIHandler")]
		public virtual unsafe int HaveTrafficLights (int p0, int p1)
		{
			// Resolved on first call.
			if (id_haveTrafficLights_II == IntPtr.Zero)
				id_haveTrafficLights_II = JNIEnv.GetMethodID (class_ref, "haveTrafficLights", "(II)I");
			try {
				// Two-slot buffer.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				// Dispatch by exact type.
				if (((object) this).GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_haveTrafficLights_II, __args);
				else
					return JNIEnv.CallNonvirtualIntMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "haveTrafficLights", "(II)I"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for haveTrafficLightsEx.
		/// </summary>
		static Delegate cb_haveTrafficLightsEx_III;
#pragma warning disable 0169
		/// <summary>
		/// Connector for HaveTrafficLightsEx overrides.
		/// </summary>
		static Delegate GetHaveTrafficLightsEx_IIIHandler ()
		{
			if (cb_haveTrafficLightsEx_III == null)
				cb_haveTrafficLightsEx_III = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, int, int>) n_HaveTrafficLightsEx_III);
			return cb_haveTrafficLightsEx_III;
		}

		/// <summary>
		/// Three ints in, int out.
		/// </summary>
		static int n_HaveTrafficLightsEx_III (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2)
		{
			global::Com.Renlera.Tbt.TBT __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Tbt.TBT> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.HaveTrafficLightsEx (p0, p1, p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for haveTrafficLightsEx.
		/// </summary>
		static IntPtr id_haveTrafficLightsEx_III;
		[Register ("haveTrafficLightsEx", "(III)I", "GetHaveTrafficLightsEx_IIIHandler")]
		public virtual unsafe int HaveTrafficLightsEx (int p0, int p1, int p2)
		{
			// Resolved once.
			if (id_haveTrafficLightsEx_III == IntPtr.Zero)
				id_haveTrafficLightsEx_III = JNIEnv.GetMethodID (class_ref, "haveTrafficLightsEx", "(III)I");
			try {
				// Three-slot buffer.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				// Int result.
				if (((object) this).GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_haveTrafficLightsEx_III, __args);
				else
					return JNIEnv.CallNonvirtualIntMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "haveTrafficLightsEx", "(III)I"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for init; its field name spells out the Java parameter list so it cannot
		/// collide with any other overload.
		/// </summary>
		static Delegate cb_init_Lcom_renlera_tbt_IFrameForTBT_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in Init's [Register] attribute.
		/// </summary>
		static Delegate GetInit_Lcom_renlera_tbt_IFrameForTBT_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			// Shape: environment, this, five object references (one IFrameForTBT and four
			// strings), and an int result.
			if (cb_init_Lcom_renlera_tbt_IFrameForTBT_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_init_Lcom_renlera_tbt_IFrameForTBT_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, int>) n_Init_Lcom_renlera_tbt_IFrameForTBT_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
			return cb_init_Lcom_renlera_tbt_IFrameForTBT_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Called by Java for subclass instances; converts each reference argument into its managed
		/// form before calling Init.
		/// </summary>
		static int n_Init_Lcom_renlera_tbt_IFrameForTBT_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3, IntPtr native_p4)
		{
			// Borrows the Java this reference without taking ownership.
			global::Com.Renlera.Tbt.TBT __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Tbt.TBT> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the first argument as an IFrameForTBT with DoNotTransfer, because the
			// reference still belongs to the JNI caller.
			global::Com.Renlera.Tbt.IFrameForTBT p0 = global::Java.Lang.Object.GetObject<global::Com.Renlera.Tbt.IFrameForTBT> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Each Java string is copied into a managed string; DoNotTransfer leaves the caller's
			// references in place.
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			string p3 = JNIEnv.GetString (native_p3, JniHandleOwnership.DoNotTransfer);
			string p4 = JNIEnv.GetString (native_p4, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual Init, so a subclass override receives the converted arguments.
			int __ret = __this.Init (p0, p1, p2, p3, p4);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for init.
		/// </summary>
		static IntPtr id_init_Lcom_renlera_tbt_IFrameForTBT_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		/// <summary>
		/// Signature: an IFrameForTBT and four Strings in, int out.
		/// </summary>
		[Register ("init", "(Lcom/renlera/tbt/IFrameForTBT;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)I", "GetInit_Lcom_renlera_tbt_IFrameForTBT_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe int Init (global::Com.Renlera.Tbt.IFrameForTBT p0, string p1, string p2, string p3, string p4)
		{
			// Resolved on first call.
			if (id_init_Lcom_renlera_tbt_IFrameForTBT_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_init_Lcom_renlera_tbt_IFrameForTBT_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "init", "(Lcom/renlera/tbt/IFrameForTBT;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)I");
			// The four managed strings become Java string local references before the try, so all
			// four exist when the finally block deletes them.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			IntPtr native_p3 = JNIEnv.NewString (p3);
			IntPtr native_p4 = JNIEnv.NewString (p4);
			// The finally block below runs even if the call throws, so the four string references
			// are always released.
			try {
				// Five-slot buffer: the interface object first, then the four string references in
				// the same order as the parameters.
				JValue* __args = stackalloc JValue [5];
				// JValue built from the IFrameForTBT object passes that object's Java handle; no
				// extra reference is created for it, so it needs no cleanup.
				__args [0] = new JValue (p0);
				// Strings go in as the native references created above, not as managed strings.
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (native_p2);
				__args [3] = new JValue (native_p3);
				__args [4] = new JValue (native_p4);
				// Virtual call for plain TBT, non-virtual for subclasses, as elsewhere.
				if (((object) this).GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_init_Lcom_renlera_tbt_IFrameForTBT_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_, __args);
				else
					return JNIEnv.CallNonvirtualIntMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "init", "(Lcom/renlera/tbt/IFrameForTBT;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)I"), __args);
			} finally {
				// Deletes the local references made by NewString so repeated calls do not pile up
				// local references.
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
				JNIEnv.DeleteLocalRef (native_p3);
				JNIEnv.DeleteLocalRef (native_p4);
			}
		}

		/// <summary>
		/// Delegate cache for manualRefreshTMC.
		/// </summary>
		static Delegate cb_manualRefreshTMC;
#pragma warning disable 0169
		/// <summary>
		/// Connector for ManualRefreshTMC overrides.
		/// </summary>
		static Delegate GetManualRefreshTMCHandler ()
		{
			if (cb_manualRefreshTMC == null)
				cb_manualRefreshTMC = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ManualRefreshTMC);
			return cb_manualRefreshTMC;
		}

		/// <summary>
		/// Runs the managed ManualRefreshTMC for Java calls on subclass instances.
		/// </summary>
		static void n_ManualRefreshTMC (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renlera.Tbt.TBT __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Tbt.TBT> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ManualRefreshTMC ();
		}
#pragma warning restore 0169
		/// <summary>
		/// Method ID cache for manualRefreshTMC.
		/// </summary>
		static IntPtr id_manualRefreshTMC;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.tbt']/class[@name='TBT']/method[@name='manualRefreshTMC' and count(parameter)=0]"
		[Register ("manualRefreshTMC", "()V", "GetManualRefreshTMCHandler")]
		public virtual unsafe void ManualRefreshTMC ()
		{
			// ()V, resolved once.
			if (id_manualRefreshTMC == IntPtr.Zero)
				id_manualRefreshTMC = JNIEnv.GetMethodID (class_ref, "manualRefreshTMC", "()V");
			try {
				// Void call, dispatched by exact type.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_manualRefreshTMC);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "manualRefreshTMC", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for moveToRoute.
		/// </summary>
		static Delegate cb_moveToRoute_I;
#pragma warning disable 0169
		/// <summary>
		/// Connector for MoveToRoute overrides.
		/// </summary>
		static Delegate GetMoveToRoute_IHandler ()
		{
			if (cb_moveToRoute_I == null)
				cb_moveToRoute_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_MoveToRoute_I);
			return cb_moveToRoute_I;
		}

		/// <summary>
		/// One int in, int out.
		/// </summary>
		static int n_MoveToRoute_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Renlera.Tbt.TBT __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Tbt.TBT> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.MoveToRoute (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for moveToRoute.
		/// </summary>
		static IntPtr id_moveToRoute_I;
		[Register ("moveToRoute", "(I)I", "GetMoveToRoute_IHandler")]
		public virtual unsafe int MoveToRoute (int p0)
		{
			// Resolved on first call.
			if (id_moveToRoute_I == IntPtr.Zero)
				id_moveToRoute_I = JNIEnv.GetMethodID (class_ref, "moveToRoute", "(I)I");
			try {
				// One-slot buffer.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// Int result.
				if (((object) this).GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_moveToRoute_I, __args);
				else
					return JNIEnv.CallNonvirtualIntMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "moveToRoute", "(I)I"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for openCamera.
		/// </summary>
		static Delegate cb_openCamera;
#pragma warning disable 0169
		/// <summary>
		/// Connector for OpenCamera overrides; paired with closeCamera above, with which it shares
		/// no cache.
		/// </summary>
		static Delegate GetOpenCameraHandler ()
		{
			if (cb_openCamera == null)
				cb_openCamera = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OpenCamera);
			return cb_openCamera;
		}

		/// <summary>
		/// Runs the managed OpenCamera for Java calls.
		/// </summary>
		static void n_OpenCamera (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renlera.Tbt.TBT __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Tbt.TBT> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OpenCamera ();
		}
#pragma warning restore 0169
		/// <summary>
		/// Method ID cache for openCamera.
		/// </summary>
		static IntPtr id_openCamera;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.tbt']/class[@name='TBT']/method[@name='openCamera' and count(parameter)=0]"
		[Register ("openCamera", "()V", "GetOpenCameraHandler")]
		public virtual unsafe void OpenCamera ()
		{
			// ()V, resolved once.
			if (id_openCamera == IntPtr.Zero)
				id_openCamera = JNIEnv.GetMethodID (class_ref, "openCamera", "()V");
			try {
				// Void call, dispatched by exact type.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_openCamera);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "openCamera", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for openTMC.
		/// </summary>
		static Delegate cb_openTMC;
#pragma warning disable 0169
		/// <summary>
		/// Connector for OpenTMC overrides.
		/// </summary>
		static Delegate GetOpenTMCHandler ()
		{
			if (cb_openTMC == null)
				cb_openTMC = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OpenTMC);
			return cb_openTMC;
		}

		/// <summary>
		/// Runs the managed OpenTMC for Java calls.
		/// </summary>
		static void n_OpenTMC (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renlera.Tbt.TBT __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Tbt.TBT> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OpenTMC ();
		}
#pragma warning restore 0169
		/// <summary>
		/// Method ID cache for openTMC.
		/// </summary>
		static IntPtr id_openTMC;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.tbt']/class[@name='TBT']/method[@name='openTMC' and count(parameter)=0]"
		[Register ("openTMC", "()V", "GetOpenTMCHandler")]
		public virtual unsafe void OpenTMC ()
		{
			// Resolved on first call.
			if (id_openTMC == IntPtr.Zero)
				id_openTMC = JNIEnv.GetMethodID (class_ref, "openTMC", "()V");
			try {
				// Void call, dispatched by exact type.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_openTMC);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "openTMC", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for openTrafficPanel.
		/// </summary>
		static Delegate cb_openTrafficPanel;
#pragma warning disable 0169
		/// <summary>
		/// Connector for OpenTrafficPanel overrides.
		/// </summary>
		static Delegate GetOpenTrafficPanelHandler ()
		{
			if (cb_openTrafficPanel == null)
				cb_openTrafficPanel = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OpenTrafficPanel);
			return cb_openTrafficPanel;
		}

		/// <summary>
		/// Runs the managed OpenTrafficPanel for Java calls.
		/// </summary>
		static void n_OpenTrafficPanel (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renlera.Tbt.TBT __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Tbt.TBT> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OpenTrafficPanel ();
		}
#pragma warning restore 0169
		/// <summary>
		/// Method ID cache for openTrafficPanel.
		/// </summary>
		static IntPtr id_openTrafficPanel;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.tbt']/class[@name='TBT']/method[@name='openTrafficPanel' and count(parameter)=0]"
		[Register ("openTrafficPanel", "()V", "GetOpenTrafficPanelHandler")]
		public virtual unsafe void OpenTrafficPanel ()
		{
			// Resolved once.
			if (id_openTrafficPanel == IntPtr.Zero)
				id_openTrafficPanel = JNIEnv.GetMethodID (class_ref, "openTrafficPanel", "()V");
			try {
				// Void call.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_openTrafficPanel);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "openTrafficPanel", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for openTrafficRadio.
		/// </summary>
		static Delegate cb_openTrafficRadio;
#pragma warning disable 0169
		/// <summary>
		/// Connector for OpenTrafficRadio overrides.
		/// </summary>
		static Delegate GetOpenTrafficRadioHandler ()
		{
			if (cb_openTrafficRadio == null)
				cb_openTrafficRadio = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OpenTrafficRadio);
			return cb_openTrafficRadio;
		}

		/// <summary>
		/// Runs the managed OpenTrafficRadio for Java calls.
		/// </summary>
		static void n_OpenTrafficRadio (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renlera.Tbt.TBT __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Tbt.TBT> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OpenTrafficRadio ();
		}
#pragma warning restore 0169
		/// <summary>
		/// Method ID cache for openTrafficRadio.
		/// </summary>
		static IntPtr id_openTrafficRadio;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.tbt']/class[@name='TBT']/method[@name='openTrafficRadio' and count(parameter)=0]"
		[Register ("openTrafficRadio", "()V", "GetOpenTrafficRadioHandler")]
		public virtual unsafe void OpenTrafficRadio ()
		{
			// Resolved on first call.
			if (id_openTrafficRadio == IntPtr.Zero)
				id_openTrafficRadio = JNIEnv.GetMethodID (class_ref, "openTrafficRadio", "()V");
			try {
				// Void call.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_openTrafficRadio);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "openTrafficRadio", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for pauseNavi.
		/// </summary>
		static Delegate cb_pauseNavi;
#pragma warning disable 0169
		/// <summary>
		/// Connector for PauseNavi overrides.
		/// </summary>
		static Delegate GetPauseNaviHandler ()
		{
			if (cb_pauseNavi == null)
				cb_pauseNavi = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_PauseNavi);
			return cb_pauseNavi;
		}

		/// <summary>
		/// Runs the managed PauseNavi for Java calls.
		/// </summary>
		static void n_PauseNavi (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renlera.Tbt.TBT __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Tbt.TBT> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.PauseNavi ();
		}
#pragma warning restore 0169
		/// <summary>
		/// Method ID cache for pauseNavi.
		/// </summary>
		static IntPtr id_pauseNavi;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.tbt']/class[@name='TBT']/method[@name='pauseNavi' and count(parameter)=0]"
		[Register ("pauseNavi", "()V", "GetPauseNaviHandler")]
		public virtual unsafe void PauseNavi ()
		{
			// Resolved once.
			if (id_pauseNavi == IntPtr.Zero)
				id_pauseNavi = JNIEnv.GetMethodID (class_ref, "pauseNavi", "()V");
			try {
				// Void call, dispatched by exact type.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_pauseNavi);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "pauseNavi", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for playNaviManual; unlike the other no-argument actions it returns an
		/// int.
		/// </summary>
		static Delegate cb_playNaviManual;
#pragma warning disable 0169
		/// <summary>
		/// Connector for PlayNaviManual overrides.
		/// </summary>
		static Delegate GetPlayNaviManualHandler ()
		{
			// Func<IntPtr, IntPtr, int> because the Java method returns an int.
			if (cb_playNaviManual == null)
				cb_playNaviManual = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_PlayNaviManual);
			return cb_playNaviManual;
		}

		/// <summary>
		/// Returns the managed int result to Java.
		/// </summary>
		static int n_PlayNaviManual (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renlera.Tbt.TBT __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Tbt.TBT> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.PlayNaviManual ();
		}
#pragma warning restore 0169
		/// <summary>
		/// Method ID cache for playNaviManual.
		/// </summary>
		static IntPtr id_playNaviManual;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.tbt']/class[@name='TBT']/method[@name='playNaviManual' and count(parameter)=0]"
		[Register ("playNaviManual", "()I", "GetPlayNaviManualHandler")]
		public virtual unsafe int PlayNaviManual ()
		{
			// ()I, resolved on first call.
			if (id_playNaviManual == IntPtr.Zero)
				id_playNaviManual = JNIEnv.GetMethodID (class_ref, "playNaviManual", "()I");
			try {
				// Int result.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_playNaviManual);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "playNaviManual", "()I"));
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for playTrafficRadioManual.
		/// </summary>
		static Delegate cb_playTrafficRadioManual_I;
#pragma warning disable 0169
		/// <summary>
		/// Connector for PlayTrafficRadioManual overrides.
		/// </summary>
		static Delegate GetPlayTrafficRadioManual_IHandler ()
		{
			if (cb_playTrafficRadioManual_I == null)
				cb_playTrafficRadioManual_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_PlayTrafficRadioManual_I);
			return cb_playTrafficRadioManual_I;
		}

		/// <summary>
		/// One int in, int out.
		/// </summary>
		static int n_PlayTrafficRadioManual_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Renlera.Tbt.TBT __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Tbt.TBT> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.PlayTrafficRadioManual (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for playTrafficRadioManual.
		/// </summary>
		static IntPtr id_playTrafficRadioManual_I;
		[Register ("playTrafficRadioManual", "(I)I", "GetPlayTrafficRadioManual_IHandler")]
		public virtual unsafe int PlayTrafficRadioManual (int p0)
		{
			// Resolved once.
			if (id_playTrafficRadioManual_I == IntPtr.Zero)
				id_playTrafficRadioManual_I = JNIEnv.GetMethodID (class_ref, "playTrafficRadioManual", "(I)I");
			try {
				// One-slot buffer.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// Int result.
				if (((object) this).GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_playTrafficRadioManual_I, __args);
				else
					return JNIEnv.CallNonvirtualIntMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "playTrafficRadioManual", "(I)I"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for pushRouteData, which takes a byte array between its ints.
		/// </summary>
		static Delegate cb_pushRouteData_IIarrayBI;
#pragma warning disable 0169
		/// <summary>
		/// Connector for PushRouteData overrides.
		/// </summary>
		static Delegate GetPushRouteData_IIarrayBIHandler ()
		{
			// Shape: environment, this, two ints, a byte array reference, an int, and an int
			// result.
			if (cb_pushRouteData_IIarrayBI == null)
				cb_pushRouteData_IIarrayBI = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, IntPtr, int, int>) n_PushRouteData_IIarrayBI);
			return cb_pushRouteData_IIarrayBI;
		}

		/// <summary>
		/// Java-to-managed direction: the Java byte array is copied into a managed array for the
		/// override, and copied back afterwards.
		/// </summary>
		static int n_PushRouteData_IIarrayBI (IntPtr jnienv, IntPtr native__this, int p0, int p1, IntPtr native_p2, int p3)
		{
			// Borrows the Java this reference.
			global::Com.Renlera.Tbt.TBT __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Tbt.TBT> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetArray with DoNotTransfer copies the Java bytes into a new byte[] and leaves the
			// caller's array reference alone.
			byte[] p2 = (byte[]) JNIEnv.GetArray (native_p2, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// The override may change p2 in place.
			int __ret = __this.PushRouteData (p0, p1, p2, p3);
			// Copies the managed bytes back into the Java array so Java sees any changes the
			// override made; skipped when Java passed no array.
			if (p2 != null)
				JNIEnv.CopyArray (p2, native_p2);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for pushRouteData.
		/// </summary>
		static IntPtr id_pushRouteData_IIarrayBI;
		/// <summary>
		/// (II[BI)I: int, int, byte array, int in; int out.
		/// </summary>
		[Register ("pushRouteData", "(II[BI)I", "GetPushRouteData_IIarrayBIHandler")]
		public virtual unsafe int PushRouteData (int p0, int p1, byte[] p2, int p3)
		{
			// Resolved on first call.
			if (id_pushRouteData_IIarrayBI == IntPtr.Zero)
				id_pushRouteData_IIarrayBI = JNIEnv.GetMethodID (class_ref, "pushRouteData", "(II[BI)I");
			// NewArray makes a Java copy of p2 before the try, so the finally block can copy back
			// from it and delete it.
			IntPtr native_p2 = JNIEnv.NewArray (p2);
			try {
				// Four-slot buffer; the array goes in slot 2 as its Java reference.
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				// Slot 2 holds the Java copy, not the managed array, so Java works on its own copy
				// during the call.
				__args [2] = new JValue (native_p2);
				__args [3] = new JValue (p3);
				// Int result from either branch.
				if (((object) this).GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_pushRouteData_IIarrayBI, __args);
				else
					return JNIEnv.CallNonvirtualIntMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "pushRouteData", "(II[BI)I"), __args);
			} finally {
				// Only a non-null p2 is copied back and released; when p2 is null both steps are
				// skipped.
				if (p2 != null) {
					// Copies the Java array back into p2, so bytes Java wrote during the call are
					// visible to the caller; this happens even if the call threw.
					JNIEnv.CopyArray (native_p2, p2);
					// Releases the Java copy once its contents are back in p2.
					JNIEnv.DeleteLocalRef (native_p2);
				}
			}
		}

		/// <summary>
		/// Delegate cache for receiveNetData; same parameters as pushRouteData but no result.
		/// </summary>
		static Delegate cb_receiveNetData_IIarrayBI;
#pragma warning disable 0169
		/// <summary>
		/// Connector for ReceiveNetData overrides.
		/// </summary>
		static Delegate GetReceiveNetData_IIarrayBIHandler ()
		{
			// Action rather than Func because the Java signature ends in V.
			if (cb_receiveNetData_IIarrayBI == null)
				cb_receiveNetData_IIarrayBI = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, IntPtr, int>) n_ReceiveNetData_IIarrayBI);
			return cb_receiveNetData_IIarrayBI;
		}

		/// <summary>
		/// Copies the Java byte array into a managed one for the override, then copies it back.
		/// </summary>
		static void n_ReceiveNetData_IIarrayBI (IntPtr jnienv, IntPtr native__this, int p0, int p1, IntPtr native_p2, int p3)
		{
			// Borrows the Java this reference.
			global::Com.Renlera.Tbt.TBT __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Tbt.TBT> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// DoNotTransfer: the array reference stays owned by the Java caller.
			byte[] p2 = (byte[]) JNIEnv.GetArray (native_p2, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// The override receives p2 and may change its contents.
			__this.ReceiveNetData (p0, p1, p2, p3);
			// Writes the managed bytes back into the caller's Java array when one was passed.
			if (p2 != null)
				JNIEnv.CopyArray (p2, native_p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for receiveNetData.
		/// </summary>
		static IntPtr id_receiveNetData_IIarrayBI;
		/// <summary>
		/// (II[BI)V: int, int, byte array, int in; no result.
		/// </summary>
		[Register ("receiveNetData", "(II[BI)V", "GetReceiveNetData_IIarrayBIHandler")]
		public virtual unsafe void ReceiveNetData (int p0, int p1, byte[] p2, int p3)
		{
			// Resolved once.
			if (id_receiveNetData_IIarrayBI == IntPtr.Zero)
				id_receiveNetData_IIarrayBI = JNIEnv.GetMethodID (class_ref, "receiveNetData", "(II[BI)V");
			// Java copy of p2, created before the try so the finally block can copy back and
			// delete it.
			IntPtr native_p2 = JNIEnv.NewArray (p2);
			try {
				// Four-slot buffer in parameter order.
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				// The array travels as the Java reference created above.
				__args [2] = new JValue (native_p2);
				__args [3] = new JValue (p3);
				// Void call, dispatched by exact type.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_receiveNetData_IIarrayBI, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "receiveNetData", "(II[BI)V"), __args);
			} finally {
				// Copy-back and release apply only when p2 is not null.
				if (p2 != null) {
					// Copies Java's view of the bytes back into p2.
					JNIEnv.CopyArray (native_p2, p2);
					// Deletes the local reference after the copy-back.
					JNIEnv.DeleteLocalRef (native_p2);
				}
			}
		}

		/// <summary>
		/// Delegate cache for requestRoute, which takes two double arrays.
		/// </summary>
		static Delegate cb_requestRoute_IIIarrayDIarrayD;
#pragma warning disable 0169
		/// <summary>
		/// Connector for RequestRoute overrides.
		/// </summary>
		static Delegate GetRequestRoute_IIIarrayDIarrayDHandler ()
		{
			// Shape: environment, this, three ints, an array reference, an int, another array
			// reference, and an int result.
			if (cb_requestRoute_IIIarrayDIarrayD == null)
				cb_requestRoute_IIIarrayDIarrayD = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, int, IntPtr, int, IntPtr, int>) n_RequestRoute_IIIarrayDIarrayD);
			return cb_requestRoute_IIIarrayDIarrayD;
		}

		/// <summary>
		/// Copies both Java double arrays into managed arrays for the override, then copies each
		/// back.
		/// </summary>
		static int n_RequestRoute_IIIarrayDIarrayD (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, IntPtr native_p3, int p4, IntPtr native_p5)
		{
			// Borrows the Java this reference.
			global::Com.Renlera.Tbt.TBT __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Tbt.TBT> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// p3 and p5 are fresh managed copies; the caller's Java arrays are untouched until the
			// copy-back below.
			double[] p3 = (double[]) JNIEnv.GetArray (native_p3, JniHandleOwnership.DoNotTransfer, typeof (double));
			double[] p5 = (double[]) JNIEnv.GetArray (native_p5, JniHandleOwnership.DoNotTransfer, typeof (double));
			// The override may change p3 or p5 in place.
			int __ret = __this.RequestRoute (p0, p1, p2, p3, p4, p5);
			// Each array is copied back only if Java passed one.
			if (p3 != null)
				JNIEnv.CopyArray (p3, native_p3);
			if (p5 != null)
				JNIEnv.CopyArray (p5, native_p5);
			// Returns the override's int to Java.
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for requestRoute.
		/// </summary>
		static IntPtr id_requestRoute_IIIarrayDIarrayD;
		/// <summary>
		/// (III[DI[D)I: slots 0 to 2 are ints, slot 3 a double array, slot 4 an int, slot 5 a
		/// double array; the result is an int.
		/// </summary>
		[Register ("requestRoute", "(III[DI[D)I", "GetRequestRoute_IIIarrayDIarrayDHandler")]
		public virtual unsafe int RequestRoute (int p0, int p1, int p2, double[] p3, int p4, double[] p5)
		{
			// Resolved on first call.
			if (id_requestRoute_IIIarrayDIarrayD == IntPtr.Zero)
				id_requestRoute_IIIarrayDIarrayD = JNIEnv.GetMethodID (class_ref, "requestRoute", "(III[DI[D)I");
			// Java copies of p3 and p5 are made before the try so both can be copied back and
			// released in finally.
			IntPtr native_p3 = JNIEnv.NewArray (p3);
			IntPtr native_p5 = JNIEnv.NewArray (p5);
			try {
				// Six-slot buffer matching the six Java parameters.
				JValue* __args = stackalloc JValue [6];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				// Slot 3 carries the Java copy of p3.
				__args [3] = new JValue (native_p3);
				__args [4] = new JValue (p4);
				// Slot 5 carries the Java copy of p5.
				__args [5] = new JValue (native_p5);
				// Int result from either branch.
				if (((object) this).GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_requestRoute_IIIarrayDIarrayD, __args);
				else
					return JNIEnv.CallNonvirtualIntMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "requestRoute", "(III[DI[D)I"), __args);
			} finally {
				// p3 is copied back and released only when it is not null; p5 is handled
				// separately, so one null array does not affect the other.
				if (p3 != null) {
					// Brings values Java wrote into the p3 copy back into the caller's array.
					JNIEnv.CopyArray (native_p3, p3);
					JNIEnv.DeleteLocalRef (native_p3);
				}
				if (p5 != null) {
					// Same copy-back and release for p5.
					JNIEnv.CopyArray (native_p5, p5);
					JNIEnv.DeleteLocalRef (native_p5);
				}
			}
		}

		/// <summary>
		/// Delegate cache for requestRouteWithPOI, which takes three PointOfInterest arrays and a
		/// double.
		/// </summary>
		static Delegate cb_requestRouteWithPOI_IIIIarrayLcom_renlera_tbt_PointOfInterest_IarrayLcom_renlera_tbt_PointOfInterest_IarrayLcom_renlera_tbt_PointOfInterest_D;
#pragma warning disable 0169
		/// <summary>
		/// Connector for RequestRouteWithPOI overrides.
		/// </summary>
		static Delegate GetRequestRouteWithPOI_IIIIarrayLcom_renlera_tbt_PointOfInterest_IarrayLcom_renlera_tbt_PointOfInterest_IarrayLcom_renlera_tbt_PointOfInterest_DHandler ()
		{
			// Shape: environment, this, four ints, then array, int, array, int, array, a double,
			// and an int result.
			if (cb_requestRouteWithPOI_IIIIarrayLcom_renlera_tbt_PointOfInterest_IarrayLcom_renlera_tbt_PointOfInterest_IarrayLcom_renlera_tbt_PointOfInterest_D == null)
				cb_requestRouteWithPOI_IIIIarrayLcom_renlera_tbt_PointOfInterest_IarrayLcom_renlera_tbt_PointOfInterest_IarrayLcom_renlera_tbt_PointOfInterest_D = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, int, int, IntPtr, int, IntPtr, int, IntPtr, double, int>) n_RequestRouteWithPOI_IIIIarrayLcom_renlera_tbt_PointOfInterest_IarrayLcom_renlera_tbt_PointOfInterest_IarrayLcom_renlera_tbt_PointOfInterest_D);
			return cb_requestRouteWithPOI_IIIIarrayLcom_renlera_tbt_PointOfInterest_IarrayLcom_renlera_tbt_PointOfInterest_IarrayLcom_renlera_tbt_PointOfInterest_D;
		}

		/// <summary>
		/// Wraps the three Java PointOfInterest arrays as managed arrays for the override, then
		/// copies each back.
		/// </summary>
		static int n_RequestRouteWithPOI_IIIIarrayLcom_renlera_tbt_PointOfInterest_IarrayLcom_renlera_tbt_PointOfInterest_IarrayLcom_renlera_tbt_PointOfInterest_D (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, int p3, IntPtr native_p4, int p5, IntPtr native_p6, int p7, IntPtr native_p8, double p9)
		{
			// Borrows the Java this reference.
			global::Com.Renlera.Tbt.TBT __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Tbt.TBT> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetArray builds a PointOfInterest[] with one wrapper per element and leaves the Java
			// array owned by the caller.
			global::Com.Renlera.Tbt.PointOfInterest[] p4 = (global::Com.Renlera.Tbt.PointOfInterest[]) JNIEnv.GetArray (native_p4, JniHandleOwnership.DoNotTransfer, typeof (global::Com.Renlera.Tbt.PointOfInterest));
			global::Com.Renlera.Tbt.PointOfInterest[] p6 = (global::Com.Renlera.Tbt.PointOfInterest[]) JNIEnv.GetArray (native_p6, JniHandleOwnership.DoNotTransfer, typeof (global::Com.Renlera.Tbt.PointOfInterest));
			global::Com.Renlera.Tbt.PointOfInterest[] p8 = (global::Com.Renlera.Tbt.PointOfInterest[]) JNIEnv.GetArray (native_p8, JniHandleOwnership.DoNotTransfer, typeof (global::Com.Renlera.Tbt.PointOfInterest));
			// The override may replace elements of p4, p6 or p8.
			int __ret = __this.RequestRouteWithPOI (p0, p1, p2, p3, p4, p5, p6, p7, p8, p9);
			// Copies each managed array back into its Java array when Java passed one, so replaced
			// elements reach Java.
			if (p4 != null)
				JNIEnv.CopyArray (p4, native_p4);
			if (p6 != null)
				JNIEnv.CopyArray (p6, native_p6);
			if (p8 != null)
				JNIEnv.CopyArray (p8, native_p8);
			// Returns the override's int to Java.
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for requestRouteWithPOI.
		/// </summary>
		static IntPtr id_requestRouteWithPOI_IIIIarrayLcom_renlera_tbt_PointOfInterest_IarrayLcom_renlera_tbt_PointOfInterest_IarrayLcom_renlera_tbt_PointOfInterest_D;
		/// <summary>
		/// Signature with ten parameters: ints in slots 0 to 3, PointOfInterest arrays in slots 4,
		/// 6 and 8, ints in 5 and 7, a double in 9; the result is an int.
		/// </summary>
		[Register ("requestRouteWithPOI", "(IIII[Lcom/renlera/tbt/PointOfInterest;I[Lcom/renlera/tbt/PointOfInterest;I[Lcom/renlera/tbt/PointOfInterest;D)I", "GetRequestRouteWithPOI_IIIIarrayLcom_renlera_tbt_PointOfInterest_IarrayLcom_renlera_tbt_PointOfInterest_IarrayLcom_renlera_tbt_PointOfInterest_DHandler")]
		public virtual unsafe int RequestRouteWithPOI (int p0, int p1, int p2, int p3, global::Com.Renlera.Tbt.PointOfInterest[] p4, int p5, global::Com.Renlera.Tbt.PointOfInterest[] p6, int p7, global::Com.Renlera.Tbt.PointOfInterest[] p8, double p9)
		{
			// Resolved once.
			if (id_requestRouteWithPOI_IIIIarrayLcom_renlera_tbt_PointOfInterest_IarrayLcom_renlera_tbt_PointOfInterest_IarrayLcom_renlera_tbt_PointOfInterest_D == IntPtr.Zero)
				id_requestRouteWithPOI_IIIIarrayLcom_renlera_tbt_PointOfInterest_IarrayLcom_renlera_tbt_PointOfInterest_IarrayLcom_renlera_tbt_PointOfInterest_D = JNIEnv.GetMethodID (class_ref, "requestRouteWithPOI", "(IIII[Lcom/renlera/tbt/PointOfInterest;I[Lcom/renlera/tbt/PointOfInterest;I[Lcom/renlera/tbt/PointOfInterest;D)I");
			// Java copies of the three arrays are made before the try so all can be copied back
			// and released in finally.
			IntPtr native_p4 = JNIEnv.NewArray (p4);
			IntPtr native_p6 = JNIEnv.NewArray (p6);
			IntPtr native_p8 = JNIEnv.NewArray (p8);
			try {
				// Ten-slot buffer matching the ten Java parameters.
				JValue* __args = stackalloc JValue [10];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				// Slot 4 holds the Java copy of p4.
				__args [4] = new JValue (native_p4);
				__args [5] = new JValue (p5);
				__args [6] = new JValue (native_p6);
				__args [7] = new JValue (p7);
				__args [8] = new JValue (native_p8);
				// The last slot is a double; the JValue overload is chosen from p9's C# type, so
				// it reaches Java as a double.
				__args [9] = new JValue (p9);
				// Int result from either branch.
				if (((object) this).GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_requestRouteWithPOI_IIIIarrayLcom_renlera_tbt_PointOfInterest_IarrayLcom_renlera_tbt_PointOfInterest_IarrayLcom_renlera_tbt_PointOfInterest_D, __args);
				else
					return JNIEnv.CallNonvirtualIntMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "requestRouteWithPOI", "(IIII[Lcom/renlera/tbt/PointOfInterest;I[Lcom/renlera/tbt/PointOfInterest;I[Lcom/renlera/tbt/PointOfInterest;D)I"), __args);
			} finally {
				// Each array is copied back and released on its own, and only when it is not null.
				if (p4 != null) {
					// Copies the Java array's element references back into p4 as wrappers, so
					// elements Java replaced appear in the caller's array.
					JNIEnv.CopyArray (native_p4, p4);
					JNIEnv.DeleteLocalRef (native_p4);
				}
				if (p6 != null) {
					// Same copy-back and release for p6.
					JNIEnv.CopyArray (native_p6, p6);
					JNIEnv.DeleteLocalRef (native_p6);
				}
				if (p8 != null) {
					// Same copy-back and release for p8.
					JNIEnv.CopyArray (native_p8, p8);
					JNIEnv.DeleteLocalRef (native_p8);
				}
			}
		}

		/// <summary>
		/// Delegate cache for requestRouteWithStart, which takes three double arrays.
		/// </summary>
		static Delegate cb_requestRouteWithStart_IIIarrayDIarrayDIarrayD;
#pragma warning disable 0169
		/// <summary>
		/// Connector for RequestRouteWithStart overrides.
		/// </summary>
		static Delegate GetRequestRouteWithStart_IIIarrayDIarrayDIarrayDHandler ()
		{
			// Shape: environment, this, three ints, then array, int, array, int, array, and an int
			// result.
			if (cb_requestRouteWithStart_IIIarrayDIarrayDIarrayD == null)
				cb_requestRouteWithStart_IIIarrayDIarrayDIarrayD = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, int, IntPtr, int, IntPtr, int, IntPtr, int>) n_RequestRouteWithStart_IIIarrayDIarrayDIarrayD);
			return cb_requestRouteWithStart_IIIarrayDIarrayDIarrayD;
		}

		/// <summary>
		/// Copies the three Java double arrays into managed arrays for the override, then copies
		/// each back.
		/// </summary>
		static int n_RequestRouteWithStart_IIIarrayDIarrayDIarrayD (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, IntPtr native_p3, int p4, IntPtr native_p5, int p6, IntPtr native_p7)
		{
			// Borrows the Java this reference.
			global::Com.Renlera.Tbt.TBT __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Tbt.TBT> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Each GetArray makes an independent managed copy; the Java arrays stay with the
			// caller.
			double[] p3 = (double[]) JNIEnv.GetArray (native_p3, JniHandleOwnership.DoNotTransfer, typeof (double));
			double[] p5 = (double[]) JNIEnv.GetArray (native_p5, JniHandleOwnership.DoNotTransfer, typeof (double));
			double[] p7 = (double[]) JNIEnv.GetArray (native_p7, JniHandleOwnership.DoNotTransfer, typeof (double));
			// The override may change any of the three arrays in place.
			int __ret = __this.RequestRouteWithStart (p0, p1, p2, p3, p4, p5, p6, p7);
			// Each array is copied back only when Java passed one.
			if (p3 != null)
				JNIEnv.CopyArray (p3, native_p3);
			if (p5 != null)
				JNIEnv.CopyArray (p5, native_p5);
			if (p7 != null)
				JNIEnv.CopyArray (p7, native_p7);
			// Returns the override's int to Java.
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for requestRouteWithStart.
		/// </summary>
		static IntPtr id_requestRouteWithStart_IIIarrayDIarrayDIarrayD;
		/// <summary>
		/// (III[DI[DI[D)I: ints in slots 0 to 2, 4 and 6, double arrays in slots 3, 5 and 7; the
		/// result is an int.
		/// </summary>
		[Register ("requestRouteWithStart", "(III[DI[DI[D)I", "GetRequestRouteWithStart_IIIarrayDIarrayDIarrayDHandler")]
		public virtual unsafe int RequestRouteWithStart (int p0, int p1, int p2, double[] p3, int p4, double[] p5, int p6, double[] p7)
		{
			// Resolved on first call.
			if (id_requestRouteWithStart_IIIarrayDIarrayDIarrayD == IntPtr.Zero)
				id_requestRouteWithStart_IIIarrayDIarrayDIarrayD = JNIEnv.GetMethodID (class_ref, "requestRouteWithStart", "(III[DI[DI[D)I");
			// Three Java copies are made before the try so all can be copied back and released in
			// finally.
			IntPtr native_p3 = JNIEnv.NewArray (p3);
			IntPtr native_p5 = JNIEnv.NewArray (p5);
			IntPtr native_p7 = JNIEnv.NewArray (p7);
			try {
				// Eight-slot buffer matching the eight Java parameters.
				JValue* __args = stackalloc JValue [8];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				// Slot 3 holds the Java copy of p3.
				__args [3] = new JValue (native_p3);
				__args [4] = new JValue (p4);
				__args [5] = new JValue (native_p5);
				__args [6] = new JValue (p6);
				// Slot 7 holds the Java copy of p7.
				__args [7] = new JValue (native_p7);
				// Int result from either branch.
				if (((object) this).GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_requestRouteWithStart_IIIarrayDIarrayDIarrayD, __args);
				else
					return JNIEnv.CallNonvirtualIntMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "requestRouteWithStart", "(III[DI[DI[D)I"), __args);
			} finally {
				// p3 is copied back and released only when it is not null.
				if (p3 != null) {
					JNIEnv.CopyArray (native_p3, p3);
					JNIEnv.DeleteLocalRef (native_p3);
				}
				// Same for p5.
				if (p5 != null) {
					JNIEnv.CopyArray (native_p5, p5);
					JNIEnv.DeleteLocalRef (native_p5);
				}
				// Same for p7.
				if (p7 != null) {
					JNIEnv.CopyArray (native_p7, p7);
					JNIEnv.DeleteLocalRef (native_p7);
				}
			}
		}

		/// <summary>
		/// Delegate cache for reroute.
		/// </summary>
		static Delegate cb_reroute_II;
#pragma warning disable 0169
		/// <summary>
		/// Connector for Reroute overrides.
		/// </summary>
		static Delegate GetReroute_IIHandler ()
		{
			if (cb_reroute_II == null)
				cb_reroute_II = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, int>) n_Reroute_II);
			return cb_reroute_II;
		}

		/// <summary>
		/// Two ints in, int out.
		/// </summary>
		static int n_Reroute_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			global::Com.Renlera.Tbt.TBT __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Tbt.TBT> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Reroute (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for reroute.
		/// </summary>
		static IntPtr id_reroute_II;
		[Register ("reroute", "(II)I", "GetReroute_IIHandler")]
		public virtual unsafe int Reroute (int p0, int p1)
		{
			// Resolved once.
			if (id_reroute_II == IntPtr.Zero)
				id_reroute_II = JNIEnv.GetMethodID (class_ref, "reroute", "(II)I");
			try {
				// Two-slot buffer.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				// Int result.
				if (((object) this).GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_reroute_II, __args);
				else
					return JNIEnv.CallNonvirtualIntMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "reroute", "(II)I"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for resumeNavi.
		/// </summary>
		static Delegate cb_resumeNavi;
#pragma warning disable 0169
		/// <summary>
		/// Connector for ResumeNavi overrides.
		/// </summary>
		static Delegate GetResumeNaviHandler ()
		{
			if (cb_resumeNavi == null)
				cb_resumeNavi = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ResumeNavi);
			return cb_resumeNavi;
		}

		/// <summary>
		/// Runs the managed ResumeNavi for Java calls.
		/// </summary>
		static void n_ResumeNavi (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renlera.Tbt.TBT __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Tbt.TBT> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ResumeNavi ();
		}
#pragma warning restore 0169
		/// <summary>
		/// Method ID cache for resumeNavi.
		/// </summary>
		static IntPtr id_resumeNavi;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.tbt']/class[@name='TBT']/method[@name='resumeNavi' and count(parameter)=0]"
		[Register ("resumeNavi", "()V", "GetResumeNaviHandler")]
		public virtual unsafe void ResumeNavi ()
		{
			// ()V, resolved on first call.
			if (id_resumeNavi == IntPtr.Zero)
				id_resumeNavi = JNIEnv.GetMethodID (class_ref, "resumeNavi", "()V");
			try {
				// Void call, dispatched by exact type.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_resumeNavi);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "resumeNavi", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for selectRoute.
		/// </summary>
		static Delegate cb_selectRoute_I;
#pragma warning disable 0169
		/// <summary>
		/// Connector for SelectRoute overrides.
		/// </summary>
		static Delegate GetSelectRoute_IHandler ()
		{
			if (cb_selectRoute_I == null)
				cb_selectRoute_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_SelectRoute_I);
			return cb_selectRoute_I;
		}

		/// <summary>
		/// One int in, int out.
		/// </summary>
		static int n_SelectRoute_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Renlera.Tbt.TBT __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Tbt.TBT> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SelectRoute (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for selectRoute.
		/// </summary>
		static IntPtr id_selectRoute_I;
		[Register ("selectRoute", "(I)I", "GetSelectRoute_IHandler")]
		public virtual unsafe int SelectRoute (int p0)
		{
			// Resolved once.
			if (id_selectRoute_I == IntPtr.Zero)
				id_selectRoute_I = JNIEnv.GetMethodID (class_ref, "selectRoute", "(I)I");
			try {
				// One-slot buffer.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// Int result.
				if (((object) this).GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_selectRoute_I, __args);
				else
					return JNIEnv.CallNonvirtualIntMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "selectRoute", "(I)I"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for setCarLocation, which mixes an int and two doubles.
		/// </summary>
		static Delegate cb_setCarLocation_IDD;
#pragma warning disable 0169
		/// <summary>
		/// Connector for SetCarLocation overrides.
		/// </summary>
		static Delegate GetSetCarLocation_IDDHandler ()
		{
			// Action shape: environment, this, int, double, double; no result.
			if (cb_setCarLocation_IDD == null)
				cb_setCarLocation_IDD = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, double, double>) n_SetCarLocation_IDD);
			return cb_setCarLocation_IDD;
		}

		/// <summary>
		/// Primitive arguments pass through unchanged.
		/// </summary>
		static void n_SetCarLocation_IDD (IntPtr jnienv, IntPtr native__this, int p0, double p1, double p2)
		{
			global::Com.Renlera.Tbt.TBT __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Tbt.TBT> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetCarLocation (p0, p1, p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for setCarLocation.
		/// </summary>
		static IntPtr id_setCarLocation_IDD;
		/// <summary>
		/// (IDD)V: an int and two doubles in, no result.
		/// </summary>
		[Register ("setCarLocation", "(IDD)V", "GetSetCarLocation_IDDHandler")]
		public virtual unsafe void SetCarLocation (int p0, double p1, double p2)
		{
			// Resolved on first call.
			if (id_setCarLocation_IDD == IntPtr.Zero)
				id_setCarLocation_IDD = JNIEnv.GetMethodID (class_ref, "setCarLocation", "(IDD)V");
			try {
				// Three-slot buffer.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				// The JValue overload follows the C# type, so p1 and p2 reach Java as doubles and
				// p0 as an int; changing a parameter's C# type would change what Java receives.
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				// Void call.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setCarLocation_IDD, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setCarLocation", "(IDD)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for setClientNetType.
		/// </summary>
		static Delegate cb_setClientNetType_I;
#pragma warning disable 0169
		/// <summary>
		/// Connector for SetClientNetType overrides.
		/// </summary>
		static Delegate GetSetClientNetType_IHandler ()
		{
			if (cb_setClientNetType_I == null)
				cb_setClientNetType_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetClientNetType_I);
			return cb_setClientNetType_I;
		}

		/// <summary>
		/// One int in, no result.
		/// </summary>
		static void n_SetClientNetType_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Renlera.Tbt.TBT __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Tbt.TBT> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetClientNetType (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for setClientNetType.
		/// </summary>
		static IntPtr id_setClientNetType_I;
		/// <summary>
		/// (I)V signature.
		/// </summary>
		[Register ("setClientNetType", "(I)V", "GetSetClientNetType_IHandler")]
		public virtual unsafe void SetClientNetType (int p0)
		{
			// Resolved once.
			if (id_setClientNetType_I == IntPtr.Zero)
				id_setClientNetType_I = JNIEnv.GetMethodID (class_ref, "setClientNetType", "(I)V");
			try {
				// One-slot buffer.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// Void call, dispatched by exact type.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setClientNetType_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setClientNetType", "(I)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for setCrossDisplayMode.
		/// </summary>
		static Delegate cb_setCrossDisplayMode_I;
#pragma warning disable 0169
		/// <summary>
		/// Connector for SetCrossDisplayMode overrides.
		/// </summary>
		static Delegate GetSetCrossDisplayMode_IHandler ()
		{
			if (cb_setCrossDisplayMode_I == null)
				cb_setCrossDisplayMode_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetCrossDisplayMode_I);
			return cb_setCrossDisplayMode_I;
		}

		/// <summary>
		/// One int in, no result.
		/// </summary>
		static void n_SetCrossDisplayMode_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Renlera.Tbt.TBT __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Tbt.TBT> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetCrossDisplayMode (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for setCrossDisplayMode.
		/// </summary>
		static IntPtr id_setCrossDisplayMode_I;
		/// <summary>
		/// (I)V signature.
		/// </summary>
		[Register ("setCrossDisplayMode", "(I)V", "GetSetCrossDisplayMode_IHandler")]
		public virtual unsafe void SetCrossDisplayMode (int p0)
		{
			// Resolved on first call.
			if (id_setCrossDisplayMode_I == IntPtr.Zero)
				id_setCrossDisplayMode_I = JNIEnv.GetMethodID (class_ref, "setCrossDisplayMode", "(I)V");
			try {
				// One-slot buffer.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// Void call.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setCrossDisplayMode_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setCrossDisplayMode", "(I)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for setDetectedMode.
		/// </summary>
		static Delegate cb_setDetectedMode_I;
#pragma warning disable 0169
		/// <summary>
		/// Connector for SetDetectedMode overrides.
		/// </summary>
		static Delegate GetSetDetectedMode_IHandler ()
		{
			if (cb_setDetectedMode_I == null)
				cb_setDetectedMode_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetDetectedMode_I);
			return cb_setDetectedMode_I;
		}

		/// <summary>
		/// One int in, no result.
		/// </summary>
		static void n_SetDetectedMode_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Renlera.Tbt.TBT __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Tbt.TBT> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetDetectedMode (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for setDetectedMode.
		/// </summary>
		static IntPtr id_setDetectedMode_I;
		/// <summary>
		/// (I)V signature.
		/// </summary>
		[Register ("setDetectedMode", "(I)V", "GetSetDetectedMode_IHandler")]
		public virtual unsafe void SetDetectedMode (int p0)
		{
			// Resolved once.
			if (id_setDetectedMode_I == IntPtr.Zero)
				id_setDetectedMode_I = JNIEnv.GetMethodID (class_ref, "setDetectedMode", "(I)V");
			try {
				// One-slot buffer.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// Void call.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setDetectedMode_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setDetectedMode", "(I)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for setEmulatorSpeed.
		/// </summary>
		static Delegate cb_setEmulatorSpeed_I;
#pragma warning disable 0169
		/// <summary>
		/// Connector for SetEmulatorSpeed overrides.
		/// </summary>
		static Delegate GetSetEmulatorSpeed_IHandler ()
		{
			if (cb_setEmulatorSpeed_I == null)
				cb_setEmulatorSpeed_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetEmulatorSpeed_I);
			return cb_setEmulatorSpeed_I;
		}

		/// <summary>
		/// One int in, no result.
		/// </summary>
		static void n_SetEmulatorSpeed_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Renlera.Tbt.TBT __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Tbt.TBT> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetEmulatorSpeed (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for setEmulatorSpeed.
		/// </summary>
		static IntPtr id_setEmulatorSpeed_I;
		/// <summary>
		/// (I)V signature.
		/// </summary>
		[Register ("setEmulatorSpeed", "(I)V", "GetSetEmulatorSpeed_IHandler")]
		public virtual unsafe void SetEmulatorSpeed (int p0)
		{
			// Resolved on first call.
			if (id_setEmulatorSpeed_I == IntPtr.Zero)
				id_setEmulatorSpeed_I = JNIEnv.GetMethodID (class_ref, "setEmulatorSpeed", "(I)V");
			try {
				// One-slot buffer.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// Void call.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setEmulatorSpeed_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setEmulatorSpeed", "(I)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for setGPSInfo, the method with the longest parameter list in this class:
		/// fourteen values.
		/// </summary>
		static Delegate cb_setGPSInfo_IDDDDIIIIIIIDI;
#pragma warning disable 0169
		/// <summary>
		/// Connector for SetGPSInfo overrides.
		/// </summary>
		static Delegate GetSetGPSInfo_IDDDDIIIIIIIDIHandler ()
		{
			// The Action's type arguments list environment, this and the fourteen parameters in
			// the Java order, with doubles and ints in the same places as the signature.
			if (cb_setGPSInfo_IDDDDIIIIIIIDI == null)
				cb_setGPSInfo_IDDDDIIIIIIIDI = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, double, double, double, double, int, int, int, int, int, int, int, double, int>) n_SetGPSInfo_IDDDDIIIIIIIDI);
			return cb_setGPSInfo_IDDDDIIIIIIIDI;
		}

		/// <summary>
		/// Primitive arguments pass through unchanged to the managed SetGPSInfo.
		/// </summary>
		static void n_SetGPSInfo_IDDDDIIIIIIIDI (IntPtr jnienv, IntPtr native__this, int p0, double p1, double p2, double p3, double p4, int p5, int p6, int p7, int p8, int p9, int p10, int p11, double p12, int p13)
		{
			global::Com.Renlera.Tbt.TBT __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Tbt.TBT> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetGPSInfo (p0, p1, p2, p3, p4, p5, p6, p7, p8, p9, p10, p11, p12, p13);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for setGPSInfo.
		/// </summary>
		static IntPtr id_setGPSInfo_IDDDDIIIIIIIDI;
		/// <summary>
		/// (IDDDDIIIIIIIDI)V read letter by letter: p0 int, p1 to p4 doubles, p5 to p11 ints, p12
		/// double, p13 int; no result.
		/// </summary>
		[Register ("setGPSInfo", "(IDDDDIIIIIIIDI)V", "GetSetGPSInfo_IDDDDIIIIIIIDIHandler")]
		public virtual unsafe void SetGPSInfo (int p0, double p1, double p2, double p3, double p4, int p5, int p6, int p7, int p8, int p9, int p10, int p11, double p12, int p13)
		{
			// Resolved once.
			if (id_setGPSInfo_IDDDDIIIIIIIDI == IntPtr.Zero)
				id_setGPSInfo_IDDDDIIIIIIIDI = JNIEnv.GetMethodID (class_ref, "setGPSInfo", "(IDDDDIIIIIIIDI)V");
			try {
				// Fourteen-slot buffer on the stack.
				JValue* __args = stackalloc JValue [14];
				__args [0] = new JValue (p0);
				// Slots 1 to 4 take doubles; the JValue overload is picked from each parameter's
				// C# type, so it must line up with the D letters in the signature.
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				__args [4] = new JValue (p4);
				// Slots 5 to 11 are the seven ints.
				__args [5] = new JValue (p5);
				__args [6] = new JValue (p6);
				__args [7] = new JValue (p7);
				__args [8] = new JValue (p8);
				__args [9] = new JValue (p9);
				__args [10] = new JValue (p10);
				__args [11] = new JValue (p11);
				// Slot 12 is the only double after the int run, matching the D before the final I.
				__args [12] = new JValue (p12);
				__args [13] = new JValue (p13);
				// Void call, dispatched by exact type.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setGPSInfo_IDDDDIIIIIIIDI, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setGPSInfo", "(IDDDDIIIIIIIDI)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for setMotionData, which takes three MotionVector3D objects and a double.
		/// </summary>
		static Delegate cb_setMotionData_Lcom_renlera_tbt_MotionVector3D_Lcom_renlera_tbt_MotionVector3D_Lcom_renlera_tbt_MotionVector3D_D;
#pragma warning disable 0169
		/// <summary>
		/// Connector for SetMotionData overrides.
		/// </summary>
		static Delegate GetSetMotionData_Lcom_renlera_tbt_MotionVector3D_Lcom_renlera_tbt_MotionVector3D_Lcom_renlera_tbt_MotionVector3D_DHandler ()
		{
			// Action shape: environment, this, three object references, a double.
			if (cb_setMotionData_Lcom_renlera_tbt_MotionVector3D_Lcom_renlera_tbt_MotionVector3D_Lcom_renlera_tbt_MotionVector3D_D == null)
				cb_setMotionData_Lcom_renlera_tbt_MotionVector3D_Lcom_renlera_tbt_MotionVector3D_Lcom_renlera_tbt_MotionVector3D_D = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, double>) n_SetMotionData_Lcom_renlera_tbt_MotionVector3D_Lcom_renlera_tbt_MotionVector3D_Lcom_renlera_tbt_MotionVector3D_D);
			return cb_setMotionData_Lcom_renlera_tbt_MotionVector3D_Lcom_renlera_tbt_MotionVector3D_Lcom_renlera_tbt_MotionVector3D_D;
		}

		/// <summary>
		/// Wraps each Java MotionVector3D reference as a managed object before calling the
		/// override.
		/// </summary>
		static void n_SetMotionData_Lcom_renlera_tbt_MotionVector3D_Lcom_renlera_tbt_MotionVector3D_Lcom_renlera_tbt_MotionVector3D_D (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, double p3)
		{
			// Borrows the Java this reference.
			global::Com.Renlera.Tbt.TBT __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Tbt.TBT> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// DoNotTransfer: the three vector references still belong to the Java caller.
			global::Com.Renlera.Tbt.MotionVector3D p0 = global::Java.Lang.Object.GetObject<global::Com.Renlera.Tbt.MotionVector3D> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Renlera.Tbt.MotionVector3D p1 = global::Java.Lang.Object.GetObject<global::Com.Renlera.Tbt.MotionVector3D> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.Renlera.Tbt.MotionVector3D p2 = global::Java.Lang.Object.GetObject<global::Com.Renlera.Tbt.MotionVector3D> (native_p2, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual SetMotionData so a subclass override receives the wrapped vectors.
			__this.SetMotionData (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for setMotionData.
		/// </summary>
		static IntPtr id_setMotionData_Lcom_renlera_tbt_MotionVector3D_Lcom_renlera_tbt_MotionVector3D_Lcom_renlera_tbt_MotionVector3D_D;
		/// <summary>
		/// Signature: three MotionVector3D objects and a double in, no result.
		/// </summary>
		[Register ("setMotionData", "(Lcom/renlera/tbt/MotionVector3D;Lcom/renlera/tbt/MotionVector3D;Lcom/renlera/tbt/MotionVector3D;D)V", "GetSetMotionData_Lcom_renlera_tbt_MotionVector3D_Lcom_renlera_tbt_MotionVector3D_Lcom_renlera_tbt_MotionVector3D_DHandler")]
		public virtual unsafe void SetMotionData (global::Com.Renlera.Tbt.MotionVector3D p0, global::Com.Renlera.Tbt.MotionVector3D p1, global::Com.Renlera.Tbt.MotionVector3D p2, double p3)
		{
			// Resolved on first call.
			if (id_setMotionData_Lcom_renlera_tbt_MotionVector3D_Lcom_renlera_tbt_MotionVector3D_Lcom_renlera_tbt_MotionVector3D_D == IntPtr.Zero)
				id_setMotionData_Lcom_renlera_tbt_MotionVector3D_Lcom_renlera_tbt_MotionVector3D_Lcom_renlera_tbt_MotionVector3D_D = JNIEnv.GetMethodID (class_ref, "setMotionData", "(Lcom/renlera/tbt/MotionVector3D;Lcom/renlera/tbt/MotionVector3D;Lcom/renlera/tbt/MotionVector3D;D)V");
			try {
				// Four-slot buffer.
				JValue* __args = stackalloc JValue [4];
				// Each vector goes in as its existing Java handle; no new references are created,
				// so the finally block has nothing to release.
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				// The double is last, matching the trailing D in the signature.
				__args [3] = new JValue (p3);
				// Void call.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setMotionData_Lcom_renlera_tbt_MotionVector3D_Lcom_renlera_tbt_MotionVector3D_Lcom_renlera_tbt_MotionVector3D_D, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setMotionData", "(Lcom/renlera/tbt/MotionVector3D;Lcom/renlera/tbt/MotionVector3D;Lcom/renlera/tbt/MotionVector3D;D)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for setNetRequestState.
		/// </summary>
		static Delegate cb_setNetRequestState_III;
#pragma warning disable 0169
		/// <summary>
		/// Connector for SetNetRequestState overrides.
		/// </summary>
		static Delegate GetSetNetRequestState_IIIHandler ()
		{
			if (cb_setNetRequestState_III == null)
				cb_setNetRequestState_III = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, int>) n_SetNetRequestState_III);
			return cb_setNetRequestState_III;
		}

		/// <summary>
		/// Three ints in, no result.
		/// </summary>
		static void n_SetNetRequestState_III (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2)
		{
			global::Com.Renlera.Tbt.TBT __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Tbt.TBT> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetNetRequestState (p0, p1, p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for setNetRequestState.
		/// </summary>
		static IntPtr id_setNetRequestState_III;
		/// <summary>
		/// (III)V signature.
		/// </summary>
		[Register ("setNetRequestState", "(III)V", "GetSetNetRequestState_IIIHandler")]
		public virtual unsafe void SetNetRequestState (int p0, int p1, int p2)
		{
			// Resolved once.
			if (id_setNetRequestState_III == IntPtr.Zero)
				id_setNetRequestState_III = JNIEnv.GetMethodID (class_ref, "setNetRequestState", "(III)V");
			try {
				// Three-slot buffer.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				// Void call.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setNetRequestState_III, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setNetRequestState", "(III)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for setParam, which takes two strings.
		/// </summary>
		static Delegate cb_setParam_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for SetParam overrides.
		/// </summary>
		static Delegate GetSetParam_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			// Shape: environment, this, two string references, and an int result.
			if (cb_setParam_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_setParam_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_SetParam_Ljava_lang_String_Ljava_lang_String_);
			return cb_setParam_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts both Java strings to managed strings before calling the override.
		/// </summary>
		static int n_SetParam_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			// Borrows the Java this reference.
			global::Com.Renlera.Tbt.TBT __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Tbt.TBT> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// DoNotTransfer: the string references stay with the Java caller.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			// The override's int goes back to Java unchanged.
			int __ret = __this.SetParam (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for setParam.
		/// </summary>
		static IntPtr id_setParam_Ljava_lang_String_Ljava_lang_String_;
		/// <summary>
		/// Two Strings in, int out.
		/// </summary>
		[Register ("setParam", "(Ljava/lang/String;Ljava/lang/String;)I", "GetSetParam_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe int SetParam (string p0, string p1)
		{
			// Resolved on first call.
			if (id_setParam_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_setParam_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setParam", "(Ljava/lang/String;Ljava/lang/String;)I");
			// Both strings become Java local references before the try, so the finally block can
			// delete both.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				// Two-slot buffer holding the string references.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				// Int result from either branch.
				if (((object) this).GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_setParam_Ljava_lang_String_Ljava_lang_String_, __args);
				else
					return JNIEnv.CallNonvirtualIntMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setParam", "(Ljava/lang/String;Ljava/lang/String;)I"), __args);
			} finally {
				// Deletes the two string references whether or not the call succeeded.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Delegate cache for setTMCRerouteStrategy.
		/// </summary>
		static Delegate cb_setTMCRerouteStrategy_I;
#pragma warning disable 0169
		/// <summary>
		/// Connector for SetTMCRerouteStrategy overrides.
		/// </summary>
		static Delegate GetSetTMCRerouteStrategy_IHandler ()
		{
			if (cb_setTMCRerouteStrategy_I == null)
				cb_setTMCRerouteStrategy_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetTMCRerouteStrategy_I);
			return cb_setTMCRerouteStrategy_I;
		}

		/// <summary>
		/// One int in, no result.
		/// </summary>
		static void n_SetTMCRerouteStrategy_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Renlera.Tbt.TBT __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Tbt.TBT> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetTMCRerouteStrategy (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for setTMCRerouteStrategy.
		/// </summary>
		static IntPtr id_setTMCRerouteStrategy_I;
		/// <summary>
		/// (I)V signature.
		/// </summary>
		[Register ("setTMCRerouteStrategy", "(I)V", "GetSetTMCRerouteStrategy_IHandler")]
		public virtual unsafe void SetTMCRerouteStrategy (int p0)
		{
			// Resolved once.
			if (id_setTMCRerouteStrategy_I == IntPtr.Zero)
				id_setTMCRerouteStrategy_I = JNIEnv.GetMethodID (class_ref, "setTMCRerouteStrategy", "(I)V");
			try {
				// One-slot buffer.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// Void call.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setTMCRerouteStrategy_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setTMCRerouteStrategy", "(I)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for setTimeForOneWord.
		/// </summary>
		static Delegate cb_setTimeForOneWord_I;
#pragma warning disable 0169
		/// <summary>
		/// Connector for SetTimeForOneWord overrides.
		/// </summary>
		static Delegate GetSetTimeForOneWord_IHandler ()
		{
			if (cb_setTimeForOneWord_I == null)
				cb_setTimeForOneWord_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetTimeForOneWord_I);
			return cb_setTimeForOneWord_I;
		}

		/// <summary>
		/// One int in, no result.
		/// </summary>
		static void n_SetTimeForOneWord_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Renlera.Tbt.TBT __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Tbt.TBT> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetTimeForOneWord (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for setTimeForOneWord.
		/// </summary>
		static IntPtr id_setTimeForOneWord_I;
		/// <summary>
		/// (I)V signature.
		/// </summary>
		[Register ("setTimeForOneWord", "(I)V", "GetSetTimeForOneWord_IHandler")]
		public virtual unsafe void SetTimeForOneWord (int p0)
		{
			// Resolved on first call.
			if (id_setTimeForOneWord_I == IntPtr.Zero)
				id_setTimeForOneWord_I = JNIEnv.GetMethodID (class_ref, "setTimeForOneWord", "(I)V");
			try {
				// One-slot buffer.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// Void call.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setTimeForOneWord_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setTimeForOneWord", "(I)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for startEmulatorNavi, which returns an int.
		/// </summary>
		static Delegate cb_startEmulatorNavi;
#pragma warning disable 0169
		/// <summary>
		/// Connector for StartEmulatorNavi overrides.
		/// </summary>
		static Delegate GetStartEmulatorNaviHandler ()
		{
			if (cb_startEmulatorNavi == null)
				cb_startEmulatorNavi = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_StartEmulatorNavi);
			return cb_startEmulatorNavi;
		}

		/// <summary>
		/// Returns the managed int to Java.
		/// </summary>
		static int n_StartEmulatorNavi (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renlera.Tbt.TBT __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Tbt.TBT> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.StartEmulatorNavi ();
		}
#pragma warning restore 0169
		/// <summary>
		/// Method ID cache for startEmulatorNavi.
		/// </summary>
		static IntPtr id_startEmulatorNavi;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.tbt']/class[@name='TBT']/method[@name='startEmulatorNavi' and count(parameter)=0]"
		[Register ("startEmulatorNavi", "()I", "GetStartEmulatorNaviHandler")]
		public virtual unsafe int StartEmulatorNavi ()
		{
			// ()I, resolved once.
			if (id_startEmulatorNavi == IntPtr.Zero)
				id_startEmulatorNavi = JNIEnv.GetMethodID (class_ref, "startEmulatorNavi", "()I");
			try {
				// Int result, while the matching stopEmulatorNavi returns nothing.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_startEmulatorNavi);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "startEmulatorNavi", "()I"));
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for startGPSNavi, which returns an int.
		/// </summary>
		static Delegate cb_startGPSNavi;
#pragma warning disable 0169
		/// <summary>
		/// Connector for StartGPSNavi overrides.
		/// </summary>
		static Delegate GetStartGPSNaviHandler ()
		{
			if (cb_startGPSNavi == null)
				cb_startGPSNavi = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_StartGPSNavi);
			return cb_startGPSNavi;
		}

		/// <summary>
		/// Returns the managed int to Java.
		/// </summary>
		static int n_StartGPSNavi (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renlera.Tbt.TBT __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Tbt.TBT> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.StartGPSNavi ();
		}
#pragma warning restore 0169
		/// <summary>
		/// Method ID cache for startGPSNavi.
		/// </summary>
		static IntPtr id_startGPSNavi;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.tbt']/class[@name='TBT']/method[@name='startGPSNavi' and count(parameter)=0]"
		[Register ("startGPSNavi", "()I", "GetStartGPSNaviHandler")]
		public virtual unsafe int StartGPSNavi ()
		{
			// ()I, resolved on first call.
			if (id_startGPSNavi == IntPtr.Zero)
				id_startGPSNavi = JNIEnv.GetMethodID (class_ref, "startGPSNavi", "()I");
			try {
				// Int result from either branch.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_startGPSNavi);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "startGPSNavi", "()I"));
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for stopEmulatorNavi.
		/// </summary>
		static Delegate cb_stopEmulatorNavi;
#pragma warning disable 0169
		/// <summary>
		/// Connector for StopEmulatorNavi overrides.
		/// </summary>
		static Delegate GetStopEmulatorNaviHandler ()
		{
			if (cb_stopEmulatorNavi == null)
				cb_stopEmulatorNavi = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_StopEmulatorNavi);
			return cb_stopEmulatorNavi;
		}

		/// <summary>
		/// Runs the managed StopEmulatorNavi for Java calls.
		/// </summary>
		static void n_StopEmulatorNavi (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renlera.Tbt.TBT __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Tbt.TBT> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.StopEmulatorNavi ();
		}
#pragma warning restore 0169
		/// <summary>
		/// Method ID cache for stopEmulatorNavi.
		/// </summary>
		static IntPtr id_stopEmulatorNavi;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.tbt']/class[@name='TBT']/method[@name='stopEmulatorNavi' and count(parameter)=0]"
		[Register ("stopEmulatorNavi", "()V", "GetStopEmulatorNaviHandler")]
		public virtual unsafe void StopEmulatorNavi ()
		{
			// ()V, resolved once.
			if (id_stopEmulatorNavi == IntPtr.Zero)
				id_stopEmulatorNavi = JNIEnv.GetMethodID (class_ref, "stopEmulatorNavi", "()V");
			try {
				// Void call.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_stopEmulatorNavi);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "stopEmulatorNavi", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for stopNavi.
		/// </summary>
		static Delegate cb_stopNavi;
#pragma warning disable 0169
		/// <summary>
		/// Connector for StopNavi overrides.
		/// </summary>
		static Delegate GetStopNaviHandler ()
		{
			if (cb_stopNavi == null)
				cb_stopNavi = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_StopNavi);
			return cb_stopNavi;
		}

		/// <summary>
		/// Runs the managed StopNavi for Java calls.
		/// </summary>
		static void n_StopNavi (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renlera.Tbt.TBT __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Tbt.TBT> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.StopNavi ();
		}
#pragma warning restore 0169
		/// <summary>
		/// Method ID cache for stopNavi.
		/// </summary>
		static IntPtr id_stopNavi;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.tbt']/class[@name='TBT']/method[@name='stopNavi' and count(parameter)=0]"
		[Register ("stopNavi", "()V", "GetStopNaviHandler")]
		public virtual unsafe void StopNavi ()
		{
			// ()V, resolved on first call.
			if (id_stopNavi == IntPtr.Zero)
				id_stopNavi = JNIEnv.GetMethodID (class_ref, "stopNavi", "()V");
			try {
				// Void call, dispatched by exact type.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_stopNavi);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "stopNavi", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for switchNaviRoute.
		/// </summary>
		static Delegate cb_switchNaviRoute_II;
#pragma warning disable 0169
		/// <summary>
		/// Connector for SwitchNaviRoute overrides.
		/// </summary>
		static Delegate GetSwitchNaviRoute_IIHandler ()
		{
			if (cb_switchNaviRoute_II == null)
				cb_switchNaviRoute_II = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, int>) n_SwitchNaviRoute_II);
			return cb_switchNaviRoute_II;
		}

		/// <summary>
		/// Two ints in, int out.
		/// </summary>
		static int n_SwitchNaviRoute_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			global::Com.Renlera.Tbt.TBT __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Tbt.TBT> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SwitchNaviRoute (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for switchNaviRoute.
		/// </summary>
		static IntPtr id_switchNaviRoute_II;
		[Register ("switchNaviRoute", "(II)I", "GetSwitchNaviRoute_IIHandler")]
		public virtual unsafe int SwitchNaviRoute (int p0, int p1)
		{
			// Resolved once.
			if (id_switchNaviRoute_II == IntPtr.Zero)
				id_switchNaviRoute_II = JNIEnv.GetMethodID (class_ref, "switchNaviRoute", "(II)I");
			try {
				// Two-slot buffer.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				// Int result.
				if (((object) this).GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_switchNaviRoute_II, __args);
				else
					return JNIEnv.CallNonvirtualIntMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "switchNaviRoute", "(II)I"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for switchParallelRoad.
		/// </summary>
		static Delegate cb_switchParallelRoad;
#pragma warning disable 0169
		/// <summary>
		/// Connector for SwitchParallelRoad overrides.
		/// </summary>
		static Delegate GetSwitchParallelRoadHandler ()
		{
			if (cb_switchParallelRoad == null)
				cb_switchParallelRoad = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_SwitchParallelRoad);
			return cb_switchParallelRoad;
		}

		/// <summary>
		/// Runs the managed SwitchParallelRoad for Java calls.
		/// </summary>
		static void n_SwitchParallelRoad (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renlera.Tbt.TBT __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Tbt.TBT> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SwitchParallelRoad ();
		}
#pragma warning restore 0169
		/// <summary>
		/// Method ID cache for switchParallelRoad.
		/// </summary>
		static IntPtr id_switchParallelRoad;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.tbt']/class[@name='TBT']/method[@name='switchParallelRoad' and count(parameter)=0]"
		[Register ("switchParallelRoad", "()V", "GetSwitchParallelRoadHandler")]
		public virtual unsafe void SwitchParallelRoad ()
		{
			// ()V, resolved on first call.
			if (id_switchParallelRoad == IntPtr.Zero)
				id_switchParallelRoad = JNIEnv.GetMethodID (class_ref, "switchParallelRoad", "()V");
			try {
				// Void call, the last member following the same dispatch rule as every other
				// member of this class.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_switchParallelRoad);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "switchParallelRoad", "()V"));
			} finally {
			}
		}
	}
}
