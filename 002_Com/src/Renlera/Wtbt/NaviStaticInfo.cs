/*
 * Exposes a Java object holding running navigation statistics as C# properties, each an int read
 * and written in place on the Java object through JNI. Each property resolves its field ID lazily
 * through class_ref and caches it in a static field, so only the first access pays for the lookup.
 * Reads are separate JNI calls, so several properties read one after another do not form a single
 * snapshot if the Java object is updated in between. The public constructor builds a new Java
 * object; the protected one wraps one that already exists.
 */
using System;
using Android.Runtime;

namespace Com.Renlera.Wtbt
{
	/// <summary>
	/// 
	/// * @brief   用于保存导航中间过程状态量结构体
	///  
	/// </summary>
	[global::Android.Runtime.Register ("com/renlera/wtbt/NaviStaticInfo", DoNotGenerateAcw=true)]
	public class NaviStaticInfo : global::Java.Lang.Object {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.renlera.wtbt']/class[@name='NaviStaticInfo']/field[@name='m_nAverageSpeed']"
		[Register ("m_nAverageSpeed")]
		public int MNAverageSpeed {
			// Int fields like this one cross JNI as 32-bit signed values, the same range as a C#
			// int, so nothing is narrowed or widened. The getter returns whatever the Java object
			// holds at the moment of the call.
			get {
				if (m_nAverageSpeed_jfieldId == IntPtr.Zero)
					m_nAverageSpeed_jfieldId = JNIEnv.GetFieldID (class_ref, "m_nAverageSpeed", "I");
				return JNIEnv.GetIntField (Handle, m_nAverageSpeed_jfieldId);
			}
			// The setter resolves the ID itself rather than relying on the getter, so a write
			// works even if the property has never been read.
			set {
				if (m_nAverageSpeed_jfieldId == IntPtr.Zero)
					m_nAverageSpeed_jfieldId = JNIEnv.GetFieldID (class_ref, "m_nAverageSpeed", "I");
				try {
					JNIEnv.SetField (Handle, m_nAverageSpeed_jfieldId, value);
				} finally {
				}
			}
		}
		/// <summary>
		/// Zero marks an ID not yet resolved; it is written once and then shared by all instances.
		/// </summary>
		static IntPtr m_nAverageSpeed_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.renlera.wtbt']/class[@name='NaviStaticInfo']/field[@name='m_nBrakesCount']"
		[Register ("m_nBrakesCount")]
		public int MNBrakesCount {
			// The field name string must match the Java field name exactly, so renaming
			// m_nBrakesCount on the Java side breaks this lookup at run time, not at build time.
			get {
				if (m_nBrakesCount_jfieldId == IntPtr.Zero)
					m_nBrakesCount_jfieldId = JNIEnv.GetFieldID (class_ref, "m_nBrakesCount", "I");
				return JNIEnv.GetIntField (Handle, m_nBrakesCount_jfieldId);
			}
			set {
				if (m_nBrakesCount_jfieldId == IntPtr.Zero)
					m_nBrakesCount_jfieldId = JNIEnv.GetFieldID (class_ref, "m_nBrakesCount", "I");
				try {
					JNIEnv.SetField (Handle, m_nBrakesCount_jfieldId, value);
				} finally {
				}
			}
		}
		static IntPtr m_nBrakesCount_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.renlera.wtbt']/class[@name='NaviStaticInfo']/field[@name='m_nDrivenDist']"
		[Register ("m_nDrivenDist")]
		public int MNDrivenDist {
			get {
				if (m_nDrivenDist_jfieldId == IntPtr.Zero)
					m_nDrivenDist_jfieldId = JNIEnv.GetFieldID (class_ref, "m_nDrivenDist", "I");
				return JNIEnv.GetIntField (Handle, m_nDrivenDist_jfieldId);
			}
			set {
				if (m_nDrivenDist_jfieldId == IntPtr.Zero)
					m_nDrivenDist_jfieldId = JNIEnv.GetFieldID (class_ref, "m_nDrivenDist", "I");
				try {
					JNIEnv.SetField (Handle, m_nDrivenDist_jfieldId, value);
				} finally {
				}
			}
		}
		static IntPtr m_nDrivenDist_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.renlera.wtbt']/class[@name='NaviStaticInfo']/field[@name='m_nDrivenTime']"
		[Register ("m_nDrivenTime")]
		public int MNDrivenTime {
			get {
				if (m_nDrivenTime_jfieldId == IntPtr.Zero)
					m_nDrivenTime_jfieldId = JNIEnv.GetFieldID (class_ref, "m_nDrivenTime", "I");
				return JNIEnv.GetIntField (Handle, m_nDrivenTime_jfieldId);
			}
			set {
				if (m_nDrivenTime_jfieldId == IntPtr.Zero)
					m_nDrivenTime_jfieldId = JNIEnv.GetFieldID (class_ref, "m_nDrivenTime", "I");
				try {
					JNIEnv.SetField (Handle, m_nDrivenTime_jfieldId, value);
				} finally {
				}
			}
		}
		static IntPtr m_nDrivenTime_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.renlera.wtbt']/class[@name='NaviStaticInfo']/field[@name='m_nEstimateDist']"
		[Register ("m_nEstimateDist")]
		public int MNEstimateDist {
			// Nothing on the managed side checks or derives this value; it is the raw int stored
			// in the Java field.
			get {
				if (m_nEstimateDist_jfieldId == IntPtr.Zero)
					m_nEstimateDist_jfieldId = JNIEnv.GetFieldID (class_ref, "m_nEstimateDist", "I");
				return JNIEnv.GetIntField (Handle, m_nEstimateDist_jfieldId);
			}
			set {
				if (m_nEstimateDist_jfieldId == IntPtr.Zero)
					m_nEstimateDist_jfieldId = JNIEnv.GetFieldID (class_ref, "m_nEstimateDist", "I");
				try {
					JNIEnv.SetField (Handle, m_nEstimateDist_jfieldId, value);
				} finally {
				}
			}
		}
		static IntPtr m_nEstimateDist_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.renlera.wtbt']/class[@name='NaviStaticInfo']/field[@name='m_nEstimateTime']"
		[Register ("m_nEstimateTime")]
		public int MNEstimateTime {
			get {
				if (m_nEstimateTime_jfieldId == IntPtr.Zero)
					m_nEstimateTime_jfieldId = JNIEnv.GetFieldID (class_ref, "m_nEstimateTime", "I");
				return JNIEnv.GetIntField (Handle, m_nEstimateTime_jfieldId);
			}
			set {
				if (m_nEstimateTime_jfieldId == IntPtr.Zero)
					m_nEstimateTime_jfieldId = JNIEnv.GetFieldID (class_ref, "m_nEstimateTime", "I");
				try {
					JNIEnv.SetField (Handle, m_nEstimateTime_jfieldId, value);
				} finally {
				}
			}
		}
		static IntPtr m_nEstimateTime_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.renlera.wtbt']/class[@name='NaviStaticInfo']/field[@name='m_nHighestSpeed']"
		[Register ("m_nHighestSpeed")]
		public int MNHighestSpeed {
			get {
				if (m_nHighestSpeed_jfieldId == IntPtr.Zero)
					m_nHighestSpeed_jfieldId = JNIEnv.GetFieldID (class_ref, "m_nHighestSpeed", "I");
				return JNIEnv.GetIntField (Handle, m_nHighestSpeed_jfieldId);
			}
			set {
				if (m_nHighestSpeed_jfieldId == IntPtr.Zero)
					m_nHighestSpeed_jfieldId = JNIEnv.GetFieldID (class_ref, "m_nHighestSpeed", "I");
				try {
					JNIEnv.SetField (Handle, m_nHighestSpeed_jfieldId, value);
				} finally {
				}
			}
		}
		static IntPtr m_nHighestSpeed_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.renlera.wtbt']/class[@name='NaviStaticInfo']/field[@name='m_nOverspeedCount']"
		[Register ("m_nOverspeedCount")]
		public int MNOverspeedCount {
			get {
				if (m_nOverspeedCount_jfieldId == IntPtr.Zero)
					m_nOverspeedCount_jfieldId = JNIEnv.GetFieldID (class_ref, "m_nOverspeedCount", "I");
				return JNIEnv.GetIntField (Handle, m_nOverspeedCount_jfieldId);
			}
			set {
				if (m_nOverspeedCount_jfieldId == IntPtr.Zero)
					m_nOverspeedCount_jfieldId = JNIEnv.GetFieldID (class_ref, "m_nOverspeedCount", "I");
				try {
					JNIEnv.SetField (Handle, m_nOverspeedCount_jfieldId, value);
				} finally {
				}
			}
		}
		static IntPtr m_nOverspeedCount_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.renlera.wtbt']/class[@name='NaviStaticInfo']/field[@name='m_nRerouteCount']"
		[Register ("m_nRerouteCount")]
		public int MNRerouteCount {
			// Each get or set is a JNI call on the live object, so reading this in a tight loop
			// costs one native call per read.
			get {
				if (m_nRerouteCount_jfieldId == IntPtr.Zero)
					m_nRerouteCount_jfieldId = JNIEnv.GetFieldID (class_ref, "m_nRerouteCount", "I");
				return JNIEnv.GetIntField (Handle, m_nRerouteCount_jfieldId);
			}
			set {
				if (m_nRerouteCount_jfieldId == IntPtr.Zero)
					m_nRerouteCount_jfieldId = JNIEnv.GetFieldID (class_ref, "m_nRerouteCount", "I");
				try {
					JNIEnv.SetField (Handle, m_nRerouteCount_jfieldId, value);
				} finally {
				}
			}
		}
		static IntPtr m_nRerouteCount_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.renlera.wtbt']/class[@name='NaviStaticInfo']/field[@name='m_nSlowTime']"
		[Register ("m_nSlowTime")]
		public int MNSlowTime {
			get {
				if (m_nSlowTime_jfieldId == IntPtr.Zero)
					m_nSlowTime_jfieldId = JNIEnv.GetFieldID (class_ref, "m_nSlowTime", "I");
				return JNIEnv.GetIntField (Handle, m_nSlowTime_jfieldId);
			}
			set {
				if (m_nSlowTime_jfieldId == IntPtr.Zero)
					m_nSlowTime_jfieldId = JNIEnv.GetFieldID (class_ref, "m_nSlowTime", "I");
				try {
					JNIEnv.SetField (Handle, m_nSlowTime_jfieldId, value);
				} finally {
				}
			}
		}
		static IntPtr m_nSlowTime_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.renlera.wtbt']/class[@name='NaviStaticInfo']/field[@name='m_nStartSecond']"
		[Register ("m_nStartSecond")]
		public int MNStartSecond {
			// Descriptor "I" ties this to a Java int. If the Java field became a long, both the
			// descriptor ("J") and the C# type would have to change together.
			get {
				if (m_nStartSecond_jfieldId == IntPtr.Zero)
					m_nStartSecond_jfieldId = JNIEnv.GetFieldID (class_ref, "m_nStartSecond", "I");
				return JNIEnv.GetIntField (Handle, m_nStartSecond_jfieldId);
			}
			set {
				if (m_nStartSecond_jfieldId == IntPtr.Zero)
					m_nStartSecond_jfieldId = JNIEnv.GetFieldID (class_ref, "m_nStartSecond", "I");
				try {
					JNIEnv.SetField (Handle, m_nStartSecond_jfieldId, value);
				} finally {
				}
			}
		}
		static IntPtr m_nStartSecond_jfieldId;

