/*
 * Gives .NET code read/write access to four fields of a Java com/gl/softphone/VideoRenderParam
 * object, with the same names and types as VideoRenderCfg but bound to a separate Java class with
 * its own cached IDs. Values are not held on the .NET side: each access uses a JNI field ID,
 * looked up once, against Handle. Object values pass through short-lived local references that are
 * released after each set.
 */
using System;
using Android.Runtime;

namespace Com.GL.Softphone {
	[global::Android.Runtime.Register ("com/gl/softphone/VideoRenderParam", DoNotGenerateAcw=true)]
	public class VideoRenderParam : global::Java.Lang.Object {
		/// <summary>
		/// Static and zero until first use, so one lookup per field serves all instances; these IDs
		/// are separate from VideoRenderCfg's even though the field names match.
		/// </summary>
		static IntPtr pWindowLocal_jfieldId;
		static IntPtr pWindowRemote_jfieldId;
		static IntPtr positionLocal_jfieldId;
		static IntPtr positionRemote_jfieldId;
		[Register ("pWindowLocal")]
		public global::Java.Lang.Object PWindowLocal {
			get {
				if (pWindowLocal_jfieldId == IntPtr.Zero)
					pWindowLocal_jfieldId = JNIEnv.GetFieldID (class_ref, "pWindowLocal", "Ljava/lang/Object;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, pWindowLocal_jfieldId);
				// The wrapper takes ownership of the local reference; the result is typed only as
				// Java.Lang.Object, so callers convert it to use anything more specific.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object>(__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (pWindowLocal_jfieldId == IntPtr.Zero)
					pWindowLocal_jfieldId = JNIEnv.GetFieldID (class_ref, "pWindowLocal", "Ljava/lang/Object;");

				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, pWindowLocal_jfieldId, native_value);
				} finally {
					// Released whether or not SetField succeeds; the local reference only lived to
					// pass the value across JNI.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[Register ("pWindowRemote")]
		public global::Java.Lang.Object PWindowRemote {
			get {
				if (pWindowRemote_jfieldId == IntPtr.Zero)
					pWindowRemote_jfieldId = JNIEnv.GetFieldID (class_ref, "pWindowRemote", "Ljava/lang/Object;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, pWindowRemote_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object>(__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (pWindowRemote_jfieldId == IntPtr.Zero)
					pWindowRemote_jfieldId = JNIEnv.GetFieldID (class_ref, "pWindowRemote", "Ljava/lang/Object;");

				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, pWindowRemote_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[Register ("positionLocal")]
		public global::Com.GL.Softphone.RenderPosition PositionLocal {
			get {
				if (positionLocal_jfieldId == IntPtr.Zero)
					positionLocal_jfieldId = JNIEnv.GetFieldID (class_ref, "positionLocal", "Lcom/gl/softphone/RenderPosition;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, positionLocal_jfieldId);
				// Returns the RenderPosition wrapper for the stored Java object, or null when the
				// field holds none.
				return global::Java.Lang.Object.GetObject<global::Com.GL.Softphone.RenderPosition>(__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (positionLocal_jfieldId == IntPtr.Zero)
					positionLocal_jfieldId = JNIEnv.GetFieldID (class_ref, "positionLocal", "Lcom/gl/softphone/RenderPosition;");

				// A null value becomes IntPtr.Zero, which stores Java null in positionLocal.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, positionLocal_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[Register ("positionRemote")]
		public global::Com.GL.Softphone.RenderPosition PositionRemote {
			get {
				if (positionRemote_jfieldId == IntPtr.Zero)
					positionRemote_jfieldId = JNIEnv.GetFieldID (class_ref, "positionRemote", "Lcom/gl/softphone/RenderPosition;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, positionRemote_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.GL.Softphone.RenderPosition>(__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (positionRemote_jfieldId == IntPtr.Zero)
					positionRemote_jfieldId = JNIEnv.GetFieldID (class_ref, "positionRemote", "Lcom/gl/softphone/RenderPosition;");

				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, positionRemote_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		internal static IntPtr class_ref {
			get {
				// Uses the ref overload so the class is found once and then read from
				// java_class_handle.
				return JNIEnv.FindClass ("com/gl/softphone/VideoRenderParam", ref java_class_handle);
			}
		}

		internal static IntPtr java_class_handle;
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (VideoRenderParam); }
		}

		/// <summary>
		/// Binds to an existing Java reference instead of creating a new object; transfer decides
		/// who owns that reference.
		/// </summary>
		protected VideoRenderParam (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public VideoRenderParam () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early if base construction already attached a Java object, so the
			// constructor never creates a second one.
			if (Handle != IntPtr.Zero)
				return;

			try {
				if (GetType () != typeof (VideoRenderParam)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}
				// The <init>()V method ID is looked up once and cached in id_ctor for later
				// constructions.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				// StartCreateInstance allocates the object, SetHandle binds it, then
				// FinishCreateInstance runs the constructor, in that order.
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
