/*
 * Exposes the Java class's seven DRIVING_* static int fields as C# properties, and lets managed
 * code create or wrap instances of that class. class_ref resolves the Java class once and caches
 * it in java_class_handle, which every property and the constructor then share. Each property has
 * its own field-ID slot that stays zero until the first get or set looks it up. Reads and writes
 * pass straight through JNI to the Java static field, so the managed side holds no value. Changing
 * a value through a setter therefore changes it for Java code and for every later read. The
 * no-argument constructor creates the Java object in two steps. It either uses this class's cached
 * constructor or, for a managed subclass, that subclass's own Java type.
 */
using System;
using Android.Runtime;

namespace Com.Amap.Api.Navi.Enums
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.amap.api.navi.enums']/class[@name='PathPlanningStrategy']"
	[global::Android.Runtime.Register ("com/amap/api/navi/enums/PathPlanningStrategy", DoNotGenerateAcw=true)]
	public class PathPlanningStrategy : global::Java.Lang.Object {
		/// <summary>
		/// Cached Java class reference; zero until class_ref is first read, when FindClass stores
		/// the result through ref.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/amap/api/navi/enums/PathPlanningStrategy", ref java_class_handle);
			}
		}

		/// <summary>
		/// Wraps an existing Java object for the runtime; transfer controls whether this wrapper
		/// owns the reference it is given.
		/// </summary>
		protected PathPlanningStrategy (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// One field-ID slot per property, each filled on its property's first access and reused
		/// afterwards. If two threads both see zero, each does the lookup and stores an equal ID.
		/// </summary>
		static IntPtr DRIVING_AVOID_CONGESTION_jfieldId;
		static IntPtr DRIVING_DEFAULT_jfieldId;
		static IntPtr DRIVING_FASTEST_TIME_jfieldId;
		static IntPtr DRIVING_MULTIPLE_ROUTES_jfieldId;
		static IntPtr DRIVING_NO_EXPRESS_WAYS_jfieldId;
		static IntPtr DRIVING_SAVE_MONEY_jfieldId;
		static IntPtr DRIVING_SHORT_DISTANCE_jfieldId;

		/// <summary>
		/// Tells the base class which Java class this binding wraps, using the shared cached
		/// reference.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// The managed type the base class compares with the runtime type to spot managed
		/// subclasses.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (PathPlanningStrategy); }
		}

		/// <summary>
		/// Constructor ID for this class's no-argument Java constructor, set on the first plain
		/// construction.
		/// </summary>
		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.amap.api.navi.enums']/class[@name='PathPlanningStrategy']/constructor[@name='PathPlanningStrategy' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe PathPlanningStrategy () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle already attached means the Java object exists, so creating another one here
			// is skipped.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// For example, new PathPlanningStrategy() skips this branch. A derived class
				// enters it and gets a Java object of its own type through "()V".
				if (GetType () != typeof (PathPlanningStrategy)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				// The constructor ID is looked up by the JNI name "<init>" only once per process.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				// StartCreateInstance only allocates the object, and TransferLocalRef gives
				// ownership of the returned local reference to this wrapper.
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				// The Java constructor runs last, after the handle is attached, so this wrapper is
				// bound to the object before construction code runs.
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.amap.api.navi.enums']/class[@name='PathPlanningStrategy']/field[@name='DRIVING_AVOID_CONGESTION']"
		[Register ("DRIVING_AVOID_CONGESTION")]
		public static unsafe int DrivingAvoidCongestion {
			get {
				// On the first read the ID is fetched with signature "I" for int, and later reads
				// go straight to GetStaticIntField.
				if (DRIVING_AVOID_CONGESTION_jfieldId == IntPtr.Zero)
					DRIVING_AVOID_CONGESTION_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DRIVING_AVOID_CONGESTION", "I");
				return JNIEnv.GetStaticIntField (class_ref, DRIVING_AVOID_CONGESTION_jfieldId);
			}
			set {
				// The setter does its own lazy lookup, so setting this before any read still finds
				// the field.
				if (DRIVING_AVOID_CONGESTION_jfieldId == IntPtr.Zero)
					DRIVING_AVOID_CONGESTION_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DRIVING_AVOID_CONGESTION", "I");
				try {
					// Stores the value in the Java static field itself, so the change is seen
					// everywhere the field is read.
					JNIEnv.SetStaticField (class_ref, DRIVING_AVOID_CONGESTION_jfieldId, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.amap.api.navi.enums']/class[@name='PathPlanningStrategy']/field[@name='DRIVING_DEFAULT']"
		[Register ("DRIVING_DEFAULT")]
		public static unsafe int DrivingDefault {
			get {
				// The value is read from Java on every get and never cached here.
				if (DRIVING_DEFAULT_jfieldId == IntPtr.Zero)
					DRIVING_DEFAULT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DRIVING_DEFAULT", "I");
				return JNIEnv.GetStaticIntField (class_ref, DRIVING_DEFAULT_jfieldId);
			}
			set {
				if (DRIVING_DEFAULT_jfieldId == IntPtr.Zero)
					DRIVING_DEFAULT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DRIVING_DEFAULT", "I");
				try {
					JNIEnv.SetStaticField (class_ref, DRIVING_DEFAULT_jfieldId, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.amap.api.navi.enums']/class[@name='PathPlanningStrategy']/field[@name='DRIVING_FASTEST_TIME']"
		[Register ("DRIVING_FASTEST_TIME")]
		public static unsafe int DrivingFastestTime {
			get {
				// The cached ID is valid for this class only, which is why class_ref is passed
				// along with it.
				if (DRIVING_FASTEST_TIME_jfieldId == IntPtr.Zero)
					DRIVING_FASTEST_TIME_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DRIVING_FASTEST_TIME", "I");
				return JNIEnv.GetStaticIntField (class_ref, DRIVING_FASTEST_TIME_jfieldId);
			}
			set {
				if (DRIVING_FASTEST_TIME_jfieldId == IntPtr.Zero)
					DRIVING_FASTEST_TIME_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DRIVING_FASTEST_TIME", "I");
				try {
					JNIEnv.SetStaticField (class_ref, DRIVING_FASTEST_TIME_jfieldId, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.amap.api.navi.enums']/class[@name='PathPlanningStrategy']/field[@name='DRIVING_MULTIPLE_ROUTES']"
		[Register ("DRIVING_MULTIPLE_ROUTES")]
		public static unsafe int DrivingMultipleRoutes {
			get {
				// The first access pays for one GetStaticFieldID call, and later ones are a single
				// JNI read.
				if (DRIVING_MULTIPLE_ROUTES_jfieldId == IntPtr.Zero)
					DRIVING_MULTIPLE_ROUTES_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DRIVING_MULTIPLE_ROUTES", "I");
				return JNIEnv.GetStaticIntField (class_ref, DRIVING_MULTIPLE_ROUTES_jfieldId);
			}
			set {
				if (DRIVING_MULTIPLE_ROUTES_jfieldId == IntPtr.Zero)
					DRIVING_MULTIPLE_ROUTES_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DRIVING_MULTIPLE_ROUTES", "I");
				try {
					JNIEnv.SetStaticField (class_ref, DRIVING_MULTIPLE_ROUTES_jfieldId, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.amap.api.navi.enums']/class[@name='PathPlanningStrategy']/field[@name='DRIVING_NO_EXPRESS_WAYS']"
		[Register ("DRIVING_NO_EXPRESS_WAYS")]
		public static unsafe int DrivingNoExpressWays {
			get {
				// Like the other properties, this returns whatever the Java field holds at the
				// moment of the call.
				if (DRIVING_NO_EXPRESS_WAYS_jfieldId == IntPtr.Zero)
					DRIVING_NO_EXPRESS_WAYS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DRIVING_NO_EXPRESS_WAYS", "I");
				return JNIEnv.GetStaticIntField (class_ref, DRIVING_NO_EXPRESS_WAYS_jfieldId);
			}
			set {
				if (DRIVING_NO_EXPRESS_WAYS_jfieldId == IntPtr.Zero)
					DRIVING_NO_EXPRESS_WAYS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DRIVING_NO_EXPRESS_WAYS", "I");
				try {
					JNIEnv.SetStaticField (class_ref, DRIVING_NO_EXPRESS_WAYS_jfieldId, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.amap.api.navi.enums']/class[@name='PathPlanningStrategy']/field[@name='DRIVING_SAVE_MONEY']"
		[Register ("DRIVING_SAVE_MONEY")]
		public static unsafe int DrivingSaveMoney {
			get {
				// The field name string must match the Java field exactly, or no ID is found for
				// it.
				if (DRIVING_SAVE_MONEY_jfieldId == IntPtr.Zero)
					DRIVING_SAVE_MONEY_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DRIVING_SAVE_MONEY", "I");
				return JNIEnv.GetStaticIntField (class_ref, DRIVING_SAVE_MONEY_jfieldId);
			}
			set {
				if (DRIVING_SAVE_MONEY_jfieldId == IntPtr.Zero)
					DRIVING_SAVE_MONEY_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DRIVING_SAVE_MONEY", "I");
				try {
					JNIEnv.SetStaticField (class_ref, DRIVING_SAVE_MONEY_jfieldId, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.amap.api.navi.enums']/class[@name='PathPlanningStrategy']/field[@name='DRIVING_SHORT_DISTANCE']"
		[Register ("DRIVING_SHORT_DISTANCE")]
		public static unsafe int DrivingShortDistance {
			get {
				// The lookup runs only while the slot is zero, and the ID is then kept for every
				// later get or set.
				if (DRIVING_SHORT_DISTANCE_jfieldId == IntPtr.Zero)
					DRIVING_SHORT_DISTANCE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DRIVING_SHORT_DISTANCE", "I");
				return JNIEnv.GetStaticIntField (class_ref, DRIVING_SHORT_DISTANCE_jfieldId);
			}
			set {
				if (DRIVING_SHORT_DISTANCE_jfieldId == IntPtr.Zero)
					DRIVING_SHORT_DISTANCE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DRIVING_SHORT_DISTANCE", "I");
				try {
					// The write goes straight into Java, so a following get returns this value.
					JNIEnv.SetStaticField (class_ref, DRIVING_SHORT_DISTANCE_jfieldId, value);
				} finally {
				}
			}
		}

	}
}
