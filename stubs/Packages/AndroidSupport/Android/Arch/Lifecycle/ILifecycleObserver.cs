// Stands in for the Xamarin.Android.Arch.Lifecycle.Common package binding (android.arch.lifecycle.LifecycleObserver); no registry serves it here.
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Arch.Lifecycle {

	[Register ("android/arch/lifecycle/LifecycleObserver", "", "Android.Arch.Lifecycle.ILifecycleObserverInvoker")]
	public partial interface ILifecycleObserver : IJavaObject, IDisposable {
	}
}
