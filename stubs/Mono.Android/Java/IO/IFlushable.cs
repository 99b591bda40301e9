// Stand-in for Xamarin.Android's Java.IO.IFlushable.
using Android.Runtime;

namespace Java.IO {

	[Register ("java/io/Flushable", "", "Java.IO.IFlushableInvoker")]
	public interface IFlushable : IJavaObject {

		[Register ("flush", "()V", "GetFlushHandler:Java.IO.IFlushableInvoker, Mono.Android")]
		void Flush ();
	}
}
