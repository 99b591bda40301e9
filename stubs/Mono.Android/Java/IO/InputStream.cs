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

		[Register ("read", "([BII)I", "GetRead_arrayBIIHandler")]
		public virtual int Read (byte[] b, int off, int len)
		{
			int n = 0;
			for (; n < len; n++) {
				int c = Read ();
				if (c < 0)
					return n == 0 ? -1 : n;
				b [off + n] = (byte) c;
			}
			return n;
		}

		[Register ("close", "()V", "GetCloseHandler")]
		public virtual void Close ()
		{
		}
	}
}
