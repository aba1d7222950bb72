// Stands in for Android.Runtime.JavaList, JavaList<T>, JavaCollection<T>, JavaDictionary<K,V> and JavaArray<T>
// of Mono.Android (Xamarin.Android): Java collections whose items live in the object table beside their handle.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;

namespace Android.Runtime
{
	[Register ("java/util/ArrayList", DoNotGenerateAcw = true)]
	public partial class JavaList : Java.Lang.Object, IList
	{
		public JavaList (IntPtr handle, JniHandleOwnership transfer)
			: base (handle, transfer)
		{
		}

		public JavaList ()
		{
		}

		internal List<object> Items {
			get {
				var e = JniObjectTable.GetOrAdd (Handle);
				lock (e) {
					if (!(e.Payload is List<object> items))
						e.Payload = items = new List<object> ();
					return items;
				}
			}
		}

		public static IList FromJniHandle (IntPtr handle, JniHandleOwnership transfer)
		{
			if (handle == IntPtr.Zero)
				return null;
			return Java.Lang.Object.GetObject<JavaList> (handle, transfer);
		}

		public static IntPtr ToLocalJniHandle (IList items)
		{
			if (items is JavaList list)
				return list.Handle;
			return NewList ("java/util/ArrayList", items);
		}

		internal static IntPtr NewList (string className, IEnumerable items)
		{
			if (items == null)
				return IntPtr.Zero;
			return JniObjectTable.NewObject (className, items.Cast<object> ().ToList ());
		}

		public object this [int index] { get => Items [index]; set => Items [index] = value; }
		public int Count => Items.Count;
		public bool IsFixedSize => false;
		public bool IsReadOnly => false;
		public bool IsSynchronized => false;
		public object SyncRoot => Items;
		public int Add (object value) { Items.Add (value); return Items.Count - 1; }
		public void Clear () => Items.Clear ();
		public bool Contains (object value) => Items.Contains (value);
		public int IndexOf (object value) => Items.IndexOf (value);
		public void Insert (int index, object value) => Items.Insert (index, value);
		public void Remove (object value) => Items.Remove (value);
		public void RemoveAt (int index) => Items.RemoveAt (index);
		public void CopyTo (Array array, int index) => ((ICollection) Items).CopyTo (array, index);
		public IEnumerator GetEnumerator () => Items.GetEnumerator ();
	}

	[Register ("java/util/ArrayList", DoNotGenerateAcw = true)]
	public partial class JavaList<T> : JavaList, IList<T>
	{
		public JavaList (IntPtr handle, JniHandleOwnership transfer)
			: base (handle, transfer)
		{
		}

		public JavaList ()
		{
		}

		public static new IList<T> FromJniHandle (IntPtr handle, JniHandleOwnership transfer)
		{
			if (handle == IntPtr.Zero)
				return null;
			return Java.Lang.Object.GetObject<JavaList<T>> (handle, transfer);
		}

		public static IntPtr ToLocalJniHandle (IList<T> items)
		{
			if (items is JavaList<T> list)
				return list.Handle;
			return NewList ("java/util/ArrayList", items);
		}

		public static void DisposeLocalJniHandleCollection (ref IntPtr handle)
		{
			JNIEnv.DeleteLocalRef (handle);
			handle = IntPtr.Zero;
		}

		static T ToItem (object value) => (T) JniSignature.ToElement (value, typeof (T));

		public new T this [int index] { get => ToItem (Items [index]); set => Items [index] = value; }
		public void Add (T item) => Items.Add (item);
		public bool Contains (T item) => IndexOf (item) >= 0;
		public int IndexOf (T item) => Items.Select (ToItem).ToList ().IndexOf (item);
		public void Insert (int index, T item) => Items.Insert (index, item);
		public bool Remove (T item) { int i = IndexOf (item); if (i < 0) return false; Items.RemoveAt (i); return true; }
		public void CopyTo (T[] array, int arrayIndex) => Items.Select (ToItem).ToList ().CopyTo (array, arrayIndex);
		public new IEnumerator<T> GetEnumerator () => Items.Select (ToItem).ToList ().GetEnumerator ();
	}

	[Register ("java/util/Collection", DoNotGenerateAcw = true)]
	public partial class JavaCollection<T> : JavaList<T>, ICollection<T>
	{
		public JavaCollection (IntPtr handle, JniHandleOwnership transfer)
			: base (handle, transfer)
		{
		}

		public static new ICollection<T> FromJniHandle (IntPtr handle, JniHandleOwnership transfer)
		{
			if (handle == IntPtr.Zero)
				return null;
			return Java.Lang.Object.GetObject<JavaCollection<T>> (handle, transfer);
		}

