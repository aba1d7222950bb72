/*
 * Wraps a Java object that holds one coordinate pair in two double fields, m_Lat and m_Lon, and
 * exposes them as read-write C# properties that go straight to the Java fields through JNI. Field
 * IDs and the class reference are resolved once, on first use, into static fields. The
 * constructors either wrap an existing Java object or create a new one and attach it to Handle.
 */
using System;
using Android.Runtime;

namespace Com.Renlera.Tbt {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.renlera.tbt']/class[@name='GeoPoint']"
	[Register("com/renlera/tbt/GeoPoint", DoNotGenerateAcw=true)]
	public class GeoPoint : global::Java.Lang.Object {
		/// <summary>
		/// Cached ID of m_Lat, which has signature "D". It is shared by all instances and stays
		/// zero until the first get or set.
		/// </summary>
		static IntPtr m_Lat_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.renlera.tbt']/class[@name='GeoPoint']/field[@name='m_Lat']"
		[Register ("m_Lat")]
		public double MLat {
			get {
				if (m_Lat_jfieldId == IntPtr.Zero)
					m_Lat_jfieldId = JNIEnv.GetFieldID (class_ref, "m_Lat", "D");
				// Each read goes to the Java field, so the value reflects the Java object's state
				// at the moment of the call.
				return JNIEnv.GetDoubleField (Handle, m_Lat_jfieldId);
			}
			set {
				if (m_Lat_jfieldId == IntPtr.Zero)
					m_Lat_jfieldId = JNIEnv.GetFieldID (class_ref, "m_Lat", "D");
				try {
					JNIEnv.SetField (Handle, m_Lat_jfieldId, value);
				} finally {
				}
			}
		}

		static IntPtr m_Lon_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.renlera.tbt']/class[@name='GeoPoint']/field[@name='m_Lon']"
		[Register ("m_Lon")]
		public double MLon {
			get {
				if (m_Lon_jfieldId == IntPtr.Zero)
					m_Lon_jfieldId = JNIEnv.GetFieldID (class_ref, "m_Lon", "D");
				return JNIEnv.GetDoubleField (Handle, m_Lon_jfieldId);
			}
			set {
				if (m_Lon_jfieldId == IntPtr.Zero)
					m_Lon_jfieldId = JNIEnv.GetFieldID (class_ref, "m_Lon", "D");
				try {
					JNIEnv.SetField (Handle, m_Lon_jfieldId, value);
				} finally {
				}
			}
		}

		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				// Resolves com/renlera/tbt/GeoPoint once and stores it in java_class_handle for
				// all later lookups.
				return JNIEnv.FindClass ("com/renlera/tbt/GeoPoint", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (GeoPoint); }
		}

		protected GeoPoint (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor;

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.renlera.tbt']/class[@name='GeoPoint']/constructor[@name='GeoPoint' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public GeoPoint () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when the base constructor has already bound a Java object.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A subclass is created by its runtime type, so the Java side gets the matching
				// class and not a plain GeoPoint.
				if (GetType () != typeof (GeoPoint)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				// The "<init>" method ID is looked up only once; later constructions reuse it.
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
