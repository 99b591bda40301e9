// Stand-in for Xamarin.Android's Java.IO.Reader.
using System;
using Android.Runtime;

namespace Java.IO {

	[Register ("java/io/Reader", DoNotGenerateAcw = true)]
	public abstract class Reader : global::Java.Lang.Object {

		protected Reader (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}
	}
}
