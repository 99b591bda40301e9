// Stand-in for Xamarin.Android's Javax.Crypto.Interfaces.IDHPrivateKey.
using System;
using Android.Runtime;

namespace Javax.Crypto.Interfaces {

	/// <summary>
	/// Lacks Xamarin's IDHKey and IPrivateKey bases.
	/// </summary>
	[Register ("javax/crypto/interfaces/DHPrivateKey", "", "Javax.Crypto.Interfaces.IDHPrivateKeyInvoker")]
	public interface IDHPrivateKey : IJavaObject {
	}
}
