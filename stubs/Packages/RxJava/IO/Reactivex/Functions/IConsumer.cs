// Stands in for the Xamarin.Android.ReactiveX.RxJava package binding (io.reactivex.functions.Consumer); no registry serves it here.
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Reactivex.Functions {

	[Register ("io/reactivex/functions/Consumer", "", "IO.Reactivex.Functions.IConsumerInvoker")]
	public partial interface IConsumer : IJavaObject, IDisposable {
	}
}
