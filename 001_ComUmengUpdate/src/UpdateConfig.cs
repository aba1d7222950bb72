/*
 * Reads settings from a Java class through JNI static calls and publishes nine string constants
 * that mirror its fields a through i. Each getter follows the same steps: look up the method ID on
 * first use, cache it in a static field, call the Java static method on the class reference, and
 * convert the result to a .NET type. Only the IDs and the class handle are cached, never the
 * values themselves. Because the constants are C# const, their values are copied into calling code
 * at compile time and are not read from Java at run time.
 */
using System;
using Android.Runtime;

namespace Com.Umeng.Update {
	// Metadata.xml XPath class reference: path="/package[@name='com.umeng.update']/class[@name='UpdateConfig']"
	[global::Android.Runtime.Register ("com/umeng/update/UpdateConfig", DoNotGenerateAcw=true)]
	public class UpdateConfig : global::Java.Lang.Object {
		// Metadata.xml XPath field reference: path="/package[@name='com.umeng.update']/class[@name='UpdateConfig']/field[@name='a']"
		[Register ("a")]
		public const string A = "update";

		// Metadata.xml XPath field reference: path="/package[@name='com.umeng.update']/class[@name='UpdateConfig']/field[@name='b']"
		[Register ("b")]
		public const string B = "2.6.0.1.20150312";

		// Metadata.xml XPath field reference: path="/package[@name='com.umeng.update']/class[@name='UpdateConfig']/field[@name='c']"
		[Register ("c")]
		public const string C = "1.4";

		// Metadata.xml XPath field reference: path="/package[@name='com.umeng.update']/class[@name='UpdateConfig']/field[@name='d']"
		[Register ("d")]
		public const string D = "com.umeng.update.net.DownloadingService";

		// Metadata.xml XPath field reference: path="/package[@name='com.umeng.update']/class[@name='UpdateConfig']/field[@name='e']"
		[Register ("e")]
		public const string E = "com.umeng.update.UpdateDialogActivity";

		// Metadata.xml XPath field reference: path="/package[@name='com.umeng.update']/class[@name='UpdateConfig']/field[@name='f']"
		[Register ("f")]
		public const string F = "android.permission.WRITE_EXTERNAL_STORAGE";

		// Metadata.xml XPath field reference: path="/package[@name='com.umeng.update']/class[@name='UpdateConfig']/field[@name='g']"
		[Register ("g")]
		public const string G = "android.permission.ACCESS_NETWORK_STATE";

		// Metadata.xml XPath field reference: path="/package[@name='com.umeng.update']/class[@name='UpdateConfig']/field[@name='h']"
		[Register ("h")]
		public const string H = "android.permission.INTERNET";

