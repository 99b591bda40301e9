// Stand-in for Xamarin.Android's Android.Runtime.JavaList (a java.util.ArrayList whose items are kept as managed values).
using System;
using System.Collections;
using System.Collections.Generic;

namespace Android.Runtime {

	[Register ("java/util/ArrayList", DoNotGenerateAcw = true)]
	public class JavaList : Java.Lang.Object, IList {

		public JavaList ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			SetHandle (ObjectTable.Allocate ("java/util/ArrayList", new List<object> ()), JniHandleOwnership.TransferLocalRef);
		}

		public JavaList (IEnumerable items)
			: this ()
		{
			// A null items gives an empty list in this stub, unlike Xamarin.Android's JavaList,
			// which throws ArgumentNullException.
			if (items != null)
				foreach (var item in items)
					Items.Add (item);
		}

		public JavaList (IntPtr handle, JniHandleOwnership transfer)
			: base (handle, transfer)
		{
		}

		internal List<object> Items {
			get {
				var o = ObjectTable.GetRequired (Handle);
				var l = o.Value as List<object>;
				if (l == null) {
					l = new List<object> ();
					if (o.Value is IEnumerable)
						foreach (var item in (IEnumerable) o.Value)
							l.Add (item);
					o.Value = l;
				}
				return l;
			}
		}

		internal static object ItemAs (object item, Type type)
		{
			if (item == null || type.IsInstanceOfType (item) && !(item is IntPtr && type == typeof (object)))
				return item;
			if (item is IJavaObject && !type.IsInstanceOfType (item))
				item = ((IJavaObject) item).Handle;
			return JavaCalls.FromJava (item, type);
		}

		public int Count {
			get { return Items.Count; }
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

		public object this [int index] {
			get { return ItemAs (Items [index], typeof (object)); }
			set { Items [index] = value; }
		}

		public int Add (object item)
		{
			Items.Add (item);
			return Items.Count - 1;
		}

		public void Clear ()
		{
			Items.Clear ();
		}

		public bool Contains (object item)
		{
			return IndexOf (item) >= 0;
		}

		public void CopyTo (Array array, int array_index)
		{
			for (int i = 0; i < Count; i++)
				array.SetValue (this [i], array_index + i);
		}

		public IEnumerator GetEnumerator ()
		{
			for (int i = 0; i < Count; i++)
				yield return this [i];
		}

		public int IndexOf (object item)
		{
			for (int i = 0; i < Count; i++)
				if (Equals (this [i], item))
					return i;
			return -1;
		}

		public void Insert (int index, object item)
		{
			Items.Insert (index, item);
		}

		public void Remove (object item)
		{
			var i = IndexOf (item);
			if (i >= 0)
				Items.RemoveAt (i);
		}

		public void RemoveAt (int index)
		{
			Items.RemoveAt (index);
		}

		public static IList FromJniHandle (IntPtr handle, JniHandleOwnership transfer)
		{
			if (handle == IntPtr.Zero)
				return null;
			return (IList) ObjectTable.FindPeer (handle, typeof (JavaList)) ?? new JavaList (handle, transfer);
		}

		public static IntPtr ToLocalJniHandle (IList items)
		{
			if (items == null)
				return IntPtr.Zero;
			var j = items as IJavaObject;
			if (j != null)
				return j.Handle;
			return new JavaList (items).Handle;
		}
	}
}