		public static IntPtr ToLocalJniHandle (ICollection<T> items)
		{
			if (items is JavaList<T> list)
				return list.Handle;
			return NewList ("java/util/ArrayList", items);
		}
	}

	[Register ("java/util/HashMap", DoNotGenerateAcw = true)]
	public partial class JavaDictionary<K, V> : Java.Lang.Object, IDictionary<K, V>
	{
		public JavaDictionary (IntPtr handle, JniHandleOwnership transfer)
			: base (handle, transfer)
		{
		}

		Dictionary<K, V> Map {
			get {
				var e = JniObjectTable.GetOrAdd (Handle);
				lock (e) {
					if (!(e.Payload is Dictionary<K, V> map))
						e.Payload = map = new Dictionary<K, V> ();
					return map;
				}
			}
		}

		public static IDictionary<K, V> FromJniHandle (IntPtr handle, JniHandleOwnership transfer)
		{
			if (handle == IntPtr.Zero)
				return null;
			return Java.Lang.Object.GetObject<JavaDictionary<K, V>> (handle, transfer);
		}

		public static IntPtr ToLocalJniHandle (IDictionary<K, V> dictionary)
		{
			if (dictionary == null)
				return IntPtr.Zero;
			if (dictionary is JavaDictionary<K, V> d)
				return d.Handle;
			return JniObjectTable.NewObject ("java/util/HashMap", new Dictionary<K, V> (dictionary));
		}

		public V this [K key] { get => Map [key]; set => Map [key] = value; }
		public ICollection<K> Keys => Map.Keys;
		public ICollection<V> Values => Map.Values;
		public int Count => Map.Count;
		public bool IsReadOnly => false;
		public void Add (K key, V value) => Map.Add (key, value);
		public void Add (KeyValuePair<K, V> item) => Map.Add (item.Key, item.Value);
		public void Clear () => Map.Clear ();
		public bool Contains (KeyValuePair<K, V> item) => ((ICollection<KeyValuePair<K, V>>) Map).Contains (item);
		public bool ContainsKey (K key) => Map.ContainsKey (key);
		public void CopyTo (KeyValuePair<K, V>[] array, int arrayIndex) => ((ICollection<KeyValuePair<K, V>>) Map).CopyTo (array, arrayIndex);
		public bool Remove (K key) => Map.Remove (key);
		public bool Remove (KeyValuePair<K, V> item) => ((ICollection<KeyValuePair<K, V>>) Map).Remove (item);
		public bool TryGetValue (K key, out V value) => Map.TryGetValue (key, out value);
		public IEnumerator<KeyValuePair<K, V>> GetEnumerator () => Map.GetEnumerator ();
		IEnumerator IEnumerable.GetEnumerator () => GetEnumerator ();
	}

	public partial class JavaArray<T> : Java.Lang.Object, IList<T>
	{
		public JavaArray (IntPtr handle, JniHandleOwnership transfer)
			: base (handle, transfer)
		{
		}

		T[] Items => (T[]) JNIEnv.GetArray (Handle, JniHandleOwnership.DoNotTransfer, typeof (T)) ?? new T [0];

		public static JavaArray<T> FromJniHandle (IntPtr handle, JniHandleOwnership transfer)
		{
			if (handle == IntPtr.Zero)
				return null;
			return Java.Lang.Object.GetObject<JavaArray<T>> (handle, transfer);
		}

		public static IntPtr ToLocalJniHandle (IList<T> value)
		{
			if (value == null)
				return IntPtr.Zero;
			if (value is JavaArray<T> a)
				return a.Handle;
			return JNIEnv.NewArray (value.ToArray ());
		}

		public T this [int index] {
			get => Items [index];
			set {
				var items = Items;
				items [index] = value;
				JNIEnv.CopyArray (items, Handle);
			}
		}
		public int Count => Items.Length;
		public bool IsReadOnly => false;
		public void Add (T item) => throw new NotSupportedException ();
		public void Clear () => throw new NotSupportedException ();
		public bool Contains (T item) => Array.IndexOf (Items, item) >= 0;
		public void CopyTo (T[] array, int arrayIndex) => Items.CopyTo (array, arrayIndex);
		public int IndexOf (T item) => Array.IndexOf (Items, item);
		public void Insert (int index, T item) => throw new NotSupportedException ();
		public bool Remove (T item) => throw new NotSupportedException ();
		public void RemoveAt (int index) => throw new NotSupportedException ();
		public IEnumerator<T> GetEnumerator () => ((IEnumerable<T>) Items).GetEnumerator ();
		IEnumerator IEnumerable.GetEnumerator () => GetEnumerator ();
	}
}
