// Stands in for the parameter and configuration classes of the UGo softphone (VoIP) SDK (com.gl.softphone).
// Opaque values passed through the binding: no member of them is used.
using System;
using Android.Runtime;

namespace Com.GL.Softphone
{
	[Register ("com/gl/softphone/AudioInfo", DoNotGenerateAcw = true)]
	public partial class AudioInfo : global::Java.Lang.Object
	{
		public AudioInfo ()
		{
		}

		public AudioInfo (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}
	}

	[Register ("com/gl/softphone/CallDialPara", DoNotGenerateAcw = true)]
	public partial class CallDialPara : global::Java.Lang.Object
	{
		public CallDialPara ()
		{
		}

		public CallDialPara (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}
	}

	[Register ("com/gl/softphone/CallPushPara", DoNotGenerateAcw = true)]
	public partial class CallPushPara : global::Java.Lang.Object
	{
		public CallPushPara ()
		{
		}

		public CallPushPara (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}
	}

	[Register ("com/gl/softphone/ConferenceCallDialPara", DoNotGenerateAcw = true)]
	public partial class ConferenceCallDialPara : global::Java.Lang.Object
	{
		public ConferenceCallDialPara ()
		{
		}

		public ConferenceCallDialPara (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}
	}

	[Register ("com/gl/softphone/ConferenceTestDialPara", DoNotGenerateAcw = true)]
	public partial class ConferenceTestDialPara : global::Java.Lang.Object
	{
		public ConferenceTestDialPara ()
		{
		}

		public ConferenceTestDialPara (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}
	}

	[Register ("com/gl/softphone/DecodeConfig", DoNotGenerateAcw = true)]
	public partial class DecodeConfig : global::Java.Lang.Object
	{
		public DecodeConfig ()
		{
		}

		public DecodeConfig (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}
	}

	[Register ("com/gl/softphone/EmodelInfo", DoNotGenerateAcw = true)]
	public partial class EmodelInfo : global::Java.Lang.Object
	{
		public EmodelInfo ()
		{
		}

		public EmodelInfo (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}
	}

	[Register ("com/gl/softphone/EmodelValue", DoNotGenerateAcw = true)]
	public partial class EmodelValue : global::Java.Lang.Object
	{
		public EmodelValue ()
		{
		}

		public EmodelValue (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}
	}

	[Register ("com/gl/softphone/EnvConfig", DoNotGenerateAcw = true)]
	public partial class EnvConfig : global::Java.Lang.Object
	{
		public EnvConfig ()
		{
		}

		public EnvConfig (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}
	}

	[Register ("com/gl/softphone/IceConfig", DoNotGenerateAcw = true)]
	public partial class IceConfig : global::Java.Lang.Object
	{
		public IceConfig ()
		{
		}

		public IceConfig (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}
	}

	[Register ("com/gl/softphone/LogCfg", DoNotGenerateAcw = true)]
	public partial class LogCfg : global::Java.Lang.Object
	{
		public LogCfg ()
		{
		}

		public LogCfg (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}
	}

	[Register ("com/gl/softphone/LogTracePara", DoNotGenerateAcw = true)]
	public partial class LogTracePara : global::Java.Lang.Object
	{
		public LogTracePara ()
		{
		}

		public LogTracePara (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}
	}

	[Register ("com/gl/softphone/MediaConfig", DoNotGenerateAcw = true)]
	public partial class MediaConfig : global::Java.Lang.Object
	{
		public MediaConfig ()
		{
		}

		public MediaConfig (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}
	}

	[Register ("com/gl/softphone/MediaFilePlayPara", DoNotGenerateAcw = true)]
	public partial class MediaFilePlayPara : global::Java.Lang.Object
	{
		public MediaFilePlayPara ()
		{
		}

		public MediaFilePlayPara (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}
	}

	[Register ("com/gl/softphone/MediaFileRecordPara", DoNotGenerateAcw = true)]
	public partial class MediaFileRecordPara : global::Java.Lang.Object
	{
		public MediaFileRecordPara ()
		{
		}

		public MediaFileRecordPara (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}
	}

	[Register ("com/gl/softphone/NoramlCallTestDialPara", DoNotGenerateAcw = true)]
	public partial class NoramlCallTestDialPara : global::Java.Lang.Object
	{
		public NoramlCallTestDialPara ()
		{
		}

		public NoramlCallTestDialPara (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}
	}

	[Register ("com/gl/softphone/RenderPosition", DoNotGenerateAcw = true)]
	public partial class RenderPosition : global::Java.Lang.Object
	{
		public RenderPosition ()
		{
		}

		public RenderPosition (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}
	}

	[Register ("com/gl/softphone/RtpConfig", DoNotGenerateAcw = true)]
	public partial class RtpConfig : global::Java.Lang.Object
	{
		public RtpConfig ()
		{
		}

		public RtpConfig (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}
	}

	[Register ("com/gl/softphone/RtppSrvConfig", DoNotGenerateAcw = true)]
	public partial class RtppSrvConfig : global::Java.Lang.Object
	{
		public RtppSrvConfig ()
		{
		}

		public RtppSrvConfig (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}
	}

	[Register ("com/gl/softphone/TcpConfig", DoNotGenerateAcw = true)]
	public partial class TcpConfig : global::Java.Lang.Object
	{
		public TcpConfig ()
		{
		}

		public TcpConfig (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}
	}

	[Register ("com/gl/softphone/TcpRecvPara", DoNotGenerateAcw = true)]
	public partial class TcpRecvPara : global::Java.Lang.Object
	{
		public TcpRecvPara ()
		{
		}

		public TcpRecvPara (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}
	}

	[Register ("com/gl/softphone/UGoConfig", DoNotGenerateAcw = true)]
	public partial class UGoConfig : global::Java.Lang.Object
	{
		public UGoConfig ()
		{
		}

		public UGoConfig (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}
	}

	[Register ("com/gl/softphone/VqeConfig", DoNotGenerateAcw = true)]
	public partial class VqeConfig : global::Java.Lang.Object
	{
		public VqeConfig ()
		{
		}

		public VqeConfig (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}
	}
}
