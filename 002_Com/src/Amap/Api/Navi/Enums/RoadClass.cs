/*
 * Exposes the integer static fields of a Java class as C# static properties, reading and writing
 * them through JNI, and provides constructors that either wrap an existing Java object or create a
 * new one. Every property resolves its JNI field ID on first use and caches it in a private static
 * slot. All lookups go through class_ref, which caches the Java class handle in java_class_handle.
 * Property values themselves are never cached, so every get and set reaches the Java static field.
 */
using System;
using Android.Runtime;

namespace Com.Amap.Api.Navi.Enums
{
    //
    // Summary:
    //     道路类型
    [global::Android.Runtime.Register("com/amap/api/navi/enums/RoadClass", DoNotGenerateAcw = true)]
    public class RoadClass : global::Java.Lang.Object
    {
        /// <summary>
        /// Cached JNI field ID for COMMONWAY, where IntPtr.Zero means not yet looked up; the getter
        /// and setter of Commonway share it, and each sibling field below plays the same role for
        /// its own property.
        /// </summary>
        private static nint COMMONWAY_jfieldId;

        private static nint COUNTYANDTOWNLWAY_jfieldId;

        private static nint COUNTYLWAY_jfieldId;

        private static nint EXPRESSWAY_jfieldId;

        private static nint HIGHWAY_jfieldId;

        private static nint MAINWAY_jfieldId;

        private static nint MINORWAY_jfieldId;

        private static nint NATIONALWAY_jfieldId;

        private static nint NONAVIWAY_jfieldId;

        private static nint PROVINCIALWAY_jfieldId;

        private static nint TOWNWAY_jfieldId;

        /// <summary>
        /// Filled in by JNIEnv.FindClass through the ref argument in class_ref, so the class lookup
        /// runs once and later calls reuse the stored handle.
        /// </summary>
        internal static nint java_class_handle;

        /// <summary>
        /// Method ID of the no-argument Java constructor, resolved lazily and used only when the
        /// exact type RoadClass is constructed.
        /// </summary>
        private static nint id_ctor;

        internal static nint class_ref
        {
            get
            {
                // The ref parameter lets FindClass store the handle on first call; afterwards the
                // non-zero java_class_handle is returned without a new lookup.
                return JNIEnv.FindClass("com/amap/api/navi/enums/RoadClass", ref java_class_handle);
            }
        }

        /// <summary>
        /// Tells the Java.Lang.Object base which Java class this wrapper stands for.
        /// </summary>
        protected override global::System.IntPtr ThresholdClass => class_ref;

        /// <summary>
        /// Lets the base class compare against the managed type of this wrapper.
        /// </summary>
        protected override global::System.Type ThresholdType => typeof(RoadClass);

