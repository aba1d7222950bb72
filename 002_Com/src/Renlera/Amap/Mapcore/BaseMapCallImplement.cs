/*
 * Exposes a Java callback base class to C# so that managed subclasses can both call the Java
 * implementations and receive calls made from Java. Each bound member comes as a pair. One half is
 * a managed virtual or abstract member that, called from C#, invokes the Java method through JNI.
 * The other half is a static n_ marshaller, reached through a lazily created delegate named in its
 * Register attribute, that converts Java arguments and forwards the call to the managed override.
 * Class reference, method IDs and delegates are static and filled on first use, so every instance
 * shares them. Arrays are copied across and back after the call; strings and lists travel one way
 * only.
 */
using Android.Content;
using Android.Runtime;
using Java.Interop;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Text;

namespace Com.Renlera.Amap.Mapcore
{
	// Maps this abstract type to its Java class. DoNotGenerateAcw=true means no Java wrapper class
	// is produced for this type itself, because the Java class already exists. Managed subclasses
	// still get their own Java peers, which is why the constructor and the n_ marshallers
	// distinguish subclass instances.
	[Register ("com/renlera/amap/mapcore/BaseMapCallImplement", DoNotGenerateAcw=true)]
#pragma warning disable CS0618
	public abstract partial class BaseMapCallImplement : Java.Lang.Object, global::Com.Renlera.Amap.Mapcore.IBaseMapCallback {
		/// <summary>
		/// Holds the Java class reference once FindClass has resolved it; passed by ref so the
		/// lookup happens only while it is still zero.
		/// </summary>
		internal static new IntPtr java_class_handle;
		/// <summary>
		/// Resolves the Java class lazily through the cached handle. Every method-ID lookup below
		/// uses it, so it must succeed before any bound member can call into Java.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/renlera/amap/mapcore/BaseMapCallImplement", ref java_class_handle);
			}
		}

		/// <summary>
		/// Together with ThresholdType this decides dispatch: calls made on an exact
		/// BaseMapCallImplement instance go virtual, and calls from subclasses go non-virtual
		/// against this class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Compared with GetType() in each Java-calling method. If a subclass overrides a method
		/// and calls base, its type differs from this one, so the non-virtual path is taken.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (BaseMapCallImplement); }
		}

		/// <summary>
		/// Wraps an existing Java object. The runtime uses it when a Java reference must be
		/// surfaced as a managed instance; transfer says whether the wrapper takes ownership of
		/// that reference.
		/// </summary>
		protected BaseMapCallImplement (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached JNI ID of the Java no-argument constructor, looked up only on the first
		/// construction that needs it.
		/// </summary>
		static IntPtr id_ctor;
		/// <summary>
		/// Creates a new Java object for a new managed instance, calling the Java constructor with
		/// descriptor ()V (no arguments, void).
		/// </summary>
		[Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
		public unsafe BaseMapCallImplement () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means the Java object already exists, for example when Java
			// created it and the runtime is building the managed peer, so no second Java object
			// may be created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// For a managed subclass the Java object must be an instance of that subclass's
				// own Java peer, so the instance is created from GetType() rather than from this
				// class reference.
				if (GetType () != typeof (BaseMapCallImplement)) {
					SetHandle (
							Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					// Runs the Java constructor on the already-allocated object. Splitting start
					// and finish lets the handle be set on the managed side before Java
					// constructor code can call back into it.
					Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				// Looks up and caches the constructor ID only when the object is created from this
				// class itself rather than from a subclass peer.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				// TransferLocalRef hands the new local reference to this wrapper to own, so no
				// separate DeleteLocalRef is needed here.
				SetHandle (Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for Java-to-managed calls of OnMapCharsWidthsRequired. It stays null
		/// until the runtime first asks for the handler.
		/// </summary>
		static Delegate cb_OnMapCharsWidthsRequired_Lcom_renlera_amap_mapcore_MapCore_arrayIII;
#pragma warning disable 0169
		/// <summary>
		/// Named by the third argument of the Register attribute below. The runtime calls it when
		/// registering native methods for a managed subclass. The delegate is created once and then
		/// reused for every instance.
		/// </summary>
		static Delegate GetOnMapCharsWidthsRequired_Lcom_renlera_amap_mapcore_MapCore_arrayIIIHandler ()
		{
			if (cb_OnMapCharsWidthsRequired_Lcom_renlera_amap_mapcore_MapCore_arrayIII == null)
				cb_OnMapCharsWidthsRequired_Lcom_renlera_amap_mapcore_MapCore_arrayIII = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int, int, IntPtr>) n_OnMapCharsWidthsRequired_Lcom_renlera_amap_mapcore_MapCore_arrayIII);
			return cb_OnMapCharsWidthsRequired_Lcom_renlera_amap_mapcore_MapCore_arrayIII;
		}

		/// <summary>
		/// Receives Java calls of OnMapCharsWidthsRequired. It turns JNI handles into managed
		/// objects, calls the possibly overridden managed method, and converts the byte[] result
		/// into a new Java array returned to the caller.
		/// </summary>
		static IntPtr n_OnMapCharsWidthsRequired_Lcom_renlera_amap_mapcore_MapCore_arrayIII (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2, int p3)
		{
			// DoNotTransfer because the Java caller keeps ownership of its references. The wrapper
			// must not delete them.
			global::Com.Renlera.Amap.Mapcore.BaseMapCallImplement __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Mapcore.BaseMapCallImplement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Renlera.Amap.Mapcore.MapCore p0 = global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Mapcore.MapCore> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Copies the Java int[] into a new managed array. Changes the override makes to it are
			// invisible to Java until the copy-back below.
			int[] p1 = (int[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (int));
			// The result is converted before p1 is copied back. The returned Java array is a fresh
			// local reference that JNI passes to the caller.
			var __ret = JNIEnv.NewArray (__this.OnMapCharsWidthsRequired (p0, p1, p2, p3));
			// Writes the managed p1 back into the caller's Java array so in-place changes reach
			// Java. Example: the override sets p1[0] = 12 on {0, 0}, and Java then sees {12, 0}. A
			// null p1 skips the copy.
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// The descriptor reads as (MapCore, int[], int, int) returning byte[]. The name and
		/// descriptor must match the Java method exactly or GetMethodID fails.
		/// </summary>
		[Register ("OnMapCharsWidthsRequired", "(Lcom/renlera/amap/mapcore/MapCore;[III)[B", "GetOnMapCharsWidthsRequired_Lcom_renlera_amap_mapcore_MapCore_arrayIIIHandler")]
		public virtual unsafe byte[] OnMapCharsWidthsRequired (global::Com.Renlera.Amap.Mapcore.MapCore p0, int[] p1, int p2, int p3)
		{
			// Method ID cached on first call. Only the virtual path below uses it; the non-virtual
			// path looks its ID up against ThresholdClass on every call.
			if (id_OnMapCharsWidthsRequired_Lcom_renlera_amap_mapcore_MapCore_arrayIII == IntPtr.Zero)
				id_OnMapCharsWidthsRequired_Lcom_renlera_amap_mapcore_MapCore_arrayIII = JNIEnv.GetMethodID (class_ref, "OnMapCharsWidthsRequired", "(Lcom/renlera/amap/mapcore/MapCore;[III)[B");
			// Creates a Java int[] holding a copy of p1. This local reference is freed in the
			// finally block only when p1 is not null.
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			try {
				// JNI arguments are packed on the stack in declaration order. Count and order must
				// match the descriptor: four slots for MapCore, int[], int, int.
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				// Picks the call style. For an exact BaseMapCallImplement a virtual call is used.
				// For a subclass that calls base, the non-virtual call runs the Java
				// implementation, because a virtual call would reach the subclass's Java peer and
				// route back into the managed override.
				if (((object) this).GetType () == ThresholdType)
					return (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_OnMapCharsWidthsRequired_Lcom_renlera_amap_mapcore_MapCore_arrayIII, __args), JniHandleOwnership.TransferLocalRef, typeof (byte));
				else
					return (byte[]) JNIEnv.GetArray (JNIEnv.CallNonvirtualObjectMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "OnMapCharsWidthsRequired", "(Lcom/renlera/amap/mapcore/MapCore;[III)[B"), __args), JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				// Copies Java's changes to the array back into p1, then frees the local reference.
				// This runs in finally, so it also happens when the Java call throws.
				if (p1 != null) {
					JNIEnv.CopyArray (native_p1, p1);
					JNIEnv.DeleteLocalRef (native_p1);
				}
			}
		}

		/// <summary>
		/// Shared by all instances and written once, the first time OnMapCharsWidthsRequired is
		/// called from C#.
		/// </summary>
		static IntPtr id_OnMapCharsWidthsRequired_Lcom_renlera_amap_mapcore_MapCore_arrayIII;

		/// <summary>
		/// Delegate cache for Java-to-managed calls of OnMapDataRequired, filled by the handler
		/// getter below.
		/// </summary>
		static Delegate cb_OnMapDataRequired_Lcom_renlera_amap_mapcore_MapCore_IarrayLjava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Wraps n_OnMapDataRequired as an Action because the Java method returns void.
		/// </summary>
		static Delegate GetOnMapDataRequired_Lcom_renlera_amap_mapcore_MapCore_IarrayLjava_lang_String_Handler ()
		{
			if (cb_OnMapDataRequired_Lcom_renlera_amap_mapcore_MapCore_IarrayLjava_lang_String_ == null)
				cb_OnMapDataRequired_Lcom_renlera_amap_mapcore_MapCore_IarrayLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, IntPtr>) n_OnMapDataRequired_Lcom_renlera_amap_mapcore_MapCore_IarrayLjava_lang_String_);
			return cb_OnMapDataRequired_Lcom_renlera_amap_mapcore_MapCore_IarrayLjava_lang_String_;
		}

		/// <summary>
		/// Forwards Java calls of OnMapDataRequired to the managed override, passing the int
		/// through unchanged and marshalling the MapCore and string[] arguments.
		/// </summary>
		static void n_OnMapDataRequired_Lcom_renlera_amap_mapcore_MapCore_IarrayLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, IntPtr native_p2)
		{
			global::Com.Renlera.Amap.Mapcore.BaseMapCallImplement __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Mapcore.BaseMapCallImplement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Renlera.Amap.Mapcore.MapCore p0 = global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Mapcore.MapCore> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Copies the Java String[] element by element into a managed string[] so the override
			// can read or replace entries.
			string[] p2 = (string[]) JNIEnv.GetArray (native_p2, JniHandleOwnership.DoNotTransfer, typeof (string));
			__this.OnMapDataRequired (p0, p1, p2);
			// Copies replaced entries back into the Java array. This lets the override fill p2 for
			// Java to read after the call returns.
			if (p2 != null)
				JNIEnv.CopyArray (p2, native_p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// The descriptor reads as (MapCore, int, String[]) returning void.
		/// </summary>
		[Register ("OnMapDataRequired", "(Lcom/renlera/amap/mapcore/MapCore;I[Ljava/lang/String;)V", "GetOnMapDataRequired_Lcom_renlera_amap_mapcore_MapCore_IarrayLjava_lang_String_Handler")]
		public virtual unsafe void OnMapDataRequired (global::Com.Renlera.Amap.Mapcore.MapCore p0, int p1, string[] p2)
		{
			// Looked up once against this class. Subclasses reach Java through the separately
			// resolved ThresholdClass ID in the else branch.
			if (id_OnMapDataRequired_Lcom_renlera_amap_mapcore_MapCore_IarrayLjava_lang_String_ == IntPtr.Zero)
				id_OnMapDataRequired_Lcom_renlera_amap_mapcore_MapCore_IarrayLjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "OnMapDataRequired", "(Lcom/renlera/amap/mapcore/MapCore;I[Ljava/lang/String;)V");
			// Builds a Java String[] from p2 for the call. It is released in finally only when p2
			// is not null.
			IntPtr native_p2 = JNIEnv.NewArray (p2);
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (native_p2);
				// Same virtual/non-virtual choice as the other methods, which avoids recursing
				// into a subclass override when base is called.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_OnMapDataRequired_Lcom_renlera_amap_mapcore_MapCore_IarrayLjava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "OnMapDataRequired", "(Lcom/renlera/amap/mapcore/MapCore;I[Ljava/lang/String;)V"), __args);
			} finally {
				// Pulls any entries Java stored into the array back into p2 before the reference
				// is deleted, so p2 acts as an in/out buffer for the C# caller.
				if (p2 != null) {
					JNIEnv.CopyArray (native_p2, p2);
					JNIEnv.DeleteLocalRef (native_p2);
				}
			}
		}

		/// <summary>
		/// Static method ID for OnMapDataRequired(MapCore, int, String[]), shared by all instances.
		/// </summary>
		static IntPtr id_OnMapDataRequired_Lcom_renlera_amap_mapcore_MapCore_IarrayLjava_lang_String_;

		/// <summary>
		/// Delegate cache for the one-argument OnMapDestory. It is kept apart from the two-argument
		/// overload further down because the two have different JNI descriptors.
		/// </summary>
		static Delegate cb_OnMapDestory_Lcom_renlera_amap_mapcore_MapCore_;
