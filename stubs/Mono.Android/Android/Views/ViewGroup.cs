// Stands in for Android.Views.ViewGroup of Mono.Android (Android's framework): a view that holds its children in order.
using System;
using System.Collections.Generic;
using Android.Content;
using Android.Runtime;
using Android.Util;

namespace Android.Views
{
	[Register ("android/view/ViewParent", DoNotGenerateAcw = true)]
	public partial interface IViewParent : IJavaObject
	{
		IViewParent Parent { get; }
		void RequestDisallowInterceptTouchEvent (bool disallowIntercept);
	}

	[Register ("android/view/ViewManager", DoNotGenerateAcw = true)]
	public partial interface IViewManager : IJavaObject
	{
		void AddView (View view, ViewGroup.LayoutParams @params);
		void RemoveView (View view);
	}

	[Register ("android/view/ViewGroup", DoNotGenerateAcw = true)]
	public abstract partial class ViewGroup : View, IViewManager, IViewParent
	{
		readonly List<View> children = new List<View> ();

		protected ViewGroup (Context context)
			: base (context)
		{
		}

		protected ViewGroup (Context context, IAttributeSet attrs)
			: base (context, attrs)
		{
		}

		protected ViewGroup (Context context, IAttributeSet attrs, int defStyle)
			: base (context, attrs, defStyle)
		{
		}

		protected ViewGroup (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}

		// The children as they stand now; adapter views first bring their item views up to date.
		internal virtual List<View> Children {
			get { return children; }
		}

		// The children as last built, without bringing adapter views up to date.
		internal virtual IEnumerable<View> CurrentChildren => children.ToArray ();

		public int ChildCount => Children.Count;

		public View GetChildAt (int index)
		{
			var list = Children;
			return index >= 0 && index < list.Count ? list [index] : null;
		}

		public virtual void AddView (View child) => AddView (child, -1, null);

		public virtual void AddView (View child, int index) => AddView (child, index, null);

		public virtual void AddView (View child, LayoutParams @params) => AddView (child, -1, @params);

		public virtual void AddView (View child, int width, int height) => AddView (child, -1, new LayoutParams (width, height));

		public virtual void AddView (View child, int index, LayoutParams @params)
		{
			if (child == null)
				throw new ArgumentNullException (nameof (child));
			if (child.Parent != null)
				throw new InvalidOperationException ("The specified child already has a parent. You must call removeView() on the child's parent first.");
			if (@params != null)
				child.LayoutParameters = @params;
			else if (child.LayoutParameters == null)
				child.LayoutParameters = GenerateDefaultLayoutParams ();
			AddChild (child, index);
		}

		internal void AddChild (View child, int index)
		{
			if (index < 0 || index > children.Count)
				children.Add (child);
			else
				children.Insert (index, child);
			child.Parent = this;
		}

		protected virtual LayoutParams GenerateDefaultLayoutParams () => new MarginLayoutParams (LayoutParams.WrapContent, LayoutParams.WrapContent);

		internal LayoutParams GenerateLayoutParams () => GenerateDefaultLayoutParams ();

		public virtual void RemoveView (View view)
		{
			if (view != null && children.Remove (view)) {
				view.Parent = null;
				if (View.FocusedView == view)
					View.FocusedView = null;
			}
		}

		public virtual void RemoveAllViews ()
		{
			foreach (var c in children)
				c.Parent = null;
			children.Clear ();
		}

		public virtual void RequestDisallowInterceptTouchEvent (bool disallowIntercept)
		{
			(Parent as IViewParent)?.RequestDisallowInterceptTouchEvent (disallowIntercept);
		}

		public virtual bool OnInterceptTouchEvent (MotionEvent ev) => false;

		public override bool DispatchTouchEvent (MotionEvent e)
		{
			if (OnInterceptTouchEvent (e))
				return OnTouchEvent (e);
			return base.DispatchTouchEvent (e);
		}

		protected override void OnLayout (bool changed, int l, int t, int r, int b)
		{
		}

		internal override View FindViewTraversal (int id)
		{
			if (Id == id)
				return this;
			foreach (var c in CurrentChildren) {
				var v = c.FindViewTraversal (id);
				if (v != null)
					return v;
			}
			return null;
		}

		internal override View FindViewWithTagTraversal (Java.Lang.Object tag)
		{
			var self = base.FindViewWithTagTraversal (tag);
			if (self != null)
				return self;
			foreach (var c in CurrentChildren) {
				var v = c.FindViewWithTagTraversal (tag);
				if (v != null)
					return v;
			}
			return null;
		}

		public override bool Selected {
			get => base.Selected;
			set {
				base.Selected = value;
				foreach (var c in children)
					c.Selected = value;
			}
		}

		[Register ("android/view/ViewGroup$LayoutParams", DoNotGenerateAcw = true)]
		public partial class LayoutParams : Java.Lang.Object
		{
			public const int FillParent = -1;
			public const int MatchParent = -1;
			public const int WrapContent = -2;

			public LayoutParams (int width, int height)
			{
				Width = width;
				Height = height;
			}

			public LayoutParams (LayoutParams source)
				: this (source.Width, source.Height)
			{
			}

			public LayoutParams (Context c, IAttributeSet attrs)
				: this (WrapContent, WrapContent)
			{
			}

			public int Width { get; set; }
			public int Height { get; set; }
		}

		[Register ("android/view/ViewGroup$MarginLayoutParams", DoNotGenerateAcw = true)]
		public partial class MarginLayoutParams : LayoutParams
		{
			public MarginLayoutParams (int width, int height)
				: base (width, height)
			{
			}

			public MarginLayoutParams (LayoutParams source)
				: base (source)
			{
				if (source is MarginLayoutParams m)
					SetMargins (m.LeftMargin, m.TopMargin, m.RightMargin, m.BottomMargin);
			}

			public int LeftMargin { get; set; }
			public int TopMargin { get; set; }
			public int RightMargin { get; set; }
			public int BottomMargin { get; set; }

			public void SetMargins (int left, int top, int right, int bottom)
			{
				LeftMargin = left;
				TopMargin = top;
				RightMargin = right;
				BottomMargin = bottom;
			}
		}
	}
}
