// Stands in for the Xamarin.Android.ReactiveX.RxJava package binding (io.reactivex.functions.Consumer); no registry serves it here.
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Reactivex.Functions {

	[Register ("io/reactivex/functions/Consumer", "", "IO.Reactivex.Functions.IConsumerInvoker")]
	public partial interface IConsumer : IJavaObject, IDisposable {
		[Register ("accept", "(Ljava/lang/Object;)V", "GetAccept_Ljava_lang_Object_Handler:IO.Reactivex.Functions.IConsumerInvoker, ValvaLor.Stubs.Packages")]
		void Accept (global::Java.Lang.Object p0);
	}
}
