// Stand-in for Xamarin.Android's Java.Math.BigInteger.
using System;
using Android.Runtime;

namespace Java.Math {

	[Register ("java/math/BigInteger", DoNotGenerateAcw = true)]
	public class BigInteger : global::Java.Lang.Object, Java.Lang.IComparable {

		protected BigInteger (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}

		public int CompareTo (Java.Lang.Object another)
		{
			return (int) JavaCalls.CallFromPeer (this, "java/math/BigInteger", "compareTo", "(Ljava/lang/Object;)I", another == null ? IntPtr.Zero : another.Handle);
		}
	}
}
