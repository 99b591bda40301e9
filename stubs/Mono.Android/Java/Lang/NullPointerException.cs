// Stand-in for Xamarin.Android's Java.Lang.NullPointerException.
using System;
using Android.Runtime;

namespace Java.Lang {

	[Register ("java/lang/NullPointerException", DoNotGenerateAcw = true)]
	public class NullPointerException : RuntimeException {

		public NullPointerException ()
		{
		}

		public NullPointerException (string message)
			: base (message)
		{
		}

		protected NullPointerException (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}
	}
}
