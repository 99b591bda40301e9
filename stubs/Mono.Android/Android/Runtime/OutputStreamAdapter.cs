// Stand-in for Xamarin.Android's Android.Runtime.OutputStreamAdapter (a java.io.OutputStream writing a managed Stream).
using System;
using System.IO;

namespace Android.Runtime {

	[Register ("mono/android/runtime/OutputStreamAdapter")]
	public class OutputStreamAdapter : Java.IO.OutputStream {

		public OutputStreamAdapter (Stream stream)
		{
			BaseStream = stream;
		}

		public Stream BaseStream { get; private set; }

		/// <summary>
		/// Unlike Xamarin.Android's adapter, this one doesn't override Flush or Close.
		/// </summary>
		public override void Write (int oneByte)
		{
			BaseStream.WriteByte ((byte) oneByte);
		}

		public static IntPtr ToLocalJniHandle (Stream value)
		{
			if (value == null)
				return IntPtr.Zero;
			var invoker = value as OutputStreamInvoker;
			if (invoker != null)
				return invoker.BaseOutputStream.Handle;
			return new OutputStreamAdapter (value).Handle;
		}
	}
}
