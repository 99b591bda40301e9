// Stand-in for Xamarin.Android's Android.Runtime.JavaArray<T> (a view of a Java array kept as a managed array).
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;

namespace Android.Runtime {

	public sealed class JavaArray<T> : Java.Lang.Object, IList<T> {

		public JavaArray (IntPtr handle, JniHandleOwnership transfer)
			: base (handle, transfer)
		{
		}

		Array Items {
			get { return ObjectTable.GetRequired (Handle).Value as Array ?? new T [0]; }
		}

		public int Count {
			get { return Items.Length; }
		}

		public bool IsReadOnly {
			get { return false; }
		}

		public T this [int index] {
			get { return (T) JavaList.ItemAs (Items.GetValue (index), typeof (T)); }
			set {
				var a = Items;
				var type = a.GetType ().GetElementType ();
				a.SetValue (type.IsInstanceOfType (value) || value == null ? value : JavaCalls.FromJava (JavaCalls.ToJava (value), type), index);
			}
		}

		public void Add (T item)
		{
			throw new NotSupportedException ();
		}

		public void Clear ()
		{
			throw new NotSupportedException ();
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

		public IEnumerator<T> GetEnumerator ()
		{
			for (int i = 0; i < Count; i++)
				yield return this [i];
		}

		IEnumerator IEnumerable.GetEnumerator ()
		{
			return GetEnumerator ();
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
			throw new NotSupportedException ();
		}

		public bool Remove (T item)
		{
			throw new NotSupportedException ();
		}

		public void RemoveAt (int index)
		{
			throw new NotSupportedException ();
		}

		public static IList<T> FromJniHandle (IntPtr handle, JniHandleOwnership transfer)
		{
			if (handle == IntPtr.Zero)
				return null;
			return new JavaArray<T> (handle, transfer);
		}

		public static IntPtr ToLocalJniHandle (IList<T> value)
		{
			if (value == null)
				return IntPtr.Zero;
			var j = value as IJavaObject;
			if (j != null)
				return j.Handle;
			return JNIEnv.NewArray (value.ToArray ());
		}
	}
}
