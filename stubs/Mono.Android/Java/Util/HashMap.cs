// Stand-in for Xamarin.Android's Java.Util.HashMap.
using System;
using Android.Runtime;

namespace Java.Util {

	/// <summary>
	/// Has only the handle constructor here; the public class has public constructors, Put and Get.
	/// </summary>
	[Register ("java/util/HashMap", DoNotGenerateAcw = true)]
	public class HashMap : global::Java.Lang.Object {

		protected HashMap (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}
	}
}
