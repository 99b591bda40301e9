// Stand-in for Xamarin.Android's Java.Nio.ByteBuffer: bytes in memory with a position.
using System;
using Android.Runtime;

namespace Java.Nio {

	[Register ("java/nio/ByteBuffer", DoNotGenerateAcw = true)]
	public class ByteBuffer : Java.Lang.Object {

		readonly byte[] data;
		int position;

		ByteBuffer (byte[] data)
		{
			this.data = data;
		}

		public static ByteBuffer Allocate (int capacity) => new ByteBuffer (new byte [capacity]);

		public static ByteBuffer Wrap (byte[] array) => new ByteBuffer (array);

		public int Capacity () => data.Length;

		public int Position () => position;

		public int Remaining () => data.Length - position;

		// Copies bytes from the position on into dst and moves the position on.
		public ByteBuffer Get (byte[] dst)
		{
			if (dst.Length > Remaining ())
				throw new BufferUnderflowException ();
			Array.Copy (data, position, dst, 0, dst.Length);
			position += dst.Length;
			return this;
		}

		public ByteBuffer Put (byte[] src)
		{
			if (src.Length > Remaining ())
				throw new BufferOverflowException ();
			Array.Copy (src, 0, data, position, src.Length);
			position += src.Length;
			return this;
		}

		public ByteBuffer Rewind ()
		{
			position = 0;
			return this;
		}
	}

	public class BufferUnderflowException : Java.Lang.RuntimeException {
	}

	public class BufferOverflowException : Java.Lang.RuntimeException {
	}
}
