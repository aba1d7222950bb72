// Stands in for Android.Views.Window, IWindowManager, Display and WindowManagerLayoutParams of Mono.Android (Android's framework): window settings are kept, nothing is shown.
using System;
using Android.Content;
using Android.Runtime;

namespace Android.Views
{
	[Register ("android/view/Window", DoNotGenerateAcw = true)]
	public partial class Window : Java.Lang.Object
	{
		View decorView;

		public Window (Context context)
		{
			Context = context;
		}

		public Context Context { get; }

		public WindowManagerFlags Flags { get; private set; }

		public GravityFlags Gravity { get; private set; }

		public SoftInput SoftInputMode { get; private set; }

		public WindowManagerLayoutParams Attributes { get; set; } = new WindowManagerLayoutParams ();

		// The root that holds the content view.
		public View DecorView => decorView ?? (decorView = new Android.Widget.FrameLayout (Context));

		public void AddFlags ([GeneratedEnum] WindowManagerFlags flags) => Flags |= flags;

		public void SetFlags ([GeneratedEnum] WindowManagerFlags flags, [GeneratedEnum] WindowManagerFlags mask) => Flags = (Flags & ~mask) | (flags & mask);

		public void SetGravity ([GeneratedEnum] GravityFlags gravity) => Gravity = gravity;

		public void SetSoftInputMode ([GeneratedEnum] SoftInput mode) => SoftInputMode = mode;

		public bool RequestFeature ([GeneratedEnum] WindowFeatures featureId) => true;
	}

	[Register ("android/view/WindowManager$LayoutParams", DoNotGenerateAcw = true)]
	public partial class WindowManagerLayoutParams : ViewGroup.LayoutParams
	{
		public WindowManagerLayoutParams ()
			: base (MatchParent, MatchParent)
		{
		}

		public GravityFlags Gravity { get; set; }

		public float Alpha { get; set; } = 1f;

		public int X { get; set; }

		public int Y { get; set; }

		public WindowManagerFlags Flags { get; set; }

		public SoftInput SoftInputMode { get; set; }
	}

	[Register ("android/view/WindowManager", DoNotGenerateAcw = true)]
	public partial interface IWindowManager : IViewManager
	{
		Display DefaultDisplay { get; }
	}

	// The screen of the device: 720 x 1280 pixels at density 2.
	[Register ("android/view/Display", DoNotGenerateAcw = true)]
	public partial class Display : Java.Lang.Object
	{
		public const int DefaultWidth = 720;
		public const int DefaultHeight = 1280;

		public int Width => DefaultWidth;

		public int Height => DefaultHeight;

		public int DisplayId => 0;
	}

	// The window manager of a context: views added to it are only kept.
	internal partial class WindowManager : Java.Lang.Object, IWindowManager
	{
		readonly System.Collections.Generic.List<View> views = new System.Collections.Generic.List<View> ();

		public Display DefaultDisplay { get; } = new Display ();

		public void AddView (View view, ViewGroup.LayoutParams @params)
		{
			view.LayoutParameters = @params;
			views.Add (view);
		}

		public void RemoveView (View view) => views.Remove (view);
	}
}
