// Stand-in for Xamarin.Android's Android.Runtime.AndroidEnvironment.
using System;

namespace Android.Runtime {

	public static class AndroidEnvironment {

		public static event EventHandler<RaiseThrowableEventArgs> UnhandledExceptionRaiser;

		// The host raises an unhandled managed exception here first, as Xamarin.Android does.
		public static void RaiseUnhandledException (Exception e)
		{
			UnhandledExceptionRaiser?.Invoke (null, new RaiseThrowableEventArgs (e));
		}
	}
}
