// Stand-in for Xamarin.Android's Java.Lang.Long (a boxed long of the object table).
using System;
using Android.Runtime;

namespace Java.Lang {

	[Register ("java/lang/Long", DoNotGenerateAcw = true)]
	public sealed class Long : Object {

		internal Long (IntPtr handle, JniHandleOwnership transfer)
			: base (handle, transfer)
		{
		}
	}
}
