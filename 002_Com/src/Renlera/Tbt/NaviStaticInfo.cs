/*
 * Wraps a Java object holding one navigation's summary statistics, so managed code can read and
 * write each of its Java int fields through JNI. Every property looks up its Java field ID the
 * first time either accessor runs. It keeps that ID in a static shared by all instances, then
 * reads or writes the field on the Java object behind Handle. Each lookup goes through class_ref,
 * which finds the Java class once and keeps it in java_class_handle. Instances either wrap an
 * existing Java reference or come from the parameterless constructor, which creates a new Java
 * object.
 */
using System;
using Android.Runtime;

namespace Com.Renlera.Tbt
{
	/// <summary>
	/// <para>导航路径的历史数据。包括路径估计行驶时间和预测距离，在此期间段可能的历史行驶时间，速度，刹车次数等 </para>
	/// </summary>
	/// <remarks>
	/// <para>导航路径的历史数据。包括路径估计行驶时间和预测距离，在此期间段可能的历史行驶时间，速度，刹车次数等 </para>
	/// </remarks>
	[global::Android.Runtime.Register ("com/renlera/tbt/NaviStaticInfo", DoNotGenerateAcw=true)]
	public class NaviStaticInfo : global::Java.Lang.Object {


		/// <summary>
		///  平均速度
		/// </summary>
		[Register ("m_nAverageSpeed")]
		public 		int MNAverageSpeed {
			// Each read goes straight to the Java object, so it shows whatever the Java side last
			// stored; only the field ID is kept on the managed side.
			get {
				// Zero means the ID is not looked up yet. "I" is the JNI signature for a Java int,
				// so the lookup fails if the Java field has another type.
				if (m_nAverageSpeed_jfieldId == IntPtr.Zero)
					m_nAverageSpeed_jfieldId = JNIEnv.GetFieldID (class_ref, "m_nAverageSpeed", "I");
				// A field ID is valid for every instance of the class, which is why one static
				// serves all wrappers and only Handle changes per object.
				return JNIEnv.GetIntField (Handle, m_nAverageSpeed_jfieldId);
			}
			set
			{
				// The setter repeats the lookup because either accessor may be the first one
				// called.
				if (m_nAverageSpeed_jfieldId == IntPtr.Zero)
					m_nAverageSpeed_jfieldId = JNIEnv.GetFieldID (class_ref, "m_nAverageSpeed", "I");
				// The value is written to Java at once with no range check, so any 32-bit value,
				// negatives included, is stored as given.
				JNIEnv.SetField (Handle, m_nAverageSpeed_jfieldId, value);
			}
		} static IntPtr m_nAverageSpeed_jfieldId;


		/// <summary>
		///  平均刹车次数
		/// </summary>
		[Register ("m_nBrakesCount")]
		public 		int MNBrakesCount {
			get {
				if (m_nBrakesCount_jfieldId == IntPtr.Zero)
					m_nBrakesCount_jfieldId = JNIEnv.GetFieldID (class_ref, "m_nBrakesCount", "I");
				return JNIEnv.GetIntField (Handle, m_nBrakesCount_jfieldId);
			}
			set
			{
				if (m_nBrakesCount_jfieldId == IntPtr.Zero)
					m_nBrakesCount_jfieldId = JNIEnv.GetFieldID (class_ref, "m_nBrakesCount", "I");
				JNIEnv.SetField (Handle, m_nBrakesCount_jfieldId, value);
			}
		} static IntPtr m_nBrakesCount_jfieldId;


		/// <summary>
		///  平均行驶距离, 米
		/// </summary>
		[Register ("m_nDrivenDist")]
		public 		int MNDrivenDist {
			get {
				if (m_nDrivenDist_jfieldId == IntPtr.Zero)
					m_nDrivenDist_jfieldId = JNIEnv.GetFieldID (class_ref, "m_nDrivenDist", "I");
				// Distance is a whole number of meters in a Java int, so 12.5 km is held as 12500
				// and fractions of a meter cannot be stored.
				return JNIEnv.GetIntField (Handle, m_nDrivenDist_jfieldId);
			}
			set
			{
				if (m_nDrivenDist_jfieldId == IntPtr.Zero)
					m_nDrivenDist_jfieldId = JNIEnv.GetFieldID (class_ref, "m_nDrivenDist", "I");
				JNIEnv.SetField (Handle, m_nDrivenDist_jfieldId, value);
			}
		} static IntPtr m_nDrivenDist_jfieldId;


