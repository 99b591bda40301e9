/*
 * Gives a concrete managed type for a Java object of the Java class GaltarixWebServiceCallBase, so
 * the members it overrides can be called on such an object. Each member looks up its Java method
 * ID once and caches it in a static field. It then forwards the call through a plain virtual JNI
 * call on the object's Handle, so whatever override the Java object carries is the code that runs.
 * Strings and objects come back as local references, and the wrapping call takes them over.
 */
using System;
using Android.Runtime;
using Com.Galtarix.Tordavex.Klo.Logistics.Webservice;
using Com.Galtarix.Tordavex.Klo.Logistics.Webservice.Calls;
using Java.Lang;
using Org.Ksoap2.Repackaged.Serialization;

namespace Com.Galtarix.Tordavex.Klo.Logistics.Webservice.Calls
{
	/// <summary>
	/// DoNotGenerateAcw stops a Java callable wrapper from being made for this type; it exists on
	/// the managed side only and reuses the Java class name of its base.
	/// </summary>
	[global::Android.Runtime.Register ("com/galtarix/tordavex/klo/logistics/webservice/calls/GaltarixWebServiceCallBase", DoNotGenerateAcw=true)]
	internal class GaltarixWebServiceCallBaseInvoker : global::Com.Galtarix.Tordavex.Klo.Logistics.Webservice.Calls.GaltarixWebServiceCallBase {
		
		/// <summary>
		/// Method IDs start at zero until first use and are shared by every instance. If two
		/// threads race on a lookup, they only fetch the same ID twice.
		/// </summary>
		static IntPtr id_getMethodName;
		static IntPtr id_getNamespace;
		static IntPtr id_getServiceName;
		static IntPtr id_getSoapAction;
		static IntPtr id_packageRequest;
		static IntPtr id_populateFromResponse_Lorg_ksoap2_repackaged_serialization_SoapObject_;

		/// <summary>
		/// Wraps an existing Java reference; transfer tells the base whether this wrapper now owns
		/// that reference or only borrows it.
		/// </summary>
		public GaltarixWebServiceCallBaseInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		/// <summary>
		/// Returns this invoker's own type, so any check that compares GetType() with ThresholdType
		/// finds them equal.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (GaltarixWebServiceCallBaseInvoker); }
		}

