// Stands in for the Xamarin.Android.Arch.Lifecycle.Common package binding (android.arch.lifecycle.GeneratedAdapter); no registry serves it here.
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Arch.Lifecycle {

	[Register ("android/arch/lifecycle/GeneratedAdapter", "", "Android.Arch.Lifecycle.IGeneratedAdapterInvoker")]
	public partial interface IGeneratedAdapter : IJavaObject, IDisposable {
		[Register ("callMethods", "(Landroid/arch/lifecycle/LifecycleOwner;Landroid/arch/lifecycle/Lifecycle$Event;ZLandroid/arch/lifecycle/MethodCallsLogger;)V", "GetCallMethods_Landroid_arch_lifecycle_LifecycleOwner_Landroid_arch_lifecycle_Lifecycle_Event_ZLandroid_arch_lifecycle_MethodCallsLogger_Handler:Android.Arch.Lifecycle.IGeneratedAdapterInvoker, ValvaLor.Stubs.Packages")]
		void CallMethods (global::Android.Arch.Lifecycle.ILifecycleOwner p0, global::Android.Arch.Lifecycle.Lifecycle.Event p1, bool p2, global::Android.Arch.Lifecycle.MethodCallsLogger p3);
	}
}
