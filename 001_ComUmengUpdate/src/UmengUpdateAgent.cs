/*
 * Exposes a Java update-agent class to .NET through JNI. Each static member looks up its Java
 * method ID once, caches it in a static field, and calls the Java static method on the class
 * reference from class_ref. The Dialog and Download* events sit on top of SetDialogListener and
 * SetDownloadListener: they create one implementor object per listener kind, register it with Java
 * through the matching setter, and add or remove handlers on it. Removing the last handler passes
 * null to the setter.
 */
using System;
using Android.Runtime;

namespace Com.Umeng.Update {
	// Metadata.xml XPath class reference: path="/package[@name='com.umeng.update']/class[@name='UmengUpdateAgent']"
	[global::Android.Runtime.Register ("com/umeng/update/UmengUpdateAgent", DoNotGenerateAcw=true)]
	public partial class UmengUpdateAgent : global::Java.Lang.Object {
		/// <summary>
		/// Cached Java class reference that JNIEnv.FindClass fills in on the first read of
		/// class_ref; zero means the class has not been looked up yet.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				// FindClass writes the found reference back through the ref argument, so later
				// reads return the cached handle instead of searching again.
				return JNIEnv.FindClass ("com/umeng/update/UmengUpdateAgent", ref java_class_handle);
			}
		}

		/// <summary>
		/// Given to the Java.Lang.Object base so it can tell calls made on this exact class from
		/// calls made on a managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (UmengUpdateAgent); }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists; transfer says whether
		/// this wrapper takes over the reference it is given.
		/// </summary>
		protected UmengUpdateAgent (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/package[@name='com.umeng.update']/class[@name='UmengUpdateAgent']/constructor[@name='UmengUpdateAgent' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public UmengUpdateAgent () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means the Java object was created first and this managed peer is
			// only being attached to it, so no second Java instance may be made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// For a managed subclass the object is created from the subclass's own type, so
				// "()V" is resolved against that type and the cached id_ctor is not used.
				if (GetType () != typeof (UmengUpdateAgent)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				// The constructor ID belongs to this exact class and is looked up once, then
				// reused by every later construction on this path.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				// StartCreateInstance allocates the Java object and FinishCreateInstance runs its
				// constructor; SetHandle sits between them so the wrapper owns the local reference
				// before the constructor is invoked.
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		static IntPtr id_getUpdateFromPushMessage;
		public static bool UpdateFromPushMessage {
			// Metadata.xml XPath method reference: path="/package[@name='com.umeng.update']/class[@name='UmengUpdateAgent']/method[@name='getUpdateFromPushMessage' and count(parameter)=0]"
			[Register ("getUpdateFromPushMessage", "()Z", "GetGetUpdateFromPushMessageHandler")]
			get {
				// A zero ID triggers GetStaticMethodID once, as in the other static calls in this
				// class; after that the cached ID is reused.
				if (id_getUpdateFromPushMessage == IntPtr.Zero)
					id_getUpdateFromPushMessage = JNIEnv.GetStaticMethodID (class_ref, "getUpdateFromPushMessage", "()Z");
				try {
					// Each read calls into Java, so the .NET side never holds a stale copy of the
					// flag.
					return JNIEnv.CallStaticBooleanMethod  (class_ref, id_getUpdateFromPushMessage);
				} finally {
				}
			}
		}

		static IntPtr id_setUpdateFromPushMessage_Z;

		// Metadata.xml XPath method reference: path="/package[@name='com.umeng.update']/class[@name='UmengUpdateAgent']/method[@name='setDefault' and count(parameter)=0]"
		[Register ("setDefault", "()V", "")]
		public static void SetDefault ()
		{
			// id_setDefault is declared further down the class; C# allows a static field to be
			// used before its declaration in the class body.
			if (id_setDefault == IntPtr.Zero)
				id_setDefault = JNIEnv.GetStaticMethodID (class_ref, "setDefault", "()V");
			try {
				JNIEnv.CallStaticVoidMethod (class_ref, id_setDefault);
			} finally {
			}
		}

		static IntPtr id_forceUpdate_Landroid_content_Context_;

		static IntPtr id_setAppkey_Ljava_lang_String_;

		static IntPtr id_setChannel_Ljava_lang_String_;

		static IntPtr id_setDefault;
		static IntPtr id_setDeltaUpdate_Z;

		static IntPtr id_setDialogListener_Lcom_umeng_update_UmengDialogButtonListener_;

		// Metadata.xml XPath method reference: path="/package[@name='com.umeng.update']/class[@name='UmengUpdateAgent']/method[@name='setDialogListener' and count(parameter)=1]"
		[Register ("setDialogListener", "(Lcom/umeng/update/UmengDialogButtonListener;)V", "")]
		public static unsafe void SetDialogListener (global::Com.Umeng.Update.IUmengDialogButtonListener p0)
		{
			if (id_setDialogListener_Lcom_umeng_update_UmengDialogButtonListener_ == IntPtr.Zero)
				id_setDialogListener_Lcom_umeng_update_UmengDialogButtonListener_ = JNIEnv.GetStaticMethodID (class_ref, "setDialogListener", "(Lcom/umeng/update/UmengDialogButtonListener;)V");
			try {
				// A single stack-allocated JValue slot holds the one argument. It lives only for
				// this call, which is all the Java method needs to receive the reference.
				JValue* __args = stackalloc JValue [1];
				// JValue carries the listener's Java reference. The Dialog event's remove path
				// calls this method with null to clear the listener on the Java side.
				__args [0] = new JValue (p0);
				JNIEnv.CallStaticVoidMethod  (class_ref, id_setDialogListener_Lcom_umeng_update_UmengDialogButtonListener_, __args);
			} finally {
			}
		}


		static IntPtr id_setDownloadListener_Lcom_umeng_update_UmengDownloadListener_;

		// Metadata.xml XPath method reference: path="/package[@name='com.umeng.update']/class[@name='UmengUpdateAgent']/method[@name='setDownloadListener' and count(parameter)=1]"
		[Register ("setDownloadListener", "(Lcom/umeng/update/UmengDownloadListener;)V", "")]
		public static unsafe void SetDownloadListener (global::Com.Umeng.Update.IUmengDownloadListener p0)
		{
			if (id_setDownloadListener_Lcom_umeng_update_UmengDownloadListener_ == IntPtr.Zero)
				id_setDownloadListener_Lcom_umeng_update_UmengDownloadListener_ = JNIEnv.GetStaticMethodID (class_ref, "setDownloadListener", "(Lcom/umeng/update/UmengDownloadListener;)V");
			try {
				// The download listener is passed the same way. The download events pass null here
				// once their shared implementor has no handlers left.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallStaticVoidMethod  (class_ref, id_setDownloadListener_Lcom_umeng_update_UmengDownloadListener_, __args);
			} finally {
			}
		}


		static IntPtr id_setRichNotification_Z;

		static IntPtr id_setSlotId_Ljava_lang_String_;

		static IntPtr id_setUpdateAutoPopup_Z;

		static IntPtr id_setUpdateCheckConfig_Z;

		static IntPtr id_setUpdateOnlyWifi_Z;

		static IntPtr id_setUpdateUIStyle_I;

		static IntPtr id_silentUpdate_Landroid_content_Context_;

		static IntPtr id_startInstall_Landroid_content_Context_Ljava_io_File_;

		static IntPtr id_update_Landroid_content_Context_;

		static IntPtr id_update_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_;

		/// <summary>
		/// Weakly holds the implementor created for the Dialog event, so later add and remove calls
		/// reuse it. Because the reference is weak, it does not keep the implementor alive by
		/// itself.
		/// </summary>
		System.WeakReference weak_implementor_SetDialogListener;

		public event EventHandler<UmengDialogButtonEventArgs> Dialog {
			add {
				// When the weak reference holds no live implementor, EventHelper builds one with
				// the factory and registers it through SetDialogListener. It then attaches the
				// handler, so later additions only attach.
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Umeng.Update.IUmengDialogButtonListener, global::Com.Umeng.Update.IUmengDialogButtonListenerImplementor>(
						ref weak_implementor_SetDialogListener, 
						__CreateIUmengDialogButtonListenerImplementor,
						SetDialogListener,
						__h =>__h.Handler += value);
			}
			remove {
				// After detaching the handler, EventHelper asks __IsEmpty whether any handlers
				// remain. If none do, it runs the lambda that clears the Java listener with null
				// and drops the weak reference.
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Umeng.Update.IUmengDialogButtonListener, global::Com.Umeng.Update.IUmengDialogButtonListenerImplementor>(
						ref weak_implementor_SetDialogListener, 
						global::Com.Umeng.Update.IUmengDialogButtonListenerImplementor.__IsEmpty,
						__v => SetDialogListener (null), 
						__h =>__h.Handler -= value);
			}
		}

		global::Com.Umeng.Update.IUmengDialogButtonListenerImplementor __CreateIUmengDialogButtonListenerImplementor () => new global::Com.Umeng.Update.IUmengDialogButtonListenerImplementor (this);
		/// <summary>
		/// Shared by DownloadEnd, DownloadStart and DownloadUpdate. The three events attach to
		/// different handler fields of one implementor, so Java holds a single download listener
		/// for all of them.
		/// </summary>
		System.WeakReference weak_implementor_SetDownloadListener;

		public event EventHandler<DownloadEndEventArgs> DownloadEnd {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Umeng.Update.IUmengDownloadListener, global::Com.Umeng.Update.IUmengDownloadListenerImplementor>(
						ref weak_implementor_SetDownloadListener, 
						__CreateIUmengDownloadListenerImplementor,
						SetDownloadListener,
						__h =>__h.OnDownloadEndHandler += value);
			}
			remove {
				// Whether the Java listener is cleared depends on __IsEmpty for the shared
				// implementor, not on this event alone, so the other download events are not
				// unregistered just because this one has no handlers.
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Umeng.Update.IUmengDownloadListener, global::Com.Umeng.Update.IUmengDownloadListenerImplementor>(
						ref weak_implementor_SetDownloadListener, 
						global::Com.Umeng.Update.IUmengDownloadListenerImplementor.__IsEmpty,
						__v => SetDownloadListener (null), 
						__h =>__h.OnDownloadEndHandler -= value);
			}
		}

		public event EventHandler DownloadStart {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Umeng.Update.IUmengDownloadListener, global::Com.Umeng.Update.IUmengDownloadListenerImplementor>(
						ref weak_implementor_SetDownloadListener, 
						__CreateIUmengDownloadListenerImplementor,
						SetDownloadListener,
						__h =>__h.OnDownloadStartHandler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Umeng.Update.IUmengDownloadListener, global::Com.Umeng.Update.IUmengDownloadListenerImplementor>(
						ref weak_implementor_SetDownloadListener, 
						global::Com.Umeng.Update.IUmengDownloadListenerImplementor.__IsEmpty,
						__v => SetDownloadListener (null), 
						__h =>__h.OnDownloadStartHandler -= value);
			}
		}

		public event EventHandler<DownloadUpdateEventArgs> DownloadUpdate {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Umeng.Update.IUmengDownloadListener, global::Com.Umeng.Update.IUmengDownloadListenerImplementor>(
						ref weak_implementor_SetDownloadListener, 
						__CreateIUmengDownloadListenerImplementor,
						SetDownloadListener,
						__h =>__h.OnDownloadUpdateHandler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Umeng.Update.IUmengDownloadListener, global::Com.Umeng.Update.IUmengDownloadListenerImplementor>(
						ref weak_implementor_SetDownloadListener, 
						global::Com.Umeng.Update.IUmengDownloadListenerImplementor.__IsEmpty,
						__v => SetDownloadListener (null), 
						__h =>__h.OnDownloadUpdateHandler -= value);
			}
		}

		/// <summary>
		/// Factory handed to EventHelper by all three download events; it is only called when no
		/// live implementor is held in weak_implementor_SetDownloadListener.
		/// </summary>
		global::Com.Umeng.Update.IUmengDownloadListenerImplementor __CreateIUmengDownloadListenerImplementor () => new global::Com.Umeng.Update.IUmengDownloadListenerImplementor (this);
	}
}
