// Stand-in for Xamarin.Android's Org.Json.JSONArray.
using System;
using Android.Runtime;

namespace Org.Json {

	[Register ("org/json/JSONArray", DoNotGenerateAcw = true)]
	public class JSONArray : global::Java.Lang.Object {

		/// <summary>
		/// Lacks Xamarin's public constructors and accessors.
		/// </summary>
		protected JSONArray (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}
	}
}
