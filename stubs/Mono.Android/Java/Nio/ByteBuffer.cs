// Stand-in for Xamarin.Android's Java.Nio.ByteBuffer (bytes kept on the Java object, with a position).
using System;
using Android.Runtime;

namespace Java.Nio {

	[Register ("java/nio/ByteBuffer", DoNotGenerateAcw = true)]
	public class ByteBuffer : Java.Lang.Object {

		protected ByteBuffer (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}

		ByteBuffer (byte[] bytes)
			: base (ObjectTable.Allocate ("java/nio/ByteBuffer"), JniHandleOwnership.TransferLocalRef)
		{
			ObjectTable.GetRequired (Handle).Fields ["hb"] = bytes;
		}

		byte[] Bytes {
			get {
				object b;
				ObjectTable.GetRequired (Handle).Fields.TryGetValue ("hb", out b);
				return b as byte[] ?? new byte [0];
			}
		}

		int Position {
			get {
				object p;
				ObjectTable.GetRequired (Handle).Fields.TryGetValue ("position", out p);
				return p == null ? 0 : (int) p;
			}
			set { ObjectTable.GetRequired (Handle).Fields ["position"] = value; }
		}

		public static ByteBuffer Wrap (byte[] array)
		{
			return new ByteBuffer (array);
		}

		public int Capacity ()
		{
			return Bytes.Length;
		}

		public ByteBuffer Get (byte[] dst)
		{
			var b = Bytes;
			// The array length serves as the limit, as it does right after Wrap. A null dst throws
			// NullReferenceException here rather than Java's NullPointerException.
			if (dst.Length > b.Length - Position)
				throw new BufferUnderflowException ();
			Array.Copy (b, Position, dst, 0, dst.Length);
			Position += dst.Length;
			return this;
		}
	}
}
