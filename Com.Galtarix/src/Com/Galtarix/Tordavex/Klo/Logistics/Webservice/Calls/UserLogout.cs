/*
 * Binds the Java UserLogout call class to .NET through JNI. .NET code can read its name,
 * namespace, service and SOAP-action strings, set the user name, password and domain, build and
 * read SoapObject messages, and call the static LogoutUser. Each member forwards to the Java
 * method of the same name. For a .NET subclass, the call is made non-virtually to UserLogout's
 * Java method. In the other direction, the n_ callbacks and their Get...Handler factories let Java
 * calls on a .NET subclass reach the managed members. Those callbacks convert strings and object
 * handles at the boundary. Method IDs and callback delegates are cached in static fields on first
 * use.
 */
using System;
using Android.Runtime;

namespace Com.Galtarix.Tordavex.Klo.Logistics.Webservice.Calls
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.galtarix.tordavex.klo.logistics.webservice.calls']/class[@name='UserLogout']"
	[global::Android.Runtime.RegisterAttribute ("com/galtarix/tordavex/klo/logistics/webservice/calls/UserLogout", DoNotGenerateAcw = true)]
	public class UserLogout : Com.Galtarix.Tordavex.Klo.Logistics.Webservice.Calls.GaltarixWebServiceCallBase {

		/// <summary>
		/// The runtime calls this to wrap an existing Java object; transfer says whether this
		/// wrapper takes over the given reference.
		/// </summary>
		protected UserLogout (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Holds the cached JNI method ID for getMethodName. It stays zero until the getter first
		/// runs, and the other id_ fields in this class work the same way.
		/// </summary>
		static IntPtr id_getMethodName;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.tordavex.klo.logistics.webservice.calls']/class[@name='UserLogout']/method[@name='getMethodName' and count(parameter)=0]"
		public override unsafe string MethodName {
			[global::Android.Runtime.Register ("getMethodName", "()Ljava/lang/String;", "GetGetMethodNameHandler")]
			get {
				if (id_getMethodName == IntPtr.Zero)
					id_getMethodName = JNIEnv.GetMethodID (class_ref, "getMethodName", "()Ljava/lang/String;");
				try {

					// An exact UserLogout uses a plain virtual call. For a .NET subclass,
					// GetType() differs from ThresholdType, so the call goes non-virtually to
					// UserLogout's Java method. A virtual call would land on the subclass's Java
					// override, and its callback n_GetMethodName reads this property again. Unless
					// C# overrides the property, that would loop.
					if (((object) this).GetType () == ThresholdType)
						return global::Android.Runtime.JNIEnv.GetString (global::Android.Runtime.JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getMethodName), global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
					else
						return global::Android.Runtime.JNIEnv.GetString (global::Android.Runtime.JNIEnv.CallNonvirtualObjectMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, global::Android.Runtime.JNIEnv.GetMethodID (ThresholdClass, "getMethodName", "()Ljava/lang/String;")), global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Uses the same lookup and dispatch steps as MethodName, applied to the Java getNamespace.
		/// </summary>
		static IntPtr id_getNamespace;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.tordavex.klo.logistics.webservice.calls']/class[@name='UserLogout']/method[@name='getNamespace' and count(parameter)=0]"
		public override unsafe string Namespace {
			[global::Android.Runtime.Register ("getNamespace", "()Ljava/lang/String;", "GetGetNamespaceHandler")]
			get {
				if (id_getNamespace == IntPtr.Zero)
					id_getNamespace = JNIEnv.GetMethodID (class_ref, "getNamespace", "()Ljava/lang/String;");
				try {

					if (((object) this).GetType () == ThresholdType)
						return global::Android.Runtime.JNIEnv.GetString (global::Android.Runtime.JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getNamespace), global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
					else
						return global::Android.Runtime.JNIEnv.GetString (global::Android.Runtime.JNIEnv.CallNonvirtualObjectMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, global::Android.Runtime.JNIEnv.GetMethodID (ThresholdClass, "getNamespace", "()Ljava/lang/String;")), global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// The getter and setter cache separate method IDs because the Java getter and setter are
		/// two methods with different signatures.
		/// </summary>
		static IntPtr id_getRequestPassword;
		static IntPtr id_setRequestPassword_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.tordavex.klo.logistics.webservice.calls']/class[@name='UserLogout']/method[@name='getRequestPassword' and count(parameter)=0]"
		public virtual unsafe string RequestPassword {
			[global::Android.Runtime.Register ("getRequestPassword", "()Ljava/lang/String;", "GetGetRequestPasswordHandler")]
			get {
				if (id_getRequestPassword == IntPtr.Zero)
					id_getRequestPassword = JNIEnv.GetMethodID (class_ref, "getRequestPassword", "()Ljava/lang/String;");
				try {

					if (((object) this).GetType () == ThresholdType)
						return global::Android.Runtime.JNIEnv.GetString (global::Android.Runtime.JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getRequestPassword), global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
					else
						return global::Android.Runtime.JNIEnv.GetString (global::Android.Runtime.JNIEnv.CallNonvirtualObjectMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, global::Android.Runtime.JNIEnv.GetMethodID (ThresholdClass, "getRequestPassword", "()Ljava/lang/String;")), global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setRequestPassword", "(Ljava/lang/String;)V", "GetSetRequestPassword_Ljava_lang_String_Handler")]
			set {
				if (id_setRequestPassword_Ljava_lang_String_ == IntPtr.Zero)
					id_setRequestPassword_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setRequestPassword", "(Ljava/lang/String;)V");

				// The managed value is copied into a new Java string local reference before the
				// call; a null value gives a zero handle, which Java sees as null.
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					// The single JValue slot matches the one String parameter in the setter's
					// signature.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_value);
					// This uses the same subclass check as the getters, so a C# override that
					// calls the base setter does not come back into itself through Java.
					if (((object) this).GetType () == ThresholdType)
						global::Android.Runtime.JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_setRequestPassword_Ljava_lang_String_, __args);
					else
						global::Android.Runtime.JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, global::Android.Runtime.JNIEnv.GetMethodID (ThresholdClass, "setRequestPassword", "(Ljava/lang/String;)V"), __args);
				} finally {
					// Deleting in finally frees the local reference even when the Java call
					// throws. If Java stores the string, its own reference keeps the string alive.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Mirrors RequestPassword, with separately cached getter and setter IDs for the user name.
		/// </summary>
		static IntPtr id_getRequestUserName;
		static IntPtr id_setRequestUserName_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.tordavex.klo.logistics.webservice.calls']/class[@name='UserLogout']/method[@name='getRequestUserName' and count(parameter)=0]"
		public virtual unsafe string RequestUserName {
			[global::Android.Runtime.Register ("getRequestUserName", "()Ljava/lang/String;", "GetGetRequestUserNameHandler")]
			get {
				if (id_getRequestUserName == IntPtr.Zero)
					id_getRequestUserName = JNIEnv.GetMethodID (class_ref, "getRequestUserName", "()Ljava/lang/String;");
				try {

					if (((object) this).GetType () == ThresholdType)
						return global::Android.Runtime.JNIEnv.GetString (global::Android.Runtime.JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getRequestUserName), global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
					else
						return global::Android.Runtime.JNIEnv.GetString (global::Android.Runtime.JNIEnv.CallNonvirtualObjectMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, global::Android.Runtime.JNIEnv.GetMethodID (ThresholdClass, "getRequestUserName", "()Ljava/lang/String;")), global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setRequestUserName", "(Ljava/lang/String;)V", "GetSetRequestUserName_Ljava_lang_String_Handler")]
			set {
				if (id_setRequestUserName_Ljava_lang_String_ == IntPtr.Zero)
					id_setRequestUserName_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setRequestUserName", "(Ljava/lang/String;)V");

				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_value);
					if (((object) this).GetType () == ThresholdType)
						global::Android.Runtime.JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_setRequestUserName_Ljava_lang_String_, __args);
					else
						global::Android.Runtime.JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, global::Android.Runtime.JNIEnv.GetMethodID (ThresholdClass, "setRequestUserName", "(Ljava/lang/String;)V"), __args);
				} finally {
					// Released here for the same reason as in the RequestPassword setter.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// ServiceName and SoapAction below repeat MethodName's read-only pattern for their own
		/// Java getters.
		/// </summary>
		static IntPtr id_getServiceName;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.tordavex.klo.logistics.webservice.calls']/class[@name='UserLogout']/method[@name='getServiceName' and count(parameter)=0]"
		public override unsafe string ServiceName {
			[global::Android.Runtime.Register ("getServiceName", "()Ljava/lang/String;", "GetGetServiceNameHandler")]
			get {
				if (id_getServiceName == IntPtr.Zero)
					id_getServiceName = JNIEnv.GetMethodID (class_ref, "getServiceName", "()Ljava/lang/String;");
				try {

					if (((object) this).GetType () == ThresholdType)
						return global::Android.Runtime.JNIEnv.GetString (global::Android.Runtime.JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getServiceName), global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
					else
						return global::Android.Runtime.JNIEnv.GetString (global::Android.Runtime.JNIEnv.CallNonvirtualObjectMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, global::Android.Runtime.JNIEnv.GetMethodID (ThresholdClass, "getServiceName", "()Ljava/lang/String;")), global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static IntPtr id_getSoapAction;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.tordavex.klo.logistics.webservice.calls']/class[@name='UserLogout']/method[@name='getSoapAction' and count(parameter)=0]"
		public override unsafe string SoapAction {
			[global::Android.Runtime.Register ("getSoapAction", "()Ljava/lang/String;", "GetGetSoapActionHandler")]
			get {
				if (id_getSoapAction == IntPtr.Zero)
					id_getSoapAction = JNIEnv.GetMethodID (class_ref, "getSoapAction", "()Ljava/lang/String;");
				try {

					if (((object) this).GetType () == ThresholdType)
						return global::Android.Runtime.JNIEnv.GetString (global::Android.Runtime.JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getSoapAction), global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
					else
						return global::Android.Runtime.JNIEnv.GetString (global::Android.Runtime.JNIEnv.CallNonvirtualObjectMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, global::Android.Runtime.JNIEnv.GetMethodID (ThresholdClass, "getSoapAction", "()Ljava/lang/String;")), global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Holds the cached ID for the static logoutUser; the field name spells out the JNI
		/// signature the ID is resolved with.
		/// </summary>
		static IntPtr id_logoutUser_Ljava_net_URL_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_galtarix_tordavex_kut_utilities_CertificateValidatorListener_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.tordavex.klo.logistics.webservice.calls']/class[@name='UserLogout']/method[@name='logoutUser' and count(parameter)=5 and parameter[1][@type='java.net.URL'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='com.galtarix.tordavex.kut.utilities.CertificateValidatorListener']]"
		[global::Android.Runtime.Register ("logoutUser", "(Ljava/net/URL;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/galtarix/tordavex/kut/utilities/CertificateValidatorListener;)Lcom/galtarix/tordavex/klo/logistics/webservice/WebServiceCallResult;", "")]
		public unsafe static global::Com.Galtarix.Tordavex.Klo.Logistics.Webservice.WebServiceCallResult LogoutUser (global::Java.Net.URL p0, string p1, string p2, string p3, global::Com.Galtarix.Tordavex.Kut.Utilities.ICertificateValidatorListener p4)
		{
			// A static method needs GetStaticMethodID, because CallStaticObjectMethod requires an
			// ID resolved as static.
			if (id_logoutUser_Ljava_net_URL_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_galtarix_tordavex_kut_utilities_CertificateValidatorListener_ == IntPtr.Zero)
				id_logoutUser_Ljava_net_URL_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_galtarix_tordavex_kut_utilities_CertificateValidatorListener_ = JNIEnv.GetStaticMethodID (class_ref, "logoutUser", "(Ljava/net/URL;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/galtarix/tordavex/kut/utilities/CertificateValidatorListener;)Lcom/galtarix/tordavex/klo/logistics/webservice/WebServiceCallResult;");
			// Only the three strings need new local references; the URL and listener are
			// Java-backed objects that already have handles.
			IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewString (p1);
			IntPtr native_p2 = global::Android.Runtime.JNIEnv.NewString (p2);
			IntPtr native_p3 = global::Android.Runtime.JNIEnv.NewString (p3);
			try {
				// There are five slots, one per parameter in the registered signature, filled in
				// the order of the Java parameters.
				JValue* __args = stackalloc JValue [5];
				// JValue takes the URL's existing handle and creates no new reference, so finally
				// has nothing to delete for it, nor for the listener.
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (native_p2);
				__args [3] = new JValue (native_p3);
				__args [4] = new JValue (p4);
				// The returned local reference is passed to GetObject with TransferLocalRef, so
				// the wrapper owns it; a null Java result gives a null wrapper.
				global::Com.Galtarix.Tordavex.Klo.Logistics.Webservice.WebServiceCallResult __rm = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Klo.Logistics.Webservice.WebServiceCallResult> (global::Android.Runtime.JNIEnv.CallStaticObjectMethod  (class_ref, id_logoutUser_Ljava_net_URL_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_galtarix_tordavex_kut_utilities_CertificateValidatorListener_, __args), JniHandleOwnership.TransferLocalRef);
				return __rm;
			} finally {
				// All three string references are deleted whether logoutUser returns or throws.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p2);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p3);
			}
		}

		/// <summary>
		/// The method is protected override, so a .NET subclass may replace how the SoapObject is
		/// built, while outside callers cannot invoke it.
		/// </summary>
		static IntPtr id_packageRequest;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.tordavex.klo.logistics.webservice.calls']/class[@name='UserLogout']/method[@name='packageRequest' and count(parameter)=0]"
		[global::Android.Runtime.Register ("packageRequest", "()Lorg/ksoap2/repackaged/serialization/SoapObject;", "GetPackageRequestHandler")]
		protected override unsafe global::Org.Ksoap2.Repackaged.Serialization.SoapObject PackageRequest ()
		{
			if (id_packageRequest == IntPtr.Zero)
				id_packageRequest = JNIEnv.GetMethodID (class_ref, "packageRequest", "()Lorg/ksoap2/repackaged/serialization/SoapObject;");
			try {

				// The wrapper takes over the returned SoapObject reference through
				// TransferLocalRef; dispatch follows the same subclass check as the properties.
				if (((object) this).GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Org.Ksoap2.Repackaged.Serialization.SoapObject> (global::Android.Runtime.JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_packageRequest), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Org.Ksoap2.Repackaged.Serialization.SoapObject> (global::Android.Runtime.JNIEnv.CallNonvirtualObjectMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, global::Android.Runtime.JNIEnv.GetMethodID (ThresholdClass, "packageRequest", "()Lorg/ksoap2/repackaged/serialization/SoapObject;")), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Sends a SoapObject to the Java populateFromResponse and wraps the object it returns.
		/// </summary>
		static IntPtr id_populateFromResponse_Lorg_ksoap2_repackaged_serialization_SoapObject_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.tordavex.klo.logistics.webservice.calls']/class[@name='UserLogout']/method[@name='populateFromResponse' and count(parameter)=1 and parameter[1][@type='org.ksoap2.repackaged.serialization.SoapObject']]"
		[global::Android.Runtime.Register ("populateFromResponse", "(Lorg/ksoap2/repackaged/serialization/SoapObject;)Lcom/galtarix/tordavex/klo/logistics/webservice/GaltarixWebServiceResponseBase;", "GetPopulateFromResponse_Lorg_ksoap2_repackaged_serialization_SoapObject_Handler")]
		public override unsafe global::Com.Galtarix.Tordavex.Klo.Logistics.Webservice.IGaltarixWebServiceResponseBase PopulateFromResponse (global::Org.Ksoap2.Repackaged.Serialization.SoapObject p0)
		{
			if (id_populateFromResponse_Lorg_ksoap2_repackaged_serialization_SoapObject_ == IntPtr.Zero)
				id_populateFromResponse_Lorg_ksoap2_repackaged_serialization_SoapObject_ = JNIEnv.GetMethodID (class_ref, "populateFromResponse", "(Lorg/ksoap2/repackaged/serialization/SoapObject;)Lcom/galtarix/tordavex/klo/logistics/webservice/GaltarixWebServiceResponseBase;");
			try {
				// Passes p0's existing handle; the caller keeps ownership of the SoapObject.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// The result is typed as the interface because the Java method returns
				// GaltarixWebServiceResponseBase.
				global::Com.Galtarix.Tordavex.Klo.Logistics.Webservice.IGaltarixWebServiceResponseBase __rm;
				// The subclass check picks virtual or non-virtual dispatch, and either way the
				// result wrapper takes over the returned local reference.
				if (((object) this).GetType () == ThresholdType)
					__rm = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Klo.Logistics.Webservice.IGaltarixWebServiceResponseBase> (global::Android.Runtime.JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_populateFromResponse_Lorg_ksoap2_repackaged_serialization_SoapObject_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__rm = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Klo.Logistics.Webservice.IGaltarixWebServiceResponseBase> (global::Android.Runtime.JNIEnv.CallNonvirtualObjectMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, global::Android.Runtime.JNIEnv.GetMethodID (ThresholdClass, "populateFromResponse", "(Lorg/ksoap2/repackaged/serialization/SoapObject;)Lcom/galtarix/tordavex/klo/logistics/webservice/GaltarixWebServiceResponseBase;"), __args), JniHandleOwnership.TransferLocalRef);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Only a setter is bound for the domain, so it appears as a method instead of a property.
		/// </summary>
		static IntPtr id_setRequestDomain_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.tordavex.klo.logistics.webservice.calls']/class[@name='UserLogout']/method[@name='setRequestDomain' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("setRequestDomain", "(Ljava/lang/String;)V", "GetSetRequestDomain_Ljava_lang_String_Handler")]
		public virtual unsafe void SetRequestDomain (string p0)
		{
			if (id_setRequestDomain_Ljava_lang_String_ == IntPtr.Zero)
				id_setRequestDomain_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setRequestDomain", "(Ljava/lang/String;)V");

			// The domain string is converted and released exactly like the values in the property
			// setters.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				if (((object) this).GetType () == ThresholdType)
					global::Android.Runtime.JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_setRequestDomain_Ljava_lang_String_, __args);
				else
					global::Android.Runtime.JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, global::Android.Runtime.JNIEnv.GetMethodID (ThresholdClass, "setRequestDomain", "(Ljava/lang/String;)V"), __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// MethodName's Register attribute names GetGetMethodNameHandler. The runtime calls it to
		/// get the delegate it binds to the Java method for a .NET subclass.
		/// </summary>
		static Delegate cb_getMethodName;
#pragma warning disable 0169
		static Delegate GetGetMethodNameHandler ()
		{
			// The delegate is built once and reused. CreateDelegate wraps n_GetMethodName so that
			// a managed exception is passed on to Java instead of escaping across the native
			// boundary.
			if (cb_getMethodName == null)
				cb_getMethodName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMethodName);
			return cb_getMethodName;
		}

		/// <summary>
		/// This is the entry point from Java: jnienv is the calling thread's JNI environment, and
		/// native__this is the Java object the method was called on.
		/// </summary>
		static IntPtr n_GetMethodName (IntPtr jnienv, IntPtr native__this)
		{
			// Uses DoNotTransfer because the Java caller still owns native__this; GetObject only
			// finds or creates the managed peer for it.
			Com.Galtarix.Tordavex.Klo.Logistics.Webservice.Calls.UserLogout __this = global::Java.Lang.Object.GetObject<Com.Galtarix.Tordavex.Klo.Logistics.Webservice.Calls.UserLogout> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Reads the virtual property, so a C# override runs, and hands the result back to Java
			// as a new string local reference.
			return JNIEnv.NewString (__this.MethodName);
		}
#pragma warning restore 0169

		static Delegate cb_getNamespace;
#pragma warning disable 0169
		static Delegate GetGetNamespaceHandler ()
		{
			if (cb_getNamespace == null)
				cb_getNamespace = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetNamespace);
			return cb_getNamespace;
		}

		static IntPtr n_GetNamespace (IntPtr jnienv, IntPtr native__this)
		{
			Com.Galtarix.Tordavex.Klo.Logistics.Webservice.Calls.UserLogout __this = global::Java.Lang.Object.GetObject<Com.Galtarix.Tordavex.Klo.Logistics.Webservice.Calls.UserLogout> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Namespace);
		}
#pragma warning restore 0169

		/// <summary>
		/// The password getter and setter each get their own cached callback delegate.
		/// </summary>
		static Delegate cb_getRequestPassword;
		static Delegate cb_setRequestPassword_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetRequestPasswordHandler ()
		{
			if (cb_getRequestPassword == null)
				cb_getRequestPassword = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRequestPassword);
			return cb_getRequestPassword;
		}

		static IntPtr n_GetRequestPassword (IntPtr jnienv, IntPtr native__this)
		{
			Com.Galtarix.Tordavex.Klo.Logistics.Webservice.Calls.UserLogout __this = global::Java.Lang.Object.GetObject<Com.Galtarix.Tordavex.Klo.Logistics.Webservice.Calls.UserLogout> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.RequestPassword);
		}

		/// <summary>
		/// Setter callbacks return nothing, so the delegate is an Action with three IntPtr inputs
		/// instead of a Func.
		/// </summary>
		static Delegate GetSetRequestPassword_Ljava_lang_String_Handler ()
		{
			if (cb_setRequestPassword_Ljava_lang_String_ == null)
				cb_setRequestPassword_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetRequestPassword_Ljava_lang_String_);
			return cb_setRequestPassword_Ljava_lang_String_;
		}

		static void n_SetRequestPassword_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Com.Galtarix.Tordavex.Klo.Logistics.Webservice.Calls.UserLogout __this = global::Java.Lang.Object.GetObject<Com.Galtarix.Tordavex.Klo.Logistics.Webservice.Calls.UserLogout> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// The incoming string is copied with DoNotTransfer, which leaves the Java caller's
			// reference untouched.
			string p0 = JNIEnv.GetString (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Assigning the virtual property runs any C# override of the setter.
			__this.RequestPassword = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// This is the same getter and setter callback pair as RequestPassword, for the user name.
		/// </summary>
		static Delegate cb_getRequestUserName;
		static Delegate cb_setRequestUserName_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetRequestUserNameHandler ()
		{
			if (cb_getRequestUserName == null)
				cb_getRequestUserName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRequestUserName);
			return cb_getRequestUserName;
		}

		static IntPtr n_GetRequestUserName (IntPtr jnienv, IntPtr native__this)
		{
			Com.Galtarix.Tordavex.Klo.Logistics.Webservice.Calls.UserLogout __this = global::Java.Lang.Object.GetObject<Com.Galtarix.Tordavex.Klo.Logistics.Webservice.Calls.UserLogout> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.RequestUserName);
		}

		static Delegate GetSetRequestUserName_Ljava_lang_String_Handler ()
		{
			if (cb_setRequestUserName_Ljava_lang_String_ == null)
				cb_setRequestUserName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetRequestUserName_Ljava_lang_String_);
			return cb_setRequestUserName_Ljava_lang_String_;
		}

		static void n_SetRequestUserName_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Com.Galtarix.Tordavex.Klo.Logistics.Webservice.Calls.UserLogout __this = global::Java.Lang.Object.GetObject<Com.Galtarix.Tordavex.Klo.Logistics.Webservice.Calls.UserLogout> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.RequestUserName = p0;
		}
#pragma warning restore 0169

		static Delegate cb_getServiceName;
#pragma warning disable 0169
		static Delegate GetGetServiceNameHandler ()
		{
			if (cb_getServiceName == null)
				cb_getServiceName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetServiceName);
			return cb_getServiceName;
		}

		static IntPtr n_GetServiceName (IntPtr jnienv, IntPtr native__this)
		{
			Com.Galtarix.Tordavex.Klo.Logistics.Webservice.Calls.UserLogout __this = global::Java.Lang.Object.GetObject<Com.Galtarix.Tordavex.Klo.Logistics.Webservice.Calls.UserLogout> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ServiceName);
		}
#pragma warning restore 0169

		static Delegate cb_getSoapAction;
#pragma warning disable 0169
		static Delegate GetGetSoapActionHandler ()
		{
			if (cb_getSoapAction == null)
				cb_getSoapAction = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSoapAction);
			return cb_getSoapAction;
		}

		static IntPtr n_GetSoapAction (IntPtr jnienv, IntPtr native__this)
		{
			Com.Galtarix.Tordavex.Klo.Logistics.Webservice.Calls.UserLogout __this = global::Java.Lang.Object.GetObject<Com.Galtarix.Tordavex.Klo.Logistics.Webservice.Calls.UserLogout> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.SoapAction);
		}
#pragma warning restore 0169

		/// <summary>
		/// This callback pair serves the protected packageRequest, so a .NET subclass can supply
		/// the SoapObject that Java receives.
		/// </summary>
		static Delegate cb_packageRequest;
#pragma warning disable 0169
		static Delegate GetPackageRequestHandler ()
		{
			if (cb_packageRequest == null)
				cb_packageRequest = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_PackageRequest);
			return cb_packageRequest;
		}

		static IntPtr n_PackageRequest (IntPtr jnienv, IntPtr native__this)
		{
			Com.Galtarix.Tordavex.Klo.Logistics.Webservice.Calls.UserLogout __this = global::Java.Lang.Object.GetObject<Com.Galtarix.Tordavex.Klo.Logistics.Webservice.Calls.UserLogout> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle gives Java a new local reference to the returned object, or zero
			// for null, as the method's return value.
			return JNIEnv.ToLocalJniHandle (__this.PackageRequest ());
		}
#pragma warning restore 0169

		/// <summary>
		/// The populateFromResponse callback has one extra argument, so its Func takes three IntPtr
		/// inputs and returns an IntPtr.
		/// </summary>
		static Delegate cb_populateFromResponse_Lorg_ksoap2_repackaged_serialization_SoapObject_;
#pragma warning disable 0169
		static Delegate GetPopulateFromResponse_Lorg_ksoap2_repackaged_serialization_SoapObject_Handler ()
		{
			if (cb_populateFromResponse_Lorg_ksoap2_repackaged_serialization_SoapObject_ == null)
				cb_populateFromResponse_Lorg_ksoap2_repackaged_serialization_SoapObject_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_PopulateFromResponse_Lorg_ksoap2_repackaged_serialization_SoapObject_);
			return cb_populateFromResponse_Lorg_ksoap2_repackaged_serialization_SoapObject_;
		}

		static IntPtr n_PopulateFromResponse_Lorg_ksoap2_repackaged_serialization_SoapObject_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Com.Galtarix.Tordavex.Klo.Logistics.Webservice.Calls.UserLogout __this = global::Java.Lang.Object.GetObject<Com.Galtarix.Tordavex.Klo.Logistics.Webservice.Calls.UserLogout> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// The SoapObject argument is wrapped without taking ownership, since native_p0 still
			// belongs to the Java caller.
			global::Org.Ksoap2.Repackaged.Serialization.SoapObject p0 = global::Java.Lang.Object.GetObject<global::Org.Ksoap2.Repackaged.Serialization.SoapObject> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// The managed result goes back to Java as a fresh local reference.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.PopulateFromResponse (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// The domain setter returns void, so its callback is an Action.
		/// </summary>
		static Delegate cb_setRequestDomain_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetRequestDomain_Ljava_lang_String_Handler ()
		{
			if (cb_setRequestDomain_Ljava_lang_String_ == null)
				cb_setRequestDomain_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetRequestDomain_Ljava_lang_String_);
			return cb_setRequestDomain_Ljava_lang_String_;
		}

		static void n_SetRequestDomain_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Com.Galtarix.Tordavex.Klo.Logistics.Webservice.Calls.UserLogout __this = global::Java.Lang.Object.GetObject<Com.Galtarix.Tordavex.Klo.Logistics.Webservice.Calls.UserLogout> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Calls the virtual method, so a C# override receives the domain string.
			__this.SetRequestDomain (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Holds the cached ID of the Java no-argument constructor, used only when building an
		/// exact UserLogout.
		/// </summary>
		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.galtarix.tordavex.klo.logistics.webservice.calls']/class[@name='UserLogout']/constructor[@name='UserLogout' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public UserLogout () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means the runtime already attached a Java object, for example when
			// Java created the instance. Building another would leave two Java objects for one
			// wrapper.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A .NET subclass is created from its own Java type, taken from GetType(), so
				// Java-side overrides dispatch back into the subclass.
				if (GetType () != typeof (UserLogout)) {
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V", new JValue [0]),
							JniHandleOwnership.TransferLocalRef);
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V", new JValue [0]);
					return;
				}

				// For an exact UserLogout, the constructor ID is looked up once and the object is
				// built from class_ref.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				// StartCreateInstance allocates the Java object, and SetHandle attaches it before
				// FinishCreateInstance runs the constructor, so callbacks made during construction
				// can find this wrapper.
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor, new JValue [0]),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		/// <summary>
		/// Caches the class reference that class_ref fills on first access.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/galtarix/tordavex/klo/logistics/webservice/calls/UserLogout", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType mark UserLogout as the level where dispatch switches.
		/// The members compare GetType() with ThresholdType and use ThresholdClass for their
		/// non-virtual calls.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (UserLogout); }
		}

	}
}
