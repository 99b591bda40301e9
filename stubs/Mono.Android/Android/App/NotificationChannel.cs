// Stand-in for Xamarin.Android's Android.App.NotificationChannel.
using System;
using Android.Runtime;

namespace Android.App {

	/// <summary>
	/// This stub has no public constructor, unlike Android's, which takes an id, a name and an
	/// importance.
	/// </summary>
	[Register ("android/app/NotificationChannel", DoNotGenerateAcw = true)]
	public sealed class NotificationChannel : global::Java.Lang.Object {

		internal NotificationChannel (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}
	}
}
