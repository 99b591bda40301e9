// Stand-in for Xamarin.Android's Java.Lang.IllegalArgumentException.
using System;
using Android.Runtime;

namespace Java.Lang {

	/// <summary>
	/// Has only the message and handle constructors here; the public class also has parameterless
	/// and cause-taking ones.
	/// </summary>
	[Register ("java/lang/IllegalArgumentException", DoNotGenerateAcw = true)]
	public class IllegalArgumentException : RuntimeException {

		public IllegalArgumentException (string message)
			: base (message)
		{
		}

		protected IllegalArgumentException (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}
	}
}
