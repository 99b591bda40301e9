// Stand-in for Xamarin.Android's Java.Security.KeyPair.
using System;
using Android.Runtime;

namespace Java.Security {

	/// <summary>
	/// Has only the handle constructor here; the public class has a public constructor and Public
	/// and Private.
	/// </summary>
	[Register ("java/security/KeyPair", DoNotGenerateAcw = true)]
	public sealed class KeyPair : global::Java.Lang.Object {

		internal KeyPair (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}
	}
}
