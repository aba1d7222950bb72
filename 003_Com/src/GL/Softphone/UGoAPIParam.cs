using System;

using Android.Runtime;

namespace Com.GL.Softphone {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.gl.softphone']/class[@name='UGoAPIParam']"
	[global::Android.Runtime.Register ("com/gl/softphone/UGoAPIParam", DoNotGenerateAcw=true)]
	public class UGoAPIParam : global::Java.Lang.Object {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gl.softphone']/class[@name='UGoAPIParam']/field[@name='MAX_VIDEO_CODEC_LIST_NUM']"
		[Register ("MAX_VIDEO_CODEC_LIST_NUM")]
		public const int MaxVideoCodecListNum = (int) 10;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gl.softphone']/class[@name='UGoAPIParam']/field[@name='ME_CODECS_CFG_MODULE_ID']"
		[Register ("ME_CODECS_CFG_MODULE_ID")]
		public const int MeCodecsCfgModuleId = (int) 108;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gl.softphone']/class[@name='UGoAPIParam']/field[@name='ME_CTRL_CFG_MODULE_ID']"
		[Register ("ME_CTRL_CFG_MODULE_ID")]
		public const int MeCtrlCfgModuleId = (int) 100;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gl.softphone']/class[@name='UGoAPIParam']/field[@name='ME_ENV_CFG_MODULE_ID']"
		[Register ("ME_ENV_CFG_MODULE_ID")]
		public const int MeEnvCfgModuleId = (int) 103;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gl.softphone']/class[@name='UGoAPIParam']/field[@name='ME_RTP_CFG_MODULE_ID']"
		[Register ("ME_RTP_CFG_MODULE_ID")]
		public const int MeRtpCfgModuleId = (int) 102;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gl.softphone']/class[@name='UGoAPIParam']/field[@name='ME_VIDEO_DEC_CFG_MODULE_ID']"
		[Register ("ME_VIDEO_DEC_CFG_MODULE_ID")]
		public const int MeVideoDecCfgModuleId = (int) 105;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gl.softphone']/class[@name='UGoAPIParam']/field[@name='ME_VIDEO_ENC_CFG_MODULE_ID']"
		[Register ("ME_VIDEO_ENC_CFG_MODULE_ID")]
		public const int MeVideoEncCfgModuleId = (int) 104;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gl.softphone']/class[@name='UGoAPIParam']/field[@name='ME_VIDEO_PROCES_CFG_MODULE_ID']"
		[Register ("ME_VIDEO_PROCES_CFG_MODULE_ID")]
		public const int MeVideoProcesCfgModuleId = (int) 107;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gl.softphone']/class[@name='UGoAPIParam']/field[@name='ME_VIDEO_RENDER_CFG_MODULE_ID']"
		[Register ("ME_VIDEO_RENDER_CFG_MODULE_ID")]
		public const int MeVideoRenderCfgModuleId = (int) 106;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gl.softphone']/class[@name='UGoAPIParam']/field[@name='ME_VQE_CFG_MODULE_ID']"
		[Register ("ME_VQE_CFG_MODULE_ID")]
		public const int MeVqeCfgModuleId = (int) 101;


		/// <summary>
		/// Cached JNI field ID for the instance field MediaFileRecordPara; IntPtr.Zero means it has
		/// not been looked up yet, and the MediaFileRecordPara property fills it on its first get
		/// or set. Like every ID in this class it is static, so one lookup serves every UGoAPIParam
		/// object, because a field ID belongs to the Java class and not to an instance.
		/// </summary>
		static IntPtr MediaFileRecordPara_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gl.softphone']/class[@name='UGoAPIParam']/field[@name='UGO_CFG_ICE_MODULE_ID']"
		[Register ("UGO_CFG_ICE_MODULE_ID")]
		public const int UgoCfgIceModuleId = (int) 2;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gl.softphone']/class[@name='UGoAPIParam']/field[@name='UGO_CFG_PARAM_MODULE_ID']"
		[Register ("UGO_CFG_PARAM_MODULE_ID")]
		public const int UgoCfgParamModuleId = (int) 0;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gl.softphone']/class[@name='UGoAPIParam']/field[@name='UGO_CFG_TCP_MODULE_ID']"
		[Register ("UGO_CFG_TCP_MODULE_ID")]
		public const int UgoCfgTcpModuleId = (int) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gl.softphone']/class[@name='UGoAPIParam']/field[@name='UGO_EMODEL_MODULE_ID']"
		[Register ("UGO_EMODEL_MODULE_ID")]
		public const int UgoEmodelModuleId = (int) 4;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gl.softphone']/class[@name='UGoAPIParam']/field[@name='UGO_RTPP_CFG_MODULE_ID']"
		[Register ("UGO_RTPP_CFG_MODULE_ID")]
		public const int UgoRtppCfgModuleId = (int) 3;


