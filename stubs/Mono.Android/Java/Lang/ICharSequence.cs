// Stand-in for Xamarin.Android's Java.Lang.ICharSequence.
using Android.Runtime;

namespace Java.Lang {

	/// <summary>
	/// Declares no members here, while the public interface has CharAt, Length,
	/// SubSequenceFormatted and ToString.
	/// </summary>
	[Register ("java/lang/CharSequence", "", "Java.Lang.ICharSequenceInvoker")]
	public interface ICharSequence : IJavaObject {
	}
}
