/*
 * Bridges a Java map callback interface and a Java point class into C#. IMapCallbackInvoker works
 * in two directions. Its public methods let C# call a Java object that implements the interface,
 * packing arguments into JValue blocks and calling through cached JNI method IDs. Its static n_
 * methods are the entry points Java reaches when a C# class implements IMapCallback; they turn JNI
 * handles back into managed objects and call the C# implementation, and the Get...Handler methods
 * named by the Register attributes on IMapCallback supply those entry points to the runtime.
 * Arrays are copied across before each call and copied back after it, in both directions, so each
 * side sees what the other wrote. IPoint wraps a Java object with int fields x and y and a clone
 * method, reading and writing the fields through JNI on every access.
 */
using System;
using Android.Runtime;
using Android.Views;
using Android.Views.Animations;
using Android.Graphics;
using Android.Media;
using Android.OS;
using Java.IO;
using Javax.Microedition.Khronos.Opengles;
using Java.Lang;
using Android.Text;
using Android.Widget;
using Android.Content;
using Android.Hardware;
using Java.Util;
using Java.Nio;
namespace Com.Renlera.Amap.Mapcore
{
    [Register("com/renlera/amap/mapcore/IMapCallback", DoNotGenerateAcw = true)]
    internal partial class IMapCallbackInvoker : Java.Lang.Object, IMapCallback
    {
        /// <summary>
        /// Global reference to the runtime Java class of the wrapped object. It is taken in the
        /// constructor and released in Dispose, and every method-ID lookup below is made against
        /// it.
        /// </summary>
        IntPtr class_ref;

        /// <summary>
        /// Each callback has a pair of fields. The static cb_ field caches the wrapped delegate for
        /// the Java-to-C# direction. The instance id_ field caches the JNI method ID for the
        /// C#-to-Java direction, and IntPtr.Zero means it has not been looked up yet. The id_
        /// fields are per instance because they are resolved against this instance's class_ref.
        /// </summary>
        static Delegate cb_OnMapCharsWidthsRequired_Lcom_renlera_amap_mapcore_MapCore_arrayIII;
        IntPtr id_OnMapCharsWidthsRequired_Lcom_renlera_amap_mapcore_MapCore_arrayIII;
        static Delegate cb_OnMapDataRequired_Lcom_renlera_amap_mapcore_MapCore_IarrayLjava_lang_String_;
        IntPtr id_OnMapDataRequired_Lcom_renlera_amap_mapcore_MapCore_IarrayLjava_lang_String_;
        static Delegate cb_OnMapDestory_Ljavax_microedition_khronos_opengles_GL10_Lcom_renlera_amap_mapcore_MapCore_;
        IntPtr id_OnMapDestory_Ljavax_microedition_khronos_opengles_GL10_Lcom_renlera_amap_mapcore_MapCore_;
        static Delegate cb_OnMapLabelsRequired_Lcom_renlera_amap_mapcore_MapCore_arrayII;
        IntPtr id_OnMapLabelsRequired_Lcom_renlera_amap_mapcore_MapCore_arrayII;
        static Delegate cb_OnMapProcessEvent_Lcom_renlera_amap_mapcore_MapCore_;
        IntPtr id_OnMapProcessEvent_Lcom_renlera_amap_mapcore_MapCore_;
        static Delegate cb_OnMapReferencechanged_Lcom_renlera_amap_mapcore_MapCore_Ljava_lang_String_Ljava_lang_String_;
        IntPtr id_OnMapReferencechanged_Lcom_renlera_amap_mapcore_MapCore_Ljava_lang_String_Ljava_lang_String_;
        static Delegate cb_OnMapSufaceChanged_Ljavax_microedition_khronos_opengles_GL10_Lcom_renlera_amap_mapcore_MapCore_II;
        IntPtr id_OnMapSufaceChanged_Ljavax_microedition_khronos_opengles_GL10_Lcom_renlera_amap_mapcore_MapCore_II;
        static Delegate cb_OnMapSurfaceCreate_Ljavax_microedition_khronos_opengles_GL10_Lcom_renlera_amap_mapcore_MapCore_;
        IntPtr id_OnMapSurfaceCreate_Ljavax_microedition_khronos_opengles_GL10_Lcom_renlera_amap_mapcore_MapCore_;
        static Delegate cb_OnMapSurfaceRenderer_Ljavax_microedition_khronos_opengles_GL10_Lcom_renlera_amap_mapcore_MapCore_I;
        IntPtr id_OnMapSurfaceRenderer_Ljavax_microedition_khronos_opengles_GL10_Lcom_renlera_amap_mapcore_MapCore_I;
        static Delegate cb_onIndoorBuildingActivity_Lcom_renlera_amap_mapcore_MapCore_arrayB;
        IntPtr id_onIndoorBuildingActivity_Lcom_renlera_amap_mapcore_MapCore_arrayB;
        static Delegate cb_onIndoorDataRequired_Lcom_renlera_amap_mapcore_MapCore_IarrayLjava_lang_String_arrayIarrayI;
        IntPtr id_onIndoorDataRequired_Lcom_renlera_amap_mapcore_MapCore_IarrayLjava_lang_String_arrayIarrayI;
        static Delegate cb_requestRender;
        IntPtr id_requestRender;

        /// <summary>
        /// Raw delegates over the static n_ methods, one per callback, with parameter lists that
        /// mirror the JNI signatures. The first two IntPtr values are the JNI environment and the
        /// Java object the call arrived on. Each delegate is built at most once and held in a
        /// static field, so it stays reachable for later calls.
        /// </summary>
        static Func<IntPtr, IntPtr, IntPtr, IntPtr, int, int, IntPtr> charsWidthsRequiredCallback;
        static Action<IntPtr, IntPtr, IntPtr, int, IntPtr> dataRequiredCallback;
        static Action<IntPtr, IntPtr, IntPtr, IntPtr> mapDestoryCallback;
        static Action<IntPtr, IntPtr, IntPtr, IntPtr, int> labelsRequiredCallback;
        static Action<IntPtr, IntPtr, IntPtr> processEventCallback;
        static Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr> referenceChangedCallback;
        static Action<IntPtr, IntPtr, IntPtr, IntPtr, int, int> surfaceChangedCallback;
        static Action<IntPtr, IntPtr, IntPtr, IntPtr> surfaceCreateCallback;
        static Action<IntPtr, IntPtr, IntPtr, IntPtr, int> surfaceRendererCallback;
        static Action<IntPtr, IntPtr, IntPtr, IntPtr> indoorBuildingActivityCallback;
        static Action<IntPtr, IntPtr, IntPtr, int, IntPtr, IntPtr, IntPtr> indoorDataRequiredCallback;
        static Action<IntPtr, IntPtr> requestRenderCallback;

        /// <summary>
        /// Validate runs as the base-constructor argument, so a handle whose object does not
        /// implement the Java interface is rejected before the base class takes it over. The local
        /// class reference from GetObjectClass is promoted to a global one and the local one is
        /// freed, because a local reference is valid only inside the current JNI call.
        /// </summary>
        public IMapCallbackInvoker(IntPtr handle, JniHandleOwnership transfer) : base(Validate(handle), transfer)
        {
            IntPtr local_ref = JNIEnv.GetObjectClass(Handle);
            class_ref = JNIEnv.NewGlobalRef(local_ref);
            JNIEnv.DeleteLocalRef(local_ref);
        }