		/// <summary>
		/// Field ID for astRTPSrvCfg, filled lazily by the AstRTPSrvCfg property; the Java field
		/// name keeps its lower-case start, which the lookup string must match exactly.
		/// </summary>
		static IntPtr astRTPSrvCfg_jfieldId;
		/// <summary>
		/// Field ID for decodeConfig, shared by the getter and setter of DecodeConfig; whichever of
		/// the two runs first performs the lookup and the other reuses it.
		/// </summary>
		static IntPtr decodeConfig_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gl.softphone']/class[@name='UGoAPIParam']/field[@name='eME_TraceAll']"
		[Register ("eME_TraceAll")]
		public const int EMETraceAll = (int) 65535;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gl.softphone']/class[@name='UGoAPIParam']/field[@name='eME_TraceDebug']"
		[Register ("eME_TraceDebug")]
		public const int EMETraceDebug = (int) 2048;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gl.softphone']/class[@name='UGoAPIParam']/field[@name='eME_TraceError']"
		[Register ("eME_TraceError")]
		public const int EMETraceError = (int) 4;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gl.softphone']/class[@name='UGoAPIParam']/field[@name='eME_TraceInfo']"
		[Register ("eME_TraceInfo")]
		public const int EMETraceInfo = (int) 4096;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gl.softphone']/class[@name='UGoAPIParam']/field[@name='eME_TraceNone']"
		[Register ("eME_TraceNone")]
		public const int EMETraceNone = (int) 0;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gl.softphone']/class[@name='UGoAPIParam']/field[@name='eME_TraceReport']"
		[Register ("eME_TraceReport")]
		public const int EMETraceReport = (int) 32768;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gl.softphone']/class[@name='UGoAPIParam']/field[@name='eME_TraceStateInfo']"
		[Register ("eME_TraceStateInfo")]
		public const int EMETraceStateInfo = (int) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gl.softphone']/class[@name='UGoAPIParam']/field[@name='eME_TraceWarning']"
		[Register ("eME_TraceWarning")]
		public const int EMETraceWarning = (int) 2;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gl.softphone']/class[@name='UGoAPIParam']/field[@name='eUGo_AUDIO_DEVICE_INIT']"
		[Register ("eUGo_AUDIO_DEVICE_INIT")]
		public const int EUGoAUDIODEVICEINIT = (int) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gl.softphone']/class[@name='UGoAPIParam']/field[@name='eUGo_CALLANSWER_EV']"
		[Register ("eUGo_CALLANSWER_EV")]
		public const int EUGoCALLANSWEREV = (int) 2;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gl.softphone']/class[@name='UGoAPIParam']/field[@name='eUGo_CALLDIALING_EV']"
		[Register ("eUGo_CALLDIALING_EV")]
		public const int EUGoCALLDIALINGEV = (int) 0;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gl.softphone']/class[@name='UGoAPIParam']/field[@name='eUGo_CALLHUNGUP_EV']"
		[Register ("eUGo_CALLHUNGUP_EV")]
		public const int EUGoCALLHUNGUPEV = (int) 3;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gl.softphone']/class[@name='UGoAPIParam']/field[@name='eUGo_CALLINCOMING_EV']"
		[Register ("eUGo_CALLINCOMING_EV")]
		public const int EUGoCALLINCOMINGEV = (int) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gl.softphone']/class[@name='UGoAPIParam']/field[@name='eUGo_CM_AUTO']"
		[Register ("eUGo_CM_AUTO")]
		public const int EUGoCMAUTO = (int) 5;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gl.softphone']/class[@name='UGoAPIParam']/field[@name='eUGo_CM_DIRECT']"
		[Register ("eUGo_CM_DIRECT")]
		public const int EUGoCMDIRECT = (int) 4;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gl.softphone']/class[@name='UGoAPIParam']/field[@name='eUGo_CM_FREE']"
		[Register ("eUGo_CM_FREE")]
		public const int EUGoCMFREE = (int) 6;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gl.softphone']/class[@name='UGoAPIParam']/field[@name='eUGo_CONFERENCE_EV']"
		[Register ("eUGo_CONFERENCE_EV")]
		public const int EUGoCONFERENCEEV = (int) 8;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gl.softphone']/class[@name='UGoAPIParam']/field[@name='eUGo_DNSINGLEPASS_EV']"
		[Register ("eUGo_DNSINGLEPASS_EV")]
		public const int EUGoDNSINGLEPASSEV = (int) 6;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gl.softphone']/class[@name='UGoAPIParam']/field[@name='eUGo_GETDTMF_EV']"
		[Register ("eUGo_GETDTMF_EV")]
		public const int EUGoGETDTMFEV = (int) 9;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gl.softphone']/class[@name='UGoAPIParam']/field[@name='eUGo_NETWORK_BAD']"
		[Register ("eUGo_NETWORK_BAD")]
		public const int EUGoNETWORKBAD = (int) 2;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gl.softphone']/class[@name='UGoAPIParam']/field[@name='eUGo_NETWORK_ERROR']"
		[Register ("eUGo_NETWORK_ERROR")]
		public const int EUGoNETWORKERROR = (int) 0;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gl.softphone']/class[@name='UGoAPIParam']/field[@name='eUGo_NETWORK_EV']"
		[Register ("eUGo_NETWORK_EV")]
		public const int EUGoNETWORKEV = (int) 4;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gl.softphone']/class[@name='UGoAPIParam']/field[@name='eUGo_NETWORK_GENERAL']"
		[Register ("eUGo_NETWORK_GENERAL")]
		public const int EUGoNETWORKGENERAL = (int) 0;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gl.softphone']/class[@name='UGoAPIParam']/field[@name='eUGo_NETWORK_NICE']"
		[Register ("eUGo_NETWORK_NICE")]
		public const int EUGoNETWORKNICE = (int) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gl.softphone']/class[@name='UGoAPIParam']/field[@name='eUGo_Reason_ActiveModeConvert']"
		[Register ("eUGo_Reason_ActiveModeConvert")]
		public const int EUGoReasonActiveModeConvert = (int) 71;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gl.softphone']/class[@name='UGoAPIParam']/field[@name='eUGo_Reason_Busy']"
		[Register ("eUGo_Reason_Busy")]
		public const int EUGoReasonBusy = (int) 5;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gl.softphone']/class[@name='UGoAPIParam']/field[@name='eUGo_Reason_CONF_CALL_FAILED']"
		[Register ("eUGo_Reason_CONF_CALL_FAILED")]
		public const int EUGoReasonCONFCALLFAILED = (int) 64;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gl.softphone']/class[@name='UGoAPIParam']/field[@name='eUGo_Reason_CONF_CREATE_ERR']"
		[Register ("eUGo_Reason_CONF_CREATE_ERR")]
		public const int EUGoReasonCONFCREATEERR = (int) 63;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gl.softphone']/class[@name='UGoAPIParam']/field[@name='eUGo_Reason_CONF_FULL']"
		[Register ("eUGo_Reason_CONF_FULL")]
		public const int EUGoReasonCONFFULL = (int) 62;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gl.softphone']/class[@name='UGoAPIParam']/field[@name='eUGo_Reason_CONF_MEDIA_FAILED']"
		[Register ("eUGo_Reason_CONF_MEDIA_FAILED")]
		public const int EUGoReasonCONFMEDIAFAILED = (int) 65;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gl.softphone']/class[@name='UGoAPIParam']/field[@name='eUGo_Reason_CONF_NO_EXIST']"
		[Register ("eUGo_Reason_CONF_NO_EXIST")]
		public const int EUGoReasonCONFNOEXIST = (int) 60;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gl.softphone']/class[@name='UGoAPIParam']/field[@name='eUGo_Reason_CONF_STATE_ERR']"
		[Register ("eUGo_Reason_CONF_STATE_ERR")]
		public const int EUGoReasonCONFSTATEERR = (int) 61;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gl.softphone']/class[@name='UGoAPIParam']/field[@name='eUGo_Reason_CONF_TER_UNSUPPORT']"
		[Register ("eUGo_Reason_CONF_TER_UNSUPPORT")]
		public const int EUGoReasonCONFTERUNSUPPORT = (int) 66;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gl.softphone']/class[@name='UGoAPIParam']/field[@name='eUGo_Reason_CallIDExist']"
		[Register ("eUGo_Reason_CallIDExist")]
		public const int EUGoReasonCallIDExist = (int) 53;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gl.softphone']/class[@name='UGoAPIParam']/field[@name='eUGo_Reason_CalleeFrozen']"
		[Register ("eUGo_Reason_CalleeFrozen")]
		public const int EUGoReasonCalleeFrozen = (int) 9;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gl.softphone']/class[@name='UGoAPIParam']/field[@name='eUGo_Reason_CallidNotExist']"
		[Register ("eUGo_Reason_CallidNotExist")]
		public const int EUGoReasonCallidNotExist = (int) 18;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gl.softphone']/class[@name='UGoAPIParam']/field[@name='eUGo_Reason_Cancel']"
		[Register ("eUGo_Reason_Cancel")]
		public const int EUGoReasonCancel = (int) 12;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gl.softphone']/class[@name='UGoAPIParam']/field[@name='eUGo_Reason_ConnectFaild']"
		[Register ("eUGo_Reason_ConnectFaild")]
		public const int EUGoReasonConnectFaild = (int) 20;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gl.softphone']/class[@name='UGoAPIParam']/field[@name='eUGo_Reason_Connecting']"
		[Register ("eUGo_Reason_Connecting")]
		public const int EUGoReasonConnecting = (int) 97;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gl.softphone']/class[@name='UGoAPIParam']/field[@name='eUGo_Reason_Expired']"
		[Register ("eUGo_Reason_Expired")]
		public const int EUGoReasonExpired = (int) 11;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gl.softphone']/class[@name='UGoAPIParam']/field[@name='eUGo_Reason_Forbidden']"
		[Register ("eUGo_Reason_Forbidden")]
		public const int EUGoReasonForbidden = (int) 13;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gl.softphone']/class[@name='UGoAPIParam']/field[@name='eUGo_Reason_Freeze']"
		[Register ("eUGo_Reason_Freeze")]
		public const int EUGoReasonFreeze = (int) 10;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gl.softphone']/class[@name='UGoAPIParam']/field[@name='eUGo_Reason_HungupMyself']"
		[Register ("eUGo_Reason_HungupMyself")]
		public const int EUGoReasonHungupMyself = (int) 30;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gl.softphone']/class[@name='UGoAPIParam']/field[@name='eUGo_Reason_HungupPeer']"
		[Register ("eUGo_Reason_HungupPeer")]
		public const int EUGoReasonHungupPeer = (int) 31;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gl.softphone']/class[@name='UGoAPIParam']/field[@name='eUGo_Reason_HungupRTPTimeout']"
		[Register ("eUGo_Reason_HungupRTPTimeout")]
		public const int EUGoReasonHungupRTPTimeout = (int) 33;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gl.softphone']/class[@name='UGoAPIParam']/field[@name='eUGo_Reason_HungupTCPDisconnected']"
		[Register ("eUGo_Reason_HungupTCPDisconnected")]
		public const int EUGoReasonHungupTCPDisconnected = (int) 32;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gl.softphone']/class[@name='UGoAPIParam']/field[@name='eUGo_Reason_MsgBodyError']"
		[Register ("eUGo_Reason_MsgBodyError")]
		public const int EUGoReasonMsgBodyError = (int) 52;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gl.softphone']/class[@name='UGoAPIParam']/field[@name='eUGo_Reason_MsgHeadError']"
		[Register ("eUGo_Reason_MsgHeadError")]
		public const int EUGoReasonMsgHeadError = (int) 51;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gl.softphone']/class[@name='UGoAPIParam']/field[@name='eUGo_Reason_MsgTimeOut']"
		[Register ("eUGo_Reason_MsgTimeOut")]
		public const int EUGoReasonMsgTimeOut = (int) 54;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gl.softphone']/class[@name='UGoAPIParam']/field[@name='eUGo_Reason_NetworkDisable']"
		[Register ("eUGo_Reason_NetworkDisable")]
		public const int EUGoReasonNetworkDisable = (int) 15;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gl.softphone']/class[@name='UGoAPIParam']/field[@name='eUGo_Reason_NoAnswer']"
		[Register ("eUGo_Reason_NoAnswer")]
		public const int EUGoReasonNoAnswer = (int) 19;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gl.softphone']/class[@name='UGoAPIParam']/field[@name='eUGo_Reason_NoBalance']"
		[Register ("eUGo_Reason_NoBalance")]
		public const int EUGoReasonNoBalance = (int) 3;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gl.softphone']/class[@name='UGoAPIParam']/field[@name='eUGo_Reason_NoResponse']"
		[Register ("eUGo_Reason_NoResponse")]
		public const int EUGoReasonNoResponse = (int) 14;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gl.softphone']/class[@name='UGoAPIParam']/field[@name='eUGo_Reason_NotAccept']"
		[Register ("eUGo_Reason_NotAccept")]
		public const int EUGoReasonNotAccept = (int) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gl.softphone']/class[@name='UGoAPIParam']/field[@name='eUGo_Reason_NotFind']"
		[Register ("eUGo_Reason_NotFind")]
		public const int EUGoReasonNotFind = (int) 7;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gl.softphone']/class[@name='UGoAPIParam']/field[@name='eUGo_Reason_NotifyPeerNotFind']"
		[Register ("eUGo_Reason_NotifyPeerNotFind")]
		public const int EUGoReasonNotifyPeerNotFind = (int) 80;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gl.softphone']/class[@name='UGoAPIParam']/field[@name='eUGo_Reason_NotifyPeerOffLine']"
		[Register ("eUGo_Reason_NotifyPeerOffLine")]
		public const int EUGoReasonNotifyPeerOffLine = (int) 81;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gl.softphone']/class[@name='UGoAPIParam']/field[@name='eUGo_Reason_NotifyPeerTimeout']"
		[Register ("eUGo_Reason_NotifyPeerTimeout")]
		public const int EUGoReasonNotifyPeerTimeout = (int) 82;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gl.softphone']/class[@name='UGoAPIParam']/field[@name='eUGo_Reason_PassiveModeConvert']"
		[Register ("eUGo_Reason_PassiveModeConvert")]
		public const int EUGoReasonPassiveModeConvert = (int) 72;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gl.softphone']/class[@name='UGoAPIParam']/field[@name='eUGo_Reason_ProxyAuth']"
		[Register ("eUGo_Reason_ProxyAuth")]
		public const int EUGoReasonProxyAuth = (int) 50;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gl.softphone']/class[@name='UGoAPIParam']/field[@name='eUGo_Reason_Reject']"
		[Register ("eUGo_Reason_Reject")]
		public const int EUGoReasonReject = (int) 6;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gl.softphone']/class[@name='UGoAPIParam']/field[@name='eUGo_Reason_Ringing']"
		[Register ("eUGo_Reason_Ringing")]
		public const int EUGoReasonRinging = (int) 98;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gl.softphone']/class[@name='UGoAPIParam']/field[@name='eUGo_Reason_RtppTimeOut']"
		[Register ("eUGo_Reason_RtppTimeOut")]
		public const int EUGoReasonRtppTimeOut = (int) 2;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gl.softphone']/class[@name='UGoAPIParam']/field[@name='eUGo_Reason_StateNotify']"
		[Register ("eUGo_Reason_StateNotify")]
		public const int EUGoReasonStateNotify = (int) 70;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gl.softphone']/class[@name='UGoAPIParam']/field[@name='eUGo_Reason_Success']"
		[Register ("eUGo_Reason_Success")]
		public const int EUGoReasonSuccess = (int) 0;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gl.softphone']/class[@name='UGoAPIParam']/field[@name='eUGo_Reason_TooShort']"
		[Register ("eUGo_Reason_TooShort")]
		public const int EUGoReasonTooShort = (int) 8;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gl.softphone']/class[@name='UGoAPIParam']/field[@name='eUGo_Reason_UnReachable']"
		[Register ("eUGo_Reason_UnReachable")]
		public const int EUGoReasonUnReachable = (int) 16;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gl.softphone']/class[@name='UGoAPIParam']/field[@name='eUGo_Reason_UnableToPush']"
		[Register ("eUGo_Reason_UnableToPush")]
		public const int EUGoReasonUnableToPush = (int) 17;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gl.softphone']/class[@name='UGoAPIParam']/field[@name='eUGo_Reason_UnkownError']"
		[Register ("eUGo_Reason_UnkownError")]
		public const int EUGoReasonUnkownError = (int) 99;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gl.softphone']/class[@name='UGoAPIParam']/field[@name='eUGo_Reason_UpdateMediaFail']"
		[Register ("eUGo_Reason_UpdateMediaFail")]
		public const int EUGoReasonUpdateMediaFail = (int) 4;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gl.softphone']/class[@name='UGoAPIParam']/field[@name='eUGo_Reason_VideoPreview']"
		[Register ("eUGo_Reason_VideoPreview")]
		public const int EUGoReasonVideoPreview = (int) 150;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gl.softphone']/class[@name='UGoAPIParam']/field[@name='eUGo_Reason_VideoRelease']"
		[Register ("eUGo_Reason_VideoRelease")]
		public const int EUGoReasonVideoRelease = (int) 157;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gl.softphone']/class[@name='UGoAPIParam']/field[@name='eUGo_Reason_VideoStartRecive']"
		[Register ("eUGo_Reason_VideoStartRecive")]
		public const int EUGoReasonVideoStartRecive = (int) 153;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gl.softphone']/class[@name='UGoAPIParam']/field[@name='eUGo_Reason_VideoStartSend']"
		[Register ("eUGo_Reason_VideoStartSend")]
		public const int EUGoReasonVideoStartSend = (int) 152;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gl.softphone']/class[@name='UGoAPIParam']/field[@name='eUGo_Reason_VideoStartSendRecive']"
		[Register ("eUGo_Reason_VideoStartSendRecive")]
		public const int EUGoReasonVideoStartSendRecive = (int) 151;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gl.softphone']/class[@name='UGoAPIParam']/field[@name='eUGo_Reason_VideoStopRecive']"
		[Register ("eUGo_Reason_VideoStopRecive")]
		public const int EUGoReasonVideoStopRecive = (int) 156;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gl.softphone']/class[@name='UGoAPIParam']/field[@name='eUGo_Reason_VideoStopSend']"
		[Register ("eUGo_Reason_VideoStopSend")]
		public const int EUGoReasonVideoStopSend = (int) 155;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gl.softphone']/class[@name='UGoAPIParam']/field[@name='eUGo_Reason_VideoStopSendRecive']"
		[Register ("eUGo_Reason_VideoStopSendRecive")]
		public const int EUGoReasonVideoStopSendRecive = (int) 154;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gl.softphone']/class[@name='UGoAPIParam']/field[@name='eUGo_SET_LOCAL_RECEIVER_FAIL']"
		[Register ("eUGo_SET_LOCAL_RECEIVER_FAIL")]
		public const int EUGoSETLOCALRECEIVERFAIL = (int) 4;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gl.softphone']/class[@name='UGoAPIParam']/field[@name='eUGo_START_RECEIVE_FAIL']"
		[Register ("eUGo_START_RECEIVE_FAIL")]
		public const int EUGoSTARTRECEIVEFAIL = (int) 3;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gl.softphone']/class[@name='UGoAPIParam']/field[@name='eUGo_START_SEND']"
		[Register ("eUGo_START_SEND")]
		public const int EUGoSTARTSEND = (int) 2;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gl.softphone']/class[@name='UGoAPIParam']/field[@name='eUGo_STATE_CONNECT']"
		[Register ("eUGo_STATE_CONNECT")]
		public const int EUGoSTATECONNECT = (int) 3;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gl.softphone']/class[@name='UGoAPIParam']/field[@name='eUGo_STATE_INVITE']"
		[Register ("eUGo_STATE_INVITE")]
		public const int EUGoSTATEINVITE = (int) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gl.softphone']/class[@name='UGoAPIParam']/field[@name='eUGo_STATE_PUSHACTIVE']"
		[Register ("eUGo_STATE_PUSHACTIVE")]
		public const int EUGoSTATEPUSHACTIVE = (int) 4;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gl.softphone']/class[@name='UGoAPIParam']/field[@name='eUGo_STATE_RINGING']"
		[Register ("eUGo_STATE_RINGING")]
		public const int EUGoSTATERINGING = (int) 2;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gl.softphone']/class[@name='UGoAPIParam']/field[@name='eUGo_STATE_SYSACTIVE']"
		[Register ("eUGo_STATE_SYSACTIVE")]
		public const int EUGoSTATESYSACTIVE = (int) 5;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gl.softphone']/class[@name='UGoAPIParam']/field[@name='eUGo_STATE_WAIT']"
		[Register ("eUGo_STATE_WAIT")]
		public const int EUGoSTATEWAIT = (int) 0;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gl.softphone']/class[@name='UGoAPIParam']/field[@name='eUGo_SYSCALL_ACTIVE']"
		[Register ("eUGo_SYSCALL_ACTIVE")]
		public const int EUGoSYSCALLACTIVE = (int) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gl.softphone']/class[@name='UGoAPIParam']/field[@name='eUGo_SYSCALL_IDLE']"
		[Register ("eUGo_SYSCALL_IDLE")]
		public const int EUGoSYSCALLIDLE = (int) 0;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gl.softphone']/class[@name='UGoAPIParam']/field[@name='eUGo_TCPTRANSPORT_EV']"
		[Register ("eUGo_TCPTRANSPORT_EV")]
		public const int EUGoTCPTRANSPORTEV = (int) 7;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gl.softphone']/class[@name='UGoAPIParam']/field[@name='eUGo_TCP_CONNECTED']"
		[Register ("eUGo_TCP_CONNECTED")]
		public const int EUGoTCPCONNECTED = (int) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gl.softphone']/class[@name='UGoAPIParam']/field[@name='eUGo_TCP_DISCONNECTED']"
		[Register ("eUGo_TCP_DISCONNECTED")]
		public const int EUGoTCPDISCONNECTED = (int) 0;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gl.softphone']/class[@name='UGoAPIParam']/field[@name='eUGo_TCP_RECONNECTED']"
		[Register ("eUGo_TCP_RECONNECTED")]
		public const int EUGoTCPRECONNECTED = (int) 2;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gl.softphone']/class[@name='UGoAPIParam']/field[@name='eUGo_UPSINGLEPASS_EV']"
		[Register ("eUGo_UPSINGLEPASS_EV")]
		public const int EUGoUPSINGLEPASSEV = (int) 5;

