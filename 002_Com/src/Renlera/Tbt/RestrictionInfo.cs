/*
 * Wraps a Java object describing a restriction: a title string and a description string, a length
 * field for each, and an int title type. All of these are read-write properties over JNI, and each
 * caches its field ID in a static on first use. The string properties convert between managed and
 * Java strings and release the JNI references they create. Each length is a separate Java field
 * that neither string setter touches. After RestrictionDesc is set to a new text, DescLen still
 * reads its old value until it is set as well.
 */
using System;
using Android.Runtime;

namespace Com.Renlera.Tbt
{
	/// <summary>
	/// <para>限行信息</para>
	/// </summary>
	/// <remarks>
	/// 限行信息</remarks>
	[global::Android.Runtime.Register ("com/renlera/tbt/RestrictionInfo", DoNotGenerateAcw=true)]
	public class RestrictionInfo : global::Java.Lang.Object {


		/// <summary>
		///  描述信息字符串长度
		/// </summary>
		[Register ("descLen")]
		public 		int DescLen {
			get {
				if (descLen_jfieldId == IntPtr.Zero)
					descLen_jfieldId = JNIEnv.GetFieldID (class_ref, "descLen", "I");
				// Returns whatever was stored, with no link to RestrictionDesc; the two can differ
				// if only one was written.
				return JNIEnv.GetIntField (Handle, descLen_jfieldId);
			}
			set
			{
				if (descLen_jfieldId == IntPtr.Zero)
					descLen_jfieldId = JNIEnv.GetFieldID (class_ref, "descLen", "I");
				JNIEnv.SetField (Handle, descLen_jfieldId, value);
			}
		} static IntPtr descLen_jfieldId;


		/// <summary>
		///  描述信息字符串
		/// </summary>
		[Register ("restrictionDesc")]
		public unsafe 		string RestrictionDesc {
			get {
				if (restrictionDesc_jfieldId == IntPtr.Zero)
					restrictionDesc_jfieldId = JNIEnv.GetFieldID (class_ref, "restrictionDesc", "Ljava/lang/String;");
				// The local reference from GetObjectField is handed to GetString with
				// TransferLocalRef, so it is released after the text is read.
				IntPtr __ret = JNIEnv.GetObjectField (Handle, restrictionDesc_jfieldId);
				return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set
			{
				if (restrictionDesc_jfieldId == IntPtr.Zero)
					restrictionDesc_jfieldId = JNIEnv.GetFieldID (class_ref, "restrictionDesc", "Ljava/lang/String;");
				// The Java string is created here and released in finally below. The Java field
				// keeps its own reference, so the stored title or description outlives this call.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JNIEnv.SetField (Handle, restrictionDesc_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		} static IntPtr restrictionDesc_jfieldId;


		/// <summary>
		///  标题信息字符串 
		/// </summary>
		[Register ("restrictionTitle")]
		public unsafe 		string RestrictionTitle {
			get {
				if (restrictionTitle_jfieldId == IntPtr.Zero)
					restrictionTitle_jfieldId = JNIEnv.GetFieldID (class_ref, "restrictionTitle", "Ljava/lang/String;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, restrictionTitle_jfieldId);
				// Same read path as RestrictionDesc; every call crosses JNI, so nothing is cached
				// on the managed side.
				return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set
			{
				if (restrictionTitle_jfieldId == IntPtr.Zero)
					restrictionTitle_jfieldId = JNIEnv.GetFieldID (class_ref, "restrictionTitle", "Ljava/lang/String;");
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JNIEnv.SetField (Handle, restrictionTitle_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		} static IntPtr restrictionTitle_jfieldId;


		/// <summary>
		///  标题信息长度
		/// </summary>
		[Register ("titleLen")]
		public 		int TitleLen {
			get {
				if (titleLen_jfieldId == IntPtr.Zero)
					titleLen_jfieldId = JNIEnv.GetFieldID (class_ref, "titleLen", "I");
				// Kept apart from RestrictionTitle; setting the title leaves this value unchanged.
				return JNIEnv.GetIntField (Handle, titleLen_jfieldId);
			}
			set
			{
				if (titleLen_jfieldId == IntPtr.Zero)
					titleLen_jfieldId = JNIEnv.GetFieldID (class_ref, "titleLen", "I");
				JNIEnv.SetField (Handle, titleLen_jfieldId, value);
			}
		} static IntPtr titleLen_jfieldId;


		/// <summary>
		///  标题信息类型
		/// </summary>
		[Register ("titleType")]
		public 		int TitleType {
			get {
				if (titleType_jfieldId == IntPtr.Zero)
					titleType_jfieldId = JNIEnv.GetFieldID (class_ref, "titleType", "I");
				// Raw int passed through unchanged; no set of allowed values is checked here.
				return JNIEnv.GetIntField (Handle, titleType_jfieldId);
			}
			set
			{
				if (titleType_jfieldId == IntPtr.Zero)
					titleType_jfieldId = JNIEnv.GetFieldID (class_ref, "titleType", "I");
				JNIEnv.SetField (Handle, titleType_jfieldId, value);
			}
		} static IntPtr titleType_jfieldId;
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				// The first call locates the Java class and stores it in java_class_handle; later
				// calls reuse it.
				return JNIEnv.FindClass ("com/renlera/tbt/RestrictionInfo", ref java_class_handle);
			}
		}

		/// <summary>
		/// Tells the base Java.Lang.Object which Java class this wrapper binds; ThresholdType gives
		/// the managed type.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (RestrictionInfo); }
		}

		static IntPtr id_ctor;

		/// <summary>
		/// Wraps a Java object that already exists; transfer decides ownership of the passed
		/// reference.
		/// </summary>
		protected RestrictionInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public RestrictionInfo () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means a Java object is attached, so creating another
			// would leave two Java objects for one wrapper.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A managed subclass has its Java object created from its own type, not from this
				// class's constructor ID.
				if (GetType () != typeof (RestrictionInfo)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				// The no-argument constructor ID is looked up once and shared by later
				// constructions.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor; only after this does Handle refer to a fully built
				// object.
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

	}
}