		// Metadata.xml XPath field reference: path="/package[@name='com.umeng.update']/class[@name='UpdateConfig']/field[@name='i']"
		[Register ("i")]
		public const string I = "UMUpdateCheck";
		/// <summary>
		/// Class reference that every static getter below depends on; it is filled the first time
		/// class_ref is read.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				// The ref argument lets FindClass store the reference it finds, so the class is
				// only searched for once.
				return JNIEnv.FindClass ("com/umeng/update/UpdateConfig", ref java_class_handle);
			}
		}

		/// <summary>
		/// Tells the Java.Lang.Object base which Java class this wrapper stands for when it picks
		/// how to dispatch calls.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Paired with ThresholdClass: a runtime type other than this one marks the object as a
		/// managed subclass.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (UpdateConfig); }
		}

		/// <summary>
		/// Wraps an existing Java reference, for example one returned from a Java call, without
		/// creating a new object.
		/// </summary>
		protected UpdateConfig (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/package[@name='com.umeng.update']/class[@name='UpdateConfig']/constructor[@name='UpdateConfig' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public UpdateConfig () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means a Java-created object is being attached to this peer, and
			// running the creation steps again would build a second instance.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A managed subclass must be created as its own Java type, so it takes the
				// type-based creation path instead of the cached constructor ID.
				if (GetType () != typeof (UpdateConfig)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				// Looked up only once and reused on every later construction of this exact class.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				// Ownership of the new local reference passes to the wrapper through
				// TransferLocalRef before FinishCreateInstance runs the Java constructor.
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		static IntPtr id_isDeltaUpdate;
		public static bool DeltaUpdate {
			// Metadata.xml XPath method reference: path="/package[@name='com.umeng.update']/class[@name='UpdateConfig']/method[@name='isDeltaUpdate' and count(parameter)=0]"
			[Register ("isDeltaUpdate", "()Z", "GetIsDeltaUpdateHandler")]
			get {
				// The signature "()Z" means no arguments and a Java boolean result, which
				// CallStaticBooleanMethod returns as a C# bool.
				if (id_isDeltaUpdate == IntPtr.Zero)
					id_isDeltaUpdate = JNIEnv.GetStaticMethodID (class_ref, "isDeltaUpdate", "()Z");
				try {
					// The value is fetched from Java on every read, so a change made on the Java
					// side is seen on the next access.
					return JNIEnv.CallStaticBooleanMethod  (class_ref, id_isDeltaUpdate);
				} finally {
				}
			}
		}

		static IntPtr id_setDeltaUpdate_Z;

		static IntPtr id_isRichNotification;
		public static bool RichNotification {
			// Metadata.xml XPath method reference: path="/package[@name='com.umeng.update']/class[@name='UpdateConfig']/method[@name='isRichNotification' and count(parameter)=0]"
			[Register ("isRichNotification", "()Z", "GetIsRichNotificationHandler")]
			get {
				// Each getter has its own ID field, because a method ID is tied to one method name
				// and signature and cannot be shared between getters.
				if (id_isRichNotification == IntPtr.Zero)
					id_isRichNotification = JNIEnv.GetStaticMethodID (class_ref, "isRichNotification", "()Z");
				try {
					// The same static boolean call as DeltaUpdate, aimed at a different Java
					// method.
					return JNIEnv.CallStaticBooleanMethod  (class_ref, id_isRichNotification);
				} finally {
				}
			}
		}

		static IntPtr id_setRichNotification_Z;

		static IntPtr id_isSilentDownload;
		public static bool SilentDownload {
			// Metadata.xml XPath method reference: path="/package[@name='com.umeng.update']/class[@name='UpdateConfig']/method[@name='isSilentDownload' and count(parameter)=0]"
			[Register ("isSilentDownload", "()Z", "GetIsSilentDownloadHandler")]
			get {
				// If this lookup fails, the ID stays zero and the lookup is tried again on the
				// next read.
				if (id_isSilentDownload == IntPtr.Zero)
					id_isSilentDownload = JNIEnv.GetStaticMethodID (class_ref, "isSilentDownload", "()Z");
				try {
					// No instance is needed, so this getter works without constructing
					// UpdateConfig.
					return JNIEnv.CallStaticBooleanMethod  (class_ref, id_isSilentDownload);
				} finally {
				}
			}
		}

		static IntPtr id_setSilentDownload_Z;

		static IntPtr id_getSlotId;
		public static string SlotId {
			// Metadata.xml XPath method reference: path="/package[@name='com.umeng.update']/class[@name='UpdateConfig']/method[@name='getSlotId' and count(parameter)=0]"
			[Register ("getSlotId", "()Ljava/lang/String;", "GetGetSlotIdHandler")]
			get {
				// The signature's return part, Ljava/lang/String;, means the call comes back as an
				// object reference rather than a primitive value.
				if (id_getSlotId == IntPtr.Zero)
					id_getSlotId = JNIEnv.GetStaticMethodID (class_ref, "getSlotId", "()Ljava/lang/String;");
				try {
					// GetString converts the returned Java string to a .NET string.
					// TransferLocalRef lets it release the local reference, so repeated reads do
					// not pile up references.
					return JNIEnv.GetString (JNIEnv.CallStaticObjectMethod  (class_ref, id_getSlotId), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static IntPtr id_setSlotId_Ljava_lang_String_;

		static IntPtr id_getStyle;
		public static int Style {
			// Metadata.xml XPath method reference: path="/package[@name='com.umeng.update']/class[@name='UpdateConfig']/method[@name='getStyle' and count(parameter)=0]"
			[Register ("getStyle", "()I", "GetGetStyleHandler")]
			get {
				// "()I" means no arguments and a 32-bit Java int, which maps directly to a C# int.
				if (id_getStyle == IntPtr.Zero)
					id_getStyle = JNIEnv.GetStaticMethodID (class_ref, "getStyle", "()I");
				try {
					// The raw int is returned unchanged; this getter does not map it to any named
					// value.
					return JNIEnv.CallStaticIntMethod  (class_ref, id_getStyle);
				} finally {
				}
			}
		}

		static IntPtr id_setStyle_I;

		static IntPtr id_isUpdateAutoPopup;
		public static bool UpdateAutoPopup {
			// Metadata.xml XPath method reference: path="/package[@name='com.umeng.update']/class[@name='UpdateConfig']/method[@name='isUpdateAutoPopup' and count(parameter)=0]"
			[Register ("isUpdateAutoPopup", "()Z", "GetIsUpdateAutoPopupHandler")]
			get {
				// The lookup key is the exact name and signature pair; changing either one would
				// make GetStaticMethodID fail for this getter.
				if (id_isUpdateAutoPopup == IntPtr.Zero)
					id_isUpdateAutoPopup = JNIEnv.GetStaticMethodID (class_ref, "isUpdateAutoPopup", "()Z");
				try {
					return JNIEnv.CallStaticBooleanMethod  (class_ref, id_isUpdateAutoPopup);
				} finally {
				}
			}
		}

		static IntPtr id_setUpdateAutoPopup_Z;

		static IntPtr id_isUpdateCheck;
		public static bool UpdateCheck {
			// Metadata.xml XPath method reference: path="/package[@name='com.umeng.update']/class[@name='UpdateConfig']/method[@name='isUpdateCheck' and count(parameter)=0]"
			[Register ("isUpdateCheck", "()Z", "GetIsUpdateCheckHandler")]
			get {
				// The ID is cached on first read, as in the getters above.
				if (id_isUpdateCheck == IntPtr.Zero)
					id_isUpdateCheck = JNIEnv.GetStaticMethodID (class_ref, "isUpdateCheck", "()Z");
				try {
					return JNIEnv.CallStaticBooleanMethod  (class_ref, id_isUpdateCheck);
				} finally {
				}
			}
		}

		static IntPtr id_setUpdateCheck_Z;

		static IntPtr id_isUpdateForce;
		public static bool UpdateForce {
			// Metadata.xml XPath method reference: path="/package[@name='com.umeng.update']/class[@name='UpdateConfig']/method[@name='isUpdateForce' and count(parameter)=0]"
			[Register ("isUpdateForce", "()Z", "GetIsUpdateForceHandler")]
			get {
				// Lazy lookup: the first read pays the JNI lookup cost, and later reads reuse the
				// stored ID.
				if (id_isUpdateForce == IntPtr.Zero)
					id_isUpdateForce = JNIEnv.GetStaticMethodID (class_ref, "isUpdateForce", "()Z");
				try {
					return JNIEnv.CallStaticBooleanMethod  (class_ref, id_isUpdateForce);
				} finally {
				}
			}
		}

		static IntPtr id_setUpdateForce_Z;

		static IntPtr id_isUpdateOnlyWifi;
		public static bool UpdateOnlyWifi {
			// Metadata.xml XPath method reference: path="/package[@name='com.umeng.update']/class[@name='UpdateConfig']/method[@name='isUpdateOnlyWifi' and count(parameter)=0]"
			[Register ("isUpdateOnlyWifi", "()Z", "GetIsUpdateOnlyWifiHandler")]
			get {
				// The last of the boolean getters, built the same way as the others: cached ID,
				// static call, no stored value.
				if (id_isUpdateOnlyWifi == IntPtr.Zero)
					id_isUpdateOnlyWifi = JNIEnv.GetStaticMethodID (class_ref, "isUpdateOnlyWifi", "()Z");
				try {
					return JNIEnv.CallStaticBooleanMethod  (class_ref, id_isUpdateOnlyWifi);
				} finally {
				}
			}
		}

		static IntPtr id_setUpdateOnlyWifi_Z;

		static IntPtr id_getAppkey_Landroid_content_Context_;

		static IntPtr id_getChannel_Landroid_content_Context_;

		static IntPtr id_getIgnoreMd5_Landroid_content_Context_;

		static IntPtr id_saveIgnoreMd5_Landroid_content_Context_Ljava_lang_String_;

		static IntPtr id_setAppkey_Ljava_lang_String_;

		static IntPtr id_setChannel_Ljava_lang_String_;

		static IntPtr id_setDebug_Z;
	}
}
