/*
 * Binds a Java call-state callback interface so that managed code can implement it and Java can
 * call into it. Each Register attribute pairs a Java method name with its JNI signature and a
 * connector, which names a handler getter on the invoker type that routes the Java call to the
 * matching C# method. Arguments arrive as Java strings, an int, java.util.ArrayList values
 * surfaced as IList, and UcsReason objects.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Android.Runtime;

namespace Com.Lorroren.ListenerInterface
{
	/// <summary>
	/// The third argument names the invoker type that wraps a Java object implementing this
	/// interface when that object is handed to managed code.
	/// </summary>
	[Register ("com/lorroren/listenerInterface/CallStateListener", "", "Com.Lorroren.ListenerInterface.ICallStateListenerInvoker")]
	public interface ICallStateListener : IJavaObject, IDisposable
	{
		[Register ("onAlerting", "(Ljava/lang/String;)V", "GetOnAlerting_Ljava_lang_String_Handler:Com.Lorroren.ListenerInterface.ICallStateListenerInvoker, Belritec.Client.Android.UCP")]
		void OnAlerting (string p0);

		[Register ("onAnswer", "(Ljava/lang/String;)V", "GetOnAnswer_Ljava_lang_String_Handler:Com.Lorroren.ListenerInterface.ICallStateListenerInvoker, Belritec.Client.Android.UCP")]
		void OnAnswer (string p0);

		/// <summary>
		/// The signature ()V takes no arguments and returns nothing, so the handler name has no
		/// parameter-type suffix.
		/// </summary>
		[Register ("onCallBackSuccess", "()V", "GetOnCallBackSuccessHandler:Com.Lorroren.ListenerInterface.ICallStateListenerInvoker, Belritec.Client.Android.UCP")]
		void OnCallBackSuccess ();

		/// <summary>
		/// The five String parameters in the JNI signature map in order onto p0 through p4, and the
		/// handler name encodes all five types.
		/// </summary>
		[Register ("onChatRoomIncomingCall", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "GetOnChatRoomIncomingCall_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler:Com.Lorroren.ListenerInterface.ICallStateListenerInvoker, Belritec.Client.Android.UCP")]
		void OnChatRoomIncomingCall (string p0, string p1, string p2, string p3, string p4);

		[Register ("onChatRoomModeConvert", "(Ljava/lang/String;)V", "GetOnChatRoomModeConvert_Ljava_lang_String_Handler:Com.Lorroren.ListenerInterface.ICallStateListenerInvoker, Belritec.Client.Android.UCP")]
		void OnChatRoomModeConvert (string p0);

		/// <summary>
		/// The java.util.ArrayList in the signature is surfaced as a non-generic IList, so its
		/// elements arrive untyped.
		/// </summary>
		[Register ("onChatRoomState", "(Ljava/lang/String;Ljava/util/ArrayList;)V", "GetOnChatRoomState_Ljava_lang_String_Ljava_util_ArrayList_Handler:Com.Lorroren.ListenerInterface.ICallStateListenerInvoker, Belritec.Client.Android.UCP")]
		void OnChatRoomState (string p0, IList p1);

		[Register ("onConferenceModeConvert", "(Ljava/lang/String;)V", "GetOnConferenceModeConvert_Ljava_lang_String_Handler:Com.Lorroren.ListenerInterface.ICallStateListenerInvoker, Belritec.Client.Android.UCP")]
		void OnConferenceModeConvert (string p0);

		[Register ("onConferenceState", "(Ljava/lang/String;Ljava/util/ArrayList;)V", "GetOnConferenceState_Ljava_lang_String_Ljava_util_ArrayList_Handler:Com.Lorroren.ListenerInterface.ICallStateListenerInvoker, Belritec.Client.Android.UCP")]
		void OnConferenceState (string p0, IList p1);

		/// <summary>
		/// The signature (I)V takes one Java int, which is passed through as a C# int.
		/// </summary>
		[Register ("onDTMF", "(I)V", "GetOnDTMF_IHandler:Com.Lorroren.ListenerInterface.ICallStateListenerInvoker, Belritec.Client.Android.UCP")]
		void OnDTMF (int p0);

		/// <summary>
		/// The second parameter is the bound Java type UcsReason, and the connector name encodes
		/// both parameter types.
		/// </summary>
		[Register ("onDialFailed", "(Ljava/lang/String;Lcom/lorroren/listenerInterface/UcsReason;)V", "GetOnDialFailed_Ljava_lang_String_Lcom_lorroren_listenerInterface_UcsReason_Handler:Com.Lorroren.ListenerInterface.ICallStateListenerInvoker, Belritec.Client.Android.UCP")]
		void OnDialFailed (string p0, UcsReason p1);

		[Register ("onHangUp", "(Ljava/lang/String;Lcom/lorroren/listenerInterface/UcsReason;)V", "GetOnHangUp_Ljava_lang_String_Lcom_lorroren_listenerInterface_UcsReason_Handler:Com.Lorroren.ListenerInterface.ICallStateListenerInvoker, Belritec.Client.Android.UCP")]
		void OnHangUp (string p0, UcsReason p1);

		[Register ("onIncomingCall", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "GetOnIncomingCall_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler:Com.Lorroren.ListenerInterface.ICallStateListenerInvoker, Belritec.Client.Android.UCP")]
		void OnIncomingCall (string p0, string p1, string p2, string p3, string p4);
	}
}
