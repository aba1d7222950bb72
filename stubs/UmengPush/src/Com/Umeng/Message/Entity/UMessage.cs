// Stands in for com.umeng.message.entity.UMessage of the Umeng push SDK (Xamarin binding):
// a push message with its extra key/value fields.
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Com.Umeng.Message.Entity
{
	[Register ("com/umeng/message/entity/UMessage", DoNotGenerateAcw = true)]
	public class UMessage : Java.Lang.Object
	{
		public UMessage ()
		{
		}

		public Dictionary<string, string> Extra { get; set; } = new Dictionary<string, string> ();
	}
}
