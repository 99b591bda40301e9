// Stand-in for Xamarin.Android's Java.Math.BigInteger.
using System;
using Android.Runtime;

namespace Java.Math {

	/// <summary>
	/// Has only the handle constructor here; the public class has public constructors and
	/// arithmetic methods.
	/// </summary>
	[Register ("java/math/BigInteger", DoNotGenerateAcw = true)]
	public class BigInteger : global::Java.Lang.Object {

		protected BigInteger (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}
	}
}
