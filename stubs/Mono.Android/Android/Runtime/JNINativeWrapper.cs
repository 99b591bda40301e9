// Stand-in for Xamarin.Android's Android.Runtime.JNINativeWrapper.
using System;

namespace Android.Runtime {

	public static class JNINativeWrapper {

		// No native frame to guard here: the delegate is used as it is.
		public static Delegate CreateDelegate (Delegate dlg)
		{
			return dlg;
		}
	}
}
