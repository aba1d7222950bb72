/*
 * Exposes the four int fields of a Java com/renlera/tbt/ViewCameraInfo object to managed code,
 * reading and writing them directly through JNI field access. Field IDs are resolved lazily from
 * the class reference in class_ref and kept in statics, so only the first access of each field
 * pays for a lookup. Each instance either wraps an existing Java object or is created through the
 * Java no-argument constructor.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using Java.Lang;

namespace Com.Renlera.Tbt {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.renlera.tbt']/class[@name='ViewCameraInfo']"
	[global::Android.Runtime.Register ("com/renlera/tbt/ViewCameraInfo", DoNotGenerateAcw=true)]
	public partial class ViewCameraInfo : global::Java.Lang.Object {

		/// <summary>
		/// IntPtr.Zero marks an unresolved ID. The getter and setter both check it, so whichever
		/// runs first performs the lookup.
		/// </summary>
		static IntPtr m_CameraDist_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.renlera.tbt']/class[@name='ViewCameraInfo']/field[@name='m_CameraDist']"
		[Register ("m_CameraDist")]
		public int MCameraDist {
			get {
				if (m_CameraDist_jfieldId == IntPtr.Zero)
					m_CameraDist_jfieldId = JNIEnv.GetFieldID (class_ref, "m_CameraDist", "I");
				return JNIEnv.GetIntField (Handle, m_CameraDist_jfieldId);
			}
			set {
				if (m_CameraDist_jfieldId == IntPtr.Zero)
					m_CameraDist_jfieldId = JNIEnv.GetFieldID (class_ref, "m_CameraDist", "I");
				try {
					// No Java method runs here. The int is stored into m_CameraDist exactly as
					// given.
					JNIEnv.SetField (Handle, m_CameraDist_jfieldId, value);
				} finally {
				}
			}
		}

		static IntPtr m_CameraIndex_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.renlera.tbt']/class[@name='ViewCameraInfo']/field[@name='m_CameraIndex']"
		[Register ("m_CameraIndex")]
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
					JNIEnv.SetField (Handle, m_CameraIndex_jfieldId, value);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached ID for m_CameraSpeed. It and m_CameraType use the same int signature "I" and the
		/// same lazy lookup as the two fields above.
		/// </summary>
		static IntPtr m_CameraSpeed_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.renlera.tbt']/class[@name='ViewCameraInfo']/field[@name='m_CameraSpeed']"
		[Register ("m_CameraSpeed")]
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

		// Metadata.xml XPath field reference: path="/api/package[@name='com.renlera.tbt']/class[@name='ViewCameraInfo']/field[@name='m_CameraType']"
		[Register ("m_CameraType")]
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
		/// Shared by every field and constructor lookup in this class. FindClass stores the global
		/// class reference here on first use.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/renlera/tbt/ViewCameraInfo", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ViewCameraInfo); }
		}

		/// <summary>
		/// Wraps a Java object created elsewhere. Whether this wrapper owns the given reference
		/// depends on transfer.
		/// </summary>
		protected ViewCameraInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.renlera.tbt']/class[@name='ViewCameraInfo']/constructor[@name='ViewCameraInfo' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public ViewCameraInfo ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				// For a managed subclass, the object is created from the subclass type. Its "()V"
				// constructor is found for that type rather than through id_ctor.
				if (GetType () != typeof (ViewCameraInfo)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				// Invokes the Java constructor on the freshly allocated object after Handle is
				// set. TransferLocalRef above has already moved the local reference into this
				// wrapper.
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

	}
}
