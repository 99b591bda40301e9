// Stand-in for Xamarin.Android's Android.Content.ActivityFlags (Intent flags, Android's values).
using System;

namespace Android.Content {

	[Flags]
	public enum ActivityFlags {
		GrantReadUriPermission = 0x00000001,
		ClearTop = 0x04000000,
		NewTask = 0x10000000,
	}
}
