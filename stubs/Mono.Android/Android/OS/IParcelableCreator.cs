// Stand-in for Xamarin.Android's Android.OS.IParcelableCreator.
using System;
using Android.Runtime;

namespace Android.OS {

	[Register ("android/os/Parcelable$Creator", "", "Android.OS.IParcelableCreatorInvoker")]
	public interface IParcelableCreator : IJavaObject {
	}
}
