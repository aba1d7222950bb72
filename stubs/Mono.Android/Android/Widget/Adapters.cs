// Stands in for Android.Widget's adapters (IAdapter, IListAdapter, BaseAdapter, ArrayAdapter, ArrayAdapter<T>) of Mono.Android (Android's framework): they hold the items and make the item views; data changes reach the registered observers.
using System;
using System.Collections;
using System.Collections.Generic;
using Android.Content;
using Android.Database;
using Android.Runtime;
using Android.Views;

namespace Android.Widget
{
	[Register ("android/widget/Adapter", DoNotGenerateAcw = true)]
	public partial interface IAdapter : IJavaObject
	{
		int Count { get; }
		bool HasStableIds { get; }
		bool IsEmpty { get; }
		int ViewTypeCount { get; }
		Java.Lang.Object GetItem (int position);
		long GetItemId (int position);
		int GetItemViewType (int position);
		View GetView (int position, View convertView, ViewGroup parent);
		void RegisterDataSetObserver (DataSetObserver observer);
		void UnregisterDataSetObserver (DataSetObserver observer);
	}

	[Register ("android/widget/ListAdapter", DoNotGenerateAcw = true)]
	public partial interface IListAdapter : IAdapter
	{
		bool AreAllItemsEnabled ();
		bool IsEnabled (int position);
	}

	[Register ("android/widget/BaseAdapter", DoNotGenerateAcw = true)]
	public abstract partial class BaseAdapter : Java.Lang.Object, IListAdapter
	{
		readonly List<DataSetObserver> observers = new List<DataSetObserver> ();

		protected BaseAdapter ()
		{
		}

		protected BaseAdapter (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}

		public abstract int Count { get; }

		public abstract Java.Lang.Object GetItem (int position);

		public abstract long GetItemId (int position);

		public abstract View GetView (int position, View convertView, ViewGroup parent);

		public virtual bool HasStableIds => false;

		public virtual bool IsEmpty => Count == 0;

		public virtual int ViewTypeCount => 1;

		public virtual int GetItemViewType (int position) => 0;

		public virtual bool AreAllItemsEnabled () => true;

		public virtual bool IsEnabled (int position) => true;

		public virtual void RegisterDataSetObserver (DataSetObserver observer)
		{
			if (observer != null && !observers.Contains (observer))
				observers.Add (observer);
		}

		public virtual void UnregisterDataSetObserver (DataSetObserver observer) => observers.Remove (observer);

		public virtual void NotifyDataSetChanged ()
		{
			foreach (var o in observers.ToArray ())
				o.OnChanged ();
		}
	}

	// Holds a list of items; the default item view is the resource's text view showing the item's text.
	[Register ("android/widget/ArrayAdapter", DoNotGenerateAcw = true)]
	public partial class ArrayAdapter : BaseAdapter
	{
		readonly Context context;
		readonly int resource;
		readonly int fieldId;
		internal readonly List<object> Items;

		public ArrayAdapter (Context context, int textViewResourceId)
			: this (context, textViewResourceId, 0, (IEnumerable) null)
		{
		}

		public ArrayAdapter (Context context, int resource, int textViewResourceId)
			: this (context, resource, textViewResourceId, (IEnumerable) null)
		{
		}

		public ArrayAdapter (Context context, int textViewResourceId, IList objects)
			: this (context, textViewResourceId, 0, objects)
		{
		}

		internal ArrayAdapter (Context context, int resource, int textViewResourceId, IEnumerable objects)
		{
			this.context = context;
			this.resource = resource;
			fieldId = textViewResourceId;
			Items = new List<object> ();
			if (objects != null)
				foreach (var o in objects)
					Items.Add (o);
		}

		public Context Context => context;

		// Whether adding, inserting, removing and clearing tell the observers at once (true, as on Android).
		public bool NotifyOnChange { get; set; } = true;

		public override int Count => Items.Count;

		public override Java.Lang.Object GetItem (int position) => AsJava (Items [position]);

		public override long GetItemId (int position) => position;

		internal static Java.Lang.Object AsJava (object o)
		{
			switch (o) {
			case null: return null;
			case Java.Lang.Object j: return j;
			case string s: return new Java.Lang.String (s);
			case int i: return i;
			default: return new Java.Lang.String (o.ToString ());
			}
		}

		internal void Changed ()
		{
			if (NotifyOnChange)
				NotifyDataSetChanged ();
		}

		public void Add (Java.Lang.Object @object)
		{
			Items.Add (@object);
			Changed ();
		}

		public void AddAll (ICollection collection)
		{
			foreach (var o in collection)
				Items.Add (o);
			Changed ();
		}

		public void Insert (Java.Lang.Object @object, int index)
		{
			Items.Insert (index, @object);
			Changed ();
		}

		public void Remove (Java.Lang.Object @object)
		{
			Items.Remove (@object);
			Changed ();
		}

		public void Clear ()
		{
			Items.Clear ();
			Changed ();
		}

		public override void NotifyDataSetChanged ()
		{
			base.NotifyDataSetChanged ();
			NotifyOnChange = true;
		}

		public override View GetView (int position, View convertView, ViewGroup parent)
		{
			var view = convertView ?? LayoutInflater.From (context).Inflate (resource, parent, false);
			var text = fieldId == 0 ? view as TextView : view.FindViewById (fieldId) as TextView;
			if (text == null)
				throw new InvalidOperationException ("ArrayAdapter requires the resource ID to be a TextView");
			text.Text = Items [position]?.ToString ();
			return view;
		}
	}

	[Register ("android/widget/ArrayAdapter", DoNotGenerateAcw = true)]
	public partial class ArrayAdapter<T> : ArrayAdapter
	{
		public ArrayAdapter (Context context, int textViewResourceId)
			: base (context, textViewResourceId, 0, (IEnumerable) null)
		{
		}

		public ArrayAdapter (Context context, int textViewResourceId, IList<T> objects)
			: base (context, textViewResourceId, 0, objects)
		{
		}

		public ArrayAdapter (Context context, int textViewResourceId, T [] objects)
			: base (context, textViewResourceId, 0, objects)
		{
		}

		public ArrayAdapter (Context context, int resource, int textViewResourceId, IList<T> objects)
			: base (context, resource, textViewResourceId, objects)
		{
		}

		public new T GetItem (int position) => (T) Items [position];

		public void Add (T @object)
		{
			Items.Add (@object);
			Changed ();
		}

		public void AddAll (ICollection<T> collection)
		{
			foreach (var o in collection)
				Items.Add (o);
			Changed ();
		}

		public void AddAll (params T [] items)
		{
			foreach (var o in items)
				Items.Add (o);
			Changed ();
		}

		public void Insert (T @object, int index)
		{
			Items.Insert (index, @object);
			Changed ();
		}

		public void Remove (T @object)
		{
			Items.Remove (@object);
			Changed ();
		}

		public void Sort (IComparer<T> comparator)
		{
			var sorted = new List<T> ();
			foreach (var o in Items)
				sorted.Add ((T) o);
			sorted.Sort (comparator);
			Items.Clear ();
			foreach (var o in sorted)
				Items.Add (o);
			Changed ();
		}
	}
}
