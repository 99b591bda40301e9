// Stand-in for Xamarin.Android's Java.Util.Vector.
using System;
using Android.Runtime;

namespace Java.Util {

	[Register ("java/util/Vector", DoNotGenerateAcw = true)]
	public class Vector : global::Java.Lang.Object {

		/// <summary>
		/// Lacks Xamarin's public constructors and members.
		/// </summary>
		protected Vector (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}
	}
}
