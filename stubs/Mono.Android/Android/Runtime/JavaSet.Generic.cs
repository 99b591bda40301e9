// Stand-in for Xamarin.Android's Android.Runtime.JavaSet<T> (a java.util.HashSet whose items are kept as managed values).
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;

namespace Android.Runtime {

	[Register ("java/util/HashSet", DoNotGenerateAcw = true)]
	public class JavaSet<T> : JavaSet, ICollection<T> {

		public JavaSet (IntPtr handle, JniHandleOwnership transfer)
			: base (handle, transfer)
		{
		}

		public bool IsReadOnly {
			get { return false; }
		}

		public void Add (T item)
		{
			base.Add (item);
		}

		public bool Contains (T item)
		{
			return this.Any (i => EqualityComparer<T>.Default.Equals (i, item));
		}

		public void CopyTo (T[] array, int array_index)
		{
			foreach (var item in this)
				array [array_index++] = item;
		}

		public bool Remove (T item)
		{
			for (int i = 0; i < Items.Count; i++)
				if (EqualityComparer<T>.Default.Equals ((T) JavaList.ItemAs (Items [i], typeof (T)), item)) {
					Items.RemoveAt (i);
					return true;
				}
			return false;
		}

		public new IEnumerator<T> GetEnumerator ()
		{
			foreach (var item in Items.ToArray ())
				yield return (T) JavaList.ItemAs (item, typeof (T));
		}

		public static ICollection<T> FromJniHandle (IntPtr handle, JniHandleOwnership transfer)
		{
			if (handle == IntPtr.Zero)
				return null;
			return (ICollection<T>) ObjectTable.FindPeer (handle, typeof (ICollection<T>)) ?? new JavaSet<T> (handle, transfer);
		}
	}
}
