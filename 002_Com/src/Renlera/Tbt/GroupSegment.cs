/*
 * Wraps a Java object with one string field and eight int fields, and makes each a read-write C#
 * property that reads or writes the Java field directly through JNI. The int properties move plain
 * values. The string property converts between Java and .NET strings and has to release the
 * temporary JNI references that the conversion creates. Field IDs and the class reference are
 * resolved lazily into static fields, and an instance only works once a constructor has attached a
 * Java object to Handle.
 */
using System;
using Android.Runtime;

namespace Com.Renlera.Tbt {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.renlera.tbt']/class[@name='GroupSegment']"
	[Register("com/renlera/tbt/GroupSegment", DoNotGenerateAcw=true)]
	public class GroupSegment : global::Java.Lang.Object {
		/// <summary>
		/// Cached ID of m_GroupName. Its signature "Ljava/lang/String;" names java.lang.String, so
		/// the object-field calls are used instead of a primitive getter.
		/// </summary>
		static IntPtr m_GroupName_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.renlera.tbt']/class[@name='GroupSegment']/field[@name='m_GroupName']"
		[Register ("m_GroupName")]
		public string MGroupName {
			get {
				if (m_GroupName_jfieldId == IntPtr.Zero)
					m_GroupName_jfieldId = JNIEnv.GetFieldID (class_ref, "m_GroupName", "Ljava/lang/String;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, m_GroupName_jfieldId);
				// GetObjectField returns a local reference. Passing TransferLocalRef lets
				// GetString convert it and then release that reference, so repeated reads don't
				// pile up local references.
				return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (m_GroupName_jfieldId == IntPtr.Zero)
					m_GroupName_jfieldId = JNIEnv.GetFieldID (class_ref, "m_GroupName", "Ljava/lang/String;");
				// NewString builds a Java string from value and returns a local reference that
				// this setter owns.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JNIEnv.SetField (Handle, m_GroupName_jfieldId, native_value);
				} finally {
					// Once set, the field holds its own reference to the string, so the temporary
					// local reference is deleted here, even if SetField throws.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static IntPtr m_bArrivePass_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.renlera.tbt']/class[@name='GroupSegment']/field[@name='m_bArrivePass']"
		[Register ("m_bArrivePass")]
		public int MBArrivePass {
			// The remaining fields use signature "I", a 32-bit Java int that matches C# int, and
			// are read with GetIntField.
			get {
				if (m_bArrivePass_jfieldId == IntPtr.Zero)
					m_bArrivePass_jfieldId = JNIEnv.GetFieldID (class_ref, "m_bArrivePass", "I");
				return JNIEnv.GetIntField (Handle, m_bArrivePass_jfieldId);
			}
			set {
				if (m_bArrivePass_jfieldId == IntPtr.Zero)
					m_bArrivePass_jfieldId = JNIEnv.GetFieldID (class_ref, "m_bArrivePass", "I");
				try {
					JNIEnv.SetField (Handle, m_bArrivePass_jfieldId, value);
				} finally {
				}
			}
		}

		static IntPtr m_bIsSrucial_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.renlera.tbt']/class[@name='GroupSegment']/field[@name='m_bIsSrucial']"
		[Register ("m_bIsSrucial")]
		public int MBIsSrucial {
			get {
				if (m_bIsSrucial_jfieldId == IntPtr.Zero)
					m_bIsSrucial_jfieldId = JNIEnv.GetFieldID (class_ref, "m_bIsSrucial", "I");
				return JNIEnv.GetIntField (Handle, m_bIsSrucial_jfieldId);
			}
			set {
				if (m_bIsSrucial_jfieldId == IntPtr.Zero)
					m_bIsSrucial_jfieldId = JNIEnv.GetFieldID (class_ref, "m_bIsSrucial", "I");
				try {
					JNIEnv.SetField (Handle, m_bIsSrucial_jfieldId, value);
				} finally {
				}
			}
		}

		static IntPtr m_nDistance_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.renlera.tbt']/class[@name='GroupSegment']/field[@name='m_nDistance']"
		[Register ("m_nDistance")]
		public int MNDistance {
			get {
				if (m_nDistance_jfieldId == IntPtr.Zero)
					m_nDistance_jfieldId = JNIEnv.GetFieldID (class_ref, "m_nDistance", "I");
				// Returns whatever int the Java object holds. No range or unit check is made on
				// either side.
				return JNIEnv.GetIntField (Handle, m_nDistance_jfieldId);
			}
			set {
				if (m_nDistance_jfieldId == IntPtr.Zero)
					m_nDistance_jfieldId = JNIEnv.GetFieldID (class_ref, "m_nDistance", "I");
				try {
					JNIEnv.SetField (Handle, m_nDistance_jfieldId, value);
				} finally {
				}
			}
		}

		static IntPtr m_nSegCount_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.renlera.tbt']/class[@name='GroupSegment']/field[@name='m_nSegCount']"
		[Register ("m_nSegCount")]
		public int MNSegCount {
			get {
				if (m_nSegCount_jfieldId == IntPtr.Zero)
					m_nSegCount_jfieldId = JNIEnv.GetFieldID (class_ref, "m_nSegCount", "I");
				return JNIEnv.GetIntField (Handle, m_nSegCount_jfieldId);
			}
			set {
				if (m_nSegCount_jfieldId == IntPtr.Zero)
					m_nSegCount_jfieldId = JNIEnv.GetFieldID (class_ref, "m_nSegCount", "I");
				try {
					JNIEnv.SetField (Handle, m_nSegCount_jfieldId, value);
				} finally {
				}
			}
		}

		static IntPtr m_nSpeed_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.renlera.tbt']/class[@name='GroupSegment']/field[@name='m_nSpeed']"
		[Register ("m_nSpeed")]
		public int MNSpeed {
			get {
				if (m_nSpeed_jfieldId == IntPtr.Zero)
					m_nSpeed_jfieldId = JNIEnv.GetFieldID (class_ref, "m_nSpeed", "I");
				return JNIEnv.GetIntField (Handle, m_nSpeed_jfieldId);
			}
			set {
				if (m_nSpeed_jfieldId == IntPtr.Zero)
					m_nSpeed_jfieldId = JNIEnv.GetFieldID (class_ref, "m_nSpeed", "I");
				try {
					JNIEnv.SetField (Handle, m_nSpeed_jfieldId, value);
				} finally {
				}
			}
		}

		static IntPtr m_nStartSegId_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.renlera.tbt']/class[@name='GroupSegment']/field[@name='m_nStartSegId']"
		[Register ("m_nStartSegId")]
		public int MNStartSegId {
			get {
				if (m_nStartSegId_jfieldId == IntPtr.Zero)
					m_nStartSegId_jfieldId = JNIEnv.GetFieldID (class_ref, "m_nStartSegId", "I");
				return JNIEnv.GetIntField (Handle, m_nStartSegId_jfieldId);
			}
			set {
				if (m_nStartSegId_jfieldId == IntPtr.Zero)
					m_nStartSegId_jfieldId = JNIEnv.GetFieldID (class_ref, "m_nStartSegId", "I");
				try {
					JNIEnv.SetField (Handle, m_nStartSegId_jfieldId, value);
				} finally {
				}
			}
		}

		static IntPtr m_nStatus_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.renlera.tbt']/class[@name='GroupSegment']/field[@name='m_nStatus']"
		[Register ("m_nStatus")]
		public int MNStatus {
			get {
				if (m_nStatus_jfieldId == IntPtr.Zero)
					m_nStatus_jfieldId = JNIEnv.GetFieldID (class_ref, "m_nStatus", "I");
				return JNIEnv.GetIntField (Handle, m_nStatus_jfieldId);
			}
			set {
				if (m_nStatus_jfieldId == IntPtr.Zero)
					m_nStatus_jfieldId = JNIEnv.GetFieldID (class_ref, "m_nStatus", "I");
				try {
					JNIEnv.SetField (Handle, m_nStatus_jfieldId, value);
				} finally {
				}
			}
		}

		static IntPtr m_nToll_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.renlera.tbt']/class[@name='GroupSegment']/field[@name='m_nToll']"
		[Register ("m_nToll")]
		public int MNToll {
			get {
				if (m_nToll_jfieldId == IntPtr.Zero)
					m_nToll_jfieldId = JNIEnv.GetFieldID (class_ref, "m_nToll", "I");
				return JNIEnv.GetIntField (Handle, m_nToll_jfieldId);
			}
			set {
				if (m_nToll_jfieldId == IntPtr.Zero)
					m_nToll_jfieldId = JNIEnv.GetFieldID (class_ref, "m_nToll", "I");
				try {
					JNIEnv.SetField (Handle, m_nToll_jfieldId, value);
				} finally {
				}
			}
		}

		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				// Every field and constructor lookup in this class resolves the Java class through
				// this property, and the handle is cached after the first FindClass.
				return JNIEnv.FindClass ("com/renlera/tbt/GroupSegment", ref java_class_handle);
			}
		}

		/// <summary>
		/// Reports the bound Java class to the Java.Lang.Object base; it is paired with
		/// ThresholdType below.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (GroupSegment); }
		}

		/// <summary>
		/// Used when a Java object already exists; transfer decides whether this wrapper owns the
		/// reference it is passed.
		/// </summary>
		protected GroupSegment (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor;

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.renlera.tbt']/class[@name='GroupSegment']/constructor[@name='GroupSegment' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public GroupSegment () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when the base constructor has already attached a Java object, so no
			// second allocation happens.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// For a managed subclass, the object is created from the subclass type, so that
				// type's own Java class is instantiated.
				if (GetType () != typeof (GroupSegment)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				// "<init>" with "()V" is the Java no-argument constructor. Its ID is looked up
				// once and cached for later constructions.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				// Handle is set from the new local reference first; FinishCreateInstance then runs
				// the constructor on that same object.
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

	}
}
