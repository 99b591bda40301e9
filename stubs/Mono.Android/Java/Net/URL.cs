// Stand-in for Xamarin.Android's Java.Net.URL.
using System;
using Android.Runtime;

namespace Java.Net {

	/// <summary>
	/// Has only the handle constructor here; the public class has public constructors such as
	/// URL(string).
	/// </summary>
	[Register ("java/net/URL", DoNotGenerateAcw = true)]
	public sealed class URL : global::Java.Lang.Object {

		internal URL (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}
	}
}
