// Stand-in for Xamarin.Android's Javax.Crypto.Spec.DHParameterSpec.
using System;
using Android.Runtime;

namespace Javax.Crypto.Spec {

	[Register ("javax/crypto/spec/DHParameterSpec", DoNotGenerateAcw = true)]
	public class DHParameterSpec : global::Java.Lang.Object {

		/// <summary>
		/// No public constructors or P, G, L here.
		/// </summary>
		protected DHParameterSpec (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}
	}
}
