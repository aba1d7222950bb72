/*
 * Wraps a Java map-loading class so that managed code can call its methods over JNI, and Java can
 * call managed overrides back. Each member comes as a pair. One half is an outward property or
 * method that looks up a cached JNI method ID and invokes the Java method on Handle. The other
 * half is a static n_ callback that resolves the managed peer and forwards to the managed member;
 * Java reaches it through a lazily created delegate that the Register attribute names. The class
 * handle and method IDs are static, shared by all instances, and filled on first use.
 */
using System;
using Android.Runtime;

namespace Com.Renlera.Amap.Mapcore {
	[global::Android.Runtime.Register ("com/renlera/amap/mapcore/IndoorMapLoader", DoNotGenerateAcw=true)]
	public partial class IndoorMapLoader : global::Com.Renlera.Amap.Mapcore.BaseMapLoader {
	
		/// <summary>
		/// Holds the Java class reference that JNIEnv.FindClass fills on the first read of
		/// class_ref; the new modifier hides the base class's copy so this type resolves its own
		/// Java class.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/renlera/amap/mapcore/IndoorMapLoader", ref java_class_handle);
			}
		}
	
		/// <summary>
		/// Wraps an already existing Java object; transfer tells the wrapper whether it takes
		/// ownership of javaReference or must leave it to the caller.
		/// </summary>
		protected IndoorMapLoader (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor_Lcom_renlera_amap_mapcore_MapCore_Lcom_renlera_amap_mapcore_BaseMapCallImplement_I;
		/// <summary>
		/// ThresholdClass and ThresholdType mark the boundary that the dispatch checks below
		/// compare against when deciding between a virtual and a nonvirtual Java call.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}
		
		protected override global::System.Type ThresholdType {
			get { return typeof (IndoorMapLoader); }
		}

		static Delegate cb_getGridParma;
		/// <summary>
		/// Named as the handler in the Register attribute on GridParma; the delegate is created
		/// once and kept in a static field, so it stays reachable for as long as Java may call it.
		/// </summary>
		static Delegate GetGetGridParmaHandler ()
		{
			if (cb_getGridParma == null)
				cb_getGridParma = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetGridParma);
			return cb_getGridParma;
		}

		/// <summary>
		/// Entry point when Java calls getGridParma on a peer of a managed type; native__this is
		/// borrowed, hence DoNotTransfer, and the managed string is returned to Java as a new Java
		/// string reference.
		/// </summary>
		static IntPtr n_GetGridParma (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renlera.Amap.Mapcore.IndoorMapLoader __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Mapcore.IndoorMapLoader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.GridParma);
		}

		static IntPtr id_getGridParma;
		protected override unsafe string GridParma {
			[global::Android.Runtime.Register ("getGridParma", "()Ljava/lang/String;", "GetGetGridParmaHandler")]
			get {
				// The method ID is looked up once and reused by every instance; the IDs stay valid
				// for the class, so a repeated lookup only costs time.
				if (id_getGridParma == IntPtr.Zero)
					id_getGridParma = JNIEnv.GetMethodID (class_ref, "getGridParma", "()Ljava/lang/String;");
				try {

					// For an exact IndoorMapLoader the call is virtual. For a managed subclass,
					// the nonvirtual call runs this class's Java getGridParma, because a virtual
					// call would reach the Java peer's override and come back into the managed
					// override. That branch looks up the method ID on every call. TransferLocalRef
					// lets GetString release the returned local reference after copying it.
					if (((object) this).GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getGridParma), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getGridParma", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_isNeedProcessReturn;
		static Delegate GetIsNeedProcessReturnHandler ()
		{
			if (cb_isNeedProcessReturn == null)
				cb_isNeedProcessReturn = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsNeedProcessReturn);
			return cb_isNeedProcessReturn;
		}

		/// <summary>
		/// Same callback shape as for GridParma, but the bool goes back to Java as a jboolean with
		/// no string conversion.
		/// </summary>
		static bool n_IsNeedProcessReturn (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renlera.Amap.Mapcore.IndoorMapLoader __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Mapcore.IndoorMapLoader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsNeedProcessReturn;
		}

		static IntPtr id_isNeedProcessReturn;
		protected override unsafe bool IsNeedProcessReturn {
			[global::Android.Runtime.Register ("isNeedProcessReturn", "()Z", "GetIsNeedProcessReturnHandler")]
			get {
				if (id_isNeedProcessReturn == IntPtr.Zero)
					id_isNeedProcessReturn = JNIEnv.GetMethodID (class_ref, "isNeedProcessReturn", "()Z");
				try {

					// Same exact-type test as in GridParma, so a managed subclass reaches the Java
					// implementation nonvirtually instead of recursing through its own override.
					if (((object) this).GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod (Handle, id_isNeedProcessReturn);
					else
						return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isNeedProcessReturn", "()Z"));
				} finally {
				}
			}
		}

		static Delegate cb_isRequestValid;
		static Delegate GetIsRequestValidHandler ()
		{
			if (cb_isRequestValid == null)
				cb_isRequestValid = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsRequestValid);
			return cb_isRequestValid;
		}

		/// <summary>
		/// Reached from Java for isRequestValid; unlike the other overrides in this class, the
		/// managed property it forwards to is public.
		/// </summary>
		static bool n_IsRequestValid (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renlera.Amap.Mapcore.IndoorMapLoader __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Mapcore.IndoorMapLoader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsRequestValid;
		}

		static IntPtr id_isRequestValid;
		public override unsafe bool IsRequestValid {
			[global::Android.Runtime.Register ("isRequestValid", "()Z", "GetIsRequestValidHandler")]
			get {
				if (id_isRequestValid == IntPtr.Zero)
					id_isRequestValid = JNIEnv.GetMethodID (class_ref, "isRequestValid", "()Z");
				try {

					// Returns the Java boolean directly; no local reference is created, so nothing
					// needs releasing.
					if (((object) this).GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod (Handle, id_isRequestValid);
					else
						return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isRequestValid", "()Z"));
				} finally {
				}
			}
		}

		static Delegate cb_getMapAddress;
		static Delegate GetGetMapAddressHandler ()
		{
			if (cb_getMapAddress == null)
				cb_getMapAddress = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMapAddress);
			return cb_getMapAddress;
		}

		/// <summary>
		/// Converts the managed MapAddress into a Java string for the Java caller, as GridParma's
		/// callback does.
		/// </summary>
		static IntPtr n_GetMapAddress (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renlera.Amap.Mapcore.IndoorMapLoader __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Mapcore.IndoorMapLoader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.MapAddress);
		}

		static IntPtr id_getMapAddress;
		protected override unsafe string MapAddress {
			[global::Android.Runtime.Register ("getMapAddress", "()Ljava/lang/String;", "GetGetMapAddressHandler")]
			get {
				if (id_getMapAddress == IntPtr.Zero)
					id_getMapAddress = JNIEnv.GetMethodID (class_ref, "getMapAddress", "()Ljava/lang/String;");
				try {

					// Result string is copied out of the Java local reference, which
					// TransferLocalRef then releases.
					if (((object) this).GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getMapAddress), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getMapAddress", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_getMapSvrPath;
		static Delegate GetGetMapSvrPathHandler ()
		{
			if (cb_getMapSvrPath == null)
				cb_getMapSvrPath = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMapSvrPath);
			return cb_getMapSvrPath;
		}

		/// <summary>
		/// Callback for getMapSvrPath; it resolves the managed peer without taking ownership of
		/// native__this.
		/// </summary>
		static IntPtr n_GetMapSvrPath (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renlera.Amap.Mapcore.IndoorMapLoader __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Mapcore.IndoorMapLoader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.MapSvrPath);
		}

		static IntPtr id_getMapSvrPath;
		protected override unsafe string MapSvrPath {
			[global::Android.Runtime.Register ("getMapSvrPath", "()Ljava/lang/String;", "GetGetMapSvrPathHandler")]
			get {
				if (id_getMapSvrPath == IntPtr.Zero)
					id_getMapSvrPath = JNIEnv.GetMethodID (class_ref, "getMapSvrPath", "()Ljava/lang/String;");
				try {

					// Exact-type check chooses between cached virtual dispatch and an uncached
					// nonvirtual call on ThresholdClass.
					if (((object) this).GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getMapSvrPath), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getMapSvrPath", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static IntPtr id_getInt2_arrayBI;
		static IntPtr id_getShort2_arrayBI;

		static Delegate cb_processReceivedDataHeader_I;
		static Delegate GetProcessReceivedDataHeader_IHandler ()
		{
			// Built once per process for the processReceivedDataHeader(int) callback; the Func
			// type's int and bool match the Java method's int argument and boolean result.
			if (cb_processReceivedDataHeader_I == null)
				cb_processReceivedDataHeader_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, bool>) n_ProcessReceivedDataHeader_I);
			return cb_processReceivedDataHeader_I;
		}

		/// <summary>
		/// Passes the Java int p0 through unchanged to the managed ProcessReceivedDataHeader and
		/// hands its bool result back to Java.
		/// </summary>
		static bool n_ProcessReceivedDataHeader_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Renlera.Amap.Mapcore.IndoorMapLoader __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Mapcore.IndoorMapLoader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ProcessReceivedDataHeader (p0);
		}

		static IntPtr id_processReceivedDataHeader_I;

		static Delegate cb_processRecivedDataByType;
		static Delegate GetProcessRecivedDataByTypeHandler ()
		{
			if (cb_processRecivedDataByType == null)
				cb_processRecivedDataByType = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ProcessRecivedDataByType);
			return cb_processRecivedDataByType;
		}

		/// <summary>
		/// Void callback: Java gets no value back, only the side effects of the managed
		/// ProcessRecivedDataByType.
		/// </summary>
		static void n_ProcessRecivedDataByType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renlera.Amap.Mapcore.IndoorMapLoader __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Mapcore.IndoorMapLoader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ProcessRecivedDataByType ();
		}

		static IntPtr id_processRecivedDataByType;
		[global::Android.Runtime.Register ("processRecivedDataByType", "()V", "GetProcessRecivedDataByTypeHandler")]
		protected override unsafe void ProcessRecivedDataByType ()
		{
			// Method ID is cached as for the properties; the signature ()V names a Java method
			// with no arguments and no result.
			if (id_processRecivedDataByType == IntPtr.Zero)
				id_processRecivedDataByType = JNIEnv.GetMethodID (class_ref, "processRecivedDataByType", "()V");
			try {

				// A managed subclass takes the nonvirtual path so that calling the base
				// implementation from its override does not loop back into itself.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_processRecivedDataByType);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "processRecivedDataByType", "()V"));
			} finally {
			}
		}

		static Delegate cb_processRecivedVersionOrScenicWidgetData;
		static Delegate GetProcessRecivedVersionOrScenicWidgetDataHandler ()
		{
			if (cb_processRecivedVersionOrScenicWidgetData == null)
				cb_processRecivedVersionOrScenicWidgetData = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ProcessRecivedVersionOrScenicWidgetData);
			return cb_processRecivedVersionOrScenicWidgetData;
		}

		/// <summary>
		/// Forwards Java's call of processRecivedVersionOrScenicWidgetData to the managed override
		/// on the resolved peer.
		/// </summary>
		static void n_ProcessRecivedVersionOrScenicWidgetData (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renlera.Amap.Mapcore.IndoorMapLoader __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Mapcore.IndoorMapLoader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ProcessRecivedVersionOrScenicWidgetData ();
		}

		static IntPtr id_processRecivedVersionOrScenicWidgetData;
		[global::Android.Runtime.Register ("processRecivedVersionOrScenicWidgetData", "()V", "GetProcessRecivedVersionOrScenicWidgetDataHandler")]
		protected override unsafe void ProcessRecivedVersionOrScenicWidgetData ()
		{
			// Resolves the method ID once per process; the later calls reuse it unless the
			// nonvirtual path is taken.
			if (id_processRecivedVersionOrScenicWidgetData == IntPtr.Zero)
				id_processRecivedVersionOrScenicWidgetData = JNIEnv.GetMethodID (class_ref, "processRecivedVersionOrScenicWidgetData", "()V");
			try {

				// The same dispatch split as in every other outward member, here for a method with
				// no arguments and no return value.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_processRecivedVersionOrScenicWidgetData);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "processRecivedVersionOrScenicWidgetData", "()V"));
			} finally {
			}
		}
	}
}
