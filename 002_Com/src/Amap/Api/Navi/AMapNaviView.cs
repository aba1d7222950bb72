using System;
using Android.Runtime;

namespace Com.Amap.Api.Navi {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.amap.api.navi']/class[@name='AMapNaviView']"
	[global::Android.Runtime.Register ("com/amap/api/navi/AMapNaviView", DoNotGenerateAcw=true)]
	public partial class AMapNaviView : global::Android.Widget.FrameLayout {

		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/amap/api/navi/AMapNaviView", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (AMapNaviView); }
		}

		protected AMapNaviView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "(Landroid/content/Context;)V", "")]
		public AMapNaviView (global::Android.Content.Context p0) : base (p0) {}

		[Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;)V", "")]
		public AMapNaviView (global::Android.Content.Context p0, global::Android.Util.IAttributeSet p1) : base (p0, p1) {}

		static IntPtr id_onCreate_Landroid_os_Bundle_;
		[Register ("onCreate", "(Landroid/os/Bundle;)V", "")]
		public virtual unsafe void OnCreate (global::Android.OS.Bundle p0)
		{
			if (id_onCreate_Landroid_os_Bundle_ == IntPtr.Zero)
				id_onCreate_Landroid_os_Bundle_ = JNIEnv.GetMethodID (class_ref, "onCreate", "(Landroid/os/Bundle;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onCreate_Landroid_os_Bundle_, __args);
			} finally {
			}
		}

		static IntPtr id_onResume;
		[Register ("onResume", "()V", "")]
		public virtual unsafe void OnResume ()
		{
			if (id_onResume == IntPtr.Zero)
				id_onResume = JNIEnv.GetMethodID (class_ref, "onResume", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onResume);
		}

		static IntPtr id_onPause;
		[Register ("onPause", "()V", "")]
		public virtual unsafe void OnPause ()
		{
			if (id_onPause == IntPtr.Zero)
				id_onPause = JNIEnv.GetMethodID (class_ref, "onPause", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onPause);
		}

		static IntPtr id_onDestroy;
		[Register ("onDestroy", "()V", "")]
		public virtual unsafe void OnDestroy ()
		{
			if (id_onDestroy == IntPtr.Zero)
				id_onDestroy = JNIEnv.GetMethodID (class_ref, "onDestroy", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onDestroy);
		}

		static IntPtr id_setAMapNaviViewListener_Lcom_amap_api_navi_AMapNaviViewListener_;
		[Register ("setAMapNaviViewListener", "(Lcom/amap/api/navi/AMapNaviViewListener;)V", "")]
		public virtual unsafe void SetAMapNaviViewListener (global::Com.Amap.Api.Navi.IAMapNaviViewListener p0)
		{
			if (id_setAMapNaviViewListener_Lcom_amap_api_navi_AMapNaviViewListener_ == IntPtr.Zero)
				id_setAMapNaviViewListener_Lcom_amap_api_navi_AMapNaviViewListener_ = JNIEnv.GetMethodID (class_ref, "setAMapNaviViewListener", "(Lcom/amap/api/navi/AMapNaviViewListener;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setAMapNaviViewListener_Lcom_amap_api_navi_AMapNaviViewListener_, __args);
			} finally {
			}
		}
	}
}
