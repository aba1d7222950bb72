/*
 * Exposes a Java com/gl/softphone/VideoCameraPara object to C# and reads or writes its five int
 * fields through JNI. The class handle, the constructor ID and each field ID are looked up on
 * first use and kept in static fields, so every later access from any instance reuses them. The
 * public constructor creates the Java object, and the protected one wraps a Java object that
 * already exists. After that, each property getter or setter goes straight to the Java field named
 * in its Register attribute, and no copy of the value is held on the managed side.
 */
using System;
using Android.Runtime;

namespace Com.GL.Softphone
{
    [Register("com/gl/softphone/VideoCameraPara", DoNotGenerateAcw = true)]
    public class VideoCameraPara : Java.Lang.Object
    {
        /// <summary>
        /// Cached JNI field ID for iRotateAngle, shared by all instances; zero means it has not
        /// been looked up yet, and the first getter or setter call fills it in.
        /// </summary>
        static IntPtr iRotateAngle_jfieldId;
        static IntPtr ucMaxFps_jfieldId;
        static IntPtr usCameraIdx_jfieldId;
        static IntPtr usHeight_jfieldId;
        static IntPtr usWidth_jfieldId;
        /// <summary>
        /// Global class reference that FindClass fills in through class_ref on the first call and
        /// hands back on later calls.
        /// </summary>
        internal static IntPtr java_class_handle;
        /// <summary>
        /// Method ID of the Java no-argument constructor, cached only on the path that creates this
        /// exact type and not a subclass.
        /// </summary>
        static IntPtr id_ctor;

        internal static IntPtr class_ref
        {
            get { return JNIEnv.FindClass("com/gl/softphone/VideoCameraPara", ref java_class_handle); }
        }

        /// <summary>
        /// ThresholdClass and ThresholdType tell the runtime which Java class and which managed
        /// type this wrapper binds.
        /// </summary>
        protected override IntPtr ThresholdClass
        {
            get { return class_ref; }
        }

        protected override Type ThresholdType
        {
            get { return typeof(VideoCameraPara); }
        }

        /// <summary>
        /// Wraps an existing Java object; transfer says whether this wrapper takes over the given
        /// reference or leaves it with the caller.
        /// </summary>
        protected VideoCameraPara(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [Register(".ctor", "()V", "")]
        public VideoCameraPara() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A handle that is already set means the Java object exists already, for instance
            // because it was made on the Java side first, so no second one is created.
            if (Handle != IntPtr.Zero)
                return;

            // A managed subclass has to be created from its own Java type, so it is named by its
            // type and the ()V signature instead of the cached constructor ID; this branch never
            // reads or sets id_ctor.
            if (GetType() != typeof(VideoCameraPara))
            {
                SetHandle(JNIEnv.StartCreateInstance(GetType(), "()V", new JValue[0]), JniHandleOwnership.TransferLocalRef);
                JNIEnv.FinishCreateInstance(Handle, "()V", new JValue[0]);
                return;
            }

            // For the exact type the ()V constructor is looked up once; TransferLocalRef lets
            // SetHandle take over the local reference that StartCreateInstance returns.
            if (id_ctor == IntPtr.Zero)
                id_ctor = JNIEnv.GetMethodID(class_ref, "<init>", "()V");
            SetHandle(JNIEnv.StartCreateInstance(class_ref, id_ctor, new JValue[0]), JniHandleOwnership.TransferLocalRef);
            JNIEnv.FinishCreateInstance(Handle, class_ref, id_ctor, new JValue[0]);
        }

        [Register("iRotateAngle")]
        public int IRotateAngle
        {
            // Each accessor follows this pattern: fetch the field ID while it is still zero, then
            // read or write through JNI on this object's Handle. The signature "I" is a Java int,
            // so values pass through as 32-bit ints and are not range-checked here; for example,
            // setting 90 stores 90 unchanged.
            get
            {
                if (iRotateAngle_jfieldId == IntPtr.Zero)
                    iRotateAngle_jfieldId = JNIEnv.GetFieldID(class_ref, "iRotateAngle", "I");
                return JNIEnv.GetIntField(Handle, iRotateAngle_jfieldId);
            }
            set
            {
                if (iRotateAngle_jfieldId == IntPtr.Zero)
                    iRotateAngle_jfieldId = JNIEnv.GetFieldID(class_ref, "iRotateAngle", "I");
                JNIEnv.SetField(Handle, iRotateAngle_jfieldId, value);
            }
        }

        [Register("ucMaxFps")]
        public int UcMaxFps
        {
            get
            {
                if (ucMaxFps_jfieldId == IntPtr.Zero)
                    ucMaxFps_jfieldId = JNIEnv.GetFieldID(class_ref, "ucMaxFps", "I");
                return JNIEnv.GetIntField(Handle, ucMaxFps_jfieldId);
            }
            set
            {
                if (ucMaxFps_jfieldId == IntPtr.Zero)
                    ucMaxFps_jfieldId = JNIEnv.GetFieldID(class_ref, "ucMaxFps", "I");
                JNIEnv.SetField(Handle, ucMaxFps_jfieldId, value);
            }
        }

        [Register("usCameraIdx")]
        public int UsCameraIdx
        {
            get
            {
                if (usCameraIdx_jfieldId == IntPtr.Zero)
                    usCameraIdx_jfieldId = JNIEnv.GetFieldID(class_ref, "usCameraIdx", "I");
                return JNIEnv.GetIntField(Handle, usCameraIdx_jfieldId);
            }
            set
            {
                if (usCameraIdx_jfieldId == IntPtr.Zero)
                    usCameraIdx_jfieldId = JNIEnv.GetFieldID(class_ref, "usCameraIdx", "I");
                JNIEnv.SetField(Handle, usCameraIdx_jfieldId, value);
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
