// Stand-in for Xamarin.Android's Java.IO.InputStreamInvoker (a java.io.InputStream of the Java side: reads through its calls).
using System;
using Android.Runtime;

namespace Java.IO {

	[Register ("java/io/InputStream", DoNotGenerateAcw = true)]
	internal sealed class InputStreamInvoker : InputStream {

		public InputStreamInvoker (IntPtr handle, JniHandleOwnership transfer)
			: base (handle, transfer)
		{
		}

		public override int Read ()
		{
			return (int) JavaCalls.CallFromPeer (this, "java/io/InputStream", "read", "()I");
		}
	}
}
