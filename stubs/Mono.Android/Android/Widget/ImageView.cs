// Stand-in for Xamarin.Android's Android.Widget.ImageView (the image it shows is not drawn here).
using Android.Content;
using Android.Runtime;
using Android.Views;

namespace Android.Widget {

	[Register ("android/widget/ImageView", DoNotGenerateAcw = true)]
	public class ImageView : View {

		public ImageView (Context context)
			: base (context)
		{
		}

		public void SetImageResource (int resId)
		{
		}
	}
}
