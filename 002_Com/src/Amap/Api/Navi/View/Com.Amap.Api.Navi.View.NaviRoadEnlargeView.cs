/*
 * Binds the Java NaviRoadEnlargeView, a RelativeLayout subclass, to C# with the same JNI pattern
 * as DriveWayView. Class and method IDs are looked up lazily and cached. Calls are virtual for the
 * exact type and non-virtual against ThresholdClass for managed subclasses. Two operations are
 * exposed, RecycleResource and SetBitMapIntoView. For each, a delegate cached by its Get…Handler
 * lets Java call back into a managed override through the matching n_ method.
 */
using System;

using Java.Interop;

using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Content;
using Android.App;
using Android.Graphics;
using Android.Graphics.Pdf;
using Android.Hardware;
using Android.Media;
using Android.Speech.Tts;
using Android.Text;
using Android.Views.Accessibility;
using Android.Media.Audiofx;
using Android.Bluetooth;
using Android.Net.Wifi.P2p.Nsd;
using Android.Opengl;
using Android.Provider;
using Android.Service.Voice;
using Android.Telecom;
using Java.Lang;

namespace Com.Amap.Api.Navi.View
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.amap.api.navi.view']/class[@name='NaviRoadEnlargeView']"
	[global::Android.Runtime.Register ("com/amap/api/navi/view/NaviRoadEnlargeView", DoNotGenerateAcw=true)]
	public partial class NaviRoadEnlargeView : global::Android.Widget.RelativeLayout {

		/// <summary>
		/// Cached class reference, filled by FindClass on the first access to class_ref. It hides
		/// the RelativeLayout field of the same name so this type resolves its own Java class.
		/// </summary>
		internal new static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/amap/api/navi/view/NaviRoadEnlargeView", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (NaviRoadEnlargeView); }
		}

		/// <summary>
		/// Wraps an existing Java instance; transfer decides whether the wrapper owns the JNI
		/// reference.
		/// </summary>
		protected NaviRoadEnlargeView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_;
		static IntPtr id_ctor_Landroid_content_Context_;
		static IntPtr id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_I;

		static Delegate cb_recycleResource;
#pragma warning disable 0169
		static Delegate GetRecycleResourceHandler ()
		{
			if (cb_recycleResource == null)
				cb_recycleResource = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_RecycleResource);
			return cb_recycleResource;
		}

		/// <summary>
		/// Called from Java: it recovers the managed wrapper without taking ownership, then runs
		/// the virtual RecycleResource so a subclass override can take part.
		/// </summary>
		static void n_RecycleResource (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Amap.Api.Navi.View.NaviRoadEnlargeView __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Navi.View.NaviRoadEnlargeView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RecycleResource ();
		}

#pragma warning restore 0169

		static IntPtr id_recycleResource;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.navi.view']/class[@name='NaviRoadEnlargeView']/method[@name='recycleResource' and count(parameter)=0]"
		[Register ("recycleResource", "()V", "GetRecycleResourceHandler")]
		public virtual unsafe void RecycleResource ()
		{
			if (id_recycleResource == IntPtr.Zero)
				id_recycleResource = JNIEnv.GetMethodID (class_ref, "recycleResource", "()V");
			try {
				// An exact-type instance is called virtually. A managed subclass is called
				// non-virtually on ThresholdClass so the Java implementation runs instead of
				// re-entering the override; that path looks up its method ID on each call.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_recycleResource);
				else
					JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "recycleResource", "()V"));
			} finally {
			}
		}

		static Delegate cb_setBitMapIntoView_Lcom_amap_api_navi_model_AMapNaviCross_;
#pragma warning disable 0169
		static Delegate GetSetBitMapIntoView_Lcom_amap_api_navi_model_AMapNaviCross_Handler ()
		{
			if (cb_setBitMapIntoView_Lcom_amap_api_navi_model_AMapNaviCross_ == null)
				cb_setBitMapIntoView_Lcom_amap_api_navi_model_AMapNaviCross_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetBitMapIntoView_Lcom_amap_api_navi_model_AMapNaviCross_);
			return cb_setBitMapIntoView_Lcom_amap_api_navi_model_AMapNaviCross_;
		}

		/// <summary>
		/// Wraps both the view handle and the AMapNaviCross argument with GetObject, without taking
		/// ownership, before invoking the virtual setter.
		/// </summary>
		static void n_SetBitMapIntoView_Lcom_amap_api_navi_model_AMapNaviCross_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amap.Api.Navi.View.NaviRoadEnlargeView __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Navi.View.NaviRoadEnlargeView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Amap.Api.Navi.Model.AMapNaviCross p0 = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Navi.Model.AMapNaviCross> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetBitMapIntoView (p0);
		}

#pragma warning restore 0169

		[Register ("setBitMapIntoView", "(Lcom/amap/api/navi/model/AMapNaviCross;)V", "GetSetBitMapIntoView_Lcom_amap_api_navi_model_AMapNaviCross_Handler")]
		public virtual unsafe void SetBitMapIntoView (global::Com.Amap.Api.Navi.Model.AMapNaviCross p0)
		{
			if (id_setBitMapIntoView_Lcom_amap_api_navi_model_AMapNaviCross_ == IntPtr.Zero)
				id_setBitMapIntoView_Lcom_amap_api_navi_model_AMapNaviCross_ = JNIEnv.GetMethodID (class_ref, "setBitMapIntoView", "(Lcom/amap/api/navi/model/AMapNaviCross;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				// The handle of p0 fills the single argument slot matching the
				// "(Lcom/amap/api/navi/model/AMapNaviCross;)V" descriptor.
				__args [0] = new JValue (p0);
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setBitMapIntoView_Lcom_amap_api_navi_model_AMapNaviCross_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setBitMapIntoView", "(Lcom/amap/api/navi/model/AMapNaviCross;)V"), __args);
			} finally {
			}
		}

		static IntPtr id_setBitMapIntoView_Lcom_amap_api_navi_model_AMapNaviCross_;
	}
}
