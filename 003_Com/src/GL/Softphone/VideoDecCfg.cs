/*
 * Wraps a Java com/gl/softphone/VideoDecCfg object so that C# can read and write its one string
 * field and three int fields over JNI. The class reference, the constructor ID and the field IDs
 * are cached in static fields on first use and are shared by every instance. The public
 * constructor either keeps a handle that already exists, builds the object from a managed
 * subclass's Java type, or calls the cached no-argument constructor. The int properties pass
 * values through directly, while the string property has to create and release a Java string
 * reference on every write.
 */
using System;
using Android.Runtime;

namespace Com.GL.Softphone
{
    [Register("com/gl/softphone/VideoDecCfg", DoNotGenerateAcw = true)]
    public class VideoDecCfg : Java.Lang.Object
    {
        /// <summary>
        /// Field ID for ucPlName, looked up with the signature Ljava/lang/String;, so the Java
        /// field must be of type String for the lookup to succeed.
        /// </summary>
        static IntPtr ucPlName_jfieldId;
        static IntPtr ucPlType_jfieldId;
        static IntPtr usHeight_jfieldId;
        static IntPtr usWidth_jfieldId;
        internal static IntPtr java_class_handle;
        /// <summary>
        /// Cached ID of the no-argument constructor; zero until the exact type is first
        /// constructed.
        /// </summary>
        static IntPtr id_ctor;

        internal static IntPtr class_ref
        {
            get { return JNIEnv.FindClass("com/gl/softphone/VideoDecCfg", ref java_class_handle); }
        }

        protected override IntPtr ThresholdClass
        {
            get { return class_ref; }
        }

        protected override Type ThresholdType
        {
            get { return typeof(VideoDecCfg); }
        }

        /// <summary>
        /// Wraps a Java object that already exists; the ownership flag decides who releases the
        /// given reference.
        /// </summary>
        protected VideoDecCfg(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [Register(".ctor", "()V", "")]
        public VideoDecCfg() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Returns early when a Java object is already attached, so the constructor never
            // replaces a live handle.
            if (Handle != IntPtr.Zero)
                return;

            // A subclass is created from its own Java type by signature alone, which keeps this
            // class's constructor ID out of that path.
            if (GetType() != typeof(VideoDecCfg))
            {
                SetHandle(JNIEnv.StartCreateInstance(GetType(), "()V", new JValue[0]), JniHandleOwnership.TransferLocalRef);
                JNIEnv.FinishCreateInstance(Handle, "()V", new JValue[0]);
                return;
            }

            // The lookup happens only on the first construction of the exact type; SetHandle takes
            // over the local reference from StartCreateInstance.
            if (id_ctor == IntPtr.Zero)
                id_ctor = JNIEnv.GetMethodID(class_ref, "<init>", "()V");
            SetHandle(JNIEnv.StartCreateInstance(class_ref, id_ctor, new JValue[0]), JniHandleOwnership.TransferLocalRef);
            JNIEnv.FinishCreateInstance(Handle, class_ref, id_ctor, new JValue[0]);
        }

        [Register("ucPlName")]
        public string UcPlName
        {
            get
            {
                if (ucPlName_jfieldId == IntPtr.Zero)
                    ucPlName_jfieldId = JNIEnv.GetFieldID(class_ref, "ucPlName", "Ljava/lang/String;");
                // GetObjectField returns a local reference, and GetString with TransferLocalRef
                // turns it into a C# string and releases that reference instead of leaving it in
                // the local frame.
                IntPtr value = JNIEnv.GetObjectField(Handle, ucPlName_jfieldId);
                return JNIEnv.GetString(value, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                if (ucPlName_jfieldId == IntPtr.Zero)
                    ucPlName_jfieldId = JNIEnv.GetFieldID(class_ref, "ucPlName", "Ljava/lang/String;");
                // NewString makes a local Java string; the finally block deletes that local
                // reference even if SetField throws, because the field holds its own reference to
                // the string after the write.
                IntPtr native_value = JNIEnv.NewString(value);
                try
                {
                    JNIEnv.SetField(Handle, ucPlName_jfieldId, native_value);
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        [Register("ucPlType")]
        public int UcPlType
        {
            get
            {
                // The int fields use the signature "I" and cache their ID on the first get or set;
                // after that, each access is a single JNI read or write on Handle.
                if (ucPlType_jfieldId == IntPtr.Zero)
                    ucPlType_jfieldId = JNIEnv.GetFieldID(class_ref, "ucPlType", "I");
                return JNIEnv.GetIntField(Handle, ucPlType_jfieldId);
            }
            set
            {
                if (ucPlType_jfieldId == IntPtr.Zero)
                    ucPlType_jfieldId = JNIEnv.GetFieldID(class_ref, "ucPlType", "I");
                JNIEnv.SetField(Handle, ucPlType_jfieldId, value);
            }
        }

        [Register("usHeight")]
        public int UsHeight
        {
            get
            {
                if (usHeight_jfieldId == IntPtr.Zero)
                    usHeight_jfieldId = JNIEnv.GetFieldID(class_ref, "usHeight", "I");
                return JNIEnv.GetIntField(Handle, usHeight_jfieldId);
            }
            set
            {
                if (usHeight_jfieldId == IntPtr.Zero)
                    usHeight_jfieldId = JNIEnv.GetFieldID(class_ref, "usHeight", "I");
                JNIEnv.SetField(Handle, usHeight_jfieldId, value);
            }
        }

        [Register("usWidth")]
        public int UsWidth
        {
            get
            {
                if (usWidth_jfieldId == IntPtr.Zero)
                    usWidth_jfieldId = JNIEnv.GetFieldID(class_ref, "usWidth", "I");
                return JNIEnv.GetIntField(Handle, usWidth_jfieldId);
            }
            set
            {
                if (usWidth_jfieldId == IntPtr.Zero)
                    usWidth_jfieldId = JNIEnv.GetFieldID(class_ref, "usWidth", "I");
                JNIEnv.SetField(Handle, usWidth_jfieldId, value);
            }
        }
    }
}
