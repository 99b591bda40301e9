// Stand-in for Xamarin.Android's Java.IO.File (a path of this machine's file system).
using System;
using Android.Runtime;

namespace Java.IO {

	[Register ("java/io/File", DoNotGenerateAcw = true)]
	public class File : Java.Lang.Object {

		protected File (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}

		// The path is the Java object's value, so its toString() is the path, as in Java.
		public File (string pathname)
			: base (ObjectTable.Allocate ("java/io/File", pathname), JniHandleOwnership.TransferLocalRef)
		{
		}

		public string Path {
			get { return (string) ObjectTable.GetRequired (Handle).Value; }
		}

		public string AbsolutePath {
			get { return System.IO.Path.GetFullPath (Path); }
		}
	}
}