		/// <summary>
		///  平均行驶时间
		/// </summary>
		[Register ("m_nDrivenTime")]
		public 		int MNDrivenTime {
			get {
				if (m_nDrivenTime_jfieldId == IntPtr.Zero)
					m_nDrivenTime_jfieldId = JNIEnv.GetFieldID (class_ref, "m_nDrivenTime", "I");
				return JNIEnv.GetIntField (Handle, m_nDrivenTime_jfieldId);
			}
			set
			{
				if (m_nDrivenTime_jfieldId == IntPtr.Zero)
					m_nDrivenTime_jfieldId = JNIEnv.GetFieldID (class_ref, "m_nDrivenTime", "I");
				JNIEnv.SetField (Handle, m_nDrivenTime_jfieldId, value);
			}
		} static IntPtr m_nDrivenTime_jfieldId;


		/// <summary>
		///  预计行驶距离, 米
		/// </summary>
		[Register ("m_nEstimateDist")]
		public 		int MNEstimateDist {
			get {
				if (m_nEstimateDist_jfieldId == IntPtr.Zero)
					m_nEstimateDist_jfieldId = JNIEnv.GetFieldID (class_ref, "m_nEstimateDist", "I");
				return JNIEnv.GetIntField (Handle, m_nEstimateDist_jfieldId);
			}
			set
			{
				if (m_nEstimateDist_jfieldId == IntPtr.Zero)
					m_nEstimateDist_jfieldId = JNIEnv.GetFieldID (class_ref, "m_nEstimateDist", "I");
				JNIEnv.SetField (Handle, m_nEstimateDist_jfieldId, value);
			}
		} static IntPtr m_nEstimateDist_jfieldId;


		/// <summary>
		///  预计行驶时间, 秒
		/// </summary>
		[Register ("m_nEstimateTime")]
		public 		int MNEstimateTime {
			get {
				if (m_nEstimateTime_jfieldId == IntPtr.Zero)
					m_nEstimateTime_jfieldId = JNIEnv.GetFieldID (class_ref, "m_nEstimateTime", "I");
				// Times are whole seconds, so 25 minutes reads back as 1500.
				return JNIEnv.GetIntField (Handle, m_nEstimateTime_jfieldId);
			}
			set
			{
				if (m_nEstimateTime_jfieldId == IntPtr.Zero)
					m_nEstimateTime_jfieldId = JNIEnv.GetFieldID (class_ref, "m_nEstimateTime", "I");
				JNIEnv.SetField (Handle, m_nEstimateTime_jfieldId, value);
			}
		} static IntPtr m_nEstimateTime_jfieldId;


		/// <summary>
		///  最高速度
		/// </summary>
		[Register ("m_nHighestSpeed")]
		public 		int MNHighestSpeed {
			get {
				if (m_nHighestSpeed_jfieldId == IntPtr.Zero)
					m_nHighestSpeed_jfieldId = JNIEnv.GetFieldID (class_ref, "m_nHighestSpeed", "I");
				return JNIEnv.GetIntField (Handle, m_nHighestSpeed_jfieldId);
			}
			set
			{
				if (m_nHighestSpeed_jfieldId == IntPtr.Zero)
					m_nHighestSpeed_jfieldId = JNIEnv.GetFieldID (class_ref, "m_nHighestSpeed", "I");
				JNIEnv.SetField (Handle, m_nHighestSpeed_jfieldId, value);
			}
		} static IntPtr m_nHighestSpeed_jfieldId;


		/// <summary>
		///  自由下的行驶时间, 秒
		/// </summary>
		[Register ("m_nNormalRouteTime")]
		public 		int MNNormalRouteTime {
			get {
				if (m_nNormalRouteTime_jfieldId == IntPtr.Zero)
					m_nNormalRouteTime_jfieldId = JNIEnv.GetFieldID (class_ref, "m_nNormalRouteTime", "I");
				return JNIEnv.GetIntField (Handle, m_nNormalRouteTime_jfieldId);
			}
			set
			{
				if (m_nNormalRouteTime_jfieldId == IntPtr.Zero)
					m_nNormalRouteTime_jfieldId = JNIEnv.GetFieldID (class_ref, "m_nNormalRouteTime", "I");
				JNIEnv.SetField (Handle, m_nNormalRouteTime_jfieldId, value);
			}
		} static IntPtr m_nNormalRouteTime_jfieldId;


