namespace Org.Apache.Http.Repackaged.Concurrent {
	// Metadata.xml XPath interface reference: path="/api/package[@name='org.apache.http.repackaged.concurrent']/interface[@name='Cancellable']"
	[global::Android.Runtime.Register ("org/apache/http/repackaged/concurrent/Cancellable", "", "Org.Apache.Http.Repackaged.Concurrent.ICancellableInvoker")]
	public interface ICancellable : global::Android.Runtime.IJavaObject {
		
		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.http.repackaged.concurrent']/interface[@name='Cancellable']/method[@name='cancel' and count(parameter)=0]"
		[global::Android.Runtime.Register ("cancel", "()Z", "GetCancelHandler:Org.Apache.Http.Repackaged.Concurrent.ICancellableInvoker, DalreVia")]
		bool Cancel ();
	}
	
	// Metadata.xml XPath interface reference: path="/api/package[@name='org.apache.http.repackaged.concurrent']/interface[@name='FutureCallback']"
	[global::Android.Runtime.Register ("org/apache/http/repackaged/concurrent/FutureCallback", "", "Org.Apache.Http.Repackaged.Concurrent.IFutureCallbackInvoker")]
	[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
	public interface IFutureCallback : global::Android.Runtime.IJavaObject {
		
		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.http.repackaged.concurrent']/interface[@name='FutureCallback']/method[@name='cancelled' and count(parameter)=0]"
		[global::Android.Runtime.Register ("cancelled", "()V", "GetCancelledHandler:Org.Apache.Http.Repackaged.Concurrent.IFutureCallbackInvoker, DalreVia")]
		void Cancelled ();
		
		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.http.repackaged.concurrent']/interface[@name='FutureCallback']/method[@name='completed' and count(parameter)=1 and parameter[1][@type='T']]"
		[global::Android.Runtime.Register ("completed", "(Ljava/lang/Object;)V", "GetCompleted_Ljava_lang_Object_Handler:Org.Apache.Http.Repackaged.Concurrent.IFutureCallbackInvoker, DalreVia")]
		void Completed (global::Java.Lang.Object p0);
		
		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.http.repackaged.concurrent']/interface[@name='FutureCallback']/method[@name='failed' and count(parameter)=1 and parameter[1][@type='java.lang.Exception']]"
		[global::Android.Runtime.Register ("failed", "(Ljava/lang/Exception;)V", "GetFailed_Ljava_lang_Exception_Handler:Org.Apache.Http.Repackaged.Concurrent.IFutureCallbackInvoker, DalreVia")]
		void Failed (global::Java.Lang.Exception p0);
	}
}
