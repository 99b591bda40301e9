using System;
using System.Text;
using Android.Runtime;

namespace Retrofit2.Http
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='retrofit2.http']/interface[@name='DELETE']"
	[Register ("retrofit2/http/DELETE", "", "Retrofit2.Http.IDELETEInvoker")]
	public interface IDELETE : global::Java.Lang.Annotation.IAnnotation
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='retrofit2.http']/interface[@name='DELETE']/method[@name='value' and count(parameter)=0]"
		[Register ("value", "()Ljava/lang/String;", "GetValueHandler:Retrofit2.Http.IDELETEInvoker, DalreVia")]
		string Value ();

	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='retrofit2.http']/interface[@name='Field']"
	[Register ("retrofit2/http/Field", "", "Retrofit2.Http.IFieldInvoker")]
	public interface IField : global::Java.Lang.Annotation.IAnnotation
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='retrofit2.http']/interface[@name='Field']/method[@name='encoded' and count(parameter)=0]"
		[Register ("encoded", "()Z", "GetEncodedHandler:Retrofit2.Http.IFieldInvoker, DalreVia")]
		bool Encoded ();

		// Metadata.xml XPath method reference: path="/api/package[@name='retrofit2.http']/interface[@name='Field']/method[@name='value' and count(parameter)=0]"
		[Register ("value", "()Ljava/lang/String;", "GetValueHandler:Retrofit2.Http.IFieldInvoker, DalreVia")]
		string Value ();

	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='retrofit2.http']/interface[@name='FieldMap']"
	[Register ("retrofit2/http/FieldMap", "", "Retrofit2.Http.IFieldMapInvoker")]
	public interface IFieldMap : global::Java.Lang.Annotation.IAnnotation
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='retrofit2.http']/interface[@name='FieldMap']/method[@name='encoded' and count(parameter)=0]"
		[Register ("encoded", "()Z", "GetEncodedHandler:Retrofit2.Http.IFieldMapInvoker, DalreVia")]
		bool Encoded ();

	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='retrofit2.http']/interface[@name='GET']"
	[Register ("retrofit2/http/GET", "", "Retrofit2.Http.IGETInvoker")]
	public interface IGET : global::Java.Lang.Annotation.IAnnotation
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='retrofit2.http']/interface[@name='GET']/method[@name='value' and count(parameter)=0]"
		[Register ("value", "()Ljava/lang/String;", "GetValueHandler:Retrofit2.Http.IGETInvoker, DalreVia")]
		string Value ();

	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='retrofit2.http']/interface[@name='HEAD']"
	[Register ("retrofit2/http/HEAD", "", "Retrofit2.Http.IHEADInvoker")]
	public interface IHEAD : global::Java.Lang.Annotation.IAnnotation
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='retrofit2.http']/interface[@name='HEAD']/method[@name='value' and count(parameter)=0]"
		[Register ("value", "()Ljava/lang/String;", "GetValueHandler:Retrofit2.Http.IHEADInvoker, DalreVia")]
		string Value ();

	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='retrofit2.http']/interface[@name='HTTP']"
	[Register ("retrofit2/http/HTTP", "", "Retrofit2.Http.IHTTPInvoker")]
	public interface IHTTP : global::Java.Lang.Annotation.IAnnotation
	{

		/// <summary>
		/// Exposed as a property because the Java element name starts with "has", while Method and
		/// Path stay methods. All three read the annotation's values through IHTTPInvoker in
		/// DalreVia. This annotation lets a service method use any HTTP verb: Method gives the verb
		/// text and Path the relative URL. HasBody must be true for any verb that sends a request
		/// body, and it is false unless set. For example, a DELETE that needs a body must use this
		/// annotation with method "DELETE", a path, and HasBody true. The dedicated DELETE
		/// annotation allows no body parameter.
		/// </summary>
		bool HasBody {
			[Register ("hasBody", "()Z", "GetHasBodyHandler:Retrofit2.Http.IHTTPInvoker, DalreVia")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='retrofit2.http']/interface[@name='HTTP']/method[@name='method' and count(parameter)=0]"
		[Register ("method", "()Ljava/lang/String;", "GetMethodHandler:Retrofit2.Http.IHTTPInvoker, DalreVia")]
		string Method ();

		// Metadata.xml XPath method reference: path="/api/package[@name='retrofit2.http']/interface[@name='HTTP']/method[@name='path' and count(parameter)=0]"
		[Register ("path", "()Ljava/lang/String;", "GetPathHandler:Retrofit2.Http.IHTTPInvoker, DalreVia")]
		string Path ();

	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='retrofit2.http']/interface[@name='Header']"
	[Register ("retrofit2/http/Header", "", "Retrofit2.Http.IHeaderInvoker")]
	public interface IHeader : global::Java.Lang.Annotation.IAnnotation
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='retrofit2.http']/interface[@name='Header']/method[@name='value' and count(parameter)=0]"
		[Register ("value", "()Ljava/lang/String;", "GetValueHandler:Retrofit2.Http.IHeaderInvoker, DalreVia")]
		string Value ();

	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='retrofit2.http']/interface[@name='Headers']"
	[Register ("retrofit2/http/Headers", "", "Retrofit2.Http.IHeadersInvoker")]
	public interface IHeaders : global::Java.Lang.Annotation.IAnnotation
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='retrofit2.http']/interface[@name='Headers']/method[@name='value' and count(parameter)=0]"
		[Register ("value", "()[Ljava/lang/String;", "GetValueHandler:Retrofit2.Http.IHeadersInvoker, DalreVia")]
		string[] Value ();

	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='retrofit2.http']/interface[@name='OPTIONS']"
	[Register ("retrofit2/http/OPTIONS", "", "Retrofit2.Http.IOPTIONSInvoker")]
	public interface IOPTIONS : global::Java.Lang.Annotation.IAnnotation
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='retrofit2.http']/interface[@name='OPTIONS']/method[@name='value' and count(parameter)=0]"
		[Register ("value", "()Ljava/lang/String;", "GetValueHandler:Retrofit2.Http.IOPTIONSInvoker, DalreVia")]
		string Value ();

	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='retrofit2.http']/interface[@name='PATCH']"
	[Register ("retrofit2/http/PATCH", "", "Retrofit2.Http.IPATCHInvoker")]
	public interface IPATCH : global::Java.Lang.Annotation.IAnnotation
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='retrofit2.http']/interface[@name='PATCH']/method[@name='value' and count(parameter)=0]"
		[Register ("value", "()Ljava/lang/String;", "GetValueHandler:Retrofit2.Http.IPATCHInvoker, DalreVia")]
		string Value ();

	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='retrofit2.http']/interface[@name='POST']"
	[Register ("retrofit2/http/POST", "", "Retrofit2.Http.IPOSTInvoker")]
	public interface IPOST : global::Java.Lang.Annotation.IAnnotation
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='retrofit2.http']/interface[@name='POST']/method[@name='value' and count(parameter)=0]"
		[Register ("value", "()Ljava/lang/String;", "GetValueHandler:Retrofit2.Http.IPOSTInvoker, DalreVia")]
		string Value ();

	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='retrofit2.http']/interface[@name='PUT']"
	[Register ("retrofit2/http/PUT", "", "Retrofit2.Http.IPUTInvoker")]
	public interface IPUT : global::Java.Lang.Annotation.IAnnotation
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='retrofit2.http']/interface[@name='PUT']/method[@name='value' and count(parameter)=0]"
		[Register ("value", "()Ljava/lang/String;", "GetValueHandler:Retrofit2.Http.IPUTInvoker, DalreVia")]
		string Value ();

	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='retrofit2.http']/interface[@name='Part']"
	[Register ("retrofit2/http/Part", "", "Retrofit2.Http.IPartInvoker")]
	public interface IPart : global::Java.Lang.Annotation.IAnnotation
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='retrofit2.http']/interface[@name='Part']/method[@name='encoding' and count(parameter)=0]"
		[Register ("encoding", "()Ljava/lang/String;", "GetEncodingHandler:Retrofit2.Http.IPartInvoker, DalreVia")]
		string Encoding ();

		// Metadata.xml XPath method reference: path="/api/package[@name='retrofit2.http']/interface[@name='Part']/method[@name='value' and count(parameter)=0]"
		[Register ("value", "()Ljava/lang/String;", "GetValueHandler:Retrofit2.Http.IPartInvoker, DalreVia")]
		string Value ();

	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='retrofit2.http']/interface[@name='PartMap']"
	[Register ("retrofit2/http/PartMap", "", "Retrofit2.Http.IPartMapInvoker")]
	public interface IPartMap : global::Java.Lang.Annotation.IAnnotation
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='retrofit2.http']/interface[@name='PartMap']/method[@name='encoding' and count(parameter)=0]"
		[Register ("encoding", "()Ljava/lang/String;", "GetEncodingHandler:Retrofit2.Http.IPartMapInvoker, DalreVia")]
		string Encoding ();

	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='retrofit2.http']/interface[@name='Path']"
	[Register ("retrofit2/http/Path", "", "Retrofit2.Http.IPathInvoker")]
	public interface IPath : global::Java.Lang.Annotation.IAnnotation
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='retrofit2.http']/interface[@name='Path']/method[@name='encoded' and count(parameter)=0]"
		[Register ("encoded", "()Z", "GetEncodedHandler:Retrofit2.Http.IPathInvoker, DalreVia")]
		bool Encoded ();

		// Metadata.xml XPath method reference: path="/api/package[@name='retrofit2.http']/interface[@name='Path']/method[@name='value' and count(parameter)=0]"
		[Register ("value", "()Ljava/lang/String;", "GetValueHandler:Retrofit2.Http.IPathInvoker, DalreVia")]
		string Value ();

	}
}
