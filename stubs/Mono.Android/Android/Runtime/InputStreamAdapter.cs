// Stand-in for Xamarin.Android's Android.Runtime.InputStreamAdapter (a java.io.InputStream reading a managed Stream).
using System;
using System.IO;

namespace Android.Runtime {

	[Register ("mono/android/runtime/InputStreamAdapter")]
	public class InputStreamAdapter : Java.IO.InputStream {

		public InputStreamAdapter (Stream stream)
		{
			BaseStream = stream;
		}

		public Stream BaseStream { get; private set; }

		public override int Read ()
		{
			return BaseStream.ReadByte ();
		}

		public override int Read (byte[] bytes, int offset, int length)
		{
			int n = BaseStream.Read (bytes, offset, length);
			return n == 0 ? -1 : n;
		}

		public override void Close ()
		{
			BaseStream.Dispose ();
		}

		public static IntPtr ToLocalJniHandle (Stream value)
		{
			if (value == null)
				return IntPtr.Zero;
			var invoker = value as InputStreamInvoker;
			if (invoker != null)
				return invoker.BaseInputStream.Handle;
			return new InputStreamAdapter (value).Handle;
		}
	}
}