#pragma warning disable 0169
		/// <summary>
		/// Returns the cached Action wrapper for n_OnMapDestory, creating it on first request.
		/// </summary>
		static Delegate GetOnMapDestory_Lcom_renlera_amap_mapcore_MapCore_Handler ()
		{
			if (cb_OnMapDestory_Lcom_renlera_amap_mapcore_MapCore_ == null)
				cb_OnMapDestory_Lcom_renlera_amap_mapcore_MapCore_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnMapDestory_Lcom_renlera_amap_mapcore_MapCore_);
			return cb_OnMapDestory_Lcom_renlera_amap_mapcore_MapCore_;
		}

		/// <summary>
		/// Forwards Java calls of OnMapDestory(MapCore) to the managed virtual method. No arrays
		/// are involved, so nothing is copied back.
		/// </summary>
		static void n_OnMapDestory_Lcom_renlera_amap_mapcore_MapCore_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Renlera.Amap.Mapcore.BaseMapCallImplement __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Mapcore.BaseMapCallImplement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Renlera.Amap.Mapcore.MapCore p0 = global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Mapcore.MapCore> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnMapDestory (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// The descriptor reads as (MapCore) returning void. It shares its Java name with the
		/// abstract two-argument overload but is a distinct method.
		/// </summary>
		[Register ("OnMapDestory", "(Lcom/renlera/amap/mapcore/MapCore;)V", "GetOnMapDestory_Lcom_renlera_amap_mapcore_MapCore_Handler")]
		public virtual unsafe void OnMapDestory (global::Com.Renlera.Amap.Mapcore.MapCore p0)
		{
			// The cached ID belongs to this one-argument form only.
			if (id_OnMapDestory_Lcom_renlera_amap_mapcore_MapCore_ == IntPtr.Zero)
				id_OnMapDestory_Lcom_renlera_amap_mapcore_MapCore_ = JNIEnv.GetMethodID (class_ref, "OnMapDestory", "(Lcom/renlera/amap/mapcore/MapCore;)V");
			// The finally block is empty because the only argument is an object reference owned by
			// its wrapper, so no local reference needs freeing.
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_OnMapDestory_Lcom_renlera_amap_mapcore_MapCore_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "OnMapDestory", "(Lcom/renlera/amap/mapcore/MapCore;)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Static ID for OnMapDestory(MapCore), written the first time C# calls it.
		/// </summary>
		static IntPtr id_OnMapDestory_Lcom_renlera_amap_mapcore_MapCore_;

		/// <summary>
		/// Delegate cache for OnMapLabelsRequired.
		/// </summary>
		static Delegate cb_OnMapLabelsRequired_Lcom_renlera_amap_mapcore_MapCore_arrayII;
#pragma warning disable 0169
		/// <summary>
		/// Creates the Action wrapper on first request; the signature carries the JNIEnv, the
		/// target, the MapCore, the int[] and the int.
		/// </summary>
		static Delegate GetOnMapLabelsRequired_Lcom_renlera_amap_mapcore_MapCore_arrayIIHandler ()
		{
			if (cb_OnMapLabelsRequired_Lcom_renlera_amap_mapcore_MapCore_arrayII == null)
				cb_OnMapLabelsRequired_Lcom_renlera_amap_mapcore_MapCore_arrayII = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_OnMapLabelsRequired_Lcom_renlera_amap_mapcore_MapCore_arrayII);
			return cb_OnMapLabelsRequired_Lcom_renlera_amap_mapcore_MapCore_arrayII;
		}

		/// <summary>
		/// Forwards Java calls of OnMapLabelsRequired. The int[] is copied in and copied back, so
		/// the override can write results into it.
		/// </summary>
		static void n_OnMapLabelsRequired_Lcom_renlera_amap_mapcore_MapCore_arrayII (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2)
		{
			global::Com.Renlera.Amap.Mapcore.BaseMapCallImplement __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Mapcore.BaseMapCallImplement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Renlera.Amap.Mapcore.MapCore p0 = global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Mapcore.MapCore> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Copies the Java int[] contents into a managed array; a null Java array gives a null
			// p1.
			int[] p1 = (int[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (int));
			__this.OnMapLabelsRequired (p0, p1, p2);
			// Copies the override's writes back into the caller's Java array.
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// The descriptor reads as (MapCore, int[], int) returning void.
		/// </summary>
		[Register ("OnMapLabelsRequired", "(Lcom/renlera/amap/mapcore/MapCore;[II)V", "GetOnMapLabelsRequired_Lcom_renlera_amap_mapcore_MapCore_arrayIIHandler")]
		public virtual unsafe void OnMapLabelsRequired (global::Com.Renlera.Amap.Mapcore.MapCore p0, int[] p1, int p2)
		{
			// The ID is resolved once per process for the virtual path.
			if (id_OnMapLabelsRequired_Lcom_renlera_amap_mapcore_MapCore_arrayII == IntPtr.Zero)
				id_OnMapLabelsRequired_Lcom_renlera_amap_mapcore_MapCore_arrayII = JNIEnv.GetMethodID (class_ref, "OnMapLabelsRequired", "(Lcom/renlera/amap/mapcore/MapCore;[II)V");
			// Java copy of p1 for the call. Without the copy-back in finally, Java's changes would
			// be lost to the C# caller.
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (p2);
				// Virtual call for the exact type, non-virtual call through ThresholdClass when
				// invoked from a subclass.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_OnMapLabelsRequired_Lcom_renlera_amap_mapcore_MapCore_arrayII, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "OnMapLabelsRequired", "(Lcom/renlera/amap/mapcore/MapCore;[II)V"), __args);
			} finally {
				// Copy-back before deletion keeps p1 in step with what Java wrote into the array.
				if (p1 != null) {
					JNIEnv.CopyArray (native_p1, p1);
					JNIEnv.DeleteLocalRef (native_p1);
				}
			}
		}

		/// <summary>
		/// Static ID for OnMapLabelsRequired, shared by all instances.
		/// </summary>
		static IntPtr id_OnMapLabelsRequired_Lcom_renlera_amap_mapcore_MapCore_arrayII;

		/// <summary>
		/// Delegate cache for OnMapProcessEvent.
		/// </summary>
		static Delegate cb_OnMapProcessEvent_Lcom_renlera_amap_mapcore_MapCore_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate lazily so classes that never receive this call from Java never
		/// build it.
		/// </summary>
		static Delegate GetOnMapProcessEvent_Lcom_renlera_amap_mapcore_MapCore_Handler ()
		{
			if (cb_OnMapProcessEvent_Lcom_renlera_amap_mapcore_MapCore_ == null)
				cb_OnMapProcessEvent_Lcom_renlera_amap_mapcore_MapCore_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnMapProcessEvent_Lcom_renlera_amap_mapcore_MapCore_);
			return cb_OnMapProcessEvent_Lcom_renlera_amap_mapcore_MapCore_;
		}

		/// <summary>
		/// Forwards Java calls of OnMapProcessEvent(MapCore) to the managed virtual method.
		/// </summary>
		static void n_OnMapProcessEvent_Lcom_renlera_amap_mapcore_MapCore_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Renlera.Amap.Mapcore.BaseMapCallImplement __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Mapcore.BaseMapCallImplement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Renlera.Amap.Mapcore.MapCore p0 = global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Mapcore.MapCore> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnMapProcessEvent (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// The descriptor reads as (MapCore) returning void.
		/// </summary>
		[Register ("OnMapProcessEvent", "(Lcom/renlera/amap/mapcore/MapCore;)V", "GetOnMapProcessEvent_Lcom_renlera_amap_mapcore_MapCore_Handler")]
		public virtual unsafe void OnMapProcessEvent (global::Com.Renlera.Amap.Mapcore.MapCore p0)
		{
			// The method ID is resolved on first use from C#.
			if (id_OnMapProcessEvent_Lcom_renlera_amap_mapcore_MapCore_ == IntPtr.Zero)
				id_OnMapProcessEvent_Lcom_renlera_amap_mapcore_MapCore_ = JNIEnv.GetMethodID (class_ref, "OnMapProcessEvent", "(Lcom/renlera/amap/mapcore/MapCore;)V");
			// Only a single object argument is passed, so there is nothing to clean up in finally.
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_OnMapProcessEvent_Lcom_renlera_amap_mapcore_MapCore_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "OnMapProcessEvent", "(Lcom/renlera/amap/mapcore/MapCore;)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Static ID for OnMapProcessEvent.
		/// </summary>
		static IntPtr id_OnMapProcessEvent_Lcom_renlera_amap_mapcore_MapCore_;

		/// <summary>
		/// Delegate cache for the one-argument OnMapSurfaceCreate. The abstract (GL10, MapCore)
		/// overload has its own cache.
		/// </summary>
		static Delegate cb_OnMapSurfaceCreate_Lcom_renlera_amap_mapcore_MapCore_;
#pragma warning disable 0169
		/// <summary>
		/// Returns the Action wrapper for the MapCore-only form.
		/// </summary>
		static Delegate GetOnMapSurfaceCreate_Lcom_renlera_amap_mapcore_MapCore_Handler ()
		{
			if (cb_OnMapSurfaceCreate_Lcom_renlera_amap_mapcore_MapCore_ == null)
				cb_OnMapSurfaceCreate_Lcom_renlera_amap_mapcore_MapCore_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnMapSurfaceCreate_Lcom_renlera_amap_mapcore_MapCore_);
			return cb_OnMapSurfaceCreate_Lcom_renlera_amap_mapcore_MapCore_;
		}

		/// <summary>
		/// Forwards Java calls of OnMapSurfaceCreate(MapCore) to the managed virtual method.
		/// </summary>
		static void n_OnMapSurfaceCreate_Lcom_renlera_amap_mapcore_MapCore_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Renlera.Amap.Mapcore.BaseMapCallImplement __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Mapcore.BaseMapCallImplement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Renlera.Amap.Mapcore.MapCore p0 = global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Mapcore.MapCore> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnMapSurfaceCreate (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// The descriptor reads as (MapCore) returning void, distinct from the (GL10, MapCore)
		/// overload declared abstract below.
		/// </summary>
		[Register ("OnMapSurfaceCreate", "(Lcom/renlera/amap/mapcore/MapCore;)V", "GetOnMapSurfaceCreate_Lcom_renlera_amap_mapcore_MapCore_Handler")]
		public virtual unsafe void OnMapSurfaceCreate (global::Com.Renlera.Amap.Mapcore.MapCore p0)
		{
			// The cached ID covers only the one-argument descriptor.
			if (id_OnMapSurfaceCreate_Lcom_renlera_amap_mapcore_MapCore_ == IntPtr.Zero)
				id_OnMapSurfaceCreate_Lcom_renlera_amap_mapcore_MapCore_ = JNIEnv.GetMethodID (class_ref, "OnMapSurfaceCreate", "(Lcom/renlera/amap/mapcore/MapCore;)V");
			// Passes p0 as a JValue holding its handle.
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_OnMapSurfaceCreate_Lcom_renlera_amap_mapcore_MapCore_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "OnMapSurfaceCreate", "(Lcom/renlera/amap/mapcore/MapCore;)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Static ID for OnMapSurfaceCreate(MapCore).
		/// </summary>
		static IntPtr id_OnMapSurfaceCreate_Lcom_renlera_amap_mapcore_MapCore_;

		/// <summary>
		/// Delegate cache for OnMapSurfaceRenderer.
		/// </summary>
		static Delegate cb_OnMapSurfaceRenderer_Ljavax_microedition_khronos_opengles_GL10_Lcom_renlera_amap_mapcore_MapCore_I;
#pragma warning disable 0169
		/// <summary>
		/// Builds the wrapper with the GL10 handle, the MapCore handle and an int.
		/// </summary>
		static Delegate GetOnMapSurfaceRenderer_Ljavax_microedition_khronos_opengles_GL10_Lcom_renlera_amap_mapcore_MapCore_IHandler ()
		{
			if (cb_OnMapSurfaceRenderer_Ljavax_microedition_khronos_opengles_GL10_Lcom_renlera_amap_mapcore_MapCore_I == null)
				cb_OnMapSurfaceRenderer_Ljavax_microedition_khronos_opengles_GL10_Lcom_renlera_amap_mapcore_MapCore_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_OnMapSurfaceRenderer_Ljavax_microedition_khronos_opengles_GL10_Lcom_renlera_amap_mapcore_MapCore_I);
			return cb_OnMapSurfaceRenderer_Ljavax_microedition_khronos_opengles_GL10_Lcom_renlera_amap_mapcore_MapCore_I;
		}

		/// <summary>
		/// Forwards Java calls of OnMapSurfaceRenderer. GL10 is an interface, so GetObject produces
		/// a managed IGL10 wrapper for the Java object.
		/// </summary>
		static void n_OnMapSurfaceRenderer_Ljavax_microedition_khronos_opengles_GL10_Lcom_renlera_amap_mapcore_MapCore_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2)
		{
			global::Com.Renlera.Amap.Mapcore.BaseMapCallImplement __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Mapcore.BaseMapCallImplement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Javax.Microedition.Khronos.Opengles.IGL10 p0 = global::Java.Lang.Object.GetObject<global::Javax.Microedition.Khronos.Opengles.IGL10> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Renlera.Amap.Mapcore.MapCore p1 = global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Mapcore.MapCore> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnMapSurfaceRenderer (p0, p1, p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// The descriptor reads as (GL10, MapCore, int) returning void.
		/// </summary>
		[Register ("OnMapSurfaceRenderer", "(Ljavax/microedition/khronos/opengles/GL10;Lcom/renlera/amap/mapcore/MapCore;I)V", "GetOnMapSurfaceRenderer_Ljavax_microedition_khronos_opengles_GL10_Lcom_renlera_amap_mapcore_MapCore_IHandler")]
		public virtual unsafe void OnMapSurfaceRenderer (global::Javax.Microedition.Khronos.Opengles.IGL10 p0, global::Com.Renlera.Amap.Mapcore.MapCore p1, int p2)
		{
			// Cached on first managed call.
			if (id_OnMapSurfaceRenderer_Ljavax_microedition_khronos_opengles_GL10_Lcom_renlera_amap_mapcore_MapCore_I == IntPtr.Zero)
				id_OnMapSurfaceRenderer_Ljavax_microedition_khronos_opengles_GL10_Lcom_renlera_amap_mapcore_MapCore_I = JNIEnv.GetMethodID (class_ref, "OnMapSurfaceRenderer", "(Ljavax/microedition/khronos/opengles/GL10;Lcom/renlera/amap/mapcore/MapCore;I)V");
			// Three arguments in descriptor order: GL10, MapCore, int.
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_OnMapSurfaceRenderer_Ljavax_microedition_khronos_opengles_GL10_Lcom_renlera_amap_mapcore_MapCore_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "OnMapSurfaceRenderer", "(Ljavax/microedition/khronos/opengles/GL10;Lcom/renlera/amap/mapcore/MapCore;I)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Static ID for OnMapSurfaceRenderer.
		/// </summary>
		static IntPtr id_OnMapSurfaceRenderer_Ljavax_microedition_khronos_opengles_GL10_Lcom_renlera_amap_mapcore_MapCore_I;

		/// <summary>
		/// The cache field keeps the Java spelling destoryMap, while the managed method is
		/// DestoryMap.
		/// </summary>
		static Delegate cb_destoryMap_Lcom_renlera_amap_mapcore_MapCore_;
#pragma warning disable 0169
		/// <summary>
		/// The getter name follows the managed spelling. The Register attribute must name it
		/// exactly for the runtime to find it.
		/// </summary>
		static Delegate GetDestoryMap_Lcom_renlera_amap_mapcore_MapCore_Handler ()
		{
			if (cb_destoryMap_Lcom_renlera_amap_mapcore_MapCore_ == null)
				cb_destoryMap_Lcom_renlera_amap_mapcore_MapCore_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_DestoryMap_Lcom_renlera_amap_mapcore_MapCore_);
			return cb_destoryMap_Lcom_renlera_amap_mapcore_MapCore_;
		}

		/// <summary>
		/// Forwards Java calls of destoryMap(MapCore) to the managed DestoryMap.
		/// </summary>
		static void n_DestoryMap_Lcom_renlera_amap_mapcore_MapCore_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Renlera.Amap.Mapcore.BaseMapCallImplement __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Mapcore.BaseMapCallImplement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Renlera.Amap.Mapcore.MapCore p0 = global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Mapcore.MapCore> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.DestoryMap (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// The Java name is lower-case destoryMap and the descriptor is (MapCore) returning void.
		/// </summary>
		[Register ("destoryMap", "(Lcom/renlera/amap/mapcore/MapCore;)V", "GetDestoryMap_Lcom_renlera_amap_mapcore_MapCore_Handler")]
		public virtual unsafe void DestoryMap (global::Com.Renlera.Amap.Mapcore.MapCore p0)
		{
			// The ID is looked up by the Java name, not the managed one.
			if (id_destoryMap_Lcom_renlera_amap_mapcore_MapCore_ == IntPtr.Zero)
				id_destoryMap_Lcom_renlera_amap_mapcore_MapCore_ = JNIEnv.GetMethodID (class_ref, "destoryMap", "(Lcom/renlera/amap/mapcore/MapCore;)V");
			// Single-argument call with nothing to free in finally.
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_destoryMap_Lcom_renlera_amap_mapcore_MapCore_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "destoryMap", "(Lcom/renlera/amap/mapcore/MapCore;)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Static ID for destoryMap.
		/// </summary>
		static IntPtr id_destoryMap_Lcom_renlera_amap_mapcore_MapCore_;

		/// <summary>
		/// Delegate cache for getCurGridList, which returns an object and so uses a Func.
		/// </summary>
		static Delegate cb_getCurGridList_I;
#pragma warning disable 0169
		/// <summary>
		/// Returns the Func wrapper, creating it on first request.
		/// </summary>
		static Delegate GetGetCurGridList_IHandler ()
		{
			if (cb_getCurGridList_I == null)
				cb_getCurGridList_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_GetCurGridList_I);
			return cb_getCurGridList_I;
		}

		/// <summary>
		/// Forwards Java calls of getCurGridList. The managed list result is turned into a Java
		/// List local reference that becomes the JNI return value.
		/// </summary>
		static IntPtr n_GetCurGridList_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Renlera.Amap.Mapcore.BaseMapCallImplement __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Mapcore.BaseMapCallImplement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle produces a Java-side list for the managed IList; the returned local
			// reference is handed to the Java caller.
			return JavaList<global::Com.Renlera.Amap.Mapcore.MapSourceGridData>.ToLocalJniHandle (__this.GetCurGridList (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// The descriptor reads as (int) returning java.util.List, exposed in C# as IList of
		/// MapSourceGridData.
		/// </summary>
		[Register ("getCurGridList", "(I)Ljava/util/List;", "GetGetCurGridList_IHandler")]
		public virtual unsafe System.Collections.Generic.IList<global::Com.Renlera.Amap.Mapcore.MapSourceGridData> GetCurGridList (int p0)
		{
			// Cached on first call from C#.
			if (id_getCurGridList_I == IntPtr.Zero)
				id_getCurGridList_I = JNIEnv.GetMethodID (class_ref, "getCurGridList", "(I)Ljava/util/List;");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// FromJniHandle with TransferLocalRef takes over the returned local reference, so
				// the caller gets a managed list wrapping the Java result.
				if (((object) this).GetType () == ThresholdType)
					return global::Android.Runtime.JavaList<global::Com.Renlera.Amap.Mapcore.MapSourceGridData>.FromJniHandle (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getCurGridList_I, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Android.Runtime.JavaList<global::Com.Renlera.Amap.Mapcore.MapSourceGridData>.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getCurGridList", "(I)Ljava/util/List;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Static ID for getCurGridList.
		/// </summary>
		static IntPtr id_getCurGridList_I;

		/// <summary>
		/// Delegate cache for getReqGridList.
		/// </summary>
		static Delegate cb_getReqGridList_I;
#pragma warning disable 0169
		/// <summary>
		/// Same Func shape as getCurGridList: one int in, one object handle out.
		/// </summary>
		static Delegate GetGetReqGridList_IHandler ()
		{
			if (cb_getReqGridList_I == null)
				cb_getReqGridList_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_GetReqGridList_I);
			return cb_getReqGridList_I;
		}

		/// <summary>
		/// Forwards Java calls of getReqGridList and converts the managed result to a Java List
		/// local reference.
		/// </summary>
		static IntPtr n_GetReqGridList_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Renlera.Amap.Mapcore.BaseMapCallImplement __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Mapcore.BaseMapCallImplement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JavaList<global::Com.Renlera.Amap.Mapcore.MapSourceGridData>.ToLocalJniHandle (__this.GetReqGridList (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// The descriptor reads as (int) returning java.util.List.
		/// </summary>
		[Register ("getReqGridList", "(I)Ljava/util/List;", "GetGetReqGridList_IHandler")]
		public virtual unsafe System.Collections.Generic.IList<global::Com.Renlera.Amap.Mapcore.MapSourceGridData> GetReqGridList (int p0)
		{
			// The ID is resolved once and then reused by the virtual path.
			if (id_getReqGridList_I == IntPtr.Zero)
				id_getReqGridList_I = JNIEnv.GetMethodID (class_ref, "getReqGridList", "(I)Ljava/util/List;");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// Wraps the returned Java list for the C# caller and takes ownership of its local
				// reference.
				if (((object) this).GetType () == ThresholdType)
					return global::Android.Runtime.JavaList<global::Com.Renlera.Amap.Mapcore.MapSourceGridData>.FromJniHandle (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getReqGridList_I, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Android.Runtime.JavaList<global::Com.Renlera.Amap.Mapcore.MapSourceGridData>.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getReqGridList", "(I)Ljava/util/List;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Static ID for getReqGridList.
		/// </summary>
		static IntPtr id_getReqGridList_I;

		/// <summary>
		/// Delegate cache for isGridInScreen, whose wrapper returns a bool.
		/// </summary>
		static Delegate cb_isGridInScreen_ILjava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// The Func signature ends in bool to match the Z return in the descriptor.
		/// </summary>
		static Delegate GetIsGridInScreen_ILjava_lang_String_Handler ()
		{
			if (cb_isGridInScreen_ILjava_lang_String_ == null)
				cb_isGridInScreen_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, bool>) n_IsGridInScreen_ILjava_lang_String_);
			return cb_isGridInScreen_ILjava_lang_String_;
		}

		/// <summary>
		/// Forwards Java calls of isGridInScreen and returns the override's bool straight back to
		/// Java.
		/// </summary>
		static bool n_IsGridInScreen_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Com.Renlera.Amap.Mapcore.BaseMapCallImplement __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Mapcore.BaseMapCallImplement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the Java string into a managed string without taking its reference. Strings
			// are not copied back, since a managed string cannot be changed in place.
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.IsGridInScreen (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// The descriptor reads as (int, String) returning boolean.
		/// </summary>
		[Register ("isGridInScreen", "(ILjava/lang/String;)Z", "GetIsGridInScreen_ILjava_lang_String_Handler")]
		public virtual unsafe bool IsGridInScreen (int p0, string p1)
		{
			// Cached on first call from C#.
			if (id_isGridInScreen_ILjava_lang_String_ == IntPtr.Zero)
				id_isGridInScreen_ILjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "isGridInScreen", "(ILjava/lang/String;)Z");
			// Creates a Java string local reference from p1 for the call; it is always deleted in
			// finally.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				// Returns the Java boolean directly from whichever call style applies.
				if (((object) this).GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isGridInScreen_ILjava_lang_String_, __args);
				else
					return JNIEnv.CallNonvirtualBooleanMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isGridInScreen", "(ILjava/lang/String;)Z"), __args);
			} finally {
				// Frees the temporary Java string whether the call returns or throws.
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Static ID for isGridInScreen.
		/// </summary>
		static IntPtr id_isGridInScreen_ILjava_lang_String_;

		/// <summary>
		/// Delegate cache for isGridsInScreen.
		/// </summary>
		static Delegate cb_isGridsInScreen_Ljava_util_ArrayList_I;
#pragma warning disable 0169
		/// <summary>
		/// The wrapper takes a list handle and an int and returns bool.
		/// </summary>
		static Delegate GetIsGridsInScreen_Ljava_util_ArrayList_IHandler ()
		{
			if (cb_isGridsInScreen_Ljava_util_ArrayList_I == null)
				cb_isGridsInScreen_Ljava_util_ArrayList_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, bool>) n_IsGridsInScreen_Ljava_util_ArrayList_I);
			return cb_isGridsInScreen_Ljava_util_ArrayList_I;
		}

		/// <summary>
		/// Forwards Java calls of isGridsInScreen. The Java list is wrapped rather than copied, and
		/// nothing is copied back afterwards.
		/// </summary>
		static bool n_IsGridsInScreen_Ljava_util_ArrayList_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Com.Renlera.Amap.Mapcore.BaseMapCallImplement __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Mapcore.BaseMapCallImplement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// DoNotTransfer leaves the Java caller as owner of the list reference while the
			// override reads through the wrapper.
			global::System.Collections.Generic.IList<global::Com.Renlera.Amap.Mapcore.MapSourceGridData> p0 = JavaList<global::Com.Renlera.Amap.Mapcore.MapSourceGridData>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.IsGridsInScreen (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// The descriptor names java.util.ArrayList, not List, so the Java method accepts only that
		/// type; the C# side exposes IList.
		/// </summary>
		[Register ("isGridsInScreen", "(Ljava/util/ArrayList;I)Z", "GetIsGridsInScreen_Ljava_util_ArrayList_IHandler")]
		public virtual unsafe bool IsGridsInScreen (global::System.Collections.Generic.IList<global::Com.Renlera.Amap.Mapcore.MapSourceGridData> p0, int p1)
		{
			// The ID is resolved once for the ArrayList descriptor.
			if (id_isGridsInScreen_Ljava_util_ArrayList_I == IntPtr.Zero)
				id_isGridsInScreen_Ljava_util_ArrayList_I = JNIEnv.GetMethodID (class_ref, "isGridsInScreen", "(Ljava/util/ArrayList;I)Z");
			// Produces a Java list local reference for p0. Unlike the array parameters, changes
			// Java makes to it are not copied back into p0.
			IntPtr native_p0 = global::Android.Runtime.JavaList<global::Com.Renlera.Amap.Mapcore.MapSourceGridData>.ToLocalJniHandle (p0);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				// Same dispatch rule as elsewhere: virtual for the exact type, non-virtual for
				// subclasses.
				if (((object) this).GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isGridsInScreen_Ljava_util_ArrayList_I, __args);
				else
					return JNIEnv.CallNonvirtualBooleanMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isGridsInScreen", "(Ljava/util/ArrayList;I)Z"), __args);
			} finally {
				// Frees the list reference created above, on every exit path.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Static ID for isGridsInScreen.
		/// </summary>
		static IntPtr id_isGridsInScreen_Ljava_util_ArrayList_I;

		/// <summary>
		/// Delegate cache for isIndoorGridInScreen, whose last argument is a Java short.
		/// </summary>
		static Delegate cb_isIndoorGridInScreen_ILjava_lang_String_S;
#pragma warning disable 0169
		/// <summary>
		/// The Func signature carries the short through as a C# short, matching S in the
		/// descriptor.
		/// </summary>
		static Delegate GetIsIndoorGridInScreen_ILjava_lang_String_SHandler ()
		{
			if (cb_isIndoorGridInScreen_ILjava_lang_String_S == null)
				cb_isIndoorGridInScreen_ILjava_lang_String_S = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, short, bool>) n_IsIndoorGridInScreen_ILjava_lang_String_S);
			return cb_isIndoorGridInScreen_ILjava_lang_String_S;
		}

		/// <summary>
		/// Forwards Java calls of isIndoorGridInScreen and returns the override's bool.
		/// </summary>
		static bool n_IsIndoorGridInScreen_ILjava_lang_String_S (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, short p2)
		{
			global::Com.Renlera.Amap.Mapcore.BaseMapCallImplement __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Mapcore.BaseMapCallImplement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The string is read without taking ownership of the caller's reference.
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.IsIndoorGridInScreen (p0, p1, p2);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// The descriptor reads as (int, String, short) returning boolean.
		/// </summary>
		[Register ("isIndoorGridInScreen", "(ILjava/lang/String;S)Z", "GetIsIndoorGridInScreen_ILjava_lang_String_SHandler")]
		public virtual unsafe bool IsIndoorGridInScreen (int p0, string p1, short p2)
		{
			// Cached on first managed call.
			if (id_isIndoorGridInScreen_ILjava_lang_String_S == IntPtr.Zero)
				id_isIndoorGridInScreen_ILjava_lang_String_S = JNIEnv.GetMethodID (class_ref, "isIndoorGridInScreen", "(ILjava/lang/String;S)Z");
			// Temporary Java string for p1, released in finally.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (p2);
				// The returned boolean comes straight from the chosen call.
				if (((object) this).GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isIndoorGridInScreen_ILjava_lang_String_S, __args);
				else
					return JNIEnv.CallNonvirtualBooleanMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isIndoorGridInScreen", "(ILjava/lang/String;S)Z"), __args);
			} finally {
				// Deletes the string reference even if the call throws.
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Static ID for isIndoorGridInScreen.
		/// </summary>
		static IntPtr id_isIndoorGridInScreen_ILjava_lang_String_S;

		/// <summary>
		/// Delegate cache for isIndoorGridsInScreen.
		/// </summary>
		static Delegate cb_isIndoorGridsInScreen_Ljava_util_ArrayList_I;
#pragma warning disable 0169
		/// <summary>
		/// Same shape as isGridsInScreen: list handle and int in, bool out.
		/// </summary>
		static Delegate GetIsIndoorGridsInScreen_Ljava_util_ArrayList_IHandler ()
		{
			if (cb_isIndoorGridsInScreen_Ljava_util_ArrayList_I == null)
				cb_isIndoorGridsInScreen_Ljava_util_ArrayList_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, bool>) n_IsIndoorGridsInScreen_Ljava_util_ArrayList_I);
			return cb_isIndoorGridsInScreen_Ljava_util_ArrayList_I;
		}

		/// <summary>
		/// Forwards Java calls of isIndoorGridsInScreen with the Java list wrapped as an IList.
		/// </summary>
		static bool n_IsIndoorGridsInScreen_Ljava_util_ArrayList_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Com.Renlera.Amap.Mapcore.BaseMapCallImplement __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Mapcore.BaseMapCallImplement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The list reference stays owned by the Java caller.
			global::System.Collections.Generic.IList<global::Com.Renlera.Amap.Mapcore.MapSourceGridData> p0 = JavaList<global::Com.Renlera.Amap.Mapcore.MapSourceGridData>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.IsIndoorGridsInScreen (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// The descriptor again requires a java.util.ArrayList argument.
		/// </summary>
		[Register ("isIndoorGridsInScreen", "(Ljava/util/ArrayList;I)Z", "GetIsIndoorGridsInScreen_Ljava_util_ArrayList_IHandler")]
		public virtual unsafe bool IsIndoorGridsInScreen (global::System.Collections.Generic.IList<global::Com.Renlera.Amap.Mapcore.MapSourceGridData> p0, int p1)
		{
			// Cached on first managed call.
			if (id_isIndoorGridsInScreen_Ljava_util_ArrayList_I == IntPtr.Zero)
				id_isIndoorGridsInScreen_Ljava_util_ArrayList_I = JNIEnv.GetMethodID (class_ref, "isIndoorGridsInScreen", "(Ljava/util/ArrayList;I)Z");
			// Java-side list for p0. Its contents are not copied back after the call.
			IntPtr native_p0 = global::Android.Runtime.JavaList<global::Com.Renlera.Amap.Mapcore.MapSourceGridData>.ToLocalJniHandle (p0);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				// Virtual or non-virtual call, chosen by the exact runtime type.
				if (((object) this).GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isIndoorGridsInScreen_Ljava_util_ArrayList_I, __args);
				else
					return JNIEnv.CallNonvirtualBooleanMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isIndoorGridsInScreen", "(Ljava/util/ArrayList;I)Z"), __args);
			} finally {
				// Releases the list reference on every exit path.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Static ID for isIndoorGridsInScreen.
		/// </summary>
		static IntPtr id_isIndoorGridsInScreen_Ljava_util_ArrayList_I;

		/// <summary>
		/// Delegate cache for newMap.
		/// </summary>
		static Delegate cb_newMap_Lcom_renlera_amap_mapcore_MapCore_;
#pragma warning disable 0169
		/// <summary>
		/// Returns the Action wrapper for newMap.
		/// </summary>
		static Delegate GetNewMap_Lcom_renlera_amap_mapcore_MapCore_Handler ()
		{
			if (cb_newMap_Lcom_renlera_amap_mapcore_MapCore_ == null)
				cb_newMap_Lcom_renlera_amap_mapcore_MapCore_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_NewMap_Lcom_renlera_amap_mapcore_MapCore_);
			return cb_newMap_Lcom_renlera_amap_mapcore_MapCore_;
		}

		/// <summary>
		/// Forwards Java calls of newMap(MapCore) to the managed NewMap.
		/// </summary>
		static void n_NewMap_Lcom_renlera_amap_mapcore_MapCore_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Renlera.Amap.Mapcore.BaseMapCallImplement __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Mapcore.BaseMapCallImplement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Renlera.Amap.Mapcore.MapCore p0 = global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Mapcore.MapCore> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.NewMap (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// The descriptor reads as (MapCore) returning void under the lower-case Java name newMap.
		/// </summary>
		[Register ("newMap", "(Lcom/renlera/amap/mapcore/MapCore;)V", "GetNewMap_Lcom_renlera_amap_mapcore_MapCore_Handler")]
		public virtual unsafe void NewMap (global::Com.Renlera.Amap.Mapcore.MapCore p0)
		{
			// The ID is resolved by the Java name.
			if (id_newMap_Lcom_renlera_amap_mapcore_MapCore_ == IntPtr.Zero)
				id_newMap_Lcom_renlera_amap_mapcore_MapCore_ = JNIEnv.GetMethodID (class_ref, "newMap", "(Lcom/renlera/amap/mapcore/MapCore;)V");
			// Single object argument, so the finally block has nothing to free.
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_newMap_Lcom_renlera_amap_mapcore_MapCore_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "newMap", "(Lcom/renlera/amap/mapcore/MapCore;)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Static ID for newMap.
		/// </summary>
		static IntPtr id_newMap_Lcom_renlera_amap_mapcore_MapCore_;

		/// <summary>
		/// Delegate cache for onPause, the only bound method here that takes no arguments.
		/// </summary>
		static Delegate cb_onPause;
#pragma warning disable 0169
		/// <summary>
		/// The wrapper carries only the JNIEnv and the target handle.
		/// </summary>
		static Delegate GetOnPauseHandler ()
		{
			if (cb_onPause == null)
				cb_onPause = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnPause);
			return cb_onPause;
		}

		/// <summary>
		/// Forwards Java calls of onPause to the managed OnPause.
		/// </summary>
		static void n_OnPause (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renlera.Amap.Mapcore.BaseMapCallImplement __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Mapcore.BaseMapCallImplement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnPause ();
		}
#pragma warning restore 0169

		/// <summary>
		/// This ID field comes before its method rather than after, but it is cached the same way.
		/// </summary>
		static IntPtr id_onPause;
		/// <summary>
		/// The descriptor ()V means no arguments and no return value.
		/// </summary>
		[Register ("onPause", "()V", "GetOnPauseHandler")]
		public virtual unsafe void OnPause ()
		{
			// Looked up on first call from C#.
			if (id_onPause == IntPtr.Zero)
				id_onPause = JNIEnv.GetMethodID (class_ref, "onPause", "()V");
			try {
				// With no arguments there is no JValue buffer, so the argument-less call overloads
				// are used; the threshold test is the same as elsewhere.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_onPause);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onPause", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for onResume.
		/// </summary>
		static Delegate cb_onResume_Lcom_renlera_amap_mapcore_MapCore_;
#pragma warning disable 0169
		/// <summary>
		/// Returns the Action wrapper for onResume.
		/// </summary>
		static Delegate GetOnResume_Lcom_renlera_amap_mapcore_MapCore_Handler ()
		{
			if (cb_onResume_Lcom_renlera_amap_mapcore_MapCore_ == null)
				cb_onResume_Lcom_renlera_amap_mapcore_MapCore_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnResume_Lcom_renlera_amap_mapcore_MapCore_);
			return cb_onResume_Lcom_renlera_amap_mapcore_MapCore_;
		}

		/// <summary>
		/// Forwards Java calls of onResume(MapCore) to the managed OnResume.
		/// </summary>
		static void n_OnResume_Lcom_renlera_amap_mapcore_MapCore_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Renlera.Amap.Mapcore.BaseMapCallImplement __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Mapcore.BaseMapCallImplement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Renlera.Amap.Mapcore.MapCore p0 = global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Mapcore.MapCore> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnResume (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// The descriptor reads as (MapCore) returning void, so onPause and onResume take different
		/// arguments.
		/// </summary>
		[Register ("onResume", "(Lcom/renlera/amap/mapcore/MapCore;)V", "GetOnResume_Lcom_renlera_amap_mapcore_MapCore_Handler")]
		public virtual unsafe void OnResume (global::Com.Renlera.Amap.Mapcore.MapCore p0)
		{
			// Cached on first managed call.
			if (id_onResume_Lcom_renlera_amap_mapcore_MapCore_ == IntPtr.Zero)
				id_onResume_Lcom_renlera_amap_mapcore_MapCore_ = JNIEnv.GetMethodID (class_ref, "onResume", "(Lcom/renlera/amap/mapcore/MapCore;)V");
			// Passes the single MapCore argument.
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onResume_Lcom_renlera_amap_mapcore_MapCore_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onResume", "(Lcom/renlera/amap/mapcore/MapCore;)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Static ID for onResume.
		/// </summary>
		static IntPtr id_onResume_Lcom_renlera_amap_mapcore_MapCore_;

		/// <summary>
		/// Delegate cache for proccessRequiredData.
		/// </summary>
		static Delegate cb_proccessRequiredData_Lcom_renlera_amap_mapcore_MapCore_Ljava_util_ArrayList_I;
#pragma warning disable 0169
		/// <summary>
		/// The wrapper takes two object handles and an int.
		/// </summary>
		static Delegate GetProccessRequiredData_Lcom_renlera_amap_mapcore_MapCore_Ljava_util_ArrayList_IHandler ()
		{
			if (cb_proccessRequiredData_Lcom_renlera_amap_mapcore_MapCore_Ljava_util_ArrayList_I == null)
				cb_proccessRequiredData_Lcom_renlera_amap_mapcore_MapCore_Ljava_util_ArrayList_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_ProccessRequiredData_Lcom_renlera_amap_mapcore_MapCore_Ljava_util_ArrayList_I);
			return cb_proccessRequiredData_Lcom_renlera_amap_mapcore_MapCore_Ljava_util_ArrayList_I;
		}

		/// <summary>
		/// Forwards Java calls of proccessRequiredData. The Java list is wrapped for the override,
		/// and nothing is copied back.
		/// </summary>
		static void n_ProccessRequiredData_Lcom_renlera_amap_mapcore_MapCore_Ljava_util_ArrayList_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2)
		{
			global::Com.Renlera.Amap.Mapcore.BaseMapCallImplement __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Mapcore.BaseMapCallImplement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Renlera.Amap.Mapcore.MapCore p0 = global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Mapcore.MapCore> (native_p0, JniHandleOwnership.DoNotTransfer);
			// DoNotTransfer keeps ownership of the list with the Java caller.
			global::System.Collections.Generic.IList<global::Com.Renlera.Amap.Mapcore.MapSourceGridData> p1 = JavaList<global::Com.Renlera.Amap.Mapcore.MapSourceGridData>.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.ProccessRequiredData (p0, p1, p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// The descriptor reads as (MapCore, ArrayList, int) returning void.
		/// </summary>
		[Register ("proccessRequiredData", "(Lcom/renlera/amap/mapcore/MapCore;Ljava/util/ArrayList;I)V", "GetProccessRequiredData_Lcom_renlera_amap_mapcore_MapCore_Ljava_util_ArrayList_IHandler")]
		public virtual unsafe void ProccessRequiredData (global::Com.Renlera.Amap.Mapcore.MapCore p0, global::System.Collections.Generic.IList<global::Com.Renlera.Amap.Mapcore.MapSourceGridData> p1, int p2)
		{
			// Resolved once by the Java name proccessRequiredData.
			if (id_proccessRequiredData_Lcom_renlera_amap_mapcore_MapCore_Ljava_util_ArrayList_I == IntPtr.Zero)
				id_proccessRequiredData_Lcom_renlera_amap_mapcore_MapCore_Ljava_util_ArrayList_I = JNIEnv.GetMethodID (class_ref, "proccessRequiredData", "(Lcom/renlera/amap/mapcore/MapCore;Ljava/util/ArrayList;I)V");
			// Java list local reference for p1, freed in finally.
			IntPtr native_p1 = global::Android.Runtime.JavaList<global::Com.Renlera.Amap.Mapcore.MapSourceGridData>.ToLocalJniHandle (p1);
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (p2);
				// Same dispatch rule, which avoids recursing into a subclass override.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_proccessRequiredData_Lcom_renlera_amap_mapcore_MapCore_Ljava_util_ArrayList_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "proccessRequiredData", "(Lcom/renlera/amap/mapcore/MapCore;Ljava/util/ArrayList;I)V"), __args);
			} finally {
				// Releases the list reference whether the call returns or throws.
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Static ID for proccessRequiredData.
		/// </summary>
		static IntPtr id_proccessRequiredData_Lcom_renlera_amap_mapcore_MapCore_Ljava_util_ArrayList_I;

		/// <summary>
		/// Delegate cache for OnMapLoaderError. Only the Java-to-managed direction exists because
		/// the managed member is abstract.
		/// </summary>
		static Delegate cb_OnMapLoaderError_I;
#pragma warning disable 0169
		/// <summary>
		/// Returns the Action wrapper taking a single int.
		/// </summary>
		static Delegate GetOnMapLoaderError_IHandler ()
		{
			if (cb_OnMapLoaderError_I == null)
				cb_OnMapLoaderError_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_OnMapLoaderError_I);
			return cb_OnMapLoaderError_I;
		}

		/// <summary>
		/// Forwards Java calls of OnMapLoaderError to the subclass's implementation.
		/// </summary>
		static void n_OnMapLoaderError_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Renlera.Amap.Mapcore.BaseMapCallImplement __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Mapcore.BaseMapCallImplement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnMapLoaderError (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Abstract: a subclass must implement it, and the Register attribute routes Java calls of
		/// (int) returning void into it.
		/// </summary>
		[Register ("OnMapLoaderError", "(I)V", "GetOnMapLoaderError_IHandler")]
		public abstract void OnMapLoaderError (int p0);

		/// <summary>
		/// Delegate cache for the Context getter.
		/// </summary>
		static Delegate cb_getContext;
#pragma warning disable 0169
		/// <summary>
		/// Returns the Func wrapper for getContext.
		/// </summary>
		static Delegate GetGetContextHandler ()
		{
			if (cb_getContext == null)
				cb_getContext = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetContext);
			return cb_getContext;
		}

		/// <summary>
		/// Reads the subclass's Context property and turns it into a JNI local reference returned
		/// to Java.
		/// </summary>
		static IntPtr n_GetContext (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renlera.Amap.Mapcore.BaseMapCallImplement __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Mapcore.BaseMapCallImplement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The property is evaluated on every Java call, so Java sees the current value each
			// time.
			return JNIEnv.ToLocalJniHandle (__this.Context);
		}
#pragma warning restore 0169

		/// <summary>
		/// Abstract: the subclass supplies the Context. The Register attribute sits on the getter
		/// because Java calls it as the method getContext.
		/// </summary>
		public abstract global::Android.Content.Context Context {
			[Register ("getContext", "()Landroid/content/Context;", "GetGetContextHandler")] get;
		}

		/// <summary>
		/// Delegate cache for the isMapEngineValid getter.
		/// </summary>
		static Delegate cb_isMapEngineValid;
#pragma warning disable 0169
		/// <summary>
		/// The Func returns bool to match Z.
		/// </summary>
		static Delegate GetIsMapEngineValidHandler ()
		{
			if (cb_isMapEngineValid == null)
				cb_isMapEngineValid = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsMapEngineValid);
			return cb_isMapEngineValid;
		}

		/// <summary>
		/// Returns the subclass's IsMapEngineValid value to Java on each call.
		/// </summary>
		static bool n_IsMapEngineValid (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renlera.Amap.Mapcore.BaseMapCallImplement __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Mapcore.BaseMapCallImplement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsMapEngineValid;
		}
#pragma warning restore 0169

		/// <summary>
		/// Abstract read-only property bound to the Java method isMapEngineValid()Z.
		/// </summary>
		public abstract bool IsMapEngineValid {
			[Register ("isMapEngineValid", "()Z", "GetIsMapEngineValidHandler")] get;
		}

		/// <summary>
		/// Delegate cache for getMapSvrAddress.
		/// </summary>
		static Delegate cb_getMapSvrAddress;
#pragma warning disable 0169
		/// <summary>
		/// Returns the Func wrapper that produces a string handle.
		/// </summary>
		static Delegate GetGetMapSvrAddressHandler ()
		{
			if (cb_getMapSvrAddress == null)
				cb_getMapSvrAddress = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMapSvrAddress);
			return cb_getMapSvrAddress;
		}

		/// <summary>
		/// Converts the subclass's MapSvrAddress into a new Java string returned to the caller.
		/// </summary>
		static IntPtr n_GetMapSvrAddress (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renlera.Amap.Mapcore.BaseMapCallImplement __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Mapcore.BaseMapCallImplement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString creates a fresh local reference on each call that is passed on as the JNI
			// return value.
			return JNIEnv.NewString (__this.MapSvrAddress);
		}
#pragma warning restore 0169

		/// <summary>
		/// Abstract read-only property bound to getMapSvrAddress()Ljava/lang/String;.
		/// </summary>
		public abstract string MapSvrAddress {
			[Register ("getMapSvrAddress", "()Ljava/lang/String;", "GetGetMapSvrAddressHandler")] get;
		}

		/// <summary>
		/// Delegate cache for the two-argument OnMapDestory. Its JNI descriptor differs from the
		/// MapCore-only overload.
		/// </summary>
		static Delegate cb_OnMapDestory_Ljavax_microedition_khronos_opengles_GL10_Lcom_renlera_amap_mapcore_MapCore_;
#pragma warning disable 0169
		/// <summary>
		/// Returns the Action wrapper taking GL10 and MapCore handles.
		/// </summary>
		static Delegate GetOnMapDestory_Ljavax_microedition_khronos_opengles_GL10_Lcom_renlera_amap_mapcore_MapCore_Handler ()
		{
			if (cb_OnMapDestory_Ljavax_microedition_khronos_opengles_GL10_Lcom_renlera_amap_mapcore_MapCore_ == null)
				cb_OnMapDestory_Ljavax_microedition_khronos_opengles_GL10_Lcom_renlera_amap_mapcore_MapCore_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnMapDestory_Ljavax_microedition_khronos_opengles_GL10_Lcom_renlera_amap_mapcore_MapCore_);
			return cb_OnMapDestory_Ljavax_microedition_khronos_opengles_GL10_Lcom_renlera_amap_mapcore_MapCore_;
		}

		/// <summary>
		/// Forwards Java calls of OnMapDestory(GL10, MapCore) to the subclass's abstract
		/// implementation.
		/// </summary>
		static void n_OnMapDestory_Ljavax_microedition_khronos_opengles_GL10_Lcom_renlera_amap_mapcore_MapCore_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Renlera.Amap.Mapcore.BaseMapCallImplement __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Mapcore.BaseMapCallImplement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Javax.Microedition.Khronos.Opengles.IGL10 p0 = global::Java.Lang.Object.GetObject<global::Javax.Microedition.Khronos.Opengles.IGL10> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Renlera.Amap.Mapcore.MapCore p1 = global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Mapcore.MapCore> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnMapDestory (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// The descriptor reads as (GL10, MapCore) returning void, which selects this overload
		/// rather than the one-argument form.
		/// </summary>
		[Register ("OnMapDestory", "(Ljavax/microedition/khronos/opengles/GL10;Lcom/renlera/amap/mapcore/MapCore;)V", "GetOnMapDestory_Ljavax_microedition_khronos_opengles_GL10_Lcom_renlera_amap_mapcore_MapCore_Handler")]
		public abstract void OnMapDestory (global::Javax.Microedition.Khronos.Opengles.IGL10 p0, global::Com.Renlera.Amap.Mapcore.MapCore p1);

		/// <summary>
		/// Delegate cache for OnMapReferencechanged.
		/// </summary>
		static Delegate cb_OnMapReferencechanged_Lcom_renlera_amap_mapcore_MapCore_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Returns the wrapper taking a MapCore handle and two string handles.
		/// </summary>
		static Delegate GetOnMapReferencechanged_Lcom_renlera_amap_mapcore_MapCore_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_OnMapReferencechanged_Lcom_renlera_amap_mapcore_MapCore_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_OnMapReferencechanged_Lcom_renlera_amap_mapcore_MapCore_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_OnMapReferencechanged_Lcom_renlera_amap_mapcore_MapCore_Ljava_lang_String_Ljava_lang_String_);
			return cb_OnMapReferencechanged_Lcom_renlera_amap_mapcore_MapCore_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Forwards Java calls of OnMapReferencechanged, reading both Java strings into managed
		/// strings.
		/// </summary>
		static void n_OnMapReferencechanged_Lcom_renlera_amap_mapcore_MapCore_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Renlera.Amap.Mapcore.BaseMapCallImplement __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Mapcore.BaseMapCallImplement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Renlera.Amap.Mapcore.MapCore p0 = global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Mapcore.MapCore> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Both strings are read without taking ownership, and nothing flows back to Java.
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.OnMapReferencechanged (p0, p1, p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// The descriptor reads as (MapCore, String, String) returning void.
		/// </summary>
		[Register ("OnMapReferencechanged", "(Lcom/renlera/amap/mapcore/MapCore;Ljava/lang/String;Ljava/lang/String;)V", "GetOnMapReferencechanged_Lcom_renlera_amap_mapcore_MapCore_Ljava_lang_String_Ljava_lang_String_Handler")]
		public abstract void OnMapReferencechanged (global::Com.Renlera.Amap.Mapcore.MapCore p0, string p1, string p2);

		/// <summary>
		/// Delegate cache for OnMapSufaceChanged, keeping that spelling.
		/// </summary>
		static Delegate cb_OnMapSufaceChanged_Ljavax_microedition_khronos_opengles_GL10_Lcom_renlera_amap_mapcore_MapCore_II;
#pragma warning disable 0169
		/// <summary>
		/// Returns the wrapper taking GL10 and MapCore handles and two ints.
		/// </summary>
		static Delegate GetOnMapSufaceChanged_Ljavax_microedition_khronos_opengles_GL10_Lcom_renlera_amap_mapcore_MapCore_IIHandler ()
		{
			if (cb_OnMapSufaceChanged_Ljavax_microedition_khronos_opengles_GL10_Lcom_renlera_amap_mapcore_MapCore_II == null)
				cb_OnMapSufaceChanged_Ljavax_microedition_khronos_opengles_GL10_Lcom_renlera_amap_mapcore_MapCore_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, int, int>) n_OnMapSufaceChanged_Ljavax_microedition_khronos_opengles_GL10_Lcom_renlera_amap_mapcore_MapCore_II);
			return cb_OnMapSufaceChanged_Ljavax_microedition_khronos_opengles_GL10_Lcom_renlera_amap_mapcore_MapCore_II;
		}

		/// <summary>
		/// Forwards Java calls of OnMapSufaceChanged with both ints passed through unchanged.
		/// </summary>
		static void n_OnMapSufaceChanged_Ljavax_microedition_khronos_opengles_GL10_Lcom_renlera_amap_mapcore_MapCore_II (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2, int p3)
		{
			global::Com.Renlera.Amap.Mapcore.BaseMapCallImplement __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Mapcore.BaseMapCallImplement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Javax.Microedition.Khronos.Opengles.IGL10 p0 = global::Java.Lang.Object.GetObject<global::Javax.Microedition.Khronos.Opengles.IGL10> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Renlera.Amap.Mapcore.MapCore p1 = global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Mapcore.MapCore> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnMapSufaceChanged (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		/// <summary>
		/// The descriptor reads as (GL10, MapCore, int, int) returning void.
		/// </summary>
		[Register ("OnMapSufaceChanged", "(Ljavax/microedition/khronos/opengles/GL10;Lcom/renlera/amap/mapcore/MapCore;II)V", "GetOnMapSufaceChanged_Ljavax_microedition_khronos_opengles_GL10_Lcom_renlera_amap_mapcore_MapCore_IIHandler")]
		public abstract void OnMapSufaceChanged (global::Javax.Microedition.Khronos.Opengles.IGL10 p0, global::Com.Renlera.Amap.Mapcore.MapCore p1, int p2, int p3);

		/// <summary>
		/// Delegate cache for the two-argument OnMapSurfaceCreate, separate from the MapCore-only
		/// form.
		/// </summary>
		static Delegate cb_OnMapSurfaceCreate_Ljavax_microedition_khronos_opengles_GL10_Lcom_renlera_amap_mapcore_MapCore_;
#pragma warning disable 0169
		/// <summary>
		/// Returns the Action wrapper for the (GL10, MapCore) overload.
		/// </summary>
		static Delegate GetOnMapSurfaceCreate_Ljavax_microedition_khronos_opengles_GL10_Lcom_renlera_amap_mapcore_MapCore_Handler ()
		{
			if (cb_OnMapSurfaceCreate_Ljavax_microedition_khronos_opengles_GL10_Lcom_renlera_amap_mapcore_MapCore_ == null)
				cb_OnMapSurfaceCreate_Ljavax_microedition_khronos_opengles_GL10_Lcom_renlera_amap_mapcore_MapCore_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnMapSurfaceCreate_Ljavax_microedition_khronos_opengles_GL10_Lcom_renlera_amap_mapcore_MapCore_);
			return cb_OnMapSurfaceCreate_Ljavax_microedition_khronos_opengles_GL10_Lcom_renlera_amap_mapcore_MapCore_;
		}

		/// <summary>
		/// Forwards Java calls of OnMapSurfaceCreate(GL10, MapCore) to the subclass.
		/// </summary>
		static void n_OnMapSurfaceCreate_Ljavax_microedition_khronos_opengles_GL10_Lcom_renlera_amap_mapcore_MapCore_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Renlera.Amap.Mapcore.BaseMapCallImplement __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Mapcore.BaseMapCallImplement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Javax.Microedition.Khronos.Opengles.IGL10 p0 = global::Java.Lang.Object.GetObject<global::Javax.Microedition.Khronos.Opengles.IGL10> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Renlera.Amap.Mapcore.MapCore p1 = global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Mapcore.MapCore> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnMapSurfaceCreate (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Abstract overload: the descriptor (GL10, MapCore) returning void distinguishes it from
		/// the virtual one-argument version.
		/// </summary>
		[Register ("OnMapSurfaceCreate", "(Ljavax/microedition/khronos/opengles/GL10;Lcom/renlera/amap/mapcore/MapCore;)V", "GetOnMapSurfaceCreate_Ljavax_microedition_khronos_opengles_GL10_Lcom_renlera_amap_mapcore_MapCore_Handler")]
		public abstract void OnMapSurfaceCreate (global::Javax.Microedition.Khronos.Opengles.IGL10 p0, global::Com.Renlera.Amap.Mapcore.MapCore p1);

		/// <summary>
		/// Delegate cache for onIndoorBuildingActivity.
		/// </summary>
		static Delegate cb_onIndoorBuildingActivity_Lcom_renlera_amap_mapcore_MapCore_arrayB;
#pragma warning disable 0169
		/// <summary>
		/// Returns the wrapper taking a MapCore handle and a byte[] handle.
		/// </summary>
		static Delegate GetOnIndoorBuildingActivity_Lcom_renlera_amap_mapcore_MapCore_arrayBHandler ()
		{
			if (cb_onIndoorBuildingActivity_Lcom_renlera_amap_mapcore_MapCore_arrayB == null)
				cb_onIndoorBuildingActivity_Lcom_renlera_amap_mapcore_MapCore_arrayB = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnIndoorBuildingActivity_Lcom_renlera_amap_mapcore_MapCore_arrayB);
			return cb_onIndoorBuildingActivity_Lcom_renlera_amap_mapcore_MapCore_arrayB;
		}

		/// <summary>
		/// Forwards Java calls of onIndoorBuildingActivity, copying the byte[] in and back out.
		/// </summary>
		static void n_OnIndoorBuildingActivity_Lcom_renlera_amap_mapcore_MapCore_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Renlera.Amap.Mapcore.BaseMapCallImplement __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Mapcore.BaseMapCallImplement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Renlera.Amap.Mapcore.MapCore p0 = global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Mapcore.MapCore> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Copies the Java byte[] into a managed array; a null Java array gives a null p1.
			byte[] p1 = (byte[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.OnIndoorBuildingActivity (p0, p1);
			// Writes any changes the override made to p1 back into the caller's Java array.
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// The descriptor reads as (MapCore, byte[]) returning void.
		/// </summary>
		[Register ("onIndoorBuildingActivity", "(Lcom/renlera/amap/mapcore/MapCore;[B)V", "GetOnIndoorBuildingActivity_Lcom_renlera_amap_mapcore_MapCore_arrayBHandler")]
		public abstract void OnIndoorBuildingActivity (global::Com.Renlera.Amap.Mapcore.MapCore p0, byte[] p1);

		/// <summary>
		/// Delegate cache for onIndoorDataRequired, which carries three arrays.
		/// </summary>
		static Delegate cb_onIndoorDataRequired_Lcom_renlera_amap_mapcore_MapCore_IarrayLjava_lang_String_arrayIarrayI;
#pragma warning disable 0169
		/// <summary>
		/// Returns the Action wrapper taking a MapCore handle, an int and three array handles.
		/// </summary>
		static Delegate GetOnIndoorDataRequired_Lcom_renlera_amap_mapcore_MapCore_IarrayLjava_lang_String_arrayIarrayIHandler ()
		{
			if (cb_onIndoorDataRequired_Lcom_renlera_amap_mapcore_MapCore_IarrayLjava_lang_String_arrayIarrayI == null)
				cb_onIndoorDataRequired_Lcom_renlera_amap_mapcore_MapCore_IarrayLjava_lang_String_arrayIarrayI = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, IntPtr, IntPtr, IntPtr>) n_OnIndoorDataRequired_Lcom_renlera_amap_mapcore_MapCore_IarrayLjava_lang_String_arrayIarrayI);
			return cb_onIndoorDataRequired_Lcom_renlera_amap_mapcore_MapCore_IarrayLjava_lang_String_arrayIarrayI;
		}

		/// <summary>
		/// Forwards Java calls of onIndoorDataRequired. All three arrays are copied in before the
		/// call and written back afterwards, so the override can fill them for Java.
		/// </summary>
		static void n_OnIndoorDataRequired_Lcom_renlera_amap_mapcore_MapCore_IarrayLjava_lang_String_arrayIarrayI (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, IntPtr native_p2, IntPtr native_p3, IntPtr native_p4)
		{
			global::Com.Renlera.Amap.Mapcore.BaseMapCallImplement __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Mapcore.BaseMapCallImplement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Renlera.Amap.Mapcore.MapCore p0 = global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Mapcore.MapCore> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Each array is copied independently, and a null Java array yields null for that
			// parameter alone.
			string[] p2 = (string[]) JNIEnv.GetArray (native_p2, JniHandleOwnership.DoNotTransfer, typeof (string));
			int[] p3 = (int[]) JNIEnv.GetArray (native_p3, JniHandleOwnership.DoNotTransfer, typeof (int));
			int[] p4 = (int[]) JNIEnv.GetArray (native_p4, JniHandleOwnership.DoNotTransfer, typeof (int));
			__this.OnIndoorDataRequired (p0, p1, p2, p3, p4);
			// Each copy-back is guarded separately, so a null p2 does not stop p3 or p4 from
			// returning values to Java.
			if (p2 != null)
				JNIEnv.CopyArray (p2, native_p2);
			// The int[] p3 is written back after p2.
			if (p3 != null)
				JNIEnv.CopyArray (p3, native_p3);
			// The int[] p4 is written back last. The copy-back order does not matter because the
			// three arrays are distinct.
			if (p4 != null)
				JNIEnv.CopyArray (p4, native_p4);
		}
#pragma warning restore 0169

		/// <summary>
		/// The descriptor reads as (MapCore, int, String[], int[], int[]) returning void.
		/// </summary>
		[Register ("onIndoorDataRequired", "(Lcom/renlera/amap/mapcore/MapCore;I[Ljava/lang/String;[I[I)V", "GetOnIndoorDataRequired_Lcom_renlera_amap_mapcore_MapCore_IarrayLjava_lang_String_arrayIarrayIHandler")]
		public abstract void OnIndoorDataRequired (global::Com.Renlera.Amap.Mapcore.MapCore p0, int p1, string[] p2, int[] p3, int[] p4);

		/// <summary>
		/// Delegate cache for requestRender.
		/// </summary>
		static Delegate cb_requestRender;
#pragma warning disable 0169
		/// <summary>
		/// Returns the argument-less Action wrapper.
		/// </summary>
		static Delegate GetRequestRenderHandler ()
		{
			if (cb_requestRender == null)
				cb_requestRender = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_RequestRender);
			return cb_requestRender;
		}

		/// <summary>
		/// Forwards Java calls of requestRender to the subclass's implementation.
		/// </summary>
		static void n_RequestRender (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renlera.Amap.Mapcore.BaseMapCallImplement __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Mapcore.BaseMapCallImplement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RequestRender ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Abstract with descriptor ()V. Java calls of requestRender reach only the managed
		/// override, with no Java-calling body here.
		/// </summary>
		[Register ("requestRender", "()V", "GetRequestRenderHandler")]
		public abstract void RequestRender ();
	}
}
