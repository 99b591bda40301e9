// Stand-in for Xamarin.Android's Android.Graphics.Rect.
using System;
using Android.Runtime;

namespace Android.Graphics {

	[Register ("android/graphics/Rect", DoNotGenerateAcw = true)]
	public sealed class Rect : global::Java.Lang.Object {

		internal Rect (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}

		public Rect ()
		{
		}
	}
}
