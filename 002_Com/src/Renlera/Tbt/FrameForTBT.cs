/*
 * Wraps the Java class com/renlera/tbt/FrameForTBT so managed code can use it. Each public virtual
 * member calls the Java method with the same JNI name and signature, and each static n_ method
 * lets Java call a managed override of that member. Outgoing calls go through a class reference
 * and method IDs that are cached on first use. Arguments are packed into JValue arrays, and
 * strings or arrays become temporary Java local references that are released, or copied back,
 * afterwards. The events at the end all share one IAMapNaviListenerImplementor, which is created
 * and registered through AddAMapNaviListener when the first handler subscribes.
 */
using System;
using Android.Runtime;

namespace Com.Renlera.Tbt
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.renlera.tbt']/class[@name='FrameForTBT']"
	[global::Android.Runtime.Register ("com/renlera/tbt/FrameForTBT", DoNotGenerateAcw=true)]
	public class FrameForTBT : global::Java.Lang.Object, IFrameForTBT {

		/// <summary>
		/// Holds the JNI class reference once class_ref has looked it up. JNIEnv.FindClass receives
		/// it by ref, so the lookup runs on first access and later accesses reuse the stored
		/// handle. Every instance and every method-ID lookup in this class shares it.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Every id_ field below is resolved against this class. Any method looked up here must
		/// therefore exist on com/renlera/tbt/FrameForTBT with exactly the signature string given,
		/// or GetMethodID fails on first use.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				// Passing the static field by ref is what makes the lookup happen once. A local
				// variable here would repeat the class search on every property read.
				return JNIEnv.FindClass ("com/renlera/tbt/FrameForTBT", ref java_class_handle);
			}
		}

		/// <summary>
		/// The Java class that the non-virtual call paths dispatch against. When a managed subclass
		/// calls a base member, the Java implementation in this class runs instead of being routed
		/// back to the subclass override.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Every member below compares this with GetType(). Equality means the object is exactly
		/// this wrapper, so a normal virtual JNI call is made; any managed subclass takes the
		/// non-virtual branch instead.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (FrameForTBT); }
		}

		/// <summary>
		/// Wraps a Java object that already exists. transfer tells the base class whether it takes
		/// over the given JNI reference or must leave it for the caller to release. No constructor
		/// here creates a new Java instance.
		/// </summary>
		protected FrameForTBT (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached delegate for calls from Java into the managed getNaviInfo. It is static so it is
		/// built once and stays reachable for as long as the class is loaded.
		/// </summary>
		static Delegate cb_getNaviInfo;
#pragma warning disable 0169
		static Delegate GetGetNaviInfoHandler ()
		{
			// Built lazily, so types whose callbacks are never bound never create the delegate.
			// Later calls return the same instance.
			if (cb_getNaviInfo == null)
				cb_getNaviInfo = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr> (n_GetNaviInfo));
			return cb_getNaviInfo;
		}

		/// <summary>
		/// Runs when Java calls getNaviInfo on an object backed by a managed subclass. The Java
		/// this pointer is turned back into its managed wrapper without taking ownership, and then
		/// the virtual NaviInfo runs, which may be an override.
		/// </summary>
		static IntPtr n_GetNaviInfo (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renlera.Tbt.FrameForTBT __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Tbt.FrameForTBT> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed result goes back to Java as a new local reference, which the Java caller
			// then owns. Returning the wrapper's own handle would hand Java a reference that
			// managed code still controls.
			return JNIEnv.ToLocalJniHandle (__this.NaviInfo);
		}
