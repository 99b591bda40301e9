// Stand-in for Xamarin.Android's Android.OS.Binder.
using System;
using Android.Runtime;

namespace Android.OS {

	[Register ("android/os/Binder", DoNotGenerateAcw = true)]
	public class Binder : global::Java.Lang.Object, IBinder {

		/// <summary>
		/// Android's Binder also has a public constructor; here only this one.
		/// </summary>
		protected Binder (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}
	}
}
