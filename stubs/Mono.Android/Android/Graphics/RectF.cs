// Stand-in for Xamarin.Android's Android.Graphics.RectF.
using System;
using Android.Runtime;

namespace Android.Graphics {

	[Register ("android/graphics/RectF", DoNotGenerateAcw = true)]
	public class RectF : global::Java.Lang.Object {

		/// <summary>
		/// Android's RectF also has public constructors and coordinates; here only this one.
		/// </summary>
		protected RectF (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}
	}
}
