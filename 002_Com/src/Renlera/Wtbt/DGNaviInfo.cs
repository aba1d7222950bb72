/*
 * Wraps a Java object of class com/renlera/wtbt/DGNaviInfo so .NET code can read and write its
 * twenty-two public fields through JNI: eighteen ints, two doubles and two Java strings. Nothing
 * is stored on the managed side. Each property access calls into the Java object behind Handle,
 * using a field ID looked up on first use and kept in a static per field. All lookups and the
 * parameterless constructor go through class_ref, which finds the Java class once. The two string
 * properties also convert between Java and .NET strings and release the temporary JNI references
 * they create.
 */
using System;
using System.Text;
using Android.Runtime;

namespace Com.Renlera.Wtbt
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.renlera.wtbt']/class[@name='DGNaviInfo']"
    [global::Android.Runtime.Register("com/renlera/wtbt/DGNaviInfo", DoNotGenerateAcw=true)]
    public class DGNaviInfo : global::Java.Lang.Object
    {

        /// <summary>
        /// Static, so one lookup serves every DGNaviInfo instance; zero marks a field ID not yet
        /// fetched.
        /// </summary>
        static IntPtr m_CameraDist_jfieldId;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.renlera.wtbt']/class[@name='DGNaviInfo']/field[@name='m_CameraDist']"
        [Register("m_CameraDist")]
        public int MCameraDist {
            get {
                // Looked up by name and the "I" signature; if the Java class has no int field
                // m_CameraDist, the failure appears here at first access, not when the object is
                // built.
                if (m_CameraDist_jfieldId == IntPtr.Zero)
                    m_CameraDist_jfieldId = JNIEnv.GetFieldID (class_ref, "m_CameraDist", "I");
                // Returns the current Java value each time; since no copy is kept, two reads can
                // differ if Java code wrote the field in between.
                return JNIEnv.GetIntField (Handle, m_CameraDist_jfieldId);
            }
            set {
                if (m_CameraDist_jfieldId == IntPtr.Zero)
                    m_CameraDist_jfieldId = JNIEnv.GetFieldID (class_ref, "m_CameraDist", "I");
                try {
                    // A .NET int and a Java int are both 32-bit, so every value passes through
                    // unchanged.
                    JNIEnv.SetField (Handle, m_CameraDist_jfieldId, value);
                } finally {
                }
            }
        }

        static IntPtr m_CameraIndex_jfieldId;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.renlera.wtbt']/class[@name='DGNaviInfo']/field[@name='m_CameraIndex']"
        [Register("m_CameraIndex")]
        public int MCameraIndex {
            get {
                if (m_CameraIndex_jfieldId == IntPtr.Zero)
                    m_CameraIndex_jfieldId = JNIEnv.GetFieldID (class_ref, "m_CameraIndex", "I");
                return JNIEnv.GetIntField (Handle, m_CameraIndex_jfieldId);
            }
            set {
                if (m_CameraIndex_jfieldId == IntPtr.Zero)
                    m_CameraIndex_jfieldId = JNIEnv.GetFieldID (class_ref, "m_CameraIndex", "I");
                try {
                    // Setters do no range checks: a negative or any other int is written as given,
                    // and its meaning is left to the Java side.
                    JNIEnv.SetField (Handle, m_CameraIndex_jfieldId, value);
                } finally {
                }
            }
        }

        static IntPtr m_CameraSpeed_jfieldId;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.renlera.wtbt']/class[@name='DGNaviInfo']/field[@name='m_CameraSpeed']"
        [Register("m_CameraSpeed")]
        public int MCameraSpeed {
            get {
                if (m_CameraSpeed_jfieldId == IntPtr.Zero)
                    m_CameraSpeed_jfieldId = JNIEnv.GetFieldID (class_ref, "m_CameraSpeed", "I");
                return JNIEnv.GetIntField (Handle, m_CameraSpeed_jfieldId);
            }
            set {
                if (m_CameraSpeed_jfieldId == IntPtr.Zero)
                    m_CameraSpeed_jfieldId = JNIEnv.GetFieldID (class_ref, "m_CameraSpeed", "I");
                try {
                    JNIEnv.SetField (Handle, m_CameraSpeed_jfieldId, value);
                } finally {
                }
            }
        }

        static IntPtr m_CameraType_jfieldId;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.renlera.wtbt']/class[@name='DGNaviInfo']/field[@name='m_CameraType']"
        [Register("m_CameraType")]
        public int MCameraType {
            get {
                if (m_CameraType_jfieldId == IntPtr.Zero)
                    m_CameraType_jfieldId = JNIEnv.GetFieldID (class_ref, "m_CameraType", "I");
                return JNIEnv.GetIntField (Handle, m_CameraType_jfieldId);
            }
            set {
                if (m_CameraType_jfieldId == IntPtr.Zero)
                    m_CameraType_jfieldId = JNIEnv.GetFieldID (class_ref, "m_CameraType", "I");
                try {
                    JNIEnv.SetField (Handle, m_CameraType_jfieldId, value);
                } finally {
                }
            }
        }

        /// <summary>
        /// The Java name here is m_CarDirection, unlike m_CarDir in CarLocation; lookups go by
        /// name, so each string must match its own Java class exactly.
        /// </summary>
        static IntPtr m_CarDirection_jfieldId;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.renlera.wtbt']/class[@name='DGNaviInfo']/field[@name='m_CarDirection']"
        [Register("m_CarDirection")]
        public int MCarDirection {
            get {
                if (m_CarDirection_jfieldId == IntPtr.Zero)
                    m_CarDirection_jfieldId = JNIEnv.GetFieldID (class_ref, "m_CarDirection", "I");
                return JNIEnv.GetIntField (Handle, m_CarDirection_jfieldId);
            }
            set {
                if (m_CarDirection_jfieldId == IntPtr.Zero)
                    m_CarDirection_jfieldId = JNIEnv.GetFieldID (class_ref, "m_CarDirection", "I");
                try {
                    JNIEnv.SetField (Handle, m_CarDirection_jfieldId, value);
                } finally {
                }
            }
        }

        static IntPtr m_CurLinkNum_jfieldId;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.renlera.wtbt']/class[@name='DGNaviInfo']/field[@name='m_CurLinkNum']"
        [Register("m_CurLinkNum")]
        public int MCurLinkNum {
            get {
                if (m_CurLinkNum_jfieldId == IntPtr.Zero)
                    m_CurLinkNum_jfieldId = JNIEnv.GetFieldID (class_ref, "m_CurLinkNum", "I");
                // Reading an int field needs no reference handling, unlike the string fields
                // below.
                return JNIEnv.GetIntField (Handle, m_CurLinkNum_jfieldId);
            }
            set {
                if (m_CurLinkNum_jfieldId == IntPtr.Zero)
                    m_CurLinkNum_jfieldId = JNIEnv.GetFieldID (class_ref, "m_CurLinkNum", "I");
                try {
                    JNIEnv.SetField (Handle, m_CurLinkNum_jfieldId, value);
                } finally {
                }
            }
        }

        static IntPtr m_CurPointNum_jfieldId;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.renlera.wtbt']/class[@name='DGNaviInfo']/field[@name='m_CurPointNum']"
        [Register("m_CurPointNum")]
        public int MCurPointNum {
            get {
                if (m_CurPointNum_jfieldId == IntPtr.Zero)
                    m_CurPointNum_jfieldId = JNIEnv.GetFieldID (class_ref, "m_CurPointNum", "I");
                return JNIEnv.GetIntField (Handle, m_CurPointNum_jfieldId);
            }
            set {
                if (m_CurPointNum_jfieldId == IntPtr.Zero)
                    m_CurPointNum_jfieldId = JNIEnv.GetFieldID (class_ref, "m_CurPointNum", "I");
                try {
                    JNIEnv.SetField (Handle, m_CurPointNum_jfieldId, value);
                } finally {
                }
            }
        }

        /// <summary>
        /// Holds the ID of a field whose Java type is String, signature "Ljava/lang/String;";
        /// reading and writing it involves JNI object references, not plain values.
        /// </summary>
        static IntPtr m_CurRoadName_jfieldId;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.renlera.wtbt']/class[@name='DGNaviInfo']/field[@name='m_CurRoadName']"
        [Register("m_CurRoadName")]
        public string MCurRoadName {
            get {
                if (m_CurRoadName_jfieldId == IntPtr.Zero)
                    m_CurRoadName_jfieldId = JNIEnv.GetFieldID (class_ref, "m_CurRoadName", "Ljava/lang/String;");
                // GetObjectField returns a local reference that must be released; __ret is handed
                // over on the next line and not used again.
                IntPtr __ret = JNIEnv.GetObjectField (Handle, m_CurRoadName_jfieldId);
                // TransferLocalRef gives __ret to GetString, which builds the .NET string and
                // frees the local reference, so a read leaves no reference behind.
                return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
            }
            set {
                if (m_CurRoadName_jfieldId == IntPtr.Zero)
                    m_CurRoadName_jfieldId = JNIEnv.GetFieldID (class_ref, "m_CurRoadName", "Ljava/lang/String;");
                // NewString creates a Java string from value as a new local reference owned by
                // this setter.
                IntPtr native_value = JNIEnv.NewString (value);
                try {
                    // The Java field keeps its own reference to the string, so the local one is no
                    // longer needed once SetField returns.
                    JNIEnv.SetField (Handle, m_CurRoadName_jfieldId, native_value);
                } finally {
                    // Runs even if SetField throws, so a failed write still frees the local
                    // reference; without it, many sets in a long native loop would fill the local
                    // reference table.
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        static IntPtr m_CurSegNum_jfieldId;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.renlera.wtbt']/class[@name='DGNaviInfo']/field[@name='m_CurSegNum']"
        [Register("m_CurSegNum")]
        public int MCurSegNum {
            get {
                if (m_CurSegNum_jfieldId == IntPtr.Zero)
                    m_CurSegNum_jfieldId = JNIEnv.GetFieldID (class_ref, "m_CurSegNum", "I");
                return JNIEnv.GetIntField (Handle, m_CurSegNum_jfieldId);
            }
            set {
                if (m_CurSegNum_jfieldId == IntPtr.Zero)
                    m_CurSegNum_jfieldId = JNIEnv.GetFieldID (class_ref, "m_CurSegNum", "I");
                try {
                    JNIEnv.SetField (Handle, m_CurSegNum_jfieldId, value);
                } finally {
                }
            }
        }

        static IntPtr m_Icon_jfieldId;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.renlera.wtbt']/class[@name='DGNaviInfo']/field[@name='m_Icon']"
        [Register("m_Icon")]
        public int MIcon {
            get {
                if (m_Icon_jfieldId == IntPtr.Zero)
                    m_Icon_jfieldId = JNIEnv.GetFieldID (class_ref, "m_Icon", "I");
                // Returns the raw int as stored in Java; nothing here maps it to other values.
                return JNIEnv.GetIntField (Handle, m_Icon_jfieldId);
            }
            set {
                if (m_Icon_jfieldId == IntPtr.Zero)
                    m_Icon_jfieldId = JNIEnv.GetFieldID (class_ref, "m_Icon", "I");
                try {
                    JNIEnv.SetField (Handle, m_Icon_jfieldId, value);
                } finally {
                }
            }
        }

        /// <summary>
        /// DGNaviInfo keeps its own m_Latitude ID apart from CarLocation's, because a JNI field ID
        /// is valid only for the class it was looked up from.
        /// </summary>
        static IntPtr m_Latitude_jfieldId;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.renlera.wtbt']/class[@name='DGNaviInfo']/field[@name='m_Latitude']"
        [Register("m_Latitude")]
        public double MLatitude {
            get {
                if (m_Latitude_jfieldId == IntPtr.Zero)
                    m_Latitude_jfieldId = JNIEnv.GetFieldID (class_ref, "m_Latitude", "D");
                // The double is read as a 64-bit value with no rounding.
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

        static IntPtr m_LimitedSpeed_jfieldId;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.renlera.wtbt']/class[@name='DGNaviInfo']/field[@name='m_LimitedSpeed']"
        [Register("m_LimitedSpeed")]
        public int MLimitedSpeed {
            get {
                if (m_LimitedSpeed_jfieldId == IntPtr.Zero)
                    m_LimitedSpeed_jfieldId = JNIEnv.GetFieldID (class_ref, "m_LimitedSpeed", "I");
                // Same lazy-ID read as the other int fields; the value is not checked against any
                // other field of this object.
                return JNIEnv.GetIntField (Handle, m_LimitedSpeed_jfieldId);
            }
            set {
                if (m_LimitedSpeed_jfieldId == IntPtr.Zero)
                    m_LimitedSpeed_jfieldId = JNIEnv.GetFieldID (class_ref, "m_LimitedSpeed", "I");
                try {
                    JNIEnv.SetField (Handle, m_LimitedSpeed_jfieldId, value);
                } finally {
                }
            }
        }

        static IntPtr m_Longitude_jfieldId;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.renlera.wtbt']/class[@name='DGNaviInfo']/field[@name='m_Longitude']"
        [Register("m_Longitude")]
        public double MLongitude {
            get {
                if (m_Longitude_jfieldId == IntPtr.Zero)
                    m_Longitude_jfieldId = JNIEnv.GetFieldID (class_ref, "m_Longitude", "D");
                return JNIEnv.GetDoubleField (Handle, m_Longitude_jfieldId);
            }
            set {
                if (m_Longitude_jfieldId == IntPtr.Zero)
                    m_Longitude_jfieldId = JNIEnv.GetFieldID (class_ref, "m_Longitude", "D");
                try {
                    // Latitude and longitude are separate fields, each written on its own, so a
                    // reader between two sets can see a new latitude with the old longitude.
                    JNIEnv.SetField (Handle, m_Longitude_jfieldId, value);
                } finally {
                }
            }
        }

        /// <summary>
        /// The second string field; it follows the same local-reference steps as MCurRoadName.
        /// </summary>
        static IntPtr m_NextRoadName_jfieldId;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.renlera.wtbt']/class[@name='DGNaviInfo']/field[@name='m_NextRoadName']"
        [Register("m_NextRoadName")]
        public string MNextRoadName {
            get {
                if (m_NextRoadName_jfieldId == IntPtr.Zero)
                    m_NextRoadName_jfieldId = JNIEnv.GetFieldID (class_ref, "m_NextRoadName", "Ljava/lang/String;");
                IntPtr __ret = JNIEnv.GetObjectField (Handle, m_NextRoadName_jfieldId);
                // After this call the local reference is already freed, so __ret must not be used
                // again.
                return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
            }
            set {
                if (m_NextRoadName_jfieldId == IntPtr.Zero)
                    m_NextRoadName_jfieldId = JNIEnv.GetFieldID (class_ref, "m_NextRoadName", "Ljava/lang/String;");
                // Converted before the try block, so if NewString fails there is no reference for
                // the finally block to free.
                IntPtr native_value = JNIEnv.NewString (value);
                try {
                    JNIEnv.SetField (Handle, m_NextRoadName_jfieldId, native_value);
                } finally {
                    // Frees the local reference whether or not the write succeeded.
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        static IntPtr m_RouteRemainDis_jfieldId;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.renlera.wtbt']/class[@name='DGNaviInfo']/field[@name='m_RouteRemainDis']"
        [Register("m_RouteRemainDis")]
        public int MRouteRemainDis {
            get {
                if (m_RouteRemainDis_jfieldId == IntPtr.Zero)
                    m_RouteRemainDis_jfieldId = JNIEnv.GetFieldID (class_ref, "m_RouteRemainDis", "I");
                return JNIEnv.GetIntField (Handle, m_RouteRemainDis_jfieldId);
            }
            set {
                if (m_RouteRemainDis_jfieldId == IntPtr.Zero)
                    m_RouteRemainDis_jfieldId = JNIEnv.GetFieldID (class_ref, "m_RouteRemainDis", "I");
                try {
                    // Any int can be written; nothing here links it to the other remaining-value
                    // fields, so setting several of them takes one JNI call each.
                    JNIEnv.SetField (Handle, m_RouteRemainDis_jfieldId, value);
                } finally {
                }
            }
        }

        static IntPtr m_RouteRemainTime_jfieldId;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.renlera.wtbt']/class[@name='DGNaviInfo']/field[@name='m_RouteRemainTime']"
        [Register("m_RouteRemainTime")]
        public int MRouteRemainTime {
            get {
                if (m_RouteRemainTime_jfieldId == IntPtr.Zero)
                    m_RouteRemainTime_jfieldId = JNIEnv.GetFieldID (class_ref, "m_RouteRemainTime", "I");
                return JNIEnv.GetIntField (Handle, m_RouteRemainTime_jfieldId);
            }
            set {
                if (m_RouteRemainTime_jfieldId == IntPtr.Zero)
                    m_RouteRemainTime_jfieldId = JNIEnv.GetFieldID (class_ref, "m_RouteRemainTime", "I");
                try {
                    JNIEnv.SetField (Handle, m_RouteRemainTime_jfieldId, value);
                } finally {
                }
            }
        }

        /// <summary>
        /// The name is passed as-is to JNI, so its spelling and case must match the Java field
        /// letter for letter.
        /// </summary>
        static IntPtr m_SAPADist_jfieldId;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.renlera.wtbt']/class[@name='DGNaviInfo']/field[@name='m_SAPADist']"
        [Register("m_SAPADist")]
        public int MSAPADist {
            get {
                if (m_SAPADist_jfieldId == IntPtr.Zero)
                    m_SAPADist_jfieldId = JNIEnv.GetFieldID (class_ref, "m_SAPADist", "I");
                return JNIEnv.GetIntField (Handle, m_SAPADist_jfieldId);
            }
            set {
                if (m_SAPADist_jfieldId == IntPtr.Zero)
                    m_SAPADist_jfieldId = JNIEnv.GetFieldID (class_ref, "m_SAPADist", "I");
                try {
                    JNIEnv.SetField (Handle, m_SAPADist_jfieldId, value);
                } finally {
                }
            }
        }

        static IntPtr m_SAPAType_jfieldId;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.renlera.wtbt']/class[@name='DGNaviInfo']/field[@name='m_SAPAType']"
        [Register("m_SAPAType")]
        public int MSAPAType {
            get {
                if (m_SAPAType_jfieldId == IntPtr.Zero)
                    m_SAPAType_jfieldId = JNIEnv.GetFieldID (class_ref, "m_SAPAType", "I");
                // Paired in name with MSAPADist, but read by its own field ID and JNI call.
                return JNIEnv.GetIntField (Handle, m_SAPAType_jfieldId);
            }
            set {
                if (m_SAPAType_jfieldId == IntPtr.Zero)
                    m_SAPAType_jfieldId = JNIEnv.GetFieldID (class_ref, "m_SAPAType", "I");
                try {
                    JNIEnv.SetField (Handle, m_SAPAType_jfieldId, value);
                } finally {
                }
            }
        }

        static IntPtr m_SegRemainDis_jfieldId;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.renlera.wtbt']/class[@name='DGNaviInfo']/field[@name='m_SegRemainDis']"
        [Register("m_SegRemainDis")]
        public int MSegRemainDis {
            get {
                if (m_SegRemainDis_jfieldId == IntPtr.Zero)
                    m_SegRemainDis_jfieldId = JNIEnv.GetFieldID (class_ref, "m_SegRemainDis", "I");
                return JNIEnv.GetIntField (Handle, m_SegRemainDis_jfieldId);
            }
            set {
                if (m_SegRemainDis_jfieldId == IntPtr.Zero)
                    m_SegRemainDis_jfieldId = JNIEnv.GetFieldID (class_ref, "m_SegRemainDis", "I");
                try {
                    JNIEnv.SetField (Handle, m_SegRemainDis_jfieldId, value);
                } finally {
                }
            }
        }

        static IntPtr m_SegRemainTime_jfieldId;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.renlera.wtbt']/class[@name='DGNaviInfo']/field[@name='m_SegRemainTime']"
        [Register("m_SegRemainTime")]
        public int MSegRemainTime {
            get {
                if (m_SegRemainTime_jfieldId == IntPtr.Zero)
                    m_SegRemainTime_jfieldId = JNIEnv.GetFieldID (class_ref, "m_SegRemainTime", "I");
                // Each getter is one JNI call, so reading all twenty-two fields costs twenty-two
                // crossings.
                return JNIEnv.GetIntField (Handle, m_SegRemainTime_jfieldId);
            }
            set {
                if (m_SegRemainTime_jfieldId == IntPtr.Zero)
                    m_SegRemainTime_jfieldId = JNIEnv.GetFieldID (class_ref, "m_SegRemainTime", "I");
                try {
                    JNIEnv.SetField (Handle, m_SegRemainTime_jfieldId, value);
                } finally {
                }
            }
        }

        static IntPtr m_Split_jfieldId;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.renlera.wtbt']/class[@name='DGNaviInfo']/field[@name='m_Split']"
        [Register("m_Split")]
        public int MSplit {
            get {
                if (m_Split_jfieldId == IntPtr.Zero)
                    m_Split_jfieldId = JNIEnv.GetFieldID (class_ref, "m_Split", "I");
                return JNIEnv.GetIntField (Handle, m_Split_jfieldId);
            }
            set {
                if (m_Split_jfieldId == IntPtr.Zero)
                    m_Split_jfieldId = JNIEnv.GetFieldID (class_ref, "m_Split", "I");
                try {
                    // The write lands in the Java object at once; there is no batching or deferred
                    // flush.
                    JNIEnv.SetField (Handle, m_Split_jfieldId, value);
                } finally {
                }
            }
        }

        /// <summary>
        /// Reads and writes the Java field m_Type, not the Java object's runtime class, which
        /// class_ref and GetType() give.
        /// </summary>
        static IntPtr m_Type_jfieldId;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.renlera.wtbt']/class[@name='DGNaviInfo']/field[@name='m_Type']"
        [Register("m_Type")]
        public int MType {
            get {
                if (m_Type_jfieldId == IntPtr.Zero)
                    m_Type_jfieldId = JNIEnv.GetFieldID (class_ref, "m_Type", "I");
                return JNIEnv.GetIntField (Handle, m_Type_jfieldId);
            }
            set {
                if (m_Type_jfieldId == IntPtr.Zero)
                    m_Type_jfieldId = JNIEnv.GetFieldID (class_ref, "m_Type", "I");
                try {
                    JNIEnv.SetField (Handle, m_Type_jfieldId, value);
                } finally {
                }
            }
        }
        internal static IntPtr java_class_handle;
        internal static IntPtr class_ref {
            get {
                // FindClass with the ref argument fills java_class_handle on the first call and
                // returns it afterwards, so every field and constructor lookup shares one class
                // reference.
                return JNIEnv.FindClass ("com/renlera/wtbt/DGNaviInfo", ref java_class_handle);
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
            get { return typeof (DGNaviInfo); }
        }

        /// <summary>
        /// Wraps a Java object that already exists; transfer says whether this wrapper takes over
        /// the given reference or leaves it with the caller.
        /// </summary>
        protected DGNaviInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        static IntPtr id_ctor;
        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.renlera.wtbt']/class[@name='DGNaviInfo']/constructor[@name='DGNaviInfo' and count(parameter)=0]"
        [Register (".ctor", "()V", "")]
        public DGNaviInfo () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A nonzero Handle means a Java object is already bound to this wrapper, so no second
            // one is made.
            if (Handle != IntPtr.Zero)
                return;

            try {
                // For a managed subclass, e.g. class MyInfo : DGNaviInfo, GetType() is MyInfo, so
                // the Java object is created from that type's own Java class with the "()V"
                // signature and an empty argument array.
                if (GetType () != typeof (DGNaviInfo)) {
                    SetHandle (
                        JNIEnv.StartCreateInstance (GetType (), "()V", new JValue[0]),
                        JniHandleOwnership.TransferLocalRef);
                    JNIEnv.FinishCreateInstance (Handle, "()V");
                    return;
                }

                // Only the exact DGNaviInfo path uses the <init> method ID, looked up once and
                // kept in id_ctor.
                if (id_ctor == IntPtr.Zero)
                    id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
                SetHandle (
                    JNIEnv.StartCreateInstance (class_ref, id_ctor),
                    JniHandleOwnership.TransferLocalRef);
                // StartCreateInstance allocates the Java object and SetHandle takes over its local
                // reference; FinishCreateInstance then runs the no-argument Java constructor on
                // that object, so both steps must run in this order.
                JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
            } finally {
            }
        }

    }
}
