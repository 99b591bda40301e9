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

		public static IntPtr ToLocalJniHandle (Stream value)
		{
			if (value == null)
				return IntPtr.Zero;
			return new InputStreamAdapter (value).Handle;
		}
	}
}
