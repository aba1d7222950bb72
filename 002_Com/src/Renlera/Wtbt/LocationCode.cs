/*
 * Wraps the Java class com/renlera/wtbt/LocationCode and exposes its four int fields m_Code,
 * m_Length, m_State and m_Time as properties that read and write the Java object directly through
 * JNI. The class handle and the field IDs are looked up on first use and cached in static fields
 * shared by all instances. The public constructor creates a new Java object, while the protected
 * one wraps an existing handle.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Renlera.Wtbt {
	[global::Android.Runtime.Register ("com/renlera/wtbt/LocationCode", DoNotGenerateAcw=true)]
	public class LocationCode : global::Java.Lang.Object {

		/// <summary>
		/// Cached statically because a field ID belongs to the class, and class_ref names the same
		/// class for every instance.
		/// </summary>
		static IntPtr m_Code_jfieldId;

		[global::Android.Runtime.Register ("m_Code")]
		public int MCode {
			get {
				if (m_Code_jfieldId == IntPtr.Zero)
					m_Code_jfieldId = JNIEnv.GetFieldID (class_ref, "m_Code", "I");
				// Each read fetches the current Java value and nothing is kept on the managed
				// side, so a change made by Java code shows up on the next get.
				return JNIEnv.GetIntField (Handle, m_Code_jfieldId);
			}
			set {
				if (m_Code_jfieldId == IntPtr.Zero)
					m_Code_jfieldId = JNIEnv.GetFieldID (class_ref, "m_Code", "I");
				try {
				
					// Writes the value straight into the Java object's int field.
					JNIEnv.SetField (Handle, m_Code_jfieldId, value);
				} finally {
				}
			}
		}

		static IntPtr m_Length_jfieldId;

		/// <summary>
		/// Same first-use ID lookup and direct read and write as MCode, for the field m_Length.
		/// </summary>
		[global::Android.Runtime.Register ("m_Length")]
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
				
					JNIEnv.SetField (Handle, m_Length_jfieldId, value);
				} finally {
				}
			}
		}

		static IntPtr m_State_jfieldId;

		[global::Android.Runtime.Register ("m_State")]
		public int MState {
			get {
				if (m_State_jfieldId == IntPtr.Zero)
					m_State_jfieldId = JNIEnv.GetFieldID (class_ref, "m_State", "I");
				return JNIEnv.GetIntField (Handle, m_State_jfieldId);
			}
			set {
				if (m_State_jfieldId == IntPtr.Zero)
					m_State_jfieldId = JNIEnv.GetFieldID (class_ref, "m_State", "I");
				try {
				
					JNIEnv.SetField (Handle, m_State_jfieldId, value);
				} finally {
				}
			}
		}

		static IntPtr m_Time_jfieldId;

		[global::Android.Runtime.Register ("m_Time")]
		public int MTime {
			get {
				if (m_Time_jfieldId == IntPtr.Zero)
					m_Time_jfieldId = JNIEnv.GetFieldID (class_ref, "m_Time", "I");
				return JNIEnv.GetIntField (Handle, m_Time_jfieldId);
			}
			set {
				if (m_Time_jfieldId == IntPtr.Zero)
					m_Time_jfieldId = JNIEnv.GetFieldID (class_ref, "m_Time", "I");
				try {
				
					JNIEnv.SetField (Handle, m_Time_jfieldId, value);
				} finally {
				}
			}
		}
		internal static IntPtr java_class_handle;
		/// <summary>
		/// FindClass fills java_class_handle on first use and returns that handle on later calls,
		/// so the class is looked up only once.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/renlera/wtbt/LocationCode", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (LocationCode); }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer states whether this wrapper takes over the given
		/// reference.
		/// </summary>
		protected LocationCode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static IntPtr id_ctor;

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.renlera.wtbt']/class[@name='LocationCode']/constructor[@name='LocationCode' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe LocationCode () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means the Java object exists, so no new one is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A managed subclass creates its instance through its own type, so the Java object
				// is of the subclass's Java class rather than plain LocationCode.
				if (GetType () != typeof (LocationCode)) {
					SetHandle (JNIEnv.StartCreateInstance (GetType (), "()V"), JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				// TransferLocalRef hands the new local reference over to this wrapper, which then
				// owns it.
				SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

	}
}
