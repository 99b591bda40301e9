// Stand-in for Xamarin.Android's Java.IO.IFilenameFilter.
using System;
using Android.Runtime;

namespace Java.IO {

	[Register ("java/io/FilenameFilter", "", "Java.IO.IFilenameFilterInvoker")]
	public interface IFilenameFilter : IJavaObject {

		[Register ("accept", "(Ljava/io/File;Ljava/lang/String;)Z", "GetAccept_Ljava_io_File_Ljava_lang_String_Handler:Java.IO.IFilenameFilterInvoker, Mono.Android")]
		bool Accept (File dir, string name);
	}
}
