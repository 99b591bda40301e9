// Stand-in for Xamarin.Android's Java.Util.Date.
using System;
using Android.Runtime;

namespace Java.Util {

	/// <summary>
	/// Has only the handle constructor here; the public class has public constructors and Time.
	/// </summary>
	[Register ("java/util/Date", DoNotGenerateAcw = true)]
	public class Date : global::Java.Lang.Object {

		protected Date (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}
	}
}
