// Stand-in for Xamarin.Android's Java.IO.OutputStream.
using System;
using Android.Runtime;

namespace Java.IO {

	[Register ("java/io/OutputStream", DoNotGenerateAcw = true)]
	public abstract class OutputStream : Java.Lang.Object, ICloseable {

		protected OutputStream (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}

		public OutputStream ()
		{
		}

		[Register ("write", "(I)V", "GetWrite_IHandler")]
		public abstract void Write (int oneByte);

		[Register ("write", "([BII)V", "GetWrite_arrayBIIHandler")]
		public virtual void Write (byte[] buffer, int offset, int count)
		{
			// Unlike Java, offset and count are not checked first, so a bad range fails midway.
			for (int i = 0; i < count; i++)
				Write (buffer [offset + i]);
		}

		[Register ("flush", "()V", "GetFlushHandler")]
		public virtual void Flush ()
		{
		}

		[Register ("close", "()V", "GetCloseHandler")]
		public virtual void Close ()
		{
		}
	}
}