		/// <summary>
		/// Field ID for envConfig, used only by the EnvConfig property; it sits among the constants
		/// but is ordinary lazily filled state, not a constant.
		/// </summary>
		static IntPtr envConfig_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gl.softphone']/class[@name='UGoAPIParam']/field[@name='kME_FILE_HANDLE']"
		[Register ("kME_FILE_HANDLE")]
		public const int KMEFILEHANDLE = (int) 0;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gl.softphone']/class[@name='UGoAPIParam']/field[@name='kME_FILE_PATHNAME']"
		[Register ("kME_FILE_PATHNAME")]
		public const int KMEFILEPATHNAME = (int) 2;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gl.softphone']/class[@name='UGoAPIParam']/field[@name='kME_FILE_STREAM']"
		[Register ("kME_FILE_STREAM")]
		public const int KMEFILESTREAM = (int) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gl.softphone']/class[@name='UGoAPIParam']/field[@name='kME_FileFormatAviFile']"
		[Register ("kME_FileFormatAviFile")]
		public const int KMEFileFormatAviFile = (int) 3;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gl.softphone']/class[@name='UGoAPIParam']/field[@name='kME_FileFormatCompressedFile']"
		[Register ("kME_FileFormatCompressedFile")]
		public const int KMEFileFormatCompressedFile = (int) 2;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gl.softphone']/class[@name='UGoAPIParam']/field[@name='kME_FileFormatPcm16kHzFile']"
		[Register ("kME_FileFormatPcm16kHzFile")]
		public const int KMEFileFormatPcm16kHzFile = (int) 7;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gl.softphone']/class[@name='UGoAPIParam']/field[@name='kME_FileFormatPcm32kHzFile']"
		[Register ("kME_FileFormatPcm32kHzFile")]
		public const int KMEFileFormatPcm32kHzFile = (int) 9;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gl.softphone']/class[@name='UGoAPIParam']/field[@name='kME_FileFormatPcm8kHzFile']"
		[Register ("kME_FileFormatPcm8kHzFile")]
		public const int KMEFileFormatPcm8kHzFile = (int) 8;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gl.softphone']/class[@name='UGoAPIParam']/field[@name='kME_FileFormatPreencodedFile']"
		[Register ("kME_FileFormatPreencodedFile")]
		public const int KMEFileFormatPreencodedFile = (int) 4;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gl.softphone']/class[@name='UGoAPIParam']/field[@name='kME_FileFormatWavFile']"
		[Register ("kME_FileFormatWavFile")]
		public const int KMEFileFormatWavFile = (int) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gl.softphone']/class[@name='UGoAPIParam']/field[@name='kME_TraceReport']"
		[Register ("kME_TraceReport")]
		public const int KMETraceReport = (int) 32768;


