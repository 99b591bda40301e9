// Stand-in for Xamarin.Android's Android.Views.IWindowManager and Display: the device's one screen.
using Android.Runtime;
using Android.Util;

namespace Android.Views {

	[Register ("android/view/WindowManager", DoNotGenerateAcw = true)]
	public interface IWindowManager : IJavaObject {
		Display DefaultDisplay { get; }
	}

	// The service behind Context.WindowService.
	sealed class WindowManager : Java.Lang.Object, IWindowManager {

		public static readonly WindowManager Instance = new WindowManager ();

		public Display DefaultDisplay { get; } = new Display ();
	}

	[Register ("android/view/Display", DoNotGenerateAcw = true)]
	public class Display : Java.Lang.Object {

		// The stand-in device's screen: 1080 x 1920 pixels at 420 dpi (density 2.625), a common phone's.
		// A host may give it another size with SetMetrics.
		int widthPixels = 1080, heightPixels = 1920, densityDpi = 420;

		public void GetMetrics (DisplayMetrics outMetrics)
		{
			outMetrics.WidthPixels = widthPixels;
			outMetrics.HeightPixels = heightPixels;
			outMetrics.Density = densityDpi / 160f;
		}

		public void SetMetrics (int widthPixels, int heightPixels, int densityDpi)
		{
			this.widthPixels = widthPixels;
			this.heightPixels = heightPixels;
			this.densityDpi = densityDpi;
		}
	}
}
