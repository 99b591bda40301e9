// Stand-in for Xamarin.Android's Android.Content.ActivityFlags (Intent flags, Android's values).
using System;

namespace Android.Content {

	[Flags]
	public enum ActivityFlags {
		GrantReadUriPermission = 0x00000001,
		GrantWriteUriPermission = 0x00000002,
		ClearTask = 0x00008000,
		ReorderToFront = 0x00020000,
		NoAnimation = 0x00010000,
		ClearTop = 0x04000000,
		SingleTop = 0x20000000,
		NewTask = 0x10000000,
		NoHistory = 0x40000000,
	}
}
