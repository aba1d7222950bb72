// Stands in for Android.Widget's adapter views (AdapterView, AdapterView<T>, AbsListView, ListView, GridView) of Mono.Android (Android's framework): a list gets its item views from its adapter's GetView for every item it holds (headers and footers around them), and raises ItemClick and scroll callbacks when the host performs them.
using System;
using System.Collections.Generic;
using Android.Content;
using Android.Database;
using Android.Runtime;
using Android.Util;
using Android.Views;

namespace Android.Widget
{
	[Register ("android/widget/AdapterView", DoNotGenerateAcw = true)]
	public abstract partial class AdapterView : ViewGroup
	{
		public const int InvalidPosition = -1;

		protected AdapterView (Context context)
			: base (context)
		{
		}

		protected AdapterView (Context context, IAttributeSet attrs)
			: base (context, attrs)
		{
		}

		protected AdapterView (Context context, IAttributeSet attrs, int defStyle)
			: base (context, attrs, defStyle)
		{
		}

		protected AdapterView (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}

		public abstract View SelectedView { get; }

		public abstract void SetSelection (int position);

		public virtual int FirstVisiblePosition => 0;

		public virtual int LastVisiblePosition => ChildCount - 1;

		public event EventHandler<ItemClickEventArgs> ItemClick;

		// A tap on an item by the host (position counts list headers, as on Android).
		public virtual bool PerformItemClick (View view, int position, long id)
		{
			if (ItemClick == null)
				return false;
			ItemClick (this, new ItemClickEventArgs (this, view, position, id));
			return true;
		}

		protected void RemoveAllViewsInLayout () => RemoveAllViews ();

		protected bool AddViewInLayout (View child, int index, ViewGroup.LayoutParams @params, bool preventRequestLayout)
		{
			if (child.Parent is ViewGroup old)
				old.RemoveView (child);
			if (@params != null)
				child.LayoutParameters = @params;
			AddChild (child, index);
			return true;
		}

		public override void AddView (View child, int index, ViewGroup.LayoutParams @params)
		{
			throw new NotSupportedException ("addView(View, int, LayoutParams) is not supported in AdapterView");
		}

		public partial class ItemClickEventArgs : EventArgs
		{
			public ItemClickEventArgs (AdapterView parent, View view, int position, long id)
			{
				Parent = parent;
				View = view;
				Position = position;
				Id = id;
			}

			public AdapterView Parent { get; }
			public View View { get; }
			public int Position { get; }
			public long Id { get; }
		}
	}

	[Register ("android/widget/AdapterView", DoNotGenerateAcw = true)]
	public abstract partial class AdapterView<T> : AdapterView where T : class, IAdapter
	{
		protected AdapterView (Context context)
			: base (context)
		{
		}

		protected AdapterView (Context context, IAttributeSet attrs)
			: base (context, attrs)
		{
		}

		protected AdapterView (Context context, IAttributeSet attrs, int defStyle)
			: base (context, attrs, defStyle)
		{
		}

		protected AdapterView (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}

		public abstract T Adapter { get; set; }
	}

	public enum ScrollState
	{
		Idle = 0,
		TouchScroll = 1,
		Fling = 2,
	}

	// The item views are made when the list's children are first asked for after the adapter or its data changed.
	[Register ("android/widget/AbsListView", DoNotGenerateAcw = true)]
	public abstract partial class AbsListView : AdapterView<IListAdapter>
	{
		IListAdapter adapter;
		readonly Observer observer;
		bool dirty;
		bool building;
		int firstVisible;
		int selected = InvalidPosition;
		IOnScrollListener scrollListener;

		protected AbsListView (Context context)
			: base (context)
		{
			observer = new Observer (this);
		}

		protected AbsListView (Context context, IAttributeSet attrs)
			: base (context, attrs)
		{
			observer = new Observer (this);
		}

		protected AbsListView (Context context, IAttributeSet attrs, int defStyle)
			: base (context, attrs, defStyle)
		{
			observer = new Observer (this);
		}

		protected AbsListView (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
			observer = new Observer (this);
		}

		public override IListAdapter Adapter {
			get => adapter;
			set {
				adapter?.UnregisterDataSetObserver (observer);
				adapter = value;
				adapter?.RegisterDataSetObserver (observer);
				firstVisible = 0;
				selected = InvalidPosition;
				dirty = true;
			}
		}

		internal virtual IReadOnlyList<View> Headers => Array.Empty<View> ();

		internal virtual IReadOnlyList<View> Footers => Array.Empty<View> ();

		// Headers, then one view per adapter item, then footers.
		internal override List<View> Children {
			get {
				if (dirty && !building)
					Build ();
				return base.Children;
			}
		}

		internal void MarkDirty () => dirty = true;

		void Build ()
		{
			building = true;
			try {
				dirty = false;
				var old = new List<View> (base.Children);
				RemoveAllViews ();
				foreach (var h in Headers)
					AddViewInLayout (h, -1, h.LayoutParameters, true);
				var oldItems = old.FindAll (v => !IsHeaderOrFooter (v));
				var oldTypes = lastTypes;
				int count = adapter?.Count ?? 0;
				lastTypes = new int [count];
				for (int i = 0; i < count; i++) {
					int type = adapter.GetItemViewType (i);
					lastTypes [i] = type;
					View convert = i < oldItems.Count && oldTypes != null && i < oldTypes.Length && oldTypes [i] == type ? oldItems [i] : null;
					var item = adapter.GetView (i, convert, this);
					if (item == null)
						throw new InvalidOperationException (adapter.GetType ().FullName + ".GetView returned null for position " + i);
					if (item.Parent is ViewGroup p && p != this)
						p.RemoveView (item);
					AddViewInLayout (item, -1, item.LayoutParameters ?? new ViewGroup.LayoutParams (ViewGroup.LayoutParams.MatchParent, ViewGroup.LayoutParams.WrapContent), true);
				}
				foreach (var f in Footers)
					AddViewInLayout (f, -1, f.LayoutParameters, true);
			} finally {
				building = false;
			}
			InvokeOnScroll ();
		}