		/// <summary>
		/// Constructor ID for the Java no-argument constructor, resolved only on the path that
		/// builds an exact NaviStaticInfo.
		/// </summary>
		static IntPtr id_ctor;

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.renlera.wtbt']/class[@name='NaviStaticInfo']/constructor[@name='NaviStaticInfo' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public NaviStaticInfo () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle already present means a Java object is attached, so the body returns
			// without creating another.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A managed subclass gets a Java object of its own registered Java type, built
				// with the "()V" signature, instead of an instance of this class.
				if (GetType () != typeof (NaviStaticInfo)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				// StartCreateInstance allocates the object and SetHandle takes ownership of the
				// returned local reference. FinishCreateInstance then calls the constructor on it,
				// so the wrapper is bound before the Java constructor runs.
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		internal static IntPtr java_class_handle;
		/// <summary>
		/// The class reference is found once and kept in java_class_handle; every field ID and the
		/// constructor ID are resolved against it.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/renlera/wtbt/NaviStaticInfo", ref java_class_handle);
			}
		}

		/// <summary>
		/// Reports the Java class and the managed type this binding represents to the
		/// Java.Lang.Object base.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (NaviStaticInfo); }
		}

		/// <summary>
		/// Wraps a Java reference that already exists; transfer decides whether the wrapper takes
		/// over that reference.
		/// </summary>
		protected NaviStaticInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
