// Stand-in for Xamarin.Android's Java.IO.IFileFilter.
using System;
using Android.Runtime;

namespace Java.IO {

	[Register ("java/io/FileFilter", "", "Java.IO.IFileFilterInvoker")]
	public interface IFileFilter : IJavaObject {

		[Register ("accept", "(Ljava/io/File;)Z", "GetAccept_Ljava_io_File_Handler:Java.IO.IFileFilterInvoker, Mono.Android")]
		bool Accept (File pathname);
	}
}
