/*
 * Wraps a Java class that exposes four static int fields and reads each one through JNI when
 * asked. class_ref finds the Java class on first use and caches it in java_class_handle. Each
 * property looks up its field ID once, then reads the current value on every call. The public
 * constructor creates the backing Java object, taking a separate path for subclasses.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Amap.Api.Mapcore {
	[global::Android.Runtime.Register ("com/amap/api/mapcore/AutoTestConfig", DoNotGenerateAcw=true)]
	public class AutoTestConfig : global::Java.Lang.Object {
		/// <summary>
		/// Each field ID starts as zero and is filled on the first read of the matching property.
		/// </summary>
		static IntPtr CompassViewId_jfieldId;
		static IntPtr MyLocationViewId_jfieldId;
		static IntPtr ScaleControlsViewId_jfieldId;
		static IntPtr ZoomControllerViewId_jfieldId;
		internal static IntPtr java_class_handle;
		static IntPtr id_ctor;


		/// <summary>
		/// Wraps an existing Java reference; transfer says whether this wrapper takes ownership of
		/// it.
		/// </summary>
		protected AutoTestConfig (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}


		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public AutoTestConfig () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means a Java object is already attached, so no new one is made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A subclass is created from its own runtime type, so the Java object matches the
				// managed subclass rather than this base class.
				if (GetType () != typeof (AutoTestConfig)) {
					SetHandle (JNIEnv.StartCreateInstance (GetType (), "()V"), JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				// The constructor ID is looked up once and reused afterwards.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		[global::Android.Runtime.Register ("CompassViewId")]
		public static int CompassViewId {
			get {
				if (CompassViewId_jfieldId == IntPtr.Zero)
					CompassViewId_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CompassViewId", "I");
				// Only the field ID is cached; the value itself is fetched from Java on each call.
				return JNIEnv.GetStaticIntField (class_ref, CompassViewId_jfieldId);
			}
		}

		[global::Android.Runtime.Register ("MyLocationViewId")]
		public static int MyLocationViewId {
			get {
				if (MyLocationViewId_jfieldId == IntPtr.Zero)
					MyLocationViewId_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MyLocationViewId", "I");
				return JNIEnv.GetStaticIntField (class_ref, MyLocationViewId_jfieldId);
			}
		}

		[global::Android.Runtime.Register ("ScaleControlsViewId")]
		public static int ScaleControlsViewId {
			get {
				if (ScaleControlsViewId_jfieldId == IntPtr.Zero)
					ScaleControlsViewId_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ScaleControlsViewId", "I");
				return JNIEnv.GetStaticIntField (class_ref, ScaleControlsViewId_jfieldId);
			}
		}

		[global::Android.Runtime.Register ("ZoomControllerViewId")]
		public static int ZoomControllerViewId {
			get {
				if (ZoomControllerViewId_jfieldId == IntPtr.Zero)
					ZoomControllerViewId_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ZoomControllerViewId", "I");
				return JNIEnv.GetStaticIntField (class_ref, ZoomControllerViewId_jfieldId);
			}
		}

		internal static IntPtr class_ref {
			get {
				// FindClass fills java_class_handle on first use and reuses it afterwards.
				return JNIEnv.FindClass ("com/amap/api/mapcore/AutoTestConfig", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (AutoTestConfig); }
		}

	}
}
