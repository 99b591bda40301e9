// Stand-in for Xamarin.Android's Android.OS.Build and BuildVersionCodes: the stand-in device runs
// Android 9 (API 28).
using Android.Runtime;

namespace Android.OS {

	[Register ("android/os/Build", DoNotGenerateAcw = true)]
	public class Build : Java.Lang.Object {

		[Register ("android/os/Build$VERSION", DoNotGenerateAcw = true)]
		public class VERSION : Java.Lang.Object {
			public static BuildVersionCodes SdkInt => BuildVersionCodes.P;
		}
	}

	public enum BuildVersionCodes {
		Lollipop = 21,
		P = 28
	}
}
