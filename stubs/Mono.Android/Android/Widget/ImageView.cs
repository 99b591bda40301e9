// Stand-in for Xamarin.Android's Android.Widget.ImageView: keeps the image resource it shows.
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

		public int ImageResource { get; private set; }

		public void SetImageResource (int resId) => ImageResource = resId;
	}
}