		int [] lastTypes;

		bool IsHeaderOrFooter (View v)
		{
			foreach (var h in Headers)
				if (h == v)
					return true;
			foreach (var f in Footers)
				if (f == v)
					return true;
			return false;
		}

		// All items count as shown: the device's screen has room for the whole list.
		public override int FirstVisiblePosition => firstVisible;

		public override int LastVisiblePosition => ChildCount - 1;

		public int Count => Headers.Count + (adapter?.Count ?? 0) + Footers.Count;

		public int SelectedItemPosition => selected;

		public override View SelectedView => selected >= 0 ? GetChildAt (selected) : null;

		public override void SetSelection (int position)
		{
			selected = position;
			firstVisible = Math.Max (0, Math.Min (position, Math.Max (0, base.Children.Count - 1)));
			InvokeOnScroll ();
		}

		public void SetOnScrollListener (IOnScrollListener l)
		{
			scrollListener = l;
			InvokeOnScroll ();
		}

		public event EventHandler<ScrollEventArgs> Scroll;

		public event EventHandler<ScrollStateChangedEventArgs> ScrollStateChanged;

		// Tells the scroll listener where the list stands (as last built, without making item views).
		void InvokeOnScroll ()
		{
			if (scrollListener == null && Scroll == null)
				return;
			int total = base.Children.Count;
			int visible = total - firstVisible;
			scrollListener?.OnScroll (this, firstVisible, visible, total);
			Scroll?.Invoke (this, new ScrollEventArgs (this, firstVisible, visible, total));
		}

		void InvokeScrollState (ScrollState state)
		{
			scrollListener?.OnScrollStateChanged (this, state);
			ScrollStateChanged?.Invoke (this, new ScrollStateChangedEventArgs (this, state));
		}

		// A fling by the host that brings the position into view and comes to rest.
		public void SmoothScrollToPosition (int position)
		{
			int total = ChildCount;
			InvokeScrollState (ScrollState.TouchScroll);
			firstVisible = Math.Max (0, Math.Min (position, Math.Max (0, total - 1)));
			InvokeOnScroll ();
			InvokeScrollState (ScrollState.Idle);
		}

		class Observer : DataSetObserver
		{
			readonly AbsListView owner;

			public Observer (AbsListView owner)
			{
				this.owner = owner;
			}

			public override void OnChanged () => owner.dirty = true;

			public override void OnInvalidated () => owner.dirty = true;
		}

		[Register ("android/widget/AbsListView$OnScrollListener", DoNotGenerateAcw = true)]
		public partial interface IOnScrollListener : IJavaObject
		{
			void OnScroll (AbsListView view, int firstVisibleItem, int visibleItemCount, int totalItemCount);
			void OnScrollStateChanged (AbsListView view, [GeneratedEnum] ScrollState scrollState);
		}

		public partial class ScrollEventArgs : EventArgs
		{
			public ScrollEventArgs (AbsListView view, int firstVisibleItem, int visibleItemCount, int totalItemCount)
			{
				View = view;
				FirstVisibleItem = firstVisibleItem;
				VisibleItemCount = visibleItemCount;
				TotalItemCount = totalItemCount;
			}

			public AbsListView View { get; }
			public int FirstVisibleItem { get; }
			public int VisibleItemCount { get; }
			public int TotalItemCount { get; }
		}

		public partial class ScrollStateChangedEventArgs : EventArgs
		{
			public ScrollStateChangedEventArgs (AbsListView view, ScrollState scrollState)
			{
				View = view;
				ScrollState = scrollState;
			}

			public AbsListView View { get; }
			public ScrollState ScrollState { get; }
		}
	}

	[Register ("android/widget/ListView", DoNotGenerateAcw = true)]
	public partial class ListView : AbsListView
	{
		readonly List<View> headers = new List<View> ();
		readonly List<View> footers = new List<View> ();

		public ListView (Context context)
			: base (context)
		{
		}

		public ListView (Context context, IAttributeSet attrs)
			: base (context, attrs)
		{
		}

		public ListView (Context context, IAttributeSet attrs, int defStyle)
			: base (context, attrs, defStyle)
		{
		}

		protected ListView (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}

		internal override IReadOnlyList<View> Headers => headers;

		internal override IReadOnlyList<View> Footers => footers;

		public void AddHeaderView (View v) => AddHeaderView (v, null, true);

		public void AddHeaderView (View v, Java.Lang.Object data, bool isSelectable)
		{
			headers.Add (v);
			MarkDirty ();
		}

		public void AddFooterView (View v) => AddFooterView (v, null, true);

		public void AddFooterView (View v, Java.Lang.Object data, bool isSelectable)
		{
			footers.Add (v);
			MarkDirty ();
		}

		public void SetSelectionAfterHeaderView () => SetSelection (headers.Count);

		public int FooterViewsCount => footers.Count;
	}

	[Register ("android/widget/GridView", DoNotGenerateAcw = true)]
	public partial class GridView : AbsListView
	{
		public GridView (Context context)
			: base (context)
		{
		}

		public GridView (Context context, IAttributeSet attrs)
			: base (context, attrs)
		{
		}

		public GridView (Context context, IAttributeSet attrs, int defStyle)
			: base (context, attrs, defStyle)
		{
		}

		protected GridView (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}

		public int NumColumns { get; private set; } = 1;

		public void SetNumColumns (int numColumns) => NumColumns = numColumns;
	}
}
