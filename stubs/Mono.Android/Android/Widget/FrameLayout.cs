// Stand-in for Xamarin.Android's Android.Widget.FrameLayout: children stacked over each other.
using Android.Content;
using Android.Runtime;
using Android.Views;

namespace Android.Widget {

	[Register ("android/widget/FrameLayout", DoNotGenerateAcw = true)]
	public class FrameLayout : ViewGroup {

		public FrameLayout (Context context)
			: base (context)
		{
		}
	}
}
