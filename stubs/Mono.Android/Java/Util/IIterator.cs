// Stand-in for Xamarin.Android's Java.Util.IIterator.
using Android.Runtime;

namespace Java.Util {

	[Register ("java/util/Iterator", "", "Java.Util.IIteratorInvoker")]
	public interface IIterator : IJavaObject {

		[Register ("hasNext", "()Z", "GetHasNextHandler:Java.Util.IIteratorInvoker, Mono.Android")]
		bool HasNext { get; }

		[Register ("next", "()Ljava/lang/Object;", "GetNextHandler:Java.Util.IIteratorInvoker, Mono.Android")]
		Java.Lang.Object Next ();

		[Register ("remove", "()V", "GetRemoveHandler:Java.Util.IIteratorInvoker, Mono.Android")]
		void Remove ();
	}
}
