/*
 * Wraps a Java object of class com/renlera/wtbt/CarLocation so .NET code can read and write its
 * five public fields (three int, two double) through JNI. No field value is kept on the managed
 * side. Every property get or set goes to the Java object behind Handle, using a field ID that
 * each property looks up once and keeps in a static. The class reference comes from class_ref and
 * is shared by those lookups and by the parameterless constructor, which creates the Java object
 * and binds it to this wrapper.
 */
using System;
using Android.Runtime;

namespace Com.Renlera.Wtbt
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.renlera.wtbt']/class[@name='CarLocation']"
    [global::Android.Runtime.Register("com/renlera/wtbt/CarLocation", DoNotGenerateAcw=true)]
    public class CarLocation : global::Java.Lang.Object
    {


        /// <summary>
        /// Zero means the field ID has not been looked up yet; the first get or set of MCarDir
        /// fills it in, and later calls reuse it.
        /// </summary>
        static IntPtr m_CarDir_jfieldId;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.renlera.wtbt']/class[@name='CarLocation']/field[@name='m_CarDir']"
        [Register("m_CarDir")]
        public int MCarDir {
            get {
                // The getter and the setter both check, so either may be the first access; "I" is
                // the JNI signature for a Java int, and the lookup fails if the Java field has
                // another type.
                if (m_CarDir_jfieldId == IntPtr.Zero)
                    m_CarDir_jfieldId = JNIEnv.GetFieldID (class_ref, "m_CarDir", "I");
                return JNIEnv.GetIntField (Handle, m_CarDir_jfieldId);
            }
            set {
                if (m_CarDir_jfieldId == IntPtr.Zero)
                    m_CarDir_jfieldId = JNIEnv.GetFieldID (class_ref, "m_CarDir", "I");
                try {
                    // Writes straight into the Java object, so any other holder of the same Java
                    // object sees the new value at once.
                    JNIEnv.SetField (Handle, m_CarDir_jfieldId, value);
                } finally {
                }
            }
        }

        /// <summary>
        /// Each field keeps its own cached ID, so the lazy lookup for one property never touches
        /// another.
        /// </summary>
        static IntPtr m_Latitude_jfieldId;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.renlera.wtbt']/class[@name='CarLocation']/field[@name='m_Latitude']"
        [Register("m_Latitude")]
        public double MLatitude {
            get {
                if (m_Latitude_jfieldId == IntPtr.Zero)
                    m_Latitude_jfieldId = JNIEnv.GetFieldID (class_ref, "m_Latitude", "D");
                return JNIEnv.GetDoubleField (Handle, m_Latitude_jfieldId);
            }
            set {
                if (m_Latitude_jfieldId == IntPtr.Zero)
                    m_Latitude_jfieldId = JNIEnv.GetFieldID (class_ref, "m_Latitude", "D");
                try {
                    JNIEnv.SetField (Handle, m_Latitude_jfieldId, value);
                } finally {
                }
            }
        }

        static IntPtr m_Longitude_jfieldId;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.renlera.wtbt']/class[@name='CarLocation']/field[@name='m_Longitude']"
        [Register("m_Longitude")]
        public double MLongitude {
            get {
                if (m_Longitude_jfieldId == IntPtr.Zero)
                    m_Longitude_jfieldId = JNIEnv.GetFieldID (class_ref, "m_Longitude", "D");
                // Each read crosses JNI again; a caller that needs the value many times can keep
                // it in a local.
                return JNIEnv.GetDoubleField (Handle, m_Longitude_jfieldId);
            }
            set {
                if (m_Longitude_jfieldId == IntPtr.Zero)
                    m_Longitude_jfieldId = JNIEnv.GetFieldID (class_ref, "m_Longitude", "D");
                try {
                    JNIEnv.SetField (Handle, m_Longitude_jfieldId, value);
                } finally {
                }
            }
        }

        static IntPtr m_MatchStatus_jfieldId;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.renlera.wtbt']/class[@name='CarLocation']/field[@name='m_MatchStatus']"
        [Register("m_MatchStatus")]
        public int MMatchStatus {
            get {
                if (m_MatchStatus_jfieldId == IntPtr.Zero)
                    m_MatchStatus_jfieldId = JNIEnv.GetFieldID (class_ref, "m_MatchStatus", "I");
                return JNIEnv.GetIntField (Handle, m_MatchStatus_jfieldId);
            }
            set {
                if (m_MatchStatus_jfieldId == IntPtr.Zero)
                    m_MatchStatus_jfieldId = JNIEnv.GetFieldID (class_ref, "m_MatchStatus", "I");
                try {
                    JNIEnv.SetField (Handle, m_MatchStatus_jfieldId, value);
                } finally {
                }
            }
        }

        static IntPtr m_Speed_jfieldId;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.renlera.wtbt']/class[@name='CarLocation']/field[@name='m_Speed']"
        [Register("m_Speed")]
        public int MSpeed {
            get {
                if (m_Speed_jfieldId == IntPtr.Zero)
                    m_Speed_jfieldId = JNIEnv.GetFieldID (class_ref, "m_Speed", "I");
                return JNIEnv.GetIntField (Handle, m_Speed_jfieldId);
            }
            set {
                if (m_Speed_jfieldId == IntPtr.Zero)
                    m_Speed_jfieldId = JNIEnv.GetFieldID (class_ref, "m_Speed", "I");
                try {
                    JNIEnv.SetField (Handle, m_Speed_jfieldId, value);
                } finally {
                }
            }
        }
        /// <summary>
        /// Holds the JNI class handle that FindClass fills in on the first call and returns
        /// afterwards, so the class is searched for only once.
        /// </summary>
        internal static IntPtr java_class_handle;
        internal static IntPtr class_ref {
            get {
                return JNIEnv.FindClass ("com/renlera/wtbt/CarLocation", ref java_class_handle);
            }
        }

        /// <summary>
        /// The base class compares these with the runtime type to tell this exact class from a
        /// managed subclass.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return class_ref; }
        }

        protected override global::System.Type ThresholdType {
            get { return typeof (CarLocation); }
        }

        /// <summary>
        /// Wraps a Java object that already exists; transfer says whether this wrapper takes over
        /// the given reference or leaves it with the caller.
        /// </summary>
        protected CarLocation (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        static IntPtr id_ctor;
        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.renlera.wtbt']/class[@name='CarLocation']/constructor[@name='CarLocation' and count(parameter)=0]"
        [Register (".ctor", "()V", "")]
        public CarLocation () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A nonzero Handle means a Java object is already bound to this wrapper, so no second
            // one is made.
            if (Handle != IntPtr.Zero)
                return;

            try {
                // For a managed subclass, e.g. class MyLoc : CarLocation, GetType() is MyLoc, so
                // the Java object is made from that type with the no-argument "()V" signature;
                // id_ctor is skipped because it belongs to CarLocation alone.
                if (GetType () != typeof (CarLocation)) {
                    SetHandle (
                        JNIEnv.StartCreateInstance (GetType (), "()V", new JValue[0]),
                        JniHandleOwnership.TransferLocalRef);
                    JNIEnv.FinishCreateInstance (Handle, "()V");
                    return;
                }

                if (id_ctor == IntPtr.Zero)
                    id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
                SetHandle (
                    JNIEnv.StartCreateInstance (class_ref, id_ctor),
                    JniHandleOwnership.TransferLocalRef);
                // StartCreateInstance makes the Java object and SetHandle takes over its local
                // reference; FinishCreateInstance then runs the Java constructor on it.
                JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
            } finally {
            }
        }

    }
}
