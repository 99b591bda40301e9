// Stand-in for Xamarin.Android's Java.Lang.Boolean (a boxed bool of the object table).
using System;
using Android.Runtime;

namespace Java.Lang {

	[Register ("java/lang/Boolean", DoNotGenerateAcw = true)]
	public sealed class Boolean : Object {

		internal Boolean (IntPtr handle, JniHandleOwnership transfer)
			: base (handle, transfer)
		{
		}
	}
}
