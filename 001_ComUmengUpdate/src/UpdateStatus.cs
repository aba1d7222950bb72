/*
 * Gives .NET names to integer codes defined on a Java class, plus the usual wrapper plumbing. The
 * codes reuse values across groups: Yes, DownloadCompleteFail and StyleDialog are all 0; No,
 * DownloadCompleteSuccess and StyleNotification are all 1; and Timeout and DownloadNeedRestart are
 * both 3. A raw int therefore identifies a name only when the caller knows which group it came
 * from. As C# constants, these values are copied into callers at compile time.
 */
using System;
using Android.Runtime;

namespace Com.Umeng.Update {
	// Metadata.xml XPath class reference: path="/package[@name='com.umeng.update']/class[@name='UpdateStatus']"
	[global::Android.Runtime.Register ("com/umeng/update/UpdateStatus", DoNotGenerateAcw=true)]
	public class UpdateStatus : global::Java.Lang.Object {
		// Metadata.xml XPath field reference: path="/package[@name='com.umeng.update']/class[@name='UpdateStatus']/field[@name='DOWNLOAD_COMPLETE_FAIL']"
		[Register ("DOWNLOAD_COMPLETE_FAIL")]
		public const int DownloadCompleteFail = 0;

		// Metadata.xml XPath field reference: path="/package[@name='com.umeng.update']/class[@name='UpdateStatus']/field[@name='DOWNLOAD_COMPLETE_SUCCESS']"
		[Register ("DOWNLOAD_COMPLETE_SUCCESS")]
		public const int DownloadCompleteSuccess = 1;

		// Metadata.xml XPath field reference: path="/package[@name='com.umeng.update']/class[@name='UpdateStatus']/field[@name='DOWNLOAD_NEED_RESTART']"
		[Register ("DOWNLOAD_NEED_RESTART")]
		public const int DownloadNeedRestart = 3;

		// Metadata.xml XPath field reference: path="/package[@name='com.umeng.update']/class[@name='UpdateStatus']/field[@name='Ignore']"
		[Register ("Ignore")]
		public const int Ignore = 7;

		// Metadata.xml XPath field reference: path="/package[@name='com.umeng.update']/class[@name='UpdateStatus']/field[@name='IsUpdate']"
		[Register ("IsUpdate")]
		public const int IsUpdate = 4;

		// Metadata.xml XPath field reference: path="/package[@name='com.umeng.update']/class[@name='UpdateStatus']/field[@name='No']"
		[Register ("No")]
		public const int No = 1;

		// Metadata.xml XPath field reference: path="/package[@name='com.umeng.update']/class[@name='UpdateStatus']/field[@name='NoneWifi']"
		[Register ("NoneWifi")]
		public const int NoneWifi = 2;

		// Metadata.xml XPath field reference: path="/package[@name='com.umeng.update']/class[@name='UpdateStatus']/field[@name='NotNow']"
		[Register ("NotNow")]
		public const int NotNow = 6;

		// Metadata.xml XPath field reference: path="/package[@name='com.umeng.update']/class[@name='UpdateStatus']/field[@name='STYLE_DIALOG']"
		[Register ("STYLE_DIALOG")]
		public const int StyleDialog = 0;

		// Metadata.xml XPath field reference: path="/package[@name='com.umeng.update']/class[@name='UpdateStatus']/field[@name='STYLE_NOTIFICATION']"
		[Register ("STYLE_NOTIFICATION")]
		public const int StyleNotification = 1;

		// Metadata.xml XPath field reference: path="/package[@name='com.umeng.update']/class[@name='UpdateStatus']/field[@name='Timeout']"
		[Register ("Timeout")]
		public const int Timeout = 3;

		// Metadata.xml XPath field reference: path="/package[@name='com.umeng.update']/class[@name='UpdateStatus']/field[@name='Update']"
		[Register ("Update")]
		public const int Update = 5;

		// Metadata.xml XPath field reference: path="/package[@name='com.umeng.update']/class[@name='UpdateStatus']/field[@name='Yes']"
		[Register ("Yes")]
		public const int Yes = 0;
		/// <summary>
		/// Cached class reference; it is only needed for construction and dispatch, since the
		/// constants never touch Java.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				// FindClass stores the reference through the ref argument on the first call.
				return JNIEnv.FindClass ("com/umeng/update/UpdateStatus", ref java_class_handle);
			}
		}

		/// <summary>
		/// Lets the Java.Lang.Object base pick between calls on this exact class and calls on a
		/// subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (UpdateStatus); }
		}

		/// <summary>
		/// Wraps a Java object reference that already exists instead of creating one.
		/// </summary>
		protected UpdateStatus (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/package[@name='com.umeng.update']/class[@name='UpdateStatus']/constructor[@name='UpdateStatus' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public UpdateStatus () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means a Java-created object is being attached, so creation is
			// skipped.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A subclass is created from its own type, and the cached constructor ID is not
				// used on that path.
				if (GetType () != typeof (UpdateStatus)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				// Looked up once and kept for later constructions of this exact class.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				// The wrapper takes ownership of the local reference before FinishCreateInstance
				// runs the Java constructor.
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}
	}
}
