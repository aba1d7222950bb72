// Stands in for com.example.pcmcodedemo.MyAudioPlayer of the sound-wave door-lock codec (Xamarin binding):
// plays PCM data in the given AudioParam format. There is no sound device: playing takes the data's
// length in time on the UI loop (Handler.PostDelayed), after which OnPlayComplete runs. Each change of
// state is sent to the handler as message 16 with the state (0 uninitialised, 1 prepared, 2 playing)
// as its object, as the codec does.
using System;
using Android.OS;
using Android.Runtime;

namespace Com.Example.Pcmcodedemo
{
	[Register ("com/example/pcmcodedemo/MyAudioPlayer", DoNotGenerateAcw = true)]
	public class MyAudioPlayer : Java.Lang.Object
	{
		public const int StateMsgId = 16;
		public const int StateUninit = 0;
		public const int StatePrepare = 1;
		public const int StatePlaying = 2;

		readonly Handler handler;
		AudioParam audioParam;
		byte[] data;
		bool ready;
		int playing;

		public MyAudioPlayer (Handler handler)
		{
			this.handler = handler;
		}

		public int PlayState { get; private set; } = StateUninit;

		// The data last played to its end, and how many times data was played to its end.
		public byte[] PlayedData { get; private set; }

		public int PlayedCount { get; private set; }

		public void SetAudioParam (AudioParam audioParam)
		{
			this.audioParam = audioParam;
		}

		public void SetDataSource (byte[] data)
		{
			this.data = data;
		}

		public bool Prepare ()
		{
			if (data == null || audioParam == null)
				return false;
			if (ready)
				return true;
			ready = true;
			SetPlayState (StatePrepare);
			return true;
		}

		public bool Play ()
		{
			if (!ready)
				return false;
			if (PlayState == StatePrepare) {
				SetPlayState (StatePlaying);
				var played = data;
				var run = ++playing;
				var bytesPerSecond = audioParam.BytesPerSecond;
				long millis = bytesPerSecond > 0 ? played.LongLength * 1000 / bytesPerSecond : 0;
				var loop = new Handler (Looper.MainLooper);
				loop.PostDelayed (() => {
					if (run != playing || PlayState != StatePlaying)
						return;
					PlayedData = played;
					PlayedCount++;
					OnPlayComplete ();
				}, millis);
			}
			return true;
		}

		public bool Stop ()
		{
			if (!ready)
				return false;
			playing++;
			SetPlayState (StatePrepare);
			return true;
		}

		public virtual void OnPlayComplete ()
		{
			SetPlayState (StatePrepare);
		}

		void SetPlayState (int state)
		{
			PlayState = state;
			if (handler != null) {
				var msg = new Message ();
				msg.What = StateMsgId;
				msg.Obj = state;
				handler.SendMessage (msg);
			}
		}
	}
}
