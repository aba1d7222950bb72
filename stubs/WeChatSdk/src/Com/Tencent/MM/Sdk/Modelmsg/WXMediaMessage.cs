// Stands in for com.tencent.mm.sdk.modelmsg.WXMediaMessage of the WeChat SDK (Xamarin binding):
// a shared message: title, description, thumbnail and its media object.
using System;
using Android.Graphics;
using Android.Runtime;

namespace Com.Tencent.MM.Sdk.Modelmsg
{
	[Register ("com/tencent/mm/sdk/modelmsg/WXMediaMessage", DoNotGenerateAcw = true)]
	public class WXMediaMessage : Java.Lang.Object
	{
		[Register ("com/tencent/mm/sdk/modelmsg/WXMediaMessage$IMediaObject", DoNotGenerateAcw = true)]
		public interface IMediaObject : IJavaObject
		{
		}

		public WXMediaMessage ()
		{
		}

		public WXMediaMessage (IMediaObject mediaObject)
		{
			MediaObject = mediaObject;
		}

		public IMediaObject MediaObject { get; set; }

		public string Title { get; set; }

		public string Description { get; set; }

		public Bitmap ThumbImage { get; private set; }

		public void SetThumbImage (Bitmap thumb)
		{
			ThumbImage = thumb;
		}
	}
}
