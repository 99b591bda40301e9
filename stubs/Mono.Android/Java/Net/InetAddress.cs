// Stand-in for Xamarin.Android's Java.Net.InetAddress.
using System;
using Android.Runtime;

namespace Java.Net {

	/// <summary>
	/// Has only the handle constructor here; the public class has GetByName and HostAddress.
	/// </summary>
	[Register ("java/net/InetAddress", DoNotGenerateAcw = true)]
	public class InetAddress : global::Java.Lang.Object {

		protected InetAddress (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}
	}
}