        /// <summary>
        /// Returns the managed peer for a Java handle, typed as IMapCallback. transfer states
        /// whether the caller's JNI reference is handed over and released.
        /// </summary>
        public static IMapCallback GetObject(IntPtr handle, JniHandleOwnership transfer)
        {
            return Java.Lang.Object.GetObject<IMapCallback>(handle, transfer);
        }

        /// <summary>
        /// Checks the handle against java_class_ref. On a mismatch it throws InvalidCastException
        /// naming the instance's actual Java class; otherwise it returns the handle unchanged.
        /// </summary>
        static IntPtr Validate(IntPtr handle)
        {
            if (!JNIEnv.IsInstanceOf(handle, java_class_ref))
                throw new InvalidCastException(string.Format("Unable to convert instance of type '{0}' to type '{1}'.",
                    JNIEnv.GetClassNameFromInstance(handle), "com.renlera.amap.mapcore.IMapCallback"));
            return handle;
        }

        /// <summary>
        /// Deletes the global class reference and then zeroes the field, so a second Dispose skips
        /// the delete. The base class then releases the object handle.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (class_ref != IntPtr.Zero)
                JNIEnv.DeleteGlobalRef(class_ref);
            class_ref = IntPtr.Zero;
            base.Dispose(disposing);
        }

        /// <summary>
        /// ThresholdClass and ThresholdType tell the binding runtime which Java class and managed
        /// type this wrapper binds. Here the class is the wrapped object's own runtime class, held
        /// in class_ref.
        /// </summary>
        protected override IntPtr ThresholdClass
        {
            get { return class_ref; }
        }

        protected override System.Type ThresholdType
        {
            get { return typeof(IMapCallbackInvoker); }
        }

        /// <summary>
        /// The runtime calls this through the Register attribute on
        /// IMapCallback.OnMapCharsWidthsRequired when it exposes a C# implementation to Java. It
        /// builds the raw delegate over the n_ method once, wraps it with
        /// JNINativeWrapper.CreateDelegate, and caches the result so later requests reuse the same
        /// delegate. The other Get...Handler methods below follow the same pattern.
        /// </summary>
        static Delegate GetOnMapCharsWidthsRequired_Lcom_renlera_amap_mapcore_MapCore_arrayIIIHandler()
        {
            if (cb_OnMapCharsWidthsRequired_Lcom_renlera_amap_mapcore_MapCore_arrayIII == null)
            {
                if (charsWidthsRequiredCallback == null)
                    charsWidthsRequiredCallback = new Func<IntPtr, IntPtr, IntPtr, IntPtr, int, int, IntPtr>(n_OnMapCharsWidthsRequired_Lcom_renlera_amap_mapcore_MapCore_arrayIII);
                cb_OnMapCharsWidthsRequired_Lcom_renlera_amap_mapcore_MapCore_arrayIII = JNINativeWrapper.CreateDelegate(charsWidthsRequiredCallback);
            }
            return cb_OnMapCharsWidthsRequired_Lcom_renlera_amap_mapcore_MapCore_arrayIII;
        }

        /// <summary>
        /// Entry point from Java. The receiver and the MapCore argument are resolved to managed
        /// peers without taking ownership of their references, and the Java int array is copied
        /// into a managed array before the C# implementation is called. The returned byte array
        /// becomes a new Java array before p1 is copied back, so changes the implementation made to
        /// p1 reach the Java caller. A null array stays null and is not copied back.
        /// </summary>
        static IntPtr n_OnMapCharsWidthsRequired_Lcom_renlera_amap_mapcore_MapCore_arrayIII(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2, int p3)
        {
            IMapCallback __this = Java.Lang.Object.GetObject<IMapCallback>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            MapCore p0 = Java.Lang.Object.GetObject<MapCore>(native_p0, JniHandleOwnership.DoNotTransfer);
            int[] p1 = (int[])JNIEnv.GetArray(native_p1, JniHandleOwnership.DoNotTransfer, typeof(int));
            IntPtr __ret = JNIEnv.NewArray(__this.OnMapCharsWidthsRequired(p0, p1, p2, p3));
            if (p1 != null)
                JNIEnv.CopyArray(p1, native_p1);
            return __ret;
        }

		/// <summary>
		/// Calls the Java implementation. The managed int array is copied into a new Java array for
		/// the call. In the finally block that array is copied back into p1 and its local reference
		/// freed, so writes made by Java reach the caller even if the call throws. The Java byte
		/// array result is copied into a managed byte[], and TransferLocalRef releases its local
		/// reference.
		/// </summary>
		public unsafe byte[] OnMapCharsWidthsRequired (MapCore p0, int[] p1, int p2, int p3)
		{
			// The signature string must match the Java declaration exactly (a MapCore, an int
			// array and two ints, returning a byte array), or the GetMethodID lookup fails.
			if (id_OnMapCharsWidthsRequired_Lcom_renlera_amap_mapcore_MapCore_arrayIII == IntPtr.Zero)
				id_OnMapCharsWidthsRequired_Lcom_renlera_amap_mapcore_MapCore_arrayIII = JNIEnv.GetMethodID (class_ref, "OnMapCharsWidthsRequired", "(Lcom/renlera/amap/mapcore/MapCore;[III)[B");
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			try {
				// The stackalloc block lives only for this call, and its four slots must follow
				// the Java parameter order.
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				return (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_OnMapCharsWidthsRequired_Lcom_renlera_amap_mapcore_MapCore_arrayIII, __args), JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				// This guard means a null p1 skips both the copy-back and the reference release.
				if (p1 != null) {
					JNIEnv.CopyArray (native_p1, p1);
					JNIEnv.DeleteLocalRef (native_p1);
				}
			}
		}

        /// <summary>
        /// Same lazy, cached delegate pattern as the other handler getters, here for
        /// OnMapDataRequired.
        /// </summary>
        static Delegate GetOnMapDataRequired_Lcom_renlera_amap_mapcore_MapCore_IarrayLjava_lang_String_Handler()
        {
            if (cb_OnMapDataRequired_Lcom_renlera_amap_mapcore_MapCore_IarrayLjava_lang_String_ == null)
            {
                if (dataRequiredCallback == null)
                    dataRequiredCallback = new Action<IntPtr, IntPtr, IntPtr, int, IntPtr>(n_OnMapDataRequired_Lcom_renlera_amap_mapcore_MapCore_IarrayLjava_lang_String_);
                cb_OnMapDataRequired_Lcom_renlera_amap_mapcore_MapCore_IarrayLjava_lang_String_ = JNINativeWrapper.CreateDelegate(dataRequiredCallback);
            }
            return cb_OnMapDataRequired_Lcom_renlera_amap_mapcore_MapCore_IarrayLjava_lang_String_;
        }

