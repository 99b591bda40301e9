namespace Org.Apache.Http.Repackaged.Annotation {
	// Metadata.xml XPath interface reference: path="/api/package[@name='org.apache.http.repackaged.annotation']/interface[@name='GuardedBy']"
	[global::Android.Runtime.Register ("org/apache/http/repackaged/annotation/GuardedBy", "", "Org.Apache.Http.Repackaged.Annotation.IGuardedByInvoker")]
	public interface IGuardedBy : global::Java.Lang.Annotation.IAnnotation {
		
		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.http.repackaged.annotation']/interface[@name='GuardedBy']/method[@name='value' and count(parameter)=0]"
		[global::Android.Runtime.Register ("value", "()Ljava/lang/String;", "GetValueHandler:Org.Apache.Http.Repackaged.Annotation.IGuardedByInvoker, DalreVia")]
		string Value ();
	}
}
