// Stand-in for Xamarin.Android's Android.Runtime.JavaSet (a java.util.HashSet whose items are kept as managed values).
using System;
using System.Collections;
using System.Collections.Generic;

namespace Android.Runtime {

	[Register ("java/util/HashSet", DoNotGenerateAcw = true)]
	public class JavaSet : Java.Lang.Object, ICollection {

		public JavaSet (IntPtr handle, JniHandleOwnership transfer)
			: base (handle, transfer)
		{
		}

		/// <summary>
		/// Items sit in a list in insertion order and are searched one by one, whereas
		/// java.util.HashSet iterates in no such order.
		/// </summary>
		internal List<object> Items {
			get {
				var o = ObjectTable.GetRequired (Handle);
				var l = o.Value as List<object>;
				if (l == null)
					o.Value = l = new List<object> ();
				return l;
			}
		}

		public int Count {
			get { return Items.Count; }
		}

		public bool IsSynchronized {
			get { return false; }
		}

		public object SyncRoot {
			get { return this; }
		}

		public void Add (object item)
		{
			if (!Contains (item))
				Items.Add (item);
		}

		public void Clear ()
		{
			Items.Clear ();
		}

		public bool Contains (object item)
		{
			foreach (var i in Items)
				if (Equals (JavaList.ItemAs (i, item == null ? typeof (object) : item.GetType ()), item))
					return true;
			return false;
		}

		public void CopyTo (Array array, int array_index)
		{
			foreach (var item in this)
				array.SetValue (item, array_index++);
		}

		public IEnumerator GetEnumerator ()
		{
			foreach (var item in Items.ToArray ())
				yield return JavaList.ItemAs (item, typeof (object));
		}
	}
}