        /// <summary>
        /// Java-side entry for OnMapDataRequired. The string array is copied into a managed
        /// string[] for the implementation and copied back afterwards, so strings the
        /// implementation stores into its slots reach the Java array. The int p1 is passed through
        /// by value.
        /// </summary>
        static void n_OnMapDataRequired_Lcom_renlera_amap_mapcore_MapCore_IarrayLjava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, IntPtr native_p2)
        {
            IMapCallback __this = Java.Lang.Object.GetObject<IMapCallback>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            MapCore p0 = Java.Lang.Object.GetObject<MapCore>(native_p0, JniHandleOwnership.DoNotTransfer);
            string[] p2 = (string[])JNIEnv.GetArray(native_p2, JniHandleOwnership.DoNotTransfer, typeof(string));
            __this.OnMapDataRequired(p0, p1, p2);
            if (p2 != null)
                JNIEnv.CopyArray(p2, native_p2);
        }

		/// <summary>
		/// C#-to-Java call for OnMapDataRequired, using the same copy-in, call, copy-back sequence
		/// as the other array methods. Here the elements are strings, so each one is converted in
		/// both directions.
		/// </summary>
		public unsafe void OnMapDataRequired (MapCore p0, int p1, string[] p2)
		{
			if (id_OnMapDataRequired_Lcom_renlera_amap_mapcore_MapCore_IarrayLjava_lang_String_ == IntPtr.Zero)
				id_OnMapDataRequired_Lcom_renlera_amap_mapcore_MapCore_IarrayLjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "OnMapDataRequired", "(Lcom/renlera/amap/mapcore/MapCore;I[Ljava/lang/String;)V");
			IntPtr native_p2 = JNIEnv.NewArray (p2);
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (native_p2);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_OnMapDataRequired_Lcom_renlera_amap_mapcore_MapCore_IarrayLjava_lang_String_, __args);
			} finally {
				if (p2 != null) {
					JNIEnv.CopyArray (native_p2, p2);
					JNIEnv.DeleteLocalRef (native_p2);
				}
			}
		}

        static Delegate GetOnMapDestory_Ljavax_microedition_khronos_opengles_GL10_Lcom_renlera_amap_mapcore_MapCore_Handler()
        {
            if (cb_OnMapDestory_Ljavax_microedition_khronos_opengles_GL10_Lcom_renlera_amap_mapcore_MapCore_ == null)
            {
                if (mapDestoryCallback == null)
                    mapDestoryCallback = new Action<IntPtr, IntPtr, IntPtr, IntPtr>(n_OnMapDestory_Ljavax_microedition_khronos_opengles_GL10_Lcom_renlera_amap_mapcore_MapCore_);
                cb_OnMapDestory_Ljavax_microedition_khronos_opengles_GL10_Lcom_renlera_amap_mapcore_MapCore_ = JNINativeWrapper.CreateDelegate(mapDestoryCallback);
            }
            return cb_OnMapDestory_Ljavax_microedition_khronos_opengles_GL10_Lcom_renlera_amap_mapcore_MapCore_;
        }

        /// <summary>
        /// Java-side entry for OnMapDestory. The GL10 and MapCore handles become managed peers
        /// without a transfer of ownership. There are no arrays, so nothing is copied back.
        /// </summary>
        static void n_OnMapDestory_Ljavax_microedition_khronos_opengles_GL10_Lcom_renlera_amap_mapcore_MapCore_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            IMapCallback __this = Java.Lang.Object.GetObject<IMapCallback>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            IGL10 p0 = Java.Lang.Object.GetObject<IGL10>(native_p0, JniHandleOwnership.DoNotTransfer);
            MapCore p1 = Java.Lang.Object.GetObject<MapCore>(native_p1, JniHandleOwnership.DoNotTransfer);
            __this.OnMapDestory(p0, p1);
        }

		/// <summary>
		/// Calls the Java OnMapDestory. The finally block is empty because no temporary references
		/// are created: JValue uses the handles the GL10 and MapCore peers already hold.
		/// </summary>
		public unsafe void OnMapDestory (IGL10 p0, MapCore p1)
		{
			if (id_OnMapDestory_Ljavax_microedition_khronos_opengles_GL10_Lcom_renlera_amap_mapcore_MapCore_ == IntPtr.Zero)
				id_OnMapDestory_Ljavax_microedition_khronos_opengles_GL10_Lcom_renlera_amap_mapcore_MapCore_ = JNIEnv.GetMethodID (class_ref, "OnMapDestory", "(Ljavax/microedition/khronos/opengles/GL10;Lcom/renlera/amap/mapcore/MapCore;)V");
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_OnMapDestory_Ljavax_microedition_khronos_opengles_GL10_Lcom_renlera_amap_mapcore_MapCore_, __args);
			} finally {
			}
		}

        static Delegate GetOnMapLabelsRequired_Lcom_renlera_amap_mapcore_MapCore_arrayIIHandler()
        {
            if (cb_OnMapLabelsRequired_Lcom_renlera_amap_mapcore_MapCore_arrayII == null)
            {
                if (labelsRequiredCallback == null)
                    labelsRequiredCallback = new Action<IntPtr, IntPtr, IntPtr, IntPtr, int>(n_OnMapLabelsRequired_Lcom_renlera_amap_mapcore_MapCore_arrayII);
                cb_OnMapLabelsRequired_Lcom_renlera_amap_mapcore_MapCore_arrayII = JNINativeWrapper.CreateDelegate(labelsRequiredCallback);
            }
            return cb_OnMapLabelsRequired_Lcom_renlera_amap_mapcore_MapCore_arrayII;
        }

        /// <summary>
        /// Java-side entry for OnMapLabelsRequired. The int array is copied in, the implementation
        /// may fill or change it, and the contents are then copied back to the Java array; p2 is
        /// passed by value. With a null array the implementation receives null and nothing is
        /// copied back.
        /// </summary>
        static void n_OnMapLabelsRequired_Lcom_renlera_amap_mapcore_MapCore_arrayII(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2)
        {
            IMapCallback __this = Java.Lang.Object.GetObject<IMapCallback>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            MapCore p0 = Java.Lang.Object.GetObject<MapCore>(native_p0, JniHandleOwnership.DoNotTransfer);
            int[] p1 = (int[])JNIEnv.GetArray(native_p1, JniHandleOwnership.DoNotTransfer, typeof(int));
            __this.OnMapLabelsRequired(p0, p1, p2);
            if (p1 != null)
                JNIEnv.CopyArray(p1, native_p1);
        }

		/// <summary>
		/// C#-to-Java call with an int array that Java may change. After the call, the Java array's
		/// contents overwrite p1's elements in place.
		/// </summary>
		public unsafe void OnMapLabelsRequired (MapCore p0, int[] p1, int p2)
		{
			if (id_OnMapLabelsRequired_Lcom_renlera_amap_mapcore_MapCore_arrayII == IntPtr.Zero)
				id_OnMapLabelsRequired_Lcom_renlera_amap_mapcore_MapCore_arrayII = JNIEnv.GetMethodID (class_ref, "OnMapLabelsRequired", "(Lcom/renlera/amap/mapcore/MapCore;[II)V");
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (p2);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_OnMapLabelsRequired_Lcom_renlera_amap_mapcore_MapCore_arrayII, __args);
			} finally {
				if (p1 != null) {
					JNIEnv.CopyArray (native_p1, p1);
					JNIEnv.DeleteLocalRef (native_p1);
				}
			}
		}

        static Delegate GetOnMapProcessEvent_Lcom_renlera_amap_mapcore_MapCore_Handler()
        {
            if (cb_OnMapProcessEvent_Lcom_renlera_amap_mapcore_MapCore_ == null)
            {
                if (processEventCallback == null)
                    processEventCallback = new Action<IntPtr, IntPtr, IntPtr>(n_OnMapProcessEvent_Lcom_renlera_amap_mapcore_MapCore_);
                cb_OnMapProcessEvent_Lcom_renlera_amap_mapcore_MapCore_ = JNINativeWrapper.CreateDelegate(processEventCallback);
            }
            return cb_OnMapProcessEvent_Lcom_renlera_amap_mapcore_MapCore_;
        }

        /// <summary>
        /// Java-side entry that forwards its single MapCore argument to the C# implementation.
        /// </summary>
        static void n_OnMapProcessEvent_Lcom_renlera_amap_mapcore_MapCore_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            IMapCallback __this = Java.Lang.Object.GetObject<IMapCallback>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            MapCore p0 = Java.Lang.Object.GetObject<MapCore>(native_p0, JniHandleOwnership.DoNotTransfer);
            __this.OnMapProcessEvent(p0);
        }

		/// <summary>
		/// Calls the Java OnMapProcessEvent. The one-slot JValue block holds the MapCore handle.
		/// </summary>
		public unsafe void OnMapProcessEvent (MapCore p0)
		{
			if (id_OnMapProcessEvent_Lcom_renlera_amap_mapcore_MapCore_ == IntPtr.Zero)
				id_OnMapProcessEvent_Lcom_renlera_amap_mapcore_MapCore_ = JNIEnv.GetMethodID (class_ref, "OnMapProcessEvent", "(Lcom/renlera/amap/mapcore/MapCore;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_OnMapProcessEvent_Lcom_renlera_amap_mapcore_MapCore_, __args);
			} finally {
			}
		}

        static Delegate GetOnMapReferencechanged_Lcom_renlera_amap_mapcore_MapCore_Ljava_lang_String_Ljava_lang_String_Handler()
        {
            if (cb_OnMapReferencechanged_Lcom_renlera_amap_mapcore_MapCore_Ljava_lang_String_Ljava_lang_String_ == null)
            {
                if (referenceChangedCallback == null)
                    referenceChangedCallback = new Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>(n_OnMapReferencechanged_Lcom_renlera_amap_mapcore_MapCore_Ljava_lang_String_Ljava_lang_String_);
                cb_OnMapReferencechanged_Lcom_renlera_amap_mapcore_MapCore_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(referenceChangedCallback);
            }
            return cb_OnMapReferencechanged_Lcom_renlera_amap_mapcore_MapCore_Ljava_lang_String_Ljava_lang_String_;
        }

        /// <summary>
        /// Java-side entry for OnMapReferencechanged. Both Java strings are read into managed
        /// strings without releasing the caller's references. Strings are immutable, so unlike the
        /// array callbacks nothing is copied back.
        /// </summary>
        static void n_OnMapReferencechanged_Lcom_renlera_amap_mapcore_MapCore_Ljava_lang_String_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
        {
            IMapCallback __this = Java.Lang.Object.GetObject<IMapCallback>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            MapCore p0 = Java.Lang.Object.GetObject<MapCore>(native_p0, JniHandleOwnership.DoNotTransfer);
            string p1 = JNIEnv.GetString(native_p1, JniHandleOwnership.DoNotTransfer);
            string p2 = JNIEnv.GetString(native_p2, JniHandleOwnership.DoNotTransfer);
            __this.OnMapReferencechanged(p0, p1, p2);
        }

		/// <summary>
		/// Creates a Java string for each managed string and makes the call. Strings need no
		/// copy-back, so the finally block only deletes the two local references this method
		/// created.
		/// </summary>
		public unsafe void OnMapReferencechanged (MapCore p0, string p1, string p2)
		{
			if (id_OnMapReferencechanged_Lcom_renlera_amap_mapcore_MapCore_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_OnMapReferencechanged_Lcom_renlera_amap_mapcore_MapCore_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "OnMapReferencechanged", "(Lcom/renlera/amap/mapcore/MapCore;Ljava/lang/String;Ljava/lang/String;)V");
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (native_p2);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_OnMapReferencechanged_Lcom_renlera_amap_mapcore_MapCore_Ljava_lang_String_Ljava_lang_String_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
			}
		}

        /// <summary>
        /// Same cached delegate pattern, here for OnMapSufaceChanged with its two trailing ints.
        /// </summary>
        static Delegate GetOnMapSufaceChanged_Ljavax_microedition_khronos_opengles_GL10_Lcom_renlera_amap_mapcore_MapCore_IIHandler()
        {
            if (cb_OnMapSufaceChanged_Ljavax_microedition_khronos_opengles_GL10_Lcom_renlera_amap_mapcore_MapCore_II == null)
            {
                if (surfaceChangedCallback == null)
                    surfaceChangedCallback = new Action<IntPtr, IntPtr, IntPtr, IntPtr, int, int>(n_OnMapSufaceChanged_Ljavax_microedition_khronos_opengles_GL10_Lcom_renlera_amap_mapcore_MapCore_II);
                cb_OnMapSufaceChanged_Ljavax_microedition_khronos_opengles_GL10_Lcom_renlera_amap_mapcore_MapCore_II = JNINativeWrapper.CreateDelegate(surfaceChangedCallback);
            }
            return cb_OnMapSufaceChanged_Ljavax_microedition_khronos_opengles_GL10_Lcom_renlera_amap_mapcore_MapCore_II;
        }

        /// <summary>
        /// Java-side entry for OnMapSufaceChanged. It passes the GL10 and MapCore peers and both
        /// ints through unchanged.
        /// </summary>
        static void n_OnMapSufaceChanged_Ljavax_microedition_khronos_opengles_GL10_Lcom_renlera_amap_mapcore_MapCore_II(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2, int p3)
        {
            IMapCallback __this = Java.Lang.Object.GetObject<IMapCallback>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            IGL10 p0 = Java.Lang.Object.GetObject<IGL10>(native_p0, JniHandleOwnership.DoNotTransfer);
            MapCore p1 = Java.Lang.Object.GetObject<MapCore>(native_p1, JniHandleOwnership.DoNotTransfer);
            __this.OnMapSufaceChanged(p0, p1, p2, p3);
        }

		/// <summary>
		/// Calls the Java OnMapSufaceChanged. The two ints go into JValue slots 2 and 3, after the
		/// two objects, in Java parameter order.
		/// </summary>
		public unsafe void OnMapSufaceChanged (IGL10 p0, MapCore p1, int p2, int p3)
		{
			if (id_OnMapSufaceChanged_Ljavax_microedition_khronos_opengles_GL10_Lcom_renlera_amap_mapcore_MapCore_II == IntPtr.Zero)
				id_OnMapSufaceChanged_Ljavax_microedition_khronos_opengles_GL10_Lcom_renlera_amap_mapcore_MapCore_II = JNIEnv.GetMethodID (class_ref, "OnMapSufaceChanged", "(Ljavax/microedition/khronos/opengles/GL10;Lcom/renlera/amap/mapcore/MapCore;II)V");
			try {
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_OnMapSufaceChanged_Ljavax_microedition_khronos_opengles_GL10_Lcom_renlera_amap_mapcore_MapCore_II, __args);
			} finally {
			}
		}

        static Delegate GetOnMapSurfaceCreate_Ljavax_microedition_khronos_opengles_GL10_Lcom_renlera_amap_mapcore_MapCore_Handler()
        {
            if (cb_OnMapSurfaceCreate_Ljavax_microedition_khronos_opengles_GL10_Lcom_renlera_amap_mapcore_MapCore_ == null)
            {
                if (surfaceCreateCallback == null)
                    surfaceCreateCallback = new Action<IntPtr, IntPtr, IntPtr, IntPtr>(n_OnMapSurfaceCreate_Ljavax_microedition_khronos_opengles_GL10_Lcom_renlera_amap_mapcore_MapCore_);
                cb_OnMapSurfaceCreate_Ljavax_microedition_khronos_opengles_GL10_Lcom_renlera_amap_mapcore_MapCore_ = JNINativeWrapper.CreateDelegate(surfaceCreateCallback);
            }
            return cb_OnMapSurfaceCreate_Ljavax_microedition_khronos_opengles_GL10_Lcom_renlera_amap_mapcore_MapCore_;
        }

        /// <summary>
        /// Java-side entry for OnMapSurfaceCreate. It resolves the GL10 and MapCore peers and
        /// forwards them.
        /// </summary>
        static void n_OnMapSurfaceCreate_Ljavax_microedition_khronos_opengles_GL10_Lcom_renlera_amap_mapcore_MapCore_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            IMapCallback __this = Java.Lang.Object.GetObject<IMapCallback>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            IGL10 p0 = Java.Lang.Object.GetObject<IGL10>(native_p0, JniHandleOwnership.DoNotTransfer);
            MapCore p1 = Java.Lang.Object.GetObject<MapCore>(native_p1, JniHandleOwnership.DoNotTransfer);
            __this.OnMapSurfaceCreate(p0, p1);
        }

		/// <summary>
		/// Calls the Java OnMapSurfaceCreate with two object arguments, so no temporary references
		/// need releasing.
		/// </summary>
		public unsafe void OnMapSurfaceCreate (IGL10 p0, MapCore p1)
		{
			if (id_OnMapSurfaceCreate_Ljavax_microedition_khronos_opengles_GL10_Lcom_renlera_amap_mapcore_MapCore_ == IntPtr.Zero)
				id_OnMapSurfaceCreate_Ljavax_microedition_khronos_opengles_GL10_Lcom_renlera_amap_mapcore_MapCore_ = JNIEnv.GetMethodID (class_ref, "OnMapSurfaceCreate", "(Ljavax/microedition/khronos/opengles/GL10;Lcom/renlera/amap/mapcore/MapCore;)V");
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_OnMapSurfaceCreate_Ljavax_microedition_khronos_opengles_GL10_Lcom_renlera_amap_mapcore_MapCore_, __args);
			} finally {
			}
		}

        static Delegate GetOnMapSurfaceRenderer_Ljavax_microedition_khronos_opengles_GL10_Lcom_renlera_amap_mapcore_MapCore_IHandler()
        {
            if (cb_OnMapSurfaceRenderer_Ljavax_microedition_khronos_opengles_GL10_Lcom_renlera_amap_mapcore_MapCore_I == null)
            {
                if (surfaceRendererCallback == null)
                    surfaceRendererCallback = new Action<IntPtr, IntPtr, IntPtr, IntPtr, int>(n_OnMapSurfaceRenderer_Ljavax_microedition_khronos_opengles_GL10_Lcom_renlera_amap_mapcore_MapCore_I);
                cb_OnMapSurfaceRenderer_Ljavax_microedition_khronos_opengles_GL10_Lcom_renlera_amap_mapcore_MapCore_I = JNINativeWrapper.CreateDelegate(surfaceRendererCallback);
            }
            return cb_OnMapSurfaceRenderer_Ljavax_microedition_khronos_opengles_GL10_Lcom_renlera_amap_mapcore_MapCore_I;
        }

        /// <summary>
        /// Java-side entry for OnMapSurfaceRenderer. It forwards the GL10 and MapCore peers and the
        /// int unchanged.
        /// </summary>
        static void n_OnMapSurfaceRenderer_Ljavax_microedition_khronos_opengles_GL10_Lcom_renlera_amap_mapcore_MapCore_I(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2)
        {
            IMapCallback __this = Java.Lang.Object.GetObject<IMapCallback>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            IGL10 p0 = Java.Lang.Object.GetObject<IGL10>(native_p0, JniHandleOwnership.DoNotTransfer);
            MapCore p1 = Java.Lang.Object.GetObject<MapCore>(native_p1, JniHandleOwnership.DoNotTransfer);
            __this.OnMapSurfaceRenderer(p0, p1, p2);
        }

		/// <summary>
		/// Calls the Java OnMapSurfaceRenderer. Slot 2 carries the int after the two object
		/// handles.
		/// </summary>
		public unsafe void OnMapSurfaceRenderer (IGL10 p0, MapCore p1, int p2)
		{
			if (id_OnMapSurfaceRenderer_Ljavax_microedition_khronos_opengles_GL10_Lcom_renlera_amap_mapcore_MapCore_I == IntPtr.Zero)
				id_OnMapSurfaceRenderer_Ljavax_microedition_khronos_opengles_GL10_Lcom_renlera_amap_mapcore_MapCore_I = JNIEnv.GetMethodID (class_ref, "OnMapSurfaceRenderer", "(Ljavax/microedition/khronos/opengles/GL10;Lcom/renlera/amap/mapcore/MapCore;I)V");
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_OnMapSurfaceRenderer_Ljavax_microedition_khronos_opengles_GL10_Lcom_renlera_amap_mapcore_MapCore_I, __args);
			} finally {
			}
		}

        /// <summary>
        /// The cb_ and id_ fields for this callback start with a lower-case on, matching the Java
        /// name onIndoorBuildingActivity, while the C# method is OnIndoorBuildingActivity.
        /// </summary>
        static Delegate GetOnIndoorBuildingActivity_Lcom_renlera_amap_mapcore_MapCore_arrayBHandler()
        {
            if (cb_onIndoorBuildingActivity_Lcom_renlera_amap_mapcore_MapCore_arrayB == null)
            {
                if (indoorBuildingActivityCallback == null)
                    indoorBuildingActivityCallback = new Action<IntPtr, IntPtr, IntPtr, IntPtr>(n_OnIndoorBuildingActivity_Lcom_renlera_amap_mapcore_MapCore_arrayB);
                cb_onIndoorBuildingActivity_Lcom_renlera_amap_mapcore_MapCore_arrayB = JNINativeWrapper.CreateDelegate(indoorBuildingActivityCallback);
            }
            return cb_onIndoorBuildingActivity_Lcom_renlera_amap_mapcore_MapCore_arrayB;
        }

        /// <summary>
        /// Java-side entry for onIndoorBuildingActivity. The byte array is copied into a managed
        /// byte[], handed to the implementation, and copied back afterwards.
        /// </summary>
        static void n_OnIndoorBuildingActivity_Lcom_renlera_amap_mapcore_MapCore_arrayB(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            IMapCallback __this = Java.Lang.Object.GetObject<IMapCallback>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            MapCore p0 = Java.Lang.Object.GetObject<MapCore>(native_p0, JniHandleOwnership.DoNotTransfer);
            byte[] p1 = (byte[])JNIEnv.GetArray(native_p1, JniHandleOwnership.DoNotTransfer, typeof(byte));
            __this.OnIndoorBuildingActivity(p0, p1);
            if (p1 != null)
                JNIEnv.CopyArray(p1, native_p1);
        }

		/// <summary>
		/// Looks the Java method up by its lower-case name. GetMethodID matches names
		/// case-sensitively, so the C# name would not be found.
		/// </summary>
		public unsafe void OnIndoorBuildingActivity (MapCore p0, byte[] p1)
		{
			if (id_onIndoorBuildingActivity_Lcom_renlera_amap_mapcore_MapCore_arrayB == IntPtr.Zero)
				id_onIndoorBuildingActivity_Lcom_renlera_amap_mapcore_MapCore_arrayB = JNIEnv.GetMethodID (class_ref, "onIndoorBuildingActivity", "(Lcom/renlera/amap/mapcore/MapCore;[B)V");
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onIndoorBuildingActivity_Lcom_renlera_amap_mapcore_MapCore_arrayB, __args);
			} finally {
				if (p1 != null) {
					JNIEnv.CopyArray (native_p1, p1);
					JNIEnv.DeleteLocalRef (native_p1);
				}
			}
		}

        /// <summary>
        /// Handler getter for onIndoorDataRequired. Its delegate takes one int among four IntPtr
        /// arguments after the JNI environment and receiver.
        /// </summary>
        static Delegate GetOnIndoorDataRequired_Lcom_renlera_amap_mapcore_MapCore_IarrayLjava_lang_String_arrayIarrayIHandler()
        {
            if (cb_onIndoorDataRequired_Lcom_renlera_amap_mapcore_MapCore_IarrayLjava_lang_String_arrayIarrayI == null)
            {
                if (indoorDataRequiredCallback == null)
                    indoorDataRequiredCallback = new Action<IntPtr, IntPtr, IntPtr, int, IntPtr, IntPtr, IntPtr>(n_OnIndoorDataRequired_Lcom_renlera_amap_mapcore_MapCore_IarrayLjava_lang_String_arrayIarrayI);
                cb_onIndoorDataRequired_Lcom_renlera_amap_mapcore_MapCore_IarrayLjava_lang_String_arrayIarrayI = JNINativeWrapper.CreateDelegate(indoorDataRequiredCallback);
            }
            return cb_onIndoorDataRequired_Lcom_renlera_amap_mapcore_MapCore_IarrayLjava_lang_String_arrayIarrayI;
        }

        /// <summary>
        /// Java-side entry for onIndoorDataRequired, which takes three arrays. Each array is copied
        /// in before the call and copied back after it on its own, so a null in one position does
        /// not stop the others. For example, with p2 null and p3 and p4 set, only p3 and p4 are
        /// written back.
        /// </summary>
        static void n_OnIndoorDataRequired_Lcom_renlera_amap_mapcore_MapCore_IarrayLjava_lang_String_arrayIarrayI(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, IntPtr native_p2, IntPtr native_p3, IntPtr native_p4)
        {
            IMapCallback __this = Java.Lang.Object.GetObject<IMapCallback>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            MapCore p0 = Java.Lang.Object.GetObject<MapCore>(native_p0, JniHandleOwnership.DoNotTransfer);
            string[] p2 = (string[])JNIEnv.GetArray(native_p2, JniHandleOwnership.DoNotTransfer, typeof(string));
            int[] p3 = (int[])JNIEnv.GetArray(native_p3, JniHandleOwnership.DoNotTransfer, typeof(int));
            int[] p4 = (int[])JNIEnv.GetArray(native_p4, JniHandleOwnership.DoNotTransfer, typeof(int));
            __this.OnIndoorDataRequired(p0, p1, p2, p3, p4);
            if (p2 != null)
                JNIEnv.CopyArray(p2, native_p2);
            if (p3 != null)
                JNIEnv.CopyArray(p3, native_p3);
            if (p4 != null)
                JNIEnv.CopyArray(p4, native_p4);
        }

		/// <summary>
		/// Creates three temporary Java arrays and makes the call. The finally block then copies
		/// each array back and frees it separately, and each step is guarded by its own managed
		/// array, so only non-null arrays are copied back and released.
		/// </summary>
		public unsafe void OnIndoorDataRequired (MapCore p0, int p1, string[] p2, int[] p3, int[] p4)
		{
			if (id_onIndoorDataRequired_Lcom_renlera_amap_mapcore_MapCore_IarrayLjava_lang_String_arrayIarrayI == IntPtr.Zero)
				id_onIndoorDataRequired_Lcom_renlera_amap_mapcore_MapCore_IarrayLjava_lang_String_arrayIarrayI = JNIEnv.GetMethodID (class_ref, "onIndoorDataRequired", "(Lcom/renlera/amap/mapcore/MapCore;I[Ljava/lang/String;[I[I)V");
			IntPtr native_p2 = JNIEnv.NewArray (p2);
			IntPtr native_p3 = JNIEnv.NewArray (p3);
			IntPtr native_p4 = JNIEnv.NewArray (p4);
			try {
				JValue* __args = stackalloc JValue [5];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (native_p2);
				__args [3] = new JValue (native_p3);
				__args [4] = new JValue (native_p4);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onIndoorDataRequired_Lcom_renlera_amap_mapcore_MapCore_IarrayLjava_lang_String_arrayIarrayI, __args);
			} finally {
				if (p2 != null) {
					JNIEnv.CopyArray (native_p2, p2);
					JNIEnv.DeleteLocalRef (native_p2);
				}
				if (p3 != null) {
					JNIEnv.CopyArray (native_p3, p3);
					JNIEnv.DeleteLocalRef (native_p3);
				}
				if (p4 != null) {
					JNIEnv.CopyArray (native_p4, p4);
					JNIEnv.DeleteLocalRef (native_p4);
				}
			}
		}

        /// <summary>
        /// Handler getter for the parameterless requestRender. Its delegate takes only the JNI
        /// environment and the receiver.
        /// </summary>
        static Delegate GetRequestRenderHandler()
        {
            if (cb_requestRender == null)
            {
                if (requestRenderCallback == null)
                    requestRenderCallback = new Action<IntPtr, IntPtr>(n_RequestRender);
                cb_requestRender = JNINativeWrapper.CreateDelegate(requestRenderCallback);
            }
            return cb_requestRender;
        }

        /// <summary>
        /// Java-side entry that forwards requestRender to the managed implementation.
        /// </summary>
        static void n_RequestRender(IntPtr jnienv, IntPtr native__this)
        {
            IMapCallback __this = Java.Lang.Object.GetObject<IMapCallback>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.RequestRender();
        }

        /// <summary>
        /// Calls the Java requestRender with no arguments, so no JValue block is built. The method
        /// ID is cached like the others.
        /// </summary>
        public void RequestRender()
        {
            if (id_requestRender == IntPtr.Zero)
                id_requestRender = JNIEnv.GetMethodID(class_ref, "requestRender", "()V");
            JNIEnv.CallVoidMethod(Handle, id_requestRender);
        }

        /// <summary>
        /// The Java interface class, looked up once when the type is initialised; Validate checks
        /// each handle passed to the constructor against it. It is separate from class_ref, which
        /// holds the concrete class of one wrapped object.
        /// </summary>
        static IntPtr java_class_ref = JNIEnv.FindClass("com/renlera/amap/mapcore/IMapCallback");
    }

    /// <summary>
    /// IPoint is a managed wrapper for a Java object with int fields x and y and a clone method.
    /// Its field and method IDs are static because they belong to a single Java class, which
    /// class_ref resolves.
    /// </summary>
    [Register("com/renlera/amap/mapcore/IPoint", DoNotGenerateAcw = true)]
    public class IPoint : Java.Lang.Object
    {
        /// <summary>
        /// JNI field IDs for x and y. Each is looked up on first access and shared by all
        /// instances.
        /// </summary>
        static IntPtr x_jfieldId;
        static IntPtr y_jfieldId;
        /// <summary>
        /// Cache slot that class_ref passes by reference to JNIEnv.FindClass, so the class lookup
        /// happens once.
        /// </summary>
        internal static IntPtr java_class_handle;
        /// <summary>
        /// id_ctor is the method ID of the parameterless Java constructor, resolved on first use by
        /// the public constructor.
        /// </summary>
        static IntPtr id_ctor;
        static IntPtr id_ctor_II;
        /// <summary>
        /// The cached wrapped delegate and raw delegate serve the Java-to-C# clone path; id_clone
        /// serves the C#-to-Java call.
        /// </summary>
        static Delegate cb_clone;
        static IntPtr id_clone;
        static Func<IntPtr, IntPtr, IntPtr> cloneCallback;

        /// <summary>
        /// Wraps an existing Java object. The runtime uses it when it creates a managed peer for a
        /// handle received from Java.
        /// </summary>
        protected IPoint(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        { }

        /// <summary>
        /// Creates a new Java object and binds it to this wrapper. The base call passes a zero
        /// handle, so the body creates the Java instance itself.
        /// </summary>
        [Register(".ctor", "()V", "")]
        public IPoint() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Stops if a handle is already set, so an existing Java object is never replaced by a
            // new one.
            if (Handle != IntPtr.Zero)
                return;

            // A managed subclass needs an instance of the Java class mapped to that subclass, so
            // it is created by managed type. Only a plain IPoint uses the cached constructor ID on
            // the bound class.
            if (GetType() != typeof(IPoint))
            {
                // Creation happens in two steps. StartCreateInstance returns a local reference
                // that SetHandle takes over, and FinishCreateInstance then runs the constructor on
                // that handle.
                SetHandle(JNIEnv.StartCreateInstance(GetType(), "()V", new JValue[0]), JniHandleOwnership.TransferLocalRef);
                JNIEnv.FinishCreateInstance(Handle, "()V", new JValue[0]);
                return;
            }

            if (id_ctor == IntPtr.Zero)
                id_ctor = JNIEnv.GetMethodID(class_ref, "<init>", "()V");
            SetHandle(JNIEnv.StartCreateInstance(class_ref, id_ctor, new JValue[0]), JniHandleOwnership.TransferLocalRef);
            JNIEnv.FinishCreateInstance(Handle, class_ref, id_ctor, new JValue[0]);
        }

        /// <summary>
        /// Reads and writes the Java field directly on every access. No value is kept on the
        /// managed side, so changes made from Java are visible at once.
        /// </summary>
        [Register("x")]
        public int X
        {
            get
            {
                if (x_jfieldId == IntPtr.Zero)
                    x_jfieldId = JNIEnv.GetFieldID(class_ref, "x", "I");
                return JNIEnv.GetIntField(Handle, x_jfieldId);
            }
            set
            {
                if (x_jfieldId == IntPtr.Zero)
                    x_jfieldId = JNIEnv.GetFieldID(class_ref, "x", "I");
                JNIEnv.SetField(Handle, x_jfieldId, value);
            }
        }

        /// <summary>
        /// Same as X, for the Java field y, with its own cached field ID.
        /// </summary>
        [Register("y")]
        public int Y
        {
            get
            {
                if (y_jfieldId == IntPtr.Zero)
                    y_jfieldId = JNIEnv.GetFieldID(class_ref, "y", "I");
                return JNIEnv.GetIntField(Handle, y_jfieldId);
            }
            set
            {
                if (y_jfieldId == IntPtr.Zero)
                    y_jfieldId = JNIEnv.GetFieldID(class_ref, "y", "I");
                JNIEnv.SetField(Handle, y_jfieldId, value);
            }
        }

        /// <summary>
        /// Resolves the Java class once into java_class_handle; later reads return that cached
        /// reference.
        /// </summary>
        internal static IntPtr class_ref
        {
            get { return JNIEnv.FindClass("com/renlera/amap/mapcore/IPoint", ref java_class_handle); }
        }

        protected override IntPtr ThresholdClass
        {
            get { return class_ref; }
        }

        /// <summary>
        /// Clone compares GetType() with this type to tell a plain IPoint from a managed subclass.
        /// </summary>
        protected override System.Type ThresholdType
        {
            get { return typeof(IPoint); }
        }

        /// <summary>
        /// Supplies the delegate the runtime registers when a managed subclass overrides Clone, as
        /// named by the Register attribute on Clone.
        /// </summary>
        static Delegate GetCloneHandler()
        {
            if (cb_clone == null)
            {
                if (cloneCallback == null)
                    cloneCallback = new Func<IntPtr, IntPtr, IntPtr>(n_Clone);
                cb_clone = JNINativeWrapper.CreateDelegate(cloneCallback);
            }
            return cb_clone;
        }

        /// <summary>
        /// Java-side entry for clone on a managed subclass. It calls the C# Clone, which may be
        /// overridden, and returns the result as a new local JNI reference.
        /// </summary>
        static IntPtr n_Clone(IntPtr jnienv, IntPtr native__this)
        {
            IPoint __this = Java.Lang.Object.GetObject<IPoint>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.Clone());
        }

        /// <summary>
        /// For a plain IPoint the Java clone is called virtually. For a managed subclass it is
        /// called non-virtually on the bound Java class, because a virtual call would dispatch to
        /// the subclass's Java override and back into this method without end. GetObject with
        /// TransferLocalRef takes over the returned local reference.
        /// </summary>
        [Register("clone", "()Ljava/lang/Object;", "GetCloneHandler")]
        public virtual Java.Lang.Object Clone()
        {
            if (id_clone == IntPtr.Zero)
                id_clone = JNIEnv.GetMethodID(class_ref, "clone", "()Ljava/lang/Object;");
            if (GetType() == ThresholdType)
                return Java.Lang.Object.GetObject<Java.Lang.Object>(JNIEnv.CallObjectMethod(Handle, id_clone), JniHandleOwnership.TransferLocalRef);
            return Java.Lang.Object.GetObject<Java.Lang.Object>(
                JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "clone", "()Ljava/lang/Object;")),
                JniHandleOwnership.TransferLocalRef);
        }
    }
}

