// Stand-in for Xamarin.Android's Android.Views.GravityFlags (Android's Gravity values).
using System;

namespace Android.Views {

	[Flags]
	public enum GravityFlags {
		CenterHorizontal = 1,
		Left = 3,
		Right = 5,
		Center = 17,
		Top = 48,
		Start = 8388611
	}
}
