/*
 * Exposes the Java class com/renlera/amap/mapcore/MapCoreManager to .NET through JNI, with a
 * static Instance accessor and members that read a size and get, put or remove MapCore objects
 * keyed by an int. Each member looks up its JNI method ID on first use, caches it in a static
 * field, and then forwards the call. When the object's runtime type is exactly MapCoreManager, the
 * call dispatches virtually; for a managed subclass it is made nonvirtually. The cb_ fields,
 * Get...Handler methods and n_ methods run the other way, so that calls from Java reach the
 * managed virtual members and any overrides.
 */
using System;
using Android.Runtime;
using Android.Views;
using Android.Graphics;
using Android.OS;
using Java.Interop;


namespace Com.Renlera.Amap.Mapcore {
	[global::Android.Runtime.Register ("com/renlera/amap/mapcore/MapCoreManager", DoNotGenerateAcw=true)]
	public class MapCoreManager : global::Java.Lang.Object {
		/// <summary>
		/// Cached JNI class reference, zero until class_ref is first read.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				// FindClass does the lookup only while the handle is still zero and stores the
				// result through the ref argument, so later reads reuse the cached reference.
				return JNIEnv.FindClass ("com/renlera/amap/mapcore/MapCoreManager", ref java_class_handle);
			}
		}

		/// <summary>
		/// Each wrapper below compares GetType() with ThresholdType to choose between a virtual and
		/// a nonvirtual call on ThresholdClass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (MapCoreManager); }
		}

		/// <summary>
		/// Wraps an existing Java reference, and transfer says whether this object takes over that
		/// JNI reference.
		/// </summary>
		protected MapCoreManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static IntPtr id_getInstance;
		public static unsafe global::Com.Renlera.Amap.Mapcore.MapCoreManager Instance {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.amap.mapcore']/class[@name='MapCoreManager']/method[@name='getInstance' and count(parameter)=0]"
			[Register ("getInstance", "()Lcom/renlera/amap/mapcore/MapCoreManager;", "GetGetInstanceHandler")]
			get {
				if (id_getInstance == IntPtr.Zero)
					id_getInstance = JNIEnv.GetStaticMethodID (class_ref, "getInstance", "()Lcom/renlera/amap/mapcore/MapCoreManager;");
				try {

					// TransferLocalRef gives the returned wrapper ownership of the local reference
					// produced by the static call, and a zero handle yields null.
					return global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Mapcore.MapCoreManager> (JNIEnv.CallStaticObjectMethod  (class_ref, id_getInstance), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

	static Delegate cb_getMapCoreSize;
#pragma warning disable 0169
	/// <summary>
	/// Builds the Java-to-managed delegate once and keeps it in a static field, so the same
	/// instance is returned on every call and stays reachable.
	/// </summary>
	static Delegate GetGetMapCoreSizeHandler ()
	{
		if (cb_getMapCoreSize == null)
			cb_getMapCoreSize = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetMapCoreSize);
		return cb_getMapCoreSize;
	}

	/// <summary>
	/// Finds the managed object for native__this without taking ownership of the handle, then reads
	/// the virtual MapCoreSize so that a managed override supplies the value Java receives.
	/// </summary>
	static int n_GetMapCoreSize (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Renlera.Amap.Mapcore.MapCoreManager __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Mapcore.MapCoreManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		return __this.MapCoreSize;
	}
#pragma warning restore 0169

		static IntPtr id_getMapCoreSize;
		public virtual unsafe int MapCoreSize {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.amap.mapcore']/class[@name='MapCoreManager']/method[@name='getMapCoreSize' and count(parameter)=0]"
			[Register ("getMapCoreSize", "()I", "GetGetMapCoreSizeHandler")]
			get {
				if (id_getMapCoreSize == IntPtr.Zero)
					id_getMapCoreSize = JNIEnv.GetMethodID (class_ref, "getMapCoreSize", "()I");
				try {
					// For a managed subclass, the nonvirtual call runs the Java class's own
					// getMapCoreSize, so a subclass reaching base here does not dispatch back into
					// its own override through n_GetMapCoreSize.
					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod (Handle, id_getMapCoreSize);
					else
						return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getMapCoreSize", "()I"));
				} finally {
				}
			}
		}

	static Delegate cb_getMapCore_I;
#pragma warning disable 0169
	static Delegate GetGetMapCore_IHandler ()
	{
		if (cb_getMapCore_I == null)
			cb_getMapCore_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_GetMapCore_I);
		return cb_getMapCore_I;
	}

	static IntPtr n_GetMapCore_I (IntPtr jnienv, IntPtr native__this, int p0)
	{
		global::Com.Renlera.Amap.Mapcore.MapCoreManager __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Mapcore.MapCoreManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		// ToLocalJniHandle turns the managed MapCore into a local reference that is handed back to
		// Java as the return value.
		return JNIEnv.ToLocalJniHandle (__this.GetMapCore (p0));
	}
#pragma warning restore 0169

		static IntPtr id_getMapCore_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.amap.mapcore']/class[@name='MapCoreManager']/method[@name='getMapCore' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getMapCore", "(I)Lcom/renlera/amap/mapcore/MapCore;", "GetGetMapCore_IHandler")]
		public unsafe virtual global::Com.Renlera.Amap.Mapcore.MapCore GetMapCore (int p0)
		{
			if (id_getMapCore_I == IntPtr.Zero)
				id_getMapCore_I = JNIEnv.GetMethodID (class_ref, "getMapCore", "(I)Lcom/renlera/amap/mapcore/MapCore;");
			try {
				// The int argument goes into a one-slot JValue array on the stack, which lasts for
				// the whole JNI call because it only needs to live until this method returns.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);

				// Uses the same virtual-or-nonvirtual rule as MapCoreSize, and in both branches
				// the resulting local reference is owned by the returned wrapper.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Mapcore.MapCore> (JNIEnv.CallObjectMethod  (Handle, id_getMapCore_I, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Mapcore.MapCore> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getMapCore", "(I)Lcom/renlera/amap/mapcore/MapCore;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

	static Delegate cb_putMapCore_ILcom_renlera_amap_mapcore_MapCore_;
#pragma warning disable 0169
	static Delegate GetPutMapCore_ILcom_renlera_amap_mapcore_MapCore_Handler ()
	{
		if (cb_putMapCore_ILcom_renlera_amap_mapcore_MapCore_ == null)
			cb_putMapCore_ILcom_renlera_amap_mapcore_MapCore_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr>) n_PutMapCore_ILcom_renlera_amap_mapcore_MapCore_);
		return cb_putMapCore_ILcom_renlera_amap_mapcore_MapCore_;
	}

	static void n_PutMapCore_ILcom_renlera_amap_mapcore_MapCore_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
	{
		global::Com.Renlera.Amap.Mapcore.MapCoreManager __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Mapcore.MapCoreManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		// The MapCore argument is looked up without transferring ownership, because native_p1 is a
		// reference that Java passed in and still controls.
		global::Com.Renlera.Amap.Mapcore.MapCore p1 = global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Mapcore.MapCore> (native_p1, JniHandleOwnership.DoNotTransfer);
		__this.PutMapCore (p0, p1);
	}
#pragma warning restore 0169

		static IntPtr id_putMapCore_ILcom_renlera_amap_mapcore_MapCore_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.amap.mapcore']/class[@name='MapCoreManager']/method[@name='putMapCore' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='com.renlera.amap.mapcore.MapCore']]"
		[Register ("putMapCore", "(ILcom/renlera/amap/mapcore/MapCore;)V", "GetPutMapCore_ILcom_renlera_amap_mapcore_MapCore_Handler")]
		public unsafe virtual void PutMapCore (int p0, global::Com.Renlera.Amap.Mapcore.MapCore p1)
		{
			if (id_putMapCore_ILcom_renlera_amap_mapcore_MapCore_ == IntPtr.Zero)
				id_putMapCore_ILcom_renlera_amap_mapcore_MapCore_ = JNIEnv.GetMethodID (class_ref, "putMapCore", "(ILcom/renlera/amap/mapcore/MapCore;)V");
			try {
				// The arguments are packed in Java parameter order, with the int key in slot 0 and
				// the MapCore reference in slot 1, to match the
				// "(ILcom/renlera/amap/mapcore/MapCore;)V" signature.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_putMapCore_ILcom_renlera_amap_mapcore_MapCore_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "putMapCore", "(ILcom/renlera/amap/mapcore/MapCore;)V"), __args);
			} finally {
			}
		}

	static Delegate cb_removeMapCore_I;
#pragma warning disable 0169
	static Delegate GetRemoveMapCore_IHandler ()
	{
		if (cb_removeMapCore_I == null)
			cb_removeMapCore_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_RemoveMapCore_I);
		return cb_removeMapCore_I;
	}

	static void n_RemoveMapCore_I (IntPtr jnienv, IntPtr native__this, int p0)
	{
		global::Com.Renlera.Amap.Mapcore.MapCoreManager __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Mapcore.MapCoreManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		// Forwards to the virtual RemoveMapCore, so a managed override handles removals that are
		// started from Java.
		__this.RemoveMapCore (p0);
	}
#pragma warning restore 0169

		static IntPtr id_removeMapCore_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.amap.mapcore']/class[@name='MapCoreManager']/method[@name='removeMapCore' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("removeMapCore", "(I)V", "GetRemoveMapCore_IHandler")]
		public unsafe virtual void RemoveMapCore (int p0)
		{
			if (id_removeMapCore_I == IntPtr.Zero)
				id_removeMapCore_I = JNIEnv.GetMethodID (class_ref, "removeMapCore", "(I)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);

				// The nonvirtual branch looks up the method ID on ThresholdClass on every call and
				// does not cache it, unlike id_removeMapCore_I in the virtual branch.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_removeMapCore_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "removeMapCore", "(I)V"), __args);
			} finally {
			}
		}
	}
}
