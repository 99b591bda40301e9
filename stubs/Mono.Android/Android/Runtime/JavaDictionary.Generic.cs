// Stand-in for Xamarin.Android's Android.Runtime.JavaDictionary<K, V> (a java.util.HashMap whose entries are kept as managed values).
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;

namespace Android.Runtime {

	[Register ("java/util/HashMap", DoNotGenerateAcw = true)]
	public class JavaDictionary<K, V> : JavaDictionary, IDictionary<K, V> {

		public JavaDictionary (IDictionary<K, V> items)
		{
			// A null items gives an empty map in this stub, unlike Xamarin.Android, whose
			// constructor throws ArgumentNullException.
			if (items != null)
				foreach (var e in items)
					Map [Key (e.Key)] = e.Value;
		}

		public JavaDictionary (IntPtr handle, JniHandleOwnership transfer)
			: base (handle, transfer)
		{
		}

		/// <summary>
		/// Keys go through a .NET Dictionary, so a null key throws ArgumentNullException here,
		/// whereas java.util.HashMap accepts a null key.
		/// </summary>
		public V this [K key] {
			get {
				V v;
				if (!TryGetValue (key, out v))
					throw new KeyNotFoundException ();
				return v;
			}
			set { Map [Key (key)] = value; }
		}

		public new ICollection<K> Keys {
			get { return Map.Keys.Select (k => (K) JavaList.ItemAs (k, typeof (K))).ToList (); }
		}

		public new ICollection<V> Values {
			get { return Map.Values.Select (v => (V) JavaList.ItemAs (v, typeof (V))).ToList (); }
		}

		public void Add (K key, V value)
		{
			Map.Add (Key (key), value);
		}

		public void Add (KeyValuePair<K, V> item)
		{
			Add (item.Key, item.Value);
		}

		public bool Contains (KeyValuePair<K, V> item)
		{
			V v;
			return TryGetValue (item.Key, out v) && EqualityComparer<V>.Default.Equals (v, item.Value);
		}

		public bool ContainsKey (K key)
		{
			return Map.ContainsKey (Key (key));
		}

		public void CopyTo (KeyValuePair<K, V>[] array, int array_index)
		{
			foreach (var e in this)
				array [array_index++] = e;
		}

		public new IEnumerator<KeyValuePair<K, V>> GetEnumerator ()
		{
			foreach (var e in Map.ToList ())
				yield return new KeyValuePair<K, V> ((K) JavaList.ItemAs (e.Key, typeof (K)), (V) JavaList.ItemAs (e.Value, typeof (V)));
		}

		public bool Remove (K key)
		{
			return Map.Remove (Key (key));
		}

		public bool Remove (KeyValuePair<K, V> item)
		{
			return Contains (item) && Remove (item.Key);
		}

		public bool TryGetValue (K key, out V value)
		{
			object v;
			if (Map.TryGetValue (Key (key), out v)) {
				value = (V) JavaList.ItemAs (v, typeof (V));
				return true;
			}
			value = default (V);
			return false;
		}

		public static new IDictionary<K, V> FromJniHandle (IntPtr handle, JniHandleOwnership transfer)
		{
			if (handle == IntPtr.Zero)
				return null;
			return (IDictionary<K, V>) ObjectTable.FindPeer (handle, typeof (IDictionary<K, V>)) ?? new JavaDictionary<K, V> (handle, transfer);
		}

		public static IntPtr ToLocalJniHandle (IDictionary<K, V> dictionary)
		{
			if (dictionary == null)
				return IntPtr.Zero;
			var j = dictionary as IJavaObject;
			if (j != null)
				return j.Handle;
			return new JavaDictionary<K, V> (dictionary).Handle;
		}
	}
}
