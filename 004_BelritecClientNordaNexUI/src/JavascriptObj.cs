/*
 * Object handed to page script in a WebView; its Pay method takes three strings from JavaScript,
 * parses the amount and forwards the call to the hosting CommonOrderWebActivity on the main
 * thread.
 */
using System;

using Android.App;
using Android.Content;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using Belritec.Client.UIHelper;

using Android.Content.PM;
using Belritec.Client.Connector.ClientObjects;

using Newtonsoft.Json;
using Android.Webkit;
using Belritec.Client.Services;
using Android.Support.V4.App;
using Belritec.Client.Connector;

namespace Belritec.Client.NordaNex.UI
{
	public class JavascriptObj : Java.Lang.Object
	{
		Context mContext;

		public JavascriptObj (Context c)
		{
			mContext = c;
		}

		/// <summary>
		/// Handle constructor the Xamarin.Android runtime uses when it has to wrap an existing Java
		/// instance.
		/// </summary>
		public JavascriptObj (IntPtr handle, JniHandleOwnership transfer)
			: base (handle, transfer)
		{
		}


		[Java.Interop.Export]
		[JavascriptInterface]
		public void Pay (Java.Lang.String sj, Java.Lang.String a, Java.Lang.String c)
		{
			if (sj == null || a == null || c == null)
				return;

			decimal amount = 0;
			// A null argument or an amount that does not parse as a decimal, such as "abc", drops
			// the call with no payment.
			if (!decimal.TryParse (a.ToString (), out amount))
				return;

			// WebView calls JavascriptInterface methods on a background thread, so the activity
			// call is posted to the main looper.
			new Handler (Looper.MainLooper).Post (delegate {
				(mContext as CommonOrderWebActivity).Pay (sj.ToString (), amount, c.ToString ());
			});

		}
	}
}
