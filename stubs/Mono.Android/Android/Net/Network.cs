// Stand-in for Xamarin.Android's Android.Net.Network.
using System;
using Android.Runtime;

namespace Android.Net {

	[Register ("android/net/Network", DoNotGenerateAcw = true)]
	public class Network : global::Java.Lang.Object {

		protected Network (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}
	}
}
