/*
 * Sets up process-wide services at app start. It configures the push agent with a click handler,
 * initialises the app helper, uploads pending logs and records an app-start log entry. When the
 * user taps a notification to launch the app, the handler passes the message extras to the home
 * screen if it exists, and otherwise stores them in AndroidApp.UmengMessage. initImageLoader
 * builds the shared image-loader configuration and is a static helper.
 */
using System;
using System.Runtime;
using Android.App;
using Android.OS;
using Android.Runtime;
using Belritec.Client.UIHelper;
using Android.Content;
using Com.Umeng.Message;
using Com.Umeng.Message.Entity;
using Com.Nostra13.Universalimageloader.Utils;
using Com.Nostra13.Universalimageloader.Core;

using Com.Nostra13.Universalimageloader.Core.Assist;
using Com.Nostra13.Universalimageloader.Cache.Memory.Impl;
using Com.Nostra13.Universalimageloader.Cache.Disc.Impl;
using Com.Nostra13.Universalimageloader.Core.Download;
using Com.Nostra13.Universalimageloader.Core.Listener;

namespace Belritec.Client.NordaNex.UI
{
	public class NotificationClickHandler : UmengNotificationClickHandler
	{
		public override void OpenUrl (Context p0, Com.Umeng.Message.Entity.UMessage p1)
		{
			base.OpenUrl (p0, p1);
		}
		/// <summary>
		/// If IndexCmsActivity.Current exists, the stored message is cleared and the extras are
		/// passed to it after 300 ms. Otherwise the extras are kept in AndroidApp.UmengMessage. In
		/// both cases the base launch still runs.
		/// </summary>
		public override void LaunchApp (Context p0, Com.Umeng.Message.Entity.UMessage p1)
		{
			if (IndexCmsActivity.Current != null) {
				new Handler ().PostDelayed (() => {
					AndroidApp.UmengMessage = null;
					IndexCmsActivity.Current.ReceiverMsg (p1.Extra);
				}, 300);
			} else {
				AndroidApp.UmengMessage = p1.Extra;
			}
			base.LaunchApp (p0, p1);
		}
		public override void DealWithCustomAction (Context p0, Com.Umeng.Message.Entity.UMessage p1)
		{
			base.DealWithCustomAction (p0, p1);
		}
		public override void OpenActivity (Context p0, Com.Umeng.Message.Entity.UMessage p1)
		{
			base.OpenActivity (p0, p1);
		}
	}

	[Application (Name="belritec.client.android.ui.kuaizu.Pages.MainApplication")]
	public class MainApplication :Application
	{
		public bool IsNeedNameDialog = true;

		/// <summary>
		/// Xamarin requires this constructor form when the runtime creates the managed wrapper for
		/// an existing Java instance.
		/// </summary>
		public MainApplication (IntPtr handler, JniHandleOwnership ship)
			: base (handler, ship)
		{
		}

		public MainApplication ()
		{
		}

		public override void OnCreate ()
		{
			base.OnCreate ();
			var pushAgent = PushAgent.GetInstance (this);
			pushAgent.NotificationClickHandler = new NotificationClickHandler ();
			// Notifications are shown even while the app is in the foreground. Repeated
			// notifications are muted for 10 seconds.
			pushAgent.SetNotificaitonOnForeground (true);
			pushAgent.MuteDurationSeconds = 10;
			AndroidApp.InitApp (this);
			ViewModelBase.UploadLog ();
			AndroidApp.InsertLog ("其它", "启动app", string.Empty, this);
		}

		public override void OnTerminate ()
		{
			base.OnTerminate ();
			AndroidApp.InsertLog ("其它", "退出app", string.Empty, this);
		}

		public static  void initImageLoader (Context context)
		{
			var cacheDir = StorageUtils.GetCacheDirectory (context);
			var builder = new ImageLoaderConfiguration.Builder (context);
			builder.ThreadPriority (0);
			builder.DenyCacheImageMultipleSizesInMemory ();
			// 16 × 1024 × 1024 = 16,777,216 bytes of memory cache. When full, the oldest entries
			// are evicted first. Newest tasks run first, so the most recently requested images
			// load before older ones.
			builder.MemoryCache (new FIFOLimitedMemoryCache (16 * 1024 * 1024));
			builder.TasksProcessingOrder (QueueProcessingType.Lifo);
			builder.DiskCache (new UnlimitedDiskCache (cacheDir));
			builder.ThreadPoolSize (2);
			// Connect timeout is 10,000 ms and read timeout is 15,000 ms, shared by two download
			// threads.
			builder.ImageDownloader (new BaseImageDownloader (context, 10000, 15000));
			builder.DefaultDisplayImageOptions (AndroidApp.GetCommonOptions ());
			// Images are stored on disk at most 1440 × 660 px, with no extra bitmap processor.
			builder.DiskCacheExtraOptions (1440, 660, null);
			ImageLoader.Instance.Init (builder.Build ());
			ImageLoader.Instance.DenyNetworkDownloads (false);
			ImageLoader.Instance.HandleSlowNetwork (true);
		}
	}
}
