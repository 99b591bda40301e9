// Stand-in for Xamarin.Android's Java.Lang.ICloneable (a marker interface).
using Android.Runtime;

namespace Java.Lang {

	[Register ("java/lang/Cloneable", "", "Java.Lang.ICloneableInvoker")]
	public interface ICloneable : IJavaObject {
	}
}
