// Stand-in for Xamarin.Android's Java.Lang.Float (a boxed float of the object table).
using System;
using Android.Runtime;

namespace Java.Lang {

	[Register ("java/lang/Float", DoNotGenerateAcw = true)]
	public sealed class Float : Object {

		internal Float (IntPtr handle, JniHandleOwnership transfer)
			: base (handle, transfer)
		{
		}
	}
}