        [global::Android.Runtime.Register("COMMONWAY")]
        public static int Commonway
        {
            get
            {
                // The "I" signature selects a Java int field; a wrong name or signature makes this
                // lookup fail, and the getter does not catch that failure.
                if (COMMONWAY_jfieldId == IntPtr.Zero)
                    COMMONWAY_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "COMMONWAY", "I");
                // Reads the current Java value on every call, so a change made from Java code is
                // seen at once.
                return JNIEnv.GetStaticIntField(class_ref, COMMONWAY_jfieldId);
            }
            set {
                // The setter repeats the lookup because a set can be the first access to the
                // field.
                if (COMMONWAY_jfieldId == IntPtr.Zero)
                    COMMONWAY_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "COMMONWAY", "I");
                try {
                    // Writes into the Java static field itself, so Java code reading COMMONWAY
                    // afterwards sees the new value.
                    JNIEnv.SetStaticField(class_ref, COMMONWAY_jfieldId, value);
                } finally {
                }
            }
        }

        [global::Android.Runtime.Register("COUNTYANDTOWNLWAY")]
        public static int Countyandtownlway
        {
            get
            {
                // Same lazy ID lookup and live read as Commonway, here for the Java field
                // COUNTYANDTOWNLWAY.
                if (COUNTYANDTOWNLWAY_jfieldId == IntPtr.Zero)
                    COUNTYANDTOWNLWAY_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "COUNTYANDTOWNLWAY", "I");
                return JNIEnv.GetStaticIntField(class_ref, COUNTYANDTOWNLWAY_jfieldId);
            }
            set {
                if (COUNTYANDTOWNLWAY_jfieldId == IntPtr.Zero)
                    COUNTYANDTOWNLWAY_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "COUNTYANDTOWNLWAY", "I");
                try {
                    JNIEnv.SetStaticField(class_ref, COUNTYANDTOWNLWAY_jfieldId, value);
                } finally {
                }
            }
        }

        [global::Android.Runtime.Register("COUNTYLWAY")]
        public static int Countylway
        {
            get
            {
                // The Java field name, not the C# property name, is what the lookup uses, so
                // renaming the property does not affect binding.
                if (COUNTYLWAY_jfieldId == IntPtr.Zero)
                    COUNTYLWAY_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "COUNTYLWAY", "I");
                return JNIEnv.GetStaticIntField(class_ref, COUNTYLWAY_jfieldId);
            }
            set {
                if (COUNTYLWAY_jfieldId == IntPtr.Zero)
                    COUNTYLWAY_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "COUNTYLWAY", "I");
                try {
                    JNIEnv.SetStaticField(class_ref, COUNTYLWAY_jfieldId, value);
                } finally {
                }
            }
        }

        [global::Android.Runtime.Register("EXPRESSWAY")]
        public static int Expressway
        {
            get
            {
                // Lazy lookup for EXPRESSWAY; once cached, the ID stays valid for the life of the
                // class handle it came from.
                if (EXPRESSWAY_jfieldId == IntPtr.Zero)
                    EXPRESSWAY_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "EXPRESSWAY", "I");
                return JNIEnv.GetStaticIntField(class_ref, EXPRESSWAY_jfieldId);
            }
            set {
                if (EXPRESSWAY_jfieldId == IntPtr.Zero)
                    EXPRESSWAY_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "EXPRESSWAY", "I");
                try {
                    JNIEnv.SetStaticField(class_ref, EXPRESSWAY_jfieldId, value);
                } finally {
                }
            }
        }

        [global::Android.Runtime.Register("HIGHWAY")]
        public static int Highway
        {
            get
            {
                // Same pattern for HIGHWAY: resolve once, then read the Java value fresh each
                // call.
                if (HIGHWAY_jfieldId == IntPtr.Zero)
                    HIGHWAY_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "HIGHWAY", "I");
                return JNIEnv.GetStaticIntField(class_ref, HIGHWAY_jfieldId);
            }
            set {
                if (HIGHWAY_jfieldId == IntPtr.Zero)
                    HIGHWAY_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "HIGHWAY", "I");
                try {
                    JNIEnv.SetStaticField(class_ref, HIGHWAY_jfieldId, value);
                } finally {
                }
            }
        }

        [global::Android.Runtime.Register("MAINWAY")]
        public static int Mainway
        {
            get
            {
                // Same pattern for MAINWAY; the ID slot is private to this property.
                if (MAINWAY_jfieldId == IntPtr.Zero)
                    MAINWAY_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "MAINWAY", "I");
                return JNIEnv.GetStaticIntField(class_ref, MAINWAY_jfieldId);
            }
            set {
                if (MAINWAY_jfieldId == IntPtr.Zero)
                    MAINWAY_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "MAINWAY", "I");
                try {
                    JNIEnv.SetStaticField(class_ref, MAINWAY_jfieldId, value);
                } finally {
                }
            }
        }

        [global::Android.Runtime.Register("MINORWAY")]
        public static int Minorway
        {
            get
            {
                // Same pattern for MINORWAY.
                if (MINORWAY_jfieldId == IntPtr.Zero)
                    MINORWAY_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "MINORWAY", "I");
                return JNIEnv.GetStaticIntField(class_ref, MINORWAY_jfieldId);
            }
            set {
                if (MINORWAY_jfieldId == IntPtr.Zero)
                    MINORWAY_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "MINORWAY", "I");
                try {
                    JNIEnv.SetStaticField(class_ref, MINORWAY_jfieldId, value);
                } finally {
                }
            }
        }

        [global::Android.Runtime.Register("NATIONALWAY")]
        public static int Nationalway
        {
            get
            {
                // Same pattern for NATIONALWAY.
                if (NATIONALWAY_jfieldId == IntPtr.Zero)
                    NATIONALWAY_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "NATIONALWAY", "I");
                return JNIEnv.GetStaticIntField(class_ref, NATIONALWAY_jfieldId);
            }
            set {
                if (NATIONALWAY_jfieldId == IntPtr.Zero)
                    NATIONALWAY_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "NATIONALWAY", "I");
                try {
                    JNIEnv.SetStaticField(class_ref, NATIONALWAY_jfieldId, value);
                } finally {
                }
            }
        }

        [global::Android.Runtime.Register("NONAVIWAY")]
        public static int Nonaviway
        {
            get
            {
                // Same pattern for NONAVIWAY.
                if (NONAVIWAY_jfieldId == IntPtr.Zero)
                    NONAVIWAY_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "NONAVIWAY", "I");
                return JNIEnv.GetStaticIntField(class_ref, NONAVIWAY_jfieldId);
            }
            set {
                if (NONAVIWAY_jfieldId == IntPtr.Zero)
                    NONAVIWAY_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "NONAVIWAY", "I");
                try {
                    JNIEnv.SetStaticField(class_ref, NONAVIWAY_jfieldId, value);
                } finally {
                }
            }
        }

        [global::Android.Runtime.Register("PROVINCIALWAY")]
        public static int Provincialway
        {
            get
            {
                // Same pattern for PROVINCIALWAY.
                if (PROVINCIALWAY_jfieldId == IntPtr.Zero)
                    PROVINCIALWAY_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "PROVINCIALWAY", "I");
                return JNIEnv.GetStaticIntField(class_ref, PROVINCIALWAY_jfieldId);
            }
            set {
                if (PROVINCIALWAY_jfieldId == IntPtr.Zero)
                    PROVINCIALWAY_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "PROVINCIALWAY", "I");
                try {
                    JNIEnv.SetStaticField(class_ref, PROVINCIALWAY_jfieldId, value);
                } finally {
                }
            }
        }

        [global::Android.Runtime.Register("TOWNWAY")]
        public static int Townway
        {
            get
            {
                // Same pattern for TOWNWAY, the last of the eleven field properties.
                if (TOWNWAY_jfieldId == IntPtr.Zero)
                    TOWNWAY_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "TOWNWAY", "I");
                return JNIEnv.GetStaticIntField(class_ref, TOWNWAY_jfieldId);
            }
            set {
                if (TOWNWAY_jfieldId == IntPtr.Zero)
                    TOWNWAY_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "TOWNWAY", "I");
                try {
                    JNIEnv.SetStaticField(class_ref, TOWNWAY_jfieldId, value);
                } finally {
                }
            }
        }

        /// <summary>
        /// Wraps an existing Java reference; transfer decides whether this wrapper takes over the
        /// given handle or leaves it with the caller.
        /// </summary>
        protected RoadClass(IntPtr javaReference, JniHandleOwnership transfer)
            : base(javaReference, transfer)
        {
        }

        [global::Android.Runtime.Register(".ctor", "()V", "")]
        public RoadClass()
            : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // The base call passes IntPtr.Zero, so Handle is normally still zero here; if a handle
            // has already been assigned, the object is already bound and no second Java instance
            // is created.
            if (Handle != IntPtr.Zero)
                return;
            try
            {
                // For a managed subclass, the instance is created from GetType() and the
                // constructor signature, so the Java object made is the subclass's Java type
                // rather than the base Java class.
                if (GetType() != typeof(RoadClass))
                {
                    SetHandle(global::Android.Runtime.JNIEnv.StartCreateInstance(GetType(), "()V"), JniHandleOwnership.TransferLocalRef);
                    // FinishCreateInstance runs the Java constructor on the object allocated by
                    // StartCreateInstance. SetHandle has to come first so that Handle is available
                    // for this call.
                    JNIEnv.FinishCreateInstance(Handle, "()V");
                    return;
                }

                // Resolved on the first direct construction and reused for every later one.
                if (id_ctor == IntPtr.Zero)
                    id_ctor = JNIEnv.GetMethodID(class_ref, "<init>", "()V");
                // StartCreateInstance returns a local reference; TransferLocalRef hands it to
                // SetHandle, which takes ownership, so the caller does not release it.
                SetHandle(global::Android.Runtime.JNIEnv.StartCreateInstance(class_ref, id_ctor), JniHandleOwnership.TransferLocalRef);
                // Runs the no-argument Java constructor with the cached class and method ID on the
                // object just allocated.
                JNIEnv.FinishCreateInstance(Handle, class_ref, id_ctor);
            }
            finally
            {
            }
        }
    }
}
