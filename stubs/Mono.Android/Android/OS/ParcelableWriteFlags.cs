// Stand-in for Xamarin.Android's Android.OS.ParcelableWriteFlags.
using System;
using Android.Runtime;

namespace Android.OS {

	public enum ParcelableWriteFlags {
	}
}
