// Stand-in for Xamarin.Android's Android.OS.Build and BuildVersionCodes: the stand-in device runs
// Android 9 (API 28).
using Android.Runtime;

namespace Android.OS {

	[Register ("android/os/Build", DoNotGenerateAcw = true)]
	public class Build : Java.Lang.Object {

		[Register ("android/os/Build$VERSION", DoNotGenerateAcw = true)]
		public class VERSION : Java.Lang.Object {
			public static BuildVersionCodes SdkInt => BuildVersionCodes.P;
			public static string Release => "9";
		}
	}

	public enum BuildVersionCodes {
		Kitkat = 19,
		Lollipop = 21,
		M = 23,
		N = 24,
		O = 26,
		P = 28,
		Q = 29
	}
}
