// Stand-in for Xamarin.Android's Android.Views.InputMethods.ImeAction (EditorInfo's IME options).
using System;

namespace Android.Views.InputMethods {

	[Flags]
	public enum ImeAction {
		Unspecified = 0,
		Done = 6,
		ImeFlagNoExtractUi = 0x10000000
	}
}
