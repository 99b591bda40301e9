// Stand-in for Xamarin.Android's Android.App.Result (Android's values).
namespace Android.App {

	public enum Result {
		Canceled = 0,
		Ok = -1,
	}
}
