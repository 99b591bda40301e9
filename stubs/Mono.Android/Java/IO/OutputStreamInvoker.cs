// Stand-in for Xamarin.Android's Java.IO.OutputStreamInvoker (a java.io.OutputStream of the Java side: writes through its calls).
using System;
using Android.Runtime;

namespace Java.IO {

	[Register ("java/io/OutputStream", DoNotGenerateAcw = true)]
	internal sealed class OutputStreamInvoker : OutputStream {

		public OutputStreamInvoker (IntPtr handle, JniHandleOwnership transfer)
			: base (handle, transfer)
		{
		}

		public override void Write (int oneByte)
		{
			JavaCalls.CallFromPeer (this, "java/io/OutputStream", "write", "(I)V", oneByte);
		}
	}
}
