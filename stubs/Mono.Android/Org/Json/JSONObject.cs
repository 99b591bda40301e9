// Stand-in for Xamarin.Android's Org.Json.JSONObject.
using System;
using Android.Runtime;

namespace Org.Json {

	[Register ("org/json/JSONObject", DoNotGenerateAcw = true)]
	public class JSONObject : global::Java.Lang.Object {

		/// <summary>
		/// Lacks Xamarin's public constructors and accessors.
		/// </summary>
		protected JSONObject (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}
	}
}
