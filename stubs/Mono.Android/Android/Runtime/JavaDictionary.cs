// Stand-in for Xamarin.Android's Android.Runtime.JavaDictionary (a java.util.HashMap whose entries are kept as managed values).
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;

namespace Android.Runtime {

	[Register ("java/util/HashMap", DoNotGenerateAcw = true)]
	public class JavaDictionary : Java.Lang.Object, IDictionary {

		public JavaDictionary ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			SetHandle (ObjectTable.Allocate ("java/util/HashMap", new Dictionary<object, object> ()), JniHandleOwnership.TransferLocalRef);
		}

		public JavaDictionary (IDictionary items)
			: this ()
		{
			// A null items gives an empty map in this stub, unlike Xamarin.Android's
			// JavaDictionary, which throws ArgumentNullException.
			if (items != null)
				foreach (DictionaryEntry e in items)
					Map [Key (e.Key)] = e.Value;
		}

		public JavaDictionary (IntPtr handle, JniHandleOwnership transfer)
			: base (handle, transfer)
		{
		}

		/// <summary>
		/// Every keyed operation goes through this Dictionary, so a null key throws
		/// ArgumentNullException in this stub, whereas java.util.HashMap accepts a null key.
		/// </summary>
		internal Dictionary<object, object> Map {
			get {
				var o = ObjectTable.GetRequired (Handle);
				var d = o.Value as Dictionary<object, object>;
				if (d == null)
					o.Value = d = new Dictionary<object, object> ();
				return d;
			}
		}

		// Keys are kept as managed values: a Java string key is its text, another Java object its peer.
		internal static object Key (object key)
		{
			if (key is IntPtr) {
				var o = ObjectTable.Get ((IntPtr) key);
				if (o != null && o.Value is string)
					return o.Value;
				return JavaCalls.FromJava (key, typeof (object));
			}
			return key;
		}

		public object this [object key] {
			get {
				object v;
				return Map.TryGetValue (Key (key), out v) ? JavaList.ItemAs (v, typeof (object)) : null;
			}
			set { Map [Key (key)] = value; }
		}

		public ICollection Keys {
			get { return Map.Keys.ToList (); }
		}

		public ICollection Values {
			get { return Map.Values.Select (v => JavaList.ItemAs (v, typeof (object))).ToList (); }
		}

		public int Count {
			get { return Map.Count; }
		}

		public bool IsFixedSize {
			get { return false; }
		}

		public bool IsReadOnly {
			get { return false; }
		}

		public bool IsSynchronized {
			get { return false; }
		}

		public object SyncRoot {
			get { return this; }
		}

		public void Add (object key, object value)
		{
			Map.Add (Key (key), value);
		}

		public void Clear ()
		{
			Map.Clear ();
		}

		public bool Contains (object key)
		{
			return Map.ContainsKey (Key (key));
		}

		public void CopyTo (Array array, int array_index)
		{
			foreach (var e in Map)
				array.SetValue (new DictionaryEntry (e.Key, JavaList.ItemAs (e.Value, typeof (object))), array_index++);
		}

		public IDictionaryEnumerator GetEnumerator ()
		{
			var h = new Hashtable ();
			foreach (var e in Map)
				h [e.Key] = JavaList.ItemAs (e.Value, typeof (object));
			return h.GetEnumerator ();
		}

		IEnumerator IEnumerable.GetEnumerator ()
		{
			return GetEnumerator ();
		}

		public void Remove (object key)
		{
			Map.Remove (Key (key));
		}

		public static IDictionary FromJniHandle (IntPtr handle, JniHandleOwnership transfer)
		{
			if (handle == IntPtr.Zero)
				return null;
			return (IDictionary) ObjectTable.FindPeer (handle, typeof (JavaDictionary)) ?? new JavaDictionary (handle, transfer);
		}

		public static IntPtr ToLocalJniHandle (IDictionary dictionary)
		{
			if (dictionary == null)
				return IntPtr.Zero;
			var j = dictionary as IJavaObject;
			if (j != null)
				return j.Handle;
			return new JavaDictionary (dictionary).Handle;
		}
	}
}
