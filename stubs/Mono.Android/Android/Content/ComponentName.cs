// Stand-in for Xamarin.Android's Android.Content.ComponentName (package and Java class of an app component).
using System;
using Android.Runtime;

namespace Android.Content {

	[Register ("android/content/ComponentName", DoNotGenerateAcw = true)]
	public sealed class ComponentName : Java.Lang.Object {

		internal ComponentName (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}

		public ComponentName (string pkg, string cls)
		{
			// This stub drops pkg, unlike Android's ComponentName, which keeps it as PackageName.
			ClassName = cls;
		}

		public ComponentName (Context pkg, Type cls)
			: this (pkg == null ? null : pkg.PackageName, JNIEnv.GetJniName (cls).Replace ('/', '.'))
		{
		}

		public string ClassName { get; private set; }
	}
}
