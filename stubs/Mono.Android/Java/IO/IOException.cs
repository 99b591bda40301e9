// Stand-in for Xamarin.Android's Java.IO.IOException.
using System;
using Android.Runtime;

namespace Java.IO {

	[Register ("java/io/IOException", DoNotGenerateAcw = true)]
	public class IOException : global::Java.Lang.Exception {

		protected IOException (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}

		public IOException (string message)
			: base (message)
		{
		}
	}
}
