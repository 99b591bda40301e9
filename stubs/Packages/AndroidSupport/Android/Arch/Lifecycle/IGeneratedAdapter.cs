// Stands in for the Xamarin.Android.Arch.Lifecycle.Common package binding (android.arch.lifecycle.GeneratedAdapter); no registry serves it here.
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Arch.Lifecycle {

	[Register ("android/arch/lifecycle/GeneratedAdapter", "", "Android.Arch.Lifecycle.IGeneratedAdapterInvoker")]
	public partial interface IGeneratedAdapter : IJavaObject, IDisposable {
	}
}
