// Stand-in for Xamarin.Android's Java.Net.Socket.
using System;
using Android.Runtime;

namespace Java.Net {

	/// <summary>
	/// Has only the handle constructor here; the public class has public constructors and
	/// connection methods.
	/// </summary>
	[Register ("java/net/Socket", DoNotGenerateAcw = true)]
	public class Socket : global::Java.Lang.Object {

		protected Socket (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}
	}
}
