// Stand-in for Xamarin.Android's Java.Nio.BufferOverflowException.
using System;
using Android.Runtime;

namespace Java.Nio {

	[Register ("java/nio/BufferOverflowException", DoNotGenerateAcw = true)]
	public class BufferOverflowException : Java.Lang.RuntimeException {

		public BufferOverflowException ()
		{
		}

		protected BufferOverflowException (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}
	}
}
