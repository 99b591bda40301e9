// Stand-in for Xamarin.Android's Java.Lang.NoSuchMethodError.
using System;
using Android.Runtime;

namespace Java.Lang {

	[Register ("java/lang/NoSuchMethodError", DoNotGenerateAcw = true)]
	public class NoSuchMethodError : Error {

		protected NoSuchMethodError (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}

		public NoSuchMethodError ()
		{
		}

		public NoSuchMethodError (string message)
			: base (message)
		{
		}
	}
}
