// Stand-in for Xamarin.Android's Android.OS.Handler.
using System;
using Android.Runtime;

namespace Android.OS {

	[Register ("android/os/Handler", DoNotGenerateAcw = true)]
	public class Handler : global::Java.Lang.Object {

		/// <summary>
		/// Android's Handler also has public constructors and Post methods; here only this one.
		/// </summary>
		protected Handler (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}
	}
}
