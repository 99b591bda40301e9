// Stand-in for Xamarin.Android's Java.Util.EventObject.
using System;
using Android.Runtime;

namespace Java.Util {

	/// <summary>
	/// Has only the handle constructor here; the public class has a public constructor and Source.
	/// </summary>
	[Register ("java/util/EventObject", DoNotGenerateAcw = true)]
	public class EventObject : global::Java.Lang.Object {

		protected EventObject (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}
	}
}
