/*
 * Exposes a Java object of class com/renlera/wtbt/GroupSegment to C#, with one string and five int
 * properties that read and write the Java fields directly through JNI. The C# side keeps only the
 * Java reference plus static caches, filled lazily and shared by all instances, for the class
 * handle, the constructor ID and one field ID per property. Each accessor looks up its field ID if
 * the cache is still zero, then makes one JNI get or set on Handle.
 */
using System;
using Android.Runtime;

namespace Com.Renlera.Wtbt
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.renlera.wtbt']/class[@name='GroupSegment']"
    [global::Android.Runtime.Register("com/renlera/wtbt/GroupSegment", DoNotGenerateAcw = true)]
    public class GroupSegment : global::Java.Lang.Object
    {
        /// <summary>
        /// Zero means the ID has not been looked up yet; the first get or set of the matching
        /// property stores it, and later accesses from any instance reuse it.
        /// </summary>
        private static IntPtr m_GroupName_jfieldId;
        private static IntPtr m_bArrivePass_jfieldId;
        private static IntPtr m_nDistance_jfieldId;
        private static IntPtr m_nSegCount_jfieldId;
        private static IntPtr m_nStartSegId_jfieldId;
        private static IntPtr m_nToll_jfieldId;
        /// <summary>
        /// JNIEnv.FindClass fills this through its ref argument, so the class lookup runs once and
        /// class_ref returns the cached handle after that.
        /// </summary>
        internal static IntPtr java_class_handle;
        private static IntPtr id_ctor;

        internal static IntPtr class_ref
        {
            get { return JNIEnv.FindClass("com/renlera/wtbt/GroupSegment", ref java_class_handle); }
        }

        /// <summary>
        /// Together with ThresholdType, this tells the Java.Lang.Object base which Java class and
        /// which C# type this wrapper is bound to.
        /// </summary>
        protected override IntPtr ThresholdClass
        {
            get { return class_ref; }
        }

        protected override Type ThresholdType
        {
            get { return typeof(GroupSegment); }
        }

        /// <summary>
        /// Wraps an existing Java reference without creating a Java object; transfer says whether
        /// this wrapper takes over the reference or leaves it with the caller.
        /// </summary>
        protected GroupSegment(IntPtr javaReference, JniHandleOwnership transfer)
            : base(javaReference, transfer)
        {
        }

        [Register(".ctor", "()V", "")]
        public GroupSegment()
            : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A nonzero Handle here means a Java peer is already attached to this instance, so no
            // second Java object is made.
            if (Handle != IntPtr.Zero)
                return;

            try
            {
                // A C# subclass needs its own Java peer class, so creation goes by the runtime
                // type and the "()V" signature instead of the cached GroupSegment constructor ID.
                if (GetType() != typeof(GroupSegment))
                {
                    // StartCreateInstance allocates the Java object, and TransferLocalRef hands
                    // its local reference to this wrapper. FinishCreateInstance then runs the
                    // constructor, so the two calls must stay in this order.
                    SetHandle(JNIEnv.StartCreateInstance(GetType(), "()V", new JValue[0]), JniHandleOwnership.TransferLocalRef);
                    JNIEnv.FinishCreateInstance(Handle, "()V", new JValue[0]);
                    return;
                }

                // The constructor method ID is resolved once and reused by every later direct
                // construction.
                if (id_ctor == IntPtr.Zero)
                    id_ctor = JNIEnv.GetMethodID(class_ref, "<init>", "()V");
                SetHandle(JNIEnv.StartCreateInstance(class_ref, id_ctor, new JValue[0]), JniHandleOwnership.TransferLocalRef);
                JNIEnv.FinishCreateInstance(Handle, class_ref, id_ctor, new JValue[0]);
            }
            finally
            {
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.renlera.wtbt']/class[@name='GroupSegment']/field[@name='m_GroupName']"
        [Register("m_GroupName")]
        public string MGroupName
        {
            get
            {
                // The name and the "Ljava/lang/String;" signature must match the Java field
                // exactly, or the lookup fails.
                if (m_GroupName_jfieldId == IntPtr.Zero)
                    m_GroupName_jfieldId = JNIEnv.GetFieldID(class_ref, "m_GroupName", "Ljava/lang/String;");
                IntPtr __ret = JNIEnv.GetObjectField(Handle, m_GroupName_jfieldId);
                // TransferLocalRef lets GetString release the local reference from GetObjectField
                // after turning it into a .NET string.
                return JNIEnv.GetString(__ret, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                if (m_GroupName_jfieldId == IntPtr.Zero)
                    m_GroupName_jfieldId = JNIEnv.GetFieldID(class_ref, "m_GroupName", "Ljava/lang/String;");
                // NewString creates a Java string local reference, and the finally block deletes
                // it after SetField, so repeated sets do not pile up local references in the
                // current JNI frame.
                IntPtr native_value = JNIEnv.NewString(value);
                try
                {
                    JNIEnv.SetField(Handle, m_GroupName_jfieldId, native_value);
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.renlera.wtbt']/class[@name='GroupSegment']/field[@name='m_bArrivePass']"
        [Register("m_bArrivePass")]
        public int MBArrivePass
        {
            get
            {
                // "I" is a 32-bit Java int, the same width as C# int, so values pass both ways
                // without conversion or truncation.
                if (m_bArrivePass_jfieldId == IntPtr.Zero)
                    m_bArrivePass_jfieldId = JNIEnv.GetFieldID(class_ref, "m_bArrivePass", "I");
                return JNIEnv.GetIntField(Handle, m_bArrivePass_jfieldId);
            }
            set
            {
                if (m_bArrivePass_jfieldId == IntPtr.Zero)
                    m_bArrivePass_jfieldId = JNIEnv.GetFieldID(class_ref, "m_bArrivePass", "I");
                try
                {
                    JNIEnv.SetField(Handle, m_bArrivePass_jfieldId, value);
                }
                finally
                {
                }
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.renlera.wtbt']/class[@name='GroupSegment']/field[@name='m_nDistance']"
        [Register("m_nDistance")]
        public int MNDistance
        {
            get
            {
                if (m_nDistance_jfieldId == IntPtr.Zero)
                    m_nDistance_jfieldId = JNIEnv.GetFieldID(class_ref, "m_nDistance", "I");
                // Each read is a fresh JNI call, so a change made on the Java side shows up on the
                // next get; nothing is cached here.
                return JNIEnv.GetIntField(Handle, m_nDistance_jfieldId);
            }
            set
            {
                if (m_nDistance_jfieldId == IntPtr.Zero)
                    m_nDistance_jfieldId = JNIEnv.GetFieldID(class_ref, "m_nDistance", "I");
                try
                {
                    JNIEnv.SetField(Handle, m_nDistance_jfieldId, value);
                }
                finally
                {
                }
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.renlera.wtbt']/class[@name='GroupSegment']/field[@name='m_nSegCount']"
        [Register("m_nSegCount")]
        public int MNSegCount
        {
            get
            {
                if (m_nSegCount_jfieldId == IntPtr.Zero)
                    m_nSegCount_jfieldId = JNIEnv.GetFieldID(class_ref, "m_nSegCount", "I");
                return JNIEnv.GetIntField(Handle, m_nSegCount_jfieldId);
            }
            set
            {
                if (m_nSegCount_jfieldId == IntPtr.Zero)
                    m_nSegCount_jfieldId = JNIEnv.GetFieldID(class_ref, "m_nSegCount", "I");
                try
                {
                    JNIEnv.SetField(Handle, m_nSegCount_jfieldId, value);
                }
                finally
                {
                }
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.renlera.wtbt']/class[@name='GroupSegment']/field[@name='m_nStartSegId']"
        [Register("m_nStartSegId")]
        public int MNStartSegId
        {
            get
            {
                if (m_nStartSegId_jfieldId == IntPtr.Zero)
                    m_nStartSegId_jfieldId = JNIEnv.GetFieldID(class_ref, "m_nStartSegId", "I");
                return JNIEnv.GetIntField(Handle, m_nStartSegId_jfieldId);
            }
            set
            {
                if (m_nStartSegId_jfieldId == IntPtr.Zero)
                    m_nStartSegId_jfieldId = JNIEnv.GetFieldID(class_ref, "m_nStartSegId", "I");
                try
                {
                    // This writes straight into the Java field; the C# side makes no range or sign
                    // check.
                    JNIEnv.SetField(Handle, m_nStartSegId_jfieldId, value);
                }
                finally
                {
                }
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.renlera.wtbt']/class[@name='GroupSegment']/field[@name='m_nToll']"
        [Register("m_nToll")]
        public int MNToll
        {
            get
            {
                if (m_nToll_jfieldId == IntPtr.Zero)
                    m_nToll_jfieldId = JNIEnv.GetFieldID(class_ref, "m_nToll", "I");
                return JNIEnv.GetIntField(Handle, m_nToll_jfieldId);
            }
            set
            {
                if (m_nToll_jfieldId == IntPtr.Zero)
                    m_nToll_jfieldId = JNIEnv.GetFieldID(class_ref, "m_nToll", "I");
                try
                {
                    // Like every setter here, this writes to the Java object behind Handle, so any
                    // other wrapper of that same object sees the new value on its next get.
                    JNIEnv.SetField(Handle, m_nToll_jfieldId, value);
                }
                finally
                {
                }
            }
        }
    }
}
