// Stand-in for Xamarin.Android's Java.Lang.IllegalStateException.
using System;
using Android.Runtime;

namespace Java.Lang {

	/// <summary>
	/// Has only the message and handle constructors here; the public class also has parameterless
	/// and cause-taking ones.
	/// </summary>
	[Register ("java/lang/IllegalStateException", DoNotGenerateAcw = true)]
	public class IllegalStateException : RuntimeException {

		public IllegalStateException (string message)
			: base (message)
		{
		}

		protected IllegalStateException (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}
	}
}
