// Stand-in for Xamarin.Android's Android.Content.PM.PackageInfo.
using System;
using Android.Runtime;

namespace Android.Content.PM {

	/// <summary>
	/// This stub has no fields, unlike Android's, such as PackageName and VersionName.
	/// </summary>
	[Register ("android/content/pm/PackageInfo", DoNotGenerateAcw = true)]
	public class PackageInfo : global::Java.Lang.Object {

		protected PackageInfo (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}
	}
}
