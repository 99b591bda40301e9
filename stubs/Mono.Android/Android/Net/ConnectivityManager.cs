// Stand-in for Xamarin.Android's Android.Net.ConnectivityManager.
using System;
using Android.Runtime;

namespace Android.Net {

	[Register ("android/net/ConnectivityManager", DoNotGenerateAcw = true)]
	public class ConnectivityManager : global::Java.Lang.Object {

		protected ConnectivityManager (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}
	}
}
