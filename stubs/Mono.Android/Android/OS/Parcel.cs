// Stand-in for Xamarin.Android's Android.OS.Parcel.
using System;
using Android.Runtime;

namespace Android.OS {

	[Register ("android/os/Parcel", DoNotGenerateAcw = true)]
	public sealed class Parcel : global::Java.Lang.Object {

		internal Parcel (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}
	}
}
