/*
 * Binds the Java ContentBody interface, which extends IContentDescriptor and adds a file name and
 * a writeTo method. WriteTo is registered against writeTo(OutputStream), but its managed parameter
 * is a System.IO.Stream. The binding layer therefore converts between the .NET stream and a Java
 * OutputStream on each call.
 */
namespace Org.Apache.Http.Repackaged.Entity.Mime.Content {
	// Metadata.xml XPath interface reference: path="/api/package[@name='org.apache.http.repackaged.entity.mime.content']/interface[@name='ContentBody']"
	[global::Android.Runtime.Register ("org/apache/http/repackaged/entity/mime/content/ContentBody", "", "Org.Apache.Http.Repackaged.Entity.Mime.Content.IContentBodyInvoker")]
	public interface IContentBody : global::Org.Apache.Http.Repackaged.Entity.Mime.Content.IContentDescriptor {
		
		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.http.repackaged.entity.mime.content']/interface[@name='ContentBody']/method[@name='getFilename' and count(parameter)=0]"
		string Filename {
			// Filename has only a getter, mapped to getFilename, whose Java String result is
			// returned as a .NET string.
			[global::Android.Runtime.Register ("getFilename", "()Ljava/lang/String;", "GetGetFilenameHandler:Org.Apache.Http.Repackaged.Entity.Mime.Content.IContentBodyInvoker, DalreVia")]
			get;
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.http.repackaged.entity.mime.content']/interface[@name='ContentBody']/method[@name='writeTo' and count(parameter)=1 and parameter[1][@type='java.io.OutputStream']]"
		[global::Android.Runtime.Register ("writeTo", "(Ljava/io/OutputStream;)V", "GetWriteTo_Ljava_io_OutputStream_Handler:Org.Apache.Http.Repackaged.Entity.Mime.Content.IContentBodyInvoker, DalreVia")]
		void WriteTo (global::System.IO.Stream p0);
	}
}
