// Stand-in for Xamarin.Android's Java.Net.HttpURLConnection.
using System;
using Android.Runtime;

namespace Java.Net {

	/// <summary>
	/// Has only the handle constructor here; the public class exposes members such as ResponseCode.
	/// </summary>
	[Register ("java/net/HttpURLConnection", DoNotGenerateAcw = true)]
	public abstract class HttpURLConnection : URLConnection {

		protected HttpURLConnection (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}
	}
}
