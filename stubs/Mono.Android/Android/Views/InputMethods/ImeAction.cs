// Stand-in for Xamarin.Android's Android.Views.InputMethods.ImeAction (EditorInfo's IME options).
using System;

namespace Android.Views.InputMethods {

	[Flags]
	public enum ImeAction {
		Unspecified = 0,
		None = 1,
		Go = 2,
		Search = 3,
		Send = 4,
		Next = 5,
		Done = 6,
		Previous = 7,
		ImeFlagNoFullscreen = 0x2000000,
		ImeFlagNoExtractUi = 0x10000000
	}
}
