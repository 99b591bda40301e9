// Stand-in for Xamarin.Android's Android.Views.Window: an activity's window, whose decor view fills
// the screen and holds the content view (Android.Resource.Id.Content).
using Android.Content;
using Android.Runtime;
using Android.Util;
using Android.Widget;

namespace Android.Views {

	[Register ("android/view/Window", DoNotGenerateAcw = true)]
	public class Window : Java.Lang.Object {

		readonly Context context;
		FrameLayout decor;

		public Window (Context context)
		{
			this.context = context;
		}

		public View DecorView {
			get {
				if (decor == null) {
					decor = new FrameLayout (context);
					decor.AddView (new FrameLayout (context) { Id = Resource.Id.Content });
					var metrics = new DisplayMetrics ();
					WindowManager.Instance.DefaultDisplay.GetMetrics (metrics);
					decor.Layout (0, 0, metrics.WidthPixels, metrics.HeightPixels);
				}
				return decor;
			}
		}

		public View FindViewById (int id) => DecorView.FindViewById (id);
	}
}
