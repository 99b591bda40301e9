// Stand-in for Xamarin.Android's Java.Lang.RuntimeException.
using System;
using Android.Runtime;

namespace Java.Lang {

	[Register ("java/lang/RuntimeException", DoNotGenerateAcw = true)]
	public class RuntimeException : Exception {

		public RuntimeException ()
		{
		}

		public RuntimeException (string message)
			: base (message)
		{
		}

		protected RuntimeException (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}
	}
}
