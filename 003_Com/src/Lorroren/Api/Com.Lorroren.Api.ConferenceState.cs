/*
 * Exposes the Java enum com/lorroren/api/ConferenceState to managed code as a sealed
 * Java.Lang.Enum subclass with six constant properties and a Values() method. Each constant
 * property resolves its static field ID once, then reads the field on every access and wraps the
 * returned reference with GetObject. Instances are created only from existing Java references
 * through the internal constructor, so managed code obtains values from the Java enum and cannot
 * define new ones.
 */
using System;
using Android.Runtime;

namespace Com.Lorroren.Api
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.lorroren.api']/class[@name='ConferenceState']"
	[global::Android.Runtime.Register ("com/lorroren/api/ConferenceState", DoNotGenerateAcw=true)]
	public sealed partial class ConferenceState : global::Java.Lang.Enum {
		/// <summary>
		/// Field ID for CALLING, resolved on the first read of Calling. The field's value is
		/// fetched again on every read.
		/// </summary>
		static IntPtr CALLING_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorroren.api']/class[@name='ConferenceState']/field[@name='CALLING']"
		[Register ("CALLING")]
		public static Com.Lorroren.Api.ConferenceState Calling {
			get {
				if (CALLING_jfieldId == IntPtr.Zero)
					CALLING_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CALLING", "Lcom/lorroren/api/ConferenceState;");
				// GetStaticObjectField returns a new local reference. TransferLocalRef hands it to
				// GetObject, which releases it after producing the managed wrapper.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, CALLING_jfieldId);
				return global::Java.Lang.Object.GetObject<Com.Lorroren.Api.ConferenceState> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Each remaining constant follows the same scheme: a cached field ID, a fresh field read
		/// on every access, and a wrapped result.
		/// </summary>
		static IntPtr EXITCONFERENCE_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorroren.api']/class[@name='ConferenceState']/field[@name='EXITCONFERENCE']"
		[Register ("EXITCONFERENCE")]
		public static Com.Lorroren.Api.ConferenceState Exitconference {
			get {
				if (EXITCONFERENCE_jfieldId == IntPtr.Zero)
					EXITCONFERENCE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXITCONFERENCE", "Lcom/lorroren/api/ConferenceState;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, EXITCONFERENCE_jfieldId);
				return global::Java.Lang.Object.GetObject<Com.Lorroren.Api.ConferenceState> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr JOINCONFERENCE_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorroren.api']/class[@name='ConferenceState']/field[@name='JOINCONFERENCE']"
		[Register ("JOINCONFERENCE")]
		public static Com.Lorroren.Api.ConferenceState Joinconference {
			get {
				if (JOINCONFERENCE_jfieldId == IntPtr.Zero)
					JOINCONFERENCE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "JOINCONFERENCE", "Lcom/lorroren/api/ConferenceState;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, JOINCONFERENCE_jfieldId);
				return global::Java.Lang.Object.GetObject<Com.Lorroren.Api.ConferenceState> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr OFFLINE_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorroren.api']/class[@name='ConferenceState']/field[@name='OFFLINE']"
		[Register ("OFFLINE")]
		public static Com.Lorroren.Api.ConferenceState Offline {
			get {
				if (OFFLINE_jfieldId == IntPtr.Zero)
					OFFLINE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "OFFLINE", "Lcom/lorroren/api/ConferenceState;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, OFFLINE_jfieldId);
				return global::Java.Lang.Object.GetObject<Com.Lorroren.Api.ConferenceState> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr RINGING_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorroren.api']/class[@name='ConferenceState']/field[@name='RINGING']"
		[Register ("RINGING")]
		public static Com.Lorroren.Api.ConferenceState Ringing {
			get {
				if (RINGING_jfieldId == IntPtr.Zero)
					RINGING_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "RINGING", "Lcom/lorroren/api/ConferenceState;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, RINGING_jfieldId);
				return global::Java.Lang.Object.GetObject<Com.Lorroren.Api.ConferenceState> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr UNKNOWN_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorroren.api']/class[@name='ConferenceState']/field[@name='UNKNOWN']"
		[Register ("UNKNOWN")]
		public static Com.Lorroren.Api.ConferenceState Unknown {
			get {
				if (UNKNOWN_jfieldId == IntPtr.Zero)
					UNKNOWN_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "UNKNOWN", "Lcom/lorroren/api/ConferenceState;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, UNKNOWN_jfieldId);
				return global::Java.Lang.Object.GetObject<Com.Lorroren.Api.ConferenceState> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Enum class reference cache. The constant, Values() and threshold lookups all go through
		/// class_ref, which fills this on first use.
		/// </summary>
		internal new static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/lorroren/api/ConferenceState", ref java_class_handle);
			}
		}

		/// <summary>
		/// Internal, so code outside this assembly cannot construct values. Wrappers come only from
		/// existing Java references.
		/// </summary>
		internal ConferenceState (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// The class is sealed, so GetType() of any instance always equals ThresholdType.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ConferenceState); }
		}

		static IntPtr id_valueOf_Ljava_lang_String_;
		/// <summary>
		/// Method ID for the static values() method, resolved on the first call to Values().
		/// </summary>
		static IntPtr id_values;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorroren.api']/class[@name='ConferenceState']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/lorroren/api/ConferenceState;", "")]
		public static unsafe Com.Lorroren.Api.ConferenceState[] Values ()
		{
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/lorroren/api/ConferenceState;");
			try {
				// values() returns a new Java array. GetArray copies it into a managed
				// ConferenceState[] and, under TransferLocalRef, releases the array reference.
				return (Com.Lorroren.Api.ConferenceState[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (Com.Lorroren.Api.ConferenceState));
			} finally {
			}
		}

	}
}