		public override unsafe string MethodName {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.tordavex.klo.logistics.webservice.calls']/class[@name='GaltarixWebServiceCallBase']/method[@name='getMethodName' and count(parameter)=0]"
			[Register ("getMethodName", "()Ljava/lang/String;", "GetGetMethodNameHandler")]
			get {
				// The first call fills the ID from class_ref, the Java class of the base type;
				// later calls skip the lookup.
				if (id_getMethodName == IntPtr.Zero)
					id_getMethodName = JNIEnv.GetMethodID (class_ref, "getMethodName", "()Ljava/lang/String;");
				try {
					// CallObjectMethod is virtual, so an override in a Java subclass wins.
					// TransferLocalRef lets GetString free the returned local reference after
					// copying it into a .NET string, and a Java null comes back as null.
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getMethodName), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Namespace, ServiceName and SoapAction repeat MethodName's steps (cache the ID, make a
		/// virtual call, convert the string), each with its own static ID.
		/// </summary>
		public override unsafe string Namespace {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.tordavex.klo.logistics.webservice.calls']/class[@name='GaltarixWebServiceCallBase']/method[@name='getNamespace' and count(parameter)=0]"
			[Register ("getNamespace", "()Ljava/lang/String;", "GetGetNamespaceHandler")]
			get {
				if (id_getNamespace == IntPtr.Zero)
					id_getNamespace = JNIEnv.GetMethodID (class_ref, "getNamespace", "()Ljava/lang/String;");
				try {
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getNamespace), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		public override unsafe string ServiceName {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.tordavex.klo.logistics.webservice.calls']/class[@name='GaltarixWebServiceCallBase']/method[@name='getServiceName' and count(parameter)=0]"
			[Register ("getServiceName", "()Ljava/lang/String;", "GetGetServiceNameHandler")]
			get {
				if (id_getServiceName == IntPtr.Zero)
					id_getServiceName = JNIEnv.GetMethodID (class_ref, "getServiceName", "()Ljava/lang/String;");
				try {
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getServiceName), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		public override unsafe string SoapAction {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.tordavex.klo.logistics.webservice.calls']/class[@name='GaltarixWebServiceCallBase']/method[@name='getSoapAction' and count(parameter)=0]"
			[Register ("getSoapAction", "()Ljava/lang/String;", "GetGetSoapActionHandler")]
			get {
				if (id_getSoapAction == IntPtr.Zero)
					id_getSoapAction = JNIEnv.GetMethodID (class_ref, "getSoapAction", "()Ljava/lang/String;");
				try {
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getSoapAction), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.tordavex.klo.logistics.webservice.calls']/class[@name='GaltarixWebServiceCallBase']/method[@name='packageRequest' and count(parameter)=0]"
		[Register ("packageRequest", "()Lorg/ksoap2/repackaged/serialization/SoapObject;", "GetPackageRequestHandler")]
		protected override unsafe global::Org.Ksoap2.Repackaged.Serialization.SoapObject PackageRequest ()
		{
			if (id_packageRequest == IntPtr.Zero)
				id_packageRequest = JNIEnv.GetMethodID (class_ref, "packageRequest", "()Lorg/ksoap2/repackaged/serialization/SoapObject;");
			try {
				// GetObject wraps the returned reference in a managed SoapObject peer and takes
				// over the local reference; a Java null gives null.
				return global::Java.Lang.Object.GetObject<global::Org.Ksoap2.Repackaged.Serialization.SoapObject> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_packageRequest), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.tordavex.klo.logistics.webservice.calls']/class[@name='GaltarixWebServiceCallBase']/method[@name='populateFromResponse' and count(parameter)=1 and parameter[1][@type='org.ksoap2.repackaged.serialization.SoapObject']]"
		[Register ("populateFromResponse", "(Lorg/ksoap2/repackaged/serialization/SoapObject;)Lcom/galtarix/tordavex/klo/logistics/webservice/GaltarixWebServiceResponseBase;", "GetPopulateFromResponse_Lorg_ksoap2_repackaged_serialization_SoapObject_Handler")]
		public override unsafe global::Com.Galtarix.Tordavex.Klo.Logistics.Webservice.IGaltarixWebServiceResponseBase? PopulateFromResponse (global::Org.Ksoap2.Repackaged.Serialization.SoapObject? p0)
		{
			if (id_populateFromResponse_Lorg_ksoap2_repackaged_serialization_SoapObject_ == IntPtr.Zero)
				id_populateFromResponse_Lorg_ksoap2_repackaged_serialization_SoapObject_ = JNIEnv.GetMethodID (class_ref, "populateFromResponse", "(Lorg/ksoap2/repackaged/serialization/SoapObject;)Lcom/galtarix/tordavex/klo/logistics/webservice/GaltarixWebServiceResponseBase;");
			try {
				// The single argument goes into a JValue buffer on the stack, which only has to
				// live until CallObjectMethod returns.
				JValue* __args = stackalloc JValue [1];
				// A null p0 becomes a null Java reference, so the Java method receives null.
				__args [0] = new JValue (p0);
				// The Java signature returns the class GaltarixWebServiceResponseBase, but the
				// result is surfaced through the IGaltarixWebServiceResponseBase interface; a Java
				// null gives null.
				global::Com.Galtarix.Tordavex.Klo.Logistics.Webservice.IGaltarixWebServiceResponseBase __ret = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Klo.Logistics.Webservice.IGaltarixWebServiceResponseBase> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_populateFromResponse_Lorg_ksoap2_repackaged_serialization_SoapObject_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
			}
		}

	}
}
