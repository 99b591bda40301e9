// Stand-in for Xamarin.Android's Javax.Crypto.Interfaces.IDHPublicKey.
using System;
using Android.Runtime;

namespace Javax.Crypto.Interfaces {

	/// <summary>
	/// Lacks Xamarin's IDHKey and IPublicKey bases.
	/// </summary>
	[Register ("javax/crypto/interfaces/DHPublicKey", "", "Javax.Crypto.Interfaces.IDHPublicKeyInvoker")]
	public interface IDHPublicKey : IJavaObject {
	}
}
