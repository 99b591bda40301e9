// Stand-in for Xamarin.Android's Android.Runtime.CharSequence.
using System;
using Java.Lang;

namespace Android.Runtime {

	public static class CharSequence {

		public static IntPtr ToLocalJniHandle (ICharSequence value)
		{
			return value == null ? IntPtr.Zero : value.Handle;
		}
	}
}
