/*
 * Binds a Java com/gl/softphone/VideoDevicePara object to C# and exposes its five int fields as
 * properties that read and write the Java object directly. The class reference, the constructor ID
 * and every field ID are resolved once and cached in static fields that all instances share. The
 * public constructor makes a Java object only when the wrapper has no handle yet, and it picks the
 * subclass path or the cached no-argument constructor. None of the values are copied into managed
 * state, so each get reflects the current Java field.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.GL.Softphone
{
    [Register("com/gl/softphone/VideoDevicePara", DoNotGenerateAcw = true)]
    public class VideoDevicePara : Java.Lang.Object
    {
        /// <summary>
        /// Field ID for cameraIdx; zero until the first get or set resolves it, after which every
        /// instance uses the cached value.
        /// </summary>
        static IntPtr cameraIdx_jfieldId;
        static IntPtr rotate_jfieldId;
        static IntPtr ucMaxFps_jfieldId;
        static IntPtr usHeight_jfieldId;
        static IntPtr usWidth_jfieldId;
        /// <summary>
        /// Class reference cached by FindClass through class_ref and looked up only on the first
        /// call.
        /// </summary>
        internal static IntPtr java_class_handle;
        /// <summary>
        /// Constructor ID used only on the exact-type construction path.
        /// </summary>
        static IntPtr id_ctor;

        internal static IntPtr class_ref
        {
            get { return JNIEnv.FindClass("com/gl/softphone/VideoDevicePara", ref java_class_handle); }
        }

        protected override IntPtr ThresholdClass
        {
            get { return class_ref; }
        }

        protected override Type ThresholdType
        {
            get { return typeof(VideoDevicePara); }
        }

        /// <summary>
        /// Wraps an existing Java object; the JniHandleOwnership argument controls whether the
        /// wrapper takes over the reference.
        /// </summary>
        protected VideoDevicePara(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [Register(".ctor", "()V", "")]
        public VideoDevicePara() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Skips creation when a handle is already present, so an object first built in Java is
            // not duplicated.
            if (Handle != IntPtr.Zero)
                return;

            // A managed subclass is created through its own Java type, so its constructor runs
            // instead of this class's cached ID.
            if (GetType() != typeof(VideoDevicePara))
            {
                SetHandle(JNIEnv.StartCreateInstance(GetType(), "()V", new JValue[0]), JniHandleOwnership.TransferLocalRef);
                JNIEnv.FinishCreateInstance(Handle, "()V", new JValue[0]);
                return;
            }

            // Resolves the ()V constructor once; the local reference from StartCreateInstance
            // becomes this wrapper's handle through TransferLocalRef.
            if (id_ctor == IntPtr.Zero)
                id_ctor = JNIEnv.GetMethodID(class_ref, "<init>", "()V");
            SetHandle(JNIEnv.StartCreateInstance(class_ref, id_ctor, new JValue[0]), JniHandleOwnership.TransferLocalRef);
            JNIEnv.FinishCreateInstance(Handle, class_ref, id_ctor, new JValue[0]);
        }

        [Register("cameraIdx")]
        public int CameraIdx
        {
            get
            {
                if (cameraIdx_jfieldId == IntPtr.Zero)
                    cameraIdx_jfieldId = JNIEnv.GetFieldID(class_ref, "cameraIdx", "I");
                return JNIEnv.GetIntField(Handle, cameraIdx_jfieldId);
            }
            set
            {
                if (cameraIdx_jfieldId == IntPtr.Zero)
                    cameraIdx_jfieldId = JNIEnv.GetFieldID(class_ref, "cameraIdx", "I");
                JNIEnv.SetField(Handle, cameraIdx_jfieldId, value);
            }
        }

        [Register("rotate")]
        public int Rotate
        {
            get
            {
                // The rotate value is a Java int passed through unchanged; for example, writing
                // 270 stores 270, and no range is enforced on the managed side.
                if (rotate_jfieldId == IntPtr.Zero)
                    rotate_jfieldId = JNIEnv.GetFieldID(class_ref, "rotate", "I");
                return JNIEnv.GetIntField(Handle, rotate_jfieldId);
            }
            set
            {
                if (rotate_jfieldId == IntPtr.Zero)
                    rotate_jfieldId = JNIEnv.GetFieldID(class_ref, "rotate", "I");
                JNIEnv.SetField(Handle, rotate_jfieldId, value);
            }
        }

        [Register("ucMaxFps")]
        public int UcMaxFps
        {
            get
            {
                // Each remaining accessor repeats the pattern: resolve the "I" field ID once, then
                // do one JNI call against Handle per get or set.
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
