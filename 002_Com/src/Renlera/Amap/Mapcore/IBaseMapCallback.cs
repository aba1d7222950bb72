/*
 * Bridges the Java interface com.renlera.amap.mapcore.IBaseMapCallback and .NET in both
 * directions. The invoker wraps a Java object that implements the interface, so C# calls go
 * through JNI. The static n_ handlers let Java call into a C# implementation instead. The Register
 * attributes on the interface link each Java method and JNI signature to the handler getter on the
 * invoker that supplies its delegate. Construction checks the handle's class and holds a global
 * class reference that Dispose frees, and method IDs are looked up on first use and cached per
 * instance.
 */
using System;
using System.Text;
using Android.Runtime;


namespace Com.Renlera.Amap.Mapcore
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.renlera.amap.mapcore']/interface[@name='IBaseMapCallback']"
	[Register("com/renlera/amap/mapcore/IBaseMapCallback", DoNotGenerateAcw=true)]
	internal class IBaseMapCallbackInvoker : Java.Lang.Object, IBaseMapCallback {
		/// <summary>
		/// Resolved once for the type, and Validate tests every incoming handle against it.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass("com/renlera/amap/mapcore/IBaseMapCallback");
		IntPtr class_ref;

		/// <summary>
		/// Validate runs before the base constructor, so a handle of the wrong Java type throws
		/// InvalidCastException before the wrapper takes ownership of it.
		/// </summary>
		public IBaseMapCallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass yields a local reference to the object's runtime class. It is
			// promoted to a global reference so it outlives the current JNI frame, then the local
			// copy is dropped.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		public static new IBaseMapCallback GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return Java.Lang.Object.GetObject<IBaseMapCallback> (handle, transfer);
		}
		
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.", 
						JNIEnv.GetClassNameFromInstance (handle), "com.renlera.amap.mapcore.IBaseMapCallback"));
			return handle;
		}
		
		/// <summary>
		/// Zeroing class_ref after the delete means a second Dispose call skips DeleteGlobalRef.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override Type ThresholdType {
			get { return typeof (IBaseMapCallbackInvoker); }
		}

		static Delegate cb_getContext;
#pragma warning disable 0169
		/// <summary>
		/// The delegate is built on the first request and reused for every later Java-to-C# call of
		/// getContext.
		/// </summary>
		static Delegate GetGetContextHandler ()
		{
			if (cb_getContext == null)
				cb_getContext = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetContext);
			return cb_getContext;
		}

		static IntPtr n_GetContext (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer treats native__this as borrowed, so the handler takes no ownership of
			// the caller's reference.
			IBaseMapCallback __this = Java.Lang.Object.GetObject<IBaseMapCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed Context goes back to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.Context);
		}
