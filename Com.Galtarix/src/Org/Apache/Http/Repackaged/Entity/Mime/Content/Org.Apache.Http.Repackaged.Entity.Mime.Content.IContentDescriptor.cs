using System;
using System.Runtime.CompilerServices;
using Android.Runtime;

namespace Org.Apache.Http.Repackaged.Entity.Mime.Content
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='org.apache.http.repackaged.entity.mime.content']/interface[@name='ContentDescriptor']"
	[global::Android.Runtime.Register ("org/apache/http/repackaged/entity/mime/content/ContentDescriptor", "", "Org.Apache.Http.Repackaged.Entity.Mime.Content.IContentDescriptorInvoker")]
	public interface IContentDescriptor : global::Android.Runtime.IJavaObject, global::System.IDisposable
	{
		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.http.repackaged.entity.mime.content']/interface[@name='ContentDescriptor']/method[@name='getCharset' and count(parameter)=0]"
		string Charset {
			// The Register attribute ties this getter to the Java method getCharset with
			// descriptor ()Ljava/lang/String;, so the Java name and descriptor must stay exactly
			// as written.
			[global::Android.Runtime.Register ("getCharset", "()Ljava/lang/String;", "GetGetCharsetHandler:Org.Apache.Http.Repackaged.Entity.Mime.Content.IContentDescriptorInvoker, DalreVia")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.http.repackaged.entity.mime.content']/interface[@name='ContentDescriptor']/method[@name='getContentLength' and count(parameter)=0]"
		long ContentLength {
			// Descriptor ()J is a Java long, matching the 64-bit C# long. An int here could not
			// hold a length such as 3,000,000,000 bytes, which is above 2,147,483,647.
			[global::Android.Runtime.Register ("getContentLength", "()J", "GetGetContentLengthHandler:Org.Apache.Http.Repackaged.Entity.Mime.Content.IContentDescriptorInvoker, DalreVia")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.http.repackaged.entity.mime.content']/interface[@name='ContentDescriptor']/method[@name='getMediaType' and count(parameter)=0]"
		string MediaType {
			// The third Register argument names the static handler GetGetMediaTypeHandler on
			// IContentDescriptorInvoker in the DalreVia assembly. Renaming either one breaks the
			// lookup at run time.
			[global::Android.Runtime.Register ("getMediaType", "()Ljava/lang/String;", "GetGetMediaTypeHandler:Org.Apache.Http.Repackaged.Entity.Mime.Content.IContentDescriptorInvoker, DalreVia")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.http.repackaged.entity.mime.content']/interface[@name='ContentDescriptor']/method[@name='getMimeType' and count(parameter)=0]"
		string MimeType {
			[global::Android.Runtime.Register ("getMimeType", "()Ljava/lang/String;", "GetGetMimeTypeHandler:Org.Apache.Http.Repackaged.Entity.Mime.Content.IContentDescriptorInvoker, DalreVia")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.http.repackaged.entity.mime.content']/interface[@name='ContentDescriptor']/method[@name='getSubType' and count(parameter)=0]"
		string SubType {
			[global::Android.Runtime.Register ("getSubType", "()Ljava/lang/String;", "GetGetSubTypeHandler:Org.Apache.Http.Repackaged.Entity.Mime.Content.IContentDescriptorInvoker, DalreVia")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.http.repackaged.entity.mime.content']/interface[@name='ContentDescriptor']/method[@name='getTransferEncoding' and count(parameter)=0]"
		string TransferEncoding {
			// Like every member of this interface, this property is read-only, so no Java setter
			// is bound.
			[global::Android.Runtime.Register ("getTransferEncoding", "()Ljava/lang/String;", "GetGetTransferEncodingHandler:Org.Apache.Http.Repackaged.Entity.Mime.Content.IContentDescriptorInvoker, DalreVia")] get;
		}

	}
}
