/*
 * Abstract base for SOAP calls built on the repackaged ksoap2 serialization types: each subclass
 * names the method, namespace, service and SOAP action as strings, builds the request as a
 * SoapObject, and turns a response SoapObject into an IGaltarixWebServiceResponseBase. The
 * Register attributes tie each member to its Java method name and JNI signature, so the Java side
 * can reach the managed overrides through the named handlers.
 */
using System;
using Android.Runtime;

namespace Com.Galtarix.Tordavex.Klo.Logistics.Webservice.Calls {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.galtarix.tordavex.klo.logistics.webservice.calls']/class[@name='GaltarixWebServiceCallBase']"
	[global::Android.Runtime.Register ("com/galtarix/tordavex/klo/logistics/webservice/calls/GaltarixWebServiceCallBase", DoNotGenerateAcw=true)]
	public abstract partial class GaltarixWebServiceCallBase : global::Java.Lang.Object {

		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/galtarix/tordavex/klo/logistics/webservice/calls/GaltarixWebServiceCallBase", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (GaltarixWebServiceCallBase); }
		}

		protected GaltarixWebServiceCallBase (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// These four getters only supply identifiers; nothing in this type checks them, so each
		/// subclass is responsible for returning the values its service uses.
		/// </summary>
		public abstract string MethodName {
			[Register ("getMethodName", "()Ljava/lang/String;", "GetGetMethodNameHandler")] get;
		}

		public abstract string Namespace {
			[Register ("getNamespace", "()Ljava/lang/String;", "GetGetNamespaceHandler")] get;
		}

		public abstract string ServiceName {
			[Register ("getServiceName", "()Ljava/lang/String;", "GetGetServiceNameHandler")] get;
		}

		public abstract string SoapAction {
			[Register ("getSoapAction", "()Ljava/lang/String;", "GetGetSoapActionHandler")] get;
		}

		/// <summary>
		/// Protected, so only the call type itself assembles its outgoing SoapObject.
		/// </summary>
		[Register ("packageRequest", "()Lorg/ksoap2/repackaged/serialization/SoapObject;", "GetPackageRequestHandler")]
		protected abstract global::Org.Ksoap2.Repackaged.Serialization.SoapObject PackageRequest ();

		/// <summary>
		/// Takes the response SoapObject and returns the interface wrapper; which fields are read
		/// is left to each subclass.
		/// </summary>
		[Register ("populateFromResponse", "(Lorg/ksoap2/repackaged/serialization/SoapObject;)Lcom/galtarix/tordavex/klo/logistics/webservice/GaltarixWebServiceResponseBase;", "GetPopulateFromResponse_Lorg_ksoap2_repackaged_serialization_SoapObject_Handler")]
		public abstract global::Com.Galtarix.Tordavex.Klo.Logistics.Webservice.IGaltarixWebServiceResponseBase PopulateFromResponse (global::Org.Ksoap2.Repackaged.Serialization.SoapObject p0);
	}
}
