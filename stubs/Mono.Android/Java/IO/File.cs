// Stand-in for Xamarin.Android's Java.IO.File (a path of this machine's file system).
using System;
using System.IO;
using System.Linq;
using Android.Runtime;

namespace Java.IO {

	[Register ("java/io/File", DoNotGenerateAcw = true)]
	public class File : Java.Lang.Object, ISerializable {

		protected File (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}

		// The path is the Java object's value, so its toString() is the path, as in Java.
		public File (string pathname)
			: base (ObjectTable.Allocate ("java/io/File", pathname), JniHandleOwnership.TransferLocalRef)
		{
		}

		public File (string parent, string child)
			: this (parent == null ? child : System.IO.Path.Combine (parent, child))
		{
		}

		public File (File parent, string child)
			: this (parent == null ? null : parent.Path, child)
		{
		}

		public string Path {
			get { return (string) ObjectTable.GetRequired (Handle).Value; }
		}

		public string AbsolutePath {
			get { return System.IO.Path.GetFullPath (Path); }
		}

		public string Name {
			get { return System.IO.Path.GetFileName (Path); }
		}

		public string Parent {
			get { return System.IO.Path.GetDirectoryName (Path); }
		}

		public bool IsDirectory {
			get { return Directory.Exists (Path); }
		}

		public bool IsFile {
			get { return System.IO.File.Exists (Path); }
		}

		public bool Exists ()
		{
			return IsFile || IsDirectory;
		}

		public bool Mkdirs ()
		{
			if (IsDirectory)
				return false;
			Directory.CreateDirectory (Path);
			return true;
		}

		public bool Delete ()
		{
			if (IsFile)
				System.IO.File.Delete (Path);
			else if (IsDirectory && !Directory.EnumerateFileSystemEntries (Path).Any ())
				Directory.Delete (Path);
			else
				return false;
			return true;
		}

		public long Length ()
		{
			return IsFile ? new FileInfo (Path).Length : 0;
		}

		public File[] ListFiles ()
		{
			return IsDirectory ? Directory.EnumerateFileSystemEntries (Path).Select (p => new File (p)).ToArray () : null;
		}

		public int CompareTo (Java.Lang.Object another)
		{
			return string.CompareOrdinal (Path, another == null ? null : another.ToString ());
		}
	}
}
