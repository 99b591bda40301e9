// Stand-in for Xamarin.Android's Java.Net.Proxy.
using System;
using Android.Runtime;

namespace Java.Net {

	/// <summary>
	/// Has only the handle constructor here; the public class has NoProxy, Type() and Address().
	/// </summary>
	[Register ("java/net/Proxy", DoNotGenerateAcw = true)]
	public class Proxy : global::Java.Lang.Object {

		protected Proxy (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}
	}
}
