// Stand-in for Xamarin.Android's Java.IO.File: a path on this machine's file system.
using Android.Runtime;

namespace Java.IO {

	[Register ("java/io/File", DoNotGenerateAcw = true)]
	public class File : Java.Lang.Object {

		public File (string pathname)
		{
			Path = pathname;
		}

		public File (File parent, string child)
			: this (System.IO.Path.Combine (parent.Path, child))
		{
		}

		public string Path { get; }
		public string AbsolutePath => System.IO.Path.GetFullPath (Path);
		public string Name => System.IO.Path.GetFileName (Path);

		public bool Exists () => System.IO.File.Exists (Path) || System.IO.Directory.Exists (Path);

		public bool Mkdirs ()
		{
			if (Exists ())
				return false;
			System.IO.Directory.CreateDirectory (Path);
			return true;
		}

		public override string ToString () => Path;
	}
}
