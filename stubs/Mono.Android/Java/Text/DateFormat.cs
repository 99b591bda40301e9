// Stand-in for Xamarin.Android's Java.Text.DateFormat.
using System;
using Android.Runtime;

namespace Java.Text {

	/// <summary>
	/// Has only the handle constructor here; the public class has Format and Parse.
	/// </summary>
	[Register ("java/text/DateFormat", DoNotGenerateAcw = true)]
	public abstract class DateFormat : global::Java.Lang.Object {

		protected DateFormat (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}
	}
}
