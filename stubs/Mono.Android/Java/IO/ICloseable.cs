// Stand-in for Xamarin.Android's Java.IO.ICloseable.
using Android.Runtime;

namespace Java.IO {

	[Register ("java/io/Closeable", "", "Java.IO.ICloseableInvoker")]
	public interface ICloseable : IJavaObject {

		[Register ("close", "()V", "GetCloseHandler:Java.IO.ICloseableInvoker, Mono.Android")]
		void Close ();
	}
}
