/*
 * Wraps a Java Activity class so .NET code can refer to it and create it. Only the wrapper
 * plumbing and a no-argument constructor are exposed.
 */
using System;
using Android.Runtime;

namespace Com.Umeng.Update {
	// Metadata.xml XPath class reference: path="/package[@name='com.umeng.update']/class[@name='UpdateDialogActivity']"
	[global::Android.Runtime.Register ("com/umeng/update/UpdateDialogActivity", DoNotGenerateAcw=true)]
	public class UpdateDialogActivity : global::Android.App.Activity {
		/// <summary>
		/// Filled on the first read of class_ref and reused afterwards.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/umeng/update/UpdateDialogActivity", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (UpdateDialogActivity); }
		}

		/// <summary>
		/// Used when the runtime wraps an Activity object that Java has already created.
		/// </summary>
		protected UpdateDialogActivity (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/package[@name='com.umeng.update']/class[@name='UpdateDialogActivity']/constructor[@name='UpdateDialogActivity' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public UpdateDialogActivity () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means Java created the object first, so only the managed peer is
			// being attached.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A subclass is created as its own Java type so that its overrides are the ones
				// Java sees.
				if (GetType () != typeof (UpdateDialogActivity)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				// The constructor ID is fetched only once for this exact class.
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
