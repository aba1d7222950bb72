// Stands in for Android.Views.View of Mono.Android (Android's framework): a view keeps its state and raises its events when the host performs them; nothing is drawn.
using System;
using System.Collections.Generic;
using Android.Content;
using Android.Content.Res;
using Android.Graphics;
using Android.Graphics.Drawables;
using Android.OS;
using Android.Runtime;
using Android.Util;

namespace Android.Views
{
	[Register ("android/view/View", DoNotGenerateAcw = true)]
	public partial class View : Java.Lang.Object
	{
		static Handler uiHandler;
		internal static View FocusedView;

		Context context;
		IOnClickListener onClickListener;
		IOnTouchListener onTouchListener;
		IOnKeyListener onKeyListener;
		ViewTreeObserver viewTreeObserver;
		readonly Dictionary<Java.Lang.IRunnable, int> removedRunnables = new Dictionary<Java.Lang.IRunnable, int> ();
		bool clickable;

		public View (Context context)
		{
			this.context = context;
		}

		public View (Context context, IAttributeSet attrs)
			: this (context)
		{
			LayoutInflater.Apply (this, attrs);
		}

		public View (Context context, IAttributeSet attrs, int defStyle)
			: this (context)
		{
			LayoutInflater.Apply (this, attrs);
		}

		protected View (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}

		public Context Context => context;

		public Resources Resources => context?.Resources;

		public virtual int Id { get; set; } = -1;

		public virtual ViewStates Visibility { get; set; } = ViewStates.Visible;

		public virtual bool Enabled { get; set; } = true;

		public bool Clickable {
			get => clickable;
			set => clickable = value;
		}

		public bool Focusable { get; set; }

		public virtual bool Selected { get; set; }

		public bool VerticalScrollBarEnabled { get; set; } = true;

		public bool IsInEditMode => false;

		public Java.Lang.Object Tag { get; set; }

		public ViewGroup.LayoutParams LayoutParameters { get; set; }

		public IViewParent Parent { get; internal set; }

		public IBinder WindowToken => null;

		public ViewTreeObserver ViewTreeObserver => viewTreeObserver ?? (viewTreeObserver = new ViewTreeObserver ());

		// Size and position: nothing is laid out, so they stay as measured or set.
		public int Width { get; private set; }
		public int Height { get; private set; }
		public int MeasuredWidth { get; private set; }
		public int MeasuredHeight { get; private set; }
		public int Left { get; set; }
		public int Top { get; set; }
		public int Right { get; set; }
		public int Bottom { get; set; }

		public int ScrollX { get; set; }
		public int ScrollY { get; set; }

		// Background as last set: a resource id, a colour or a drawable.
		public int BackgroundResourceId { get; private set; }
		public Color? BackgroundColor { get; private set; }
		public Drawable Background { get; set; }

		public bool HasOnClickListeners => onClickListener != null || click != null;

		public bool IsFocused => FocusedView == this;

		public bool IsShown {
			get {
				for (View v = this; v != null; v = v.Parent as View)
					if (v.Visibility != ViewStates.Visible)
						return false;
				return true;
			}
		}

		public void SetBackgroundResource (int resid)
		{
			BackgroundResourceId = resid;
			BackgroundColor = null;
			Background = null;
		}

		public void SetBackgroundColor (Color color)
		{
			BackgroundColor = color;
			BackgroundResourceId = 0;
			Background = null;
		}

		public void SetPadding (int left, int top, int right, int bottom)
		{
		}

		public void ScrollTo (int x, int y)
		{
			int oldX = ScrollX, oldY = ScrollY;
			ScrollX = x;
			ScrollY = y;
			if (oldX != x || oldY != y) {
				OnScrollChanged (x, y, oldX, oldY);
				for (View v = this; v != null; v = v.Parent as View)
					v.viewTreeObserver?.DispatchOnScrollChanged ();
			}
		}

		public void ScrollBy (int x, int y) => ScrollTo (ScrollX + x, ScrollY + y);

