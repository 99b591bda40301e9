namespace Org.Apache.Commons.IO.Monitor {
	// Metadata.xml XPath interface reference: path="/api/package[@name='org.apache.commons.io.monitor']/interface[@name='FileAlterationListener']"
	[global::Android.Runtime.Register ("org/apache/commons/io/monitor/FileAlterationListener", "", "Org.Apache.Commons.IO.Monitor.IFileAlterationListenerInvoker")]
	public interface IFileAlterationListener : global::Android.Runtime.IJavaObject {
		
		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.commons.io.monitor']/interface[@name='FileAlterationListener']/method[@name='onDirectoryChange' and count(parameter)=1 and parameter[1][@type='java.io.File']]"
		[global::Android.Runtime.Register ("onDirectoryChange", "(Ljava/io/File;)V", "GetOnDirectoryChange_Ljava_io_File_Handler:Org.Apache.Commons.IO.Monitor.IFileAlterationListenerInvoker, DalreVia")]
		void OnDirectoryChange (global::Java.IO.File p0);
		
		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.commons.io.monitor']/interface[@name='FileAlterationListener']/method[@name='onDirectoryCreate' and count(parameter)=1 and parameter[1][@type='java.io.File']]"
		[global::Android.Runtime.Register ("onDirectoryCreate", "(Ljava/io/File;)V", "GetOnDirectoryCreate_Ljava_io_File_Handler:Org.Apache.Commons.IO.Monitor.IFileAlterationListenerInvoker, DalreVia")]
		void OnDirectoryCreate (global::Java.IO.File p0);
		
		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.commons.io.monitor']/interface[@name='FileAlterationListener']/method[@name='onDirectoryDelete' and count(parameter)=1 and parameter[1][@type='java.io.File']]"
		[global::Android.Runtime.Register ("onDirectoryDelete", "(Ljava/io/File;)V", "GetOnDirectoryDelete_Ljava_io_File_Handler:Org.Apache.Commons.IO.Monitor.IFileAlterationListenerInvoker, DalreVia")]
		void OnDirectoryDelete (global::Java.IO.File p0);
		
		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.commons.io.monitor']/interface[@name='FileAlterationListener']/method[@name='onFileChange' and count(parameter)=1 and parameter[1][@type='java.io.File']]"
		[global::Android.Runtime.Register ("onFileChange", "(Ljava/io/File;)V", "GetOnFileChange_Ljava_io_File_Handler:Org.Apache.Commons.IO.Monitor.IFileAlterationListenerInvoker, DalreVia")]
		void OnFileChange (global::Java.IO.File p0);
		
		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.commons.io.monitor']/interface[@name='FileAlterationListener']/method[@name='onFileCreate' and count(parameter)=1 and parameter[1][@type='java.io.File']]"
		[global::Android.Runtime.Register ("onFileCreate", "(Ljava/io/File;)V", "GetOnFileCreate_Ljava_io_File_Handler:Org.Apache.Commons.IO.Monitor.IFileAlterationListenerInvoker, DalreVia")]
		void OnFileCreate (global::Java.IO.File p0);
		
		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.commons.io.monitor']/interface[@name='FileAlterationListener']/method[@name='onFileDelete' and count(parameter)=1 and parameter[1][@type='java.io.File']]"
		[global::Android.Runtime.Register ("onFileDelete", "(Ljava/io/File;)V", "GetOnFileDelete_Ljava_io_File_Handler:Org.Apache.Commons.IO.Monitor.IFileAlterationListenerInvoker, DalreVia")]
		void OnFileDelete (global::Java.IO.File p0);
		
		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.commons.io.monitor']/interface[@name='FileAlterationListener']/method[@name='onStart' and count(parameter)=1 and parameter[1][@type='org.apache.commons.io.monitor.FileAlterationObserver']]"
		[global::Android.Runtime.Register ("onStart", "(Lorg/apache/commons/io/monitor/FileAlterationObserver;)V", "GetOnStart_Lorg_apache_commons_io_monitor_FileAlterationObserver_Handler:Org.Apache.Commons.IO.Monitor.IFileAlterationListenerInvoker, DalreVia")]
		void OnStart (global::Org.Apache.Commons.IO.Monitor.FileAlterationObserver p0);
		
		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.commons.io.monitor']/interface[@name='FileAlterationListener']/method[@name='onStop' and count(parameter)=1 and parameter[1][@type='org.apache.commons.io.monitor.FileAlterationObserver']]"
		[global::Android.Runtime.Register ("onStop", "(Lorg/apache/commons/io/monitor/FileAlterationObserver;)V", "GetOnStop_Lorg_apache_commons_io_monitor_FileAlterationObserver_Handler:Org.Apache.Commons.IO.Monitor.IFileAlterationListenerInvoker, DalreVia")]
		void OnStop (global::Org.Apache.Commons.IO.Monitor.FileAlterationObserver p0);
	}
}
