/*
 * Exposes a Java navigation widget, an ImageView subclass, to C# by forwarding every property read
 * and method call through JNI to the matching Java method on the wrapped instance. Each member
 * follows one pattern. Its JNI method ID is looked up on first use and cached in a static field.
 * The call then goes either virtually or non-virtually, depending on whether the managed object is
 * exactly this type. In the other direction, each Get…Handler builds a cached delegate around an
 * n_ callback, which Java invokes so that a managed subclass's override runs; the callback
 * recovers the managed wrapper and calls the virtual member.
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
	// Metadata.xml XPath class reference: path="/api/package[@name='com.amap.api.navi.view']/class[@name='DriveWayView']"
	[global::Android.Runtime.Register ("com/amap/api/navi/view/DriveWayView", DoNotGenerateAcw=true)]
	public partial class DriveWayView : global::Android.Widget.ImageView {
		/// <summary>
		/// Cache for the Java class reference: FindClass fills it on the first access to class_ref
		/// and reuses it afterwards. The new modifier hides the base ImageView field of the same
		/// name, so this type resolves its own Java class rather than the parent's.
		/// </summary>
		internal new static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/amap/api/navi/view/DriveWayView", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType mark where this binding sits in the class hierarchy.
		/// Every call site compares the runtime type with ThresholdType to choose between virtual
		/// and non-virtual dispatch.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (DriveWayView); }
		}

		/// <summary>
		/// Wraps an existing Java instance from its JNI handle. The transfer value tells the
		/// runtime whether this wrapper takes ownership of the reference or leaves it with the
		/// caller.
		/// </summary>
		protected DriveWayView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor_Landroid_content_Context_;
		static IntPtr id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_;
		static IntPtr id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_I;

		static Delegate cb_getDriveWayBgHeight;
#pragma warning disable 0169
		/// <summary>
		/// Creates the JNI callback delegate once and returns the cached one thereafter. The
		/// Register attribute on DriveWayBgHeight names this method, which is how the runtime binds
		/// Java's getDriveWayBgHeight to n_GetDriveWayBgHeight.
		/// </summary>
		static Delegate GetGetDriveWayBgHeightHandler ()
		{
			if (cb_getDriveWayBgHeight == null)
				cb_getDriveWayBgHeight = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetDriveWayBgHeight);
			return cb_getDriveWayBgHeight;
		}

		/// <summary>
		/// Entry point from Java: it looks up the managed wrapper for native__this without taking
		/// ownership of the reference, then reads the virtual property, so a managed override
		/// supplies the value Java receives.
		/// </summary>
		static int n_GetDriveWayBgHeight (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Amap.Api.Navi.View.DriveWayView __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Navi.View.DriveWayView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.DriveWayBgHeight;
		}

#pragma warning restore 0169

		static IntPtr id_getDriveWayBgHeight;
		public unsafe virtual int DriveWayBgHeight {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.navi.view']/class[@name='DriveWayView']/method[@name='getDriveWayBgHeight' and count(parameter)=0]"
			[Register ("getDriveWayBgHeight", "()I", "GetGetDriveWayBgHeightHandler")]
			get {
				// The method ID is resolved against class_ref on the first read and kept in the
				// static field, so later reads skip the lookup. The descriptor "()I" means no
				// arguments and an int result.
				if (id_getDriveWayBgHeight == IntPtr.Zero)
					id_getDriveWayBgHeight = JNIEnv.GetMethodID (class_ref, "getDriveWayBgHeight", "()I");
				try {

					// When the object is exactly DriveWayView, a virtual Java call is made. For a
					// managed subclass, a virtual call would dispatch back into the managed
					// override and could loop, so the call is made non-virtually against
					// ThresholdClass to run the Java implementation. That branch looks up its
					// method ID on every call instead of using the cache.
					if (((object) this).GetType () == ThresholdType)
						return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getDriveWayBgHeight);
					else
						return JNIEnv.CallNonvirtualIntMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDriveWayBgHeight", "()I"));
				} finally {
				}
			}
		}

		static Delegate cb_getDriveWaySize;
#pragma warning disable 0169
		static Delegate GetGetDriveWaySizeHandler ()
		{
			if (cb_getDriveWaySize == null)
				cb_getDriveWaySize = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetDriveWaySize);
			return cb_getDriveWaySize;
		}

		/// <summary>
		/// Java-side callback for getDriveWaySize: it resolves the wrapper the same way as
		/// n_GetDriveWayBgHeight and returns the virtual property's value.
		/// </summary>
		static int n_GetDriveWaySize (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Amap.Api.Navi.View.DriveWayView __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Navi.View.DriveWayView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.DriveWaySize;
		}

#pragma warning restore 0169

		static IntPtr id_getDriveWaySize;
		public unsafe virtual int DriveWaySize {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.navi.view']/class[@name='DriveWayView']/method[@name='getDriveWaySize' and count(parameter)=0]"
			[Register ("getDriveWaySize", "()I", "GetGetDriveWaySizeHandler")]
			get {
				// Same lazy ID lookup and dispatch rule as DriveWayBgHeight, with the same "()I"
				// descriptor.
				if (id_getDriveWaySize == IntPtr.Zero)
					id_getDriveWaySize = JNIEnv.GetMethodID (class_ref, "getDriveWaySize", "()I");
				try {

					if (((object) this).GetType () == ThresholdType)
						return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getDriveWaySize);
					else
						return JNIEnv.CallNonvirtualIntMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDriveWaySize", "()I"));
				} finally {
				}
			}
		}

		static Delegate cb_getDriveWayWidth;
#pragma warning disable 0169
		static Delegate GetGetDriveWayWidthHandler ()
		{
			if (cb_getDriveWayWidth == null)
				cb_getDriveWayWidth = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetDriveWayWidth);
			return cb_getDriveWayWidth;
		}

		/// <summary>
		/// Java-side callback for getDriveWayWidth: it resolves the managed wrapper and returns
		/// whatever the virtual DriveWayWidth property yields.
		/// </summary>
		static int n_GetDriveWayWidth (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Amap.Api.Navi.View.DriveWayView __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Navi.View.DriveWayView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.DriveWayWidth;
		}

#pragma warning restore 0169

		static IntPtr id_getDriveWayWidth;
		public unsafe virtual int DriveWayWidth {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.navi.view']/class[@name='DriveWayView']/method[@name='getDriveWayWidth' and count(parameter)=0]"
			[Register ("getDriveWayWidth", "()I", "GetGetDriveWayWidthHandler")]
			get {
				// Same cached-ID and exact-type dispatch rule as the other two int getters.
				if (id_getDriveWayWidth == IntPtr.Zero)
					id_getDriveWayWidth = JNIEnv.GetMethodID (class_ref, "getDriveWayWidth", "()I");
				try {

					if (((object) this).GetType () == ThresholdType)
						return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getDriveWayWidth);
					else
						return JNIEnv.CallNonvirtualIntMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDriveWayWidth", "()I"));
				} finally {
				}
			}
		}

		static Delegate cb_loadDriveWayBitmap_arrayBarrayB;
#pragma warning disable 0169
		static Delegate GetLoadDriveWayBitmap_arrayBarrayBHandler ()
		{
			if (cb_loadDriveWayBitmap_arrayBarrayB == null)
				cb_loadDriveWayBitmap_arrayBarrayB = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_LoadDriveWayBitmap_arrayBarrayB);
			return cb_loadDriveWayBitmap_arrayBarrayB;
		}

		/// <summary>
		/// Java passes two byte[] handles. GetArray makes managed copies, the virtual method runs
		/// on those copies, and the copies are written back into the Java arrays afterwards, so
		/// changes made by a managed override reach the Java caller. When a copy is null, its
		/// copy-back is skipped.
		/// </summary>
		static void n_LoadDriveWayBitmap_arrayBarrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Amap.Api.Navi.View.DriveWayView __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Navi.View.DriveWayView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[] p1 = (byte[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.LoadDriveWayBitmap (p0, p1);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
		}

#pragma warning restore 0169

		[Register ("loadDriveWayBitmap", "([B[B)V", "GetLoadDriveWayBitmap_arrayBarrayBHandler")]
		public virtual unsafe void LoadDriveWayBitmap (byte[] p0, byte[] p1)
		{
			if (id_loadDriveWayBitmap_arrayBarrayB == IntPtr.Zero)
				id_loadDriveWayBitmap_arrayBarrayB = JNIEnv.GetMethodID (class_ref, "loadDriveWayBitmap", "([B[B)V");
			// Each managed array is copied into a new Java array before the call, so Java works on
			// its own buffers rather than on the managed memory.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			try {
				// Two argument slots are allocated on the stack and filled in the order of the
				// "([B[B)V" descriptor, p0 first and then p1; they only need to live for the
				// duration of the call.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_loadDriveWayBitmap_arrayBarrayB, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "loadDriveWayBitmap", "([B[B)V"), __args);
			} finally {
				// This runs whether the call returns or throws. The Java array contents are copied
				// back into the managed array, so writes made by the Java method become visible to
				// the caller, and then the local reference is released. A null input skips both
				// steps.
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

		static IntPtr id_loadDriveWayBitmap_arrayBarrayB;

		static Delegate cb_recycleResource;
#pragma warning disable 0169
		static Delegate GetRecycleResourceHandler ()
		{
			if (cb_recycleResource == null)
				cb_recycleResource = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_RecycleResource);
			return cb_recycleResource;
		}

		/// <summary>
		/// Java-side callback for recycleResource: it recovers the managed wrapper and invokes the
		/// virtual method, letting a managed override run.
		/// </summary>
		static void n_RecycleResource (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Amap.Api.Navi.View.DriveWayView __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Navi.View.DriveWayView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RecycleResource ();
		}

#pragma warning restore 0169

		static IntPtr id_recycleResource;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.navi.view']/class[@name='DriveWayView']/method[@name='recycleResource' and count(parameter)=0]"
		[Register ("recycleResource", "()V", "GetRecycleResourceHandler")]
		public virtual unsafe void RecycleResource ()
		{
			// The "()V" descriptor means no arguments and no result; the ID is cached on first use
			// as in the other members.
			if (id_recycleResource == IntPtr.Zero)
				id_recycleResource = JNIEnv.GetMethodID (class_ref, "recycleResource", "()V");
			try {
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_recycleResource);
				else
					JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "recycleResource", "()V"));
			} finally {
			}
		}

		static Delegate cb_setAMapNaviView_Lcom_amap_api_navi_AMapNaviView_;
#pragma warning disable 0169
		static Delegate GetSetAMapNaviView_Lcom_amap_api_navi_AMapNaviView_Handler ()
		{
			if (cb_setAMapNaviView_Lcom_amap_api_navi_AMapNaviView_ == null)
				cb_setAMapNaviView_Lcom_amap_api_navi_AMapNaviView_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetAMapNaviView_Lcom_amap_api_navi_AMapNaviView_);
			return cb_setAMapNaviView_Lcom_amap_api_navi_AMapNaviView_;
		}

		/// <summary>
		/// Both handles are wrapped with GetObject without taking ownership, the incoming
		/// AMapNaviView as well as the view itself, before the virtual setter is called.
		/// </summary>
		static void n_SetAMapNaviView_Lcom_amap_api_navi_AMapNaviView_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amap.Api.Navi.View.DriveWayView __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Navi.View.DriveWayView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Amap.Api.Navi.AMapNaviView p0 = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Navi.AMapNaviView> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetAMapNaviView (p0);
		}

#pragma warning restore 0169

		[Register ("setAMapNaviView", "(Lcom/amap/api/navi/AMapNaviView;)V", "GetSetAMapNaviView_Lcom_amap_api_navi_AMapNaviView_Handler")]
		public virtual unsafe void SetAMapNaviView (global::Com.Amap.Api.Navi.AMapNaviView p0)
		{
			if (id_setAMapNaviView_Lcom_amap_api_navi_AMapNaviView_ == IntPtr.Zero)
				id_setAMapNaviView_Lcom_amap_api_navi_AMapNaviView_ = JNIEnv.GetMethodID (class_ref, "setAMapNaviView", "(Lcom/amap/api/navi/AMapNaviView;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				// The handle of p0 becomes the single argument matching the
				// "(Lcom/amap/api/navi/AMapNaviView;)V" descriptor.
				__args [0] = new JValue (p0);
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setAMapNaviView_Lcom_amap_api_navi_AMapNaviView_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setAMapNaviView", "(Lcom/amap/api/navi/AMapNaviView;)V"), __args);
			} finally {
			}
		}

		static IntPtr id_setAMapNaviView_Lcom_amap_api_navi_AMapNaviView_;

		static Delegate cb_setDefaultTopMargin_I;
#pragma warning disable 0169
		static Delegate GetSetDefaultTopMargin_IHandler ()
		{
			if (cb_setDefaultTopMargin_I == null)
				cb_setDefaultTopMargin_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetDefaultTopMargin_I);
			return cb_setDefaultTopMargin_I;
		}

		/// <summary>
		/// The int arrives as a plain JNI value and is passed through without conversion.
		/// </summary>
		static void n_SetDefaultTopMargin_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Amap.Api.Navi.View.DriveWayView __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Navi.View.DriveWayView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetDefaultTopMargin (p0);
		}

#pragma warning restore 0169

		[Register ("setDefaultTopMargin", "(I)V", "GetSetDefaultTopMargin_IHandler")]
		public virtual unsafe void SetDefaultTopMargin (int p0)
		{
			if (id_setDefaultTopMargin_I == IntPtr.Zero)
				id_setDefaultTopMargin_I = JNIEnv.GetMethodID (class_ref, "setDefaultTopMargin", "(I)V");
			try {
				JValue* __args = stackalloc JValue [1];
				// The single int slot matches the "(I)V" descriptor; dispatch then follows the
				// same exact-type rule as the other methods.
				__args [0] = new JValue (p0);
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setDefaultTopMargin_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setDefaultTopMargin", "(I)V"), __args);
			} finally {
			}
		}

		static IntPtr id_setDefaultTopMargin_I;
	}
}