		protected virtual void OnScrollChanged (int l, int t, int oldl, int oldt)
		{
		}

		public void GetLocationOnScreen (int [] location)
		{
			if (location != null && location.Length >= 2) {
				location [0] = Left;
				location [1] = Top;
			}
		}

		public void Measure (int widthMeasureSpec, int heightMeasureSpec) => OnMeasure (widthMeasureSpec, heightMeasureSpec);

		protected virtual void OnMeasure (int widthMeasureSpec, int heightMeasureSpec)
		{
			SetMeasuredDimension (MeasureSpec.GetSize (widthMeasureSpec), MeasureSpec.GetSize (heightMeasureSpec));
		}

		protected void SetMeasuredDimension (int measuredWidth, int measuredHeight)
		{
			MeasuredWidth = measuredWidth;
			MeasuredHeight = measuredHeight;
		}

		public void Layout (int l, int t, int r, int b)
		{
			int ow = Width, oh = Height;
			Left = l;
			Top = t;
			Right = r;
			Bottom = b;
			Width = r - l;
			Height = b - t;
			if (ow != Width || oh != Height)
				OnSizeChanged (Width, Height, ow, oh);
			OnLayout (ow != Width || oh != Height, l, t, r, b);
		}

		protected virtual void OnLayout (bool changed, int left, int top, int right, int bottom)
		{
		}

		protected virtual void OnSizeChanged (int w, int h, int oldw, int oldh)
		{
		}

		protected virtual void OnDraw (Canvas canvas)
		{
		}

		protected virtual void OnFinishInflate ()
		{
		}

		internal void FinishInflate () => OnFinishInflate ();

		public void Invalidate ()
		{
		}

		public void PostInvalidate ()
		{
		}

		public void RequestLayout ()
		{
		}

		public virtual bool RequestFocus ()
		{
			if (!Enabled || Visibility != ViewStates.Visible)
				return false;
			FocusedView = this;
			return true;
		}

		public virtual void ClearFocus ()
		{
			if (FocusedView == this)
				FocusedView = null;
		}

		// Runs on the UI loop.
		static Handler UiHandler => uiHandler ?? (uiHandler = new Handler (Looper.MainLooper));

		public bool Post (Action action) => UiHandler.Post (action);

		public bool PostDelayed (Action action, long delayMillis) => UiHandler.PostDelayed (action, delayMillis);

		public bool Post (Java.Lang.IRunnable action) => PostDelayed (action, 0);

		public bool PostDelayed (Java.Lang.IRunnable action, long delayMillis)
		{
			int generation;
			lock (removedRunnables)
				removedRunnables.TryGetValue (action, out generation);
			return UiHandler.PostDelayed (() => {
				int now;
				lock (removedRunnables)
					removedRunnables.TryGetValue (action, out now);
				if (now == generation)
					action.Run ();
			}, delayMillis);
		}

		// Pending posts of the runnable are dropped (later posts run).
		public bool RemoveCallbacks (Java.Lang.IRunnable action)
		{
			lock (removedRunnables) {
				removedRunnables.TryGetValue (action, out int g);
				removedRunnables [action] = g + 1;
			}
			return true;
		}

		public View FindViewById (int id)
		{
			if (id == -1)
				return null;
			return FindViewTraversal (id);
		}

		public T FindViewById<T> (int id) where T : View => (T) FindViewById (id);

		internal virtual View FindViewTraversal (int id) => Id == id ? this : null;

		public View FindViewWithTag (Java.Lang.Object tag)
		{
			if (tag == null)
				return null;
			return FindViewWithTagTraversal (tag);
		}

		internal virtual View FindViewWithTagTraversal (Java.Lang.Object tag) => TagEquals (Tag, tag) ? this : null;

		static bool TagEquals (Java.Lang.Object a, Java.Lang.Object b)
		{
			if (a == null || b == null)
				return false;
			return ReferenceEquals (a, b) || a.Equals (b) || a.ToString () == b.ToString () && a.GetType () == b.GetType ();
		}

