// Stand-in for Xamarin.Android's Java.Lang.Error.
using System;
using Android.Runtime;

namespace Java.Lang {

	[Register ("java/lang/Error", DoNotGenerateAcw = true)]
	public class Error : Throwable {

		protected Error (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}

		public Error ()
		{
		}

		public Error (string message)
			: base (message)
		{
		}
	}
}
