// Stand-in for Xamarin.Android's Java.IO.InputStream.
using System;
using Android.Runtime;

namespace Java.IO {

	[Register ("java/io/InputStream", DoNotGenerateAcw = true)]
	public abstract class InputStream : Java.Lang.Object, ICloseable {

		protected InputStream (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}

		public InputStream ()
		{
		}

		[Register ("read", "()I", "GetReadHandler")]
		public abstract int Read ();

		[Register ("close", "()V", "GetCloseHandler")]
		public virtual void Close ()
		{
		}
	}
}
