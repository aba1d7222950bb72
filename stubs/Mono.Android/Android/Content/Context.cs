// Stands in for Android.Content.Context of Mono.Android (Android's framework): resources, system services, activities,
// broadcasts and shared preferences, all served by the host.
using System;
using Android.Content.PM;
using Android.Content.Res;
using Android.Host;
using Android.Runtime;

namespace Android.Content
{
	[Register ("android/content/Context", DoNotGenerateAcw = true)]
	public abstract partial class Context : Java.Lang.Object
	{
		public const string AudioService = "audio";
		public const string ClipboardService = "clipboard";
		public const string ConnectivityService = "connectivity";
		public const string InputMethodService = "input_method";
		public const string LocationService = "location";
		public const string TelephonyService = "phone";
		public const string WifiService = "wifi";
		public const string WindowService = "window";

		protected Context ()
		{
		}

		protected Context (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}

		public virtual Context ApplicationContext => (Context) AndroidHost.Application ?? this;

		public virtual Resources Resources => Resources.Current;

		public virtual AssetManager Assets => AssetManager.Current;

		public virtual ContentResolver ContentResolver => ContentResolver.Current;

		public virtual PackageManager PackageManager => PackageManager.Current;

		public virtual string PackageName => AndroidHost.PackageName;

		// The app's cache folder (cache/ under the host's data folder).
		public virtual Java.IO.File CacheDir {
			get {
				var dir = System.IO.Path.Combine (AndroidHost.DataDirectory, "cache");
				System.IO.Directory.CreateDirectory (dir);
				return new Java.IO.File (dir);
			}
		}

		public string GetString (int resId) => Resources.GetString (resId);

		public virtual Java.Lang.Object GetSystemService (string name) => AndroidHost.GetSystemService (name, this);

		public virtual ISharedPreferences GetSharedPreferences (string name, FileCreationMode mode) => SharedPreferences.Get (name);

		public virtual void StartActivity (Intent intent) => AndroidHost.StartActivity (this, intent, -1);

		public void StartActivity (Type type) => StartActivity (new Intent (this, type));

		public virtual void SendBroadcast (Intent intent) => AndroidHost.SendBroadcast (intent);

		public virtual Intent RegisterReceiver (BroadcastReceiver receiver, IntentFilter filter) => AndroidHost.RegisterReceiver (this, receiver, filter);

		public virtual void UnregisterReceiver (BroadcastReceiver receiver) => AndroidHost.UnregisterReceiver (receiver);
	}

	[Register ("android/content/ContextWrapper", DoNotGenerateAcw = true)]
	public partial class ContextWrapper : Context
	{
		public ContextWrapper (Context @base)
		{
		}

		protected ContextWrapper ()
		{
		}

		protected ContextWrapper (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}
	}

	public enum FileCreationMode
	{
		Private = 0,
	}
}
