// Stands in for Android.Resource of Mono.Android (Android's framework): the ids of Android's own resources that the app names.
using Android.Runtime;

namespace Android
{
	[Register ("android/R", DoNotGenerateAcw = true)]
	public sealed partial class Resource : Java.Lang.Object
	{
		[Register ("android/R$color", DoNotGenerateAcw = true)]
		public sealed partial class Color : Java.Lang.Object
		{
			public const int White = 17170443;
			public const int Black = 17170444;
			public const int Transparent = 17170445;
		}

		[Register ("android/R$id", DoNotGenerateAcw = true)]
		public sealed partial class Id : Java.Lang.Object
		{
			public const int Content = 16908290;
			public const int Tabhost = 16908306;
			public const int Tabcontent = 16908305;
			public const int Tabs = 16908307;
			public const int Paste = 16908322;
		}
	}
}
