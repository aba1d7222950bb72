/*
 * Wraps a Java com/renlera/tbt/TmcBarItem object so managed code can read and write its two int
 * fields through JNI. Each property looks up its field ID once and caches it in a static. After
 * that it reads or writes the field on the object behind Handle, so no Java getter or setter code
 * runs. The class reference behind those lookups is found once and cached as well.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using Java.Lang;

namespace Com.Renlera.Tbt {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.renlera.tbt']/class[@name='TmcBarItem']"
	[global::Android.Runtime.Register ("com/renlera/tbt/TmcBarItem", DoNotGenerateAcw=true)]
	public partial class TmcBarItem : global::Java.Lang.Object {

		/// <summary>
		/// Zero until the first get or set of MLength resolves the field ID. The ID is then shared
		/// by every instance, because JNI field IDs belong to the class, not to an object.
		/// </summary>
		static IntPtr m_Length_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.renlera.tbt']/class[@name='TmcBarItem']/field[@name='m_Length']"
		[Register ("m_Length")]
		public int MLength {
			get {
				if (m_Length_jfieldId == IntPtr.Zero)
					m_Length_jfieldId = JNIEnv.GetFieldID (class_ref, "m_Length", "I");
				return JNIEnv.GetIntField (Handle, m_Length_jfieldId);
			}
			set {
				if (m_Length_jfieldId == IntPtr.Zero)
					m_Length_jfieldId = JNIEnv.GetFieldID (class_ref, "m_Length", "I");
				try {
					// Writes straight into the Java field. The signature "I" used in the lookup
					// means the target is a Java int, which a C# int matches exactly.
					JNIEnv.SetField (Handle, m_Length_jfieldId, value);
				} finally {
				}
			}
		}

		static IntPtr m_Status_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.renlera.tbt']/class[@name='TmcBarItem']/field[@name='m_Status']"
		[Register ("m_Status")]
		public int MStatus {
			get {
				if (m_Status_jfieldId == IntPtr.Zero)
					m_Status_jfieldId = JNIEnv.GetFieldID (class_ref, "m_Status", "I");
				return JNIEnv.GetIntField (Handle, m_Status_jfieldId);
			}
			set {
				if (m_Status_jfieldId == IntPtr.Zero)
					m_Status_jfieldId = JNIEnv.GetFieldID (class_ref, "m_Status", "I");
				try {
					JNIEnv.SetField (Handle, m_Status_jfieldId, value);
				} finally {
				}
			}
		}

		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/renlera/tbt/TmcBarItem", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (TmcBarItem); }
		}

		protected TmcBarItem (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.renlera.tbt']/class[@name='TmcBarItem']/constructor[@name='TmcBarItem' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public TmcBarItem ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				if (GetType () != typeof (TmcBarItem)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				// Only the exact TmcBarItem type reaches this point. The no-argument Java
				// constructor "<init>" with signature "()V" is looked up once and reused for later
				// instances.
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
