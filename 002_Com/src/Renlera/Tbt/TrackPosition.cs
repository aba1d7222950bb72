/*
 * Gives managed code access to the five fields of a Java com/renlera/tbt/TrackPosition object: two
 * doubles for latitude and longitude, and three ints. Access goes straight to the Java fields
 * through JNI. Each field ID is looked up on first use and cached in its own static, so later
 * reads and writes cost one JNI call each. All lookups go through class_ref, which finds the Java
 * class once. The parameterless constructor makes a fresh Java object, while the protected one
 * wraps an object that already exists on the Java side.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using Java.Lang;

namespace Com.Renlera.Tbt {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.renlera.tbt']/class[@name='TrackPosition']"
	[global::Android.Runtime.Register ("com/renlera/tbt/TrackPosition", DoNotGenerateAcw=true)]
	public partial class TrackPosition : global::Java.Lang.Object {

		/// <summary>
		/// Cached JNI ID for m_dLatitude, where IntPtr.Zero means it has not yet been looked up.
		/// Two threads that both see zero resolve the same ID, so the race only repeats the lookup.
		/// </summary>
		static IntPtr m_dLatitude_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.renlera.tbt']/class[@name='TrackPosition']/field[@name='m_dLatitude']"
		[Register ("m_dLatitude")]
		public double MDLatitude {
			get {
				if (m_dLatitude_jfieldId == IntPtr.Zero)
					m_dLatitude_jfieldId = JNIEnv.GetFieldID (class_ref, "m_dLatitude", "D");
				// Signature "D" marks a Java double, so GetDoubleField is the accessor that
				// matches the field's type.
				return JNIEnv.GetDoubleField (Handle, m_dLatitude_jfieldId);
			}
			set {
				if (m_dLatitude_jfieldId == IntPtr.Zero)
					m_dLatitude_jfieldId = JNIEnv.GetFieldID (class_ref, "m_dLatitude", "D");
				try {
					JNIEnv.SetField (Handle, m_dLatitude_jfieldId, value);
				} finally {
				}
			}
		}

		static IntPtr m_dLongitude_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.renlera.tbt']/class[@name='TrackPosition']/field[@name='m_dLongitude']"
		[Register ("m_dLongitude")]
		public double MDLongitude {
			get {
				if (m_dLongitude_jfieldId == IntPtr.Zero)
					m_dLongitude_jfieldId = JNIEnv.GetFieldID (class_ref, "m_dLongitude", "D");
				return JNIEnv.GetDoubleField (Handle, m_dLongitude_jfieldId);
			}
			set {
				if (m_dLongitude_jfieldId == IntPtr.Zero)
					m_dLongitude_jfieldId = JNIEnv.GetFieldID (class_ref, "m_dLongitude", "D");
				try {
					JNIEnv.SetField (Handle, m_dLongitude_jfieldId, value);
				} finally {
				}
			}
		}

		/// <summary>
		/// m_iCarDir, m_iPointId and m_iSegId follow the same pattern with the int signature "I".
		/// Each keeps its own cached ID, because field IDs differ per field.
		/// </summary>
		static IntPtr m_iCarDir_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.renlera.tbt']/class[@name='TrackPosition']/field[@name='m_iCarDir']"
		[Register ("m_iCarDir")]
		public int MICarDir {
			get {
				if (m_iCarDir_jfieldId == IntPtr.Zero)
					m_iCarDir_jfieldId = JNIEnv.GetFieldID (class_ref, "m_iCarDir", "I");
				return JNIEnv.GetIntField (Handle, m_iCarDir_jfieldId);
			}
			set {
				if (m_iCarDir_jfieldId == IntPtr.Zero)
					m_iCarDir_jfieldId = JNIEnv.GetFieldID (class_ref, "m_iCarDir", "I");
				try {
					JNIEnv.SetField (Handle, m_iCarDir_jfieldId, value);
				} finally {
				}
			}
		}

		static IntPtr m_iPointId_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.renlera.tbt']/class[@name='TrackPosition']/field[@name='m_iPointId']"
		[Register ("m_iPointId")]
		public int MIPointId {
			get {
				if (m_iPointId_jfieldId == IntPtr.Zero)
					m_iPointId_jfieldId = JNIEnv.GetFieldID (class_ref, "m_iPointId", "I");
				return JNIEnv.GetIntField (Handle, m_iPointId_jfieldId);
			}
			set {
				if (m_iPointId_jfieldId == IntPtr.Zero)
					m_iPointId_jfieldId = JNIEnv.GetFieldID (class_ref, "m_iPointId", "I");
				try {
					JNIEnv.SetField (Handle, m_iPointId_jfieldId, value);
				} finally {
				}
			}
		}

		static IntPtr m_iSegId_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.renlera.tbt']/class[@name='TrackPosition']/field[@name='m_iSegId']"
		[Register ("m_iSegId")]
		public int MISegId {
			get {
				if (m_iSegId_jfieldId == IntPtr.Zero)
					m_iSegId_jfieldId = JNIEnv.GetFieldID (class_ref, "m_iSegId", "I");
				return JNIEnv.GetIntField (Handle, m_iSegId_jfieldId);
			}
			set {
				if (m_iSegId_jfieldId == IntPtr.Zero)
					m_iSegId_jfieldId = JNIEnv.GetFieldID (class_ref, "m_iSegId", "I");
				try {
					JNIEnv.SetField (Handle, m_iSegId_jfieldId, value);
				} finally {
				}
			}
		}

		/// <summary>
		/// Holds the global reference to the Java class. FindClass fills it on the first call to
		/// class_ref and returns the stored value afterwards.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/renlera/tbt/TrackPosition", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (TrackPosition); }
		}

		/// <summary>
		/// Used when the Java object already exists. The transfer value tells the base whether this
		/// wrapper takes over the given reference.
		/// </summary>
		protected TrackPosition (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.renlera.tbt']/class[@name='TrackPosition']/constructor[@name='TrackPosition' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public TrackPosition ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle can already be set when the Java side is constructing the object and the
			// runtime attaches this managed peer to it. In that case no second Java object is
			// created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A managed subclass needs an instance of the Java class registered for that
				// subclass, not of com/renlera/tbt/TrackPosition. So the instance is created by
				// type, and the cached id_ctor is not used.
				if (GetType () != typeof (TrackPosition)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				// Allocation and the Java constructor run in two steps, so Handle is set before
				// "<init>" runs. TransferLocalRef hands the returned local reference over to this
				// wrapper.
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

	}
}
