// Stand-in for Xamarin.Android's Android.Text.SpannableStringBuilder.
using System;
using Android.Runtime;

namespace Android.Text {

	[Register ("android/text/SpannableStringBuilder", DoNotGenerateAcw = true)]
	public class SpannableStringBuilder : global::Java.Lang.Object {

		protected SpannableStringBuilder (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}
	}
}
