/*
 * Binds a Java listener that supplies an SSLSocketFactory on request. Managed code can implement
 * it to provide the socket factory the Java side uses.
 */
using System;
using Android.Runtime;

// Metadata.xml XPath interface reference: path="/api/package[@name='com.galtarix.tordavex.kut.utilities']/interface[@name='CertificateValidatorListener']"
namespace Com.Galtarix.Tordavex.Kut.Utilities {
	/// <summary>
	/// Extends Java.IO.ISerializable, so an implementation must be Java-serializable.
	/// GetSSLSocketFactory takes one Java String and returns a javax.net.ssl.SSLSocketFactory, per
	/// the signature (Ljava/lang/String;)Ljavax/net/ssl/SSLSocketFactory;.
	/// </summary>
	[global::Android.Runtime.Register ("com/galtarix/tordavex/kut/utilities/CertificateValidatorListener", "", "Com.Galtarix.Tordavex.Kut.Utilities.ICertificateValidatorListenerInvoker")]
	public interface ICertificateValidatorListener : global::Java.IO.ISerializable {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.tordavex.kut.utilities']/interface[@name='CertificateValidatorListener']/method[@name='getSSLSocketFactory' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getSSLSocketFactory", "(Ljava/lang/String;)Ljavax/net/ssl/SSLSocketFactory;", "GetGetSSLSocketFactory_Ljava_lang_String_Handler:Com.Galtarix.Tordavex.Kut.Utilities.ICertificateValidatorListenerInvoker, DalreVia")]
		global::Javax.Net.Ssl.SSLSocketFactory GetSSLSocketFactory (string p0);

	}
}
