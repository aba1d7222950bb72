// Stands in for Android.OS.Handler of Mono.Android (Android's framework): posts runnables and messages onto the UI loop.
using System;
using Android.Runtime;
using Java.Lang;

namespace Android.OS
{
	[Register ("android/os/Handler", DoNotGenerateAcw = true)]
	public partial class Handler : Java.Lang.Object
	{
		readonly Looper looper;
		readonly Action<Message> handler;

		public Handler ()
		{
			looper = Looper.MainLooper;
		}

		public Handler (Looper looper)
		{
			this.looper = looper ?? Looper.MainLooper;
		}

		public Handler (Action<Message> handler)
			: this ()
		{
			this.handler = handler;
		}

		protected Handler (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
			looper = Looper.MainLooper;
		}

		public Looper Looper => looper;

		public virtual void HandleMessage (Message msg)
		{
		}

		void DispatchMessage (Message msg)
		{
			if (handler != null)
				handler (msg);
			else
				HandleMessage (msg);
		}

		public bool Post (Action action) => PostDelayed (action, 0);

		public bool Post (IRunnable r) => PostDelayed (r, 0);

		public bool PostDelayed (Action action, long delayMillis)
		{
			UiLoop.Enqueue (action, delayMillis);
			return true;
		}

		public bool PostDelayed (IRunnable r, long delayMillis)
		{
			UiLoop.Enqueue (r.Run, delayMillis);
			return true;
		}

		public bool SendMessage (Message msg) => SendMessageDelayed (msg, 0);

		public bool SendMessageDelayed (Message msg, long delayMillis)
		{
			UiLoop.Enqueue (() => DispatchMessage (msg), delayMillis);
			return true;
		}

		public bool SendEmptyMessage (int what) => SendMessage (new Message { What = what });

		public Message ObtainMessage (int what, Java.Lang.Object obj) => new Message { What = what, Obj = obj };
	}
}
