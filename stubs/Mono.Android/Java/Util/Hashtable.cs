// Stand-in for Xamarin.Android's Java.Util.Hashtable.
using System;
using Android.Runtime;

namespace Java.Util {

	/// <summary>
	/// Has only the handle constructor here; the public class has public constructors, Put and Get.
	/// </summary>
	[Register ("java/util/Hashtable", DoNotGenerateAcw = true)]
	public class Hashtable : global::Java.Lang.Object {

		protected Hashtable (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}
	}
}
