/*
 * Wraps a Java object that implements com/renlera/wtbt/IFrameForWTBT so managed code can use it
 * through the IFrameForWTBT interface, and lets Java call into managed implementations of that
 * interface. In the managed-to-Java direction, each member looks up its JNI method ID on first use
 * against class_ref, which is the runtime class of the wrapped object taken in the constructor. It
 * then packs its arguments into JValues and calls through JNIEnv. In the Java-to-managed
 * direction, each static n_ method is reached through a delegate cached by its Get...Handler
 * method; it finds the managed IFrameForWTBT for the incoming handle, converts strings, arrays and
 * objects, and forwards the call to the interface member. Every method ID lookup needs class_ref,
 * so the constructor must finish before any member is used, and Dispose releases that global
 * reference.
 */
using System;
using Android.Runtime;

namespace Com.Renlera.Wtbt
{
	[global::Android.Runtime.Register ("com/renlera/wtbt/IFrameForWTBT", DoNotGenerateAcw=true)]
	internal partial class IFrameForWTBTInvoker : global::Java.Lang.Object, IFrameForWTBT {

		/// <summary>
		/// Global reference to the concrete Java class of the wrapped object, not to the interface
		/// class. The per-instance id_ method IDs are resolved against it, and Dispose releases it.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Validate runs inside the base-constructor call, so a handle that does not implement the
		/// Java interface throws InvalidCastException before any class reference is taken.
		/// </summary>
		public IFrameForWTBTInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			// The class handle from GetObjectClass is a JNI local reference tied to the current
			// frame, so a global reference is kept for later method lookups and the local one is
			// freed right away.
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Returns the managed IFrameForWTBT for handle with the given ownership transfer, going
		/// through Java.Lang.Object.GetObject rather than constructing an invoker directly.
		/// </summary>
		public static global::Com.Renlera.Wtbt.IFrameForWTBT GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Renlera.Wtbt.IFrameForWTBT> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Checks against java_class_ref, the interface class. For example, a handle to a
			// java.lang.String fails here, and the message names java.lang.String as the actual
			// type.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.", 
						JNIEnv.GetClassNameFromInstance (handle), "com.renlera.wtbt.IFrameForWTBT"));
			return handle;
		}

		/// <summary>
		/// Releases class_ref before the base class handles the object handle itself.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			// Together with the check above, zeroing the field means a second Dispose call does
			// not delete the same global reference twice.
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Exposes class_ref to the Java.Lang.Object base as this wrapper's class handle, paired
		/// with ThresholdType below.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IFrameForWTBTInvoker); }
		}

		/// <summary>
		/// Each member has a static cb_ delegate, shared by all instances and built once on first
		/// request, and an instance id_ method ID. The IDs are per instance because they are looked
		/// up in class_ref, which differs when wrapped objects have different concrete classes.
		/// </summary>
		static Delegate cb_GetDialect;
		IntPtr id_GetDialect;
		static Delegate cb_getPlayState;
		IntPtr id_getPlayState;
		static Delegate cb_arriveWay_I;
		IntPtr id_arriveWay_I;
		static Delegate cb_carLocationChange_Lcom_renlera_wtbt_CarLocation_;
		IntPtr id_carLocationChange_Lcom_renlera_wtbt_CarLocation_;
		static Delegate cb_carProjectionChange_Lcom_renlera_wtbt_CarLocation_;
		IntPtr id_carProjectionChange_Lcom_renlera_wtbt_CarLocation_;
		static Delegate cb_endEmulatorNavi;
		IntPtr id_endEmulatorNavi;
		static Delegate cb_lockScreenNaviTips_Ljava_lang_String_II;
		IntPtr id_lockScreenNaviTips_Ljava_lang_String_II;
		static Delegate cb_offRoute;
		IntPtr id_offRoute;
		static Delegate cb_playNaviSound_ILjava_lang_String_;
		IntPtr id_playNaviSound_ILjava_lang_String_;
		static Delegate cb_requestHttp_IIILjava_lang_String_Ljava_lang_String_arrayBI;
		IntPtr id_requestHttp_IIILjava_lang_String_Ljava_lang_String_arrayBI;
		static Delegate cb_routeDestroy;
		IntPtr id_routeDestroy;
		static Delegate cb_setRouteRequestState_I;
		IntPtr id_setRouteRequestState_I;
		static Delegate cb_updateNaviInfo_Lcom_renlera_wtbt_DGNaviInfo_;
		IntPtr id_updateNaviInfo_Lcom_renlera_wtbt_DGNaviInfo_;
		static Delegate cb_vibratePhoneTips_II;
		IntPtr id_vibratePhoneTips_II;

		/// <summary>
		/// Wraps n_GetDialect with JNINativeWrapper.CreateDelegate on the first call and returns
		/// the same delegate afterwards; every other Get...Handler method follows this pattern with
		/// its own delegate signature.
		/// </summary>
		static Delegate GetGetDialectHandler ()
		{
			if (cb_GetDialect == null)
				cb_GetDialect = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetDialect);
			return cb_GetDialect;
		}

		/// <summary>
		/// Java-to-managed entry point: jnienv and native__this come from the JNI caller.
		/// DoNotTransfer leaves the caller's reference untouched while the managed object is found.
		/// </summary>
		static int n_GetDialect (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renlera.Wtbt.IFrameForWTBT __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Wtbt.IFrameForWTBT> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The int read from the managed implementation goes straight back to the Java caller
			// as the method result.
			return __this.Dialect;
		}

		public int Dialect {
			get {
				if (id_GetDialect == IntPtr.Zero)
					id_GetDialect = JNIEnv.GetMethodID (class_ref, "GetDialect", "()I");
				return JNIEnv.CallIntMethod (Handle, id_GetDialect);
			}
		}

		static Delegate GetGetPlayStateHandler ()
		{
			if (cb_getPlayState == null)
				cb_getPlayState = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetPlayState);
			return cb_getPlayState;
		}

		static int n_GetPlayState (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renlera.Wtbt.IFrameForWTBT __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Wtbt.IFrameForWTBT> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.PlayState;
		}

		/// <summary>
		/// Same lookup-then-call pattern as Dialect, against the Java method getPlayState.
		/// </summary>
		public int PlayState {
			get {
				if (id_getPlayState == IntPtr.Zero)
					id_getPlayState = JNIEnv.GetMethodID (class_ref, "getPlayState", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getPlayState);
			}
		}

		static Delegate GetArriveWay_IHandler ()
		{
			if (cb_arriveWay_I == null)
				cb_arriveWay_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_ArriveWay_I);
			return cb_arriveWay_I;
		}

		/// <summary>
		/// An int argument needs no conversion, so it is forwarded exactly as received.
		/// </summary>
		static void n_ArriveWay_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Renlera.Wtbt.IFrameForWTBT __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Wtbt.IFrameForWTBT> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ArriveWay (p0);
		}

		/// <summary>
		/// Calls arriveWay on the wrapped Java object with p0 as its single int argument, as the
		/// (I)V signature requires.
		/// </summary>
		public unsafe void ArriveWay (int p0)
		{
			if (id_arriveWay_I == IntPtr.Zero)
				id_arriveWay_I = JNIEnv.GetMethodID (class_ref, "arriveWay", "(I)V");
			try {
				// Arguments go into a stack-allocated JValue array that is freed when the method
				// returns. Its size and order must match the signature string given to
				// GetMethodID.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_arriveWay_I, __args);
			} finally {
			}
		}

		static Delegate GetCarLocationChange_Lcom_renlera_wtbt_CarLocation_Handler ()
		{
			if (cb_carLocationChange_Lcom_renlera_wtbt_CarLocation_ == null)
				cb_carLocationChange_Lcom_renlera_wtbt_CarLocation_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_CarLocationChange_Lcom_renlera_wtbt_CarLocation_);
			return cb_carLocationChange_Lcom_renlera_wtbt_CarLocation_;
		}

		static void n_CarLocationChange_Lcom_renlera_wtbt_CarLocation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Renlera.Wtbt.IFrameForWTBT __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Wtbt.IFrameForWTBT> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The CarLocation argument is wrapped with DoNotTransfer, so the Java caller still
			// owns that reference after this call.
			global::Com.Renlera.Wtbt.CarLocation p0 = global::Java.Lang.Object.GetObject<global::Com.Renlera.Wtbt.CarLocation> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.CarLocationChange (p0);
		}

		public unsafe void CarLocationChange (global::Com.Renlera.Wtbt.CarLocation p0)
		{
			if (id_carLocationChange_Lcom_renlera_wtbt_CarLocation_ == IntPtr.Zero)
				id_carLocationChange_Lcom_renlera_wtbt_CarLocation_ = JNIEnv.GetMethodID (class_ref, "carLocationChange", "(Lcom/renlera/wtbt/CarLocation;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_carLocationChange_Lcom_renlera_wtbt_CarLocation_, __args);
			} finally {
			}
		}

		static Delegate GetCarProjectionChange_Lcom_renlera_wtbt_CarLocation_Handler ()
		{
			if (cb_carProjectionChange_Lcom_renlera_wtbt_CarLocation_ == null)
				cb_carProjectionChange_Lcom_renlera_wtbt_CarLocation_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_CarProjectionChange_Lcom_renlera_wtbt_CarLocation_);
			return cb_carProjectionChange_Lcom_renlera_wtbt_CarLocation_;
		}

		static void n_CarProjectionChange_Lcom_renlera_wtbt_CarLocation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Renlera.Wtbt.IFrameForWTBT __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Wtbt.IFrameForWTBT> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Renlera.Wtbt.CarLocation p0 = global::Java.Lang.Object.GetObject<global::Com.Renlera.Wtbt.CarLocation> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.CarProjectionChange (p0);
		}

		/// <summary>
		/// Same handling as CarLocationChange, against the Java method carProjectionChange.
		/// </summary>
		public unsafe void CarProjectionChange (global::Com.Renlera.Wtbt.CarLocation p0)
		{
			if (id_carProjectionChange_Lcom_renlera_wtbt_CarLocation_ == IntPtr.Zero)
				id_carProjectionChange_Lcom_renlera_wtbt_CarLocation_ = JNIEnv.GetMethodID (class_ref, "carProjectionChange", "(Lcom/renlera/wtbt/CarLocation;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_carProjectionChange_Lcom_renlera_wtbt_CarLocation_, __args);
			} finally {
			}
		}

		static Delegate GetEndEmulatorNaviHandler ()
		{
			if (cb_endEmulatorNavi == null)
				cb_endEmulatorNavi = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_EndEmulatorNavi);
			return cb_endEmulatorNavi;
		}

		static void n_EndEmulatorNavi (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renlera.Wtbt.IFrameForWTBT __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Wtbt.IFrameForWTBT> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.EndEmulatorNavi ();
		}

		/// <summary>
		/// No-argument methods such as this one call CallVoidMethod without building a JValue
		/// array.
		/// </summary>
		public void EndEmulatorNavi ()
		{
			if (id_endEmulatorNavi == IntPtr.Zero)
				id_endEmulatorNavi = JNIEnv.GetMethodID (class_ref, "endEmulatorNavi", "()V");
			JNIEnv.CallVoidMethod (Handle, id_endEmulatorNavi);
		}

		static Delegate GetLockScreenNaviTips_Ljava_lang_String_IIHandler ()
		{
			if (cb_lockScreenNaviTips_Ljava_lang_String_II == null)
				cb_lockScreenNaviTips_Ljava_lang_String_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, int>) n_LockScreenNaviTips_Ljava_lang_String_II);
			return cb_lockScreenNaviTips_Ljava_lang_String_II;
		}

		static void n_LockScreenNaviTips_Ljava_lang_String_II (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2)
		{
			global::Com.Renlera.Wtbt.IFrameForWTBT __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Wtbt.IFrameForWTBT> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java string is read into a managed string; because of DoNotTransfer, the native
			// reference stays owned by the caller.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.LockScreenNaviTips (p0, p1, p2);
		}

		public unsafe void LockScreenNaviTips (string p0, int p1, int p2)
		{
			if (id_lockScreenNaviTips_Ljava_lang_String_II == IntPtr.Zero)
				id_lockScreenNaviTips_Ljava_lang_String_II = JNIEnv.GetMethodID (class_ref, "lockScreenNaviTips", "(Ljava/lang/String;II)V");
			// NewString creates a Java string local reference for p0, which this method owns and
			// must free.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_lockScreenNaviTips_Ljava_lang_String_II, __args);
			} finally {
				// Freed in finally so the local reference is released even if the Java method
				// throws.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate GetOffRouteHandler ()
		{
			if (cb_offRoute == null)
				cb_offRoute = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OffRoute);
			return cb_offRoute;
		}

		static void n_OffRoute (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renlera.Wtbt.IFrameForWTBT __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Wtbt.IFrameForWTBT> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OffRoute ();
		}

		public void OffRoute ()
		{
			if (id_offRoute == IntPtr.Zero)
				id_offRoute = JNIEnv.GetMethodID (class_ref, "offRoute", "()V");
			JNIEnv.CallVoidMethod (Handle, id_offRoute);
		}

		static Delegate GetPlayNaviSound_ILjava_lang_String_Handler ()
		{
			if (cb_playNaviSound_ILjava_lang_String_ == null)
				cb_playNaviSound_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr>) n_PlayNaviSound_ILjava_lang_String_);
			return cb_playNaviSound_ILjava_lang_String_;
		}

		static void n_PlayNaviSound_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Com.Renlera.Wtbt.IFrameForWTBT __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Wtbt.IFrameForWTBT> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.PlayNaviSound (p0, p1);
		}

		public unsafe void PlayNaviSound (int p0, string p1)
		{
			if (id_playNaviSound_ILjava_lang_String_ == IntPtr.Zero)
				id_playNaviSound_ILjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "playNaviSound", "(ILjava/lang/String;)V");
			// Same string lifetime as in LockScreenNaviTips: created here and released in finally,
			// here for the second argument.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_playNaviSound_ILjava_lang_String_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		static Delegate GetRequestHttp_IIILjava_lang_String_Ljava_lang_String_arrayBIHandler ()
		{
			if (cb_requestHttp_IIILjava_lang_String_Ljava_lang_String_arrayBI == null)
				cb_requestHttp_IIILjava_lang_String_Ljava_lang_String_arrayBI = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, int, IntPtr, IntPtr, IntPtr, int>) n_RequestHttp_IIILjava_lang_String_Ljava_lang_String_arrayBI);
			return cb_requestHttp_IIILjava_lang_String_Ljava_lang_String_arrayBI;
		}

		/// <summary>
		/// The byte array arrives as a Java array handle and is copied into a new managed byte[].
		/// After the managed call it is copied back, so writes made by the implementation reach the
		/// Java caller.
		/// </summary>
		static void n_RequestHttp_IIILjava_lang_String_Ljava_lang_String_arrayBI (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, IntPtr native_p3, IntPtr native_p4, IntPtr native_p5, int p6)
		{
			global::Com.Renlera.Wtbt.IFrameForWTBT __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Wtbt.IFrameForWTBT> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p3 = JNIEnv.GetString (native_p3, JniHandleOwnership.DoNotTransfer);
			string p4 = JNIEnv.GetString (native_p4, JniHandleOwnership.DoNotTransfer);
			// GetArray with typeof(byte) turns the Java byte[] into a managed byte[] that the cast
			// then exposes.
			byte[] p5 = (byte[]) JNIEnv.GetArray (native_p5, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.RequestHttp (p0, p1, p2, p3, p4, p5, p6);
			// Copy-back step. For example, if the implementation sets p5[0] to 7, the Java array's
			// first element is 7 when this returns. A null array skips the copy.
			if (p5 != null)
				JNIEnv.CopyArray (p5, native_p5);
		}

		/// <summary>
		/// Managed-to-Java direction of the same method: three ints, two strings, a byte array and
		/// an int, in the order of the signature (IIILjava/lang/String;Ljava/lang/String;[BI)V.
		/// </summary>
		public unsafe void RequestHttp (int p0, int p1, int p2, string p3, string p4, byte[] p5, int p6)
		{
			if (id_requestHttp_IIILjava_lang_String_Ljava_lang_String_arrayBI == IntPtr.Zero)
				id_requestHttp_IIILjava_lang_String_Ljava_lang_String_arrayBI = JNIEnv.GetMethodID (class_ref, "requestHttp", "(IIILjava/lang/String;Ljava/lang/String;[BI)V");
			IntPtr native_p3 = JNIEnv.NewString (p3);
			IntPtr native_p4 = JNIEnv.NewString (p4);
			// NewArray builds a Java byte array from p5, which the Java method can read and write.
			IntPtr native_p5 = JNIEnv.NewArray (p5);
			try {
				JValue* __args = stackalloc JValue [7];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (native_p3);
				__args [4] = new JValue (native_p4);
				__args [5] = new JValue (native_p5);
				__args [6] = new JValue (p6);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_requestHttp_IIILjava_lang_String_Ljava_lang_String_arrayBI, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p3);
				JNIEnv.DeleteLocalRef (native_p4);
				// After the call, the Java array's contents are copied back into p5 so the caller
				// sees changes made on the Java side. This copy and the release of the array
				// reference happen only in this non-null branch.
				if (p5 != null) {
					JNIEnv.CopyArray (native_p5, p5);
					JNIEnv.DeleteLocalRef (native_p5);
				}
			}
		}

		static Delegate GetRouteDestroyHandler ()
		{
			if (cb_routeDestroy == null)
				cb_routeDestroy = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_RouteDestroy);
			return cb_routeDestroy;
		}

		static void n_RouteDestroy (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renlera.Wtbt.IFrameForWTBT __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Wtbt.IFrameForWTBT> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RouteDestroy ();
		}

		public void RouteDestroy ()
		{
			if (id_routeDestroy == IntPtr.Zero)
				id_routeDestroy = JNIEnv.GetMethodID (class_ref, "routeDestroy", "()V");
			JNIEnv.CallVoidMethod (Handle, id_routeDestroy);
		}

		static Delegate GetSetRouteRequestState_IHandler ()
		{
			if (cb_setRouteRequestState_I == null)
				cb_setRouteRequestState_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetRouteRequestState_I);
			return cb_setRouteRequestState_I;
		}

		static void n_SetRouteRequestState_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Renlera.Wtbt.IFrameForWTBT __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Wtbt.IFrameForWTBT> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetRouteRequestState (p0);
		}

		/// <summary>
		/// Forwards p0 as the single int argument of setRouteRequestState, per its (I)V signature.
		/// </summary>
		public unsafe void SetRouteRequestState (int p0)
		{
			if (id_setRouteRequestState_I == IntPtr.Zero)
				id_setRouteRequestState_I = JNIEnv.GetMethodID (class_ref, "setRouteRequestState", "(I)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setRouteRequestState_I, __args);
			} finally {
			}
		}

		static Delegate GetUpdateNaviInfo_Lcom_renlera_wtbt_DGNaviInfo_Handler ()
		{
			if (cb_updateNaviInfo_Lcom_renlera_wtbt_DGNaviInfo_ == null)
				cb_updateNaviInfo_Lcom_renlera_wtbt_DGNaviInfo_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_UpdateNaviInfo_Lcom_renlera_wtbt_DGNaviInfo_);
			return cb_updateNaviInfo_Lcom_renlera_wtbt_DGNaviInfo_;
		}

		static void n_UpdateNaviInfo_Lcom_renlera_wtbt_DGNaviInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Renlera.Wtbt.IFrameForWTBT __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Wtbt.IFrameForWTBT> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// DGNaviInfo is wrapped like CarLocation above, without taking ownership of the
			// caller's reference.
			global::Com.Renlera.Wtbt.DGNaviInfo p0 = global::Java.Lang.Object.GetObject<global::Com.Renlera.Wtbt.DGNaviInfo> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.UpdateNaviInfo (p0);
		}

		public unsafe void UpdateNaviInfo (global::Com.Renlera.Wtbt.DGNaviInfo p0)
		{
			if (id_updateNaviInfo_Lcom_renlera_wtbt_DGNaviInfo_ == IntPtr.Zero)
				id_updateNaviInfo_Lcom_renlera_wtbt_DGNaviInfo_ = JNIEnv.GetMethodID (class_ref, "updateNaviInfo", "(Lcom/renlera/wtbt/DGNaviInfo;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_updateNaviInfo_Lcom_renlera_wtbt_DGNaviInfo_, __args);
			} finally {
			}
		}

		static Delegate GetVibratePhoneTips_IIHandler ()
		{
			if (cb_vibratePhoneTips_II == null)
				cb_vibratePhoneTips_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int>) n_VibratePhoneTips_II);
			return cb_vibratePhoneTips_II;
		}

		static void n_VibratePhoneTips_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			global::Com.Renlera.Wtbt.IFrameForWTBT __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Wtbt.IFrameForWTBT> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.VibratePhoneTips (p0, p1);
		}

		/// <summary>
		/// Packs p0 then p1 in that order to match the (II)V signature of vibratePhoneTips.
		/// </summary>
		public unsafe void VibratePhoneTips (int p0, int p1)
		{
			if (id_vibratePhoneTips_II == IntPtr.Zero)
				id_vibratePhoneTips_II = JNIEnv.GetMethodID (class_ref, "vibratePhoneTips", "(II)V");
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_vibratePhoneTips_II, __args);
			} finally {
			}
		}

		/// <summary>
		/// Found by name when the type's static fields are initialized, before Validate reads it.
		/// This interface class is used only for the instance check and is separate from the
		/// per-object class_ref.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/renlera/wtbt/IFrameForWTBT");
	}
}