#pragma warning restore 0169

		IntPtr id_getContext;
		public Android.Content.Context Context {
			get {
				// A zero ID means not yet looked up, and the ID is resolved against class_ref.
				if (id_getContext == IntPtr.Zero)
					id_getContext = JNIEnv.GetMethodID (class_ref, "getContext", "()Landroid/content/Context;");
				// TransferLocalRef hands the returned local reference to the wrapper instead of
				// leaving it with the caller.
				return global::Java.Lang.Object.GetObject<Android.Content.Context> (JNIEnv.CallObjectMethod  (Handle, id_getContext), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_isMapEngineValid;
#pragma warning disable 0169
		static Delegate GetIsMapEngineValidHandler ()
		{
			if (cb_isMapEngineValid == null)
				cb_isMapEngineValid = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsMapEngineValid);
			return cb_isMapEngineValid;
		}

		static bool n_IsMapEngineValid (IntPtr jnienv, IntPtr native__this)
		{
			IBaseMapCallback __this = Java.Lang.Object.GetObject<IBaseMapCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsMapEngineValid;
		}
#pragma warning restore 0169

		IntPtr id_isMapEngineValid;
		public bool IsMapEngineValid {
			get {
				if (id_isMapEngineValid == IntPtr.Zero)
					id_isMapEngineValid = JNIEnv.GetMethodID (class_ref, "isMapEngineValid", "()Z");
				// The "()Z" signature means no arguments and a Java boolean result.
				return JNIEnv.CallBooleanMethod  (Handle, id_isMapEngineValid);
			}
		}

		static Delegate cb_getMapSvrAddress;
#pragma warning disable 0169
		static Delegate GetGetMapSvrAddressHandler ()
		{
			if (cb_getMapSvrAddress == null)
				cb_getMapSvrAddress = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMapSvrAddress);
			return cb_getMapSvrAddress;
		}

		static IntPtr n_GetMapSvrAddress (IntPtr jnienv, IntPtr native__this)
		{
			IBaseMapCallback __this = Java.Lang.Object.GetObject<IBaseMapCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed string becomes a new Java string returned to the caller.
			return JNIEnv.NewString (__this.MapSvrAddress);
		}
#pragma warning restore 0169

		IntPtr id_getMapSvrAddress;
		public string MapSvrAddress {
			get {
				if (id_getMapSvrAddress == IntPtr.Zero)
					id_getMapSvrAddress = JNIEnv.GetMethodID (class_ref, "getMapSvrAddress", "()Ljava/lang/String;");
				// GetString converts the Java string and takes over its local reference.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getMapSvrAddress), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_OnMapLoaderError_I;
#pragma warning disable 0169
		static Delegate GetOnMapLoaderError_IHandler ()
		{
			if (cb_OnMapLoaderError_I == null)
				cb_OnMapLoaderError_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_OnMapLoaderError_I);
			return cb_OnMapLoaderError_I;
		}

		static void n_OnMapLoaderError_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			IBaseMapCallback __this = Java.Lang.Object.GetObject<IBaseMapCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The int error code reaches the C# implementation unchanged.
			__this.OnMapLoaderError (p0);
		}
#pragma warning restore 0169

		IntPtr id_OnMapLoaderError_I;
		#pragma warning disable 0109
		public unsafe void OnMapLoaderError (int p0)
		{
			if (id_OnMapLoaderError_I == IntPtr.Zero)
				id_OnMapLoaderError_I = JNIEnv.GetMethodID (class_ref, "OnMapLoaderError", "(I)V");
			// p0 is wrapped in a single JValue to match the "(I)V" signature: one int argument and
			// a void return.
			JNIEnv.CallVoidMethod (Handle, id_OnMapLoaderError_I, new JValue (p0));
		}
		#pragma warning restore 0109
	}
}

namespace Com.Renlera.Amap.Mapcore
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.renlera.amap.mapcore']/interface[@name='IBaseMapCallback']"
	[Register ("com/renlera/amap/mapcore/IBaseMapCallback", "", "Com.Renlera.Amap.Mapcore.IBaseMapCallbackInvoker")]
	public partial interface IBaseMapCallback : IJavaObject {

		/// <summary>
		/// The third Register argument names the handler getter and its assembly, here
		/// GetGetContextHandler in Com.Amap, which the runtime uses when Java calls a C#
		/// implementation.
		/// </summary>
		global::Android.Content.Context Context {
			[Register ("getContext", "()Landroid/content/Context;", "GetGetContextHandler:Com.Renlera.Amap.Mapcore.IBaseMapCallbackInvoker, Com.Amap")] get;
		}

		bool IsMapEngineValid {
			[Register ("isMapEngineValid", "()Z", "GetIsMapEngineValidHandler:Com.Renlera.Amap.Mapcore.IBaseMapCallbackInvoker, Com.Amap")] get;
		}

		string MapSvrAddress {
			[Register ("getMapSvrAddress", "()Ljava/lang/String;", "GetGetMapSvrAddressHandler:Com.Renlera.Amap.Mapcore.IBaseMapCallbackInvoker, Com.Amap")] get;
		}

		[Register ("OnMapLoaderError", "(I)V", "GetOnMapLoaderError_IHandler:Com.Renlera.Amap.Mapcore.IBaseMapCallbackInvoker, Com.Amap")]
		void OnMapLoaderError (int p0);
	}
}
