/*
 * Managed bindings for two Java file-filter interfaces. IOFileFilter joins Java's FileFilter and
 * FilenameFilter and adds two Accept overloads: one tests a File, the other a directory plus a
 * name. IConditionalFileFilter keeps a list of IOFileFilter instances that can be read, replaced,
 * added to or removed from. Each Register attribute pairs a managed member with a Java method name
 * and its JNI signature. Its third string names the handler and invoker type, in the DalreVia
 * assembly, that the runtime uses to route calls between Java and .NET.
 */
namespace Org.Apache.Commons.IO.Filefilter {
	// Metadata.xml XPath interface reference: path="/api/package[@name='org.apache.commons.io.filefilter']/interface[@name='ConditionalFileFilter']"
	[global::Android.Runtime.Register ("org/apache/commons/io/filefilter/ConditionalFileFilter", "", "Org.Apache.Commons.IO.Filefilter.IConditionalFileFilterInvoker")]
	public interface IConditionalFileFilter : global::Android.Runtime.IJavaObject {
		
		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.commons.io.filefilter']/interface[@name='ConditionalFileFilter']/method[@name='getFileFilters' and count(parameter)=0]"
		global::System.Collections.Generic.IList<global::Org.Apache.Commons.IO.Filefilter.IOFileFilter> FileFilters {
			// The getter maps to getFileFilters, whose ()Ljava/util/List; signature returns a Java
			// List that is exposed here as IList<IOFileFilter>.
			[global::Android.Runtime.Register ("getFileFilters", "()Ljava/util/List;", "GetGetFileFiltersHandler:Org.Apache.Commons.IO.Filefilter.IConditionalFileFilterInvoker, DalreVia")]
			get;
			// The getter and setter each carry their own Register because they map to two separate
			// Java methods; setFileFilters takes a List and returns void (V).
			[global::Android.Runtime.Register ("setFileFilters", "(Ljava/util/List;)V", "GetSetFileFilters_Ljava_util_List_Handler:Org.Apache.Commons.IO.Filefilter.IConditionalFileFilterInvoker, DalreVia")]
			set;
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.commons.io.filefilter']/interface[@name='ConditionalFileFilter']/method[@name='addFileFilter' and count(parameter)=1 and parameter[1][@type='org.apache.commons.io.filefilter.IOFileFilter']]"
		[global::Android.Runtime.Register ("addFileFilter", "(Lorg/apache/commons/io/filefilter/IOFileFilter;)V", "GetAddFileFilter_Lorg_apache_commons_io_filefilter_IOFileFilter_Handler:Org.Apache.Commons.IO.Filefilter.IConditionalFileFilterInvoker, DalreVia")]
		void AddFileFilter (global::Org.Apache.Commons.IO.Filefilter.IOFileFilter p0);
		
		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.commons.io.filefilter']/interface[@name='ConditionalFileFilter']/method[@name='removeFileFilter' and count(parameter)=1 and parameter[1][@type='org.apache.commons.io.filefilter.IOFileFilter']]"
		[global::Android.Runtime.Register ("removeFileFilter", "(Lorg/apache/commons/io/filefilter/IOFileFilter;)Z", "GetRemoveFileFilter_Lorg_apache_commons_io_filefilter_IOFileFilter_Handler:Org.Apache.Commons.IO.Filefilter.IConditionalFileFilterInvoker, DalreVia")]
		bool RemoveFileFilter (global::Org.Apache.Commons.IO.Filefilter.IOFileFilter p0);
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='org.apache.commons.io.filefilter']/interface[@name='IOFileFilter']"
	[global::Android.Runtime.Register ("org/apache/commons/io/filefilter/IOFileFilter", "", "Org.Apache.Commons.IO.Filefilter.IOFileFilterInvoker")]
	public interface IOFileFilter : global::Java.IO.IFileFilter, global::Java.IO.IFilenameFilter {
		
		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.commons.io.filefilter']/interface[@name='IOFileFilter']/method[@name='accept' and count(parameter)=1 and parameter[1][@type='java.io.File']]"
		[global::Android.Runtime.Register ("accept", "(Ljava/io/File;)Z", "GetAccept_Ljava_io_File_Handler:Org.Apache.Commons.IO.Filefilter.IOFileFilterInvoker, DalreVia")]
		bool Accept (global::Java.IO.File p0);
		
		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.commons.io.filefilter']/interface[@name='IOFileFilter']/method[@name='accept' and count(parameter)=2 and parameter[1][@type='java.io.File'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("accept", "(Ljava/io/File;Ljava/lang/String;)Z", "GetAccept_Ljava_io_File_Ljava_lang_String_Handler:Org.Apache.Commons.IO.Filefilter.IOFileFilterInvoker, DalreVia")]
		bool Accept (global::Java.IO.File p0, string p1);
	}
}
