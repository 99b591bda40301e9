// Stand-in for Xamarin.Android's Javax.Crypto.Interfaces.IDHKey.
using System;
using Android.Runtime;

namespace Javax.Crypto.Interfaces {

	[Register ("javax/crypto/interfaces/DHKey", "", "Javax.Crypto.Interfaces.IDHKeyInvoker")]
	public interface IDHKey : IJavaObject {
	}
}
