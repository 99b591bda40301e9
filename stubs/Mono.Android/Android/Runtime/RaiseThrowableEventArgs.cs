// Stand-in for Xamarin.Android's Android.Runtime.RaiseThrowableEventArgs.
using System;

namespace Android.Runtime {

	/// <summary>
	/// No Handled property, unlike Xamarin.Android's RaiseThrowableEventArgs.
	/// </summary>
	public class RaiseThrowableEventArgs : EventArgs {

		public RaiseThrowableEventArgs (Exception e)
		{
			Exception = e;
		}

		public Exception Exception { get; private set; }
	}
}
