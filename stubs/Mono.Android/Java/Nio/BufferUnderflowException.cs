// Stand-in for Xamarin.Android's Java.Nio.BufferUnderflowException.
using System;
using Android.Runtime;

namespace Java.Nio {

	[Register ("java/nio/BufferUnderflowException", DoNotGenerateAcw = true)]
	public class BufferUnderflowException : Java.Lang.RuntimeException {

		public BufferUnderflowException ()
		{
		}

		protected BufferUnderflowException (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}
	}
}
