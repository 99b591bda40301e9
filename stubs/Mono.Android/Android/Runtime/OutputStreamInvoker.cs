// Stand-in for Xamarin.Android's Android.Runtime.OutputStreamInvoker (a managed Stream writing a java.io.OutputStream).
using System;
using System.IO;

namespace Android.Runtime {

	/// <summary>
	/// Dispose isn't overridden, so disposing this stream doesn't close BaseOutputStream, whereas
	/// Xamarin.Android's invoker closes it.
	/// </summary>
	public class OutputStreamInvoker : Stream {

		public OutputStreamInvoker (Java.IO.OutputStream stream)
		{
			BaseOutputStream = stream;
		}

		public Java.IO.OutputStream BaseOutputStream { get; private set; }

		public override bool CanRead { get { return false; } }
		public override bool CanSeek { get { return false; } }
		public override bool CanWrite { get { return true; } }
		public override long Length { get { throw new NotSupportedException (); } }
		public override long Position { get { throw new NotSupportedException (); } set { throw new NotSupportedException (); } }

		public override void Write (byte[] buffer, int offset, int count)
		{
			BaseOutputStream.Write (buffer, offset, count);
		}

		public override void Flush ()
		{
			BaseOutputStream.Flush ();
		}

		public override int Read (byte[] buffer, int offset, int count)
		{
			throw new NotSupportedException ();
		}

		public override long Seek (long offset, SeekOrigin origin)
		{
			throw new NotSupportedException ();
		}

		public override void SetLength (long value)
		{
			throw new NotSupportedException ();
		}

		public static Stream FromJniHandle (IntPtr handle, JniHandleOwnership transfer)
		{
			if (handle == IntPtr.Zero)
				return null;
			var adapter = ObjectTable.FindPeer (handle, typeof (OutputStreamAdapter)) as OutputStreamAdapter;
			if (adapter != null)
				return adapter.BaseStream;
			return new OutputStreamInvoker (Java.Lang.Object.GetObject<Java.IO.OutputStream> (handle, transfer));
		}
	}
}
