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

		public NullPointerException (string message, Throwable cause)
			: base (message, cause)
		{
		}

		public NullPointerException (Throwable cause)
			: base (cause)
		{
		}

		protected NullPointerException (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}
	}
}
