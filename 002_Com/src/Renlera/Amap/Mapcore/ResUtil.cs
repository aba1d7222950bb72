using System;
using Android.Runtime;

namespace Com.Renlera.Amap.Mapcore
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.renlera.amap.mapcore']/class[@name='ResUtil']"
	[global::Android.Runtime.Register ("com/renlera/amap/mapcore/ResUtil", DoNotGenerateAcw=true)]
	public class ResUtil : global::Java.Lang.Object {
		internal static IntPtr java_class_handle;
		/// <summary>
		/// The class reference is resolved on first use and reused after that, as in the other
		/// wrappers.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/renlera/amap/mapcore/ResUtil", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ResUtil); }
		}

		protected ResUtil (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.renlera.amap.mapcore']/class[@name='ResUtil']/constructor[@name='ResUtil' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe ResUtil () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a peer is already bound to an existing Java object, so a
			// second Java instance must not be created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A managed subclass needs a Java instance of its own type, so Java-side virtual
				// calls reach the subclass overrides instead of plain ResUtil.
				if (GetType () != typeof (ResUtil)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				// Allocation and the constructor call are separate steps, so SetHandle binds the
				// new object to this wrapper before construction finishes.
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		/// <summary>
		/// Each id below caches the JNI method id for the Java method in its name, with the
		/// parameter types spelled out in the suffix. IntPtr.Zero means the id has not been looked
		/// up yet.
		/// </summary>
		static IntPtr id_decodeAssetBitmap_Landroid_content_Context_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.amap.mapcore']/class[@name='ResUtil']/method[@name='decodeAssetBitmap' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String']]"

		static IntPtr id_decodeAssetBitmapWithSize_Landroid_content_Context_Ljava_lang_String_II;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.amap.mapcore']/class[@name='ResUtil']/method[@name='decodeAssetBitmapWithSize' and count(parameter)=4 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int'] and parameter[4][@type='int']]"

		static IntPtr id_decodeAssetResData_Landroid_content_Context_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.amap.mapcore']/class[@name='ResUtil']/method[@name='decodeAssetResData' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String']]"

		static IntPtr id_decodeBitmapWithAdaptiveSize_Landroid_content_Context_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.amap.mapcore']/class[@name='ResUtil']/method[@name='decodeBitmapWithAdaptiveSize' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='int']]"

		static IntPtr id_dipToPixel_Landroid_content_Context_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.amap.mapcore']/class[@name='ResUtil']/method[@name='dipToPixel' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='int']]"

		static IntPtr id_getString_Landroid_content_Context_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.amap.mapcore']/class[@name='ResUtil']/method[@name='getString' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='int']]"

		static IntPtr id_spToPixel_Landroid_content_Context_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.amap.mapcore']/class[@name='ResUtil']/method[@name='spToPixel' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='int']]"
	}
}