		/// <summary>
		/// The IDs from here to stVideodecCfg follow one rule: each starts at IntPtr.Zero and is
		/// set once by the first get or set of the property with the matching Java field name, then
		/// reused for the life of the process.
		/// </summary>
		static IntPtr logCfg_jfieldId;
		static IntPtr stAudioInfo_jfieldId;
		static IntPtr stCallDialPara_jfieldId;
		static IntPtr stCallPushPara_jfieldId;
		static IntPtr stConferenceCallDialPara_jfieldId;
		static IntPtr stConferenceTestDialPara_jfieldId;
		static IntPtr stEmlInfoCfg_jfieldId;
		static IntPtr stEmlValueCfg_jfieldId;
		static IntPtr stIceCfg_jfieldId;
		static IntPtr stLogTracePara_jfieldId;
		static IntPtr stMediaCfg_jfieldId;
		static IntPtr stMediaFilePlayPara_jfieldId;
		static IntPtr stNmlCallTestDialPara_jfieldId;
		static IntPtr stRTPCfg_jfieldId;
		static IntPtr stTcpCfg_jfieldId;
		static IntPtr stTcpRecvPara_jfieldId;
		static IntPtr stUGoCfg_jfieldId;
		static IntPtr stVQECfg_jfieldId;
		static IntPtr stVideoDevicePara_jfieldId;
		static IntPtr stVideoEncCfg_jfieldId;
		static IntPtr stVideoInfo_jfieldId;
		static IntPtr stVideoProcessCfg_jfieldId;
		static IntPtr stVideoRenderCfg_jfieldId;
		static IntPtr stVideodecCfg_jfieldId;
		/// <summary>
		/// Unlike the others, this ID refers to a static Java field, so it is obtained with
		/// GetStaticFieldID and used only with the static field accessors; an instance field ID
		/// cannot stand in for it.
		/// </summary>
		static IntPtr ugoApiParam_jfieldId;


