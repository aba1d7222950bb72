// Stands in for Android.App.Dialog of Mono.Android (Android's framework): a window over the activity with its own content view,
// shown through the host (Android.Host.AndroidHost.CurrentDialog).
using System;
using Android.Content;
using Android.Host;
using Android.OS;
using Android.Runtime;
using Android.Views;

namespace Android.App
{
	[Register ("android/app/Dialog", DoNotGenerateAcw = true)]
	public partial class Dialog : Java.Lang.Object, IDialogInterface
	{
		readonly Context context;
		Window window;
		View contentView;
		bool created;
		bool cancelable = true;

		public Dialog (Context context)
			: this (context, 0)
		{
		}

		public Dialog (Context context, int themeResId)
		{
			this.context = context;
		}

		protected Dialog (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}

		public Context Context => context;

		public Window Window => window ?? (window = new Window (context));

		// The view set by SetContentView (what the host shows of the dialog).
		public View ContentView => contentView;

		public bool IsShowing { get; private set; }

		public event EventHandler DismissEvent;

		public bool RequestWindowFeature (int featureId) => true;

		public void SetContentView (int layoutResID) => SetContentView (LayoutInflater.From (context).Inflate (layoutResID, null));

		public void SetContentView (View view)
		{
			var decor = (ViewGroup) Window.DecorView;
			decor.RemoveAllViews ();
			contentView = view;
			if (view != null)
				decor.AddView (view);
		}

		public View FindViewById (int id) => Window.DecorView.FindViewById (id);

		public void SetCancelable (bool flag) => cancelable = flag;

		public virtual void Show ()
		{
			if (IsShowing)
				return;
			if (!created) {
				created = true;
				OnCreate (null);
			}
			IsShowing = true;
			OnStart ();
			AndroidHost.AddDialog (this);
		}

		public virtual void Dismiss ()
		{
			if (!IsShowing)
				return;
			IsShowing = false;
			AndroidHost.RemoveDialog (this);
			OnStop ();
			DismissEvent?.Invoke (this, EventArgs.Empty);
		}

		public virtual void Cancel () => Dismiss ();

		public virtual void OnBackPressed ()
		{
			if (cancelable)
				Cancel ();
		}

		protected virtual void OnCreate (Bundle savedInstanceState)
		{
		}

		protected virtual void OnStart ()
		{
		}

		protected virtual void OnStop ()
		{
		}
	}
}
