/*
 * Exposes a Java call-control object to managed code: placing, answering and ending calls,
 * ringing, speakerphone, mute, forwarding, conferences and chat rooms, plus call-state callbacks
 * as .NET events. Each wrapped method looks up its JNI method ID once and caches it in a static
 * field. It then packs its arguments into a stack-allocated JValue array and invokes the Java
 * method, either statically on the class reference or on this instance's handle. String and list
 * arguments become JNI local references that are released after the call, and GC.KeepAlive holds
 * managed arguments until Java returns. All events share one listener implementor held through a
 * weak reference; the first subscription to any of them registers it through AddCallStateListener.
 */
using System;
using System.Collections;
using System.Collections.Generic;

using Android.Content;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using Com.Lorroren.ListenerInterface;
using Java.Interop;

namespace Com.Lorroren.Api {
	/// <summary>
	/// <para>public class UCSCall extends Object</para>
	/// </summary>
	/// <include file="../Documentation/Com.Lorroren.Api/UCSCall.xml" path="/Documentations/Documentation[@DocumentationName=&quot;UCSCall&quot;]/AttributeDocs/DocumentationRef/*" />
	[global::Android.Runtime.Register ("com/lorroren/api/UCSCall", DoNotGenerateAcw=true)]
	public partial class UCSCall : global::Java.Lang.Object {
		/// <summary>
		/// Cached global reference to the Java class. It stays IntPtr.Zero until class_ref is first
		/// read, and after that every static call and method-ID lookup in this class uses the value
		/// stored here.
		/// </summary>
		internal static new IntPtr java_class_handle;
		/// <summary>
		/// Every member reaches the Java class through this property, so the class is resolved
		/// lazily on first use rather than when the type loads. A lookup failure therefore shows up
		/// in whichever member happens to run first.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				// Passing the field by ref lets FindClass fill it on the first call and return the
				// stored handle on later calls, so the name lookup runs once per process rather
				// than once per wrapped call.
				return JNIEnv.FindClass ("com/lorroren/api/UCSCall", ref java_class_handle);
			}
		}

		/// <summary>
		/// Reports this wrapper's Java class to the Java.Lang.Object base. The base needs it
		/// alongside ThresholdType to know which Java class the managed type UCSCall corresponds
		/// to.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Pairs with ThresholdClass. A subclass instance has a different runtime type from the
		/// value returned here, which is how the base can tell a plain UCSCall from a derived one.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (UCSCall); }
		}

		/// <summary>
		/// The id_ fields below cache JNI method IDs, one per Java method and overload. Zero means
		/// the ID has not been looked up yet. Each member fills its own field on first call and
		/// reuses it afterwards.
		/// </summary>
		static IntPtr id_ctor;
		/// <summary>
		/// The IDs for static Java methods, such as the property getters, hangUp, sendDTMF and
		/// setSpeakerphone, come from GetStaticMethodID and must be used with the CallStatic*
		/// functions and the class reference, never with an instance handle.
		/// </summary>
		static IntPtr id_getCallStateListener;
		static IntPtr id_getCurrentCallId;
		static IntPtr id_setCurrentCallId_Ljava_lang_String_;
		static IntPtr id_getForListener;
		static IntPtr id_isAudioDeviceAdapterOn;
		static IntPtr id_isCallForwarding;
		static IntPtr id_isSpeakerphoneOn;
		static IntPtr id_isMicMute;
		static IntPtr id_setMicMute_Z;
		/// <summary>
		/// Instance method IDs like this one come from GetMethodID and are invoked with this
		/// object's Handle. The instance must therefore have a live Java peer, which the public
		/// constructor or the handle constructor provides.
		/// </summary>
		static IntPtr id_addCallStateListener_Lcom_lorroren_listenerInterface_CallStateListener_;
		static IntPtr id_answer_Ljava_lang_String_;
		static IntPtr id_callBack_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		static IntPtr id_callPush_Lcom_gl_softphone_CallPushPara_;
		/// <summary>
		/// The two dial overloads need separate fields because their JNI signatures differ in the
		/// trailing String parameter. Mixing up the cached IDs would invoke the wrong overload with
		/// the wrong argument count.
		/// </summary>
		static IntPtr id_dial_Landroid_content_Context_Lcom_lorroren_api_CallType_Ljava_lang_String_;
		static IntPtr id_dial_Landroid_content_Context_Lcom_lorroren_api_CallType_Ljava_lang_String_Ljava_lang_String_;
		static IntPtr id_dialConference_Landroid_content_Context_Ljava_util_ArrayList_;
		static IntPtr id_hangUp_Ljava_lang_String_;
		static IntPtr id_sendDTMF_Landroid_content_Context_ILandroid_widget_EditText_;
		static IntPtr id_setADAdapterSuccess_Z;
		static IntPtr id_setAudioDeviceAdapter_Z;
		static IntPtr id_setCallForwardingOption_ZLcom_lorroren_listenerInterface_ForwardingListener_;
		static IntPtr id_setSpeakerphone_Z;
		static IntPtr id_startCallRinging_Ljava_lang_String_;
		static IntPtr id_startChatRoom_Landroid_content_Context_Ljava_util_ArrayList_;
		static IntPtr id_startRinging_Z;
		static IntPtr id_stopCallRinging;
		static IntPtr id_stopChatRoom;
		static IntPtr id_stopRinging;

		/// <summary>
		/// Weak reference to the single ICallStateListenerImplementor shared by every event on this
		/// instance. EventHelper reads and replaces it through ref. A new implementor, with another
		/// AddCallStateListener call, is created only when this reference is empty or its target is
		/// no longer alive.
		/// </summary>
		WeakReference weak_implementor_AddCallStateListener;

		//
		// Constants from UCSCall
		//
		// Java: public static final int CALL_VIDEO_DOES_NOT_SUPPORT
		/// <summary>
		/// <para>Video calls are not supported for (300249) </para>
		/// </summary>
		/// <java-name>
		/// CALL_VIDEO_DOES_NOT_SUPPORT
		/// </java-name>
		/// <include file="../Documentation/Com.Lorroren.Api/UCSCall.xml" path="/Documentations/Documentation[@DocumentationName=&quot;UCSCallCALL_VIDEO_DOES_NOT_SUPPORT&quot;]/AttributeDocs/DocumentationRef/*" />
		[Register("CALL_VIDEO_DOES_NOT_SUPPORT")]
		public const int CallVideoDoesNotSupport = (int)300249;
		// Java: public static final int CALL_VOIP_ACCOUNT_EXPIRED
		/// <summary>
		/// <para>account time expired (300218) </para>
		/// </summary>
		/// <java-name>
		/// CALL_VOIP_ACCOUNT_EXPIRED
		/// </java-name>
		/// <include file="../Documentation/Com.Lorroren.Api/UCSCall.xml" path="/Documentations/Documentation[@DocumentationName=&quot;UCSCallCALL_VOIP_ACCOUNT_EXPIRED&quot;]/AttributeDocs/DocumentationRef/*" />
		[Register("CALL_VOIP_ACCOUNT_EXPIRED")]
		public const int CallVoipAccountExpired = (int)300218;
		// Java: public static final int CALL_VOIP_ACCOUNT_FROZEN
		/// <summary>
		/// <para>account is frozen (300216) </para>
		/// </summary>
		/// <java-name>
		/// CALL_VOIP_ACCOUNT_FROZEN
		/// </java-name>
		/// <include file="../Documentation/Com.Lorroren.Api/UCSCall.xml" path="/Documentations/Documentation[@DocumentationName=&quot;UCSCallCALL_VOIP_ACCOUNT_FROZEN&quot;]/AttributeDocs/DocumentationRef/*" />
		[Register("CALL_VOIP_ACCOUNT_FROZEN")]
		public const int CallVoipAccountFrozen = (int)300216;
		// Java: public static final int CALL_VOIP_BUSY
		/// <summary>
		/// <para>The called busy (300212) </para>
		/// </summary>
		/// <java-name>
		/// CALL_VOIP_BUSY
		/// </java-name>
		/// <include file="../Documentation/Com.Lorroren.Api/UCSCall.xml" path="/Documentations/Documentation[@DocumentationName=&quot;UCSCallCALL_VOIP_BUSY&quot;]/AttributeDocs/DocumentationRef/*" />
		[Register("CALL_VOIP_BUSY")]
		public const int CallVoipBusy = (int)300212;
		// Java: public static final int CALL_VOIP_CALLYOURSELF
		/// <summary>
		/// <para>call yourself (300219) </para>
		/// </summary>
		/// <java-name>
		/// CALL_VOIP_CALLYOURSELF
		/// </java-name>
		/// <include file="../Documentation/Com.Lorroren.Api/UCSCall.xml" path="/Documentations/Documentation[@DocumentationName=&quot;UCSCallCALL_VOIP_CALLYOURSELF&quot;]/AttributeDocs/DocumentationRef/*" />
		[Register("CALL_VOIP_CALLYOURSELF")]
		public const int CallVoipCallyourself = (int)300219;
		// Java: public static final int CALL_VOIP_ERROR
		/// <summary>
		/// <para>Abnormal call (300210) </para>
		/// </summary>
		/// <java-name>
		/// CALL_VOIP_ERROR
		/// </java-name>
		/// <include file="../Documentation/Com.Lorroren.Api/UCSCall.xml" path="/Documentations/Documentation[@DocumentationName=&quot;UCSCallCALL_VOIP_ERROR&quot;]/AttributeDocs/DocumentationRef/*" />
		[Register("CALL_VOIP_ERROR")]
		public const int CallVoipError = (int)300210;
		// Java: public static final int CALL_VOIP_NETWORK_TIMEOUT
		/// <summary>
		/// <para>network timed out (300220) </para>
		/// </summary>
		/// <java-name>
		/// CALL_VOIP_NETWORK_TIMEOUT
		/// </java-name>
		/// <include file="../Documentation/Com.Lorroren.Api/UCSCall.xml" path="/Documentations/Documentation[@DocumentationName=&quot;UCSCallCALL_VOIP_NETWORK_TIMEOUT&quot;]/AttributeDocs/DocumentationRef/*" />
		[Register("CALL_VOIP_NETWORK_TIMEOUT")]
		public const int CallVoipNetworkTimeout = (int)300220;
		// Java: public static final int CALL_VOIP_NOT_ANSWER
		/// <summary>
		/// <para>not answered (300221) </para>
		/// </summary>
		/// <java-name>
		/// CALL_VOIP_NOT_ANSWER
		/// </java-name>
		/// <include file="../Documentation/Com.Lorroren.Api/UCSCall.xml" path="/Documentations/Documentation[@DocumentationName=&quot;UCSCallCALL_VOIP_NOT_ANSWER&quot;]/AttributeDocs/DocumentationRef/*" />
		[Register("CALL_VOIP_NOT_ANSWER")]
		public const int CallVoipNotAnswer = (int)300221;
		// Java: public static final int CALL_VOIP_NOT_ENOUGH_BALANCE
		/// <summary>
		/// <para>insufficient balance (300211) </para>
		/// </summary>
		/// <java-name>
		/// CALL_VOIP_NOT_ENOUGH_BALANCE
		/// </java-name>
		/// <include file="../Documentation/Com.Lorroren.Api/UCSCall.xml" path="/Documentations/Documentation[@DocumentationName=&quot;UCSCallCALL_VOIP_NOT_ENOUGH_BALANCE&quot;]/AttributeDocs/DocumentationRef/*" />
		[Register("CALL_VOIP_NOT_ENOUGH_BALANCE")]
		public const int CallVoipNotEnoughBalance = (int)300211;
		// Java: public static final int CALL_VOIP_NUMBER_ERROR
		/// <summary>
		/// <para>Error's number (300214) </para>
		/// </summary>
		/// <java-name>
		/// CALL_VOIP_NUMBER_ERROR
		/// </java-name>
		/// <include file="../Documentation/Com.Lorroren.Api/UCSCall.xml" path="/Documentations/Documentation[@DocumentationName=&quot;UCSCallCALL_VOIP_NUMBER_ERROR&quot;]/AttributeDocs/DocumentationRef/*" />
		[Register("CALL_VOIP_NUMBER_ERROR")]
		public const int CallVoipNumberError = (int)300214;
		// Java: public static final int CALL_VOIP_NUMBER_WRONG
		/// <summary>
		/// <para>calling the number is not registered yunzhixun (300215) </para>
		/// </summary>
		/// <java-name>
		/// CALL_VOIP_NUMBER_WRONG
		/// </java-name>
		/// <include file="../Documentation/Com.Lorroren.Api/UCSCall.xml" path="/Documentations/Documentation[@DocumentationName=&quot;UCSCallCALL_VOIP_NUMBER_WRONG&quot;]/AttributeDocs/DocumentationRef/*" />
		[Register("CALL_VOIP_NUMBER_WRONG")]
		public const int CallVoipNumberWrong = (int)300215;
		// Java: public static final int CALL_VOIP_REFUSAL
		/// <summary>
		/// <para>hang up (300213) </para>
		/// </summary>
		/// <java-name>
		/// CALL_VOIP_REFUSAL
		/// </java-name>
		/// <include file="../Documentation/Com.Lorroren.Api/UCSCall.xml" path="/Documentations/Documentation[@DocumentationName=&quot;UCSCallCALL_VOIP_REFUSAL&quot;]/AttributeDocs/DocumentationRef/*" />
		[Register("CALL_VOIP_REFUSAL")]
		public const int CallVoipRefusal = (int)300213;
		// Java: public static final int CALL_VOIP_REJECT_ACCOUNT_FROZEN
		/// <summary>
		/// <para>account class suspend (300217) </para>
		/// </summary>
		/// <java-name>
		/// CALL_VOIP_REJECT_ACCOUNT_FROZEN
		/// </java-name>
		/// <include file="../Documentation/Com.Lorroren.Api/UCSCall.xml" path="/Documentations/Documentation[@DocumentationName=&quot;UCSCallCALL_VOIP_REJECT_ACCOUNT_FROZEN&quot;]/AttributeDocs/DocumentationRef/*" />
		[Register("CALL_VOIP_REJECT_ACCOUNT_FROZEN")]
		public const int CallVoipRejectAccountFrozen = (int)300217;
		// Java: public static final int CALL_VOIP_RINGING_180
		/// <summary>
		/// <para> Call State - Ringing (300247) </para>
		/// </summary>
		/// <java-name>
		/// CALL_VOIP_RINGING_180
		/// </java-name>
		/// <include file="../Documentation/Com.Lorroren.Api/UCSCall.xml" path="/Documentations/Documentation[@DocumentationName=&quot;UCSCallCALL_VOIP_RINGING_180&quot;]/AttributeDocs/DocumentationRef/*" />
		[Register("CALL_VOIP_RINGING_180")]
		public const int CallVoipRinging180 = (int)300247;
		// Java: public static final int CALL_VOIP_SESSION_EXPIRATION
		/// <summary>
		/// <para>the session has expired (300223) </para>
		/// </summary>
		/// <java-name>
		/// CALL_VOIP_SESSION_EXPIRATION
		/// </java-name>
		/// <include file="../Documentation/Com.Lorroren.Api/UCSCall.xml" path="/Documentations/Documentation[@DocumentationName=&quot;UCSCallCALL_VOIP_SESSION_EXPIRATION&quot;]/AttributeDocs/DocumentationRef/*" />
		[Register("CALL_VOIP_SESSION_EXPIRATION")]
		public const int CallVoipSessionExpiration = (int)300223;
		// Java: public static final int CALL_VOIP_TRYING_183
		/// <summary>
		/// <para>Continue Answer (300222) </para>
		/// </summary>
		/// <java-name>
		/// CALL_VOIP_TRYING_183
		/// </java-name>
		/// <include file="../Documentation/Com.Lorroren.Api/UCSCall.xml" path="/Documentations/Documentation[@DocumentationName=&quot;UCSCallCALL_VOIP_TRYING_183&quot;]/AttributeDocs/DocumentationRef/*" />
		[Register("CALL_VOIP_TRYING_183")]
		public const int CallVoipTrying183 = (int)300222;
		// Java: public static final int HUNGUP_MYSELF
		/// <summary>
		/// <para> Self end (300225) </para>
		/// </summary>
		/// <java-name>
		/// HUNGUP_MYSELF
		/// </java-name>
		/// <include file="../Documentation/Com.Lorroren.Api/UCSCall.xml" path="/Documentations/Documentation[@DocumentationName=&quot;UCSCallHUNGUP_MYSELF&quot;]/AttributeDocs/DocumentationRef/*" />
		[Register("HUNGUP_MYSELF")]
		public const int HungupMyself = (int)300225;
		// Java: public static final int HUNGUP_MYSELF_REFUSAL
		/// <summary>
		/// <para> I hang (300248) </para>
		/// </summary>
		/// <java-name>
		/// HUNGUP_MYSELF_REFUSAL
		/// </java-name>
		/// <include file="../Documentation/Com.Lorroren.Api/UCSCall.xml" path="/Documentations/Documentation[@DocumentationName=&quot;UCSCallHUNGUP_MYSELF_REFUSAL&quot;]/AttributeDocs/DocumentationRef/*" />
		[Register("HUNGUP_MYSELF_REFUSAL")]
		public const int HungupMyselfRefusal = (int)300248;
		// Java: public static final int HUNGUP_NOT_ANSWER
		/// <summary>
		/// <para> Ringing has expired unanswered (300221) </para>
		/// </summary>
		/// <java-name>
		/// HUNGUP_NOT_ANSWER
		/// </java-name>
		/// <include file="../Documentation/Com.Lorroren.Api/UCSCall.xml" path="/Documentations/Documentation[@DocumentationName=&quot;UCSCallHUNGUP_NOT_ANSWER&quot;]/AttributeDocs/DocumentationRef/*" />
		[Register("HUNGUP_NOT_ANSWER")]
		public const int HungupNotAnswer = (int)300221;
		// Java: public static final int HUNGUP_NOT_ENOUGH_BALANCE
		/// <summary>
		/// <para> Balance is insufficient (300211) </para>
		/// </summary>
		/// <java-name>
		/// HUNGUP_NOT_ENOUGH_BALANCE
		/// </java-name>
		/// <include file="../Documentation/Com.Lorroren.Api/UCSCall.xml" path="/Documentations/Documentation[@DocumentationName=&quot;UCSCallHUNGUP_NOT_ENOUGH_BALANCE&quot;]/AttributeDocs/DocumentationRef/*" />
		[Register("HUNGUP_NOT_ENOUGH_BALANCE")]
		public const int HungupNotEnoughBalance = (int)300211;
		// Java: public static final int HUNGUP_OTHER
		/// <summary>
		/// <para> Because of the (300226) </para>
		/// </summary>
		/// <java-name>
		/// HUNGUP_OTHER
		/// </java-name>
		/// <include file="../Documentation/Com.Lorroren.Api/UCSCall.xml" path="/Documentations/Documentation[@DocumentationName=&quot;UCSCallHUNGUP_OTHER&quot;]/AttributeDocs/DocumentationRef/*" />
		[Register("HUNGUP_OTHER")]
		public const int HungupOther = (int)300226;
		// Java: public static final int HUNGUP_REFUSAL
		/// <summary>
		/// <para> The other end of the hang up (300213) </para>
		/// </summary>
		/// <java-name>
		/// HUNGUP_REFUSAL
		/// </java-name>
		/// <include file="../Documentation/Com.Lorroren.Api/UCSCall.xml" path="/Documentations/Documentation[@DocumentationName=&quot;UCSCallHUNGUP_REFUSAL&quot;]/AttributeDocs/DocumentationRef/*" />
		[Register("HUNGUP_REFUSAL")]
		public const int HungupRefusal = (int)300213;
		// Java: public static final int HUNGUP_WHILE_2G
		/// <summary>
		/// <para> 2G hang because (300267) </para>
		/// </summary>
		/// <java-name>
		/// HUNGUP_WHILE_2G
		/// </java-name>
		/// <include file="../Documentation/Com.Lorroren.Api/UCSCall.xml" path="/Documentations/Documentation[@DocumentationName=&quot;UCSCallHUNGUP_WHILE_2G&quot;]/AttributeDocs/DocumentationRef/*" />
		[Register("HUNGUP_WHILE_2G")]
		public const int HungupWhile2g = (int)300267;

		/// <summary>
		/// Used when the runtime wraps a Java object that already exists, for example one returned
		/// from Java. The transfer value tells the base whether to take over, copy or leave the
		/// incoming reference.
		/// </summary>
		protected UCSCall (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorroren.api']/class[@name='UCSCall']/constructor[@name='UCSCall' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public UCSCall ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base was given IntPtr.Zero, so a non-zero Handle here means a Java peer was
			// attached while the managed constructor was running, as happens when Java created the
			// object first. In that case no second Java object is created.
			if (Handle != IntPtr.Zero)
				return;

			// The finally block is empty. No local references are created on either branch that
			// need releasing here, because SetHandle with TransferLocalRef takes over the one
			// returned by StartCreateInstance.
			try {

				// A managed subclass must be backed by its own Java class rather than plain
				// UCSCall. Creation is therefore driven by GetType(), so the Java object allocated
				// matches the subclass.
				if (GetType () != typeof (UCSCall)) {
					// StartCreateInstance allocates the Java object for the subclass using the
					// no-argument signature "()V". TransferLocalRef hands the returned local
					// reference to SetHandle, which makes this managed object the owner of the
					// peer.
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					// Allocation and construction are separate JNI steps. This call runs the Java
					// constructor on the object allocated above; skipping it would leave a Java
					// object whose constructor never ran.
					JNIEnv.FinishCreateInstance (Handle, "()V");
					// Returning here keeps the subclass path from falling through and creating a
					// second UCSCall Java object over the handle just set.
					return;
				}

				// The constructor ID is looked up by the special name "<init>" with the
				// no-argument signature "()V". It is cached like the method IDs, so only the first
				// UCSCall constructed pays for the lookup.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			// For an exact UCSCall the class reference and cached constructor ID are used
			// directly, avoiding the type-based lookup the subclass branch needs.
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor), 
					JniHandleOwnership.TransferLocalRef);
				// Completes construction by invoking the Java no-argument constructor on the newly
				// allocated object. After this, Handle refers to a fully constructed peer that the
				// instance methods below can call.
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorroren.api']/class[@name='UCSCall']/method[@name='getCallStateListener' and count(parameter)=0]"
		public static unsafe global::System.Collections.IList CallStateListener {
			// The Java getter returns a java.util.ArrayList. The binding exposes it as a
			// non-generic IList, so element types are not checked at compile time.
			[Register ("getCallStateListener", "()Ljava/util/ArrayList;", "GetGetCallStateListenerHandler")]
			get {
				// Static getter: the ID is fetched with GetStaticMethodID and invoked against
				// class_ref, so this property can be read without constructing a UCSCall.
				if (id_getCallStateListener == IntPtr.Zero)
					id_getCallStateListener = JNIEnv.GetStaticMethodID (class_ref, "getCallStateListener", "()Ljava/util/ArrayList;");
				try {
					// JavaList.FromJniHandle wraps the returned ArrayList handle as a managed
					// list. TransferLocalRef means the wrapper takes ownership of the local
					// reference, so no DeleteLocalRef is needed here.
					return global::Android.Runtime.JavaList.FromJniHandle (JNIEnv.CallStaticObjectMethod  (class_ref, id_getCallStateListener), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorroren.api']/class[@name='UCSCall']/method[@name='getCurrentCallId' and count(parameter)=0]"
		public static unsafe string CurrentCallId {
			// CurrentCallId maps a static Java getter and setter pair onto one static property, so
			// reads and writes reach Java-side static state shared by all callers, not a field of
			// any UCSCall instance.
			[Register ("getCurrentCallId", "()Ljava/lang/String;", "GetGetCurrentCallIdHandler")]
			get {
				if (id_getCurrentCallId == IntPtr.Zero)
					id_getCurrentCallId = JNIEnv.GetStaticMethodID (class_ref, "getCurrentCallId", "()Ljava/lang/String;");
				try {
					// CallStaticObjectMethod returns a local reference to a java.lang.String.
					// GetString converts it to a managed string, and TransferLocalRef lets it
					// release that reference after copying the characters.
					return JNIEnv.GetString (JNIEnv.CallStaticObjectMethod  (class_ref, id_getCurrentCallId), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// The setter has its own cached ID because setCurrentCallId is a separate Java method
			// with signature (Ljava/lang/String;)V.
			[Register ("setCurrentCallId", "(Ljava/lang/String;)V", "GetSetCurrentCallId_Ljava_lang_String_Handler")]
			set {
				if (id_setCurrentCallId_Ljava_lang_String_ == IntPtr.Zero)
					id_setCurrentCallId_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "setCurrentCallId", "(Ljava/lang/String;)V");
				// The managed string becomes a new java.lang.String local reference. It must stay
				// valid until the static call below returns and is released right after.
				IntPtr native_value = JNIEnv.NewString (value);
				// A one-slot JValue array on the stack carries the single argument. stackalloc
				// avoids a heap allocation per call and is why the property is marked unsafe.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_value);
				JNIEnv.CallStaticVoidMethod  (class_ref, id_setCurrentCallId_Ljava_lang_String_, __args);
				// Local references count against JNI's per-frame local reference table. Deleting
				// this one promptly keeps repeated property writes from a long-running native
				// frame from filling it.
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorroren.api']/class[@name='UCSCall']/method[@name='getForListener' and count(parameter)=0]"
		public static unsafe global::Com.Lorroren.ListenerInterface.IForwardingListener ForListener {
			// The getter returns a Java ForwardingListener object, surfaced here as the managed
			// interface IForwardingListener.
			[Register ("getForListener", "()Lcom/lorroren/listenerInterface/ForwardingListener;", "GetGetForListenerHandler")]
			get {
				if (id_getForListener == IntPtr.Zero)
					id_getForListener = JNIEnv.GetStaticMethodID (class_ref, "getForListener", "()Lcom/lorroren/listenerInterface/ForwardingListener;");
				try {
					// GetObject maps the returned handle to a managed IForwardingListener, taking
					// ownership of the local reference through TransferLocalRef, so the caller
					// gets a managed interface rather than a raw handle.
					return global::Java.Lang.Object.GetObject<global::Com.Lorroren.ListenerInterface.IForwardingListener> (JNIEnv.CallStaticObjectMethod  (class_ref, id_getForListener), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorroren.api']/class[@name='UCSCall']/method[@name='isAudioDeviceAdapterOn' and count(parameter)=0]"
		public static unsafe bool IsAudioDeviceAdapterOn {
			// Boolean getters like this one call CallStaticBooleanMethod, which converts the Java
			// boolean straight to a bool. No references are created, so there is nothing to
			// release.
			[Register ("isAudioDeviceAdapterOn", "()Z", "GetIsAudioDeviceAdapterOnHandler")]
			get {
				if (id_isAudioDeviceAdapterOn == IntPtr.Zero)
					id_isAudioDeviceAdapterOn = JNIEnv.GetStaticMethodID (class_ref, "isAudioDeviceAdapterOn", "()Z");
				try {
					return JNIEnv.CallStaticBooleanMethod (class_ref, id_isAudioDeviceAdapterOn);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorroren.api']/class[@name='UCSCall']/method[@name='isCallForwarding' and count(parameter)=0]"
		public static unsafe bool IsCallForwarding {
			// Reads the forwarding flag from Java as a static value. SetCallForwardingOption
			// further down is an instance method, so writing and reading this flag go through
			// different entry points.
			[Register ("isCallForwarding", "()Z", "GetIsCallForwardingHandler")]
			get {
				if (id_isCallForwarding == IntPtr.Zero)
					id_isCallForwarding = JNIEnv.GetStaticMethodID (class_ref, "isCallForwarding", "()Z");
				try {
					return JNIEnv.CallStaticBooleanMethod (class_ref, id_isCallForwarding);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorroren.api']/class[@name='UCSCall']/method[@name='isSpeakerphoneOn' and count(parameter)=0]"
		public static unsafe bool IsSpeakerphoneOn {
			// Static read of the speakerphone state. The matching write is the static
			// SetSpeakerphone method rather than a setter on this property.
			[Register ("isSpeakerphoneOn", "()Z", "GetIsSpeakerphoneOnHandler")]
			get {
				if (id_isSpeakerphoneOn == IntPtr.Zero)
					id_isSpeakerphoneOn = JNIEnv.GetStaticMethodID (class_ref, "isSpeakerphoneOn", "()Z");
				try {
					return JNIEnv.CallStaticBooleanMethod (class_ref, id_isSpeakerphoneOn);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorroren.api']/class[@name='UCSCall']/method[@name='isMicMute' and count(parameter)=0]"
		public static unsafe bool MicMute {
			// MicMute joins the static Java methods isMicMute and setMicMute into one read-write
			// property. The getter and setter each cache their own method ID.
			[Register ("isMicMute", "()Z", "GetIsMicMuteHandler")]
			get {
				if (id_isMicMute == IntPtr.Zero)
					id_isMicMute = JNIEnv.GetStaticMethodID (class_ref, "isMicMute", "()Z");
				try {
					return JNIEnv.CallStaticBooleanMethod (class_ref, id_isMicMute);
				} finally {
				}
			}
			// Unlike CurrentCallId, this setter passes a bool, which JValue carries by value. No
			// local reference is created and nothing needs cleanup after the call.
			[Register ("setMicMute", "(Z)V", "GetSetMicMute_ZHandler")]
			set {
				if (id_setMicMute_Z == IntPtr.Zero)
					id_setMicMute_Z = JNIEnv.GetStaticMethodID (class_ref, "setMicMute", "(Z)V");
				// One-element stack array for the boolean argument, matching the (Z)V signature of
				// setMicMute.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallStaticVoidMethod  (class_ref, id_setMicMute_Z, __args);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorroren.api']/class[@name='UCSCall']/method[@name='stopCallRinging' and count(parameter)=0]"
		[Register ("stopCallRinging", "()V", "")]
		public static unsafe void StopCallRinging ()
		{
			// The three stop methods that follow take no arguments, so each one only resolves its
			// cached static ID and invokes it against class_ref with no JValue array.
			if (id_stopCallRinging == IntPtr.Zero)
				id_stopCallRinging = JNIEnv.GetStaticMethodID (class_ref, "stopCallRinging", "()V");
			try {
				JNIEnv.CallStaticVoidMethod  (class_ref, id_stopCallRinging);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorroren.api']/class[@name='UCSCall']/method[@name='stopChatRoom' and count(parameter)=0]"
		[Register ("stopChatRoom", "()V", "")]
		public static unsafe void StopChatRoom ()
		{
			// Same pattern as StopCallRinging, using its own cached ID for the static Java method
			// stopChatRoom.
			if (id_stopChatRoom == IntPtr.Zero)
				id_stopChatRoom = JNIEnv.GetStaticMethodID (class_ref, "stopChatRoom", "()V");
			try {
				JNIEnv.CallStaticVoidMethod  (class_ref, id_stopChatRoom);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorroren.api']/class[@name='UCSCall']/method[@name='stopRinging' and count(parameter)=0]"
		[Register ("stopRinging", "()V", "")]
		public static unsafe void StopRinging ()
		{
			// Static counterpart of the instance method StartRinging. Starting needs a UCSCall
			// instance, while stopping can be called without one.
			if (id_stopRinging == IntPtr.Zero)
				id_stopRinging = JNIEnv.GetStaticMethodID (class_ref, "stopRinging", "()V");
			try {
				JNIEnv.CallStaticVoidMethod  (class_ref, id_stopRinging);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorroren.api']/class[@name='UCSCall']/method[@name='addCallStateListener' and count(parameter)=1 and parameter[1][@type='com.lorroren.listenerInterface.CallStateListener']]"
		[Register ("addCallStateListener", "(Lcom/lorroren/listenerInterface/CallStateListener;)V", "")]
		public unsafe void AddCallStateListener (global::Com.Lorroren.ListenerInterface.ICallStateListener listener)
		{
			// AddCallStateListener is an instance method in Java, so the ID comes from
			// GetMethodID. It is also the registration call every event below relies on when the
			// first handler is attached.
			if (id_addCallStateListener_Lcom_lorroren_listenerInterface_CallStateListener_ == IntPtr.Zero)
				id_addCallStateListener_Lcom_lorroren_listenerInterface_CallStateListener_ = JNIEnv.GetMethodID (class_ref, "addCallStateListener", "(Lcom/lorroren/listenerInterface/CallStateListener;)V");
			JValue* __args = stackalloc JValue [1];
			// JValue built from an IJavaObject carries the object's JNI handle. The listener must
			// therefore be a Java-backed object, such as the ICallStateListenerImplementor the
			// events create.
			__args [0] = new JValue (listener);
			try {
				// The cast to Java.Lang.Object selects that base class's Handle property, the JNI
				// reference to this instance's Java peer, which receives the call.
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_addCallStateListener_Lcom_lorroren_listenerInterface_CallStateListener_, __args);
			} finally {
				// KeepAlive keeps the managed listener reachable until CallVoidMethod has
				// returned, so its Java handle is not released while Java is still being handed
				// the reference.
				GC.KeepAlive (listener);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorroren.api']/class[@name='UCSCall']/method[@name='answer' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("answer", "(Ljava/lang/String;)V", "")]
		public unsafe void Answer (string withcallid)
		{
			// Instance method taking the call ID as its only argument. The ID is resolved once
			// with the (Ljava/lang/String;)V signature and reused afterwards.
			if (id_answer_Ljava_lang_String_ == IntPtr.Zero)
				id_answer_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "answer", "(Ljava/lang/String;)V");
			// The call ID string is turned into a Java string local reference before the stack
			// argument array is filled, because JValue holds the reference, not the managed
			// string.
			IntPtr native_withcallid = JNIEnv.NewString (withcallid);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_withcallid);
			try {
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_answer_Ljava_lang_String_, __args);
			} finally {
				// Runs in finally so the Java string is released even when the Java method throws
				// and the exception surfaces in managed code.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_withcallid);
				// Keeps the managed argument reachable until the cleanup has run, following the
				// same pattern as the other string-taking methods.
				GC.KeepAlive (withcallid);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorroren.api']/class[@name='UCSCall']/method[@name='callBack' and count(parameter)=4 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String']]"
		[Register ("callBack", "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "")]
		public unsafe void CallBack (global::Android.Content.Context context, string called, string could_die, string calldisplay)
		{
			// Four parameters map to signature (Context, String, String, String). The parameter
			// names called, could_die and calldisplay pass through in that order, and swapping two
			// of them would still compile because all three are strings.
			if (id_callBack_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_callBack_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "callBack", "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V");
			// Each of the three strings gets its own local reference. All three are created before
			// the call and all three are deleted in finally.
			IntPtr native_called = JNIEnv.NewString (called);
			IntPtr native_could_die = JNIEnv.NewString (could_die);
			IntPtr native_calldisplay = JNIEnv.NewString (calldisplay);
			// Four JValue slots in Java parameter order: slot 0 the Context handle, then called,
			// could_die and calldisplay as string references.
			JValue* __args = stackalloc JValue [4];
			// The Context goes in as its existing Java handle, with no new reference created,
			// which is why finally only keeps it alive rather than deleting anything for it.
			__args [0] = new JValue (context);
			__args [1] = new JValue (native_called);
			__args [2] = new JValue (native_could_die);
			__args [3] = new JValue (native_calldisplay);
			try {
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_callBack_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_, __args);
			} finally {
				// The three deletions undo the three NewString calls one for one. Adding a string
				// parameter means adding a matching DeleteLocalRef here.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_called);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_could_die);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_calldisplay);
				// KeepAlive on all four managed arguments holds them until this point, after the
				// Java call and the reference cleanup have completed.
				GC.KeepAlive (context);
				GC.KeepAlive (called);
				GC.KeepAlive (could_die);
				GC.KeepAlive (calldisplay);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorroren.api']/class[@name='UCSCall']/method[@name='callPush' and count(parameter)=1 and parameter[1][@type='com.gl.softphone.CallPushPara']]"
		[Register ("callPush", "(Lcom/gl/softphone/CallPushPara;)V", "")]
		public unsafe void CallPush (global::Com.GL.Softphone.CallPushPara para)
		{
			// The argument type CallPushPara lives in the Com.GL.Softphone namespace. It is passed
			// by its Java handle with no conversion.
			if (id_callPush_Lcom_gl_softphone_CallPushPara_ == IntPtr.Zero)
				id_callPush_Lcom_gl_softphone_CallPushPara_ = JNIEnv.GetMethodID (class_ref, "callPush", "(Lcom/gl/softphone/CallPushPara;)V");
			JValue* __args = stackalloc JValue [1];
			// para is wrapped directly as an object JValue. Because it is already a Java object,
			// no local reference is created and the finally block only keeps it alive.
			__args [0] = new JValue (para);
			try {
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_callPush_Lcom_gl_softphone_CallPushPara_, __args);
			} finally {
				GC.KeepAlive (para);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorroren.api']/class[@name='UCSCall']/method[@name='dial' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.lorroren.api.CallType'] and parameter[3][@type='java.lang.String']]"
		[Register ("dial", "(Landroid/content/Context;Lcom/lorroren/api/CallType;Ljava/lang/String;)V", "")]
		public unsafe void Dial (global::Android.Content.Context context, global::Com.Lorroren.Api.CallType callType, string called)
		{
			// Three-argument dial. The CallType and Context go in as Java object handles, while
			// called is converted to a Java string.
			if (id_dial_Landroid_content_Context_Lcom_lorroren_api_CallType_Ljava_lang_String_ == IntPtr.Zero)
				id_dial_Landroid_content_Context_Lcom_lorroren_api_CallType_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "dial", "(Landroid/content/Context;Lcom/lorroren/api/CallType;Ljava/lang/String;)V");
			// Only the string needs a new local reference. context and callType already carry
			// their own Java handles.
			IntPtr native_called = JNIEnv.NewString (called);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (context);
			// callType is an object, not an int, in the Java signature
			// (Lcom/lorroren/api/CallType;), so it is passed as a handle like the Context.
			__args [1] = new JValue (callType);
			__args [2] = new JValue (native_called);
			try {
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_dial_Landroid_content_Context_Lcom_lorroren_api_CallType_Ljava_lang_String_, __args);
			} finally {
				// Releases the one local reference this overload creates. The object arguments own
				// their handles and are only kept alive.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_called);
				GC.KeepAlive (context);
				GC.KeepAlive (callType);
				GC.KeepAlive (called);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorroren.api']/class[@name='UCSCall']/method[@name='dial' and count(parameter)=4 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.lorroren.api.CallType'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String']]"
		[Register ("dial", "(Landroid/content/Context;Lcom/lorroren/api/CallType;Ljava/lang/String;Ljava/lang/String;)V", "")]
		public unsafe void Dial (global::Android.Content.Context context, global::Com.Lorroren.Api.CallType callType, string called, string voipPwd)
		{
			// The four-argument overload adds a trailing String voipPwd. Its ID is cached
			// separately from the three-argument form because the signatures differ.
			if (id_dial_Landroid_content_Context_Lcom_lorroren_api_CallType_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_dial_Landroid_content_Context_Lcom_lorroren_api_CallType_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "dial", "(Landroid/content/Context;Lcom/lorroren/api/CallType;Ljava/lang/String;Ljava/lang/String;)V");
			// Two strings become two local references, called and voipPwd, both deleted in finally
			// after the Java call.
			IntPtr native_called = JNIEnv.NewString (called);
			IntPtr native_voipPwd = JNIEnv.NewString (voipPwd);
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (context);
			__args [1] = new JValue (callType);
			__args [2] = new JValue (native_called);
			// Slot 3 holds voipPwd. Slot order must match the signature exactly, since JNI matches
			// arguments by position, not by name.
			__args [3] = new JValue (native_voipPwd);
			try {
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_dial_Landroid_content_Context_Lcom_lorroren_api_CallType_Ljava_lang_String_Ljava_lang_String_, __args);
			} finally {
				// Both DeleteLocalRef calls sit in finally so neither reference outlives the call,
				// whatever the Java method does.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_called);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_voipPwd);
				GC.KeepAlive (context);
				GC.KeepAlive (callType);
				GC.KeepAlive (called);
				GC.KeepAlive (voipPwd);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorroren.api']/class[@name='UCSCall']/method[@name='dialConference' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.util.ArrayList&lt;java.lang.String&gt;']]"
		[Register ("dialConference", "(Landroid/content/Context;Ljava/util/ArrayList;)V", "")]
		public unsafe void DialConference (global::Android.Content.Context context, global::System.Collections.Generic.IList<string> nums)
		{
			// The Java parameter is an ArrayList of String, while the managed parameter is any
			// IList<string>, so the list must be converted before the call.
			if (id_dialConference_Landroid_content_Context_Ljava_util_ArrayList_ == IntPtr.Zero)
				id_dialConference_Landroid_content_Context_Ljava_util_ArrayList_ = JNIEnv.GetMethodID (class_ref, "dialConference", "(Landroid/content/Context;Ljava/util/ArrayList;)V");
			// ToLocalJniHandle builds a Java list from nums and returns a local reference to it.
			// For example, a managed list holding "a" and "b" becomes a Java list of two strings
			// in the same order.
			IntPtr native_nums = JavaList<string>.ToLocalJniHandle (nums);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (context);
			// Slot 1 carries the converted list reference, not the managed IList, which Java could
			// not read directly.
			__args [1] = new JValue (native_nums);
			try {
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_dialConference_Landroid_content_Context_Ljava_util_ArrayList_, __args);
			} finally {
				// DisposeLocalJniHandleCollection releases the list handle created above and takes
				// it by ref so the local variable is updated as well.
				JavaList<string>.DisposeLocalJniHandleCollection (ref native_nums);
				GC.KeepAlive (context);
				// nums is kept alive until after the Java call, although Java only ever saw the
				// converted list.
				GC.KeepAlive (nums);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorroren.api']/class[@name='UCSCall']/method[@name='hangUp' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("hangUp", "(Ljava/lang/String;)V", "")]
		public static unsafe void HangUp (string callId)
		{
			// Static method: ending a call only needs the call ID, so callers can use it without a
			// UCSCall instance.
			if (id_hangUp_Ljava_lang_String_ == IntPtr.Zero)
				id_hangUp_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "hangUp", "(Ljava/lang/String;)V");
			// The call ID string becomes a local reference before the argument array is filled, as
			// in Answer.
			IntPtr native_callId = JNIEnv.NewString (callId);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_callId);
			try {
				// Uses CallStaticVoidMethod with class_ref because the ID came from
				// GetStaticMethodID. Passing an instance handle here would not match that lookup.
				JNIEnv.CallStaticVoidMethod (class_ref, id_hangUp_Ljava_lang_String_, __args);
			} finally {
				// Deleted in finally so the Java string is freed even if hangUp throws.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_callId);
				GC.KeepAlive (callId);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorroren.api']/class[@name='UCSCall']/method[@name='sendDTMF' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='int'] and parameter[3][@type='android.widget.EditText']]"
		[Register ("sendDTMF", "(Landroid/content/Context;ILandroid/widget/EditText;)V", "")]
		public static unsafe void SendDTMF (global::Android.Content.Context context, int id, global::Android.Widget.EditText editText)
		{
			// Signature (Context, int, EditText). The middle argument is a primitive Java int,
			// while the outer two are Java objects passed by handle.
			if (id_sendDTMF_Landroid_content_Context_ILandroid_widget_EditText_ == IntPtr.Zero)
				id_sendDTMF_Landroid_content_Context_ILandroid_widget_EditText_ = JNIEnv.GetStaticMethodID (class_ref, "sendDTMF", "(Landroid/content/Context;ILandroid/widget/EditText;)V");
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (context);
			// The int id is copied into the JValue by value, so it needs neither cleanup nor
			// KeepAlive.
			__args [1] = new JValue (id);
			// The EditText widget is passed as its Java handle.
			__args [2] = new JValue (editText);
			try {
				JNIEnv.CallStaticVoidMethod (class_ref, id_sendDTMF_Landroid_content_Context_ILandroid_widget_EditText_, __args);
			} finally {
				// Only the two object arguments are kept alive. The int has no managed object
				// behind it.
				GC.KeepAlive (context);
				GC.KeepAlive (editText);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorroren.api']/class[@name='UCSCall']/method[@name='setADAdapterSuccess' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setADAdapterSuccess", "(Z)V", "")]
		public unsafe void SetADAdapterSuccess (bool ads)
		{
			// Instance method with a single boolean ads. Nothing is allocated, so the finally
			// block is empty.
			if (id_setADAdapterSuccess_Z == IntPtr.Zero)
				id_setADAdapterSuccess_Z = JNIEnv.GetMethodID (class_ref, "setADAdapterSuccess", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (ads);
			try {
				// Invoked on this instance's handle, so the value goes to this Java object rather
				// than to static state.
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setADAdapterSuccess_Z, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorroren.api']/class[@name='UCSCall']/method[@name='setAudioDeviceAdapter' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setAudioDeviceAdapter", "(Z)V", "")]
		public unsafe void SetAudioDeviceAdapter (bool boo)
		{
			// Instance setter with a single boolean boo. The static IsAudioDeviceAdapterOn getter
			// is the read side, but the two are separate Java methods.
			if (id_setAudioDeviceAdapter_Z == IntPtr.Zero)
				id_setAudioDeviceAdapter_Z = JNIEnv.GetMethodID (class_ref, "setAudioDeviceAdapter", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (boo);
			try {
				// The bool goes through JValue as a Java boolean. No reference is created and
				// nothing is kept alive.
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setAudioDeviceAdapter_Z, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorroren.api']/class[@name='UCSCall']/method[@name='setCallForwardingOption' and count(parameter)=2 and parameter[1][@type='boolean'] and parameter[2][@type='com.lorroren.listenerInterface.ForwardingListener']]"
		[Register ("setCallForwardingOption", "(ZLcom/lorroren/listenerInterface/ForwardingListener;)V", "")]
		public unsafe void SetCallForwardingOption (bool isEnableForwarding, global::Com.Lorroren.ListenerInterface.IForwardingListener forwardingListener)
		{
			// Signature (Z, ForwardingListener). The flag is a primitive boolean, and the listener
			// is a Java object passed by handle.
			if (id_setCallForwardingOption_ZLcom_lorroren_listenerInterface_ForwardingListener_ == IntPtr.Zero)
				id_setCallForwardingOption_ZLcom_lorroren_listenerInterface_ForwardingListener_ = JNIEnv.GetMethodID (class_ref, "setCallForwardingOption", "(ZLcom/lorroren/listenerInterface/ForwardingListener;)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (isEnableForwarding);
			// The forwardingListener argument must be Java-backed for its handle to be meaningful
			// on the Java side. The static ForListener property reads back a listener from Java.
			__args [1] = new JValue (forwardingListener);
			try {
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setCallForwardingOption_ZLcom_lorroren_listenerInterface_ForwardingListener_, __args);
			} finally {
				// Only the listener is kept alive, because the boolean argument carries no object.
				GC.KeepAlive (forwardingListener);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorroren.api']/class[@name='UCSCall']/method[@name='setSpeakerphone' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setSpeakerphone", "(Z)V", "")]
		public static unsafe void SetSpeakerphone (bool isSpeakerphone)
		{
			// Static, unlike most setters in this class, so speakerphone routing can be changed
			// without a UCSCall instance.
			if (id_setSpeakerphone_Z == IntPtr.Zero)
				id_setSpeakerphone_Z = JNIEnv.GetStaticMethodID (class_ref, "setSpeakerphone", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (isSpeakerphone);
			try {
				// Called on class_ref with the ID from GetStaticMethodID, matching how the static
				// getter IsSpeakerphoneOn is invoked.
				JNIEnv.CallStaticVoidMethod (class_ref, id_setSpeakerphone_Z, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorroren.api']/class[@name='UCSCall']/method[@name='startCallRinging' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("startCallRinging", "(Ljava/lang/String;)V", "")]
		public unsafe void StartCallRinging (string url)
		{
			// Instance method with a single String parameter named url, converted to a Java string
			// like the call ID in Answer.
			if (id_startCallRinging_Ljava_lang_String_ == IntPtr.Zero)
				id_startCallRinging_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "startCallRinging", "(Ljava/lang/String;)V");
			// A local reference for the url string, released in finally after the Java call.
			IntPtr native_url = JNIEnv.NewString (url);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_url);
			try {
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_startCallRinging_Ljava_lang_String_, __args);
			} finally {
				// Releasing the reference in finally keeps repeated ring starts from leaking local
				// references.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_url);
				GC.KeepAlive (url);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorroren.api']/class[@name='UCSCall']/method[@name='startChatRoom' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.util.ArrayList&lt;java.lang.String&gt;']]"
		[Register ("startChatRoom", "(Landroid/content/Context;Ljava/util/ArrayList;)V", "")]
		public unsafe void StartChatRoom (global::Android.Content.Context context, global::System.Collections.Generic.IList<string> numsList)
		{
			// Same conversion pattern as DialConference: an IList<string> is turned into a Java
			// list before the call.
			if (id_startChatRoom_Landroid_content_Context_Ljava_util_ArrayList_ == IntPtr.Zero)
				id_startChatRoom_Landroid_content_Context_Ljava_util_ArrayList_ = JNIEnv.GetMethodID (class_ref, "startChatRoom", "(Landroid/content/Context;Ljava/util/ArrayList;)V");
			// Builds the Java list from numsList. An empty managed list still yields a Java list,
			// with no elements.
			IntPtr native_numsList = JavaList<string>.ToLocalJniHandle (numsList);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (context);
			__args [1] = new JValue (native_numsList);
			try {
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_startChatRoom_Landroid_content_Context_Ljava_util_ArrayList_, __args);
			} finally {
				// Frees the converted list handle by ref, mirroring the cleanup in DialConference.
				JavaList<string>.DisposeLocalJniHandleCollection (ref native_numsList);
				GC.KeepAlive (context);
				GC.KeepAlive (numsList);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorroren.api']/class[@name='UCSCall']/method[@name='startRinging' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("startRinging", "(Z)V", "")]
		public unsafe void StartRinging (bool isLoop)
		{
			// Instance start with a boolean isLoop. The matching static StopRinging needs no
			// instance.
			if (id_startRinging_Z == IntPtr.Zero)
				id_startRinging_Z = JNIEnv.GetMethodID (class_ref, "startRinging", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (isLoop);
			try {
				// The boolean travels in the single JValue slot. The empty finally reflects that
				// no reference was created.
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_startRinging_Z, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorroren.api']/class[@name='UCSCall']/method[@name='addCallStateListener' and count(parameter)=1 and parameter[1][@type='com.lorroren.listenerInterface.CallStateListener']]"
		public event EventHandler<Com.Lorroren.ListenerInterface.AlertingEventArgs> Alerting {
		    // Adding a handler goes through EventHelper. If no live implementor is held, it builds
		    // one with __CreateICallStateListenerImplementor and registers it through
		    // AddCallStateListener. It then appends value to the implementor's OnAlertingHandler.
		    add {
		        // Every event here passes the same weak_implementor field. For example,
		        // subscribing Alerting and then IncomingCall registers one listener on the first
		        // add, and the second add only appends to OnIncomingCallHandler.
		        EventHelper.AddEventHandler<Com.Lorroren.ListenerInterface.ICallStateListener, Com.Lorroren.ListenerInterface.ICallStateListenerImplementor>(ref weak_implementor_AddCallStateListener, __CreateICallStateListenerImplementor, AddCallStateListener, __h => __h.OnAlertingHandler += value);
		    }
		    // Removing goes through EventHelper with __IsEmpty as the test. After the handler is
		    // subtracted, EventHelper checks whether the shared implementor has any handlers left.
		    remove {
		        // When the last handler across all events is removed, EventHelper invokes the
		        // unregister callback, which throws NotSupportedException with the message shown.
		        // Removing a handler while others remain does not reach this callback.
		        EventHelper.RemoveEventHandler<Com.Lorroren.ListenerInterface.ICallStateListener, Com.Lorroren.ListenerInterface.ICallStateListenerImplementor>(ref weak_implementor_AddCallStateListener, Com.Lorroren.ListenerInterface.ICallStateListenerImplementor.__IsEmpty, __v => { throw new System.NotSupportedException ("Cannot unregister from Com.Lorroren.ListenerInterface.ICallStateListener.AddCallStateListener"); }, __h => __h.OnAlertingHandler -= value);
		    }
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorroren.api']/class[@name='UCSCall']/method[@name='addCallStateListener' and count(parameter)=1 and parameter[1][@type='com.lorroren.listenerInterface.CallStateListener']]"
		public event EventHandler<Com.Lorroren.ListenerInterface.AnswerEventArgs> AnswerEvent {
		    add {
		        // Same shared implementor as Alerting. Subscribing here registers with Java only
		        // if no live implementor exists yet.
		        EventHelper.AddEventHandler<Com.Lorroren.ListenerInterface.ICallStateListener, Com.Lorroren.ListenerInterface.ICallStateListenerImplementor>(ref weak_implementor_AddCallStateListener, __CreateICallStateListenerImplementor, AddCallStateListener, __h => __h.OnAnswerHandler += value);
		    }
		    remove {
		        // Removal follows the Alerting pattern: only removing the final remaining handler
		        // on the implementor reaches the throwing unregister callback.
		        EventHelper.RemoveEventHandler<Com.Lorroren.ListenerInterface.ICallStateListener, Com.Lorroren.ListenerInterface.ICallStateListenerImplementor>(ref weak_implementor_AddCallStateListener, Com.Lorroren.ListenerInterface.ICallStateListenerImplementor.__IsEmpty, __v => { throw new System.NotSupportedException ("Cannot unregister from Com.Lorroren.ListenerInterface.ICallStateListener.AddCallStateListener"); }, __h => __h.OnAnswerHandler -= value);
		    }
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorroren.api']/class[@name='UCSCall']/method[@name='addCallStateListener' and count(parameter)=1 and parameter[1][@type='com.lorroren.listenerInterface.CallStateListener']]"
		public event EventHandler CallBackSuccess {
		    add {
		        // CallBackSuccess uses plain EventHandler with no custom args type, but it shares
		        // the same implementor and registration path as the other events.
		        EventHelper.AddEventHandler<Com.Lorroren.ListenerInterface.ICallStateListener, Com.Lorroren.ListenerInterface.ICallStateListenerImplementor>(ref weak_implementor_AddCallStateListener, __CreateICallStateListenerImplementor, AddCallStateListener, __h => __h.OnCallBackSuccessHandler += value);
		    }
		    remove {
		        // Removing this handler can reach the NotSupportedException path only if it is the
		        // last handler left on the shared implementor.
		        EventHelper.RemoveEventHandler<Com.Lorroren.ListenerInterface.ICallStateListener, Com.Lorroren.ListenerInterface.ICallStateListenerImplementor>(ref weak_implementor_AddCallStateListener, Com.Lorroren.ListenerInterface.ICallStateListenerImplementor.__IsEmpty, __v => { throw new System.NotSupportedException ("Cannot unregister from Com.Lorroren.ListenerInterface.ICallStateListener.AddCallStateListener"); }, __h => __h.OnCallBackSuccessHandler -= value);
		    }
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorroren.api']/class[@name='UCSCall']/method[@name='addCallStateListener' and count(parameter)=1 and parameter[1][@type='com.lorroren.listenerInterface.CallStateListener']]"
		public event EventHandler<Com.Lorroren.ListenerInterface.ChatRoomIncomingCallEventArgs> ChatRoomIncomingCall {
		    add {
		        // Chat-room incoming calls are delivered through the same listener as ordinary
		        // calls. Only the handler slot, OnChatRoomIncomingCallHandler, differs.
		        EventHelper.AddEventHandler<Com.Lorroren.ListenerInterface.ICallStateListener, Com.Lorroren.ListenerInterface.ICallStateListenerImplementor>(ref weak_implementor_AddCallStateListener, __CreateICallStateListenerImplementor, AddCallStateListener, __h => __h.OnChatRoomIncomingCallHandler += value);
		    }
		    remove {
		        // Same removal rule: the shared implementor decides, via __IsEmpty, whether the
		        // throwing unregister callback runs.
		        EventHelper.RemoveEventHandler<Com.Lorroren.ListenerInterface.ICallStateListener, Com.Lorroren.ListenerInterface.ICallStateListenerImplementor>(ref weak_implementor_AddCallStateListener, Com.Lorroren.ListenerInterface.ICallStateListenerImplementor.__IsEmpty, __v => { throw new System.NotSupportedException ("Cannot unregister from Com.Lorroren.ListenerInterface.ICallStateListener.AddCallStateListener"); }, __h => __h.OnChatRoomIncomingCallHandler -= value);
		    }
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorroren.api']/class[@name='UCSCall']/method[@name='addCallStateListener' and count(parameter)=1 and parameter[1][@type='com.lorroren.listenerInterface.CallStateListener']]"
		public event EventHandler<Com.Lorroren.ListenerInterface.ChatRoomModeConvertEventArgs> ChatRoomModeConvert {
		    add {
		        // Subscribes to mode-change callbacks for chat rooms on the shared implementor.
		        EventHelper.AddEventHandler<Com.Lorroren.ListenerInterface.ICallStateListener, Com.Lorroren.ListenerInterface.ICallStateListenerImplementor>(ref weak_implementor_AddCallStateListener, __CreateICallStateListenerImplementor, AddCallStateListener, __h => __h.OnChatRoomModeConvertHandler += value);
		    }
		    remove {
		        // Removal mirrors the other events: subtract from OnChatRoomModeConvertHandler,
		        // then throw only if no handler of any kind remains.
		        EventHelper.RemoveEventHandler<Com.Lorroren.ListenerInterface.ICallStateListener, Com.Lorroren.ListenerInterface.ICallStateListenerImplementor>(ref weak_implementor_AddCallStateListener, Com.Lorroren.ListenerInterface.ICallStateListenerImplementor.__IsEmpty, __v => { throw new System.NotSupportedException ("Cannot unregister from Com.Lorroren.ListenerInterface.ICallStateListener.AddCallStateListener"); }, __h => __h.OnChatRoomModeConvertHandler -= value);
		    }
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorroren.api']/class[@name='UCSCall']/method[@name='addCallStateListener' and count(parameter)=1 and parameter[1][@type='com.lorroren.listenerInterface.CallStateListener']]"
		public event EventHandler<Com.Lorroren.ListenerInterface.ChatRoomStateEventArgs> ChatRoomState {
		    add {
		        // Chat-room state changes arrive through OnChatRoomStateHandler on the same
		        // implementor.
		        EventHelper.AddEventHandler<Com.Lorroren.ListenerInterface.ICallStateListener, Com.Lorroren.ListenerInterface.ICallStateListenerImplementor>(ref weak_implementor_AddCallStateListener, __CreateICallStateListenerImplementor, AddCallStateListener, __h => __h.OnChatRoomStateHandler += value);
		    }
		    remove {
		        // Removing the last handler of every event, not just of this one, is what triggers
		        // the exception.
		        EventHelper.RemoveEventHandler<Com.Lorroren.ListenerInterface.ICallStateListener, Com.Lorroren.ListenerInterface.ICallStateListenerImplementor>(ref weak_implementor_AddCallStateListener, Com.Lorroren.ListenerInterface.ICallStateListenerImplementor.__IsEmpty, __v => { throw new System.NotSupportedException ("Cannot unregister from Com.Lorroren.ListenerInterface.ICallStateListener.AddCallStateListener"); }, __h => __h.OnChatRoomStateHandler -= value);
		    }
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorroren.api']/class[@name='UCSCall']/method[@name='addCallStateListener' and count(parameter)=1 and parameter[1][@type='com.lorroren.listenerInterface.CallStateListener']]"
		public event EventHandler<Com.Lorroren.ListenerInterface.ConferenceModeConvertEventArgs> ConferenceModeConvert {
		    add {
		        // Conference mode changes use the shared implementor, so one AddCallStateListener
		        // registration serves these and the chat-room events alike.
		        EventHelper.AddEventHandler<Com.Lorroren.ListenerInterface.ICallStateListener, Com.Lorroren.ListenerInterface.ICallStateListenerImplementor>(ref weak_implementor_AddCallStateListener, __CreateICallStateListenerImplementor, AddCallStateListener, __h => __h.OnConferenceModeConvertHandler += value);
		    }
		    remove {
		        // Same removal behaviour as the events above.
		        EventHelper.RemoveEventHandler<Com.Lorroren.ListenerInterface.ICallStateListener, Com.Lorroren.ListenerInterface.ICallStateListenerImplementor>(ref weak_implementor_AddCallStateListener, Com.Lorroren.ListenerInterface.ICallStateListenerImplementor.__IsEmpty, __v => { throw new System.NotSupportedException ("Cannot unregister from Com.Lorroren.ListenerInterface.ICallStateListener.AddCallStateListener"); }, __h => __h.OnConferenceModeConvertHandler -= value);
		    }
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorroren.api']/class[@name='UCSCall']/method[@name='addCallStateListener' and count(parameter)=1 and parameter[1][@type='com.lorroren.listenerInterface.CallStateListener']]"
		public event EventHandler<Com.Lorroren.ListenerInterface.ConferenceStateEventArgs> ConferenceState {
		    add {
		        // Conference state callbacks are added to OnConferenceStateHandler on the shared
		        // implementor.
		        EventHelper.AddEventHandler<Com.Lorroren.ListenerInterface.ICallStateListener, Com.Lorroren.ListenerInterface.ICallStateListenerImplementor>(ref weak_implementor_AddCallStateListener, __CreateICallStateListenerImplementor, AddCallStateListener, __h => __h.OnConferenceStateHandler += value);
		    }
		    remove {
		        // Removal subtracts from OnConferenceStateHandler, then applies the shared empty
		        // check.
		        EventHelper.RemoveEventHandler<Com.Lorroren.ListenerInterface.ICallStateListener, Com.Lorroren.ListenerInterface.ICallStateListenerImplementor>(ref weak_implementor_AddCallStateListener, Com.Lorroren.ListenerInterface.ICallStateListenerImplementor.__IsEmpty, __v => { throw new System.NotSupportedException ("Cannot unregister from Com.Lorroren.ListenerInterface.ICallStateListener.AddCallStateListener"); }, __h => __h.OnConferenceStateHandler -= value);
		    }
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorroren.api']/class[@name='UCSCall']/method[@name='addCallStateListener' and count(parameter)=1 and parameter[1][@type='com.lorroren.listenerInterface.CallStateListener']]"
		public event EventHandler<Com.Lorroren.ListenerInterface.DTMFEventArgs> DTMF {
		    add {
		        // DTMF callbacks go through OnDTMFHandler. Sending DTMF is the separate static
		        // SendDTMF method.
		        EventHelper.AddEventHandler<Com.Lorroren.ListenerInterface.ICallStateListener, Com.Lorroren.ListenerInterface.ICallStateListenerImplementor>(ref weak_implementor_AddCallStateListener, __CreateICallStateListenerImplementor, AddCallStateListener, __h => __h.OnDTMFHandler += value);
		    }
		    remove {
		        // Same removal rule, with __IsEmpty checked across all handler slots of the
		        // implementor.
		        EventHelper.RemoveEventHandler<Com.Lorroren.ListenerInterface.ICallStateListener, Com.Lorroren.ListenerInterface.ICallStateListenerImplementor>(ref weak_implementor_AddCallStateListener, Com.Lorroren.ListenerInterface.ICallStateListenerImplementor.__IsEmpty, __v => { throw new System.NotSupportedException ("Cannot unregister from Com.Lorroren.ListenerInterface.ICallStateListener.AddCallStateListener"); }, __h => __h.OnDTMFHandler -= value);
		    }
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorroren.api']/class[@name='UCSCall']/method[@name='addCallStateListener' and count(parameter)=1 and parameter[1][@type='com.lorroren.listenerInterface.CallStateListener']]"
		public event EventHandler<Com.Lorroren.ListenerInterface.DialFailedEventArgs> DialFailed {
		    add {
		        // Dial failures are reported through OnDialFailedHandler. Subscribe before calling
		        // Dial if the failure of that dial must be observed, since the listener is only
		        // registered on the first subscription.
		        EventHelper.AddEventHandler<Com.Lorroren.ListenerInterface.ICallStateListener, Com.Lorroren.ListenerInterface.ICallStateListenerImplementor>(ref weak_implementor_AddCallStateListener, __CreateICallStateListenerImplementor, AddCallStateListener, __h => __h.OnDialFailedHandler += value);
		    }
		    remove {
		        // Removal follows the shared pattern and throws only when the implementor is left
		        // with no handlers.
		        EventHelper.RemoveEventHandler<Com.Lorroren.ListenerInterface.ICallStateListener, Com.Lorroren.ListenerInterface.ICallStateListenerImplementor>(ref weak_implementor_AddCallStateListener, Com.Lorroren.ListenerInterface.ICallStateListenerImplementor.__IsEmpty, __v => { throw new System.NotSupportedException ("Cannot unregister from Com.Lorroren.ListenerInterface.ICallStateListener.AddCallStateListener"); }, __h => __h.OnDialFailedHandler -= value);
		    }
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorroren.api']/class[@name='UCSCall']/method[@name='addCallStateListener' and count(parameter)=1 and parameter[1][@type='com.lorroren.listenerInterface.CallStateListener']]"
		public event EventHandler<Com.Lorroren.ListenerInterface.HangUpEventArgs> HangUpEvent {
		    add {
		        // Hang-up notifications arrive through OnHangUpHandler on the shared implementor.
		        EventHelper.AddEventHandler<Com.Lorroren.ListenerInterface.ICallStateListener, Com.Lorroren.ListenerInterface.ICallStateListenerImplementor>(ref weak_implementor_AddCallStateListener, __CreateICallStateListenerImplementor, AddCallStateListener, __h => __h.OnHangUpHandler += value);
		    }
		    remove {
		        // Same removal behaviour: subtract from OnHangUpHandler, then the empty check
		        // decides whether the unregister callback runs.
		        EventHelper.RemoveEventHandler<Com.Lorroren.ListenerInterface.ICallStateListener, Com.Lorroren.ListenerInterface.ICallStateListenerImplementor>(ref weak_implementor_AddCallStateListener, Com.Lorroren.ListenerInterface.ICallStateListenerImplementor.__IsEmpty, __v => { throw new System.NotSupportedException ("Cannot unregister from Com.Lorroren.ListenerInterface.ICallStateListener.AddCallStateListener"); }, __h => __h.OnHangUpHandler -= value);
		    }
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorroren.api']/class[@name='UCSCall']/method[@name='addCallStateListener' and count(parameter)=1 and parameter[1][@type='com.lorroren.listenerInterface.CallStateListener']]"
		public event EventHandler<Com.Lorroren.ListenerInterface.IncomingCallEventArgs> IncomingCall {
		    add {
		        // Incoming call notifications arrive through OnIncomingCallHandler. As with every
		        // event, the first subscription on this instance triggers the one
		        // AddCallStateListener call.
		        EventHelper.AddEventHandler<Com.Lorroren.ListenerInterface.ICallStateListener, Com.Lorroren.ListenerInterface.ICallStateListenerImplementor>(ref weak_implementor_AddCallStateListener, __CreateICallStateListenerImplementor, AddCallStateListener, __h => __h.OnIncomingCallHandler += value);
		    }
		    remove {
		        // Removal of the last handler on the shared implementor reaches the
		        // NotSupportedException callback, the same as for the other events.
		        EventHelper.RemoveEventHandler<Com.Lorroren.ListenerInterface.ICallStateListener, Com.Lorroren.ListenerInterface.ICallStateListenerImplementor>(ref weak_implementor_AddCallStateListener, Com.Lorroren.ListenerInterface.ICallStateListenerImplementor.__IsEmpty, __v => { throw new System.NotSupportedException ("Cannot unregister from Com.Lorroren.ListenerInterface.ICallStateListener.AddCallStateListener"); }, __h => __h.OnIncomingCallHandler -= value);
		    }
		}

		/// <summary>
		/// Factory EventHelper calls when the weak reference holds no live implementor. Each call
		/// makes a fresh implementor, which EventHelper then registers with Java and stores.
		/// </summary>
		private Com.Lorroren.ListenerInterface.ICallStateListenerImplementor __CreateICallStateListenerImplementor ()
		{
			// The implementor is built with this UCSCall as its argument, so each UCSCall instance
			// gets its own implementor, independent of any other instance's.
			return new Com.Lorroren.ListenerInterface.ICallStateListenerImplementor (this);
		}
	}
}