		/// <summary>
		/// Returns the object produced by the Java static method getInstance rather than reading a
		/// field, so whatever that method does runs on each call; UgoApiParam, further down, reads
		/// the static field ugoApiParam directly and runs no method.
		/// </summary>
		public static UGoAPIParam Instance {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.gl.softphone']/class[@name='UGoAPIParam']/method[@name='getInstance' and count(parameter)=0]"
			[Register ("getInstance", "()Lcom/gl/softphone/UGoAPIParam;", "GetGetInstanceHandler")]
			get {
				// The method ID is cached in id_getInstance, declared at the bottom of the class;
				// the signature string "()Lcom/gl/softphone/UGoAPIParam;" states no parameters and
				// this class as return type, and it must match the Java method for the lookup to
				// succeed.
				if (id_getInstance == IntPtr.Zero)
					id_getInstance = JNIEnv.GetStaticMethodID (class_ref, "getInstance", "()Lcom/gl/softphone/UGoAPIParam;");
				try {
					// CallStaticObjectMethod yields a local reference, and TransferLocalRef hands
					// its ownership to GetObject, which wraps it and releases the local reference,
					// so no DeleteLocalRef is needed here; a null returned from Java gives null.
					return global::Java.Lang.Object.GetObject<Com.GL.Softphone.UGoAPIParam> (JNIEnv.CallStaticObjectMethod (class_ref, id_getInstance), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gl.softphone']/class[@name='UGoAPIParam']/field[@name='MediaFileRecordPara']"
		[Register ("MediaFileRecordPara")]
		public Com.GL.Softphone.MediaFileRecordPara MediaFileRecordPara {
			// Each read goes back to the Java object; apart from the field ID nothing is kept on
			// the managed side, so a change made to the field from Java shows up on the next read.
			get {
				// Lazy lookup: with the ID still IntPtr.Zero the first access calls GetFieldID and
				// stores the result, and every later get or set skips straight to the field
				// access. The descriptor names the field's Java type and must match it.
				if (MediaFileRecordPara_jfieldId == IntPtr.Zero)
					MediaFileRecordPara_jfieldId = JNIEnv.GetFieldID (class_ref, "MediaFileRecordPara", "Lcom/gl/softphone/MediaFileRecordPara;");
				// GetObjectField returns a reference to the object the Java field holds, not a
				// copy, so changing the returned object's own fields changes the settings this
				// UGoAPIParam points at without needing a set afterwards.
				IntPtr __ret = JNIEnv.GetObjectField (Handle, MediaFileRecordPara_jfieldId);
				// Ownership of the local reference passes to GetObject, which releases it after
				// wrapping; if the Java field is null the property returns null.
				return global::Java.Lang.Object.GetObject<Com.GL.Softphone.MediaFileRecordPara> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			// Assigning replaces the reference stored in the Java field; the object previously
			// held there is not modified, only no longer referenced by this field.
			set {
				if (MediaFileRecordPara_jfieldId == IntPtr.Zero)
					MediaFileRecordPara_jfieldId = JNIEnv.GetFieldID (class_ref, "MediaFileRecordPara", "Lcom/gl/softphone/MediaFileRecordPara;");
				// ToLocalJniHandle produces a local JNI reference for the value's Java object,
				// which is the form SetField needs as its argument.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, MediaFileRecordPara_jfieldId, native_value);
				} finally {
					// Deleting in finally releases the local reference even when SetField throws;
					// the Java field holds its own reference, so the stored object stays reachable
					// after this deletion.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gl.softphone']/class[@name='UGoAPIParam']/field[@name='astRTPSrvCfg']"
		[Register ("astRTPSrvCfg")]
		public Com.GL.Softphone.RtppSrvConfig AstRTPSrvCfg {
			// Reads the Java field astRTPSrvCfg, typed RtppSrvConfig; the C# name is capitalised,
			// but the JNI lookup always uses the exact Java spelling.
			get {
				// First access in either accessor performs the lookup; for example a set before
				// any get fills astRTPSrvCfg_jfieldId, and the later get finds it nonzero and
				// skips GetFieldID.
				if (astRTPSrvCfg_jfieldId == IntPtr.Zero)
					astRTPSrvCfg_jfieldId = JNIEnv.GetFieldID (class_ref, "astRTPSrvCfg", "Lcom/gl/softphone/RtppSrvConfig;");
				// Handle identifies this particular Java object, so two UGoAPIParam wrappers over
				// different Java objects read two different fields even though they share one
				// field ID.
				IntPtr __ret = JNIEnv.GetObjectField (Handle, astRTPSrvCfg_jfieldId);
				return global::Java.Lang.Object.GetObject<Com.GL.Softphone.RtppSrvConfig> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			// Stores the Java object behind value into astRTPSrvCfg; later changes made through
			// that same wrapper are visible through this field, since both refer to one Java
			// object.
			set {
				if (astRTPSrvCfg_jfieldId == IntPtr.Zero)
					astRTPSrvCfg_jfieldId = JNIEnv.GetFieldID (class_ref, "astRTPSrvCfg", "Lcom/gl/softphone/RtppSrvConfig;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, astRTPSrvCfg_jfieldId, native_value);
				} finally {
					// The local reference is only needed for the duration of the SetField call;
					// releasing it here keeps repeated sets from filling the thread's limited
					// local reference table.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gl.softphone']/class[@name='UGoAPIParam']/field[@name='decodeConfig']"
		[Register ("decodeConfig")]
		public Com.GL.Softphone.DecodeConfig DecodeConfig {
			// Reads decodeConfig, a DecodeConfig object; the read is repeated against Java on
			// every access, so callers making several changes can keep the returned wrapper
			// instead of reading again.
			get {
				// The descriptor "Lcom/gl/softphone/DecodeConfig;" is the JNI form of the Java
				// type com.gl.softphone.DecodeConfig: an L prefix, slashes for package dots and a
				// closing semicolon.
				if (decodeConfig_jfieldId == IntPtr.Zero)
					decodeConfig_jfieldId = JNIEnv.GetFieldID (class_ref, "decodeConfig", "Lcom/gl/softphone/DecodeConfig;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, decodeConfig_jfieldId);
				// GetObject builds or finds the managed wrapper for the returned reference; the
				// TransferLocalRef flag is what keeps each read from leaking one local reference.
				return global::Java.Lang.Object.GetObject<Com.GL.Softphone.DecodeConfig> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			// Writes decodeConfig by reference; the DecodeConfig object itself is shared, not
			// copied into this UGoAPIParam.
			set {
				if (decodeConfig_jfieldId == IntPtr.Zero)
					decodeConfig_jfieldId = JNIEnv.GetFieldID (class_ref, "decodeConfig", "Lcom/gl/softphone/DecodeConfig;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, decodeConfig_jfieldId, native_value);
				} finally {
					// Cleanup runs on both the normal and the exception path, so the local
					// reference never outlives this setter.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gl.softphone']/class[@name='UGoAPIParam']/field[@name='envConfig']"
		[Register ("envConfig")]
		public Com.GL.Softphone.EnvConfig EnvConfig {
			// Reads envConfig as an EnvConfig wrapper; the getter and setter below share the field
			// ID cached in envConfig_jfieldId.
			get {
				// The check and assignment are not synchronised; two threads arriving together may
				// each call GetFieldID, and both then store an ID for the same field.
				if (envConfig_jfieldId == IntPtr.Zero)
					envConfig_jfieldId = JNIEnv.GetFieldID (class_ref, "envConfig", "Lcom/gl/softphone/EnvConfig;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, envConfig_jfieldId);
				// A null envConfig on the Java side comes back as null, so callers that modify the
				// result need to check for it first.
				return global::Java.Lang.Object.GetObject<Com.GL.Softphone.EnvConfig> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			// Replaces the Java envConfig reference with the object wrapped by value.
			set {
				if (envConfig_jfieldId == IntPtr.Zero)
					envConfig_jfieldId = JNIEnv.GetFieldID (class_ref, "envConfig", "Lcom/gl/softphone/EnvConfig;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, envConfig_jfieldId, native_value);
				} finally {
					// Releases only the temporary local reference created two lines above; the
					// value wrapper and its Java object are left as they were.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gl.softphone']/class[@name='UGoAPIParam']/field[@name='logCfg']"
		[Register ("logCfg")]
		public Com.GL.Softphone.LogCfg LogCfg {
			// Reads the Java field logCfg; the result is a LogCfg wrapper over the stored object,
			// not a snapshot of its contents.
			get {
				// Looked up against class_ref, so this also triggers resolution of the Java class
				// if nothing else has yet.
				if (logCfg_jfieldId == IntPtr.Zero)
					logCfg_jfieldId = JNIEnv.GetFieldID (class_ref, "logCfg", "Lcom/gl/softphone/LogCfg;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, logCfg_jfieldId);
				// Wrapping takes over the local reference returned by GetObjectField, so no
				// explicit release follows.
				return global::Java.Lang.Object.GetObject<Com.GL.Softphone.LogCfg> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			// Points logCfg at the Java object behind value; other holders of the old LogCfg
			// object keep it unchanged.
			set {
				if (logCfg_jfieldId == IntPtr.Zero)
					logCfg_jfieldId = JNIEnv.GetFieldID (class_ref, "logCfg", "Lcom/gl/softphone/LogCfg;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, logCfg_jfieldId, native_value);
				} finally {
					// Freed in finally so an exception from SetField still leaves the local
					// reference table as it was.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gl.softphone']/class[@name='UGoAPIParam']/field[@name='stAudioInfo']"
		[Register ("stAudioInfo")]
		public Com.GL.Softphone.AudioInfo StAudioInfo {
			// Reads stAudioInfo; the property name and the Java field name differ only in the
			// first letter's case, and the lookup string keeps the Java form.
			get {
				// The getter performs the same lazy ID fill as the setter; either order of first
				// use works.
				if (stAudioInfo_jfieldId == IntPtr.Zero)
					stAudioInfo_jfieldId = JNIEnv.GetFieldID (class_ref, "stAudioInfo", "Lcom/gl/softphone/AudioInfo;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, stAudioInfo_jfieldId);
				// The wrapper is typed AudioInfo to match the descriptor used in the lookup; the
				// two must name the same Java class.
				return global::Java.Lang.Object.GetObject<Com.GL.Softphone.AudioInfo> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			// Writes stAudioInfo; because the stored value is a reference, the wrapper passed in
			// keeps editing the same object the field now holds.
			set {
				if (stAudioInfo_jfieldId == IntPtr.Zero)
					stAudioInfo_jfieldId = JNIEnv.GetFieldID (class_ref, "stAudioInfo", "Lcom/gl/softphone/AudioInfo;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, stAudioInfo_jfieldId, native_value);
				} finally {
					// Local reference released after the store, on success or failure.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gl.softphone']/class[@name='UGoAPIParam']/field[@name='stCallDialPara']"
		[Register ("stCallDialPara")]
		public Com.GL.Softphone.CallDialPara StCallDialPara {
			// Reads stCallDialPara, a CallDialPara object; reading and then editing its fields
			// changes this object's stored parameters directly.
			get {
				// Descriptor "Lcom/gl/softphone/CallDialPara;" must name the field's declared Java
				// type, not a subclass of it.
				if (stCallDialPara_jfieldId == IntPtr.Zero)
					stCallDialPara_jfieldId = JNIEnv.GetFieldID (class_ref, "stCallDialPara", "Lcom/gl/softphone/CallDialPara;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, stCallDialPara_jfieldId);
				// TransferLocalRef: GetObject owns and disposes of the local reference from the
				// field read.
				return global::Java.Lang.Object.GetObject<Com.GL.Softphone.CallDialPara> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			// Stores a new CallDialPara reference into stCallDialPara, detaching the previous one
			// from this field.
			set {
				if (stCallDialPara_jfieldId == IntPtr.Zero)
					stCallDialPara_jfieldId = JNIEnv.GetFieldID (class_ref, "stCallDialPara", "Lcom/gl/softphone/CallDialPara;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, stCallDialPara_jfieldId, native_value);
				} finally {
					// The deletion balances the ToLocalJniHandle call above exactly once per set.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gl.softphone']/class[@name='UGoAPIParam']/field[@name='stCallPushPara']"
		[Register ("stCallPushPara")]
		public Com.GL.Softphone.CallPushPara StCallPushPara {
			// Reads stCallPushPara as a CallPushPara wrapper; a Java null returns null.
			get {
				// First use of either accessor caches the ID; later calls do no lookup.
				if (stCallPushPara_jfieldId == IntPtr.Zero)
					stCallPushPara_jfieldId = JNIEnv.GetFieldID (class_ref, "stCallPushPara", "Lcom/gl/softphone/CallPushPara;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, stCallPushPara_jfieldId);
				// GetObject wraps the local reference and takes responsibility for releasing it.
				return global::Java.Lang.Object.GetObject<Com.GL.Softphone.CallPushPara> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			// Writes the stCallPushPara reference on this Java object only; other UGoAPIParam
			// objects keep their own fields.
			set {
				if (stCallPushPara_jfieldId == IntPtr.Zero)
					stCallPushPara_jfieldId = JNIEnv.GetFieldID (class_ref, "stCallPushPara", "Lcom/gl/softphone/CallPushPara;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, stCallPushPara_jfieldId, native_value);
				} finally {
					// Frees the temporary local reference; the field's own reference keeps the
					// object alive.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gl.softphone']/class[@name='UGoAPIParam']/field[@name='stConferenceCallDialPara']"
		[Register ("stConferenceCallDialPara")]
		public Com.GL.Softphone.ConferenceCallDialPara StConferenceCallDialPara {
			// Reads stConferenceCallDialPara, typed ConferenceCallDialPara; the descriptor string
			// must carry the same class name.
			get {
				// The static ID makes the lookup a one-time cost shared by every instance and both
				// accessors.
				if (stConferenceCallDialPara_jfieldId == IntPtr.Zero)
					stConferenceCallDialPara_jfieldId = JNIEnv.GetFieldID (class_ref, "stConferenceCallDialPara", "Lcom/gl/softphone/ConferenceCallDialPara;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, stConferenceCallDialPara_jfieldId);
				// Each call wraps the current field value, so reading after a Java-side
				// reassignment returns the new object.
				return global::Java.Lang.Object.GetObject<Com.GL.Softphone.ConferenceCallDialPara> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			// Replaces the stConferenceCallDialPara reference with value's Java object.
			set {
				if (stConferenceCallDialPara_jfieldId == IntPtr.Zero)
					stConferenceCallDialPara_jfieldId = JNIEnv.GetFieldID (class_ref, "stConferenceCallDialPara", "Lcom/gl/softphone/ConferenceCallDialPara;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, stConferenceCallDialPara_jfieldId, native_value);
				} finally {
					// Release in finally, so no local reference is left behind if the store
					// throws.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gl.softphone']/class[@name='UGoAPIParam']/field[@name='stConferenceTestDialPara']"
		[Register ("stConferenceTestDialPara")]
		public Com.GL.Softphone.ConferenceTestDialPara StConferenceTestDialPara {
			// Reads stConferenceTestDialPara as a ConferenceTestDialPara wrapper over the stored
			// Java object.
			get {
				// The lookup string is the exact Java field name stConferenceTestDialPara;
				// renaming the C# property does not affect it, but renaming the Java field would
				// break it.
				if (stConferenceTestDialPara_jfieldId == IntPtr.Zero)
					stConferenceTestDialPara_jfieldId = JNIEnv.GetFieldID (class_ref, "stConferenceTestDialPara", "Lcom/gl/softphone/ConferenceTestDialPara;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, stConferenceTestDialPara_jfieldId);
				// Ownership of the returned local reference moves into GetObject here.
				return global::Java.Lang.Object.GetObject<Com.GL.Softphone.ConferenceTestDialPara> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			// Sets the Java field by reference, sharing the object with the caller's wrapper.
			set {
				if (stConferenceTestDialPara_jfieldId == IntPtr.Zero)
					stConferenceTestDialPara_jfieldId = JNIEnv.GetFieldID (class_ref, "stConferenceTestDialPara", "Lcom/gl/softphone/ConferenceTestDialPara;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, stConferenceTestDialPara_jfieldId, native_value);
				} finally {
					// Temporary local reference discarded once the field holds its own reference.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gl.softphone']/class[@name='UGoAPIParam']/field[@name='stEmlInfoCfg']"
		[Register ("stEmlInfoCfg")]
		public Com.GL.Softphone.EmodelInfo StEmlInfoCfg {
			// Reads stEmlInfoCfg; the Java type is EmodelInfo, which differs from the field's
			// name, so the descriptor follows the type and not the field.
			get {
				// Shared lazy lookup, as for the other fields; the ID stays valid for as long as
				// the class stays loaded.
				if (stEmlInfoCfg_jfieldId == IntPtr.Zero)
					stEmlInfoCfg_jfieldId = JNIEnv.GetFieldID (class_ref, "stEmlInfoCfg", "Lcom/gl/softphone/EmodelInfo;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, stEmlInfoCfg_jfieldId);
				// Returns null when the Java field is null, otherwise an EmodelInfo wrapper over
				// the stored object.
				return global::Java.Lang.Object.GetObject<Com.GL.Softphone.EmodelInfo> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			// Writes an EmodelInfo reference into stEmlInfoCfg.
			set {
				if (stEmlInfoCfg_jfieldId == IntPtr.Zero)
					stEmlInfoCfg_jfieldId = JNIEnv.GetFieldID (class_ref, "stEmlInfoCfg", "Lcom/gl/softphone/EmodelInfo;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, stEmlInfoCfg_jfieldId, native_value);
				} finally {
					// Cleanup of the local reference made for the call.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gl.softphone']/class[@name='UGoAPIParam']/field[@name='stEmlValueCfg']"
		[Register ("stEmlValueCfg")]
		public Com.GL.Softphone.EmodelValue StEmlValueCfg {
			// Reads stEmlValueCfg, typed EmodelValue; as with stEmlInfoCfg, the field name and
			// type name differ.
			get {
				// The descriptor "Lcom/gl/softphone/EmodelValue;" has to match the declared type
				// or the lookup fails.
				if (stEmlValueCfg_jfieldId == IntPtr.Zero)
					stEmlValueCfg_jfieldId = JNIEnv.GetFieldID (class_ref, "stEmlValueCfg", "Lcom/gl/softphone/EmodelValue;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, stEmlValueCfg_jfieldId);
				// Wrapping takes the local reference, so each read leaves no reference behind.
				return global::Java.Lang.Object.GetObject<Com.GL.Softphone.EmodelValue> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			// Stores value's Java object in stEmlValueCfg without copying it.
			set {
				if (stEmlValueCfg_jfieldId == IntPtr.Zero)
					stEmlValueCfg_jfieldId = JNIEnv.GetFieldID (class_ref, "stEmlValueCfg", "Lcom/gl/softphone/EmodelValue;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, stEmlValueCfg_jfieldId, native_value);
				} finally {
					// Deleted after SetField on every path through the try.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gl.softphone']/class[@name='UGoAPIParam']/field[@name='stIceCfg']"
		[Register ("stIceCfg")]
		public Com.GL.Softphone.IceConfig StIceCfg {
			// Reads stIceCfg as an IceConfig wrapper; edits through it change the object this
			// field references.
			get {
				// First access from getter or setter fills stIceCfg_jfieldId; later accesses reuse
				// it.
				if (stIceCfg_jfieldId == IntPtr.Zero)
					stIceCfg_jfieldId = JNIEnv.GetFieldID (class_ref, "stIceCfg", "Lcom/gl/softphone/IceConfig;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, stIceCfg_jfieldId);
				// GetObject releases the local reference after wrapping, as the transfer flag
				// requires.
				return global::Java.Lang.Object.GetObject<Com.GL.Softphone.IceConfig> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			// Points stIceCfg at the Java object behind value.
			set {
				if (stIceCfg_jfieldId == IntPtr.Zero)
					stIceCfg_jfieldId = JNIEnv.GetFieldID (class_ref, "stIceCfg", "Lcom/gl/softphone/IceConfig;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, stIceCfg_jfieldId, native_value);
				} finally {
					// Local reference freed whether or not the store succeeded.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gl.softphone']/class[@name='UGoAPIParam']/field[@name='stLogTracePara']"
		[Register ("stLogTracePara")]
		public Com.GL.Softphone.LogTracePara StLogTracePara {
			// Reads stLogTracePara, typed LogTracePara; it is a separate field from logCfg above
			// and has its own cached ID.
			get {
				// The lookup names both the field and its type; a mismatch in either makes
				// GetFieldID fail.
				if (stLogTracePara_jfieldId == IntPtr.Zero)
					stLogTracePara_jfieldId = JNIEnv.GetFieldID (class_ref, "stLogTracePara", "Lcom/gl/softphone/LogTracePara;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, stLogTracePara_jfieldId);
				// A Java null comes back as null; otherwise the result wraps the live object, not
				// a copy.
				return global::Java.Lang.Object.GetObject<Com.GL.Softphone.LogTracePara> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			// Writes stLogTracePara by reference.
			set {
				if (stLogTracePara_jfieldId == IntPtr.Zero)
					stLogTracePara_jfieldId = JNIEnv.GetFieldID (class_ref, "stLogTracePara", "Lcom/gl/softphone/LogTracePara;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, stLogTracePara_jfieldId, native_value);
				} finally {
					// Releases the temporary local reference in finally.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gl.softphone']/class[@name='UGoAPIParam']/field[@name='stMediaCfg']"
		[Register ("stMediaCfg")]
		public Com.GL.Softphone.MediaConfig StMediaCfg {
			// Reads stMediaCfg as a MediaConfig wrapper; callers wanting to change one setting can
			// edit the returned object rather than building and assigning a new one.
			get {
				// Lazy, one-time field ID lookup shared by both accessors.
				if (stMediaCfg_jfieldId == IntPtr.Zero)
					stMediaCfg_jfieldId = JNIEnv.GetFieldID (class_ref, "stMediaCfg", "Lcom/gl/softphone/MediaConfig;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, stMediaCfg_jfieldId);
				// The local reference from GetObjectField is handed to GetObject and released
				// there.
				return global::Java.Lang.Object.GetObject<Com.GL.Softphone.MediaConfig> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			// Replaces the stMediaCfg reference; the old MediaConfig object itself is not cleared.
			set {
				if (stMediaCfg_jfieldId == IntPtr.Zero)
					stMediaCfg_jfieldId = JNIEnv.GetFieldID (class_ref, "stMediaCfg", "Lcom/gl/softphone/MediaConfig;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, stMediaCfg_jfieldId, native_value);
				} finally {
					// Frees the local reference made for SetField.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gl.softphone']/class[@name='UGoAPIParam']/field[@name='stMediaFilePlayPara']"
		[Register ("stMediaFilePlayPara")]
		public Com.GL.Softphone.MediaFilePlayPara StMediaFilePlayPara {
			// Reads stMediaFilePlayPara, typed MediaFilePlayPara; it is a different field from
			// MediaFileRecordPara, which has no st prefix in Java.
			get {
				// First use performs the lookup and stores the ID for every later access.
				if (stMediaFilePlayPara_jfieldId == IntPtr.Zero)
					stMediaFilePlayPara_jfieldId = JNIEnv.GetFieldID (class_ref, "stMediaFilePlayPara", "Lcom/gl/softphone/MediaFilePlayPara;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, stMediaFilePlayPara_jfieldId);
				// Returns a wrapper over the referenced object, or null if the field is null.
				return global::Java.Lang.Object.GetObject<Com.GL.Softphone.MediaFilePlayPara> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			// Stores value's object in stMediaFilePlayPara, shared with the caller's wrapper.
			set {
				if (stMediaFilePlayPara_jfieldId == IntPtr.Zero)
					stMediaFilePlayPara_jfieldId = JNIEnv.GetFieldID (class_ref, "stMediaFilePlayPara", "Lcom/gl/softphone/MediaFilePlayPara;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, stMediaFilePlayPara_jfieldId, native_value);
				} finally {
					// Local reference deleted after the store on every path.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gl.softphone']/class[@name='UGoAPIParam']/field[@name='stNmlCallTestDialPara']"
		[Register ("stNmlCallTestDialPara")]
		public Com.GL.Softphone.NoramlCallTestDialPara StNmlCallTestDialPara {
			// Reads stNmlCallTestDialPara; its Java type is NoramlCallTestDialPara, and both the
			// descriptor and the C# type keep that spelling so they name the same class.
			get {
				// The type name in this descriptor must stay exactly as the Java class is spelled,
				// or the lookup fails.
				if (stNmlCallTestDialPara_jfieldId == IntPtr.Zero)
					stNmlCallTestDialPara_jfieldId = JNIEnv.GetFieldID (class_ref, "stNmlCallTestDialPara", "Lcom/gl/softphone/NoramlCallTestDialPara;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, stNmlCallTestDialPara_jfieldId);
				// Wrapping takes ownership of the local reference returned by the field read.
				return global::Java.Lang.Object.GetObject<Com.GL.Softphone.NoramlCallTestDialPara> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			// Writes a NoramlCallTestDialPara reference into stNmlCallTestDialPara.
			set {
				if (stNmlCallTestDialPara_jfieldId == IntPtr.Zero)
					stNmlCallTestDialPara_jfieldId = JNIEnv.GetFieldID (class_ref, "stNmlCallTestDialPara", "Lcom/gl/softphone/NoramlCallTestDialPara;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, stNmlCallTestDialPara_jfieldId, native_value);
				} finally {
					// Temporary local reference released here.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gl.softphone']/class[@name='UGoAPIParam']/field[@name='stRTPCfg']"
		[Register ("stRTPCfg")]
		public Com.GL.Softphone.RtpConfig StRTPCfg {
			// Reads stRTPCfg, typed RtpConfig; this is the single RTP configuration object,
			// separate from astRTPSrvCfg, which holds an RtppSrvConfig.
			get {
				// Static ID lookup performed once, then reused by getter and setter.
				if (stRTPCfg_jfieldId == IntPtr.Zero)
					stRTPCfg_jfieldId = JNIEnv.GetFieldID (class_ref, "stRTPCfg", "Lcom/gl/softphone/RtpConfig;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, stRTPCfg_jfieldId);
				// Each read returns the object currently stored, reflecting any reassignment made
				// since the last read.
				return global::Java.Lang.Object.GetObject<Com.GL.Softphone.RtpConfig> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			// Replaces the stRTPCfg reference with value's Java object.
			set {
				if (stRTPCfg_jfieldId == IntPtr.Zero)
					stRTPCfg_jfieldId = JNIEnv.GetFieldID (class_ref, "stRTPCfg", "Lcom/gl/softphone/RtpConfig;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, stRTPCfg_jfieldId, native_value);
				} finally {
					// Local reference freed in finally.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gl.softphone']/class[@name='UGoAPIParam']/field[@name='stTcpCfg']"
		[Register ("stTcpCfg")]
		public Com.GL.Softphone.TcpConfig StTcpCfg {
			// Reads stTcpCfg as a TcpConfig wrapper; edits through it change the configuration
			// referenced here.
			get {
				// First access fills stTcpCfg_jfieldId.
				if (stTcpCfg_jfieldId == IntPtr.Zero)
					stTcpCfg_jfieldId = JNIEnv.GetFieldID (class_ref, "stTcpCfg", "Lcom/gl/softphone/TcpConfig;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, stTcpCfg_jfieldId);
				// The transfer flag lets GetObject release the local reference after wrapping.
				return global::Java.Lang.Object.GetObject<Com.GL.Softphone.TcpConfig> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			// Stores the TcpConfig reference into stTcpCfg.
			set {
				if (stTcpCfg_jfieldId == IntPtr.Zero)
					stTcpCfg_jfieldId = JNIEnv.GetFieldID (class_ref, "stTcpCfg", "Lcom/gl/softphone/TcpConfig;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, stTcpCfg_jfieldId, native_value);
				} finally {
					// Releases the temporary local reference.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gl.softphone']/class[@name='UGoAPIParam']/field[@name='stTcpRecvPara']"
		[Register ("stTcpRecvPara")]
		public Com.GL.Softphone.TcpRecvPara StTcpRecvPara {
			// Reads stTcpRecvPara, typed TcpRecvPara, which is a different field and type from
			// stTcpCfg.
			get {
				// Lookup uses the exact Java field name and type descriptor.
				if (stTcpRecvPara_jfieldId == IntPtr.Zero)
					stTcpRecvPara_jfieldId = JNIEnv.GetFieldID (class_ref, "stTcpRecvPara", "Lcom/gl/softphone/TcpRecvPara;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, stTcpRecvPara_jfieldId);
				// Null field gives null; otherwise a wrapper over the live Java object.
				return global::Java.Lang.Object.GetObject<Com.GL.Softphone.TcpRecvPara> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			// Writes stTcpRecvPara by reference.
			set {
				if (stTcpRecvPara_jfieldId == IntPtr.Zero)
					stTcpRecvPara_jfieldId = JNIEnv.GetFieldID (class_ref, "stTcpRecvPara", "Lcom/gl/softphone/TcpRecvPara;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, stTcpRecvPara_jfieldId, native_value);
				} finally {
					// Frees the local reference after the store.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gl.softphone']/class[@name='UGoAPIParam']/field[@name='stUGoCfg']"
		[Register ("stUGoCfg")]
		public Com.GL.Softphone.UGoConfig StUGoCfg {
			// Reads stUGoCfg as a UGoConfig wrapper over the object held in the field.
			get {
				// The ID is cached after the first successful lookup.
				if (stUGoCfg_jfieldId == IntPtr.Zero)
					stUGoCfg_jfieldId = JNIEnv.GetFieldID (class_ref, "stUGoCfg", "Lcom/gl/softphone/UGoConfig;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, stUGoCfg_jfieldId);
				// The local reference from the field read is owned and released by GetObject.
				return global::Java.Lang.Object.GetObject<Com.GL.Softphone.UGoConfig> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			// Replaces the stUGoCfg reference with the object wrapped by value.
			set {
				if (stUGoCfg_jfieldId == IntPtr.Zero)
					stUGoCfg_jfieldId = JNIEnv.GetFieldID (class_ref, "stUGoCfg", "Lcom/gl/softphone/UGoConfig;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, stUGoCfg_jfieldId, native_value);
				} finally {
					// Local reference deleted on both success and failure.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gl.softphone']/class[@name='UGoAPIParam']/field[@name='stVQECfg']"
		[Register ("stVQECfg")]
		public Com.GL.Softphone.VqeConfig StVQECfg {
			// Reads stVQECfg, typed VqeConfig; the field name is upper-case VQE while the type
			// uses Vqe, and each string keeps its own spelling.
			get {
				// Shared lazy field ID lookup.
				if (stVQECfg_jfieldId == IntPtr.Zero)
					stVQECfg_jfieldId = JNIEnv.GetFieldID (class_ref, "stVQECfg", "Lcom/gl/softphone/VqeConfig;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, stVQECfg_jfieldId);
				// Returns a VqeConfig wrapper, or null when the field is null.
				return global::Java.Lang.Object.GetObject<Com.GL.Softphone.VqeConfig> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			// Stores value's VqeConfig object into stVQECfg.
			set {
				if (stVQECfg_jfieldId == IntPtr.Zero)
					stVQECfg_jfieldId = JNIEnv.GetFieldID (class_ref, "stVQECfg", "Lcom/gl/softphone/VqeConfig;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, stVQECfg_jfieldId, native_value);
				} finally {
					// Releases the temporary local reference.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gl.softphone']/class[@name='UGoAPIParam']/field[@name='stVideoDevicePara']"
		[Register ("stVideoDevicePara")]
		public Com.GL.Softphone.VideoCameraPara StVideoDevicePara {
			// Reads stVideoDevicePara, whose Java type is VideoCameraPara; the descriptor follows
			// the type name, not the field name.
			get {
				// One-time ID lookup shared by both accessors.
				if (stVideoDevicePara_jfieldId == IntPtr.Zero)
					stVideoDevicePara_jfieldId = JNIEnv.GetFieldID (class_ref, "stVideoDevicePara", "Lcom/gl/softphone/VideoCameraPara;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, stVideoDevicePara_jfieldId);
				// Wraps the referenced VideoCameraPara object and releases the local reference.
				return global::Java.Lang.Object.GetObject<Com.GL.Softphone.VideoCameraPara> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			// Writes a VideoCameraPara reference into stVideoDevicePara.
			set {
				if (stVideoDevicePara_jfieldId == IntPtr.Zero)
					stVideoDevicePara_jfieldId = JNIEnv.GetFieldID (class_ref, "stVideoDevicePara", "Lcom/gl/softphone/VideoCameraPara;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, stVideoDevicePara_jfieldId, native_value);
				} finally {
					// Frees the local reference in finally.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gl.softphone']/class[@name='UGoAPIParam']/field[@name='stVideoEncCfg']"
		[Register ("stVideoEncCfg")]
		public Com.GL.Softphone.VideoEncParam StVideoEncCfg {
			// Reads stVideoEncCfg, typed VideoEncParam; field and type names differ, as the
			// descriptor shows.
			get {
				// The ID is looked up on first access and kept.
				if (stVideoEncCfg_jfieldId == IntPtr.Zero)
					stVideoEncCfg_jfieldId = JNIEnv.GetFieldID (class_ref, "stVideoEncCfg", "Lcom/gl/softphone/VideoEncParam;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, stVideoEncCfg_jfieldId);
				// Returns the live object or null, with the local reference handed to GetObject.
				return global::Java.Lang.Object.GetObject<Com.GL.Softphone.VideoEncParam> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			// Stores value's VideoEncParam object in stVideoEncCfg.
			set {
				if (stVideoEncCfg_jfieldId == IntPtr.Zero)
					stVideoEncCfg_jfieldId = JNIEnv.GetFieldID (class_ref, "stVideoEncCfg", "Lcom/gl/softphone/VideoEncParam;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, stVideoEncCfg_jfieldId, native_value);
				} finally {
					// Local reference released after the store.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gl.softphone']/class[@name='UGoAPIParam']/field[@name='stVideoInfo']"
		[Register ("stVideoInfo")]
		public Com.GL.Softphone.VideoInfo StVideoInfo {
			// Reads stVideoInfo as a VideoInfo wrapper; it is the video counterpart of stAudioInfo
			// and has its own field ID.
			get {
				// Lazy lookup filling stVideoInfo_jfieldId.
				if (stVideoInfo_jfieldId == IntPtr.Zero)
					stVideoInfo_jfieldId = JNIEnv.GetFieldID (class_ref, "stVideoInfo", "Lcom/gl/softphone/VideoInfo;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, stVideoInfo_jfieldId);
				// Ownership of the local reference passes to GetObject.
				return global::Java.Lang.Object.GetObject<Com.GL.Softphone.VideoInfo> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			// Replaces the stVideoInfo reference with value's Java object.
			set {
				if (stVideoInfo_jfieldId == IntPtr.Zero)
					stVideoInfo_jfieldId = JNIEnv.GetFieldID (class_ref, "stVideoInfo", "Lcom/gl/softphone/VideoInfo;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, stVideoInfo_jfieldId, native_value);
				} finally {
					// Temporary local reference deleted.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gl.softphone']/class[@name='UGoAPIParam']/field[@name='stVideoProcessCfg']"
		[Register ("stVideoProcessCfg")]
		public Com.GL.Softphone.VideoProcess StVideoProcessCfg {
			// Reads stVideoProcessCfg, whose Java type is VideoProcess; the descriptor names that
			// type.
			get {
				// Lookup happens once and is reused afterwards.
				if (stVideoProcessCfg_jfieldId == IntPtr.Zero)
					stVideoProcessCfg_jfieldId = JNIEnv.GetFieldID (class_ref, "stVideoProcessCfg", "Lcom/gl/softphone/VideoProcess;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, stVideoProcessCfg_jfieldId);
				// Wraps the current VideoProcess object, or returns null.
				return global::Java.Lang.Object.GetObject<Com.GL.Softphone.VideoProcess> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			// Writes a VideoProcess reference into stVideoProcessCfg.
			set {
				if (stVideoProcessCfg_jfieldId == IntPtr.Zero)
					stVideoProcessCfg_jfieldId = JNIEnv.GetFieldID (class_ref, "stVideoProcessCfg", "Lcom/gl/softphone/VideoProcess;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, stVideoProcessCfg_jfieldId, native_value);
				} finally {
					// Frees the temporary local reference.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gl.softphone']/class[@name='UGoAPIParam']/field[@name='stVideoRenderCfg']"
		[Register ("stVideoRenderCfg")]
		public Com.GL.Softphone.VideoRenderParam StVideoRenderCfg {
			// Reads stVideoRenderCfg, typed VideoRenderParam.
			get {
				// First access fills stVideoRenderCfg_jfieldId.
				if (stVideoRenderCfg_jfieldId == IntPtr.Zero)
					stVideoRenderCfg_jfieldId = JNIEnv.GetFieldID (class_ref, "stVideoRenderCfg", "Lcom/gl/softphone/VideoRenderParam;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, stVideoRenderCfg_jfieldId);
				// The local reference is handed to GetObject for wrapping and release.
				return global::Java.Lang.Object.GetObject<Com.GL.Softphone.VideoRenderParam> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			// Stores the VideoRenderParam object into stVideoRenderCfg by reference.
			set {
				if (stVideoRenderCfg_jfieldId == IntPtr.Zero)
					stVideoRenderCfg_jfieldId = JNIEnv.GetFieldID (class_ref, "stVideoRenderCfg", "Lcom/gl/softphone/VideoRenderParam;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, stVideoRenderCfg_jfieldId, native_value);
				} finally {
					// Local reference released in finally.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gl.softphone']/class[@name='UGoAPIParam']/field[@name='stVideodecCfg']"
		[Register ("stVideodecCfg")]
		public Com.GL.Softphone.VideoDecParam StVideodecCfg {
			// Reads stVideodecCfg, typed VideoDecParam; the field keeps a lower-case d in "dec",
			// unlike stVideoEncCfg, and the lookup uses it exactly as written.
			get {
				// The lookup string must keep that spelling to find the Java field.
				if (stVideodecCfg_jfieldId == IntPtr.Zero)
					stVideodecCfg_jfieldId = JNIEnv.GetFieldID (class_ref, "stVideodecCfg", "Lcom/gl/softphone/VideoDecParam;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, stVideodecCfg_jfieldId);
				// Returns a VideoDecParam wrapper over the live object, or null.
				return global::Java.Lang.Object.GetObject<Com.GL.Softphone.VideoDecParam> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			// Writes a VideoDecParam reference into stVideodecCfg.
			set {
				if (stVideodecCfg_jfieldId == IntPtr.Zero)
					stVideodecCfg_jfieldId = JNIEnv.GetFieldID (class_ref, "stVideodecCfg", "Lcom/gl/softphone/VideoDecParam;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, stVideodecCfg_jfieldId, native_value);
				} finally {
					// Frees the local reference after the store.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gl.softphone']/class[@name='UGoAPIParam']/field[@name='ugoApiParam']"
		[Register ("ugoApiParam")]
		public static Com.GL.Softphone.UGoAPIParam UgoApiParam {
			// Static property: it reads the field through class_ref instead of Handle, so it works
			// without any UGoAPIParam instance.
			get {
				// A static field needs GetStaticFieldID; the resulting ID is only valid with the
				// static get and set calls used below.
				if (ugoApiParam_jfieldId == IntPtr.Zero)
					ugoApiParam_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ugoApiParam", "Lcom/gl/softphone/UGoAPIParam;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, ugoApiParam_jfieldId);
				// GetObject wraps the returned local reference and releases it; a null static
				// field gives null.
				return global::Java.Lang.Object.GetObject<Com.GL.Softphone.UGoAPIParam> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			// Replaces the class-wide ugoApiParam reference, so every later read of this property,
			// from any thread or instance, sees the new object.
			set {
				if (ugoApiParam_jfieldId == IntPtr.Zero)
					ugoApiParam_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ugoApiParam", "Lcom/gl/softphone/UGoAPIParam;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					// The store targets the class, not an object, which is why class_ref is passed
					// where the instance properties pass Handle.
					JNIEnv.SetStaticField (class_ref, ugoApiParam_jfieldId, native_value);
				} finally {
					// Releases the local reference; the static field keeps its own reference to
					// the object.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Holds the class reference filled in by FindClass on first use; class_ref passes it by
		/// ref so later calls find it already set and skip the lookup.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Every field ID, method ID and static access in this class is resolved against this class
		/// reference, so it must be available before any of them.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				// The class name uses JNI slash form, "com/gl/softphone/UGoAPIParam", matching the
				// name in the Register attribute on the class.
				return JNIEnv.FindClass ("com/gl/softphone/UGoAPIParam", ref java_class_handle);
			}
		}

		/// <summary>
		/// Reports the Java class this binding wraps; the Java.Lang.Object base uses it together
		/// with ThresholdType to tell this exact type from a managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// The managed counterpart of ThresholdClass; a subclass instance has a different GetType()
		/// and so is distinguished from this type.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (UGoAPIParam); }
		}

		/// <summary>
		/// Used by the runtime to wrap an existing Java object, for example when GetObject in the
		/// getters above needs a UGoAPIParam wrapper for a returned reference; transfer says who
		/// owns the handle.
		/// </summary>
		protected UGoAPIParam (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Constructor method ID for "&lt;init&gt;" with signature ()V, cached on first
		/// construction of a plain UGoAPIParam.
		/// </summary>
		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.gl.softphone']/class[@name='UGoAPIParam']/constructor[@name='UGoAPIParam' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public UGoAPIParam () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle here means a Java object is already attached to this wrapper, so
			// construction stops and no second Java object is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A managed subclass has its own Java type, so the object is created from
				// GetType() with signature ()V instead of from com/gl/softphone/UGoAPIParam; using
				// class_ref there would create a plain UGoAPIParam Java object for a subclass
				// wrapper.
				if (GetType () != typeof (UGoAPIParam)) {
					// Creation is split in two: StartCreateInstance makes the Java object and
					// SetHandle binds it to this wrapper before FinishCreateInstance runs the Java
					// constructor, so the handle is already in place while that constructor runs.
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"), 
							JniHandleOwnership.TransferLocalRef);
					// Completes the subclass path and returns so the plain-class path below does
					// not create a second object.
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				// The constructor ID is looked up against class_ref once and reused for later
				// constructions.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				// Same two-step pattern for the plain class: the handle is set first, taking over
				// the local reference as the wrapper's own.
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor), 
						JniHandleOwnership.TransferLocalRef);
				// Runs the Java no-argument constructor on the object already bound to this
				// wrapper.
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		/// <summary>
		/// Method ID for the static getInstance, filled in and reused by the Instance getter at the
		/// top of the class.
		/// </summary>
		static IntPtr id_getInstance;
	}
}
