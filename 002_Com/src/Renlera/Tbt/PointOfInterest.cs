/*
 * Wraps a Java point-of-interest object so managed code can read and write its flag, coordinates
 * and two string fields through JNI. Each property keeps its Java field ID in a static after first
 * use, then works directly on the Java object behind Handle. The string properties also convert
 * between managed and Java strings and release the temporary JNI references they create. Class
 * lookup and construction work as in the other wrappers of this namespace.
 */
using System;
using Android.Runtime;

namespace Com.Renlera.Tbt
{
	/// <summary>
	/// <para>兴趣点，查询方式按路径导航之POI:</para>
	/// </summary>
	/// <remarks>
	/// 兴趣点，查询方式按路径导航之POI:</remarks>
	[global::Android.Runtime.Register ("com/renlera/tbt/PointOfInterest", DoNotGenerateAcw=true)]
	public class PointOfInterest : global::Java.Lang.Object {


		/// <summary>
		///  标识为1显示该兴趣点，为值2不显示该兴趣点，为3则显示该兴趣点但显示类型的文字
		/// </summary>
		[Register ("m_Flag")]
		public 		int MFlag {
			get {
				if (m_Flag_jfieldId == IntPtr.Zero)
					m_Flag_jfieldId = JNIEnv.GetFieldID (class_ref, "m_Flag", "I");
				// Returns the raw int unchanged; nothing here checks it against the flag values
				// listed above.
				return JNIEnv.GetIntField (Handle, m_Flag_jfieldId);
			}
			set
			{
				if (m_Flag_jfieldId == IntPtr.Zero)
					m_Flag_jfieldId = JNIEnv.GetFieldID (class_ref, "m_Flag", "I");
				JNIEnv.SetField (Handle, m_Flag_jfieldId, value);
			}
		} static IntPtr m_Flag_jfieldId;


		/// <summary>
		///  纬度
		/// </summary>
		[Register ("m_Latitude")]
		public 		double MLatitude {
			get {
				if (m_Latitude_jfieldId == IntPtr.Zero)
					m_Latitude_jfieldId = JNIEnv.GetFieldID (class_ref, "m_Latitude", "D");
				return JNIEnv.GetDoubleField (Handle, m_Latitude_jfieldId);
			}
			set
			{
				if (m_Latitude_jfieldId == IntPtr.Zero)
					m_Latitude_jfieldId = JNIEnv.GetFieldID (class_ref, "m_Latitude", "D");
				JNIEnv.SetField (Handle, m_Latitude_jfieldId, value);
			}
		} static IntPtr m_Latitude_jfieldId;


		/// <summary>
		///  经度
		/// </summary>
		[Register ("m_Longitude")]
		public 		double MLongitude {
			get {
				if (m_Longitude_jfieldId == IntPtr.Zero)
					m_Longitude_jfieldId = JNIEnv.GetFieldID (class_ref, "m_Longitude", "D");
				return JNIEnv.GetDoubleField (Handle, m_Longitude_jfieldId);
			}
			set
			{
				if (m_Longitude_jfieldId == IntPtr.Zero)
					m_Longitude_jfieldId = JNIEnv.GetFieldID (class_ref, "m_Longitude", "D");
				JNIEnv.SetField (Handle, m_Longitude_jfieldId, value);
			}
		} static IntPtr m_Longitude_jfieldId;


		/// <summary>
		/// Binds the Java String field m_StrID. Unlike the numeric properties, each access here
		/// creates a JNI reference that has to be released.
		/// </summary>
		[Register ("m_StrID")]
		public unsafe		string MStrID {
			get {
				if (m_StrID_jfieldId == IntPtr.Zero)
					m_StrID_jfieldId = JNIEnv.GetFieldID (class_ref, "m_StrID", "Ljava/lang/String;");
				// GetObjectField returns a new local reference to the Java string held in the
				// field.
				IntPtr __ret = JNIEnv.GetObjectField (Handle, m_StrID_jfieldId);
				// TransferLocalRef lets GetString release that local reference after reading the
				// text, so repeated reads do not pile up local references.
				return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set
			{
				if (m_StrID_jfieldId == IntPtr.Zero)
					m_StrID_jfieldId = JNIEnv.GetFieldID (class_ref, "m_StrID", "Ljava/lang/String;");
				// NewString makes a Java string from the managed text and returns it as a local
				// reference.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JNIEnv.SetField (Handle, m_StrID_jfieldId, native_value);
				} finally {
					// Deleting the local reference in finally frees it even when SetField throws.
					// The Java field holds its own reference, so the stored string stays alive.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		} static IntPtr m_StrID_jfieldId;


		/// <summary>
		///  传过来的兴趣点类型id转换成具体的中文，将显示到导航文件播报和诱导界面上
		/// </summary>
		[Register ("m_Typdecode")]
		public unsafe		string MTypdecode {
			get {
				if (m_Typdecode_jfieldId == IntPtr.Zero)
					m_Typdecode_jfieldId = JNIEnv.GetFieldID (class_ref, "m_Typdecode", "Ljava/lang/String;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, m_Typdecode_jfieldId);
				// Read and released the same way as MStrID. Each access crosses JNI again, so a
				// caller that needs the value several times can keep it in a local.
				return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set
			{
				if (m_Typdecode_jfieldId == IntPtr.Zero)
					m_Typdecode_jfieldId = JNIEnv.GetFieldID (class_ref, "m_Typdecode", "Ljava/lang/String;");
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JNIEnv.SetField (Handle, m_Typdecode_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		} static IntPtr m_Typdecode_jfieldId;
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/renlera/tbt/PointOfInterest", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (PointOfInterest); }
		}

		static IntPtr id_ctor;

		/// <summary>
		/// Wraps an existing Java object; transfer decides who owns the passed reference.
		/// </summary>
		protected PointOfInterest (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public PointOfInterest () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a Java object is already attached to this instance.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A subclass gets a Java object of its own Java type; the exact type uses the
				// cached constructor ID below.
				if (GetType () != typeof (PointOfInterest)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				// Allocate, take ownership of the local reference, then run the Java constructor.
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

	}
}
