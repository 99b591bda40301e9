// Stand-in for Xamarin.Android's Java.Util.Concurrent.IFuture.
using System;
using Android.Runtime;

namespace Java.Util.Concurrent {

	/// <summary>
	/// Declares no members here, while the public interface has Cancel, Get, IsCancelled and
	/// IsDone.
	/// </summary>
	[Register ("java/util/concurrent/Future", "", "Java.Util.Concurrent.IFutureInvoker")]
	public interface IFuture : IJavaObject {
	}
}
