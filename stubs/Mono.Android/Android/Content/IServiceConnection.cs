// Stand-in for Xamarin.Android's Android.Content.IServiceConnection.
using System;
using Android.Runtime;

namespace Android.Content {

	[Register ("android/content/ServiceConnection", "", "Android.Content.IServiceConnectionInvoker")]
	public interface IServiceConnection : IJavaObject {

		[Register ("onServiceConnected", "(Landroid/content/ComponentName;Landroid/os/IBinder;)V", "GetOnServiceConnected_Landroid_content_ComponentName_Landroid_os_IBinder_Handler:Android.Content.IServiceConnectionInvoker, Mono.Android")]
		void OnServiceConnected (ComponentName name, Android.OS.IBinder service);

		[Register ("onServiceDisconnected", "(Landroid/content/ComponentName;)V", "GetOnServiceDisconnected_Landroid_content_ComponentName_Handler:Android.Content.IServiceConnectionInvoker, Mono.Android")]
		void OnServiceDisconnected (ComponentName name);
	}
}
