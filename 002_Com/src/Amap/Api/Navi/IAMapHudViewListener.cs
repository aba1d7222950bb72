/*
 * Bridges a Java listener interface with one callback, OnHudViewCancel, between C# and Java in
 * both directions. When a Java object implementing the interface reaches C#,
 * IAMapHudViewListenerInvoker wraps it and calls the Java method through a method ID looked up on
 * that object's class. When Java calls the callback on a C# implementation, n_OnHudViewCancel
 * finds the managed object for the handle and calls its method. IAMapHudViewListenerImplementor
 * turns the callback into an EventHandler call with a stored sender.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;


namespace Com.Amap.Api.Navi {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.amap.api.navi']/interface[@name='AMapHudViewListener']"
	[Register ("com/amap/api/navi/AMapHudViewListener", "", "Com.Amap.Api.Navi.IAMapHudViewListenerInvoker")]
	public partial interface IAMapHudViewListener : IJavaObject {
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.navi']/interface[@name='AMapHudViewListener']/method[@name='onHudViewCancel' and count(parameter)=0]"
		[Register ("onHudViewCancel", "()V", "GetOnHudViewCancelHandler:Com.Amap.Api.Navi.IAMapHudViewListenerInvoker, Belritec.Client.Android.GDMap3D")]
		void OnHudViewCancel ();
		
	}
	
	[global::Android.Runtime.Register ("com/amap/api/navi/AMapHudViewListener", DoNotGenerateAcw=true)]
	internal class IAMapHudViewListenerInvoker : Java.Lang.Object, IAMapHudViewListener {
		
		/// <summary>
		/// Found once, when the type is first used; Validate tests each wrapped handle against this
		/// interface class.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/amap/api/navi/AMapHudViewListener");
		
		IntPtr class_ref;
		
		public static Com.Amap.Api.Navi.IAMapHudViewListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return Java.Lang.Object.GetObject<Com.Amap.Api.Navi.IAMapHudViewListener> (handle, transfer);
		}

		/// <summary>
		/// Throws InvalidCastException, naming the actual Java class, when the handle does not
		/// implement the interface; this happens before the base constructor takes the handle.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.", 
						JNIEnv.GetClassNameFromInstance (handle), "com.amap.api.navi.AMapHudViewListener"));
			return handle;
		}
		
		protected override void Dispose (bool disposing)
		{
			// Frees the global class reference made in the constructor and zeroes it, so a second
			// Dispose does not delete it twice.
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}
		
		public IAMapHudViewListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// Gets the object's runtime class as a local reference, promotes it to a global one
			// that outlives this call, then frees the local one.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IAMapHudViewListenerInvoker); }
		}

		static Delegate cb_onHudViewCancel;
		static Delegate GetOnHudViewCancelHandler ()
		{
			// The delegate is made on first request and reused for every later one.
			if (cb_onHudViewCancel == null)
				cb_onHudViewCancel = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnHudViewCancel);
			return cb_onHudViewCancel;
		}
		
		static void n_OnHudViewCancel (IntPtr jnienv, IntPtr native__this)
		{
			Com.Amap.Api.Navi.IAMapHudViewListener __this = Java.Lang.Object.GetObject<Com.Amap.Api.Navi.IAMapHudViewListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnHudViewCancel ();
		}
		
		IntPtr id_onHudViewCancel;
		public void OnHudViewCancel ()
		{
			// Cached per instance because the ID is looked up on this object's own class_ref.
			if (id_onHudViewCancel == IntPtr.Zero)
				id_onHudViewCancel = JNIEnv.GetMethodID (class_ref, "onHudViewCancel", "()V");
			JNIEnv.CallVoidMethod (Handle, id_onHudViewCancel);
		}
		
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.amap.api.navi']/interface[@name='AMapHudViewListener']"
	[Register ("mono/com/amap/api/navi/AMapHudViewListenerImplementor")]
	internal sealed class IAMapHudViewListenerImplementor : Java.Lang.Object, IAMapHudViewListener {
		
		object sender;
	
		public IAMapHudViewListenerImplementor (object sender) : 	
			base (JNIEnv.StartCreateInstance ("mono/com/amap/api/navi/AMapHudViewListenerImplementor", "()V"), JniHandleOwnership.TransferLocalRef)
		{
			JNIEnv.FinishCreateInstance (Handle, "()V");
			this.sender = sender;
		}
		
		public EventHandler Handler;
		
		public void OnHudViewCancel ()
		{
			// Copying Handler to a local first means a handler removed between the null check and
			// the call cannot lead to a call on null.
			EventHandler __h = Handler;
			if (__h != null)
				__h (sender, new System.EventArgs ());
		}
		
		internal static bool __IsEmpty (IAMapHudViewListenerImplementor value)
		{
			return value.Handler == null;
		}
	}
}
