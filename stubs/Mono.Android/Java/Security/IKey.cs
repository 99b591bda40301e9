// Stand-in for Xamarin.Android's Java.Security.IKey.
using System;
using Android.Runtime;

namespace Java.Security {

	[Register ("java/security/Key", "", "Java.Security.IKeyInvoker")]
	public interface IKey : IJavaObject, Java.IO.ISerializable {
	}
}
