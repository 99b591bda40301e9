// Stand-in for Xamarin.Android's Android.Content.PM.PackageInfo (007's SpayValidity names it as a property type).
using System;
using Android.Runtime;

namespace Android.Content.PM {

	[Register ("android/content/pm/PackageInfo", DoNotGenerateAcw = true)]
	public class PackageInfo : Java.Lang.Object {

		protected PackageInfo (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}
	}
}
