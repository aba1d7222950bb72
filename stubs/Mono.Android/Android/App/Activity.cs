// Stands in for Android.App.Activity of Mono.Android (Android's framework): a screen with its content view and lifecycle,
// run by the host (Android.Host.AndroidHost) on the UI loop.
using System;
using System.Collections.Generic;
using Android.Content;
using Android.Host;
using Android.OS;
using Android.Runtime;
using Android.Views;

namespace Android.App
{
	[Register ("android/app/Activity", DoNotGenerateAcw = true)]
	public partial class Activity : ContextThemeWrapper
	{
		Window window;
		View contentView;

		public Activity ()
		{
		}

		protected Activity (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}

		// Where the host keeps the activity: its request to the caller and its result.
		internal Activity Caller;
		internal int RequestCode = -1;
		internal Result ResultCode = Result.Canceled;
		internal Intent ResultData;
		internal ActivityState State;
		internal readonly List<(int requestCode, Result resultCode, Intent data)> PendingResults = new List<(int, Result, Intent)> ();

		public Intent Intent { get; set; }

		public string Title { get; set; }

		public Application Application => AndroidHost.Application;

		// An embedded activity's group; no activity runs embedded here.
		public Activity Parent => null;

		public bool IsFinishing { get; internal set; }

		public Window Window => window ?? (window = new Window (this));

		public IWindowManager WindowManager => (IWindowManager) GetSystemService (WindowService);

		public LayoutInflater LayoutInflater => LayoutInflater.From (this);

		public View CurrentFocus => null;

		// The view set by SetContentView (what the host shows of the activity).
		public View ContentView => contentView;

		public virtual void SetContentView (int layoutResID) => SetContentView (LayoutInflater.From (this).Inflate (layoutResID, null));

		public virtual void SetContentView (View view)
		{
			var decor = (ViewGroup) Window.DecorView;
			decor.RemoveAllViews ();
			contentView = view;
			if (view != null)
				decor.AddView (view);
		}

		public virtual void AddContentView (View view, ViewGroup.LayoutParams @params)
		{
			view.LayoutParameters = @params;
			((ViewGroup) Window.DecorView).AddView (view);
		}

		public View FindViewById (int id) => Window.DecorView.FindViewById (id);

		public T FindViewById<T> (int id) where T : View => FindViewById (id) as T;

		public bool RequestWindowFeature ([GeneratedEnum] WindowFeatures featureId) => Window.RequestFeature (featureId);

		public void RunOnUiThread (Action action)
		{
			if (UiLoop.IsUiThread)
				action ();
			else
				UiLoop.Enqueue (action, 0);
		}

		public void StartActivityForResult (Intent intent, int requestCode) => AndroidHost.StartActivity (this, intent, requestCode);

		public void StartActivityForResult (Type type, int requestCode) => StartActivityForResult (new Intent (this, type), requestCode);

		public void SetResult ([GeneratedEnum] Result resultCode) => SetResult (resultCode, null);

		public void SetResult ([GeneratedEnum] Result resultCode, Intent data)
		{
			ResultCode = resultCode;
			ResultData = data;
		}

		public virtual void Finish () => AndroidHost.Finish (this);

		public bool MoveTaskToBack (bool nonRoot) => AndroidHost.MoveTaskToBack (this);

		protected virtual void OnCreate (Bundle savedInstanceState)
		{
		}

		protected virtual void OnStart ()
		{
		}

		protected virtual void OnRestart ()
		{
		}

		protected virtual void OnResume ()
		{
		}

		protected virtual void OnPause ()
		{
		}

		protected virtual void OnStop ()
		{
		}

		protected virtual void OnDestroy ()
		{
		}

		protected virtual void OnNewIntent (Intent intent)
		{
		}

		protected virtual void OnSaveInstanceState (Bundle outState)
		{
		}

		protected virtual void OnActivityResult (int requestCode, [GeneratedEnum] Result resultCode, Intent data)
		{
		}

		public virtual void OnBackPressed () => Finish ();

		public virtual bool OnKeyDown ([GeneratedEnum] Keycode keyCode, KeyEvent e)
		{
			if (keyCode != Keycode.Back)
				return false;
			OnBackPressed ();
			return true;
		}

		public virtual bool OnTouchEvent (MotionEvent e) => false;

		public virtual bool DispatchTouchEvent (MotionEvent ev) => OnTouchEvent (ev);

		public virtual void OnWindowFocusChanged (bool hasFocus)
		{
		}

		// What the host calls to run the lifecycle.
		internal void PerformCreate (Bundle savedInstanceState) { State = ActivityState.Created; OnCreate (savedInstanceState); }
		internal void PerformStart () { State = ActivityState.Started; OnStart (); }
		internal void PerformRestart () => OnRestart ();
		internal void PerformResume () { State = ActivityState.Resumed; OnResume (); }
		internal void PerformPause () { State = ActivityState.Paused; OnPause (); }
		internal void PerformStop () { State = ActivityState.Stopped; OnStop (); }
		internal void PerformSaveInstanceState () => OnSaveInstanceState (new Bundle ());
		internal void PerformDestroy () { State = ActivityState.Destroyed; OnDestroy (); }
		internal void PerformNewIntent (Intent intent) => OnNewIntent (intent);
		internal void PerformActivityResult (int requestCode, Result resultCode, Intent data) => OnActivityResult (requestCode, resultCode, data);
	}

	internal enum ActivityState
	{
		New,
		Created,
		Started,
		Resumed,
		Paused,
		Stopped,
		Destroyed,
	}

	public enum Result
	{
		Canceled = 0,
		Ok = -1,
		FirstUser = 1,
	}

	[Register ("android/app/ActivityGroup", DoNotGenerateAcw = true)]
	public partial class ActivityGroup : Activity
	{
		LocalActivityManager manager;

		public ActivityGroup ()
		{
		}

		protected ActivityGroup (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}

		public LocalActivityManager LocalActivityManager => manager ?? (manager = new LocalActivityManager (this, false));
	}

	[Register ("android/app/TabActivity", DoNotGenerateAcw = true)]
	public partial class TabActivity : ActivityGroup
	{
		Android.Widget.TabHost tabHost;

		public TabActivity ()
		{
		}

		protected TabActivity (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}

		// The layout's @android:id/tabhost, or one of the activity's own when the layout has none.
		public Android.Widget.TabHost TabHost => FindViewById (Android.Resource.Id.Tabhost) as Android.Widget.TabHost ?? tabHost ?? (tabHost = new Android.Widget.TabHost (this));
	}

	// The activities embedded in an activity group (the tabs of a TabActivity): none run embedded here.
	[Register ("android/app/LocalActivityManager", DoNotGenerateAcw = true)]
	public partial class LocalActivityManager : Java.Lang.Object
	{
		public LocalActivityManager (Activity parent, bool singleMode)
		{
		}

		public Activity GetActivity (string id) => null;
	}
}
