/*
 * Audio player subclass that, after the base class has handled play completion, invokes the
 * optional playComplete callback.
 */
using System;
using Com.Example.Pcmcodedemo;

namespace Belritec.Client.NordaNex.UI
{
	public class LockAudioPlayer:MyAudioPlayer
	{
		public Action playComplete;
		public LockAudioPlayer (MessageHandler handler):base(handler)
		{
		}
		//播放完成
		public override void OnPlayComplete()
		{
			base.OnPlayComplete ();
			if (this.playComplete != null) {
				this.playComplete ();
			}
		}
	}
}
