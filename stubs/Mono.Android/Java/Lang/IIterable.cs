// Stand-in for Xamarin.Android's Java.Lang.IIterable.
using Android.Runtime;

namespace Java.Lang {

	[Register ("java/lang/Iterable", "", "Java.Lang.IIterableInvoker")]
	public interface IIterable : IJavaObject {
	}
}
