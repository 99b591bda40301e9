// Stand-in for Xamarin.Android's Android.Content.ActivityNotFoundException.
using Android.Runtime;

namespace Android.Content {

	/// <summary>
	/// This stub has only the parameterless constructor; Android's also takes a message.
	/// </summary>
	[Register ("android/content/ActivityNotFoundException", DoNotGenerateAcw = true)]
	public class ActivityNotFoundException : Java.Lang.RuntimeException {
	}
}
