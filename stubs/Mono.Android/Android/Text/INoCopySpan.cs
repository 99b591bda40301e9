// Stand-in for Xamarin.Android's Android.Text.INoCopySpan.
using System;
using Android.Runtime;

namespace Android.Text {

	[Register ("android/text/NoCopySpan", "", "Android.Text.INoCopySpanInvoker")]
	public interface INoCopySpan : IJavaObject {
	}
}
