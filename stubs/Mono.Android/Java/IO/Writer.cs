// Stand-in for Xamarin.Android's Java.IO.Writer.
using System;
using Android.Runtime;

namespace Java.IO {

	[Register ("java/io/Writer", DoNotGenerateAcw = true)]
	public abstract class Writer : global::Java.Lang.Object {

		protected Writer (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}
	}
}
