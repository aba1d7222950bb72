// Stands in for Android.Net.Uri of Mono.Android (Android's framework): a parsed URI string.
using System;
using Android.Runtime;

namespace Android.Net
{
	[Register ("android/net/Uri", DoNotGenerateAcw = true)]
	public abstract partial class Uri : Java.Lang.Object
	{
		protected Uri ()
		{
		}

		protected Uri (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}

		public abstract string Scheme { get; }

		public abstract string Host { get; }

		public static Uri Parse (string uriString) => new StringUri (uriString);

		sealed class StringUri : Uri
		{
			readonly string text;
			readonly System.Uri parsed;

			public StringUri (string text)
			{
				this.text = text;
				System.Uri.TryCreate (text, UriKind.Absolute, out parsed);
			}

			public override string Scheme => parsed?.Scheme ?? (text.IndexOf (':') > 0 ? text.Substring (0, text.IndexOf (':')) : null);

			public override string Host => parsed != null && parsed.IsAbsoluteUri && !string.IsNullOrEmpty (parsed.Host) ? parsed.Host : null;

			public override string ToString () => text;
		}
	}
}
