/*
 * Exposes six fields of a Java com/gl/softphone/VigoConfig object to .NET: two object references
 * and four ints, read and written through JNI on the instance behind Handle. Each field's JNI ID
 * is found by name and signature on first access and cached in a static for all instances. Int
 * values go across unchanged with no range check, and object values go through a local reference
 * that is deleted after each set.
 */
using System;
using Android.Runtime;

namespace Com.GL.Softphone {
	[global::Android.Runtime.Register ("com/gl/softphone/VigoConfig", DoNotGenerateAcw=true)]
	public class VigoConfig : global::Java.Lang.Object {
		/// <summary>
		/// Cached field IDs; IntPtr.Zero until the matching property is first used, and shared by
		/// getter and setter.
		/// </summary>
		static IntPtr pLiveRemoteVideo_jfieldId;
		static IntPtr pLiveVideo_jfieldId;
		static IntPtr ucmaxFramerate_jfieldId;
		static IntPtr uistartBitrate_jfieldId;
		static IntPtr usHeight_jfieldId;
		static IntPtr usWidth_jfieldId;
		[Register ("pLiveRemoteVideo")]
		public global::Java.Lang.Object PLiveRemoteVideo {
			get {
				if (pLiveRemoteVideo_jfieldId == IntPtr.Zero)
					pLiveRemoteVideo_jfieldId = JNIEnv.GetFieldID (class_ref, "pLiveRemoteVideo", "Ljava/lang/Object;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, pLiveRemoteVideo_jfieldId);
				// The returned wrapper owns the local reference; a Java null comes back as null.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object>(__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (pLiveRemoteVideo_jfieldId == IntPtr.Zero)
					pLiveRemoteVideo_jfieldId = JNIEnv.GetFieldID (class_ref, "pLiveRemoteVideo", "Ljava/lang/Object;");

				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, pLiveRemoteVideo_jfieldId, native_value);
				} finally {
					// Always freed, even if SetField throws, so repeated sets do not pile up local
					// references.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[Register ("pLiveVideo")]
		public global::Java.Lang.Object PLiveVideo {
			get {
				if (pLiveVideo_jfieldId == IntPtr.Zero)
					pLiveVideo_jfieldId = JNIEnv.GetFieldID (class_ref, "pLiveVideo", "Ljava/lang/Object;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, pLiveVideo_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object>(__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (pLiveVideo_jfieldId == IntPtr.Zero)
					pLiveVideo_jfieldId = JNIEnv.GetFieldID (class_ref, "pLiveVideo", "Ljava/lang/Object;");

				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, pLiveVideo_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[Register ("ucmaxFramerate")]
		public int UcmaxFramerate {
			get {
				if (ucmaxFramerate_jfieldId == IntPtr.Zero)
					ucmaxFramerate_jfieldId = JNIEnv.GetFieldID (class_ref, "ucmaxFramerate", "I");
				return JNIEnv.GetIntField (Handle, ucmaxFramerate_jfieldId);
			}
			set {
				if (ucmaxFramerate_jfieldId == IntPtr.Zero)
					ucmaxFramerate_jfieldId = JNIEnv.GetFieldID (class_ref, "ucmaxFramerate", "I");
				try {
					// The value is written as given; no bounds are checked here, so zero or
					// negative numbers reach the Java field unchanged.
					JNIEnv.SetField (Handle, ucmaxFramerate_jfieldId, value);
				} finally {
				}
			}
		}

		[Register ("uistartBitrate")]
		public int UistartBitrate {
			get {
				if (uistartBitrate_jfieldId == IntPtr.Zero)
					uistartBitrate_jfieldId = JNIEnv.GetFieldID (class_ref, "uistartBitrate", "I");
				return JNIEnv.GetIntField (Handle, uistartBitrate_jfieldId);
			}
			set {
				if (uistartBitrate_jfieldId == IntPtr.Zero)
					uistartBitrate_jfieldId = JNIEnv.GetFieldID (class_ref, "uistartBitrate", "I");
				try {
					JNIEnv.SetField (Handle, uistartBitrate_jfieldId, value);
				} finally {
				}
			}
		}

		[Register ("usHeight")]
		public int UsHeight {
			get {
				if (usHeight_jfieldId == IntPtr.Zero)
					usHeight_jfieldId = JNIEnv.GetFieldID (class_ref, "usHeight", "I");
				return JNIEnv.GetIntField (Handle, usHeight_jfieldId);
			}
			set {
				if (usHeight_jfieldId == IntPtr.Zero)
					usHeight_jfieldId = JNIEnv.GetFieldID (class_ref, "usHeight", "I");
				try {
					JNIEnv.SetField (Handle, usHeight_jfieldId, value);
				} finally {
				}
			}
		}

		[Register ("usWidth")]
		public int UsWidth {
			get {
				if (usWidth_jfieldId == IntPtr.Zero)
					usWidth_jfieldId = JNIEnv.GetFieldID (class_ref, "usWidth", "I");
				return JNIEnv.GetIntField (Handle, usWidth_jfieldId);
			}
			set {
				if (usWidth_jfieldId == IntPtr.Zero)
					usWidth_jfieldId = JNIEnv.GetFieldID (class_ref, "usWidth", "I");
				try {
					JNIEnv.SetField (Handle, usWidth_jfieldId, value);
				} finally {
				}
			}
		}

		internal static IntPtr class_ref {
			get {
				// java_class_handle receives the class on first lookup and is reused after that.
				return JNIEnv.FindClass ("com/gl/softphone/VigoConfig", ref java_class_handle);
			}
		}

		internal static IntPtr java_class_handle;
		/// <summary>
		/// Used by the Java.Lang.Object base to know which Java class and .NET type this wrapper is
		/// for.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (VigoConfig); }
		}

		protected VigoConfig (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public VigoConfig () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Stops here if a Java object was already attached during base construction.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A subclass is built from its own registered Java type through the "()V"
				// signature; id_ctor is used only for VigoConfig itself.
				if (GetType () != typeof (VigoConfig)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				// The handle is bound before the Java constructor runs in FinishCreateInstance,
				// and TransferLocalRef makes the wrapper own the new reference.
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		static IntPtr id_ctor;
	}
}
