// Stand-in for Xamarin.Android's Android.Runtime.InputStreamInvoker (a managed Stream reading a java.io.InputStream).
using System;
using System.IO;

namespace Android.Runtime {

	public class InputStreamInvoker : Stream {

		public InputStreamInvoker (Java.IO.InputStream stream)
		{
			BaseInputStream = stream;
		}

		public Java.IO.InputStream BaseInputStream { get; private set; }

		public override bool CanRead { get { return true; } }
		public override bool CanSeek { get { return false; } }
		public override bool CanWrite { get { return false; } }
		public override long Length { get { throw new NotSupportedException (); } }
		public override long Position { get { throw new NotSupportedException (); } set { throw new NotSupportedException (); } }

		public override int Read (byte[] buffer, int offset, int count)
		{
			int n = BaseInputStream.Read (buffer, offset, count);
			return n <= 0 ? 0 : n;
		}

		public override void Flush ()
		{
		}

		public override long Seek (long offset, SeekOrigin origin)
		{
			throw new NotSupportedException ();
		}

		public override void SetLength (long value)
		{
			throw new NotSupportedException ();
		}

		public override void Write (byte[] buffer, int offset, int count)
		{
			throw new NotSupportedException ();
		}

		protected override void Dispose (bool disposing)
		{
			if (disposing)
				BaseInputStream.Close ();
			base.Dispose (disposing);
		}

		public static Stream FromJniHandle (IntPtr handle, JniHandleOwnership transfer)
		{
			if (handle == IntPtr.Zero)
				return null;
			var adapter = ObjectTable.FindPeer (handle, typeof (InputStreamAdapter)) as InputStreamAdapter;
			if (adapter != null)
				return adapter.BaseStream;
			return new InputStreamInvoker (Java.Lang.Object.GetObject<Java.IO.InputStream> (handle, transfer));
		}
	}
}
