// Stand-in for Xamarin.Android's Android.Runtime.JavaList<T> (a java.util.ArrayList whose items are kept as managed values).
using System;
using System.Collections;
using System.Collections.Generic;

namespace Android.Runtime {

	[Register ("java/util/ArrayList", DoNotGenerateAcw = true)]
	public class JavaList<T> : JavaList, IList<T> {

		/// <summary>
		/// No parameterless constructor, unlike Xamarin.Android's JavaList&lt;T&gt;.
		/// </summary>
		public JavaList (IEnumerable<T> items)
			: base (items)
		{
		}

		public JavaList (IntPtr handle, JniHandleOwnership transfer)
			: base (handle, transfer)
		{
		}

		public new T this [int index] {
			get { return (T) ItemAs (Items [index], typeof (T)); }
			set { Items [index] = value; }
		}

		public void Add (T item)
		{
			Items.Add (item);
		}

		public bool Contains (T item)
		{
			return IndexOf (item) >= 0;
		}

		public void CopyTo (T[] array, int array_index)
		{
			for (int i = 0; i < Count; i++)
				array [array_index + i] = this [i];
		}

		public int IndexOf (T item)
		{
			for (int i = 0; i < Count; i++)
				if (EqualityComparer<T>.Default.Equals (this [i], item))
					return i;
			return -1;
		}

		public void Insert (int index, T item)
		{
			Items.Insert (index, item);
		}

		public bool Remove (T item)
		{
			var i = IndexOf (item);
			if (i < 0)
				return false;
			Items.RemoveAt (i);
			return true;
		}

		public new IEnumerator<T> GetEnumerator ()
		{
			for (int i = 0; i < Count; i++)
				yield return this [i];
		}

		public static new IList<T> FromJniHandle (IntPtr handle, JniHandleOwnership transfer)
		{
			if (handle == IntPtr.Zero)
				return null;
			return (IList<T>) ObjectTable.FindPeer (handle, typeof (IList<T>)) ?? new JavaList<T> (handle, transfer);
		}

		public static IntPtr ToLocalJniHandle (IList<T> items)
		{
			if (items == null)
				return IntPtr.Zero;
			var j = items as IJavaObject;
			if (j != null)
				return j.Handle;
			return new JavaList<T> (items).Handle;
		}
	}
}
