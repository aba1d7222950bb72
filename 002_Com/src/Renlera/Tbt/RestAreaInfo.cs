/*
 * Wraps a Java object holding a name, a latitude and longitude pair and an int remaining distance,
 * each exposed as a read-write property over JNI. Field IDs are looked up once per property and
 * kept in statics shared by all instances. The class reference is found once through class_ref.
 * The name property converts to and from Java strings and releases its temporary references.
 */
using System;
using Android.Runtime;

namespace Com.Renlera.Tbt
{
	/// <summary>
	/// <para>服务分区域数据</para>
	/// </summary>
	/// <remarks>
	/// 服务分区域数据</remarks>
	[global::Android.Runtime.Register ("com/renlera/tbt/RestAreaInfo", DoNotGenerateAcw=true)]
	public class RestAreaInfo : global::Java.Lang.Object {


		/// <summary>
		/// Each get or set makes one JNI round trip. The setter releases its temporary Java string
		/// in finally, whether or not the write succeeds.
		/// </summary>
		[Register ("m_StrName")]
		public unsafe 		string MStrName {
			get {
				if (m_StrName_jfieldId == IntPtr.Zero)
					m_StrName_jfieldId = JNIEnv.GetFieldID (class_ref, "m_StrName", "Ljava/lang/String;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, m_StrName_jfieldId);
				return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set
			{
				if (m_StrName_jfieldId == IntPtr.Zero)
					m_StrName_jfieldId = JNIEnv.GetFieldID (class_ref, "m_StrName", "Ljava/lang/String;");
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JNIEnv.SetField (Handle, m_StrName_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		} static IntPtr m_StrName_jfieldId;


		/// <summary>
		/// Latitude and longitude are separate Java doubles, and each write reaches Java on its
		/// own. Moving the point takes two sets, and a reader in between sees one coordinate old
		/// and one new.
		/// </summary>
		[Register ("m_dLatitude")]
		public 		double MDLatitude {
			get {
				if (m_dLatitude_jfieldId == IntPtr.Zero)
					m_dLatitude_jfieldId = JNIEnv.GetFieldID (class_ref, "m_dLatitude", "D");
				return JNIEnv.GetDoubleField (Handle, m_dLatitude_jfieldId);
			}
			set
			{
				if (m_dLatitude_jfieldId == IntPtr.Zero)
					m_dLatitude_jfieldId = JNIEnv.GetFieldID (class_ref, "m_dLatitude", "D");
				JNIEnv.SetField (Handle, m_dLatitude_jfieldId, value);
			}
		} static IntPtr m_dLatitude_jfieldId;


		[Register ("m_dLongitude")]
		public 		double MDLongitude {
			get {
				if (m_dLongitude_jfieldId == IntPtr.Zero)
					m_dLongitude_jfieldId = JNIEnv.GetFieldID (class_ref, "m_dLongitude", "D");
				return JNIEnv.GetDoubleField (Handle, m_dLongitude_jfieldId);
			}
			set
			{
				if (m_dLongitude_jfieldId == IntPtr.Zero)
					m_dLongitude_jfieldId = JNIEnv.GetFieldID (class_ref, "m_dLongitude", "D");
				JNIEnv.SetField (Handle, m_dLongitude_jfieldId, value);
			}
		} static IntPtr m_dLongitude_jfieldId;


		/// <summary>
		/// Plain Java int with no unit or range check on either side; whatever Java stores is
		/// returned.
		/// </summary>
		[Register ("m_iRemainDist")]
		public 		int MIRemainDist {
			get {
				if (m_iRemainDist_jfieldId == IntPtr.Zero)
					m_iRemainDist_jfieldId = JNIEnv.GetFieldID (class_ref, "m_iRemainDist", "I");
				return JNIEnv.GetIntField (Handle, m_iRemainDist_jfieldId);
			}
			set
			{
				if (m_iRemainDist_jfieldId == IntPtr.Zero)
					m_iRemainDist_jfieldId = JNIEnv.GetFieldID (class_ref, "m_iRemainDist", "I");
				JNIEnv.SetField (Handle, m_iRemainDist_jfieldId, value);
			}
		} static IntPtr m_iRemainDist_jfieldId;
		/// <summary>
		/// Zero until class_ref first finds the Java class; after that it holds the reference
		/// FindClass returned.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/renlera/tbt/RestAreaInfo", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (RestAreaInfo); }
		}

		static IntPtr id_ctor;

		/// <summary>
		/// Wraps an existing Java reference; transfer says whether this instance takes ownership of
		/// it.
		/// </summary>
		protected RestAreaInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public RestAreaInfo () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means a Java object is attached, so no new one is
			// created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A subclass is created by its own managed type, so its Java object matches that
				// subclass.
				if (GetType () != typeof (RestAreaInfo)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				// The constructor ID is looked up once, then reused to allocate and construct the
				// Java object in two steps.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

	}
}
