/*
 * Exposes static Java methods that take bytes, chars, a file, a file path or a string and return a
 * string. Each method caches its JNI static method ID on first use and converts its argument into
 * a Java reference. It calls the Java method, copies the returned Java string into a managed
 * string, and then releases the argument reference it created. The public constructor creates a
 * Java instance, but none of the static methods need one.
 */
using System;
using System.Text;
using Android.Runtime;
namespace Com.Renlera.Amap.Mapcore {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.renlera.amap.mapcore']/class[@name='Md5Utility']"
	[global::Android.Runtime.Register ("com/renlera/amap/mapcore/Md5Utility", DoNotGenerateAcw=true)]
	public class Md5Utility : global::Java.Lang.Object {
		/// <summary>
		/// Cached JNI class reference, filled by FindClass on the first access to class_ref.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				// The ref field stores the lookup so later calls reuse it.
				return JNIEnv.FindClass ("com/renlera/amap/mapcore/Md5Utility", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType are used by the constructor path through the base
		/// Java.Lang.Object.
		/// </summary>
		protected override global::System.IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (Md5Utility); }
		}

		static IntPtr id_ctor;
		/// <summary>
		/// Wraps an existing Java object. The transfer argument decides ownership of the reference.
		/// </summary>
		protected Md5Utility (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.renlera.amap.mapcore']/class[@name='Md5Utility']/constructor[@name='Md5Utility' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe Md5Utility () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a Java peer is already attached to this object, a second Java instance is not
			// created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// For a managed subclass, the Java instance is created from the subclass's own
				// type with the "()V" constructor signature, not from this class.
				if (GetType () != typeof (Md5Utility)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				// For the exact type, the cached <init> method ID of this Java class is used.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				// StartCreateInstance allocates the Java object. SetHandle takes ownership of its
				// local reference. FinishCreateInstance then runs the Java constructor on it.
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		static IntPtr id_getByteArrayMD5_arrayB;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.amap.mapcore']/class[@name='Md5Utility']/method[@name='getByteArrayMD5' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		public static unsafe string GetByteArrayMD5 (byte[] p0)
		{
			if (id_getByteArrayMD5_arrayB == IntPtr.Zero)
				id_getByteArrayMD5_arrayB = JNIEnv.GetStaticMethodID (class_ref, "getByteArrayMD5", "([B)Ljava/lang/String;");
			// Copies the managed bytes into a new Java byte[] for the call.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// TransferLocalRef releases the returned Java string after it has been converted.
				var __rsval = JNIEnv.GetString (JNIEnv.CallStaticObjectMethod  (class_ref, id_getByteArrayMD5_arrayB, __args), JniHandleOwnership.TransferLocalRef);
				return __rsval;
			} finally {
				// The Java array is released only for a non-null input. It is not copied back, so
				// p0 is unchanged after the call.
				if (p0 != null) {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

		static IntPtr id_getCharArrayMD5_arrayC;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.amap.mapcore']/class[@name='Md5Utility']/method[@name='getCharArrayMD5' and count(parameter)=1 and parameter[1][@type='char[]']]"
		public static unsafe string GetCharArrayMD5 (char[] p0)
		{
			if (id_getCharArrayMD5_arrayC == IntPtr.Zero)
				id_getCharArrayMD5_arrayC = JNIEnv.GetStaticMethodID (class_ref, "getCharArrayMD5", "([C)Ljava/lang/String;");
			// Copies the chars into a new Java char[].
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				var __rsval = JNIEnv.GetString (JNIEnv.CallStaticObjectMethod  (class_ref, id_getCharArrayMD5_arrayC, __args), JniHandleOwnership.TransferLocalRef);
				return __rsval;
			} finally {
				if (p0 != null) {
					// Unlike the byte overload, the Java array is copied back into p0 before
					// release.
					JNIEnv.CopyArray (p0, native_p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

		static IntPtr id_getFileMD5_Ljava_io_File_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.amap.mapcore']/class[@name='Md5Utility']/method[@name='getFileMD5' and count(parameter)=1 and parameter[1][@type='java.io.File']]"
		public static unsafe string GetFileMD5 (global::Java.IO.File p0)
		{
			if (id_getFileMD5_Ljava_io_File_ == IntPtr.Zero)
				id_getFileMD5_Ljava_io_File_ = JNIEnv.GetStaticMethodID (class_ref, "getFileMD5", "(Ljava/io/File;)Ljava/lang/String;");
			try {
				JValue* __args = stackalloc JValue [1];
				// The File goes in by its existing handle, so there is no local reference to
				// delete.
				__args [0] = new JValue (p0);
				var __rsval = JNIEnv.GetString (JNIEnv.CallStaticObjectMethod  (class_ref, id_getFileMD5_Ljava_io_File_, __args), JniHandleOwnership.TransferLocalRef);
				// Keeps p0 reachable until the Java call returns, so its Java reference stays
				// valid during the call.
				global::System.GC.KeepAlive (p0);
				return __rsval;
			} finally {
			}
		}

		static IntPtr id_getFileMD5_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.amap.mapcore']/class[@name='Md5Utility']/method[@name='getFileMD5' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		public static unsafe string GetFileMD5 (string p0)
		{
			if (id_getFileMD5_Ljava_lang_String_ == IntPtr.Zero)
				id_getFileMD5_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "getFileMD5", "(Ljava/lang/String;)Ljava/lang/String;");
			// The path string becomes a local reference, which is deleted in the finally block.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				var __rsval = JNIEnv.GetString (JNIEnv.CallStaticObjectMethod  (class_ref, id_getFileMD5_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return __rsval;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static IntPtr id_getStringMD5_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.amap.mapcore']/class[@name='Md5Utility']/method[@name='getStringMD5' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		public static unsafe string GetStringMD5 (string p0)
		{
			if (id_getStringMD5_Ljava_lang_String_ == IntPtr.Zero)
				id_getStringMD5_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "getStringMD5", "(Ljava/lang/String;)Ljava/lang/String;");
			// Local reference for the input string, released in the finally block.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				var __rsval = JNIEnv.GetString (JNIEnv.CallStaticObjectMethod  (class_ref, id_getStringMD5_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return __rsval;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static IntPtr id_hexdigest_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.amap.mapcore']/class[@name='Md5Utility']/method[@name='hexdigest' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		public static unsafe string Hexdigest (string p0)
		{
			if (id_hexdigest_Ljava_lang_String_ == IntPtr.Zero)
				id_hexdigest_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "hexdigest", "(Ljava/lang/String;)Ljava/lang/String;");
			// Same argument and result handling as GetStringMD5, but the call targets the Java
			// hexdigest method.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				var __rsval = JNIEnv.GetString (JNIEnv.CallStaticObjectMethod  (class_ref, id_hexdigest_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return __rsval;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}
	}
}
