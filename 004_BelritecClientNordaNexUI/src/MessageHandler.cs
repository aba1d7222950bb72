/*
 * Android handler that takes messages whose What is 16 and passes their Obj, cast to int, to
 * HandlePlayState.
 */
using Android.OS;
using Com.Example.Pcmcodedemo;

namespace Belritec.Client.NordaNex.UI
{
	public class MessageHandler:Android.OS.Handler
	{
		public MessageHandler ()
		{
			
		}
		public override void HandleMessage(Message msg)
		{
			base.HandleMessage(msg);
			var state = msg.What;
			if (state == 16)
			{
				HandlePlayState((int)msg.Obj);
			}
		}
		public void HandlePlayState(int state)
		{
		}
	}
}
