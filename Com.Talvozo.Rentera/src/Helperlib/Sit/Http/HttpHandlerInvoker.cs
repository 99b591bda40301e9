/*
 * Lets managed code hold and call a Java HttpHandler whose concrete Java class has no managed
 * binding of its own. The runtime wraps such an object in HttpHandlerInvoker through the
 * handle-adopting constructor, and each abstract member is implemented by calling the Java method
 * of the same name on the wrapped object.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Talvozo.Rentera.Helperlib.Sit.Http {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.talvozo.rentera.helperlib.sit.http']/class[@name='HttpHandler']"
	[global::Android.Runtime.Register ("com/talvozo/rentera/helperlib/sit/http/HttpHandler", DoNotGenerateAcw=true)]
	internal class HttpHandlerInvoker : global::Com.Talvozo.Rentera.Helperlib.Sit.Http.HttpHandler {
		/// <summary>
		/// A plain JniPeerMembers table for the Java HttpHandler class; it hides the base table so
		/// these calls use their own method-ID cache, keyed to HttpHandlerInvoker.
		/// </summary>
		internal static new readonly JniPeerMembers _members = new JniPeerMembers ("com/talvozo/rentera/helperlib/sit/http/HttpHandler", typeof (HttpHandlerInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The only constructor here: it never creates a Java object and only adopts the given
		/// handle according to transfer.
		/// </summary>
		public HttpHandlerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvozo.rentera.helperlib.sit.http']/class[@name='HttpHandler']/method[@name='postJsonRequest' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("postJsonRequest", "(Ljava/lang/String;)Ljava/lang/String;", "GetPostJsonRequest_Ljava_lang_String_Handler")]
		public override unsafe string? PostJsonRequest (string? p0)
		{
			const string __id = "postJsonRequest.(Ljava/lang/String;)Ljava/lang/String;";
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// The abstract-method call always dispatches virtually, because the Java method is
				// abstract and only the object's real Java class has a body to run.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvozo.rentera.helperlib.sit.http']/class[@name='HttpHandler']/method[@name='postRequest' and count(parameter)=2 and parameter[1][@type='com.talvozo.rentera.helperlib.sit.http.BaseRequest'] and parameter[2][@type='java.lang.Class']]"
		[Register ("postRequest", "(Lcom/talvozo/rentera/helperlib/sit/http/BaseRequest;Ljava/lang/Class;)Ljava/lang/Object;", "GetPostRequest_Lcom_talvozo_rentera_helperlib_sit_http_BaseRequest_Ljava_lang_Class_Handler")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
		public override unsafe Java.Lang.Object? PostRequest (global::Com.Talvozo.Rentera.Helperlib.Sit.Http.BaseRequest? p0, global::Java.Lang.Class? p1)
		{
			const string __id = "postRequest.(Lcom/talvozo/rentera/helperlib/sit/http/BaseRequest;Ljava/lang/Class;)Ljava/lang/Object;";
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			// The result is the erased T as a Java.Lang.Object peer, which takes over the returned
			// local reference; the caller converts it to the expected type.
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvozo.rentera.helperlib.sit.http']/class[@name='HttpHandler']/method[@name='release' and count(parameter)=0]"
		[Register ("release", "()V", "GetReleaseHandler")]
		public override unsafe void Release ()
		{
			const string __id = "release.()V";
			// Virtual void call to release() on the wrapped Java object; null stands for the empty
			// argument list.
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
		}

	}
}
