// Stand-in for Xamarin.Android's Java.Util.Concurrent.TimeUnit (an opaque enum here: Com.Galtarix only passes it on).
using System;
using Android.Runtime;

namespace Java.Util.Concurrent {

	[Register ("java/util/concurrent/TimeUnit", DoNotGenerateAcw = true)]
	public abstract class TimeUnit : Java.Lang.Enum {

		protected TimeUnit (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}
	}
}
