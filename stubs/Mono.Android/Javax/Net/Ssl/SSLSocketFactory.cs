// Stand-in for Xamarin.Android's Javax.Net.Ssl.SSLSocketFactory.
using System;
using Android.Runtime;

namespace Javax.Net.Ssl {

	/// <summary>
	/// Declares none of Xamarin's abstract socket-creating members.
	/// </summary>
	[Register ("javax/net/ssl/SSLSocketFactory", DoNotGenerateAcw = true)]
	public abstract class SSLSocketFactory : global::Java.Lang.Object {

		protected SSLSocketFactory (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}
	}
}