namespace Com.Renlera.Amap.Mapcore
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.renlera.amap.mapcore']/interface[@name='IMapCallback']"
	[Register ("com/renlera/amap/mapcore/IMapCallback", "", "Com.Renlera.Amap.Mapcore.IMapCallbackInvoker")]
	public partial interface IMapCallback : IJavaObject
	{
		/// <summary>
		/// Each Register attribute gives the Java method name, its JNI signature and the
		/// IMapCallbackInvoker handler getter that supplies the Java-to-C# delegate, and the name
		/// and signature must match the Java interface exactly. Changes the implementation makes to
		/// this byte array are copied back to Java.
		/// </summary>
		[Register ("onIndoorBuildingActivity", "(Lcom/renlera/amap/mapcore/MapCore;[B)V", "GetOnIndoorBuildingActivity_Lcom_renlera_amap_mapcore_MapCore_arrayBHandler:Com.Renlera.Amap.Mapcore.IMapCallbackInvoker, Com.Amap")]
		void OnIndoorBuildingActivity (MapCore p0, byte[] p1);

		/// <summary>
		/// Receives an int, a string array and two int arrays. All three arrays are copied back to
		/// Java after the implementation returns, so it may fill them as outputs.
		/// </summary>
		[Register ("onIndoorDataRequired", "(Lcom/renlera/amap/mapcore/MapCore;I[Ljava/lang/String;[I[I)V", "GetOnIndoorDataRequired_Lcom_renlera_amap_mapcore_MapCore_IarrayLjava_lang_String_arrayIarrayIHandler:Com.Renlera.Amap.Mapcore.IMapCallbackInvoker, Com.Amap")]
		void OnIndoorDataRequired (MapCore p0, int p1, string[] p2, int[] p3, int[] p4);

		/// <summary>
		/// The one callback with a result: the returned byte array is converted into a new Java
		/// array, and p1 is also copied back.
		/// </summary>
		[Register ("OnMapCharsWidthsRequired", "(Lcom/renlera/amap/mapcore/MapCore;[III)[B", "GetOnMapCharsWidthsRequired_Lcom_renlera_amap_mapcore_MapCore_arrayIIIHandler:Com.Renlera.Amap.Mapcore.IMapCallbackInvoker, Com.Amap")]
		byte[] OnMapCharsWidthsRequired (MapCore p0, int[] p1, int p2, int p3);

		/// <summary>
		/// Receives a MapCore, an int and a string array. The array is copied back to Java after
		/// the call.
		/// </summary>
		[Register ("OnMapDataRequired", "(Lcom/renlera/amap/mapcore/MapCore;I[Ljava/lang/String;)V", "GetOnMapDataRequired_Lcom_renlera_amap_mapcore_MapCore_IarrayLjava_lang_String_Handler:Com.Renlera.Amap.Mapcore.IMapCallbackInvoker, Com.Amap")]
		void OnMapDataRequired (MapCore p0, int p1, string[] p2);

		/// <summary>
		/// Receives the GL10 object and the MapCore. No arrays are involved, so nothing is copied
		/// back.
		/// </summary>
		[Register ("OnMapDestory", "(Ljavax/microedition/khronos/opengles/GL10;Lcom/renlera/amap/mapcore/MapCore;)V", "GetOnMapDestory_Ljavax_microedition_khronos_opengles_GL10_Lcom_renlera_amap_mapcore_MapCore_Handler:Com.Renlera.Amap.Mapcore.IMapCallbackInvoker, Com.Amap")]
		void OnMapDestory (IGL10 p0, MapCore p1);

		/// <summary>
		/// Receives an int array that is copied back to Java after the call, followed by an int
		/// passed by value.
		/// </summary>
		[Register ("OnMapLabelsRequired", "(Lcom/renlera/amap/mapcore/MapCore;[II)V", "GetOnMapLabelsRequired_Lcom_renlera_amap_mapcore_MapCore_arrayIIHandler:Com.Renlera.Amap.Mapcore.IMapCallbackInvoker, Com.Amap")]
		void OnMapLabelsRequired (MapCore p0, int[] p1, int p2);

		/// <summary>
		/// Receives only the MapCore object.
		/// </summary>
		[Register ("OnMapProcessEvent", "(Lcom/renlera/amap/mapcore/MapCore;)V", "GetOnMapProcessEvent_Lcom_renlera_amap_mapcore_MapCore_Handler:Com.Renlera.Amap.Mapcore.IMapCallbackInvoker, Com.Amap")]
		void OnMapProcessEvent (MapCore p0);

		/// <summary>
		/// Receives the MapCore and two strings. Strings are not copied back.
		/// </summary>
		[Register ("OnMapReferencechanged", "(Lcom/renlera/amap/mapcore/MapCore;Ljava/lang/String;Ljava/lang/String;)V", "GetOnMapReferencechanged_Lcom_renlera_amap_mapcore_MapCore_Ljava_lang_String_Ljava_lang_String_Handler:Com.Renlera.Amap.Mapcore.IMapCallbackInvoker, Com.Amap")]
		void OnMapReferencechanged (MapCore p0, string p1, string p2);

		/// <summary>
		/// Two ints, passed by value, follow the GL10 and MapCore objects.
		/// </summary>
		[Register ("OnMapSufaceChanged", "(Ljavax/microedition/khronos/opengles/GL10;Lcom/renlera/amap/mapcore/MapCore;II)V", "GetOnMapSufaceChanged_Ljavax_microedition_khronos_opengles_GL10_Lcom_renlera_amap_mapcore_MapCore_IIHandler:Com.Renlera.Amap.Mapcore.IMapCallbackInvoker, Com.Amap")]
		void OnMapSufaceChanged (IGL10 p0, MapCore p1, int p2, int p3);

		/// <summary>
		/// Receives the GL10 object and the MapCore, in that order.
		/// </summary>
		[Register ("OnMapSurfaceCreate", "(Ljavax/microedition/khronos/opengles/GL10;Lcom/renlera/amap/mapcore/MapCore;)V", "GetOnMapSurfaceCreate_Ljavax_microedition_khronos_opengles_GL10_Lcom_renlera_amap_mapcore_MapCore_Handler:Com.Renlera.Amap.Mapcore.IMapCallbackInvoker, Com.Amap")]
		void OnMapSurfaceCreate (IGL10 p0, MapCore p1);

		/// <summary>
		/// Receives the GL10 object, the MapCore and one int.
		/// </summary>
		[Register ("OnMapSurfaceRenderer", "(Ljavax/microedition/khronos/opengles/GL10;Lcom/renlera/amap/mapcore/MapCore;I)V", "GetOnMapSurfaceRenderer_Ljavax_microedition_khronos_opengles_GL10_Lcom_renlera_amap_mapcore_MapCore_IHandler:Com.Renlera.Amap.Mapcore.IMapCallbackInvoker, Com.Amap")]
		void OnMapSurfaceRenderer (IGL10 p0, MapCore p1, int p2);

		/// <summary>
		/// Takes no arguments. The Java name is the lower-case requestRender.
		/// </summary>
		[Register ("requestRender", "()V", "GetRequestRenderHandler:Com.Renlera.Amap.Mapcore.IMapCallbackInvoker, Com.Amap")]
		void RequestRender ();
	}
}
