/*
 * Wraps a Java object of class com/renlera/wtbt/RoadStatus so C# code can read and write its four
 * fields (m_DelayTime, m_PassTime, m_Speed, m_Status) through JNI. Each property looks up its
 * field ID on first use and caches it in a static field shared by all instances. It then reads or
 * writes the value on the Java object behind Handle. class_ref resolves and caches the Java class,
 * and both the field lookups and the constructor depend on it.
 */
using System;
using Android.Runtime;
using Java.Interop;


namespace Com.Renlera.Wtbt {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.renlera.wtbt']/class[@name='RoadStatus']"
	[global::Android.Runtime.Register ("com/renlera/wtbt/RoadStatus", DoNotGenerateAcw=true)]
	public class RoadStatus : global::Java.Lang.Object {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.renlera.wtbt']/class[@name='RoadStatus']/field[@name='m_DelayTime']"
		[Register ("m_DelayTime")]
		public int MDelayTime {
			get {
				// IntPtr.Zero means the field ID has not been fetched yet, so the lookup happens
				// once. The "I" signature names a Java int and must match the Java field's
				// declared type.
				if (m_DelayTime_jfieldId == IntPtr.Zero)
					m_DelayTime_jfieldId = JNIEnv.GetFieldID (class_ref, "m_DelayTime", "I");
				// Each read goes to the Java object, so it reflects changes made on the Java side;
				// nothing is kept on the C# side.
				return JNIEnv.GetIntField (Handle, m_DelayTime_jfieldId);
			}
			set {
				if (m_DelayTime_jfieldId == IntPtr.Zero)
					m_DelayTime_jfieldId = JNIEnv.GetFieldID (class_ref, "m_DelayTime", "I");
				try {
					JNIEnv.SetField (Handle, m_DelayTime_jfieldId, value);
				} finally {
				}
			}
		}
		/// <summary>
		/// Static, because a JNI field ID belongs to the class rather than to one object, so every
		/// wrapper can reuse it.
		/// </summary>
		static IntPtr m_DelayTime_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.renlera.wtbt']/class[@name='RoadStatus']/field[@name='m_PassTime']"
		[Register ("m_PassTime")]
		public int MPassTime {
			get {
				if (m_PassTime_jfieldId == IntPtr.Zero)
					m_PassTime_jfieldId = JNIEnv.GetFieldID (class_ref, "m_PassTime", "I");
				return JNIEnv.GetIntField (Handle, m_PassTime_jfieldId);
			}
			set {
				if (m_PassTime_jfieldId == IntPtr.Zero)
					m_PassTime_jfieldId = JNIEnv.GetFieldID (class_ref, "m_PassTime", "I");
				try {
					JNIEnv.SetField (Handle, m_PassTime_jfieldId, value);
				} finally {
				}
			}
		}
		static IntPtr m_PassTime_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.renlera.wtbt']/class[@name='RoadStatus']/field[@name='m_Speed']"
		[Register ("m_Speed")]
		public short MSpeed {
			get {
				if (m_Speed_jfieldId == IntPtr.Zero)
					m_Speed_jfieldId = JNIEnv.GetFieldID (class_ref, "m_Speed", "S");
				// "S" is the JNI signature for a Java short, which matches the C# short of this
				// property.
				return JNIEnv.GetShortField (Handle, m_Speed_jfieldId);
			}
			set {
				if (m_Speed_jfieldId == IntPtr.Zero)
					m_Speed_jfieldId = JNIEnv.GetFieldID (class_ref, "m_Speed", "S");
				try {
					JNIEnv.SetField (Handle, m_Speed_jfieldId, value);
				} finally {
				}
			}
		}
		static IntPtr m_Speed_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.renlera.wtbt']/class[@name='RoadStatus']/field[@name='m_Status']"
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
		static IntPtr m_Status_jfieldId;
		/// <summary>
		/// Filled in by FindClass the first time class_ref is read, and reused after that.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/renlera/wtbt/RoadStatus", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (RoadStatus); }
		}

		/// <summary>
		/// Wraps a Java reference that already exists; transfer says whether this wrapper takes
		/// ownership of that handle.
		/// </summary>
		protected RoadStatus (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.renlera.wtbt']/class[@name='RoadStatus']/constructor[@name='RoadStatus' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe RoadStatus () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle set by the base constructor means a Java object is already bound, so no new
			// one is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// For a C# subclass, the Java instance is created from the subclass's own type and
				// not from RoadStatus.
				if (GetType () != typeof (RoadStatus)) {
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				// "<init>" with "()V" is the Java no-argument constructor, and its method ID is
				// cached like the field IDs.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				// The handle is set between the allocation and the constructor call, so the
				// wrapper owns the local reference before the Java constructor runs.
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

	}
}
