// Stand-in for Xamarin.Android's Android.Graphics.Point.
using System;
using Android.Runtime;

namespace Android.Graphics {

	[Register ("android/graphics/Point", DoNotGenerateAcw = true)]
	public class Point : global::Java.Lang.Object {

		/// <summary>
		/// Android's Point also has public constructors and X, Y; here only this one.
		/// </summary>
		protected Point (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}
	}
}