		/// <summary>
		///  超速次数
		/// </summary>
		[Register ("m_nOverspeedCount")]
		public 		int MNOverspeedCount {
			get {
				if (m_nOverspeedCount_jfieldId == IntPtr.Zero)
					m_nOverspeedCount_jfieldId = JNIEnv.GetFieldID (class_ref, "m_nOverspeedCount", "I");
				return JNIEnv.GetIntField (Handle, m_nOverspeedCount_jfieldId);
			}
			set
			{
				if (m_nOverspeedCount_jfieldId == IntPtr.Zero)
					m_nOverspeedCount_jfieldId = JNIEnv.GetFieldID (class_ref, "m_nOverspeedCount", "I");
				JNIEnv.SetField (Handle, m_nOverspeedCount_jfieldId, value);
			}
		} static IntPtr m_nOverspeedCount_jfieldId;


		/// <summary>
		///  偏航补重算次数
		/// </summary>
		[Register ("m_nRerouteCount")]
		public 		int MNRerouteCount {
			get {
				if (m_nRerouteCount_jfieldId == IntPtr.Zero)
					m_nRerouteCount_jfieldId = JNIEnv.GetFieldID (class_ref, "m_nRerouteCount", "I");
				return JNIEnv.GetIntField (Handle, m_nRerouteCount_jfieldId);
			}
			set
			{
				if (m_nRerouteCount_jfieldId == IntPtr.Zero)
					m_nRerouteCount_jfieldId = JNIEnv.GetFieldID (class_ref, "m_nRerouteCount", "I");
				JNIEnv.SetField (Handle, m_nRerouteCount_jfieldId, value);
			}
		} static IntPtr m_nRerouteCount_jfieldId;


		/// <summary>
		///  在导航期间的缓慢行走时间, 缓慢定义为 行驶速度 小于 25公里/小时, 秒
		/// </summary>
		[Register ("m_nSlowTime")]
		public 		int MNSlowTime {
			get {
				if (m_nSlowTime_jfieldId == IntPtr.Zero)
					m_nSlowTime_jfieldId = JNIEnv.GetFieldID (class_ref, "m_nSlowTime", "I");
				return JNIEnv.GetIntField (Handle, m_nSlowTime_jfieldId);
			}
			set
			{
				if (m_nSlowTime_jfieldId == IntPtr.Zero)
					m_nSlowTime_jfieldId = JNIEnv.GetFieldID (class_ref, "m_nSlowTime", "I");
				JNIEnv.SetField (Handle, m_nSlowTime_jfieldId, value);
			}
		} static IntPtr m_nSlowTime_jfieldId;


		/// <summary>
		///  导航开始的时间 自1970年1月1日开始的秒数
		/// </summary>
		[Register ("m_nStartSecond")]
		public 		int MNStartSecond {
			get {
				if (m_nStartSecond_jfieldId == IntPtr.Zero)
					m_nStartSecond_jfieldId = JNIEnv.GetFieldID (class_ref, "m_nStartSecond", "I");
				// Returned as a raw int count of seconds, not converted to any date type; callers
				// must convert it themselves.
				return JNIEnv.GetIntField (Handle, m_nStartSecond_jfieldId);
			}
			set
			{
				if (m_nStartSecond_jfieldId == IntPtr.Zero)
					m_nStartSecond_jfieldId = JNIEnv.GetFieldID (class_ref, "m_nStartSecond", "I");
				JNIEnv.SetField (Handle, m_nStartSecond_jfieldId, value);
			}
		} static IntPtr m_nStartSecond_jfieldId;
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Every field and constructor lookup in this class goes through here. FindClass fills
		/// java_class_handle on first use and reuses it afterwards.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/renlera/tbt/NaviStaticInfo", ref java_class_handle);
			}
		}

		/// <summary>
		/// These two overrides tell the base Java.Lang.Object which Java class and managed type
		/// this wrapper binds.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (NaviStaticInfo); }
		}

		/// <summary>
		/// ID of the Java no-argument constructor, looked up only when NaviStaticInfo itself, not a
		/// subclass, is constructed.
		/// </summary>
		static IntPtr id_ctor;

		/// <summary>
		/// Wraps a Java object that already exists; transfer tells the base whether it takes over
		/// the passed reference or leaves it with the caller.
		/// </summary>
		protected NaviStaticInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public NaviStaticInfo () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java object is already attached to this instance, so
			// creating another one here would leave two Java objects for one wrapper.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A managed subclass needs a Java object of its own Java type, so it is created
				// from GetType() and not from this class's constructor ID.
				if (GetType () != typeof (NaviStaticInfo)) {
					// StartCreateInstance allocates the Java object, and TransferLocalRef makes
					// this instance take ownership of the returned local reference.
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					// Runs the Java constructor on the allocated object; the handle refers to a
					// fully built object only after this call.
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				// Look up <init>()V once and reuse it for every later construction of this exact
				// type.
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
