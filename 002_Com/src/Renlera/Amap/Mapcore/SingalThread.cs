/*
 * Binds a Java Thread subclass so that C# code can construct it and treat it as a
 * Java.Lang.Thread. The only members here are constructors and the class lookup. The no-argument
 * constructor creates the Java object and binds it to this wrapper.
 */
using System;
using Android.Runtime;

namespace Com.Renlera.Amap.Mapcore
{
	[global::Android.Runtime.Register (
		"com/renlera/amap/mapcore/SingalThread",
		DoNotGenerateAcw = true)]
	public class SingalThread : global::Java.Lang.Thread
	{
		internal static IntPtr java_class_handle;

		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/renlera/amap/mapcore/SingalThread", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (SingalThread); }
		}

		protected SingalThread (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.renlera.amap.mapcore']/class[@name='SingalThread']/constructor[@name='SingalThread' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe SingalThread () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A C# subclass gets an instance of its own Java type, built from the no-argument
				// signature. Only the exact type uses the cached id_ctor path below.
				if (GetType () != typeof (SingalThread)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		/// <summary>
		/// Resolved on first construction of the exact type, then shared.
		/// </summary>
		static IntPtr id_ctor;
	}
}
