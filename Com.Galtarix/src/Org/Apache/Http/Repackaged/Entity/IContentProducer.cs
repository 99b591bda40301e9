namespace Org.Apache.Http.Repackaged.Entity {
	// Metadata.xml XPath interface reference: path="/api/package[@name='org.apache.http.repackaged.entity']/interface[@name='ContentProducer']"
	[global::Android.Runtime.Register ("org/apache/http/repackaged/entity/ContentProducer", "", "Org.Apache.Http.Repackaged.Entity.IContentProducerInvoker")]
	public interface IContentProducer : global::Android.Runtime.IJavaObject {
		
		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.http.repackaged.entity']/interface[@name='ContentProducer']/method[@name='writeTo' and count(parameter)=1 and parameter[1][@type='java.io.OutputStream']]"
		[global::Android.Runtime.Register ("writeTo", "(Ljava/io/OutputStream;)V", "GetWriteTo_Ljava_io_OutputStream_Handler:Org.Apache.Http.Repackaged.Entity.IContentProducerInvoker, DalreVia")]
		void WriteTo (global::System.IO.Stream p0);
	}
}
