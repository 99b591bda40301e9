// Stand-in for Xamarin.Android's Java.Util.IEnumeration.
using System;
using Android.Runtime;

namespace Java.Util {

	/// <summary>
	/// Declares no members here, while the public interface has HasMoreElements and NextElement.
	/// </summary>
	[Register ("java/util/Enumeration", "", "Java.Util.IEnumerationInvoker")]
	public interface IEnumeration : IJavaObject {
	}
}
