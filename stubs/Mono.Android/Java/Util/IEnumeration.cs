// Stand-in for Xamarin.Android's Java.Util.IEnumeration.
using System;
using Android.Runtime;

namespace Java.Util {

	[Register ("java/util/Enumeration", "", "Java.Util.IEnumerationInvoker")]
	public interface IEnumeration : IJavaObject {

		[Register ("hasMoreElements", "()Z", "GetHasMoreElementsHandler:Java.Util.IEnumerationInvoker, Mono.Android")]
		bool HasMoreElements { get; }

		[Register ("nextElement", "()Ljava/lang/Object;", "GetNextElementHandler:Java.Util.IEnumerationInvoker, Mono.Android")]
		Java.Lang.Object NextElement ();
	}
}