#pragma warning restore 0169

		/// <summary>
		/// JNI method ID for getNaviInfo. IntPtr.Zero means it has not been resolved yet; the first
		/// getter call fills it in.
		/// </summary>
		static IntPtr id_getNaviInfo;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.tbt']/class[@name='FrameForTBT']/method[@name='getNaviInfo' and count(parameter)=0]"
		public virtual unsafe global::Com.Amap.Api.Navi.Model.NaviInfo NaviInfo {
			// The signature ()Lcom/amap/api/navi/model/NaviInfo; means no parameters and a return
			// object of that Java type. It must match the Java method exactly, for both the lookup
			// and the callback binding.
			[Register ("getNaviInfo", "()Lcom/amap/api/navi/model/NaviInfo;", "GetGetNaviInfoHandler")]
			get {
				// Lazy lookup: the first call pays for GetMethodID and every later call reuses the
				// cached ID.
				if (id_getNaviInfo == IntPtr.Zero)
					id_getNaviInfo = JNIEnv.GetMethodID (class_ref, "getNaviInfo", "()Lcom/amap/api/navi/model/NaviInfo;");

				// CallObjectMethod returns a local reference. GetObject with TransferLocalRef
				// wraps it and takes over releasing that reference, so no separate DeleteLocalRef
				// follows.
				global::Com.Amap.Api.Navi.Model.NaviInfo __ret;
				try {
					// When the type matches exactly, a virtual call is made. A managed subclass
					// instead calls the Java base implementation non-virtually, so a base call
					// from an override does not loop back into that override through Java
					// dispatch. The non-virtual branch looks up its method ID on every call rather
					// than caching it.
					if (GetType () == ThresholdType)
			__ret =  global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Navi.Model.NaviInfo> (JNIEnv.CallObjectMethod (Handle, id_getNaviInfo), JniHandleOwnership.TransferLocalRef);

		else
			__ret =  global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Navi.Model.NaviInfo> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getNaviInfo", "()Lcom/amap/api/navi/model/NaviInfo;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
				// Either branch assigns __ret before it is returned here.
				return __ret;
			}
		}

		/// <summary>
		/// Delegate cache for the Java-to-managed path of getPlayState. GetGetPlayStateHandler
		/// builds it once.
		/// </summary>
		static Delegate cb_getPlayState;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on PlayState. It returns the same delegate on every call
		/// after the first.
		/// </summary>
		static Delegate GetGetPlayStateHandler ()
		{
			if (cb_getPlayState == null)
				cb_getPlayState = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, int> (n_GetPlayState));
			return cb_getPlayState;
		}

		/// <summary>
		/// Called from Java with the raw JNI environment and receiver. The int from the managed
		/// PlayState, which may be overridden, goes straight back as a JNI int, with no reference
		/// handling.
		/// </summary>
		static int n_GetPlayState (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renlera.Tbt.FrameForTBT __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Tbt.FrameForTBT> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// DoNotTransfer above leaves native__this owned by Java. The wrapper is only looked up
			// or created, never made responsible for releasing that handle.
			return __this.PlayState;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for getPlayState. It stays zero until the getter's first call resolves it.
		/// </summary>
		static IntPtr id_getPlayState;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.tbt']/class[@name='FrameForTBT']/method[@name='getPlayState' and count(parameter)=0]"
		public virtual unsafe int PlayState {
			// Signature ()I: no parameters and a Java int result, which maps directly to a C# int.
			[Register ("getPlayState", "()I", "GetGetPlayStateHandler")]
			get {
				if (id_getPlayState == IntPtr.Zero)
					id_getPlayState = JNIEnv.GetMethodID (class_ref, "getPlayState", "()I");

				int __ret;
				try {
					// The return value is primitive, so the result of CallIntMethod needs no
					// wrapping and no reference release. A subclass calls the Java base method
					// non-virtually.
					if (GetType () == ThresholdType)
			__ret =  JNIEnv.CallIntMethod (Handle, id_getPlayState);
		else
			__ret =  JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getPlayState", "()I"));
				} finally {
				}
				return __ret;
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to addAMapNaviListener on a managed subclass. The suffix
		/// in the field name encodes the parameter type, which keeps it distinct from any overload.
		/// </summary>
		static Delegate cb_addAMapNaviListener_Lcom_amap_api_navi_AMapNaviListener_;
#pragma warning disable 0169
		/// <summary>
		/// Resolved by the name given in the Register attribute on AddAMapNaviListener.
		/// </summary>
		static Delegate GetAddAMapNaviListener_Lcom_amap_api_navi_AMapNaviListener_Handler ()
		{
			if (cb_addAMapNaviListener_Lcom_amap_api_navi_AMapNaviListener_ == null)
				cb_addAMapNaviListener_Lcom_amap_api_navi_AMapNaviListener_ = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, IntPtr> (n_AddAMapNaviListener_Lcom_amap_api_navi_AMapNaviListener_));
			return cb_addAMapNaviListener_Lcom_amap_api_navi_AMapNaviListener_;
		}

		/// <summary>
		/// Rebuilds both the receiver and the listener argument from their JNI handles without
		/// taking ownership, because Java still owns the references it passed. Then the virtual
		/// AddAMapNaviListener runs.
		/// </summary>
		static void n_AddAMapNaviListener_Lcom_amap_api_navi_AMapNaviListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Renlera.Tbt.FrameForTBT __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Tbt.FrameForTBT> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetObject typed to the IAMapNaviListener interface gives a managed view of whatever
			// Java listener object was passed.
			global::Com.Amap.Api.Navi.IAMapNaviListener p0 = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Navi.IAMapNaviListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AddAMapNaviListener (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for addAMapNaviListener. The events below also reach this method, because they
		/// pass AddAMapNaviListener to EventHelper as the registration step.
		/// </summary>
		static IntPtr id_addAMapNaviListener_Lcom_amap_api_navi_AMapNaviListener_;
		/// <summary>
		/// The listener is passed as a Java object of type com/amap/api/navi/AMapNaviListener, so
		/// the managed IAMapNaviListener must be backed by a Java peer that has a handle.
		/// </summary>
		[Register ("addAMapNaviListener", "(Lcom/amap/api/navi/AMapNaviListener;)V", "GetAddAMapNaviListener_Lcom_amap_api_navi_AMapNaviListener_Handler")]
		public virtual unsafe void AddAMapNaviListener (global::Com.Amap.Api.Navi.IAMapNaviListener p0)
		{
			if (id_addAMapNaviListener_Lcom_amap_api_navi_AMapNaviListener_ == IntPtr.Zero)
				id_addAMapNaviListener_Lcom_amap_api_navi_AMapNaviListener_ = JNIEnv.GetMethodID (class_ref, "addAMapNaviListener", "(Lcom/amap/api/navi/AMapNaviListener;)V");

			try {
				// A single stack-allocated JValue carries the listener's Java handle. Stack memory
				// is reclaimed automatically when the method returns.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// The virtual call is for an exact FrameForTBT. The non-virtual call is for
				// subclasses, so a subclass calling base.AddAMapNaviListener reaches the Java
				// implementation.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_addAMapNaviListener_Lcom_amap_api_navi_AMapNaviListener_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "addAMapNaviListener", "(Lcom/amap/api/navi/AMapNaviListener;)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for Java-side arriveWay calls. The _I suffix reflects the single int
		/// parameter.
		/// </summary>
		static Delegate cb_arriveWay_I;
#pragma warning disable 0169
		static Delegate GetArriveWay_IHandler ()
		{
			if (cb_arriveWay_I == null)
				cb_arriveWay_I = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, int> (n_ArriveWay_I));
			return cb_arriveWay_I;
		}

		/// <summary>
		/// The int arrives as a plain JNI int, so only the receiver needs converting before the
		/// virtual ArriveWay runs.
		/// </summary>
		static void n_ArriveWay_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Renlera.Tbt.FrameForTBT __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Tbt.FrameForTBT> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ArriveWay (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for arriveWay with signature (I)V, meaning one int parameter and no return
		/// value.
		/// </summary>
		static IntPtr id_arriveWay_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.tbt']/class[@name='FrameForTBT']/method[@name='arriveWay' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("arriveWay", "(I)V", "GetArriveWay_IHandler")]
		public virtual unsafe void ArriveWay (int p0)
		{
			if (id_arriveWay_I == IntPtr.Zero)
				id_arriveWay_I = JNIEnv.GetMethodID (class_ref, "arriveWay", "(I)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_arriveWay_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "arriveWay", "(I)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for Java calls to carLocationChange, whose single parameter is a
		/// com/renlera/tbt/CarLocation object.
		/// </summary>
		static Delegate cb_carLocationChange_Lcom_renlera_tbt_CarLocation_;
#pragma warning disable 0169
		static Delegate GetCarLocationChange_Lcom_renlera_tbt_CarLocation_Handler ()
		{
			if (cb_carLocationChange_Lcom_renlera_tbt_CarLocation_ == null)
				cb_carLocationChange_Lcom_renlera_tbt_CarLocation_ = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, IntPtr> (n_CarLocationChange_Lcom_renlera_tbt_CarLocation_));
			return cb_carLocationChange_Lcom_renlera_tbt_CarLocation_;
		}

		/// <summary>
		/// Converts the CarLocation handle into its managed wrapper with DoNotTransfer. A wrapper
		/// may be reused or created, but the JNI local reference is still Java's to release.
		/// </summary>
		static void n_CarLocationChange_Lcom_renlera_tbt_CarLocation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Renlera.Tbt.FrameForTBT __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Tbt.FrameForTBT> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Renlera.Tbt.CarLocation p0 = global::Java.Lang.Object.GetObject<global::Com.Renlera.Tbt.CarLocation> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.CarLocationChange (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for carLocationChange. The parameter type in the signature is the Java class
		/// name with slashes, written as L...; around it.
		/// </summary>
		static IntPtr id_carLocationChange_Lcom_renlera_tbt_CarLocation_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.tbt']/class[@name='FrameForTBT']/method[@name='carLocationChange' and count(parameter)=1 and parameter[1][@type='com.renlera.tbt.CarLocation']]"
		[Register ("carLocationChange", "(Lcom/renlera/tbt/CarLocation;)V", "GetCarLocationChange_Lcom_renlera_tbt_CarLocation_Handler")]
		public virtual unsafe void CarLocationChange (global::Com.Renlera.Tbt.CarLocation p0)
		{
			if (id_carLocationChange_Lcom_renlera_tbt_CarLocation_ == IntPtr.Zero)
				id_carLocationChange_Lcom_renlera_tbt_CarLocation_ = JNIEnv.GetMethodID (class_ref, "carLocationChange", "(Lcom/renlera/tbt/CarLocation;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				// A JValue built from the CarLocation wrapper carries that wrapper's Java handle.
				// The wrapper itself stays on the managed side.
				__args [0] = new JValue (p0);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_carLocationChange_Lcom_renlera_tbt_CarLocation_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "carLocationChange", "(Lcom/renlera/tbt/CarLocation;)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for Java-side destroy calls, for a method with no parameters and no
		/// result.
		/// </summary>
		static Delegate cb_destroy;
#pragma warning disable 0169
		static Delegate GetDestroyHandler ()
		{
			if (cb_destroy == null)
				cb_destroy = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr> (n_Destroy));
			return cb_destroy;
		}

		/// <summary>
		/// With no arguments, only the receiver needs converting before the virtual Destroy runs.
		/// </summary>
		static void n_Destroy (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renlera.Tbt.FrameForTBT __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Tbt.FrameForTBT> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Destroy ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for destroy, signature ()V.
		/// </summary>
		static IntPtr id_destroy;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.tbt']/class[@name='FrameForTBT']/method[@name='destroy' and count(parameter)=0]"
		[Register ("destroy", "()V", "GetDestroyHandler")]
		public virtual unsafe void Destroy ()
		{
			if (id_destroy == IntPtr.Zero)
				id_destroy = JNIEnv.GetMethodID (class_ref, "destroy", "()V");
			try {
				// No arguments, so the overloads taking a JValue array are not used;
				// CallVoidMethod gets only the handle and the method ID.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_destroy);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "destroy", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for Java-side endEmulatorNavi calls.
		/// </summary>
		static Delegate cb_endEmulatorNavi;
#pragma warning disable 0169
		static Delegate GetEndEmulatorNaviHandler ()
		{
			if (cb_endEmulatorNavi == null)
				cb_endEmulatorNavi = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr> (n_EndEmulatorNavi));
			return cb_endEmulatorNavi;
		}

		/// <summary>
		/// Recovers the managed receiver and runs the virtual EndEmulatorNavi. Any override in a
		/// subclass therefore sees calls that start in Java.
		/// </summary>
		static void n_EndEmulatorNavi (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renlera.Tbt.FrameForTBT __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Tbt.FrameForTBT> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.EndEmulatorNavi ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for endEmulatorNavi, resolved on the first managed call.
		/// </summary>
		static IntPtr id_endEmulatorNavi;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.tbt']/class[@name='FrameForTBT']/method[@name='endEmulatorNavi' and count(parameter)=0]"
		[Register ("endEmulatorNavi", "()V", "GetEndEmulatorNaviHandler")]
		public virtual unsafe void EndEmulatorNavi ()
		{
			if (id_endEmulatorNavi == IntPtr.Zero)
				id_endEmulatorNavi = JNIEnv.GetMethodID (class_ref, "endEmulatorNavi", "()V");
			try {
				// Same dispatch rule as the other members: virtual for the exact type, non-virtual
				// against ThresholdClass for subclasses.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_endEmulatorNavi);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "endEmulatorNavi", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for Java-side hideCross calls.
		/// </summary>
		static Delegate cb_hideCross;
#pragma warning disable 0169
		static Delegate GetHideCrossHandler ()
		{
			if (cb_hideCross == null)
				cb_hideCross = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr> (n_HideCross));
			return cb_hideCross;
		}

		/// <summary>
		/// Java-to-managed bridge for hideCross. It only converts the receiver.
		/// </summary>
		static void n_HideCross (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renlera.Tbt.FrameForTBT __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Tbt.FrameForTBT> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.HideCross ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for hideCross, signature ()V. The HideCrossEvent further down is a separate
		/// listener callback and does not go through this ID.
		/// </summary>
		static IntPtr id_hideCross;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.tbt']/class[@name='FrameForTBT']/method[@name='hideCross' and count(parameter)=0]"
		[Register ("hideCross", "()V", "GetHideCrossHandler")]
		public virtual unsafe void HideCross ()
		{
			if (id_hideCross == IntPtr.Zero)
				id_hideCross = JNIEnv.GetMethodID (class_ref, "hideCross", "()V");
			try {
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_hideCross);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "hideCross", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for Java-side hideLaneInfo calls.
		/// </summary>
		static Delegate cb_hideLaneInfo;
#pragma warning disable 0169
		static Delegate GetHideLaneInfoHandler ()
		{
			if (cb_hideLaneInfo == null)
				cb_hideLaneInfo = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr> (n_HideLaneInfo));
			return cb_hideLaneInfo;
		}

		/// <summary>
		/// Converts the receiver and calls the virtual HideLaneInfo.
		/// </summary>
		static void n_HideLaneInfo (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renlera.Tbt.FrameForTBT __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Tbt.FrameForTBT> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.HideLaneInfo ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for hideLaneInfo, signature ()V.
		/// </summary>
		static IntPtr id_hideLaneInfo;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.tbt']/class[@name='FrameForTBT']/method[@name='hideLaneInfo' and count(parameter)=0]"
		[Register ("hideLaneInfo", "()V", "GetHideLaneInfoHandler")]
		public virtual unsafe void HideLaneInfo ()
		{
			if (id_hideLaneInfo == IntPtr.Zero)
				id_hideLaneInfo = JNIEnv.GetMethodID (class_ref, "hideLaneInfo", "()V");
			try {
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_hideLaneInfo);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "hideLaneInfo", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for Java-side hideTrafficPanel calls.
		/// </summary>
		static Delegate cb_hideTrafficPanel;
#pragma warning disable 0169
		static Delegate GetHideTrafficPanelHandler ()
		{
			if (cb_hideTrafficPanel == null)
				cb_hideTrafficPanel = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr> (n_HideTrafficPanel));
			return cb_hideTrafficPanel;
		}

		/// <summary>
		/// Converts the receiver and calls the virtual HideTrafficPanel.
		/// </summary>
		static void n_HideTrafficPanel (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renlera.Tbt.FrameForTBT __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Tbt.FrameForTBT> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.HideTrafficPanel ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for hideTrafficPanel. Unlike showTrafficPanel below, it has no overloads, so
		/// its field name needs no signature suffix.
		/// </summary>
		static IntPtr id_hideTrafficPanel;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.tbt']/class[@name='FrameForTBT']/method[@name='hideTrafficPanel' and count(parameter)=0]"
		[Register ("hideTrafficPanel", "()V", "GetHideTrafficPanelHandler")]
		public virtual unsafe void HideTrafficPanel ()
		{
			if (id_hideTrafficPanel == IntPtr.Zero)
				id_hideTrafficPanel = JNIEnv.GetMethodID (class_ref, "hideTrafficPanel", "()V");
			try {
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_hideTrafficPanel);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "hideTrafficPanel", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for Java-side initFailure calls.
		/// </summary>
		static Delegate cb_initFailure;
#pragma warning disable 0169
		static Delegate GetInitFailureHandler ()
		{
			if (cb_initFailure == null)
				cb_initFailure = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr> (n_InitFailure));
			return cb_initFailure;
		}

		/// <summary>
		/// Converts the receiver and calls the virtual InitFailure, so a subclass override receives
		/// the call.
		/// </summary>
		static void n_InitFailure (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renlera.Tbt.FrameForTBT __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Tbt.FrameForTBT> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.InitFailure ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for initFailure, signature ()V.
		/// </summary>
		static IntPtr id_initFailure;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.tbt']/class[@name='FrameForTBT']/method[@name='initFailure' and count(parameter)=0]"
		[Register ("initFailure", "()V", "GetInitFailureHandler")]
		public virtual unsafe void InitFailure ()
		{
			if (id_initFailure == IntPtr.Zero)
				id_initFailure = JNIEnv.GetMethodID (class_ref, "initFailure", "()V");
			try {
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_initFailure);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "initFailure", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for Java-side initSuccess calls.
		/// </summary>
		static Delegate cb_initSuccess;
#pragma warning disable 0169
		static Delegate GetInitSuccessHandler ()
		{
			if (cb_initSuccess == null)
				cb_initSuccess = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr> (n_InitSuccess));
			return cb_initSuccess;
		}

		/// <summary>
		/// Converts the receiver and calls the virtual InitSuccess.
		/// </summary>
		static void n_InitSuccess (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renlera.Tbt.FrameForTBT __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Tbt.FrameForTBT> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.InitSuccess ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for initSuccess, signature ()V.
		/// </summary>
		static IntPtr id_initSuccess;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.tbt']/class[@name='FrameForTBT']/method[@name='initSuccess' and count(parameter)=0]"
		[Register ("initSuccess", "()V", "GetInitSuccessHandler")]
		public virtual unsafe void InitSuccess ()
		{
			if (id_initSuccess == IntPtr.Zero)
				id_initSuccess = JNIEnv.GetMethodID (class_ref, "initSuccess", "()V");
			try {
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_initSuccess);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "initSuccess", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for Java-side lockScreenNaviTips calls. The suffix spells out a String
		/// parameter followed by two ints.
		/// </summary>
		static Delegate cb_lockScreenNaviTips_Ljava_lang_String_II;
#pragma warning disable 0169
		static Delegate GetLockScreenNaviTips_Ljava_lang_String_IIHandler ()
		{
			if (cb_lockScreenNaviTips_Ljava_lang_String_II == null)
				cb_lockScreenNaviTips_Ljava_lang_String_II = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, IntPtr, int, int> (n_LockScreenNaviTips_Ljava_lang_String_II));
			return cb_lockScreenNaviTips_Ljava_lang_String_II;
		}

		/// <summary>
		/// GetString copies the Java string into a managed string without owning the reference, and
		/// the two ints pass through unchanged. The argument order string, int, int follows the
		/// signature (Ljava/lang/String;II)V.
		/// </summary>
		static void n_LockScreenNaviTips_Ljava_lang_String_II (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2)
		{
			global::Com.Renlera.Tbt.FrameForTBT __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Tbt.FrameForTBT> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.LockScreenNaviTips (p0, p1, p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for lockScreenNaviTips.
		/// </summary>
		static IntPtr id_lockScreenNaviTips_Ljava_lang_String_II;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.tbt']/class[@name='FrameForTBT']/method[@name='lockScreenNaviTips' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("lockScreenNaviTips", "(Ljava/lang/String;II)V", "GetLockScreenNaviTips_Ljava_lang_String_IIHandler")]
		public virtual unsafe void LockScreenNaviTips (string p0, int p1, int p2)
		{
			if (id_lockScreenNaviTips_Ljava_lang_String_II == IntPtr.Zero)
				id_lockScreenNaviTips_Ljava_lang_String_II = JNIEnv.GetMethodID (class_ref, "lockScreenNaviTips", "(Ljava/lang/String;II)V");
			// The Java string local reference is created before the try, so the finally block
			// always has a handle to release, even if the call throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// Three slots in signature order. For example, LockScreenNaviTips(s, 1, 2) fills
				// slot 0 with the handle of s, slot 1 with 1 and slot 2 with 2.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_lockScreenNaviTips_Ljava_lang_String_II, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "lockScreenNaviTips", "(Ljava/lang/String;II)V"), __args);
			} finally {
				// Releases the temporary string reference whether or not the Java call threw, so
				// repeated calls do not pile up local references in the thread's JNI frame.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate cb_matchRouteChanged_I;
#pragma warning disable 0169
		static Delegate GetMatchRouteChanged_IHandler ()
		{
			if (cb_matchRouteChanged_I == null)
				cb_matchRouteChanged_I = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, int, int> (n_MatchRouteChanged_I));
			return cb_matchRouteChanged_I;
		}

		/// <summary>
		/// Func&lt;IntPtr, IntPtr, int, int&gt; mirrors the int-in, int-out shape, so the
		/// override's return value goes straight back to Java.
		/// </summary>
		static int n_MatchRouteChanged_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Renlera.Tbt.FrameForTBT __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Tbt.FrameForTBT> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Whatever int the managed MatchRouteChanged returns, possibly from an override,
			// becomes the Java method's return value.
			return __this.MatchRouteChanged (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for matchRouteChanged.
		/// </summary>
		static IntPtr id_matchRouteChanged_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.tbt']/class[@name='FrameForTBT']/method[@name='matchRouteChanged' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("matchRouteChanged", "(I)I", "GetMatchRouteChanged_IHandler")]
		public virtual unsafe int MatchRouteChanged (int p0)
		{
			if (id_matchRouteChanged_I == IntPtr.Zero)
				id_matchRouteChanged_I = JNIEnv.GetMethodID (class_ref, "matchRouteChanged", "(I)I");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// Returns from inside the try. Nothing needs releasing afterwards, because only an
				// int was passed in and an int comes back.
				if (GetType () == ThresholdType)
					return  JNIEnv.CallIntMethod  (Handle, id_matchRouteChanged_I, __args);
				else
					return  JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "matchRouteChanged", "(I)I"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for Java-side notifyMessage calls: three ints followed by a String.
		/// </summary>
		static Delegate cb_notifyMessage_IIILjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetNotifyMessage_IIILjava_lang_String_Handler ()
		{
			if (cb_notifyMessage_IIILjava_lang_String_ == null)
				cb_notifyMessage_IIILjava_lang_String_ = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, int, int, int, IntPtr> (n_NotifyMessage_IIILjava_lang_String_));
			return cb_notifyMessage_IIILjava_lang_String_;
		}

		/// <summary>
		/// Here the string is the fourth parameter, so the delegate's parameter list puts the three
		/// ints before the IntPtr string handle. GetString copies the handle into a managed string.
		/// </summary>
		static void n_NotifyMessage_IIILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, IntPtr native_p3)
		{
			global::Com.Renlera.Tbt.FrameForTBT __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Tbt.FrameForTBT> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p3 = JNIEnv.GetString (native_p3, JniHandleOwnership.DoNotTransfer);
			__this.NotifyMessage (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for notifyMessage, signature (IIILjava/lang/String;)V.
		/// </summary>
		static IntPtr id_notifyMessage_IIILjava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.tbt']/class[@name='FrameForTBT']/method[@name='notifyMessage' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='java.lang.String']]"
		[Register ("notifyMessage", "(IIILjava/lang/String;)V", "GetNotifyMessage_IIILjava_lang_String_Handler")]
		public virtual unsafe void NotifyMessage (int p0, int p1, int p2, string p3)
		{
			if (id_notifyMessage_IIILjava_lang_String_ == IntPtr.Zero)
				id_notifyMessage_IIILjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "notifyMessage", "(IIILjava/lang/String;)V");
			// The temporary Java string for p3 is made before the try so the finally block can
			// release it.
			IntPtr native_p3 = JNIEnv.NewString (p3);
			try {
				// Four slots: p0, p1 and p2 as ints in slots 0 to 2, and the string handle in slot
				// 3, matching the signature order.
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (native_p3);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_notifyMessage_IIILjava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "notifyMessage", "(IIILjava/lang/String;)V"), __args);
			} finally {
				// Releases the p3 string reference after the call, including when the call throws.
				JNIEnv.DeleteLocalRef (native_p3);
			}
		}

		/// <summary>
		/// Delegate cache for Java-side offRoute calls with one int.
		/// </summary>
		static Delegate cb_offRoute_I;
#pragma warning disable 0169
		static Delegate GetOffRoute_IHandler ()
		{
			if (cb_offRoute_I == null)
				cb_offRoute_I = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, int> (n_OffRoute_I));
			return cb_offRoute_I;
		}

		/// <summary>
		/// Converts the receiver and passes the int unchanged to the virtual OffRoute.
		/// </summary>
		static void n_OffRoute_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Renlera.Tbt.FrameForTBT __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Tbt.FrameForTBT> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OffRoute (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for offRoute, signature (I)V.
		/// </summary>
		static IntPtr id_offRoute_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.tbt']/class[@name='FrameForTBT']/method[@name='offRoute' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("offRoute", "(I)V", "GetOffRoute_IHandler")]
		public virtual unsafe void OffRoute (int p0)
		{
			if (id_offRoute_I == IntPtr.Zero)
				id_offRoute_I = JNIEnv.GetMethodID (class_ref, "offRoute", "(I)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_offRoute_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "offRoute", "(I)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for Java-side onGpsOpenStatus calls. The _Z suffix marks the JNI boolean
		/// type.
		/// </summary>
		static Delegate cb_onGpsOpenStatus_Z;
#pragma warning disable 0169
		static Delegate GetOnGpsOpenStatus_ZHandler ()
		{
			if (cb_onGpsOpenStatus_Z == null)
				cb_onGpsOpenStatus_Z = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, bool> (n_OnGpsOpenStatus_Z));
			return cb_onGpsOpenStatus_Z;
		}

		/// <summary>
		/// The JNI boolean arrives already typed as a C# bool through the delegate type
		/// Action&lt;IntPtr, IntPtr, bool&gt;.
		/// </summary>
		static void n_OnGpsOpenStatus_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Renlera.Tbt.FrameForTBT __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Tbt.FrameForTBT> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnGpsOpenStatus (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for onGpsOpenStatus, signature (Z)V.
		/// </summary>
		static IntPtr id_onGpsOpenStatus_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.tbt']/class[@name='FrameForTBT']/method[@name='onGpsOpenStatus' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("onGpsOpenStatus", "(Z)V", "GetOnGpsOpenStatus_ZHandler")]
		public virtual unsafe void OnGpsOpenStatus (bool p0)
		{
			if (id_onGpsOpenStatus_Z == IntPtr.Zero)
				id_onGpsOpenStatus_Z = JNIEnv.GetMethodID (class_ref, "onGpsOpenStatus", "(Z)V");
			try {
				JValue* __args = stackalloc JValue [1];
				// JValue(bool) fills the slot that corresponds to Z in the signature.
				__args [0] = new JValue (p0);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_onGpsOpenStatus_Z, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onGpsOpenStatus", "(Z)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for Java-side onStartNavi calls with one int.
		/// </summary>
		static Delegate cb_onStartNavi_I;
#pragma warning disable 0169
		static Delegate GetOnStartNavi_IHandler ()
		{
			if (cb_onStartNavi_I == null)
				cb_onStartNavi_I = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, int> (n_OnStartNavi_I));
			return cb_onStartNavi_I;
		}

		/// <summary>
		/// Converts the receiver and forwards the int to the virtual OnStartNavi.
		/// </summary>
		static void n_OnStartNavi_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Renlera.Tbt.FrameForTBT __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Tbt.FrameForTBT> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnStartNavi (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for onStartNavi, signature (I)V.
		/// </summary>
		static IntPtr id_onStartNavi_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.tbt']/class[@name='FrameForTBT']/method[@name='onStartNavi' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("onStartNavi", "(I)V", "GetOnStartNavi_IHandler")]
		public virtual unsafe void OnStartNavi (int p0)
		{
			if (id_onStartNavi_I == IntPtr.Zero)
				id_onStartNavi_I = JNIEnv.GetMethodID (class_ref, "onStartNavi", "(I)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_onStartNavi_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onStartNavi", "(I)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for Java-side playNaviSound calls: an int, a String, then an int.
		/// </summary>
		static Delegate cb_playNaviSound_ILjava_lang_String_I;
#pragma warning disable 0169
		static Delegate GetPlayNaviSound_ILjava_lang_String_IHandler ()
		{
			if (cb_playNaviSound_ILjava_lang_String_I == null)
				cb_playNaviSound_ILjava_lang_String_I = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, int, IntPtr, int> (n_PlayNaviSound_ILjava_lang_String_I));
			return cb_playNaviSound_ILjava_lang_String_I;
		}

		/// <summary>
		/// The string sits between two ints here, so native_p1 is the only handle that needs
		/// GetString; p0 and p2 are passed through.
		/// </summary>
		static void n_PlayNaviSound_ILjava_lang_String_I (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, int p2)
		{
			global::Com.Renlera.Tbt.FrameForTBT __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Tbt.FrameForTBT> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.PlayNaviSound (p0, p1, p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for playNaviSound, signature (ILjava/lang/String;I)V.
		/// </summary>
		static IntPtr id_playNaviSound_ILjava_lang_String_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.tbt']/class[@name='FrameForTBT']/method[@name='playNaviSound' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int']]"
		[Register ("playNaviSound", "(ILjava/lang/String;I)V", "GetPlayNaviSound_ILjava_lang_String_IHandler")]
		public virtual unsafe void PlayNaviSound (int p0, string p1, int p2)
		{
			if (id_playNaviSound_ILjava_lang_String_I == IntPtr.Zero)
				id_playNaviSound_ILjava_lang_String_I = JNIEnv.GetMethodID (class_ref, "playNaviSound", "(ILjava/lang/String;I)V");
			// Only p1 needs a temporary Java object. It is created before the try so the finally
			// block can release it.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				// Slot 1 holds the string handle, between the two int slots, exactly as the
				// signature orders them.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (p2);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_playNaviSound_ILjava_lang_String_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "playNaviSound", "(ILjava/lang/String;I)V"), __args);
			} finally {
				// Releases the p1 string reference on every exit path.
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Delegate cache for Java-side removeNaviListener calls.
		/// </summary>
		static Delegate cb_removeNaviListener_Lcom_amap_api_navi_AMapNaviListener_;
#pragma warning disable 0169
		static Delegate GetRemoveNaviListener_Lcom_amap_api_navi_AMapNaviListener_Handler ()
		{
			if (cb_removeNaviListener_Lcom_amap_api_navi_AMapNaviListener_ == null)
				cb_removeNaviListener_Lcom_amap_api_navi_AMapNaviListener_ = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, IntPtr> (n_RemoveNaviListener_Lcom_amap_api_navi_AMapNaviListener_));
			return cb_removeNaviListener_Lcom_amap_api_navi_AMapNaviListener_;
		}

		/// <summary>
		/// Converts the receiver and the listener argument without taking ownership, then calls the
		/// virtual RemoveNaviListener.
		/// </summary>
		static void n_RemoveNaviListener_Lcom_amap_api_navi_AMapNaviListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Renlera.Tbt.FrameForTBT __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Tbt.FrameForTBT> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Amap.Api.Navi.IAMapNaviListener p0 = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Navi.IAMapNaviListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RemoveNaviListener (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for removeNaviListener. The events below do not use it; their remove accessors
		/// go through EventHelper.
		/// </summary>
		static IntPtr id_removeNaviListener_Lcom_amap_api_navi_AMapNaviListener_;
		[Register ("removeNaviListener", "(Lcom/amap/api/navi/AMapNaviListener;)V", "GetRemoveNaviListener_Lcom_amap_api_navi_AMapNaviListener_Handler")]
		public virtual unsafe void RemoveNaviListener (global::Com.Amap.Api.Navi.IAMapNaviListener p0)
		{
			if (id_removeNaviListener_Lcom_amap_api_navi_AMapNaviListener_ == IntPtr.Zero)
				id_removeNaviListener_Lcom_amap_api_navi_AMapNaviListener_ = JNIEnv.GetMethodID (class_ref, "removeNaviListener", "(Lcom/amap/api/navi/AMapNaviListener;)V");

			try {
				JValue* __args = stackalloc JValue [1];
				// The JValue carries the listener's Java handle, just as AddAMapNaviListener
				// passes it.
				__args [0] = new JValue (p0);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_removeNaviListener_Lcom_amap_api_navi_AMapNaviListener_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "removeNaviListener", "(Lcom/amap/api/navi/AMapNaviListener;)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for Java-side requestHttp calls. Its delegate type has nine parameters:
		/// the JNI environment, the receiver and the seven Java arguments.
		/// </summary>
		static Delegate cb_requestHttp_IIILjava_lang_String_Ljava_lang_String_arrayBI;
#pragma warning disable 0169
		static Delegate GetRequestHttp_IIILjava_lang_String_Ljava_lang_String_arrayBIHandler ()
		{
			if (cb_requestHttp_IIILjava_lang_String_Ljava_lang_String_arrayBI == null)
				cb_requestHttp_IIILjava_lang_String_Ljava_lang_String_arrayBI = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, int, int, int, IntPtr, IntPtr, IntPtr, int> (n_RequestHttp_IIILjava_lang_String_Ljava_lang_String_arrayBI));
			return cb_requestHttp_IIILjava_lang_String_Ljava_lang_String_arrayBI;
		}

		/// <summary>
		/// Three ints, two strings, a byte array and an int. The strings are copied out, and the
		/// byte array is copied into a new managed array before the override runs.
		/// </summary>
		static void n_RequestHttp_IIILjava_lang_String_Ljava_lang_String_arrayBI (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, IntPtr native_p3, IntPtr native_p4, IntPtr native_p5, int p6)
		{
			global::Com.Renlera.Tbt.FrameForTBT __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Tbt.FrameForTBT> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p3 = JNIEnv.GetString (native_p3, JniHandleOwnership.DoNotTransfer);
			string p4 = JNIEnv.GetString (native_p4, JniHandleOwnership.DoNotTransfer);
			byte[] p5 = (byte[]) JNIEnv.GetArray (native_p5, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.RequestHttp (p0, p1, p2, p3, p4, p5, p6);
			// After the override returns, the managed array is written back into the Java array,
			// but only when Java passed a non-null array. The Java caller therefore sees any bytes
			// the override changed.
			if (p5 != null)
				JNIEnv.CopyArray (p5, native_p5);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for requestHttp, signature (IIILjava/lang/String;Ljava/lang/String;[BI)V.
		/// </summary>
		static IntPtr id_requestHttp_IIILjava_lang_String_Ljava_lang_String_arrayBI;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.tbt']/class[@name='FrameForTBT']/method[@name='requestHttp' and count(parameter)=7 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='java.lang.String'] and parameter[6][@type='byte[]'] and parameter[7][@type='int']]"
		[Register ("requestHttp", "(IIILjava/lang/String;Ljava/lang/String;[BI)V", "GetRequestHttp_IIILjava_lang_String_Ljava_lang_String_arrayBIHandler")]
		public virtual unsafe void RequestHttp (int p0, int p1, int p2, string p3, string p4, byte[] p5, int p6)
		{
			if (id_requestHttp_IIILjava_lang_String_Ljava_lang_String_arrayBI == IntPtr.Zero)
				id_requestHttp_IIILjava_lang_String_Ljava_lang_String_arrayBI = JNIEnv.GetMethodID (class_ref, "requestHttp", "(IIILjava/lang/String;Ljava/lang/String;[BI)V");
			// Three temporary Java objects are created before the try: two strings here and a Java
			// copy of p5's bytes just below.
			IntPtr native_p3 = JNIEnv.NewString (p3);
			IntPtr native_p4 = JNIEnv.NewString (p4);
			// NewArray copies p5 into a fresh Java byte array, so the Java method works on that
			// copy and not on managed memory.
			IntPtr native_p5 = JNIEnv.NewArray (p5);
			try {
				// Slot order follows the signature: ints in slots 0 to 2, the strings in 3 and 4,
				// the byte array in 5 and the final int in 6.
				JValue* __args = stackalloc JValue [7];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (native_p3);
				__args [4] = new JValue (native_p4);
				__args [5] = new JValue (native_p5);
				__args [6] = new JValue (p6);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_requestHttp_IIILjava_lang_String_Ljava_lang_String_arrayBI, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "requestHttp", "(IIILjava/lang/String;Ljava/lang/String;[BI)V"), __args);
			} finally {
				// For a non-null p5, bytes that the Java method wrote into its copy are copied
				// back before the reference is released, so p5 works as an in-out buffer. For
				// example, if the Java side sets byte 0 of a 4-byte array to 1, p5[0] is 1
				// afterwards.
				if (p5 != null) {
					JNIEnv.CopyArray (native_p5, p5);
					JNIEnv.DeleteLocalRef (native_p5);
				}
				// Both string references are released after the array work, on every exit path.
				JNIEnv.DeleteLocalRef (native_p3);
				JNIEnv.DeleteLocalRef (native_p4);
			}
		}

		/// <summary>
		/// Delegate cache for Java-side rerouteForTMC calls with three ints.
		/// </summary>
		static Delegate cb_rerouteForTMC_III;
#pragma warning disable 0169
		static Delegate GetRerouteForTMC_IIIHandler ()
		{
			if (cb_rerouteForTMC_III == null)
				cb_rerouteForTMC_III = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, int, int, int> (n_RerouteForTMC_III));
			return cb_rerouteForTMC_III;
		}

		/// <summary>
		/// Converts the receiver and forwards the three ints in order to the virtual RerouteForTMC.
		/// </summary>
		static void n_RerouteForTMC_III (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2)
		{
			global::Com.Renlera.Tbt.FrameForTBT __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Tbt.FrameForTBT> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RerouteForTMC (p0, p1, p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for rerouteForTMC, signature (III)V.
		/// </summary>
		static IntPtr id_rerouteForTMC_III;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.tbt']/class[@name='FrameForTBT']/method[@name='rerouteForTMC' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("rerouteForTMC", "(III)V", "GetRerouteForTMC_IIIHandler")]
		public virtual unsafe void RerouteForTMC (int p0, int p1, int p2)
		{
			if (id_rerouteForTMC_III == IntPtr.Zero)
				id_rerouteForTMC_III = JNIEnv.GetMethodID (class_ref, "rerouteForTMC", "(III)V");
			try {
				// Three int slots in parameter order. No references are created, so nothing needs
				// cleanup.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_rerouteForTMC_III, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "rerouteForTMC", "(III)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for Java-side routeDestroy calls.
		/// </summary>
		static Delegate cb_routeDestroy;
#pragma warning disable 0169
		static Delegate GetRouteDestroyHandler ()
		{
			if (cb_routeDestroy == null)
				cb_routeDestroy = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr> (n_RouteDestroy));
			return cb_routeDestroy;
		}

		/// <summary>
		/// Converts the receiver and calls the virtual RouteDestroy.
		/// </summary>
		static void n_RouteDestroy (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renlera.Tbt.FrameForTBT __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Tbt.FrameForTBT> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RouteDestroy ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for routeDestroy. It is a separate Java method from destroy, with its own
		/// cached ID.
		/// </summary>
		static IntPtr id_routeDestroy;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.tbt']/class[@name='FrameForTBT']/method[@name='routeDestroy' and count(parameter)=0]"
		[Register ("routeDestroy", "()V", "GetRouteDestroyHandler")]
		public virtual unsafe void RouteDestroy ()
		{
			if (id_routeDestroy == IntPtr.Zero)
				id_routeDestroy = JNIEnv.GetMethodID (class_ref, "routeDestroy", "()V");
			try {
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_routeDestroy);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "routeDestroy", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for Java-side setGpsValid calls. The parameter is an int, not a boolean.
		/// </summary>
		static Delegate cb_setGpsValid_I;
#pragma warning disable 0169
		static Delegate GetSetGpsValid_IHandler ()
		{
			if (cb_setGpsValid_I == null)
				cb_setGpsValid_I = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, int> (n_SetGpsValid_I));
			return cb_setGpsValid_I;
		}

		/// <summary>
		/// Converts the receiver and forwards the int to the virtual SetGpsValid.
		/// </summary>
		static void n_SetGpsValid_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Renlera.Tbt.FrameForTBT __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Tbt.FrameForTBT> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetGpsValid (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for setGpsValid, signature (I)V.
		/// </summary>
		static IntPtr id_setGpsValid_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.tbt']/class[@name='FrameForTBT']/method[@name='setGpsValid' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setGpsValid", "(I)V", "GetSetGpsValid_IHandler")]
		public virtual unsafe void SetGpsValid (int p0)
		{
			if (id_setGpsValid_I == IntPtr.Zero)
				id_setGpsValid_I = JNIEnv.GetMethodID (class_ref, "setGpsValid", "(I)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setGpsValid_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setGpsValid", "(I)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for Java-side setReCalculateRouteForTrafficJam calls with one boolean.
		/// </summary>
		static Delegate cb_setReCalculateRouteForTrafficJam_Z;
#pragma warning disable 0169
		static Delegate GetSetReCalculateRouteForTrafficJam_ZHandler ()
		{
			if (cb_setReCalculateRouteForTrafficJam_Z == null)
				cb_setReCalculateRouteForTrafficJam_Z = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, bool> (n_SetReCalculateRouteForTrafficJam_Z));
			return cb_setReCalculateRouteForTrafficJam_Z;
		}

		/// <summary>
		/// The bool arrives already marshalled and goes unchanged to the virtual
		/// SetReCalculateRouteForTrafficJam.
		/// </summary>
		static void n_SetReCalculateRouteForTrafficJam_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Renlera.Tbt.FrameForTBT __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Tbt.FrameForTBT> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetReCalculateRouteForTrafficJam (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for setReCalculateRouteForTrafficJam, signature (Z)V.
		/// </summary>
		static IntPtr id_setReCalculateRouteForTrafficJam_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.tbt']/class[@name='FrameForTBT']/method[@name='setReCalculateRouteForTrafficJam' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setReCalculateRouteForTrafficJam", "(Z)V", "GetSetReCalculateRouteForTrafficJam_ZHandler")]
		public virtual unsafe void SetReCalculateRouteForTrafficJam (bool p0)
		{
			if (id_setReCalculateRouteForTrafficJam_Z == IntPtr.Zero)
				id_setReCalculateRouteForTrafficJam_Z = JNIEnv.GetMethodID (class_ref, "setReCalculateRouteForTrafficJam", "(Z)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setReCalculateRouteForTrafficJam_Z, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setReCalculateRouteForTrafficJam", "(Z)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for Java-side setReCalculateRouteForYaw calls with one boolean.
		/// </summary>
		static Delegate cb_setReCalculateRouteForYaw_Z;
#pragma warning disable 0169
		static Delegate GetSetReCalculateRouteForYaw_ZHandler ()
		{
			if (cb_setReCalculateRouteForYaw_Z == null)
				cb_setReCalculateRouteForYaw_Z = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, bool> (n_SetReCalculateRouteForYaw_Z));
			return cb_setReCalculateRouteForYaw_Z;
		}

		/// <summary>
		/// Converts the receiver and forwards the bool to the virtual SetReCalculateRouteForYaw.
		/// </summary>
		static void n_SetReCalculateRouteForYaw_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Renlera.Tbt.FrameForTBT __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Tbt.FrameForTBT> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetReCalculateRouteForYaw (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for setReCalculateRouteForYaw, signature (Z)V.
		/// </summary>
		static IntPtr id_setReCalculateRouteForYaw_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.tbt']/class[@name='FrameForTBT']/method[@name='setReCalculateRouteForYaw' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setReCalculateRouteForYaw", "(Z)V", "GetSetReCalculateRouteForYaw_ZHandler")]
		public virtual unsafe void SetReCalculateRouteForYaw (bool p0)
		{
			if (id_setReCalculateRouteForYaw_Z == IntPtr.Zero)
				id_setReCalculateRouteForYaw_Z = JNIEnv.GetMethodID (class_ref, "setReCalculateRouteForYaw", "(Z)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setReCalculateRouteForYaw_Z, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setReCalculateRouteForYaw", "(Z)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for Java-side setRouteRequestState calls with one int.
		/// </summary>
		static Delegate cb_setRouteRequestState_I;
#pragma warning disable 0169
		static Delegate GetSetRouteRequestState_IHandler ()
		{
			if (cb_setRouteRequestState_I == null)
				cb_setRouteRequestState_I = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, int> (n_SetRouteRequestState_I));
			return cb_setRouteRequestState_I;
		}

		/// <summary>
		/// Converts the receiver and forwards the int to the virtual SetRouteRequestState.
		/// </summary>
		static void n_SetRouteRequestState_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Renlera.Tbt.FrameForTBT __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Tbt.FrameForTBT> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetRouteRequestState (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for setRouteRequestState, signature (I)V.
		/// </summary>
		static IntPtr id_setRouteRequestState_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.tbt']/class[@name='FrameForTBT']/method[@name='setRouteRequestState' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setRouteRequestState", "(I)V", "GetSetRouteRequestState_IHandler")]
		public virtual unsafe void SetRouteRequestState (int p0)
		{
			if (id_setRouteRequestState_I == IntPtr.Zero)
				id_setRouteRequestState_I = JNIEnv.GetMethodID (class_ref, "setRouteRequestState", "(I)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setRouteRequestState_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setRouteRequestState", "(I)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for Java-side showCross calls: an int, two byte arrays, then two ints.
		/// </summary>
		static Delegate cb_showCross_IarrayBarrayBII;
#pragma warning disable 0169
		static Delegate GetShowCross_IarrayBarrayBIIHandler ()
		{
			if (cb_showCross_IarrayBarrayBII == null)
				cb_showCross_IarrayBarrayBII = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, int, IntPtr, IntPtr, int, int> (n_ShowCross_IarrayBarrayBII));
			return cb_showCross_IarrayBarrayBII;
		}

		/// <summary>
		/// Each Java byte array is copied into its own managed array before the override runs. The
		/// ints are passed through unchanged.
		/// </summary>
		static void n_ShowCross_IarrayBarrayBII (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, IntPtr native_p2, int p3, int p4)
		{
			global::Com.Renlera.Tbt.FrameForTBT __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Tbt.FrameForTBT> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] p1 = (byte[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[] p2 = (byte[]) JNIEnv.GetArray (native_p2, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.ShowCross (p0, p1, p2, p3, p4);
			// Each array is written back separately and only if it is non-null. One null array
			// therefore does not stop the other from being copied back.
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
			if (p2 != null)
				JNIEnv.CopyArray (p2, native_p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for showCross. In the signature (I[B[BII)V, each [B is a byte array.
		/// </summary>
		static IntPtr id_showCross_IarrayBarrayBII;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.tbt']/class[@name='FrameForTBT']/method[@name='showCross' and count(parameter)=5 and parameter[1][@type='int'] and parameter[2][@type='byte[]'] and parameter[3][@type='byte[]'] and parameter[4][@type='int'] and parameter[5][@type='int']]"
		[Register ("showCross", "(I[B[BII)V", "GetShowCross_IarrayBarrayBIIHandler")]
		public virtual unsafe void ShowCross (int p0, byte[] p1, byte[] p2, int p3, int p4)
		{
			if (id_showCross_IarrayBarrayBII == IntPtr.Zero)
				id_showCross_IarrayBarrayBII = JNIEnv.GetMethodID (class_ref, "showCross", "(I[B[BII)V");
			// Both arrays are copied into new Java arrays before the try, so the finally block can
			// copy them back and release them.
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			IntPtr native_p2 = JNIEnv.NewArray (p2);
			try {
				// Slots follow the signature: int, array, array, int, int.
				JValue* __args = stackalloc JValue [5];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (native_p2);
				__args [3] = new JValue (p3);
				__args [4] = new JValue (p4);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_showCross_IarrayBarrayBII, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "showCross", "(I[B[BII)V"), __args);
			} finally {
				// Each array is copied back from its Java copy and released independently, so
				// changes the Java method made to either buffer reach the caller's arrays.
				if (p1 != null) {
					JNIEnv.CopyArray (native_p1, p1);
					JNIEnv.DeleteLocalRef (native_p1);
				}
				if (p2 != null) {
					JNIEnv.CopyArray (native_p2, p2);
					JNIEnv.DeleteLocalRef (native_p2);
				}
			}
		}

		/// <summary>
		/// Delegate cache for Java-side showLaneInfo calls with two byte arrays.
		/// </summary>
		static Delegate cb_showLaneInfo_arrayBarrayB;
#pragma warning disable 0169
		static Delegate GetShowLaneInfo_arrayBarrayBHandler ()
		{
			if (cb_showLaneInfo_arrayBarrayB == null)
				cb_showLaneInfo_arrayBarrayB = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, IntPtr, IntPtr> (n_ShowLaneInfo_arrayBarrayB));
			return cb_showLaneInfo_arrayBarrayB;
		}

		/// <summary>
		/// Both Java arrays become managed copies. The override may change them, and the changes
		/// are written back below.
		/// </summary>
		static void n_ShowLaneInfo_arrayBarrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Renlera.Tbt.FrameForTBT __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Tbt.FrameForTBT> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[] p1 = (byte[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.ShowLaneInfo (p0, p1);
			// Writes p0 and then p1 back into their Java arrays, skipping any that Java passed as
			// null.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for showLaneInfo, signature ([B[B)V.
		/// </summary>
		static IntPtr id_showLaneInfo_arrayBarrayB;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.tbt']/class[@name='FrameForTBT']/method[@name='showLaneInfo' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='byte[]']]"
		[Register ("showLaneInfo", "([B[B)V", "GetShowLaneInfo_arrayBarrayBHandler")]
		public virtual unsafe void ShowLaneInfo (byte[] p0, byte[] p1)
		{
			if (id_showLaneInfo_arrayBarrayB == IntPtr.Zero)
				id_showLaneInfo_arrayBarrayB = JNIEnv.GetMethodID (class_ref, "showLaneInfo", "([B[B)V");
			// Java copies of both managed arrays, created before the try.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_showLaneInfo_arrayBarrayB, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "showLaneInfo", "([B[B)V"), __args);
			} finally {
				// Copies any Java-side changes into p0 and p1 and then releases each local
				// reference, independently for each array.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				if (p1 != null) {
					JNIEnv.CopyArray (native_p1, p1);
					JNIEnv.DeleteLocalRef (native_p1);
				}
			}
		}

		/// <summary>
		/// Delegate cache for the byte-array-only overload of showTrafficPanel. Its name differs
		/// from the (int, byte[]) overload's field only in the suffix.
		/// </summary>
		static Delegate cb_showTrafficPanel_arrayB;
#pragma warning disable 0169
		static Delegate GetShowTrafficPanel_arrayBHandler ()
		{
			if (cb_showTrafficPanel_arrayB == null)
				cb_showTrafficPanel_arrayB = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, IntPtr> (n_ShowTrafficPanel_arrayB));
			return cb_showTrafficPanel_arrayB;
		}

		/// <summary>
		/// Copies the Java array in, runs the virtual ShowTrafficPanel(byte[]), then writes any
		/// changes back.
		/// </summary>
		static void n_ShowTrafficPanel_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Renlera.Tbt.FrameForTBT __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Tbt.FrameForTBT> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.ShowTrafficPanel (p0);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// JNI identifies a method by its name plus its signature, so this ([B)V overload needs its
		/// own ID, separate from the (I[B)V one below.
		/// </summary>
		static IntPtr id_showTrafficPanel_arrayB;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.tbt']/class[@name='FrameForTBT']/method[@name='showTrafficPanel' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("showTrafficPanel", "([B)V", "GetShowTrafficPanel_arrayBHandler")]
		public virtual unsafe void ShowTrafficPanel (byte[] p0)
		{
			if (id_showTrafficPanel_arrayB == IntPtr.Zero)
				id_showTrafficPanel_arrayB = JNIEnv.GetMethodID (class_ref, "showTrafficPanel", "([B)V");
			// The managed array is copied into a new Java array before the call.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_showTrafficPanel_arrayB, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "showTrafficPanel", "([B)V"), __args);
			} finally {
				// If p0 is non-null, copies the Java array's contents back into p0 and releases
				// the reference.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

		/// <summary>
		/// Delegate cache for the (int, byte[]) overload of showTrafficPanel.
		/// </summary>
		static Delegate cb_showTrafficPanel_IarrayB;
#pragma warning disable 0169
		static Delegate GetShowTrafficPanel_IarrayBHandler ()
		{
			if (cb_showTrafficPanel_IarrayB == null)
				cb_showTrafficPanel_IarrayB = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, int, IntPtr> (n_ShowTrafficPanel_IarrayB));
			return cb_showTrafficPanel_IarrayB;
		}

		/// <summary>
		/// Converts the receiver and copies the Java array, then calls the two-argument
		/// ShowTrafficPanel overload.
		/// </summary>
		static void n_ShowTrafficPanel_IarrayB (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Com.Renlera.Tbt.FrameForTBT __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Tbt.FrameForTBT> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] p1 = (byte[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.ShowTrafficPanel (p0, p1);
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for the (I[B)V overload of showTrafficPanel.
		/// </summary>
		static IntPtr id_showTrafficPanel_IarrayB;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.tbt']/class[@name='FrameForTBT']/method[@name='showTrafficPanel' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='byte[]']]"
		[Register ("showTrafficPanel", "(I[B)V", "GetShowTrafficPanel_IarrayBHandler")]
		public virtual unsafe void ShowTrafficPanel (int p0, byte[] p1)
		{
			if (id_showTrafficPanel_IarrayB == IntPtr.Zero)
				id_showTrafficPanel_IarrayB = JNIEnv.GetMethodID (class_ref, "showTrafficPanel", "(I[B)V");
			// Only the array needs a temporary Java object; the int goes straight into its JValue
			// slot.
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_showTrafficPanel_IarrayB, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "showTrafficPanel", "(I[B)V"), __args);
			} finally {
				// Copies p1 back and releases it after the call, when p1 is non-null.
				if (p1 != null) {
					JNIEnv.CopyArray (native_p1, p1);
					JNIEnv.DeleteLocalRef (native_p1);
				}
			}
		}

		/// <summary>
		/// Delegate cache for the overload of tmcUpdate that takes no arguments.
		/// </summary>
		static Delegate cb_tmcUpdate;
#pragma warning disable 0169
		static Delegate GetTmcUpdateHandler ()
		{
			if (cb_tmcUpdate == null)
				cb_tmcUpdate = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr> (n_TmcUpdate));
			return cb_tmcUpdate;
		}

		/// <summary>
		/// Converts the receiver and calls the TmcUpdate overload that takes no arguments.
		/// </summary>
		static void n_TmcUpdate (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renlera.Tbt.FrameForTBT __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Tbt.FrameForTBT> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.TmcUpdate ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for tmcUpdate with signature ()V. The (III)V overload below has its own field.
		/// </summary>
		static IntPtr id_tmcUpdate;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.tbt']/class[@name='FrameForTBT']/method[@name='tmcUpdate' and count(parameter)=0]"
		[Register ("tmcUpdate", "()V", "GetTmcUpdateHandler")]
		public virtual unsafe void TmcUpdate ()
		{
			if (id_tmcUpdate == IntPtr.Zero)
				id_tmcUpdate = JNIEnv.GetMethodID (class_ref, "tmcUpdate", "()V");
			try {
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_tmcUpdate);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "tmcUpdate", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for the three-int overload of tmcUpdate.
		/// </summary>
		static Delegate cb_tmcUpdate_III;
#pragma warning disable 0169
		static Delegate GetTmcUpdate_IIIHandler ()
		{
			if (cb_tmcUpdate_III == null)
				cb_tmcUpdate_III = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, int, int, int> (n_TmcUpdate_III));
			return cb_tmcUpdate_III;
		}

		/// <summary>
		/// Converts the receiver and forwards the three ints to TmcUpdate(int, int, int).
		/// </summary>
		static void n_TmcUpdate_III (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2)
		{
			global::Com.Renlera.Tbt.FrameForTBT __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Tbt.FrameForTBT> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.TmcUpdate (p0, p1, p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for tmcUpdate with signature (III)V.
		/// </summary>
		static IntPtr id_tmcUpdate_III;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.tbt']/class[@name='FrameForTBT']/method[@name='tmcUpdate' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("tmcUpdate", "(III)V", "GetTmcUpdate_IIIHandler")]
		public virtual unsafe void TmcUpdate (int p0, int p1, int p2)
		{
			if (id_tmcUpdate_III == IntPtr.Zero)
				id_tmcUpdate_III = JNIEnv.GetMethodID (class_ref, "tmcUpdate", "(III)V");
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_tmcUpdate_III, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "tmcUpdate", "(III)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for Java-side updateCameraInfo calls, which take an array of
		/// ViewCameraInfo objects.
		/// </summary>
		static Delegate cb_updateCameraInfo_arrayLcom_renlera_tbt_ViewCameraInfo_;
#pragma warning disable 0169
		static Delegate GetUpdateCameraInfo_arrayLcom_renlera_tbt_ViewCameraInfo_Handler ()
		{
			if (cb_updateCameraInfo_arrayLcom_renlera_tbt_ViewCameraInfo_ == null)
				cb_updateCameraInfo_arrayLcom_renlera_tbt_ViewCameraInfo_ = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, IntPtr> (n_UpdateCameraInfo_arrayLcom_renlera_tbt_ViewCameraInfo_));
			return cb_updateCameraInfo_arrayLcom_renlera_tbt_ViewCameraInfo_;
		}

		static void n_UpdateCameraInfo_arrayLcom_renlera_tbt_ViewCameraInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Renlera.Tbt.FrameForTBT __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Tbt.FrameForTBT> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetArray, given the ViewCameraInfo element type, builds a managed array that holds a
			// wrapper for each Java element.
			global::Com.Renlera.Tbt.ViewCameraInfo[] p0 = (global::Com.Renlera.Tbt.ViewCameraInfo[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (global::Com.Renlera.Tbt.ViewCameraInfo));
			__this.UpdateCameraInfo (p0);
			// CopyArray<ViewCameraInfo> writes the managed elements back into the Java array, so
			// an element replaced by the override is also replaced on the Java side.
			if (p0 != null)
				JNIEnv.CopyArray<global::Com.Renlera.Tbt.ViewCameraInfo> (p0, native_p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for updateCameraInfo. The signature ([Lcom/renlera/tbt/ViewCameraInfo;)V takes
		/// an object array.
		/// </summary>
		static IntPtr id_updateCameraInfo_arrayLcom_renlera_tbt_ViewCameraInfo_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.tbt']/class[@name='FrameForTBT']/method[@name='updateCameraInfo' and count(parameter)=1 and parameter[1][@type='com.renlera.tbt.ViewCameraInfo[]']]"
		[Register ("updateCameraInfo", "([Lcom/renlera/tbt/ViewCameraInfo;)V", "GetUpdateCameraInfo_arrayLcom_renlera_tbt_ViewCameraInfo_Handler")]
		public virtual unsafe void UpdateCameraInfo (global::Com.Renlera.Tbt.ViewCameraInfo[] p0)
		{
			if (id_updateCameraInfo_arrayLcom_renlera_tbt_ViewCameraInfo_ == IntPtr.Zero)
				id_updateCameraInfo_arrayLcom_renlera_tbt_ViewCameraInfo_ = JNIEnv.GetMethodID (class_ref, "updateCameraInfo", "([Lcom/renlera/tbt/ViewCameraInfo;)V");
			// NewArray builds a Java object array from the handles of the managed elements.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_updateCameraInfo_arrayLcom_renlera_tbt_ViewCameraInfo_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "updateCameraInfo", "([Lcom/renlera/tbt/ViewCameraInfo;)V"), __args);
			} finally {
				// After the call, elements the Java method stored are copied back into p0, and
				// then the array reference is released.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

		/// <summary>
		/// Delegate cache for Java-side updateNaviInfo calls with a DGNaviInfo object.
		/// </summary>
		static Delegate cb_updateNaviInfo_Lcom_renlera_tbt_DGNaviInfo_;
#pragma warning disable 0169
		static Delegate GetUpdateNaviInfo_Lcom_renlera_tbt_DGNaviInfo_Handler ()
		{
			if (cb_updateNaviInfo_Lcom_renlera_tbt_DGNaviInfo_ == null)
				cb_updateNaviInfo_Lcom_renlera_tbt_DGNaviInfo_ = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, IntPtr> (n_UpdateNaviInfo_Lcom_renlera_tbt_DGNaviInfo_));
			return cb_updateNaviInfo_Lcom_renlera_tbt_DGNaviInfo_;
		}

		static void n_UpdateNaviInfo_Lcom_renlera_tbt_DGNaviInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Renlera.Tbt.FrameForTBT __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Tbt.FrameForTBT> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the DGNaviInfo handle without owning it before the virtual UpdateNaviInfo
			// runs.
			global::Com.Renlera.Tbt.DGNaviInfo p0 = global::Java.Lang.Object.GetObject<global::Com.Renlera.Tbt.DGNaviInfo> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.UpdateNaviInfo (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for updateNaviInfo, signature (Lcom/renlera/tbt/DGNaviInfo;)V.
		/// </summary>
		static IntPtr id_updateNaviInfo_Lcom_renlera_tbt_DGNaviInfo_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.tbt']/class[@name='FrameForTBT']/method[@name='updateNaviInfo' and count(parameter)=1 and parameter[1][@type='com.renlera.tbt.DGNaviInfo']]"
		[Register ("updateNaviInfo", "(Lcom/renlera/tbt/DGNaviInfo;)V", "GetUpdateNaviInfo_Lcom_renlera_tbt_DGNaviInfo_Handler")]
		public virtual unsafe void UpdateNaviInfo (global::Com.Renlera.Tbt.DGNaviInfo p0)
		{
			if (id_updateNaviInfo_Lcom_renlera_tbt_DGNaviInfo_ == IntPtr.Zero)
				id_updateNaviInfo_Lcom_renlera_tbt_DGNaviInfo_ = JNIEnv.GetMethodID (class_ref, "updateNaviInfo", "(Lcom/renlera/tbt/DGNaviInfo;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				// The JValue carries the DGNaviInfo wrapper's Java handle. No temporary reference
				// is created, so there is nothing to release.
				__args [0] = new JValue (p0);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_updateNaviInfo_Lcom_renlera_tbt_DGNaviInfo_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "updateNaviInfo", "(Lcom/renlera/tbt/DGNaviInfo;)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for Java-side updateServiceFacility calls with a ServiceFacilityInfo
		/// array.
		/// </summary>
		static Delegate cb_updateServiceFacility_arrayLcom_renlera_tbt_ServiceFacilityInfo_;
#pragma warning disable 0169
		static Delegate GetUpdateServiceFacility_arrayLcom_renlera_tbt_ServiceFacilityInfo_Handler ()
		{
			if (cb_updateServiceFacility_arrayLcom_renlera_tbt_ServiceFacilityInfo_ == null)
				cb_updateServiceFacility_arrayLcom_renlera_tbt_ServiceFacilityInfo_ = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, IntPtr> (n_UpdateServiceFacility_arrayLcom_renlera_tbt_ServiceFacilityInfo_));
			return cb_updateServiceFacility_arrayLcom_renlera_tbt_ServiceFacilityInfo_;
		}

		static void n_UpdateServiceFacility_arrayLcom_renlera_tbt_ServiceFacilityInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Renlera.Tbt.FrameForTBT __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Tbt.FrameForTBT> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Builds a managed array of ServiceFacilityInfo wrappers, one for each Java element.
			global::Com.Renlera.Tbt.ServiceFacilityInfo[] p0 = (global::Com.Renlera.Tbt.ServiceFacilityInfo[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (global::Com.Renlera.Tbt.ServiceFacilityInfo));
			__this.UpdateServiceFacility (p0);
			// Writes the managed elements back into the Java array after the override, when Java
			// passed a non-null array.
			if (p0 != null)
				JNIEnv.CopyArray<global::Com.Renlera.Tbt.ServiceFacilityInfo> (p0, native_p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for updateServiceFacility.
		/// </summary>
		static IntPtr id_updateServiceFacility_arrayLcom_renlera_tbt_ServiceFacilityInfo_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.tbt']/class[@name='FrameForTBT']/method[@name='updateServiceFacility' and count(parameter)=1 and parameter[1][@type='com.renlera.tbt.ServiceFacilityInfo[]']]"
		[Register ("updateServiceFacility", "([Lcom/renlera/tbt/ServiceFacilityInfo;)V", "GetUpdateServiceFacility_arrayLcom_renlera_tbt_ServiceFacilityInfo_Handler")]
		public virtual unsafe void UpdateServiceFacility (global::Com.Renlera.Tbt.ServiceFacilityInfo[] p0)
		{
			if (id_updateServiceFacility_arrayLcom_renlera_tbt_ServiceFacilityInfo_ == IntPtr.Zero)
				id_updateServiceFacility_arrayLcom_renlera_tbt_ServiceFacilityInfo_ = JNIEnv.GetMethodID (class_ref, "updateServiceFacility", "([Lcom/renlera/tbt/ServiceFacilityInfo;)V");
			// A Java copy of the managed array, made before the try.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_updateServiceFacility_arrayLcom_renlera_tbt_ServiceFacilityInfo_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "updateServiceFacility", "([Lcom/renlera/tbt/ServiceFacilityInfo;)V"), __args);
			} finally {
				// Copies back elements the Java method stored, and releases the reference if p0 is
				// non-null.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

		/// <summary>
		/// Delegate cache for Java-side updateTrack calls with a TrackPosition array.
		/// </summary>
		static Delegate cb_updateTrack_arrayLcom_renlera_tbt_TrackPosition_;
#pragma warning disable 0169
		static Delegate GetUpdateTrack_arrayLcom_renlera_tbt_TrackPosition_Handler ()
		{
			if (cb_updateTrack_arrayLcom_renlera_tbt_TrackPosition_ == null)
				cb_updateTrack_arrayLcom_renlera_tbt_TrackPosition_ = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, IntPtr> (n_UpdateTrack_arrayLcom_renlera_tbt_TrackPosition_));
			return cb_updateTrack_arrayLcom_renlera_tbt_TrackPosition_;
		}

		static void n_UpdateTrack_arrayLcom_renlera_tbt_TrackPosition_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Renlera.Tbt.FrameForTBT __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Tbt.FrameForTBT> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Builds a managed array of TrackPosition wrappers, one for each Java element.
			global::Com.Renlera.Tbt.TrackPosition[] p0 = (global::Com.Renlera.Tbt.TrackPosition[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (global::Com.Renlera.Tbt.TrackPosition));
			__this.UpdateTrack (p0);
			// Writes elements the override changed back into the Java array.
			if (p0 != null)
				JNIEnv.CopyArray<global::Com.Renlera.Tbt.TrackPosition> (p0, native_p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for updateTrack, signature ([Lcom/renlera/tbt/TrackPosition;)V.
		/// </summary>
		static IntPtr id_updateTrack_arrayLcom_renlera_tbt_TrackPosition_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.tbt']/class[@name='FrameForTBT']/method[@name='updateTrack' and count(parameter)=1 and parameter[1][@type='com.renlera.tbt.TrackPosition[]']]"
		[Register ("updateTrack", "([Lcom/renlera/tbt/TrackPosition;)V", "GetUpdateTrack_arrayLcom_renlera_tbt_TrackPosition_Handler")]
		public virtual unsafe void UpdateTrack (global::Com.Renlera.Tbt.TrackPosition[] p0)
		{
			if (id_updateTrack_arrayLcom_renlera_tbt_TrackPosition_ == IntPtr.Zero)
				id_updateTrack_arrayLcom_renlera_tbt_TrackPosition_ = JNIEnv.GetMethodID (class_ref, "updateTrack", "([Lcom/renlera/tbt/TrackPosition;)V");
			// A Java copy of the managed array, made before the try.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_updateTrack_arrayLcom_renlera_tbt_TrackPosition_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "updateTrack", "([Lcom/renlera/tbt/TrackPosition;)V"), __args);
			} finally {
				// Copies back and releases, when p0 is non-null.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

		/// <summary>
		/// Delegate cache for Java-side updateTrafficFacility calls with one TrafficFacilityInfo
		/// object.
		/// </summary>
		static Delegate cb_updateTrafficFacility_Lcom_renlera_tbt_TrafficFacilityInfo_;
#pragma warning disable 0169
		static Delegate GetUpdateTrafficFacility_Lcom_renlera_tbt_TrafficFacilityInfo_Handler ()
		{
			if (cb_updateTrafficFacility_Lcom_renlera_tbt_TrafficFacilityInfo_ == null)
				cb_updateTrafficFacility_Lcom_renlera_tbt_TrafficFacilityInfo_ = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, IntPtr> (n_UpdateTrafficFacility_Lcom_renlera_tbt_TrafficFacilityInfo_));
			return cb_updateTrafficFacility_Lcom_renlera_tbt_TrafficFacilityInfo_;
		}

		static void n_UpdateTrafficFacility_Lcom_renlera_tbt_TrafficFacilityInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Renlera.Tbt.FrameForTBT __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Tbt.FrameForTBT> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the TrafficFacilityInfo handle without owning it and passes it to the virtual
			// UpdateTrafficFacility.
			global::Com.Renlera.Tbt.TrafficFacilityInfo p0 = global::Java.Lang.Object.GetObject<global::Com.Renlera.Tbt.TrafficFacilityInfo> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.UpdateTrafficFacility (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for updateTrafficFacility. UpdateTrafficFacilityEvent below is a listener
		/// callback and does not go through this ID.
		/// </summary>
		static IntPtr id_updateTrafficFacility_Lcom_renlera_tbt_TrafficFacilityInfo_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.tbt']/class[@name='FrameForTBT']/method[@name='updateTrafficFacility' and count(parameter)=1 and parameter[1][@type='com.renlera.tbt.TrafficFacilityInfo']]"
		[Register ("updateTrafficFacility", "(Lcom/renlera/tbt/TrafficFacilityInfo;)V", "GetUpdateTrafficFacility_Lcom_renlera_tbt_TrafficFacilityInfo_Handler")]
		public virtual unsafe void UpdateTrafficFacility (global::Com.Renlera.Tbt.TrafficFacilityInfo p0)
		{
			if (id_updateTrafficFacility_Lcom_renlera_tbt_TrafficFacilityInfo_ == IntPtr.Zero)
				id_updateTrafficFacility_Lcom_renlera_tbt_TrafficFacilityInfo_ = JNIEnv.GetMethodID (class_ref, "updateTrafficFacility", "(Lcom/renlera/tbt/TrafficFacilityInfo;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				// The JValue carries the wrapper's handle directly; nothing is created that needs
				// releasing.
				__args [0] = new JValue (p0);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_updateTrafficFacility_Lcom_renlera_tbt_TrafficFacilityInfo_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "updateTrafficFacility", "(Lcom/renlera/tbt/TrafficFacilityInfo;)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Every event below shares this field. It weakly holds the one
		/// IAMapNaviListenerImplementor that all their handlers attach to, and does not keep that
		/// implementor alive. Once the weak reference no longer yields it, the next subscription
		/// creates and registers a new one.
		/// </summary>
		WeakReference weak_implementor_AddAMapNaviListener;

		/// <summary>
		/// Mirrors the Java constant MESSAGE_CALCULATE_ROUTE_FAILED. The cast of the float literal
		/// gives 12. Because it is const, the value is compiled into callers and never read from
		/// Java at run time.
		/// </summary>
		[global::Android.Runtime.Register ("MESSAGE_CALCULATE_ROUTE_FAILED")]
		public const int MessageCalculateRouteFailed = (int)(12f);

		/// <summary>
		/// Mirrors MESSAGE_CALCULATE_ROUTE_SUCCESS; the cast gives 11.
		/// </summary>
		[global::Android.Runtime.Register ("MESSAGE_CALCULATE_ROUTE_SUCCESS")]
		public const int MessageCalculateRouteSuccess = (int)(11f);

		/// <summary>
		/// Mirrors MESSAGE_INIT_FAILED; the cast gives 9.
		/// </summary>
		[global::Android.Runtime.Register ("MESSAGE_INIT_FAILED")]
		public const int MessageInitFailed = (int)(9f);

		/// <summary>
		/// Mirrors MESSAGE_INIT_SUCCESS; the cast gives 8.
		/// </summary>
		[global::Android.Runtime.Register ("MESSAGE_INIT_SUCCESS")]
		public const int MessageInitSuccess = (int)(8f);

		/// <summary>
		/// Mirrors MESSAGE_NOTIFY_PARALLEL_ROAD; the cast gives 19.
		/// </summary>
		[global::Android.Runtime.Register ("MESSAGE_NOTIFY_PARALLEL_ROAD")]
		public const int MessageNotifyParallelRoad = (int)(19f);

		/// <summary>
		/// Mirrors MESSAGE_YAW; the cast gives 4.
		/// </summary>
		[global::Android.Runtime.Register ("MESSAGE_YAW")]
		public const int MessageYaw = (int)(4f);

		/// <summary>
		/// Subscribing runs EventHelper.AddEventHandler. If no live implementor exists,
		/// __CreateIAMapNaviListenerImplementor builds one, AddAMapNaviListener registers it with
		/// this Java object, and the handler is then attached to OnUpdateTrafficFacilityHandler.
		/// Later subscriptions to this or any other event here reuse that implementor without
		/// registering again.
		/// </summary>
		public event EventHandler<global::Com.Amap.Api.Navi.UpdateTrafficFacilityEventArgs> UpdateTrafficFacilityEvent {
			add {
				// Copied into a local so the lambdas below capture the handler being added.
				global::System.EventHandler<global::Com.Amap.Api.Navi.UpdateTrafficFacilityEventArgs> __handlers = value;
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Amap.Api.Navi.IAMapNaviListener, global::Com.Amap.Api.Navi.IAMapNaviListenerImplementor>(
						ref weak_implementor_AddAMapNaviListener,
						this.__CreateIAMapNaviListenerImplementor,
						AddAMapNaviListener,
						(__h) => __h.OnUpdateTrafficFacilityHandler += __handlers);
			}
			// Detaches the handler from the shared implementor. When __IsEmpty then reports the
			// implementor empty, EventHelper runs the unregister delegate given here, and that
			// delegate throws NotSupportedException.
			remove {
				global::System.EventHandler<global::Com.Amap.Api.Navi.UpdateTrafficFacilityEventArgs> __handlers = value;
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Amap.Api.Navi.IAMapNaviListener, global::Com.Amap.Api.Navi.IAMapNaviListenerImplementor>(
						ref weak_implementor_AddAMapNaviListener,
						global::Com.Amap.Api.Navi.IAMapNaviListenerImplementor.__IsEmpty,
						(__v) => { throw new global::System.NotSupportedException ("Cannot unregister from Com.Amap.Api.Navi.IAMapNaviListener.AddAMapNaviListener"); },
						(__h) => __h.OnUpdateTrafficFacilityHandler -= __handlers);
			}
		}

		/// <summary>
		/// Attaches to the HideCrossHandler callback of the shared implementor. This is a plain
		/// EventHandler, so the callback carries no event data.
		/// </summary>
		public event EventHandler HideCrossEvent {
			add {
				global::System.EventHandler __handlers = value;
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Amap.Api.Navi.IAMapNaviListener, global::Com.Amap.Api.Navi.IAMapNaviListenerImplementor>(
						ref weak_implementor_AddAMapNaviListener,
						this.__CreateIAMapNaviListenerImplementor,
						AddAMapNaviListener,
						(__h) => __h.HideCrossHandler += __handlers);
			}
			// Removes from HideCrossHandler. Emptying the implementor triggers the same throwing
			// unregister delegate as every other event here.
			remove {
				global::System.EventHandler __handlers = value;
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Amap.Api.Navi.IAMapNaviListener, global::Com.Amap.Api.Navi.IAMapNaviListenerImplementor>(
						ref weak_implementor_AddAMapNaviListener,
						global::Com.Amap.Api.Navi.IAMapNaviListenerImplementor.__IsEmpty,
						(__v) => { throw new global::System.NotSupportedException ("Cannot unregister from Com.Amap.Api.Navi.IAMapNaviListener.AddAMapNaviListener"); },
						(__h) => __h.HideCrossHandler -= __handlers);
			}
		}

		/// <summary>
		/// Attaches to the HideLaneInfoHandler callback of the shared listener implementor.
		/// </summary>
		public event EventHandler HideLaneInfoEvent {
			add {
				global::System.EventHandler __handlers = value;
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Amap.Api.Navi.IAMapNaviListener, global::Com.Amap.Api.Navi.IAMapNaviListenerImplementor>(
						ref weak_implementor_AddAMapNaviListener,
						this.__CreateIAMapNaviListenerImplementor,
						AddAMapNaviListener,
						(__h) => __h.HideLaneInfoHandler += __handlers);
			}
			// Removes from HideLaneInfoHandler through the shared implementor.
			remove {
				global::System.EventHandler __handlers = value;
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Amap.Api.Navi.IAMapNaviListener, global::Com.Amap.Api.Navi.IAMapNaviListenerImplementor>(
						ref weak_implementor_AddAMapNaviListener,
						global::Com.Amap.Api.Navi.IAMapNaviListenerImplementor.__IsEmpty,
						(__v) => { throw new global::System.NotSupportedException ("Cannot unregister from Com.Amap.Api.Navi.IAMapNaviListener.AddAMapNaviListener"); },
						(__h) => __h.HideLaneInfoHandler -= __handlers);
			}
		}

		/// <summary>
		/// Attaches to NotifyParallelRoadHandler. Its data arrives in NotifyParallelRoadEventArgs.
		/// </summary>
		public event EventHandler<global::Com.Amap.Api.Navi.NotifyParallelRoadEventArgs> NotifyParallelRoad {
			add {
				global::System.EventHandler<global::Com.Amap.Api.Navi.NotifyParallelRoadEventArgs> __handlers = value;
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Amap.Api.Navi.IAMapNaviListener, global::Com.Amap.Api.Navi.IAMapNaviListenerImplementor>(
						ref weak_implementor_AddAMapNaviListener,
						this.__CreateIAMapNaviListenerImplementor,
						AddAMapNaviListener,
						(__h) => __h.NotifyParallelRoadHandler += __handlers);
			}
			// Removes from NotifyParallelRoadHandler.
			remove {
				global::System.EventHandler<global::Com.Amap.Api.Navi.NotifyParallelRoadEventArgs> __handlers = value;
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Amap.Api.Navi.IAMapNaviListener, global::Com.Amap.Api.Navi.IAMapNaviListenerImplementor>(
						ref weak_implementor_AddAMapNaviListener,
						global::Com.Amap.Api.Navi.IAMapNaviListenerImplementor.__IsEmpty,
						(__v) => { throw new global::System.NotSupportedException ("Cannot unregister from Com.Amap.Api.Navi.IAMapNaviListener.AddAMapNaviListener"); },
						(__h) => __h.NotifyParallelRoadHandler -= __handlers);
			}
		}

		/// <summary>
		/// Attaches to OnArriveDestinationHandler. The first subscription to any event here
		/// registers the implementor through AddAMapNaviListener.
		/// </summary>
		public event EventHandler ArriveDestination {
			add {
				global::System.EventHandler __handlers = value;
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Amap.Api.Navi.IAMapNaviListener, global::Com.Amap.Api.Navi.IAMapNaviListenerImplementor>(
						ref weak_implementor_AddAMapNaviListener,
						this.__CreateIAMapNaviListenerImplementor,
						AddAMapNaviListener,
						(__h) => __h.OnArriveDestinationHandler += __handlers);
			}
			// Removes from OnArriveDestinationHandler.
			remove {
				global::System.EventHandler __handlers = value;
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Amap.Api.Navi.IAMapNaviListener, global::Com.Amap.Api.Navi.IAMapNaviListenerImplementor>(
						ref weak_implementor_AddAMapNaviListener,
						global::Com.Amap.Api.Navi.IAMapNaviListenerImplementor.__IsEmpty,
						(__v) => { throw new global::System.NotSupportedException ("Cannot unregister from Com.Amap.Api.Navi.IAMapNaviListener.AddAMapNaviListener"); },
						(__h) => __h.OnArriveDestinationHandler -= __handlers);
			}
		}

		/// <summary>
		/// Attaches to OnArrivedWayPointHandler. Its data arrives in ArrivedWayPointEventArgs.
		/// </summary>
		public event EventHandler<global::Com.Amap.Api.Navi.ArrivedWayPointEventArgs> ArrivedWayPoint {
			add {
				global::System.EventHandler<global::Com.Amap.Api.Navi.ArrivedWayPointEventArgs> __handlers = value;
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Amap.Api.Navi.IAMapNaviListener, global::Com.Amap.Api.Navi.IAMapNaviListenerImplementor>(
						ref weak_implementor_AddAMapNaviListener,
						this.__CreateIAMapNaviListenerImplementor,
						AddAMapNaviListener,
						(__h) => __h.OnArrivedWayPointHandler += __handlers);
			}
			// Removes from OnArrivedWayPointHandler.
			remove {
				global::System.EventHandler<global::Com.Amap.Api.Navi.ArrivedWayPointEventArgs> __handlers = value;
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Amap.Api.Navi.IAMapNaviListener, global::Com.Amap.Api.Navi.IAMapNaviListenerImplementor>(
						ref weak_implementor_AddAMapNaviListener,
						global::Com.Amap.Api.Navi.IAMapNaviListenerImplementor.__IsEmpty,
						(__v) => { throw new global::System.NotSupportedException ("Cannot unregister from Com.Amap.Api.Navi.IAMapNaviListener.AddAMapNaviListener"); },
						(__h) => __h.OnArrivedWayPointHandler -= __handlers);
			}
		}

		/// <summary>
		/// Attaches to OnCalculateMultipleRoutesSuccessHandler, whose data arrives in
		/// CalculateMultipleRoutesSuccessEventArgs.
		/// </summary>
		public event EventHandler<global::Com.Amap.Api.Navi.CalculateMultipleRoutesSuccessEventArgs> CalculateMultipleRoutesSuccess {
			add {
				global::System.EventHandler<global::Com.Amap.Api.Navi.CalculateMultipleRoutesSuccessEventArgs> __handlers = value;
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Amap.Api.Navi.IAMapNaviListener, global::Com.Amap.Api.Navi.IAMapNaviListenerImplementor>(
						ref weak_implementor_AddAMapNaviListener,
						this.__CreateIAMapNaviListenerImplementor,
						AddAMapNaviListener,
						(__h) => __h.OnCalculateMultipleRoutesSuccessHandler += __handlers);
			}
			// Removes from OnCalculateMultipleRoutesSuccessHandler.
			remove {
				global::System.EventHandler<global::Com.Amap.Api.Navi.CalculateMultipleRoutesSuccessEventArgs> __handlers = value;
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Amap.Api.Navi.IAMapNaviListener, global::Com.Amap.Api.Navi.IAMapNaviListenerImplementor>(
						ref weak_implementor_AddAMapNaviListener,
						global::Com.Amap.Api.Navi.IAMapNaviListenerImplementor.__IsEmpty,
						(__v) => { throw new global::System.NotSupportedException ("Cannot unregister from Com.Amap.Api.Navi.IAMapNaviListener.AddAMapNaviListener"); },
						(__h) => __h.OnCalculateMultipleRoutesSuccessHandler -= __handlers);
			}
		}

		/// <summary>
		/// Attaches to OnCalculateRouteFailureHandler. Its data arrives in
		/// CalculateRouteFailureEventArgs.
		/// </summary>
		public event EventHandler<global::Com.Amap.Api.Navi.CalculateRouteFailureEventArgs> CalculateRouteFailure {
			add {
				global::System.EventHandler<global::Com.Amap.Api.Navi.CalculateRouteFailureEventArgs> __handlers = value;
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Amap.Api.Navi.IAMapNaviListener, global::Com.Amap.Api.Navi.IAMapNaviListenerImplementor>(
						ref weak_implementor_AddAMapNaviListener,
						this.__CreateIAMapNaviListenerImplementor,
						AddAMapNaviListener,
						(__h) => __h.OnCalculateRouteFailureHandler += __handlers);
			}
			// Removes from OnCalculateRouteFailureHandler.
			remove {
				global::System.EventHandler<global::Com.Amap.Api.Navi.CalculateRouteFailureEventArgs> __handlers = value;
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Amap.Api.Navi.IAMapNaviListener, global::Com.Amap.Api.Navi.IAMapNaviListenerImplementor>(
						ref weak_implementor_AddAMapNaviListener,
						global::Com.Amap.Api.Navi.IAMapNaviListenerImplementor.__IsEmpty,
						(__v) => { throw new global::System.NotSupportedException ("Cannot unregister from Com.Amap.Api.Navi.IAMapNaviListener.AddAMapNaviListener"); },
						(__h) => __h.OnCalculateRouteFailureHandler -= __handlers);
			}
		}

		/// <summary>
		/// Attaches to OnCalculateRouteSuccessHandler, a plain EventHandler callback.
		/// </summary>
		public event EventHandler CalculateRouteSuccess {
			add {
				global::System.EventHandler __handlers = value;
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Amap.Api.Navi.IAMapNaviListener, global::Com.Amap.Api.Navi.IAMapNaviListenerImplementor>(
						ref weak_implementor_AddAMapNaviListener,
						this.__CreateIAMapNaviListenerImplementor,
						AddAMapNaviListener,
						(__h) => __h.OnCalculateRouteSuccessHandler += __handlers);
			}
			// Removes from OnCalculateRouteSuccessHandler.
			remove {
				global::System.EventHandler __handlers = value;
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Amap.Api.Navi.IAMapNaviListener, global::Com.Amap.Api.Navi.IAMapNaviListenerImplementor>(
						ref weak_implementor_AddAMapNaviListener,
						global::Com.Amap.Api.Navi.IAMapNaviListenerImplementor.__IsEmpty,
						(__v) => { throw new global::System.NotSupportedException ("Cannot unregister from Com.Amap.Api.Navi.IAMapNaviListener.AddAMapNaviListener"); },
						(__h) => __h.OnCalculateRouteSuccessHandler -= __handlers);
			}
		}

		/// <summary>
		/// Attaches to OnEndEmulatorNaviHandler. This listener callback is separate from the
		/// EndEmulatorNavi method above and does not call it.
		/// </summary>
		public event EventHandler EndEmulatorNaviEvent {
			add {
				global::System.EventHandler __handlers = value;
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Amap.Api.Navi.IAMapNaviListener, global::Com.Amap.Api.Navi.IAMapNaviListenerImplementor>(
						ref weak_implementor_AddAMapNaviListener,
						this.__CreateIAMapNaviListenerImplementor,
						AddAMapNaviListener,
						(__h) => __h.OnEndEmulatorNaviHandler += __handlers);
			}
			// Removes from OnEndEmulatorNaviHandler.
			remove {
				global::System.EventHandler __handlers = value;
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Amap.Api.Navi.IAMapNaviListener, global::Com.Amap.Api.Navi.IAMapNaviListenerImplementor>(
						ref weak_implementor_AddAMapNaviListener,
						global::Com.Amap.Api.Navi.IAMapNaviListenerImplementor.__IsEmpty,
						(__v) => { throw new global::System.NotSupportedException ("Cannot unregister from Com.Amap.Api.Navi.IAMapNaviListener.AddAMapNaviListener"); },
						(__h) => __h.OnEndEmulatorNaviHandler -= __handlers);
			}
		}

		/// <summary>
		/// Attaches to OnGetNavigationTextHandler. Its data arrives in GetNavigationTextEventArgs.
		/// </summary>
		public event EventHandler<global::Com.Amap.Api.Navi.GetNavigationTextEventArgs> GetNavigationText {
			add {
				global::System.EventHandler<global::Com.Amap.Api.Navi.GetNavigationTextEventArgs> __handlers = value;
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Amap.Api.Navi.IAMapNaviListener, global::Com.Amap.Api.Navi.IAMapNaviListenerImplementor>(
						ref weak_implementor_AddAMapNaviListener,
						this.__CreateIAMapNaviListenerImplementor,
						AddAMapNaviListener,
						(__h) => __h.OnGetNavigationTextHandler += __handlers);
			}
			// Removes from OnGetNavigationTextHandler.
			remove {
				global::System.EventHandler<global::Com.Amap.Api.Navi.GetNavigationTextEventArgs> __handlers = value;
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Amap.Api.Navi.IAMapNaviListener, global::Com.Amap.Api.Navi.IAMapNaviListenerImplementor>(
						ref weak_implementor_AddAMapNaviListener,
						global::Com.Amap.Api.Navi.IAMapNaviListenerImplementor.__IsEmpty,
						(__v) => { throw new global::System.NotSupportedException ("Cannot unregister from Com.Amap.Api.Navi.IAMapNaviListener.AddAMapNaviListener"); },
						(__h) => __h.OnGetNavigationTextHandler -= __handlers);
			}
		}

		/// <summary>
		/// Attaches to OnGpsOpenStatusHandler. It is separate from the OnGpsOpenStatus method,
		/// which calls into Java.
		/// </summary>
		public event EventHandler<global::Com.Amap.Api.Navi.GpsOpenStatusEventArgs> GpsOpenStatus {
			add {
				global::System.EventHandler<global::Com.Amap.Api.Navi.GpsOpenStatusEventArgs> __handlers = value;
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Amap.Api.Navi.IAMapNaviListener, global::Com.Amap.Api.Navi.IAMapNaviListenerImplementor>(
						ref weak_implementor_AddAMapNaviListener,
						this.__CreateIAMapNaviListenerImplementor,
						AddAMapNaviListener,
						(__h) => __h.OnGpsOpenStatusHandler += __handlers);
			}
			// Removes from OnGpsOpenStatusHandler.
			remove {
				global::System.EventHandler<global::Com.Amap.Api.Navi.GpsOpenStatusEventArgs> __handlers = value;
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Amap.Api.Navi.IAMapNaviListener, global::Com.Amap.Api.Navi.IAMapNaviListenerImplementor>(
						ref weak_implementor_AddAMapNaviListener,
						global::Com.Amap.Api.Navi.IAMapNaviListenerImplementor.__IsEmpty,
						(__v) => { throw new global::System.NotSupportedException ("Cannot unregister from Com.Amap.Api.Navi.IAMapNaviListener.AddAMapNaviListener"); },
						(__h) => __h.OnGpsOpenStatusHandler -= __handlers);
			}
		}

		/// <summary>
		/// Attaches to OnInitNaviFailureHandler on the shared implementor.
		/// </summary>
		public event EventHandler InitNaviFailure {
			add {
				global::System.EventHandler __handlers = value;
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Amap.Api.Navi.IAMapNaviListener, global::Com.Amap.Api.Navi.IAMapNaviListenerImplementor>(
						ref weak_implementor_AddAMapNaviListener,
						this.__CreateIAMapNaviListenerImplementor,
						AddAMapNaviListener,
						(__h) => __h.OnInitNaviFailureHandler += __handlers);
			}
			// Removes from OnInitNaviFailureHandler.
			remove {
				global::System.EventHandler __handlers = value;
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Amap.Api.Navi.IAMapNaviListener, global::Com.Amap.Api.Navi.IAMapNaviListenerImplementor>(
						ref weak_implementor_AddAMapNaviListener,
						global::Com.Amap.Api.Navi.IAMapNaviListenerImplementor.__IsEmpty,
						(__v) => { throw new global::System.NotSupportedException ("Cannot unregister from Com.Amap.Api.Navi.IAMapNaviListener.AddAMapNaviListener"); },
						(__h) => __h.OnInitNaviFailureHandler -= __handlers);
			}
		}

		/// <summary>
		/// Attaches to OnInitNaviSuccessHandler on the shared implementor.
		/// </summary>
		public event EventHandler InitNaviSuccess {
			add {
				global::System.EventHandler __handlers = value;
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Amap.Api.Navi.IAMapNaviListener, global::Com.Amap.Api.Navi.IAMapNaviListenerImplementor>(
						ref weak_implementor_AddAMapNaviListener,
						this.__CreateIAMapNaviListenerImplementor,
						AddAMapNaviListener,
						(__h) => __h.OnInitNaviSuccessHandler += __handlers);
			}
			// Removes from OnInitNaviSuccessHandler.
			remove {
				global::System.EventHandler __handlers = value;
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Amap.Api.Navi.IAMapNaviListener, global::Com.Amap.Api.Navi.IAMapNaviListenerImplementor>(
						ref weak_implementor_AddAMapNaviListener,
						global::Com.Amap.Api.Navi.IAMapNaviListenerImplementor.__IsEmpty,
						(__v) => { throw new global::System.NotSupportedException ("Cannot unregister from Com.Amap.Api.Navi.IAMapNaviListener.AddAMapNaviListener"); },
						(__h) => __h.OnInitNaviSuccessHandler -= __handlers);
			}
		}

		/// <summary>
		/// Attaches to OnLocationChangeHandler. Its data arrives in LocationChangeEventArgs.
		/// </summary>
		public event EventHandler<global::Com.Amap.Api.Navi.LocationChangeEventArgs> LocationChange {
			add {
				global::System.EventHandler<global::Com.Amap.Api.Navi.LocationChangeEventArgs> __handlers = value;
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Amap.Api.Navi.IAMapNaviListener, global::Com.Amap.Api.Navi.IAMapNaviListenerImplementor>(
						ref weak_implementor_AddAMapNaviListener,
						this.__CreateIAMapNaviListenerImplementor,
						AddAMapNaviListener,
						(__h) => __h.OnLocationChangeHandler += __handlers);
			}
			// Removes from OnLocationChangeHandler.
			remove {
				global::System.EventHandler<global::Com.Amap.Api.Navi.LocationChangeEventArgs> __handlers = value;
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Amap.Api.Navi.IAMapNaviListener, global::Com.Amap.Api.Navi.IAMapNaviListenerImplementor>(
						ref weak_implementor_AddAMapNaviListener,
						global::Com.Amap.Api.Navi.IAMapNaviListenerImplementor.__IsEmpty,
						(__v) => { throw new global::System.NotSupportedException ("Cannot unregister from Com.Amap.Api.Navi.IAMapNaviListener.AddAMapNaviListener"); },
						(__h) => __h.OnLocationChangeHandler -= __handlers);
			}
		}

		/// <summary>
		/// Attaches to OnNaviInfoUpdateHandler. It is distinct from NaviInfoUpdated below, which
		/// uses its own handler field and event-args type.
		/// </summary>
		public event EventHandler<global::Com.Amap.Api.Navi.NaviInfoUpdateEventArgs> NaviInfoUpdate {
			add {
				global::System.EventHandler<global::Com.Amap.Api.Navi.NaviInfoUpdateEventArgs> __handlers = value;
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Amap.Api.Navi.IAMapNaviListener, global::Com.Amap.Api.Navi.IAMapNaviListenerImplementor>(
						ref weak_implementor_AddAMapNaviListener,
						this.__CreateIAMapNaviListenerImplementor,
						AddAMapNaviListener,
						(__h) => __h.OnNaviInfoUpdateHandler += __handlers);
			}
			// Removes from OnNaviInfoUpdateHandler.
			remove {
				global::System.EventHandler<global::Com.Amap.Api.Navi.NaviInfoUpdateEventArgs> __handlers = value;
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Amap.Api.Navi.IAMapNaviListener, global::Com.Amap.Api.Navi.IAMapNaviListenerImplementor>(
						ref weak_implementor_AddAMapNaviListener,
						global::Com.Amap.Api.Navi.IAMapNaviListenerImplementor.__IsEmpty,
						(__v) => { throw new global::System.NotSupportedException ("Cannot unregister from Com.Amap.Api.Navi.IAMapNaviListener.AddAMapNaviListener"); },
						(__h) => __h.OnNaviInfoUpdateHandler -= __handlers);
			}
		}

		/// <summary>
		/// Attaches to OnNaviInfoUpdatedHandler, with data in NaviInfoUpdatedEventArgs.
		/// </summary>
		public event EventHandler<global::Com.Amap.Api.Navi.NaviInfoUpdatedEventArgs> NaviInfoUpdated {
			add {
				global::System.EventHandler<global::Com.Amap.Api.Navi.NaviInfoUpdatedEventArgs> __handlers = value;
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Amap.Api.Navi.IAMapNaviListener, global::Com.Amap.Api.Navi.IAMapNaviListenerImplementor>(
						ref weak_implementor_AddAMapNaviListener,
						this.__CreateIAMapNaviListenerImplementor,
						AddAMapNaviListener,
						(__h) => __h.OnNaviInfoUpdatedHandler += __handlers);
			}
			// Removes from OnNaviInfoUpdatedHandler.
			remove {
				global::System.EventHandler<global::Com.Amap.Api.Navi.NaviInfoUpdatedEventArgs> __handlers = value;
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Amap.Api.Navi.IAMapNaviListener, global::Com.Amap.Api.Navi.IAMapNaviListenerImplementor>(
						ref weak_implementor_AddAMapNaviListener,
						global::Com.Amap.Api.Navi.IAMapNaviListenerImplementor.__IsEmpty,
						(__v) => { throw new global::System.NotSupportedException ("Cannot unregister from Com.Amap.Api.Navi.IAMapNaviListener.AddAMapNaviListener"); },
						(__h) => __h.OnNaviInfoUpdatedHandler -= __handlers);
			}
		}

		/// <summary>
		/// Attaches to OnReCalculateRouteForTrafficJamHandler, a plain EventHandler callback.
		/// </summary>
		public event EventHandler ReCalculateRouteForTrafficJam {
			add {
				global::System.EventHandler __handlers = value;
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Amap.Api.Navi.IAMapNaviListener, global::Com.Amap.Api.Navi.IAMapNaviListenerImplementor>(
						ref weak_implementor_AddAMapNaviListener,
						this.__CreateIAMapNaviListenerImplementor,
						AddAMapNaviListener,
						(__h) => __h.OnReCalculateRouteForTrafficJamHandler += __handlers);
			}
			// Removes from OnReCalculateRouteForTrafficJamHandler.
			remove {
				global::System.EventHandler __handlers = value;
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Amap.Api.Navi.IAMapNaviListener, global::Com.Amap.Api.Navi.IAMapNaviListenerImplementor>(
						ref weak_implementor_AddAMapNaviListener,
						global::Com.Amap.Api.Navi.IAMapNaviListenerImplementor.__IsEmpty,
						(__v) => { throw new global::System.NotSupportedException ("Cannot unregister from Com.Amap.Api.Navi.IAMapNaviListener.AddAMapNaviListener"); },
						(__h) => __h.OnReCalculateRouteForTrafficJamHandler -= __handlers);
			}
		}

		/// <summary>
		/// Attaches to OnReCalculateRouteForYawHandler, a plain EventHandler callback.
		/// </summary>
		public event EventHandler ReCalculateRouteForYaw {
			add {
				global::System.EventHandler __handlers = value;
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Amap.Api.Navi.IAMapNaviListener, global::Com.Amap.Api.Navi.IAMapNaviListenerImplementor>(
						ref weak_implementor_AddAMapNaviListener,
						this.__CreateIAMapNaviListenerImplementor,
						AddAMapNaviListener,
						(__h) => __h.OnReCalculateRouteForYawHandler += __handlers);
			}
			// Removes from OnReCalculateRouteForYawHandler.
			remove {
				global::System.EventHandler __handlers = value;
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Amap.Api.Navi.IAMapNaviListener, global::Com.Amap.Api.Navi.IAMapNaviListenerImplementor>(
						ref weak_implementor_AddAMapNaviListener,
						global::Com.Amap.Api.Navi.IAMapNaviListenerImplementor.__IsEmpty,
						(__v) => { throw new global::System.NotSupportedException ("Cannot unregister from Com.Amap.Api.Navi.IAMapNaviListener.AddAMapNaviListener"); },
						(__h) => __h.OnReCalculateRouteForYawHandler -= __handlers);
			}
		}

		/// <summary>
		/// Attaches to OnStartNaviHandler. Its data arrives in StartNaviEventArgs.
		/// </summary>
		public event EventHandler<global::Com.Amap.Api.Navi.StartNaviEventArgs> StartNavi {
			add {
				global::System.EventHandler<global::Com.Amap.Api.Navi.StartNaviEventArgs> __handlers = value;
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Amap.Api.Navi.IAMapNaviListener, global::Com.Amap.Api.Navi.IAMapNaviListenerImplementor>(
						ref weak_implementor_AddAMapNaviListener,
						this.__CreateIAMapNaviListenerImplementor,
						AddAMapNaviListener,
						(__h) => __h.OnStartNaviHandler += __handlers);
			}
			// Removes from OnStartNaviHandler.
			remove {
				global::System.EventHandler<global::Com.Amap.Api.Navi.StartNaviEventArgs> __handlers = value;
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Amap.Api.Navi.IAMapNaviListener, global::Com.Amap.Api.Navi.IAMapNaviListenerImplementor>(
						ref weak_implementor_AddAMapNaviListener,
						global::Com.Amap.Api.Navi.IAMapNaviListenerImplementor.__IsEmpty,
						(__v) => { throw new global::System.NotSupportedException ("Cannot unregister from Com.Amap.Api.Navi.IAMapNaviListener.AddAMapNaviListener"); },
						(__h) => __h.OnStartNaviHandler -= __handlers);
			}
		}

		/// <summary>
		/// Attaches to OnTrafficStatusUpdateHandler, a plain EventHandler callback.
		/// </summary>
		public event EventHandler TrafficStatusUpdate {
			add {
				global::System.EventHandler __handlers = value;
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Amap.Api.Navi.IAMapNaviListener, global::Com.Amap.Api.Navi.IAMapNaviListenerImplementor>(
						ref weak_implementor_AddAMapNaviListener,
						this.__CreateIAMapNaviListenerImplementor,
						AddAMapNaviListener,
						(__h) => __h.OnTrafficStatusUpdateHandler += __handlers);
			}
			// Removes from OnTrafficStatusUpdateHandler.
			remove {
				global::System.EventHandler __handlers = value;
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Amap.Api.Navi.IAMapNaviListener, global::Com.Amap.Api.Navi.IAMapNaviListenerImplementor>(
						ref weak_implementor_AddAMapNaviListener,
						global::Com.Amap.Api.Navi.IAMapNaviListenerImplementor.__IsEmpty,
						(__v) => { throw new global::System.NotSupportedException ("Cannot unregister from Com.Amap.Api.Navi.IAMapNaviListener.AddAMapNaviListener"); },
						(__h) => __h.OnTrafficStatusUpdateHandler -= __handlers);
			}
		}

		/// <summary>
		/// Attaches to ShowCrossHandler. Its data arrives in ShowCrossEventArgs, separate from the
		/// byte arrays of the ShowCross method.
		/// </summary>
		public event EventHandler<global::Com.Amap.Api.Navi.ShowCrossEventArgs> ShowCrossEvent {
			add {
				global::System.EventHandler<global::Com.Amap.Api.Navi.ShowCrossEventArgs> __handlers = value;
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Amap.Api.Navi.IAMapNaviListener, global::Com.Amap.Api.Navi.IAMapNaviListenerImplementor>(
						ref weak_implementor_AddAMapNaviListener,
						this.__CreateIAMapNaviListenerImplementor,
						AddAMapNaviListener,
						(__h) => __h.ShowCrossHandler += __handlers);
			}
			// Removes from ShowCrossHandler.
			remove {
				global::System.EventHandler<global::Com.Amap.Api.Navi.ShowCrossEventArgs> __handlers = value;
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Amap.Api.Navi.IAMapNaviListener, global::Com.Amap.Api.Navi.IAMapNaviListenerImplementor>(
						ref weak_implementor_AddAMapNaviListener,
						global::Com.Amap.Api.Navi.IAMapNaviListenerImplementor.__IsEmpty,
						(__v) => { throw new global::System.NotSupportedException ("Cannot unregister from Com.Amap.Api.Navi.IAMapNaviListener.AddAMapNaviListener"); },
						(__h) => __h.ShowCrossHandler -= __handlers);
			}
		}

		/// <summary>
		/// Attaches to ShowLaneInfoHandler, with data in ShowLaneInfoEventArgs.
		/// </summary>
		public event EventHandler<global::Com.Amap.Api.Navi.ShowLaneInfoEventArgs> ShowLaneInfoEvent {
			add {
				global::System.EventHandler<global::Com.Amap.Api.Navi.ShowLaneInfoEventArgs> __handlers = value;
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Amap.Api.Navi.IAMapNaviListener, global::Com.Amap.Api.Navi.IAMapNaviListenerImplementor>(
						ref weak_implementor_AddAMapNaviListener,
						this.__CreateIAMapNaviListenerImplementor,
						AddAMapNaviListener,
						(__h) => __h.ShowLaneInfoHandler += __handlers);
			}
			// Removes from ShowLaneInfoHandler. Like every other remove accessor here, emptying
			// the implementor runs the unregister delegate that throws.
			remove {
				global::System.EventHandler<global::Com.Amap.Api.Navi.ShowLaneInfoEventArgs> __handlers = value;
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Amap.Api.Navi.IAMapNaviListener, global::Com.Amap.Api.Navi.IAMapNaviListenerImplementor>(
						ref weak_implementor_AddAMapNaviListener,
						global::Com.Amap.Api.Navi.IAMapNaviListenerImplementor.__IsEmpty,
						(__v) => { throw new global::System.NotSupportedException ("Cannot unregister from Com.Amap.Api.Navi.IAMapNaviListener.AddAMapNaviListener"); },
						(__h) => __h.ShowLaneInfoHandler -= __handlers);
			}
		}

		/// <summary>
		/// The factory EventHelper calls when no live implementor exists. The new implementor is
		/// given this FrameForTBT, and AddAMapNaviListener then registers it on the same Java
		/// object.
		/// </summary>
		global::Com.Amap.Api.Navi.IAMapNaviListenerImplementor __CreateIAMapNaviListenerImplementor ()
		{
			return new global::Com.Amap.Api.Navi.IAMapNaviListenerImplementor (this);
		}
	}
}
