// Stands in for Android.Support.V4.View.ViewPager and PagerAdapter of the Android support library (Xamarin.Android.Support.v4), kept with the Mono.Android stand-in: the pager gets a page from its adapter's InstantiateItem for every item, keeps the current page, and tells its page-change listeners when it moves.
using System;
using System.Collections.Generic;
using Android.Content;
using Android.Database;
using Android.Runtime;
using Android.Util;
using Android.Views;

namespace Android.Support.V4.View
{
	[Register ("android/support/v4/view/PagerAdapter", DoNotGenerateAcw = true)]
	public abstract partial class PagerAdapter : Java.Lang.Object
	{
		public const int PositionUnchanged = -1;
		public const int PositionNone = -2;

		readonly List<DataSetObserver> observers = new List<DataSetObserver> ();

		protected PagerAdapter ()
		{
		}

		protected PagerAdapter (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}

		public abstract int Count { get; }

		public abstract bool IsViewFromObject (global::Android.Views.View view, Java.Lang.Object @object);

		public virtual Java.Lang.Object InstantiateItem (ViewGroup container, int position)
		{
			throw new NotSupportedException ("Required method instantiateItem was not overridden");
		}

		public virtual void DestroyItem (ViewGroup container, int position, Java.Lang.Object @object)
		{
			throw new NotSupportedException ("Required method destroyItem was not overridden");
		}

		public virtual void StartUpdate (ViewGroup container)
		{
		}

		public virtual void FinishUpdate (ViewGroup container)
		{
		}

		public virtual void SetPrimaryItem (ViewGroup container, int position, Java.Lang.Object @object)
		{
		}

		public virtual int GetItemPosition (Java.Lang.Object @object) => PositionUnchanged;

		public virtual Java.Lang.ICharSequence GetPageTitleFormatted (int position) => null;

		public virtual float GetPageWidth (int position) => 1f;

		public virtual void NotifyDataSetChanged ()
		{
			foreach (var o in observers.ToArray ())
				o.OnChanged ();
		}

		public virtual void RegisterDataSetObserver (DataSetObserver observer)
		{
			if (!observers.Contains (observer))
				observers.Add (observer);
		}

		public virtual void UnregisterDataSetObserver (DataSetObserver observer) => observers.Remove (observer);
	}

	// Every page is made when the pager's children are first asked for after the adapter or its data changed.
	[Register ("android/support/v4/view/ViewPager", DoNotGenerateAcw = true)]
	public partial class ViewPager : ViewGroup
	{
		public const int ScrollStateIdle = 0;
		public const int ScrollStateDragging = 1;
		public const int ScrollStateSettling = 2;

		PagerAdapter adapter;
		readonly Observer observer;
		readonly List<KeyValuePair<int, Java.Lang.Object>> items = new List<KeyValuePair<int, Java.Lang.Object>> ();
		readonly List<IOnPageChangeListener> listeners = new List<IOnPageChangeListener> ();
		IOnPageChangeListener listener;
		bool dirty, populating;
		int currentItem;

		public ViewPager (Context context)
			: base (context)
		{
			observer = new Observer (this);
		}

		public ViewPager (Context context, IAttributeSet attrs)
			: base (context, attrs)
		{
			observer = new Observer (this);
		}

		protected ViewPager (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
			observer = new Observer (this);
		}

		public PagerAdapter Adapter {
			get => adapter;
			set {
				if (adapter != null) {
					adapter.UnregisterDataSetObserver (observer);
					adapter.StartUpdate (this);
					foreach (var it in items)
						adapter.DestroyItem (this, it.Key, it.Value);
					adapter.FinishUpdate (this);
					items.Clear ();
				}
				adapter = value;
				currentItem = 0;
				adapter?.RegisterDataSetObserver (observer);
				dirty = true;
			}
		}

		// The pages the adapter made, by position.
		public IReadOnlyList<KeyValuePair<int, Java.Lang.Object>> Items {
			get {
				Populate ();
				return items;
			}
		}

		internal override List<global::Android.Views.View> Children {
			get {
				Populate ();
				return base.Children;
			}
		}

		void Populate ()
		{
			if (!dirty || populating || adapter == null)
				return;
			populating = true;
			try {
				dirty = false;
				int count = adapter.Count;
				adapter.StartUpdate (this);
				for (int i = items.Count - 1; i >= 0; i--) {
					var it = items [i];
					int p = adapter.GetItemPosition (it.Value);
					if (p == PagerAdapter.PositionNone || it.Key >= count) {
						items.RemoveAt (i);
						adapter.DestroyItem (this, it.Key, it.Value);
					} else if (p >= 0 && p != it.Key) {
						items [i] = new KeyValuePair<int, Java.Lang.Object> (p, it.Value);
					}
				}
				for (int pos = 0; pos < count; pos++) {
					if (items.Exists (it => it.Key == pos))
						continue;
					items.Add (new KeyValuePair<int, Java.Lang.Object> (pos, adapter.InstantiateItem (this, pos)));
				}
				items.Sort ((a, b) => a.Key.CompareTo (b.Key));
				if (currentItem >= count)
					currentItem = Math.Max (0, count - 1);
				var primary = items.Find (it => it.Key == currentItem);
				if (primary.Value != null)
					adapter.SetPrimaryItem (this, currentItem, primary.Value);
				adapter.FinishUpdate (this);
			} finally {
				populating = false;
			}
		}

		public int CurrentItem {
			get => currentItem;
			set => SetCurrentItem (value, true);
		}

		public void SetCurrentItem (int item, bool smoothScroll)
		{
			int count = adapter?.Count ?? 0;
			if (count <= 0)
				return;
			item = Math.Max (0, Math.Min (item, count - 1));
			bool changed = item != currentItem;
			if (smoothScroll)
				DispatchScrollState (ScrollStateSettling);
			currentItem = item;
			dirty = true;
			foreach (var l in Listeners ())
				l.OnPageScrolled (item, 0f, 0);
			if (changed) {
				foreach (var l in Listeners ())
					l.OnPageSelected (item);
			}
			if (smoothScroll)
				DispatchScrollState (ScrollStateIdle);
		}

		void DispatchScrollState (int state)
		{
			foreach (var l in Listeners ())
				l.OnPageScrollStateChanged (state);
		}

		IEnumerable<IOnPageChangeListener> Listeners ()
		{
			var all = new List<IOnPageChangeListener> (listeners);
			if (listener != null)
				all.Add (listener);
			return all;
		}

		public void AddOnPageChangeListener (IOnPageChangeListener l)
		{
			if (l != null)
				listeners.Add (l);
		}

		public void SetOnPageChangeListener (IOnPageChangeListener l) => listener = l;

		class Observer : DataSetObserver
		{
			readonly ViewPager owner;

			public Observer (ViewPager owner)
			{
				this.owner = owner;
			}

			public override void OnChanged () => owner.dirty = true;

			public override void OnInvalidated () => owner.dirty = true;
		}

		[Register ("android/support/v4/view/ViewPager$OnPageChangeListener", DoNotGenerateAcw = true)]
		public partial interface IOnPageChangeListener : IJavaObject
		{
			void OnPageScrollStateChanged (int state);
			void OnPageScrolled (int position, float positionOffset, int positionOffsetPixels);
			void OnPageSelected (int position);
		}
	}
}
