/*
 * Wraps a Java configuration object and its nested Java builder so C# code can read and set them
 * through JNI, using the Android.Runtime bridge. Config getters call the matching Java getter on
 * the wrapped handle each time they are read. The static Instance getter asks a static Java
 * factory for an object, and Permissions reads a static String[] field. Each member resolves its
 * JNI field or method ID on first use and caches it in a static field, and every lookup goes
 * through class_ref, which caches the Java class handle. The Builder forwards each With* call to
 * Java and wraps the builder that comes back, registers callbacks so Java can reach C# overrides,
 * and ends with Build returning a config.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Com.Testin.Agent
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.testin.agent']/class[@name='TestinAgentConfig']"
	[global::Android.Runtime.Register ("com/testin/agent/TestinAgentConfig", DoNotGenerateAcw=true)]
	public sealed class TestinAgentConfig : global::Java.Lang.Object {

		/// <summary>
		/// Cached JNI field ID for the static String[] field read by Permissions; IntPtr.Zero means
		/// it has not been looked up yet.
		/// </summary>
		static IntPtr permissions_jfieldId;
		/// <summary>
		/// Filled in by JNIEnv.FindClass through the ref argument in class_ref, so the class lookup
		/// runs once and later calls reuse the stored handle.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Each id_ field caches one JNI method ID, with IntPtr.Zero meaning unresolved; the getter
		/// that owns it checks for zero before every call and resolves the ID only then.
		/// </summary>
		static IntPtr id_isAppActPermission;
		static IntPtr id_getAppChannel;
		static IntPtr id_getAppKey;
		static IntPtr id_isAppLogPermission;
		static IntPtr id_isCollectNDKCrash;
		static IntPtr id_isDebug;
		/// <summary>
		/// Unlike the other IDs here, this one names a static Java method, so it is resolved with
		/// GetStaticMethodID and used with CallStaticObjectMethod against the class rather than an
		/// instance handle.
		/// </summary>
		static IntPtr id_getInstance;
		static IntPtr id_isOpenAPM;
		static IntPtr id_isOpenCrash;
		static IntPtr id_isOpenEx;
		static IntPtr id_isOpenNetworkMonitor;
		static IntPtr id_isReportOnBack;
		static IntPtr id_isReportOnlyWifi;
		static IntPtr id_getUserInfo;

		/// <summary>
		/// Wraps an existing Java reference; transfer tells the base class whether this wrapper
		/// takes ownership of the handle. Being internal, C# callers cannot use it, so they get
		/// instances from Instance or Builder.Build.
		/// </summary>
		internal TestinAgentConfig (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.testin.agent']/class[@name='TestinAgentConfig']/field[@name='permissions']"
		[Register ("permissions")]
		public static global::System.Collections.Generic.IList<string> Permissions {
			// Every read crosses JNI again, so a change to the Java field is visible on the next
			// read.
			get {
				// The descriptor "[Ljava/lang/String;" means an array of String; a name or type
				// mismatch makes the lookup fail on first access, not when the class loads.
				if (permissions_jfieldId == IntPtr.Zero)
					permissions_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "permissions", "[Ljava/lang/String;");
				// GetStaticObjectField returns a local reference; TransferLocalRef hands it to the
				// conversion so the local reference table does not grow with repeated reads.
				return global::Android.Runtime.JavaArray<string>.FromJniHandle (JNIEnv.GetStaticObjectField (class_ref, permissions_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Resolves the Java class once and reuses it; every ID lookup and static call in the outer
		/// class depends on this handle, while Builder keeps its own because it is a different Java
		/// class.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/testin/agent/TestinAgentConfig", ref java_class_handle);
			}
		}

		/// <summary>
		/// The base class compares against ThresholdClass and ThresholdType to tell whether the
		/// object is exactly this bound type or a C# subclass of it.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (TestinAgentConfig); }
		}

		/// <summary>
		/// Reads the Java flag on every access; nothing is cached on the C# side, so the value
		/// always reflects the current Java object.
		/// </summary>
		public bool AppActPermission {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.testin.agent']/class[@name='TestinAgentConfig']/method[@name='isAppActPermission' and count(parameter)=0]"
			[Register ("isAppActPermission", "()Z", "GetIsAppActPermissionHandler")]
			get {
				// The zero check is not locked, so two threads may both resolve the ID on first
				// use; they obtain the same ID for the same class and method, and either write is
				// fine.
				if (id_isAppActPermission == IntPtr.Zero)
					id_isAppActPermission = JNIEnv.GetMethodID (class_ref, "isAppActPermission", "()Z");
				try {
					return JNIEnv.CallBooleanMethod (Handle, id_isAppActPermission);
				} finally {
				}
			}
		}

		/// <summary>
		/// The "()Ljava/lang/String;" descriptor means no arguments and a String result.
		/// </summary>
		public string AppChannel {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.testin.agent']/class[@name='TestinAgentConfig']/method[@name='getAppChannel' and count(parameter)=0]"
			[Register ("getAppChannel", "()Ljava/lang/String;", "GetGetAppChannelHandler")]
			get {
				if (id_getAppChannel == IntPtr.Zero)
					id_getAppChannel = JNIEnv.GetMethodID (class_ref, "getAppChannel", "()Ljava/lang/String;");
				try {
					// CallObjectMethod returns a local jstring; GetString with TransferLocalRef
					// converts it and releases the reference, and a Java null comes back as a null
					// C# string.
					return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getAppChannel), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Works like AppChannel; each read makes a fresh JNI call and builds a new managed string.
		/// </summary>
		public string AppKey {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.testin.agent']/class[@name='TestinAgentConfig']/method[@name='getAppKey' and count(parameter)=0]"
			[Register ("getAppKey", "()Ljava/lang/String;", "GetGetAppKeyHandler")]
			get {
				if (id_getAppKey == IntPtr.Zero)
					id_getAppKey = JNIEnv.GetMethodID (class_ref, "getAppKey", "()Ljava/lang/String;");
				try {
					return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getAppKey), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Boolean getter over the Java method isAppLogPermission; the Java "is" prefix is dropped
		/// in the C# property name.
		/// </summary>
		public bool AppLogPermission {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.testin.agent']/class[@name='TestinAgentConfig']/method[@name='isAppLogPermission' and count(parameter)=0]"
			[Register ("isAppLogPermission", "()Z", "GetIsAppLogPermissionHandler")]
			get {
				// Resolved lazily like the other IDs, so an unknown method name surfaces only when
				// this property is first read.
				if (id_isAppLogPermission == IntPtr.Zero)
					id_isAppLogPermission = JNIEnv.GetMethodID (class_ref, "isAppLogPermission", "()Z");
				try {
					return JNIEnv.CallBooleanMethod (Handle, id_isAppLogPermission);
				} finally {
				}
			}
		}

		/// <summary>
		/// Reads isCollectNDKCrash from the Java object on each access, with the same lazy ID
		/// lookup as the other getters.
		/// </summary>
		public bool CollectNDKCrash {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.testin.agent']/class[@name='TestinAgentConfig']/method[@name='isCollectNDKCrash' and count(parameter)=0]"
			[Register ("isCollectNDKCrash", "()Z", "GetIsCollectNDKCrashHandler")]
			get {
				if (id_isCollectNDKCrash == IntPtr.Zero)
					id_isCollectNDKCrash = JNIEnv.GetMethodID (class_ref, "isCollectNDKCrash", "()Z");
				try {
					return JNIEnv.CallBooleanMethod (Handle, id_isCollectNDKCrash);
				} finally {
				}
			}
		}

		/// <summary>
		/// Maps Java isDebug to a C# property named Debug; the value comes from Java on each read.
		/// </summary>
		public bool Debug {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.testin.agent']/class[@name='TestinAgentConfig']/method[@name='isDebug' and count(parameter)=0]"
			[Register ("isDebug", "()Z", "GetIsDebugHandler")]
			get {
				if (id_isDebug == IntPtr.Zero)
					id_isDebug = JNIEnv.GetMethodID (class_ref, "isDebug", "()Z");
				try {
					return JNIEnv.CallBooleanMethod (Handle, id_isDebug);
				} finally {
				}
			}
		}

		/// <summary>
		/// Static accessor: no instance handle is needed, because the Java factory method is called
		/// on the class itself.
		/// </summary>
		public static global::Com.Testin.Agent.TestinAgentConfig Instance {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.testin.agent']/class[@name='TestinAgentConfig']/method[@name='getInstance' and count(parameter)=0]"
			[Register ("getInstance", "()Lcom/testin/agent/TestinAgentConfig;", "GetGetInstanceHandler")]
			get {
				if (id_getInstance == IntPtr.Zero)
					id_getInstance = JNIEnv.GetStaticMethodID (class_ref, "getInstance", "()Lcom/testin/agent/TestinAgentConfig;");
				try {
					// GetObject wraps the returned local reference, reusing a wrapper already
					// registered for that Java object or creating one through the internal
					// constructor; a Java null yields null.
					return global::Java.Lang.Object.GetObject<global::Com.Testin.Agent.TestinAgentConfig> (JNIEnv.CallStaticObjectMethod  (class_ref, id_getInstance), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Boolean getter over Java isOpenAPM; "()Z" is the descriptor for no arguments and a
		/// boolean result.
		/// </summary>
		public bool OpenAPM {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.testin.agent']/class[@name='TestinAgentConfig']/method[@name='isOpenAPM' and count(parameter)=0]"
			[Register ("isOpenAPM", "()Z", "GetIsOpenAPMHandler")]
			get {
				if (id_isOpenAPM == IntPtr.Zero)
					id_isOpenAPM = JNIEnv.GetMethodID (class_ref, "isOpenAPM", "()Z");
				try {
					return JNIEnv.CallBooleanMethod (Handle, id_isOpenAPM);
				} finally {
				}
			}
		}

		/// <summary>
		/// Boolean getter over Java isOpenCrash, read fresh from Java each time.
		/// </summary>
		public bool OpenCrash {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.testin.agent']/class[@name='TestinAgentConfig']/method[@name='isOpenCrash' and count(parameter)=0]"
			[Register ("isOpenCrash", "()Z", "GetIsOpenCrashHandler")]
			get {
				if (id_isOpenCrash == IntPtr.Zero)
					id_isOpenCrash = JNIEnv.GetMethodID (class_ref, "isOpenCrash", "()Z");
				try {
					return JNIEnv.CallBooleanMethod (Handle, id_isOpenCrash);
				} finally {
				}
			}
		}

		/// <summary>
		/// Boolean getter over Java isOpenEx, read fresh from Java each time.
		/// </summary>
		public bool OpenEx {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.testin.agent']/class[@name='TestinAgentConfig']/method[@name='isOpenEx' and count(parameter)=0]"
			[Register ("isOpenEx", "()Z", "GetIsOpenExHandler")]
			get {
				if (id_isOpenEx == IntPtr.Zero)
					id_isOpenEx = JNIEnv.GetMethodID (class_ref, "isOpenEx", "()Z");
				try {
					return JNIEnv.CallBooleanMethod (Handle, id_isOpenEx);
				} finally {
				}
			}
		}

		/// <summary>
		/// Boolean getter over Java isOpenNetworkMonitor, read fresh from Java each time.
		/// </summary>
		public bool OpenNetworkMonitor {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.testin.agent']/class[@name='TestinAgentConfig']/method[@name='isOpenNetworkMonitor' and count(parameter)=0]"
			[Register ("isOpenNetworkMonitor", "()Z", "GetIsOpenNetworkMonitorHandler")]
			get {
				if (id_isOpenNetworkMonitor == IntPtr.Zero)
					id_isOpenNetworkMonitor = JNIEnv.GetMethodID (class_ref, "isOpenNetworkMonitor", "()Z");
				try {
					return JNIEnv.CallBooleanMethod (Handle, id_isOpenNetworkMonitor);
				} finally {
				}
			}
		}

		/// <summary>
		/// Boolean getter over Java isReportOnBack, read fresh from Java each time.
		/// </summary>
		public bool ReportOnBack {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.testin.agent']/class[@name='TestinAgentConfig']/method[@name='isReportOnBack' and count(parameter)=0]"
			[Register ("isReportOnBack", "()Z", "GetIsReportOnBackHandler")]
			get {
				if (id_isReportOnBack == IntPtr.Zero)
					id_isReportOnBack = JNIEnv.GetMethodID (class_ref, "isReportOnBack", "()Z");
				try {
					return JNIEnv.CallBooleanMethod (Handle, id_isReportOnBack);
				} finally {
				}
			}
		}

		/// <summary>
		/// Boolean getter over Java isReportOnlyWifi, read fresh from Java each time.
		/// </summary>
		public bool ReportOnlyWifi {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.testin.agent']/class[@name='TestinAgentConfig']/method[@name='isReportOnlyWifi' and count(parameter)=0]"
			[Register ("isReportOnlyWifi", "()Z", "GetIsReportOnlyWifiHandler")]
			get {
				if (id_isReportOnlyWifi == IntPtr.Zero)
					id_isReportOnlyWifi = JNIEnv.GetMethodID (class_ref, "isReportOnlyWifi", "()Z");
				try {
					return JNIEnv.CallBooleanMethod (Handle, id_isReportOnlyWifi);
				} finally {
				}
			}
		}

		/// <summary>
		/// String getter over Java getUserInfo; like AppKey, a Java null becomes a null C# string.
		/// </summary>
		public string UserInfo {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.testin.agent']/class[@name='TestinAgentConfig']/method[@name='getUserInfo' and count(parameter)=0]"
			[Register ("getUserInfo", "()Ljava/lang/String;", "GetGetUserInfoHandler")]
			get {
				if (id_getUserInfo == IntPtr.Zero)
					id_getUserInfo = JNIEnv.GetMethodID (class_ref, "getUserInfo", "()Ljava/lang/String;");
				try {
					return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getUserInfo), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Binds to the existing Java nested class; the $ in the JNI name marks a nested class, and
		/// DoNotGenerateAcw means no Java wrapper class is produced for this C# type.
		/// </summary>
		[global::Android.Runtime.Register ("com/testin/agent/TestinAgentConfig$Builder", DoNotGenerateAcw=true)]
		public class Builder : global::Java.Lang.Object, global::Com.Testin.Agent.Config.IBuilder {

			/// <summary>
			/// Builder's own cached class handle, separate from the outer class's field of the same
			/// name.
			/// </summary>
			internal static IntPtr java_class_handle;
			/// <summary>
			/// Each cb_ field holds the delegate that Java calls for one method. Keeping it in a
			/// static field keeps it reachable while Java holds its native function pointer, and
			/// lets it be created only once.
			/// </summary>
			static Delegate cb_build;
			static IntPtr id_build;
			static Delegate cb_withAppChannel_Ljava_lang_String_;
			static IntPtr id_withAppChannel_Ljava_lang_String_;
			static Delegate cb_withAppKey_Ljava_lang_String_;
			static IntPtr id_withAppKey_Ljava_lang_String_;
			static Delegate cb_withCollectNDKCrash_Z;
			static IntPtr id_withCollectNDKCrash_Z;
			static Delegate cb_withDebugModel_Z;
			static IntPtr id_withDebugModel_Z;
			static Delegate cb_withErrorActivity_Z;
			static IntPtr id_withErrorActivity_Z;
			static Delegate cb_withLogCat_Z;
			static IntPtr id_withLogCat_Z;
			static Delegate cb_withOpenCrash_Z;
			static IntPtr id_withOpenCrash_Z;
			static Delegate cb_withOpenEx_Z;
			static IntPtr id_withOpenEx_Z;
			static Delegate cb_withReportOnBack_Z;
			static IntPtr id_withReportOnBack_Z;
			static Delegate cb_withReportOnlyWifi_Z;
			static IntPtr id_withReportOnlyWifi_Z;
			static Delegate cb_withUserInfo_Ljava_lang_String_;
			static IntPtr id_withUserInfo_Ljava_lang_String_;

			/// <summary>
			/// Protected so C# subclasses can derive from Builder; the runtime also uses it to wrap
			/// builder references returned from Java.
			/// </summary>
			protected Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Builder's class handle, used for every Builder method ID lookup and as
			/// ThresholdClass in Build.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/testin/agent/TestinAgentConfig$Builder", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (global::Com.Testin.Agent.TestinAgentConfig.Builder); }
			}

			/// <summary>
			/// Named in Build's Register attribute; the runtime calls it when it registers native
			/// methods for a C# subclass, and it wraps n_Build so that a managed exception is
			/// passed back to Java instead of crossing the native boundary.
			/// </summary>
			static Delegate GetBuildHandler ()
			{
				if (cb_build == null)
					cb_build = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Build);
				return cb_build;
			}

			/// <summary>
			/// Entry point when Java calls build on an object backed by a C# subclass. It looks up
			/// the C# peer for native__this, runs the virtual Build so an override executes, and
			/// returns a new local reference owned by the Java caller.
			/// </summary>
			static IntPtr n_Build (IntPtr jnienv, IntPtr native__this)
			{
				// DoNotTransfer because the incoming reference still belongs to the JNI caller;
				// taking ownership would release a reference Java still needs.
				global::Com.Testin.Agent.TestinAgentConfig.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Testin.Agent.TestinAgentConfig.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.Build ());
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.testin.agent']/class[@name='TestinAgentConfig.Builder']/method[@name='build' and count(parameter)=0]"
			[Register ("build", "()Lcom/testin/agent/TestinAgentConfig;", "GetBuildHandler")]
			public unsafe virtual global::Com.Testin.Agent.TestinAgentConfig Build ()
			{
				// This cached ID is used only on the virtual path below; the nonvirtual path
				// resolves its ID against ThresholdClass on every call.
				if (id_build == IntPtr.Zero)
					id_build = JNIEnv.GetMethodID (class_ref, "build", "()Lcom/testin/agent/TestinAgentConfig;");
				try {

					// An exact Builder makes a normal virtual call into Java. For a C# subclass,
					// say MyBuilder overriding Build and calling base.Build(), GetType() is
					// MyBuilder and not ThresholdType. The call then goes nonvirtually to Java's
					// own build, because a virtual call would be routed back through n_Build into
					// the override and recurse.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Com.Testin.Agent.TestinAgentConfig> (JNIEnv.CallObjectMethod  (Handle, id_build), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Com.Testin.Agent.TestinAgentConfig> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "build", "()Lcom/testin/agent/TestinAgentConfig;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// Registration hook for withAppChannel; the delegate type (env, this, jstring)
			/// returning a reference matches the "(Ljava/lang/String;)L...;" descriptor.
			/// </summary>
			static Delegate GetWithAppChannel_Ljava_lang_String_Handler ()
			{
				if (cb_withAppChannel_Ljava_lang_String_ == null)
					cb_withAppChannel_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_WithAppChannel_Ljava_lang_String_);
				return cb_withAppChannel_Ljava_lang_String_;
			}

			/// <summary>
			/// Java-to-C# path for withAppChannel: converts the Java string argument, calls the
			/// virtual C# method, and returns the resulting builder as a local reference.
			/// </summary>
			static IntPtr n_WithAppChannel_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Testin.Agent.TestinAgentConfig.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Testin.Agent.TestinAgentConfig.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// DoNotTransfer because the string argument's local reference belongs to the JNI
				// caller and is freed by JNI when the call returns.
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.WithAppChannel (p0));
				return __ret;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.testin.agent']/class[@name='TestinAgentConfig.Builder']/method[@name='withAppChannel' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("withAppChannel", "(Ljava/lang/String;)Lcom/testin/agent/TestinAgentConfig$Builder;", "GetWithAppChannel_Ljava_lang_String_Handler")]
			public unsafe virtual global::Com.Testin.Agent.TestinAgentConfig.Builder WithAppChannel (string appChannel)
			{
				// Sets the channel on the Java builder and returns the builder Java hands back, so
				// calls can be chained.
				if (id_withAppChannel_Ljava_lang_String_ == IntPtr.Zero)
					id_withAppChannel_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "withAppChannel", "(Ljava/lang/String;)Lcom/testin/agent/TestinAgentConfig$Builder;");
				// Creates a local jstring for the argument; a null C# string becomes a zero
				// handle, which Java receives as null.
				IntPtr native_appChannel = JNIEnv.NewString (appChannel);
				try {
					// The single-slot argument array is stack-allocated and lives only for this
					// call, which is all CallObjectMethod needs.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_appChannel);
					// If Java returns the same builder object, GetObject finds the
					// already-registered wrapper, so chained calls keep working on one C#
					// instance.
					return global::Java.Lang.Object.GetObject<global::Com.Testin.Agent.TestinAgentConfig.Builder> (JNIEnv.CallObjectMethod  (Handle, id_withAppChannel_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				} finally {
					// Runs even if the Java call throws, so the local string reference is always
					// freed and the thread's local reference table does not fill during long
					// chains.
					JNIEnv.DeleteLocalRef (native_appChannel);
				}
			}

			/// <summary>
			/// Registration hook for withAppKey, built the same way as the one for withAppChannel.
			/// </summary>
			static Delegate GetWithAppKey_Ljava_lang_String_Handler ()
			{
				if (cb_withAppKey_Ljava_lang_String_ == null)
					cb_withAppKey_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_WithAppKey_Ljava_lang_String_);
				return cb_withAppKey_Ljava_lang_String_;
			}

			/// <summary>
			/// Java-to-C# path for withAppKey; the argument keeps DoNotTransfer ownership as in the
			/// withAppChannel callback.
			/// </summary>
			static IntPtr n_WithAppKey_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Testin.Agent.TestinAgentConfig.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Testin.Agent.TestinAgentConfig.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.WithAppKey (p0));
				return __ret;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.testin.agent']/class[@name='TestinAgentConfig.Builder']/method[@name='withAppKey' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("withAppKey", "(Ljava/lang/String;)Lcom/testin/agent/TestinAgentConfig$Builder;", "GetWithAppKey_Ljava_lang_String_Handler")]
			public unsafe virtual global::Com.Testin.Agent.TestinAgentConfig.Builder WithAppKey (string appKey)
			{
				// Same call shape as WithAppChannel: a local jstring is created, passed in a
				// one-slot array, and released in finally.
				if (id_withAppKey_Ljava_lang_String_ == IntPtr.Zero)
					id_withAppKey_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "withAppKey", "(Ljava/lang/String;)Lcom/testin/agent/TestinAgentConfig$Builder;");
				IntPtr native_appKey = JNIEnv.NewString (appKey);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_appKey);
					return global::Java.Lang.Object.GetObject<global::Com.Testin.Agent.TestinAgentConfig.Builder> (JNIEnv.CallObjectMethod  (Handle, id_withAppKey_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_appKey);
				}
			}

			/// <summary>
			/// Registration hook for withCollectNDKCrash; the bool parameter in the delegate type
			/// corresponds to the Z in the descriptor.
			/// </summary>
			static Delegate GetWithCollectNDKCrash_ZHandler ()
			{
				if (cb_withCollectNDKCrash_Z == null)
					cb_withCollectNDKCrash_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr>) n_WithCollectNDKCrash_Z);
				return cb_withCollectNDKCrash_Z;
			}

			/// <summary>
			/// Java-to-C# path for withCollectNDKCrash; the jboolean arrives already marshaled as a
			/// C# bool, so no conversion step is needed.
			/// </summary>
			static IntPtr n_WithCollectNDKCrash_Z (IntPtr jnienv, IntPtr native__this, bool p0)
			{
				global::Com.Testin.Agent.TestinAgentConfig.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Testin.Agent.TestinAgentConfig.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.WithCollectNDKCrash (p0));
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.testin.agent']/class[@name='TestinAgentConfig.Builder']/method[@name='withCollectNDKCrash' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("withCollectNDKCrash", "(Z)Lcom/testin/agent/TestinAgentConfig$Builder;", "GetWithCollectNDKCrash_ZHandler")]
			public unsafe virtual global::Com.Testin.Agent.TestinAgentConfig.Builder WithCollectNDKCrash (bool isCollectNDKCrash)
			{
				// Boolean setter: JValue carries the flag directly, and no JNI reference is
				// created, so nothing has to be released after the call.
				if (id_withCollectNDKCrash_Z == IntPtr.Zero)
					id_withCollectNDKCrash_Z = JNIEnv.GetMethodID (class_ref, "withCollectNDKCrash", "(Z)Lcom/testin/agent/TestinAgentConfig$Builder;");
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (isCollectNDKCrash);
					return global::Java.Lang.Object.GetObject<global::Com.Testin.Agent.TestinAgentConfig.Builder> (JNIEnv.CallObjectMethod  (Handle, id_withCollectNDKCrash_Z, __args), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// Registration hook for withDebugModel, following the pattern of the other boolean
			/// setters.
			/// </summary>
			static Delegate GetWithDebugModel_ZHandler ()
			{
				if (cb_withDebugModel_Z == null)
					cb_withDebugModel_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr>) n_WithDebugModel_Z);
				return cb_withDebugModel_Z;
			}

			/// <summary>
			/// Java-to-C# path for withDebugModel, dispatching to the virtual C# method so an
			/// override runs.
			/// </summary>
			static IntPtr n_WithDebugModel_Z (IntPtr jnienv, IntPtr native__this, bool p0)
			{
				global::Com.Testin.Agent.TestinAgentConfig.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Testin.Agent.TestinAgentConfig.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.WithDebugModel (p0));
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.testin.agent']/class[@name='TestinAgentConfig.Builder']/method[@name='withDebugModel' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("withDebugModel", "(Z)Lcom/testin/agent/TestinAgentConfig$Builder;", "GetWithDebugModel_ZHandler")]
			public unsafe virtual global::Com.Testin.Agent.TestinAgentConfig.Builder WithDebugModel (bool isDebug)
			{
				// Sends the flag to Java withDebugModel and wraps the builder returned.
				if (id_withDebugModel_Z == IntPtr.Zero)
					id_withDebugModel_Z = JNIEnv.GetMethodID (class_ref, "withDebugModel", "(Z)Lcom/testin/agent/TestinAgentConfig$Builder;");
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (isDebug);
					return global::Java.Lang.Object.GetObject<global::Com.Testin.Agent.TestinAgentConfig.Builder> (JNIEnv.CallObjectMethod  (Handle, id_withDebugModel_Z, __args), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// Registration hook for withErrorActivity.
			/// </summary>
			static Delegate GetWithErrorActivity_ZHandler ()
			{
				if (cb_withErrorActivity_Z == null)
					cb_withErrorActivity_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr>) n_WithErrorActivity_Z);
				return cb_withErrorActivity_Z;
			}

			/// <summary>
			/// Java-to-C# path for withErrorActivity.
			/// </summary>
			static IntPtr n_WithErrorActivity_Z (IntPtr jnienv, IntPtr native__this, bool p0)
			{
				global::Com.Testin.Agent.TestinAgentConfig.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Testin.Agent.TestinAgentConfig.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.WithErrorActivity (p0));
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.testin.agent']/class[@name='TestinAgentConfig.Builder']/method[@name='withErrorActivity' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("withErrorActivity", "(Z)Lcom/testin/agent/TestinAgentConfig$Builder;", "GetWithErrorActivity_ZHandler")]
			public unsafe virtual global::Com.Testin.Agent.TestinAgentConfig.Builder WithErrorActivity (bool isErrorActivity)
			{
				// Sends the flag to Java withErrorActivity and wraps the builder returned.
				if (id_withErrorActivity_Z == IntPtr.Zero)
					id_withErrorActivity_Z = JNIEnv.GetMethodID (class_ref, "withErrorActivity", "(Z)Lcom/testin/agent/TestinAgentConfig$Builder;");
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (isErrorActivity);
					return global::Java.Lang.Object.GetObject<global::Com.Testin.Agent.TestinAgentConfig.Builder> (JNIEnv.CallObjectMethod  (Handle, id_withErrorActivity_Z, __args), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// Registration hook for withLogCat.
			/// </summary>
			static Delegate GetWithLogCat_ZHandler ()
			{
				if (cb_withLogCat_Z == null)
					cb_withLogCat_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr>) n_WithLogCat_Z);
				return cb_withLogCat_Z;
			}

			/// <summary>
			/// Java-to-C# path for withLogCat.
			/// </summary>
			static IntPtr n_WithLogCat_Z (IntPtr jnienv, IntPtr native__this, bool p0)
			{
				global::Com.Testin.Agent.TestinAgentConfig.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Testin.Agent.TestinAgentConfig.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.WithLogCat (p0));
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.testin.agent']/class[@name='TestinAgentConfig.Builder']/method[@name='withLogCat' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("withLogCat", "(Z)Lcom/testin/agent/TestinAgentConfig$Builder;", "GetWithLogCat_ZHandler")]
			public unsafe virtual global::Com.Testin.Agent.TestinAgentConfig.Builder WithLogCat (bool isLogCat)
			{
				// Sends the flag to Java withLogCat and wraps the builder returned.
				if (id_withLogCat_Z == IntPtr.Zero)
					id_withLogCat_Z = JNIEnv.GetMethodID (class_ref, "withLogCat", "(Z)Lcom/testin/agent/TestinAgentConfig$Builder;");
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (isLogCat);
					return global::Java.Lang.Object.GetObject<global::Com.Testin.Agent.TestinAgentConfig.Builder> (JNIEnv.CallObjectMethod  (Handle, id_withLogCat_Z, __args), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// Registration hook for withOpenCrash.
			/// </summary>
			static Delegate GetWithOpenCrash_ZHandler ()
			{
				if (cb_withOpenCrash_Z == null)
					cb_withOpenCrash_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr>) n_WithOpenCrash_Z);
				return cb_withOpenCrash_Z;
			}

			/// <summary>
			/// Java-to-C# path for withOpenCrash.
			/// </summary>
			static IntPtr n_WithOpenCrash_Z (IntPtr jnienv, IntPtr native__this, bool p0)
			{
				global::Com.Testin.Agent.TestinAgentConfig.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Testin.Agent.TestinAgentConfig.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.WithOpenCrash (p0));
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.testin.agent']/class[@name='TestinAgentConfig.Builder']/method[@name='withOpenCrash' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("withOpenCrash", "(Z)Lcom/testin/agent/TestinAgentConfig$Builder;", "GetWithOpenCrash_ZHandler")]
			public unsafe virtual global::Com.Testin.Agent.TestinAgentConfig.Builder WithOpenCrash (bool isOpenCrash)
			{
				// Sends the flag to Java withOpenCrash and wraps the builder returned.
				if (id_withOpenCrash_Z == IntPtr.Zero)
					id_withOpenCrash_Z = JNIEnv.GetMethodID (class_ref, "withOpenCrash", "(Z)Lcom/testin/agent/TestinAgentConfig$Builder;");
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (isOpenCrash);
					return global::Java.Lang.Object.GetObject<global::Com.Testin.Agent.TestinAgentConfig.Builder> (JNIEnv.CallObjectMethod  (Handle, id_withOpenCrash_Z, __args), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// Registration hook for withOpenEx.
			/// </summary>
			static Delegate GetWithOpenEx_ZHandler ()
			{
				if (cb_withOpenEx_Z == null)
					cb_withOpenEx_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr>) n_WithOpenEx_Z);
				return cb_withOpenEx_Z;
			}

			/// <summary>
			/// Java-to-C# path for withOpenEx.
			/// </summary>
			static IntPtr n_WithOpenEx_Z (IntPtr jnienv, IntPtr native__this, bool p0)
			{
				global::Com.Testin.Agent.TestinAgentConfig.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Testin.Agent.TestinAgentConfig.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.WithOpenEx (p0));
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.testin.agent']/class[@name='TestinAgentConfig.Builder']/method[@name='withOpenEx' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("withOpenEx", "(Z)Lcom/testin/agent/TestinAgentConfig$Builder;", "GetWithOpenEx_ZHandler")]
			public unsafe virtual global::Com.Testin.Agent.TestinAgentConfig.Builder WithOpenEx (bool isOpenEx)
			{
				// Sends the flag to Java withOpenEx and wraps the builder returned.
				if (id_withOpenEx_Z == IntPtr.Zero)
					id_withOpenEx_Z = JNIEnv.GetMethodID (class_ref, "withOpenEx", "(Z)Lcom/testin/agent/TestinAgentConfig$Builder;");
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (isOpenEx);
					return global::Java.Lang.Object.GetObject<global::Com.Testin.Agent.TestinAgentConfig.Builder> (JNIEnv.CallObjectMethod  (Handle, id_withOpenEx_Z, __args), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// Registration hook for withReportOnBack.
			/// </summary>
			static Delegate GetWithReportOnBack_ZHandler ()
			{
				if (cb_withReportOnBack_Z == null)
					cb_withReportOnBack_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr>) n_WithReportOnBack_Z);
				return cb_withReportOnBack_Z;
			}

			/// <summary>
			/// Java-to-C# path for withReportOnBack.
			/// </summary>
			static IntPtr n_WithReportOnBack_Z (IntPtr jnienv, IntPtr native__this, bool p0)
			{
				global::Com.Testin.Agent.TestinAgentConfig.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Testin.Agent.TestinAgentConfig.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.WithReportOnBack (p0));
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.testin.agent']/class[@name='TestinAgentConfig.Builder']/method[@name='withReportOnBack' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("withReportOnBack", "(Z)Lcom/testin/agent/TestinAgentConfig$Builder;", "GetWithReportOnBack_ZHandler")]
			public unsafe virtual global::Com.Testin.Agent.TestinAgentConfig.Builder WithReportOnBack (bool isReportOnBack)
			{
				// Sends the flag to Java withReportOnBack and wraps the builder returned.
				if (id_withReportOnBack_Z == IntPtr.Zero)
					id_withReportOnBack_Z = JNIEnv.GetMethodID (class_ref, "withReportOnBack", "(Z)Lcom/testin/agent/TestinAgentConfig$Builder;");
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (isReportOnBack);
					return global::Java.Lang.Object.GetObject<global::Com.Testin.Agent.TestinAgentConfig.Builder> (JNIEnv.CallObjectMethod  (Handle, id_withReportOnBack_Z, __args), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// Registration hook for withReportOnlyWifi.
			/// </summary>
			static Delegate GetWithReportOnlyWifi_ZHandler ()
			{
				if (cb_withReportOnlyWifi_Z == null)
					cb_withReportOnlyWifi_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr>) n_WithReportOnlyWifi_Z);
				return cb_withReportOnlyWifi_Z;
			}

			/// <summary>
			/// Java-to-C# path for withReportOnlyWifi.
			/// </summary>
			static IntPtr n_WithReportOnlyWifi_Z (IntPtr jnienv, IntPtr native__this, bool p0)
			{
				global::Com.Testin.Agent.TestinAgentConfig.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Testin.Agent.TestinAgentConfig.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.WithReportOnlyWifi (p0));
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.testin.agent']/class[@name='TestinAgentConfig.Builder']/method[@name='withReportOnlyWifi' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("withReportOnlyWifi", "(Z)Lcom/testin/agent/TestinAgentConfig$Builder;", "GetWithReportOnlyWifi_ZHandler")]
			public unsafe virtual global::Com.Testin.Agent.TestinAgentConfig.Builder WithReportOnlyWifi (bool isReportOnlyWifi)
			{
				// Sends the flag to Java withReportOnlyWifi and wraps the builder returned.
				if (id_withReportOnlyWifi_Z == IntPtr.Zero)
					id_withReportOnlyWifi_Z = JNIEnv.GetMethodID (class_ref, "withReportOnlyWifi", "(Z)Lcom/testin/agent/TestinAgentConfig$Builder;");
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (isReportOnlyWifi);
					return global::Java.Lang.Object.GetObject<global::Com.Testin.Agent.TestinAgentConfig.Builder> (JNIEnv.CallObjectMethod  (Handle, id_withReportOnlyWifi_Z, __args), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// Registration hook for withUserInfo, the third string-taking setter.
			/// </summary>
			static Delegate GetWithUserInfo_Ljava_lang_String_Handler ()
			{
				if (cb_withUserInfo_Ljava_lang_String_ == null)
					cb_withUserInfo_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_WithUserInfo_Ljava_lang_String_);
				return cb_withUserInfo_Ljava_lang_String_;
			}

			/// <summary>
			/// Java-to-C# path for withUserInfo, converting the string argument without taking
			/// ownership of it.
			/// </summary>
			static IntPtr n_WithUserInfo_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Testin.Agent.TestinAgentConfig.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Testin.Agent.TestinAgentConfig.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.WithUserInfo (p0));
				return __ret;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.testin.agent']/class[@name='TestinAgentConfig.Builder']/method[@name='withUserInfo' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("withUserInfo", "(Ljava/lang/String;)Lcom/testin/agent/TestinAgentConfig$Builder;", "GetWithUserInfo_Ljava_lang_String_Handler")]
			public unsafe virtual global::Com.Testin.Agent.TestinAgentConfig.Builder WithUserInfo (string arg0)
			{
				// Same call shape as WithAppKey: local jstring in, a one-slot argument array, and
				// the reference freed in finally whatever the outcome.
				if (id_withUserInfo_Ljava_lang_String_ == IntPtr.Zero)
					id_withUserInfo_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "withUserInfo", "(Ljava/lang/String;)Lcom/testin/agent/TestinAgentConfig$Builder;");
				IntPtr native_arg0 = JNIEnv.NewString (arg0);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_arg0);
					return global::Java.Lang.Object.GetObject<global::Com.Testin.Agent.TestinAgentConfig.Builder> (JNIEnv.CallObjectMethod  (Handle, id_withUserInfo_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_arg0);
				}
			}

			/// <summary>
			/// Explicit IBuilder implementations forward to the public virtual methods, so a call
			/// made through the interface still reaches a C# override; the typed Builder result is
			/// returned as IBuilder.
			/// </summary>
			global::Com.Testin.Agent.Config.IBuilder global::Com.Testin.Agent.Config.IBuilder.WithAppChannel (string p0)
			{
				return WithAppChannel (p0);
			}

			global::Com.Testin.Agent.Config.IBuilder global::Com.Testin.Agent.Config.IBuilder.WithAppKey (string p0)
			{
				return WithAppKey (p0);
			}

			/// <summary>
			/// Boolean interface members forward in the same way, passing the flag through
			/// unchanged.
			/// </summary>
			global::Com.Testin.Agent.Config.IBuilder global::Com.Testin.Agent.Config.IBuilder.WithCollectNDKCrash (bool p0)
			{
				return WithCollectNDKCrash (p0);
			}

			global::Com.Testin.Agent.Config.IBuilder global::Com.Testin.Agent.Config.IBuilder.WithDebugModel (bool p0)
			{
				return WithDebugModel (p0);
			}

			global::Com.Testin.Agent.Config.IBuilder global::Com.Testin.Agent.Config.IBuilder.WithErrorActivity (bool p0)
			{
				return WithErrorActivity (p0);
			}

			global::Com.Testin.Agent.Config.IBuilder global::Com.Testin.Agent.Config.IBuilder.WithLogCat (bool p0)
			{
				return WithLogCat (p0);
			}

			global::Com.Testin.Agent.Config.IBuilder global::Com.Testin.Agent.Config.IBuilder.WithOpenCrash (bool p0)
			{
				return WithOpenCrash (p0);
			}

			global::Com.Testin.Agent.Config.IBuilder global::Com.Testin.Agent.Config.IBuilder.WithOpenEx (bool p0)
			{
				return WithOpenEx (p0);
			}

			global::Com.Testin.Agent.Config.IBuilder global::Com.Testin.Agent.Config.IBuilder.WithReportOnBack (bool p0)
			{
				return WithReportOnBack (p0);
			}

			global::Com.Testin.Agent.Config.IBuilder global::Com.Testin.Agent.Config.IBuilder.WithReportOnlyWifi (bool p0)
			{
				return WithReportOnlyWifi (p0);
			}

			/// <summary>
			/// Last forwarder; together with the ones above it covers every With* member this class
			/// implements for IBuilder.
			/// </summary>
			global::Com.Testin.Agent.Config.IBuilder global::Com.Testin.Agent.Config.IBuilder.WithUserInfo (string p0)
			{
				return WithUserInfo (p0);
			}
		}
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.testin.agent']/interface[@name='TestinCheckUpdateHandler']"
	[Register ("com/testin/agent/TestinCheckUpdateHandler", "", "Com.Testin.Agent.ITestinCheckUpdateHandlerInvoker")]
	public interface ITestinCheckUpdateHandler : IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.testin.agent']/interface[@name='TestinCheckUpdateHandler']/method[@name='onUpdate' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("onUpdate", "(Ljava/lang/String;Ljava/lang/String;)V", "GetOnUpdate_Ljava_lang_String_Ljava_lang_String_Handler:Com.Testin.Agent.ITestinCheckUpdateHandlerInvoker, Belritec.Client.Android.UCP")]
		void OnUpdate (string p0, string p1);
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.testin.agent']/interface[@name='TestinUncaughtExceptionHandler']"
	[Register ("com/testin/agent/TestinUncaughtExceptionHandler", "", "Com.Testin.Agent.ITestinUncaughtExceptionHandlerInvoker")]
	public interface ITestinUncaughtExceptionHandler : IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.testin.agent']/interface[@name='TestinUncaughtExceptionHandler']/method[@name='testinUncaughtException' and count(parameter)=0]"
		[Register ("testinUncaughtException", "()V", "GetTestinUncaughtExceptionHandler:Com.Testin.Agent.ITestinUncaughtExceptionHandlerInvoker, Belritec.Client.Android.UCP")]
		void TestinUncaughtException ();
	}
}
