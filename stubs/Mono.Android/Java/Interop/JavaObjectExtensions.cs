// Stand-in for Xamarin.Android's Java.Interop.JavaObjectExtensions.
using System;
using Android.Runtime;

namespace Java.Interop {

	public static class JavaObjectExtensions {

		// The existing peer if it is a TResult, else a TResult (or its Invoker) bound to the same Java object.
		public static TResult JavaCast<TResult> (this IJavaObject instance)
			where TResult : class, IJavaObject
		{
			if (instance == null)
				return null;
			var r = instance as TResult;
			if (r != null)
				return r;
			return (TResult) PeerTypes.GetObject (instance.Handle, typeof (TResult));
		}
	}
}
