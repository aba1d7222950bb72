/*
 * Publishes the Java class's static int fields FRONTTRAFFIC_TEXT, NAVIINFO_TEXT and
 * WHOLETRAFFIC_TEXT as C# properties, and supports creating or wrapping instances of that class.
 * class_ref resolves the Java class once and keeps it in java_class_handle. Each property uses
 * that reference to look up and cache its field ID on first use. A get reads the current Java
 * value through JNI and a set writes it back, so the managed side keeps no copy. The no-argument
 * constructor chooses between this class's Java constructor and a subclass's own Java type.
 */
using System;
using Android.Runtime;

namespace Com.Amap.Api.Navi.Enums
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.amap.api.navi.enums']/class[@name='NaviTTSType']"
	[global::Android.Runtime.Register ("com/amap/api/navi/enums/NaviTTSType", DoNotGenerateAcw=true)]
	public class NaviTTSType : global::Java.Lang.Object {
		/// <summary>
		/// Holds the cached Java class reference; zero means FindClass has not yet run, and the ref
		/// argument stores the result here.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/amap/api/navi/enums/NaviTTSType", ref java_class_handle);
			}
		}

		/// <summary>
		/// Used when the runtime needs a managed wrapper for a Java object that already exists,
		/// instead of creating one.
		/// </summary>
		protected NaviTTSType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// One cached JNI field ID per property, each zero until that property's first get or set.
		/// </summary>
		static IntPtr FRONTTRAFFIC_TEXT_jfieldId;
		static IntPtr NAVIINFO_TEXT_jfieldId;
		static IntPtr WHOLETRAFFIC_TEXT_jfieldId;

		/// <summary>
		/// Reports the Java class and managed type this binding stands for, so the base class can
		/// tell a plain instance from a managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (NaviTTSType); }
		}

		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.amap.api.navi.enums']/class[@name='NaviTTSType']/constructor[@name='NaviTTSType' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe NaviTTSType () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The handle may already be set when the wrapper is attached to an existing Java
			// object; returning here avoids building a second one.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A subclass must be backed by a Java object of its own type, so it is built from
				// GetType() and "()V" rather than from id_ctor.
				if (GetType () != typeof (NaviTTSType)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				// StartCreateInstance only allocates the object. The handle is attached to this
				// wrapper before FinishCreateInstance runs the Java constructor, so the wrapper is
				// already tied to the object during construction.
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.amap.api.navi.enums']/class[@name='NaviTTSType']/field[@name='FRONTTRAFFIC_TEXT']"
		[Register ("FRONTTRAFFIC_TEXT")]
		public static unsafe int FronttrafficText {
			get {
				// Lazy lookup: the first call fetches the ID with int signature "I", and later
				// calls reuse it.
				if (FRONTTRAFFIC_TEXT_jfieldId == IntPtr.Zero)
					FRONTTRAFFIC_TEXT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FRONTTRAFFIC_TEXT", "I");
				return JNIEnv.GetStaticIntField (class_ref, FRONTTRAFFIC_TEXT_jfieldId);
			}
			set {
				if (FRONTTRAFFIC_TEXT_jfieldId == IntPtr.Zero)
					FRONTTRAFFIC_TEXT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FRONTTRAFFIC_TEXT", "I");
				try {
					JNIEnv.SetStaticField (class_ref, FRONTTRAFFIC_TEXT_jfieldId, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.amap.api.navi.enums']/class[@name='NaviTTSType']/field[@name='NAVIINFO_TEXT']"
		[Register ("NAVIINFO_TEXT")]
		public static unsafe int NaviinfoText {
			get {
				// Every read goes to Java, so a value changed there since the last read is
				// returned at once.
				if (NAVIINFO_TEXT_jfieldId == IntPtr.Zero)
					NAVIINFO_TEXT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "NAVIINFO_TEXT", "I");
				return JNIEnv.GetStaticIntField (class_ref, NAVIINFO_TEXT_jfieldId);
			}
			set {
				if (NAVIINFO_TEXT_jfieldId == IntPtr.Zero)
					NAVIINFO_TEXT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "NAVIINFO_TEXT", "I");
				try {
					JNIEnv.SetStaticField (class_ref, NAVIINFO_TEXT_jfieldId, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.amap.api.navi.enums']/class[@name='NaviTTSType']/field[@name='WHOLETRAFFIC_TEXT']"
		[Register ("WHOLETRAFFIC_TEXT")]
		public static unsafe int WholetrafficText {
			get {
				if (WHOLETRAFFIC_TEXT_jfieldId == IntPtr.Zero)
					WHOLETRAFFIC_TEXT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "WHOLETRAFFIC_TEXT", "I");
				return JNIEnv.GetStaticIntField (class_ref, WHOLETRAFFIC_TEXT_jfieldId);
			}
			set {
				// The setter repeats the same lazy lookup, so a set before any get still works.
				if (WHOLETRAFFIC_TEXT_jfieldId == IntPtr.Zero)
					WHOLETRAFFIC_TEXT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "WHOLETRAFFIC_TEXT", "I");
				try {
					// The new value is stored in the Java static field, where Java code sees it as
					// well.
					JNIEnv.SetStaticField (class_ref, WHOLETRAFFIC_TEXT_jfieldId, value);
				} finally {
				}
			}
		}

	}
}
