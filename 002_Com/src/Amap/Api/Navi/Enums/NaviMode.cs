/*
 * Exposes the Java class's static int fields EMULATOR and GPS as C# properties and lets managed
 * code create or wrap instances of that class through JNI. The Java class reference is looked up
 * once and cached in java_class_handle, and each property caches its own field ID on first use.
 * After that, every get or set goes straight to the Java field, so no copy of the value is held on
 * the managed side.
 */
using System;
using Android.Runtime;

namespace Com.Amap.Api.Navi.Enums
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.amap.api.navi.enums']/class[@name='NaviMode']"
	[global::Android.Runtime.Register ("com/amap/api/navi/enums/NaviMode", DoNotGenerateAcw=true)]
	public class NaviMode : global::Java.Lang.Object {
		/// <summary>
		/// Cached Java class reference; it stays zero until the first use of class_ref, where
		/// JNIEnv.FindClass fills it in through the ref argument.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/amap/api/navi/enums/NaviMode", ref java_class_handle);
			}
		}

		/// <summary>
		/// Wraps a Java object that already exists; transfer says whether this wrapper takes over
		/// the JNI reference it is given.
		/// </summary>
		protected NaviMode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Both IDs start at zero and are looked up on first access, then reused while the class
		/// stays loaded.
		/// </summary>
		static IntPtr EMULATOR_jfieldId;
		static IntPtr GPS_jfieldId;

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (NaviMode); }
		}

		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.amap.api.navi.enums']/class[@name='NaviMode']/constructor[@name='NaviMode' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe NaviMode () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java object is already attached, so the constructor must
			// not create a second one.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// For example, a class derived from NaviMode takes this branch and builds a Java
				// instance of its own type from the no-argument signature "()V". A plain new
				// NaviMode() falls through and uses this class's own constructor.
				if (GetType () != typeof (NaviMode)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				// The constructor ID is looked up under the JNI name "<init>" only once, and later
				// instances reuse it.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.amap.api.navi.enums']/class[@name='NaviMode']/field[@name='EMULATOR']"
		[Register ("EMULATOR")]
		public static unsafe int Emulator {
			get {
				// The first read finds the ID with signature "I" (int), and later reads skip
				// straight to the JNI read.
				if (EMULATOR_jfieldId == IntPtr.Zero)
					EMULATOR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EMULATOR", "I");
				return JNIEnv.GetStaticIntField (class_ref, EMULATOR_jfieldId);
			}
			set {
				if (EMULATOR_jfieldId == IntPtr.Zero)
					EMULATOR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EMULATOR", "I");
				try {
					// The value is written into the Java static field, so Java code and every
					// later read see it.
					JNIEnv.SetStaticField (class_ref, EMULATOR_jfieldId, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.amap.api.navi.enums']/class[@name='NaviMode']/field[@name='GPS']"
		[Register ("GPS")]
		public static unsafe int Gps {
			get {
				if (GPS_jfieldId == IntPtr.Zero)
					GPS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "GPS", "I");
				return JNIEnv.GetStaticIntField (class_ref, GPS_jfieldId);
			}
			set {
				if (GPS_jfieldId == IntPtr.Zero)
					GPS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "GPS", "I");
				try {
					JNIEnv.SetStaticField (class_ref, GPS_jfieldId, value);
				} finally {
				}
			}
		}

	}
}
