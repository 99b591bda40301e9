// Stand-in for Xamarin.Android's Java.Net.URLConnection.
using System;
using Android.Runtime;

namespace Java.Net {

	/// <summary>
	/// Has only the handle constructor here; the public class has Connect and stream members.
	/// </summary>
	[Register ("java/net/URLConnection", DoNotGenerateAcw = true)]
	public abstract class URLConnection : global::Java.Lang.Object {

		protected URLConnection (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}
	}
}
