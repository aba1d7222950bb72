/*
 * Wraps a Java com/gl/softphone/VideoInfo object so managed code can read and write its fields
 * over JNI. It follows the same flow as the two encoder wrappers: class_ref resolves and caches
 * the class, each property caches its field ID on first use, and accessors call JNIEnv against
 * Handle. The fields are three Java ints, one Java String and one Java boolean.
 */
using System;
using Android.Runtime;

namespace Com.GL.Softphone
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.gl.softphone']/class[@name='VideoInfo']"
	[global::Android.Runtime.Register ("com/gl/softphone/VideoInfo", DoNotGenerateAcw=true)]
	public class VideoInfo : global::Java.Lang.Object {
		/// <summary>
		/// Per-class JNI field IDs. Each starts as IntPtr.Zero and is filled by the first access to
		/// its property.
		/// </summary>
		static IntPtr local_port_jfieldId;
		static IntPtr playload_jfieldId;
		static IntPtr remote_ip_jfieldId;
		static IntPtr remote_port_jfieldId;
		static IntPtr ucExTransportEnable_jfieldId;

		/// <summary>
		/// FindClass fills this the first time class_ref is read, and every later read reuses it.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/gl/softphone/VideoInfo", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (VideoInfo); }
		}

		/// <summary>
		/// Wraps an existing Java VideoInfo. transfer tells the base who owns javaReference.
		/// </summary>
		protected VideoInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.gl.softphone']/class[@name='VideoInfo']/constructor[@name='VideoInfo' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public VideoInfo ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when the runtime has already bound a Java object, so no second Java
			// object is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A managed subclass gets a Java object of its own class through GetType(). Only
				// the exact VideoInfo type uses the cached id_ctor.
				if (GetType () != typeof (VideoInfo)) {
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gl.softphone']/class[@name='VideoInfo']/field[@name='local_port']"
		[Register ("local_port")]
		public int LocalPort {
			// Ports are Java ints here. No range check is applied, so values outside 0 to 65535
			// are stored as given.
			get {
				if (local_port_jfieldId == IntPtr.Zero)
					local_port_jfieldId = JNIEnv.GetFieldID (class_ref, "local_port", "I");
				return JNIEnv.GetIntField (Handle, local_port_jfieldId);
			}
			set {
				if (local_port_jfieldId == IntPtr.Zero)
					local_port_jfieldId = JNIEnv.GetFieldID (class_ref, "local_port", "I");
				JNIEnv.SetField (Handle, local_port_jfieldId, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gl.softphone']/class[@name='VideoInfo']/field[@name='playload']"
		[Register ("playload")]
		public int Playload {
			// The field name is "playload", and lookup needs that exact spelling.
			get {
				if (playload_jfieldId == IntPtr.Zero)
					playload_jfieldId = JNIEnv.GetFieldID (class_ref, "playload", "I");
				return JNIEnv.GetIntField (Handle, playload_jfieldId);
			}
			set {
				if (playload_jfieldId == IntPtr.Zero)
					playload_jfieldId = JNIEnv.GetFieldID (class_ref, "playload", "I");
				JNIEnv.SetField (Handle, playload_jfieldId, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gl.softphone']/class[@name='VideoInfo']/field[@name='remote_ip']"
		[Register ("remote_ip")]
		public string RemoteIp {
			get {
				if (remote_ip_jfieldId == IntPtr.Zero)
					remote_ip_jfieldId = JNIEnv.GetFieldID (class_ref, "remote_ip", "Ljava/lang/String;");
				// GetString converts the Java String and releases its local reference because of
				// TransferLocalRef.
				IntPtr __ret = JNIEnv.GetObjectField (Handle, remote_ip_jfieldId);
				return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (remote_ip_jfieldId == IntPtr.Zero)
					remote_ip_jfieldId = JNIEnv.GetFieldID (class_ref, "remote_ip", "Ljava/lang/String;");
				// NewString creates a local reference, and the finally frees it even when SetField
				// throws.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JNIEnv.SetField (Handle, remote_ip_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gl.softphone']/class[@name='VideoInfo']/field[@name='remote_port']"
		[Register ("remote_port")]
		public int RemotePort {
			get {
				if (remote_port_jfieldId == IntPtr.Zero)
					remote_port_jfieldId = JNIEnv.GetFieldID (class_ref, "remote_port", "I");
				return JNIEnv.GetIntField (Handle, remote_port_jfieldId);
			}
			set {
				if (remote_port_jfieldId == IntPtr.Zero)
					remote_port_jfieldId = JNIEnv.GetFieldID (class_ref, "remote_port", "I");
				JNIEnv.SetField (Handle, remote_port_jfieldId, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gl.softphone']/class[@name='VideoInfo']/field[@name='ucExTransportEnable']"
		[Register ("ucExTransportEnable")]
		public bool UcExTransportEnable {
			get {
				if (ucExTransportEnable_jfieldId == IntPtr.Zero)
					ucExTransportEnable_jfieldId = JNIEnv.GetFieldID (class_ref, "ucExTransportEnable", "Z");
				return JNIEnv.GetBooleanField (Handle, ucExTransportEnable_jfieldId);
			}
			set {
				if (ucExTransportEnable_jfieldId == IntPtr.Zero)
					ucExTransportEnable_jfieldId = JNIEnv.GetFieldID (class_ref, "ucExTransportEnable", "Z");
				// The C# bool is written back through the Java boolean field ID cached above.
				JNIEnv.SetField (Handle, ucExTransportEnable_jfieldId, value);
			}
		}

	}
}
