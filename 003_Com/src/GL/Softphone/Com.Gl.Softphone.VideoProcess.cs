/*
 * Reads and writes three boolean fields of a wrapped Java com/gl/softphone/VideoProcess object
 * through JNI, so each property get or set goes straight to the Java instance behind Handle and
 * nothing is stored on the .NET side. Field IDs, the class reference and the constructor ID are
 * each looked up once and kept in statics shared by all instances. The public constructor creates
 * the Java object first; the protected one wraps one that already exists.
 */
using System;
using Android.Runtime;

namespace Com.GL.Softphone {
	[global::Android.Runtime.Register ("com/gl/softphone/VideoProcess", DoNotGenerateAcw=true)]
	public class VideoProcess : global::Java.Lang.Object {
		static IntPtr deflickingEnable_jfieldId;
		static IntPtr denoisingEnable_jfieldId;
		static IntPtr enhancementEnable_jfieldId;
		[Register ("deflickingEnable")]
		public bool DeflickingEnable {
			get {
				// Zero means the ID is not yet known; "Z" is the JNI signature of a Java boolean,
				// and the getter and setter fill the same static.
				if (deflickingEnable_jfieldId == IntPtr.Zero)
					deflickingEnable_jfieldId = JNIEnv.GetFieldID (class_ref, "deflickingEnable", "Z");
				return JNIEnv.GetBooleanField (Handle, deflickingEnable_jfieldId);
			}
			set {
				if (deflickingEnable_jfieldId == IntPtr.Zero)
					deflickingEnable_jfieldId = JNIEnv.GetFieldID (class_ref, "deflickingEnable", "Z");
				try {
					JNIEnv.SetField (Handle, deflickingEnable_jfieldId, value);
				} finally {
				}
			}
		}

		[Register ("denoisingEnable")]
		public bool DenoisingEnable {
			get {
				if (denoisingEnable_jfieldId == IntPtr.Zero)
					denoisingEnable_jfieldId = JNIEnv.GetFieldID (class_ref, "denoisingEnable", "Z");
				return JNIEnv.GetBooleanField (Handle, denoisingEnable_jfieldId);
			}
			set {
				if (denoisingEnable_jfieldId == IntPtr.Zero)
					denoisingEnable_jfieldId = JNIEnv.GetFieldID (class_ref, "denoisingEnable", "Z");
				try {
					JNIEnv.SetField (Handle, denoisingEnable_jfieldId, value);
				} finally {
				}
			}
		}

		[Register ("enhancementEnable")]
		public bool EnhancementEnable {
			get {
				if (enhancementEnable_jfieldId == IntPtr.Zero)
					enhancementEnable_jfieldId = JNIEnv.GetFieldID (class_ref, "enhancementEnable", "Z");
				return JNIEnv.GetBooleanField (Handle, enhancementEnable_jfieldId);
			}
			set {
				if (enhancementEnable_jfieldId == IntPtr.Zero)
					enhancementEnable_jfieldId = JNIEnv.GetFieldID (class_ref, "enhancementEnable", "Z");
				try {
					JNIEnv.SetField (Handle, enhancementEnable_jfieldId, value);
				} finally {
				}
			}
		}

		internal static IntPtr class_ref {
			get {
				// The ref argument lets FindClass store the class in java_class_handle, so only
				// the first access looks it up.
				return JNIEnv.FindClass ("com/gl/softphone/VideoProcess", ref java_class_handle);
			}
		}

		internal static IntPtr java_class_handle;
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (VideoProcess); }
		}

		protected VideoProcess (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public VideoProcess () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A .NET subclass is created from its own registered Java type; only an exact
				// VideoProcess uses the cached <init>()V ID.
				if (GetType () != typeof (VideoProcess)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				// The handle is set before FinishCreateInstance runs the Java constructor, so the
				// wrapper is already bound while that constructor runs.
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		static IntPtr id_ctor;
	}
}
