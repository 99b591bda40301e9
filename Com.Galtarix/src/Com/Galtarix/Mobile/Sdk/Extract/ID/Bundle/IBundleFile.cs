/*
 * Binds a Java interface for a file entry inside a bundle, reporting its path, name, directory
 * flag and the underlying java.io.File. Java getters with no arguments become read-only C#
 * properties, and each Register attribute gives the Java name and JNI signature used to find the
 * method at runtime. IBundleFileInvoker is named as the wrapper for Java objects that implement
 * the interface.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Java.IO;
using Java.Lang;

namespace Com.Galtarix.Mobile.Sdk.Extract.ID.Bundle
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.galtarix.mobile.sdk.extract.id.bundle']/interface[@name='BundleFile']"
	[Register ("com/galtarix/mobile/sdk/extract/id/bundle/IBundleFile", "", "Com.Galtarix.Mobile.Sdk.Extract.ID.Bundle.IBundleFileInvoker")]
	public interface IBundleFile : IJavaObject, IDisposable
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.mobile.sdk.extract.id.bundle']/interface[@name='BundleFile']/method[@name='getAbsolutePath' and count(parameter)=0]"
		string AbsolutePath {
			// The signature ()Ljava/lang/String; returns a Java string, which is marshalled to a
			// C# string.
			[Register ("getAbsolutePath", "()Ljava/lang/String;", "GetGetAbsolutePathHandler:Com.Galtarix.Mobile.Sdk.Extract.ID.Bundle.IBundleFileInvoker, DalreVia")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.mobile.sdk.extract.id.bundle']/interface[@name='BundleFile']/method[@name='getFile' and count(parameter)=1 and parameter[1][@type='java.io.File']]"
		[Register ("getFile", "(Ljava/io/File;)V", "GetGetFile_Ljava_io_File_Handler:Com.Galtarix.Mobile.Sdk.Extract.ID.Bundle.IBundleFileInvoker, DalreVia")]
		void GetFile (Java.IO.File p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.mobile.sdk.extract.id.bundle']/interface[@name='BundleFile']/method[@name='getFile' and count(parameter)=0]"
		Java.IO.File File {
			// Java has two getFile overloads. The one with no arguments becomes this property,
			// while getFile(File) with a void return stays the GetFile method above. JNI tells
			// them apart only by signature, so both signature strings must stay exact.
			[Register ("getFile", "()Ljava/io/File;", "GetGetFileHandler:Com.Galtarix.Mobile.Sdk.Extract.ID.Bundle.IBundleFileInvoker, DalreVia")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.mobile.sdk.extract.id.bundle']/interface[@name='BundleFile']/method[@name='getName' and count(parameter)=0]"
		string Name {
			// Maps Java getName, which returns a string, to the Name property.
			[Register ("getName", "()Ljava/lang/String;", "GetGetNameHandler:Com.Galtarix.Mobile.Sdk.Extract.ID.Bundle.IBundleFileInvoker, DalreVia")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.mobile.sdk.extract.id.bundle']/interface[@name='BundleFile']/method[@name='isDirectory' and count(parameter)=0]"
		bool IsDirectory {
			// The return type Z is a Java boolean, bound as a C# bool, and the Java isDirectory
			// method becomes the IsDirectory property.
			[Register ("isDirectory", "()Z", "GetIsDirectoryHandler:Com.Galtarix.Mobile.Sdk.Extract.ID.Bundle.IBundleFileInvoker, DalreVia")]
			get;
		}
	}
}
