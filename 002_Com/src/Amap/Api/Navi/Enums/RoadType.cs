/*
 * Exposes a set of named integer constants, held as static int fields on a Java class, to C# code,
 * one static property per field, plus a constructor that makes a matching Java object. Every
 * property follows one pattern. On first use it looks up the field's JNI ID against the class
 * handle from class_ref and caches that ID in its own static field. It then reads or writes the
 * Java field through JNIEnv. No value is kept on the C# side, so each get crosses into the Java
 * runtime and sees the field as it is at that moment.
 */
using System;
using Android.Runtime;

namespace Com.Amap.Api.Navi.Enums
{

    /// <summary>Java type: `com.amap.api.navi.enums.RoadType`</summary>
    [global::Android.Runtime.Register("com/amap/api/navi/enums/RoadType", DoNotGenerateAcw=true)]
    public class RoadType : global::Java.Lang.Object {
        /// <java-name>
        /// COMMON
        /// </java-name>
        [Register ("COMMON")]
        public static int Common {
            // Reads the Java field on every call rather than keeping a copy, so the result matches
            // the Java side at the moment of the call.
            get {
                // The lookup runs only while the cache is still IntPtr.Zero. The "I" signature
                // asks for a field of Java type int, and a wrong name or type makes the lookup
                // fail instead of giving a usable ID.
                if (COMMON_jfieldId == IntPtr.Zero)
                    COMMON_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "COMMON", "I");
                // class_ref is evaluated again here, but its own cached handle keeps the class
                // search from repeating after the first time.
                return JNIEnv.GetStaticIntField (class_ref, COMMON_jfieldId);
            }
            // Writes the given value into the Java static field, so every later reader of that
            // field, from C# or Java, sees the new value.
            set {
                // Uses the same lazy lookup as the getter and shares COMMON_jfieldId with it, so
                // whichever accessor runs first fills the cache for both.
                if (COMMON_jfieldId == IntPtr.Zero)
                    COMMON_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "COMMON", "I");
                try {
        
                    // value is passed as a C# int, which matches the "I" signature the field ID
                    // was looked up with.
                    JNIEnv.SetStaticField (class_ref, COMMON_jfieldId, value);
                } finally {
                }
            }
        }

        /// <java-name>
        /// COMPLEX_INTERNAL_ROAD
        /// </java-name>
        [Register ("COMPLEX_INTERNAL_ROAD")]
        public static int ComplexInternalRoad {
            // Same pattern as Common: the first get or set stores the ID in
            // COMPLEX_INTERNAL_ROAD_jfieldId, and later calls skip the lookup.
            get {
                if (COMPLEX_INTERNAL_ROAD_jfieldId == IntPtr.Zero)
                    COMPLEX_INTERNAL_ROAD_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "COMPLEX_INTERNAL_ROAD", "I");
                return JNIEnv.GetStaticIntField (class_ref, COMPLEX_INTERNAL_ROAD_jfieldId);
            }
            set {
                if (COMPLEX_INTERNAL_ROAD_jfieldId == IntPtr.Zero)
                    COMPLEX_INTERNAL_ROAD_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "COMPLEX_INTERNAL_ROAD", "I");
                try {
        
                    // Changes the Java field itself, not a C# copy, so it affects every later read
                    // of ComplexInternalRoad.
                    JNIEnv.SetStaticField (class_ref, COMPLEX_INTERNAL_ROAD_jfieldId, value);
                } finally {
                }
            }
        }

        /// <java-name>
        /// ENTRANCE
        /// </java-name>
        [Register ("ENTRANCE")]
        public static int Entrance {
            // Each property has its own cached ID; reusing another property's ID here would read a
            // different field.
            get {
                if (ENTRANCE_jfieldId == IntPtr.Zero)
                    ENTRANCE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ENTRANCE", "I");
                return JNIEnv.GetStaticIntField (class_ref, ENTRANCE_jfieldId);
            }
            set {
                if (ENTRANCE_jfieldId == IntPtr.Zero)
                    ENTRANCE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ENTRANCE", "I");
                try {
        
                    JNIEnv.SetStaticField (class_ref, ENTRANCE_jfieldId, value);
                } finally {
                }
            }
        }

        /// <java-name>
        /// EXIT
        /// </java-name>
        [Register ("EXIT")]
        public static int Exit {
            // The field name string must match the Java class's field exactly, as the Register
            // attribute above names it, or the lookup fails on first use.
            get {
                if (EXIT_jfieldId == IntPtr.Zero)
                    EXIT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIT", "I");
                return JNIEnv.GetStaticIntField (class_ref, EXIT_jfieldId);
            }
            set {
                if (EXIT_jfieldId == IntPtr.Zero)
                    EXIT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIT", "I");
                try {
        
                    JNIEnv.SetStaticField (class_ref, EXIT_jfieldId, value);
                } finally {
                }
            }
        }

        /// <java-name>
        /// MAIN_ROAD
        /// </java-name>
        [Register ("MAIN_ROAD")]
        public static int MainRoad {
            // No C# copy of the value exists, so two reads can return different numbers if
            // something writes the field in between.
            get {
                if (MAIN_ROAD_jfieldId == IntPtr.Zero)
                    MAIN_ROAD_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MAIN_ROAD", "I");
                return JNIEnv.GetStaticIntField (class_ref, MAIN_ROAD_jfieldId);
            }
            set {
                if (MAIN_ROAD_jfieldId == IntPtr.Zero)
                    MAIN_ROAD_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MAIN_ROAD", "I");
                try {
        
                    JNIEnv.SetStaticField (class_ref, MAIN_ROAD_jfieldId, value);
                } finally {
                }
            }
        }

        /// <java-name>
        /// OVER_HEAD
        /// </java-name>
        [Register ("OVER_HEAD")]
        public static int OverHead {
            // OVER_HEAD_jfieldId stays IntPtr.Zero until the first get or set of OverHead.
            get {
                if (OVER_HEAD_jfieldId == IntPtr.Zero)
                    OVER_HEAD_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "OVER_HEAD", "I");
                return JNIEnv.GetStaticIntField (class_ref, OVER_HEAD_jfieldId);
            }
            set {
                if (OVER_HEAD_jfieldId == IntPtr.Zero)
                    OVER_HEAD_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "OVER_HEAD", "I");
                try {
        
                    JNIEnv.SetStaticField (class_ref, OVER_HEAD_jfieldId, value);
                } finally {
                }
            }
        }

        /// <java-name>
        /// RAMP
        /// </java-name>
        [Register ("RAMP")]
        public static int Ramp {
            // The cached ID is valid only for the class it was looked up on, which is why both the
            // lookup and the read pass the same class_ref.
            get {
                if (RAMP_jfieldId == IntPtr.Zero)
                    RAMP_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "RAMP", "I");
                return JNIEnv.GetStaticIntField (class_ref, RAMP_jfieldId);
            }
            set {
                if (RAMP_jfieldId == IntPtr.Zero)
                    RAMP_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "RAMP", "I");
                try {
        
                    JNIEnv.SetStaticField (class_ref, RAMP_jfieldId, value);
                } finally {
                }
            }
        }

        /// <java-name>
        /// RAMP_AND_OVER_HEAD
        /// </java-name>
        [Register ("RAMP_AND_OVER_HEAD")]
        public static int RampAndOverHead {
            // RampAndOverHead is a separate Java field with its own lookup; its value is read as
            // it stands and is not built here from Ramp and OverHead.
            get {
                if (RAMP_AND_OVER_HEAD_jfieldId == IntPtr.Zero)
                    RAMP_AND_OVER_HEAD_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "RAMP_AND_OVER_HEAD", "I");
                return JNIEnv.GetStaticIntField (class_ref, RAMP_AND_OVER_HEAD_jfieldId);
            }
            set {
                if (RAMP_AND_OVER_HEAD_jfieldId == IntPtr.Zero)
                    RAMP_AND_OVER_HEAD_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "RAMP_AND_OVER_HEAD", "I");
                try {
        
                    JNIEnv.SetStaticField (class_ref, RAMP_AND_OVER_HEAD_jfieldId, value);
                } finally {
                }
            }
        }

        /// <java-name>
        /// ROUNDABOUT
        /// </java-name>
        [Register ("ROUNDABOUT")]
        public static int Roundabout {
            // GetStaticIntField returns the field's current Java int as a C# int.
            get {
                if (ROUNDABOUT_jfieldId == IntPtr.Zero)
                    ROUNDABOUT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ROUNDABOUT", "I");
                return JNIEnv.GetStaticIntField (class_ref, ROUNDABOUT_jfieldId);
            }
            set {
                if (ROUNDABOUT_jfieldId == IntPtr.Zero)
                    ROUNDABOUT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ROUNDABOUT", "I");
                try {
        
                    // Writes through the ID cached by either accessor, so a set before any get
                    // still does the lookup first.
                    JNIEnv.SetStaticField (class_ref, ROUNDABOUT_jfieldId, value);
                } finally {
                }
            }
        }

        /// <java-name>
        /// SERVICE_AREA
        /// </java-name>
        [Register ("SERVICE_AREA")]
        public static int ServiceArea {
            // Lazy lookup keyed on SERVICE_AREA_jfieldId; a zero ID means it has not been looked
            // up yet.
            get {
                if (SERVICE_AREA_jfieldId == IntPtr.Zero)
                    SERVICE_AREA_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SERVICE_AREA", "I");
                return JNIEnv.GetStaticIntField (class_ref, SERVICE_AREA_jfieldId);
            }
            set {
                if (SERVICE_AREA_jfieldId == IntPtr.Zero)
                    SERVICE_AREA_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SERVICE_AREA", "I");
                try {
        
                    JNIEnv.SetStaticField (class_ref, SERVICE_AREA_jfieldId, value);
                } finally {
                }
            }
        }

        /// <java-name>
        /// SERVICE_AREA_AND_OVER_HEAD
        /// </java-name>
        [Register ("SERVICE_AREA_AND_OVER_HEAD")]
        public static int ServiceAreaAndOverHead {
            // Like RampAndOverHead, this is a field of its own; the C# side does not combine
            // ServiceArea and OverHead.
            get {
                if (SERVICE_AREA_AND_OVER_HEAD_jfieldId == IntPtr.Zero)
                    SERVICE_AREA_AND_OVER_HEAD_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SERVICE_AREA_AND_OVER_HEAD", "I");
                return JNIEnv.GetStaticIntField (class_ref, SERVICE_AREA_AND_OVER_HEAD_jfieldId);
            }
            set {
                if (SERVICE_AREA_AND_OVER_HEAD_jfieldId == IntPtr.Zero)
                    SERVICE_AREA_AND_OVER_HEAD_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SERVICE_AREA_AND_OVER_HEAD", "I");
                try {
        
                    JNIEnv.SetStaticField (class_ref, SERVICE_AREA_AND_OVER_HEAD_jfieldId, value);
                } finally {
                }
            }
        }

        /// <java-name>
        /// SERVICE_AREA_AND_RAMP
        /// </java-name>
        [Register ("SERVICE_AREA_AND_RAMP")]
        public static int ServiceAreaAndRamp {
            // Reads the Java field SERVICE_AREA_AND_RAMP through its own cached ID, separate from
            // ServiceArea and Ramp.
            get {
                if (SERVICE_AREA_AND_RAMP_jfieldId == IntPtr.Zero)
                    SERVICE_AREA_AND_RAMP_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SERVICE_AREA_AND_RAMP", "I");
                return JNIEnv.GetStaticIntField (class_ref, SERVICE_AREA_AND_RAMP_jfieldId);
            }
            set {
                if (SERVICE_AREA_AND_RAMP_jfieldId == IntPtr.Zero)
                    SERVICE_AREA_AND_RAMP_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SERVICE_AREA_AND_RAMP", "I");
                try {
        
                    JNIEnv.SetStaticField (class_ref, SERVICE_AREA_AND_RAMP_jfieldId, value);
                } finally {
                }
            }
        }

        /// <java-name>
        /// SERVICE_AREA_AND_RAMP_AND_OVER_HEAD
        /// </java-name>
        [Register ("SERVICE_AREA_AND_RAMP_AND_OVER_HEAD")]
        public static int ServiceAreaAndRampAndOverHead {
            // Same lookup-then-read pattern, for the longest field name in the class.
            get {
                if (SERVICE_AREA_AND_RAMP_AND_OVER_HEAD_jfieldId == IntPtr.Zero)
                    SERVICE_AREA_AND_RAMP_AND_OVER_HEAD_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SERVICE_AREA_AND_RAMP_AND_OVER_HEAD", "I");
                return JNIEnv.GetStaticIntField (class_ref, SERVICE_AREA_AND_RAMP_AND_OVER_HEAD_jfieldId);
            }
            set {
                if (SERVICE_AREA_AND_RAMP_AND_OVER_HEAD_jfieldId == IntPtr.Zero)
                    SERVICE_AREA_AND_RAMP_AND_OVER_HEAD_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SERVICE_AREA_AND_RAMP_AND_OVER_HEAD", "I");
                try {
        
                    JNIEnv.SetStaticField (class_ref, SERVICE_AREA_AND_RAMP_AND_OVER_HEAD_jfieldId, value);
                } finally {
                }
            }
        }

        /// <java-name>
        /// SIDE_ROAD
        /// </java-name>
        [Register ("SIDE_ROAD")]
        public static int SideRoad {
            // Looks up the ID on first use, then reads the current Java value of SIDE_ROAD.
            get {
                if (SIDE_ROAD_jfieldId == IntPtr.Zero)
                    SIDE_ROAD_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SIDE_ROAD", "I");
                return JNIEnv.GetStaticIntField (class_ref, SIDE_ROAD_jfieldId);
            }
            set {
                if (SIDE_ROAD_jfieldId == IntPtr.Zero)
                    SIDE_ROAD_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SIDE_ROAD", "I");
                try {
        
                    JNIEnv.SetStaticField (class_ref, SIDE_ROAD_jfieldId, value);
                } finally {
                }
            }
        }

        /// <java-name>
        /// TURN_LEFT_AND_RIGHT
        /// </java-name>
        [Register ("TURN_LEFT_AND_RIGHT")]
        public static int TurnLeftAndRight {
            // Reads TURN_LEFT_AND_RIGHT through its own cached ID, which is filled on the first
            // get or set.
            get {
                if (TURN_LEFT_AND_RIGHT_jfieldId == IntPtr.Zero)
                    TURN_LEFT_AND_RIGHT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TURN_LEFT_AND_RIGHT", "I");
                return JNIEnv.GetStaticIntField (class_ref, TURN_LEFT_AND_RIGHT_jfieldId);
            }
            set {
                if (TURN_LEFT_AND_RIGHT_jfieldId == IntPtr.Zero)
                    TURN_LEFT_AND_RIGHT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TURN_LEFT_AND_RIGHT", "I");
                try {
        
                    JNIEnv.SetStaticField (class_ref, TURN_LEFT_AND_RIGHT_jfieldId, value);
                } finally {
                }
            }
        }

        /// <java-name>
        /// TURN_LEFT_LINE_A
        /// </java-name>
        [Register ("TURN_LEFT_LINE_A")]
        public static int TurnLeftLineA {
            // The LineA and LineB pairs are four separate fields, each with its own lookup and
            // cached ID.
            get {
                if (TURN_LEFT_LINE_A_jfieldId == IntPtr.Zero)
                    TURN_LEFT_LINE_A_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TURN_LEFT_LINE_A", "I");
                return JNIEnv.GetStaticIntField (class_ref, TURN_LEFT_LINE_A_jfieldId);
            }
            set {
                if (TURN_LEFT_LINE_A_jfieldId == IntPtr.Zero)
                    TURN_LEFT_LINE_A_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TURN_LEFT_LINE_A", "I");
                try {
        
                    JNIEnv.SetStaticField (class_ref, TURN_LEFT_LINE_A_jfieldId, value);
                } finally {
                }
            }
        }

        /// <java-name>
        /// TURN_LEFT_LINE_B
        /// </java-name>
        [Register ("TURN_LEFT_LINE_B")]
        public static int TurnLeftLineB {
            // Reads the current value of TURN_LEFT_LINE_B from Java on each call.
            get {
                if (TURN_LEFT_LINE_B_jfieldId == IntPtr.Zero)
                    TURN_LEFT_LINE_B_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TURN_LEFT_LINE_B", "I");
                return JNIEnv.GetStaticIntField (class_ref, TURN_LEFT_LINE_B_jfieldId);
            }
            set {
                if (TURN_LEFT_LINE_B_jfieldId == IntPtr.Zero)
                    TURN_LEFT_LINE_B_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TURN_LEFT_LINE_B", "I");
                try {
        
                    JNIEnv.SetStaticField (class_ref, TURN_LEFT_LINE_B_jfieldId, value);
                } finally {
                }
            }
        }

        /// <java-name>
        /// TURN_RIGHT_LINE_A
        /// </java-name>
        [Register ("TURN_RIGHT_LINE_A")]
        public static int TurnRightLineA {
            // Lazy lookup keyed on TURN_RIGHT_LINE_A_jfieldId, then a read of the Java field.
            get {
                if (TURN_RIGHT_LINE_A_jfieldId == IntPtr.Zero)
                    TURN_RIGHT_LINE_A_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TURN_RIGHT_LINE_A", "I");
                return JNIEnv.GetStaticIntField (class_ref, TURN_RIGHT_LINE_A_jfieldId);
            }
            set {
                if (TURN_RIGHT_LINE_A_jfieldId == IntPtr.Zero)
                    TURN_RIGHT_LINE_A_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TURN_RIGHT_LINE_A", "I");
                try {
        
                    JNIEnv.SetStaticField (class_ref, TURN_RIGHT_LINE_A_jfieldId, value);
                } finally {
                }
            }
        }

        /// <java-name>
        /// TURN_RIGHT_LINE_B
        /// </java-name>
        [Register ("TURN_RIGHT_LINE_B")]
        public static int TurnRightLineB {
            // Reads TURN_RIGHT_LINE_B through the same lookup-then-read steps as the other
            // properties.
            get {
                if (TURN_RIGHT_LINE_B_jfieldId == IntPtr.Zero)
                    TURN_RIGHT_LINE_B_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TURN_RIGHT_LINE_B", "I");
                return JNIEnv.GetStaticIntField (class_ref, TURN_RIGHT_LINE_B_jfieldId);
            }
            set {
                if (TURN_RIGHT_LINE_B_jfieldId == IntPtr.Zero)
                    TURN_RIGHT_LINE_B_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TURN_RIGHT_LINE_B", "I");
                try {
        
                    // Writes the new int into the Java field; later gets return it, because no C#
                    // copy exists.
                    JNIEnv.SetStaticField (class_ref, TURN_RIGHT_LINE_B_jfieldId, value);
                } finally {
                }
            }
        }

        /// <summary>
        /// Holds the Java class handle that class_ref fills on first use; it stays IntPtr.Zero
        /// until then.
        /// </summary>
        internal static IntPtr java_class_handle;
        /// <summary>
        /// Every property and the constructor go through this accessor, so the class is found by
        /// its JNI name on the first of them and the cached handle is reused afterwards.
        /// </summary>
        internal static IntPtr class_ref {
            get {
                return JNIEnv.FindClass ("com/amap/api/navi/enums/RoadType", ref java_class_handle);
            }
        }

        /// <summary>
        /// Gives the Java.Lang.Object base the RoadType Java class bound to this C# type.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return class_ref; }
        }

        /// <summary>
        /// Paired with ThresholdClass: names RoadType as the C# type that corresponds to that Java
        /// class.
        /// </summary>
        protected override global::System.Type ThresholdType {
            get { return typeof (RoadType); }
        }

        /// <summary>
        /// Wraps an existing Java object handle; transfer tells whether this instance takes over
        /// the reference.
        /// </summary>
        protected RoadType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        static IntPtr id_ctor;

        /// <summary>Public constructor. </summary>
        /// <java-name>
        /// &lt;init&gt;
        /// </java-name>
        [Register (".ctor", "()V", "")]
        public RoadType ()
            : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // If a Java object is already attached to this instance, return without creating a
            // second one.
            if (Handle != IntPtr.Zero)
                return;

            try {
                // A C# subclass needs a Java object of its own peer type, so creation goes by
                // GetType() and the "()V" signature rather than by RoadType's constructor ID.
                if (GetType () != typeof (RoadType)) {
                    SetHandle (
                            JNIEnv.StartCreateInstance (GetType (), "()V"),
                            JniHandleOwnership.TransferLocalRef);
                    // FinishCreateInstance runs the Java constructor on the object
                    // StartCreateInstance allocated, so both steps must run, in this order, before
                    // Handle is a fully built object.
                    JNIEnv.FinishCreateInstance (Handle, "()V");
                    return;
                }

                // The no-argument constructor ID is looked up once and kept in the static id_ctor
                // for every later instance.
                if (id_ctor == IntPtr.Zero)
                    id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
                // TransferLocalRef hands the local reference returned by StartCreateInstance over
                // to this object, which then owns it.
                SetHandle (
                        JNIEnv.StartCreateInstance (class_ref, id_ctor),
                        JniHandleOwnership.TransferLocalRef);
                JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
            } finally {
            }
        }

        /// <summary>
        /// Each *_jfieldId field caches the JNI field ID for one property. IntPtr.Zero means not
        /// yet looked up, and both accessors of that property fill and reuse the field.
        /// </summary>
        static IntPtr COMMON_jfieldId;

        static IntPtr COMPLEX_INTERNAL_ROAD_jfieldId;

        static IntPtr ENTRANCE_jfieldId;

        static IntPtr EXIT_jfieldId;

        static IntPtr MAIN_ROAD_jfieldId;

        static IntPtr OVER_HEAD_jfieldId;

        static IntPtr RAMP_jfieldId;

        static IntPtr RAMP_AND_OVER_HEAD_jfieldId;

        static IntPtr ROUNDABOUT_jfieldId;

        static IntPtr SERVICE_AREA_jfieldId;

        static IntPtr SERVICE_AREA_AND_OVER_HEAD_jfieldId;

        static IntPtr SERVICE_AREA_AND_RAMP_jfieldId;

        static IntPtr SERVICE_AREA_AND_RAMP_AND_OVER_HEAD_jfieldId;

        static IntPtr SIDE_ROAD_jfieldId;

        static IntPtr TURN_LEFT_AND_RIGHT_jfieldId;

        static IntPtr TURN_LEFT_LINE_A_jfieldId;

        static IntPtr TURN_LEFT_LINE_B_jfieldId;

        static IntPtr TURN_RIGHT_LINE_A_jfieldId;

        static IntPtr TURN_RIGHT_LINE_B_jfieldId;
    }
}