		public static View Inflate (Context context, int resource, ViewGroup root)
		{
			return LayoutInflater.From (context).Inflate (resource, root);
		}

		// Listeners and events.
		EventHandler click;
		public event EventHandler Click {
			add {
				click += value;
				clickable = true;
			}
			remove => click -= value;
		}

		public event EventHandler<LongClickEventArgs> LongClick;
		public event EventHandler<TouchEventArgs> Touch;

		public void SetOnClickListener (IOnClickListener l)
		{
			onClickListener = l;
			if (l != null)
				clickable = true;
		}

		public void SetOnTouchListener (IOnTouchListener l) => onTouchListener = l;

		public void SetOnKeyListener (IOnKeyListener l) => onKeyListener = l;

		// A tap by the host: the click listener and the Click handlers run (a disabled view takes no taps).
		public virtual bool PerformClick ()
		{
			if (!Enabled)
				return false;
			bool handled = false;
			if (onClickListener != null) {
				onClickListener.OnClick (this);
				handled = true;
			}
			if (click != null) {
				click (this, EventArgs.Empty);
				handled = true;
			}
			return handled;
		}

		public virtual bool PerformLongClick ()
		{
			if (LongClick != null) {
				var e = new LongClickEventArgs (true);
				LongClick (this, e);
				return e.Handled;
			}
			return false;
		}

		public virtual bool DispatchTouchEvent (MotionEvent e)
		{
			if (onTouchListener != null && Enabled && onTouchListener.OnTouch (this, e))
				return true;
			if (Touch != null) {
				var args = new TouchEventArgs (true, e);
				Touch (this, args);
				if (args.Handled)
					return true;
			}
			return OnTouchEvent (e);
		}

		public virtual bool OnTouchEvent (MotionEvent e)
		{
			return Enabled && clickable;
		}

		public virtual bool DispatchKeyEvent (KeyEvent e)
		{
			if (onKeyListener != null && Enabled && onKeyListener.OnKey (this, e.KeyCode, e))
				return true;
			return e.Action == KeyEventActions.Down ? OnKeyDown (e.KeyCode, e) : OnKeyUp (e.KeyCode, e);
		}

		public virtual bool OnKeyDown (Keycode keyCode, KeyEvent e) => false;

		public virtual bool OnKeyUp (Keycode keyCode, KeyEvent e) => false;

		public override string ToString () => GetType ().Name + (Id != -1 ? " " + Android.Host.ResourceTable.NameOf (Id) : "");

		public interface IOnClickListener : IJavaObject
		{
			void OnClick (View v);
		}

		public interface IOnTouchListener : IJavaObject
		{
			bool OnTouch (View v, MotionEvent e);
		}

		public interface IOnKeyListener : IJavaObject
		{
			bool OnKey (View v, [GeneratedEnum] Keycode keyCode, KeyEvent e);
		}

		public partial class LongClickEventArgs : EventArgs
		{
			public LongClickEventArgs (bool handled)
			{
				Handled = handled;
			}

			public bool Handled { get; set; }
		}

		public partial class TouchEventArgs : EventArgs
		{
			public TouchEventArgs (bool handled, MotionEvent e)
			{
				Handled = handled;
				Event = e;
			}

			public bool Handled { get; set; }
			public MotionEvent Event { get; }
		}

		public static partial class MeasureSpec
		{
			const int ModeShift = 30;
			const int ModeMask = 0x3 << ModeShift;

			public static int MakeMeasureSpec (int size, [GeneratedEnum] MeasureSpecMode mode) => (size & ~ModeMask) | ((int) mode & ModeMask);

			public static int GetSize (int measureSpec) => measureSpec & ~ModeMask;

			public static MeasureSpecMode GetMode (int measureSpec) => (MeasureSpecMode) (measureSpec & ModeMask);
		}
	}
}
