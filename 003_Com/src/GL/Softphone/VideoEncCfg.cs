/*
 * Wraps a Java com/gl/softphone/VideoEncCfg object so managed code can read and write its fields
 * over JNI. class_ref resolves the Java class once and caches it. Each property looks up its own
 * field ID on first use, keeps it in a static, and calls the matching JNIEnv get or set against
 * this instance's Handle. Every accessor reads Handle, so construction must finish before any
 * property is touched. Eight properties map to Java int fields and one maps to a Java String
 * field.
 */
using System;
using Android.Runtime;

namespace Com.GL.Softphone
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.gl.softphone']/class[@name='VideoEncCfg']"
	[global::Android.Runtime.Register ("com/gl/softphone/VideoEncCfg", DoNotGenerateAcw=true)]
	public class VideoEncCfg : global::Java.Lang.Object {
		/// <summary>
		/// These hold JNI field IDs. They start as IntPtr.Zero and are filled by the first getter
		/// or setter of the matching property. They are static because a field ID belongs to the
		/// Java class rather than to one object, so one lookup serves every instance.
		/// </summary>
		static IntPtr ucPlName_jfieldId;
		static IntPtr ucPlType_jfieldId;
		static IntPtr ucQpMax_jfieldId;
		static IntPtr ucmaxFramerate_jfieldId;
		static IntPtr usHeight_jfieldId;
		static IntPtr usMaxBitrate_jfieldId;
		static IntPtr usMinBitrate_jfieldId;
		static IntPtr usStartBitrate_jfieldId;
		static IntPtr usWidth_jfieldId;

		/// <summary>
		/// Filled by JNIEnv.FindClass on the first class_ref read and reused after that, so the
		/// class name is resolved only once.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/gl/softphone/VideoEncCfg", ref java_class_handle);
			}
		}

		/// <summary>
		/// These two overrides tell the base Java.Lang.Object which Java class and which managed
		/// type this wrapper binds.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (VideoEncCfg); }
		}

		/// <summary>
		/// Wraps a Java VideoEncCfg that already exists. transfer tells the base whether this
		/// wrapper takes ownership of javaReference or leaves it with the caller.
		/// </summary>
		protected VideoEncCfg (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Method ID of the Java no-argument constructor. Only the direct path below looks it up,
		/// and only once.
		/// </summary>
		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.gl.softphone']/class[@name='VideoEncCfg']/constructor[@name='VideoEncCfg' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public VideoEncCfg ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Handle can already be set before this body runs when the runtime builds this wrapper
			// for a Java-created object. Returning here keeps that binding and avoids creating a
			// second Java object.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A managed subclass needs its Java object created from the subclass's own Java
				// class, which is found through GetType(). id_ctor belongs to VideoEncCfg itself,
				// so using it here would build a plain base instance.
				if (GetType () != typeof (VideoEncCfg)) {
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				// On the direct path, creation is done in two steps, start and then finish.
				// TransferLocalRef makes SetHandle take over the local reference returned by
				// StartCreateInstance.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gl.softphone']/class[@name='VideoEncCfg']/field[@name='ucPlName']"
		[Register ("ucPlName")]
		public string UcPlName {
			get {
				if (ucPlName_jfieldId == IntPtr.Zero)
					ucPlName_jfieldId = JNIEnv.GetFieldID (class_ref, "ucPlName", "Ljava/lang/String;");
				// GetObjectField returns a new local reference to the Java String. GetString
				// converts it and, because of TransferLocalRef, also releases it, so repeated
				// reads do not pile up local references.
				IntPtr __ret = JNIEnv.GetObjectField (Handle, ucPlName_jfieldId);
				return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (ucPlName_jfieldId == IntPtr.Zero)
					ucPlName_jfieldId = JNIEnv.GetFieldID (class_ref, "ucPlName", "Ljava/lang/String;");
				// NewString builds a Java String as a local reference. The finally deletes that
				// reference even if SetField throws; once the set succeeds, the field refers to
				// the string on its own.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JNIEnv.SetField (Handle, ucPlName_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gl.softphone']/class[@name='VideoEncCfg']/field[@name='ucPlType']"
		[Register ("ucPlType")]
		public int UcPlType {
			// The signature "I" must match the Java field's declared type exactly. Java int and C#
			// int are both 32-bit, so the value passes through with no conversion or range check.
			get {
				if (ucPlType_jfieldId == IntPtr.Zero)
					ucPlType_jfieldId = JNIEnv.GetFieldID (class_ref, "ucPlType", "I");
				return JNIEnv.GetIntField (Handle, ucPlType_jfieldId);
			}
			set {
				if (ucPlType_jfieldId == IntPtr.Zero)
					ucPlType_jfieldId = JNIEnv.GetFieldID (class_ref, "ucPlType", "I");
				JNIEnv.SetField (Handle, ucPlType_jfieldId, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gl.softphone']/class[@name='VideoEncCfg']/field[@name='ucQpMax']"
		[Register ("ucQpMax")]
		public int UcQpMax {
			get {
				if (ucQpMax_jfieldId == IntPtr.Zero)
					ucQpMax_jfieldId = JNIEnv.GetFieldID (class_ref, "ucQpMax", "I");
				return JNIEnv.GetIntField (Handle, ucQpMax_jfieldId);
			}
			set {
				if (ucQpMax_jfieldId == IntPtr.Zero)
					ucQpMax_jfieldId = JNIEnv.GetFieldID (class_ref, "ucQpMax", "I");
				JNIEnv.SetField (Handle, ucQpMax_jfieldId, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gl.softphone']/class[@name='VideoEncCfg']/field[@name='ucmaxFramerate']"
		[Register ("ucmaxFramerate")]
		public int UcmaxFramerate {
			// The lookup name is "ucmaxFramerate" with a lower-case m. It must match the Java
			// declaration character for character, even though the C# property is spelled
			// UcmaxFramerate.
			get {
				if (ucmaxFramerate_jfieldId == IntPtr.Zero)
					ucmaxFramerate_jfieldId = JNIEnv.GetFieldID (class_ref, "ucmaxFramerate", "I");
				return JNIEnv.GetIntField (Handle, ucmaxFramerate_jfieldId);
			}
			set {
				if (ucmaxFramerate_jfieldId == IntPtr.Zero)
					ucmaxFramerate_jfieldId = JNIEnv.GetFieldID (class_ref, "ucmaxFramerate", "I");
				JNIEnv.SetField (Handle, ucmaxFramerate_jfieldId, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gl.softphone']/class[@name='VideoEncCfg']/field[@name='usHeight']"
		[Register ("usHeight")]
		public int UsHeight {
			// Width and height are stored independently. Setting one never touches the other, and
			// nothing here checks for zero or negative values.
			get {
				if (usHeight_jfieldId == IntPtr.Zero)
					usHeight_jfieldId = JNIEnv.GetFieldID (class_ref, "usHeight", "I");
				return JNIEnv.GetIntField (Handle, usHeight_jfieldId);
			}
			set {
				if (usHeight_jfieldId == IntPtr.Zero)
					usHeight_jfieldId = JNIEnv.GetFieldID (class_ref, "usHeight", "I");
				JNIEnv.SetField (Handle, usHeight_jfieldId, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gl.softphone']/class[@name='VideoEncCfg']/field[@name='usMaxBitrate']"
		[Register ("usMaxBitrate")]
		public int UsMaxBitrate {
			// The minimum, start and maximum bitrate fields are read and written one at a time.
			// This wrapper does not enforce any order between them, such as min at most start at
			// most max.
			get {
				if (usMaxBitrate_jfieldId == IntPtr.Zero)
					usMaxBitrate_jfieldId = JNIEnv.GetFieldID (class_ref, "usMaxBitrate", "I");
				return JNIEnv.GetIntField (Handle, usMaxBitrate_jfieldId);
			}
			set {
				if (usMaxBitrate_jfieldId == IntPtr.Zero)
					usMaxBitrate_jfieldId = JNIEnv.GetFieldID (class_ref, "usMaxBitrate", "I");
				JNIEnv.SetField (Handle, usMaxBitrate_jfieldId, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gl.softphone']/class[@name='VideoEncCfg']/field[@name='usMinBitrate']"
		[Register ("usMinBitrate")]
		public int UsMinBitrate {
			get {
				if (usMinBitrate_jfieldId == IntPtr.Zero)
					usMinBitrate_jfieldId = JNIEnv.GetFieldID (class_ref, "usMinBitrate", "I");
				return JNIEnv.GetIntField (Handle, usMinBitrate_jfieldId);
			}
			set {
				if (usMinBitrate_jfieldId == IntPtr.Zero)
					usMinBitrate_jfieldId = JNIEnv.GetFieldID (class_ref, "usMinBitrate", "I");
				JNIEnv.SetField (Handle, usMinBitrate_jfieldId, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gl.softphone']/class[@name='VideoEncCfg']/field[@name='usStartBitrate']"
		[Register ("usStartBitrate")]
		public int UsStartBitrate {
			get {
				if (usStartBitrate_jfieldId == IntPtr.Zero)
					usStartBitrate_jfieldId = JNIEnv.GetFieldID (class_ref, "usStartBitrate", "I");
				return JNIEnv.GetIntField (Handle, usStartBitrate_jfieldId);
			}
			set {
				if (usStartBitrate_jfieldId == IntPtr.Zero)
					usStartBitrate_jfieldId = JNIEnv.GetFieldID (class_ref, "usStartBitrate", "I");
				JNIEnv.SetField (Handle, usStartBitrate_jfieldId, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gl.softphone']/class[@name='VideoEncCfg']/field[@name='usWidth']"
		[Register ("usWidth")]
		public int UsWidth {
			// The field ID is looked up on the first call, whether that call is a get or a set.
			// After that, both accessors share the cached usWidth_jfieldId.
			get {
				if (usWidth_jfieldId == IntPtr.Zero)
					usWidth_jfieldId = JNIEnv.GetFieldID (class_ref, "usWidth", "I");
				return JNIEnv.GetIntField (Handle, usWidth_jfieldId);
			}
			set {
				if (usWidth_jfieldId == IntPtr.Zero)
					usWidth_jfieldId = JNIEnv.GetFieldID (class_ref, "usWidth", "I");
				JNIEnv.SetField (Handle, usWidth_jfieldId, value);
			}
		}

	}
}
