// Stand-in for Xamarin.Android's Android.Content.IServiceConnection.
using System;
using Android.Runtime;

namespace Android.Content {

	/// <summary>
	/// Declares neither of Android's OnServiceConnected and OnServiceDisconnected.
	/// </summary>
	[Register ("android/content/ServiceConnection", "", "Android.Content.IServiceConnectionInvoker")]
	public interface IServiceConnection : IJavaObject {
	}
}
