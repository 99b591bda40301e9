// Stand-in for Xamarin.Android's Java.Security.IPrivateKey.
using System;
using Android.Runtime;

namespace Java.Security {

	/// <summary>
	/// Extends IJavaObject directly here, while the public interface extends IKey, with Algorithm,
	/// Format and GetEncoded.
	/// </summary>
	[Register ("java/security/PrivateKey", "", "Java.Security.IPrivateKeyInvoker")]
	public interface IPrivateKey : IJavaObject {
	}
}
