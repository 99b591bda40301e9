// Stand-in for Xamarin.Android's Android.Widget.Button.
using Android.Content;
using Android.Runtime;
using Android.Views;

namespace Android.Widget {

	[Register ("android/widget/Button", DoNotGenerateAcw = true)]
	public class Button : TextView {

		public Button (Context context)
			: base (context)
		{
			Gravity = GravityFlags.Center;
		}
	}
}
