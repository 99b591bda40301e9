// Stand-in for Xamarin.Android's Android.OS.IBinder.
using System;
using Android.Runtime;

namespace Android.OS {

	[Register ("android/os/IBinder", "", "Android.OS.IBinderInvoker")]
	public interface IBinder : IJavaObject {
	}
}
