/*
 * Binds the Java class ProfileService to managed code in both directions. Calls from .NET cache a
 * JNI method ID and call into Java. They use a virtual call when the object is exactly
 * ProfileService and a nonvirtual call on ThresholdClass when it is a managed subclass. Java calls
 * to overridable members arrive through the n_ callbacks, whose delegates the Get...Handler
 * methods create once for the connectors named in Register. Each callback finds the managed peer,
 * runs the member, and returns a new local reference. The static GetProfile only calls into Java.
 */
using System;
using Android.Runtime;
using Com.Galtarix.Tordavex.Kut.Utilities;
using Com.Galtarix.Tordavex.Klo.Logistics.Webservice;
using Com.Galtarix.Tordavex.Klo.Logistics.Webservice.Calls;
using Java.Lang;
using Java.Net;
using Org.Ksoap2.Repackaged.Serialization;

namespace Com.Galtarix.Tordavex.Klo.Logistics.Webservice.Calls
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.galtarix.tordavex.klo.logistics.webservice.calls']/class[@name='ProfileService']"
	[global::Android.Runtime.Register ("com/galtarix/tordavex/klo/logistics/webservice/calls/ProfileService", DoNotGenerateAcw=true)]
	public class ProfileService : global::Com.Galtarix.Tordavex.Klo.Logistics.Webservice.Calls.GaltarixWebServiceCallBase {

		/// <summary>
		/// Holds the class reference that FindClass caches on first use. The new modifier hides the
		/// base's field, so this type resolves its own Java class rather than the base's.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/galtarix/tordavex/klo/logistics/webservice/calls/ProfileService", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType mark where managed overriding starts. Members compare
		/// GetType() with ThresholdType to choose between virtual and nonvirtual dispatch.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ProfileService); }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer says whether the wrapper takes ownership of
		/// javaReference.
		/// </summary>
		protected ProfileService (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached ID of the Java no-argument constructor, used only when the instance is exactly
		/// ProfileService.
		/// </summary>
		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.galtarix.tordavex.klo.logistics.webservice.calls']/class[@name='ProfileService']/constructor[@name='ProfileService' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public ProfileService () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a Java object is already bound to this instance, return, so one managed object
			// never gets a second Java object.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A managed subclass has its own Java callable wrapper class, so the object is
				// created from GetType() with its "()V" constructor. Creating a plain
				// ProfileService here would leave Java without the wrapper that forwards overrides
				// back to .NET.
				if (GetType () != typeof (ProfileService)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					// Start allocates and SetHandle binds the peer before Finish runs the Java
					// constructor. This way, a callback made during construction can already find
					// this managed object.
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				// For an exact ProfileService, the constructor ID is looked up once and reused by
				// later instances.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		/// <summary>
		/// Delegate handed to JNI registration for getMethodName; it stays null until Java first
		/// needs it.
		/// </summary>
		static Delegate cb_getMethodName;
#pragma warning disable 0169
		/// <summary>
		/// Named as the connector in MethodName's Register attribute. CreateDelegate wraps
		/// n_GetMethodName so exceptions are handled at the JNI boundary instead of escaping into
		/// Java unmanaged.
		/// </summary>
		static Delegate GetGetMethodNameHandler ()
		{
			if (cb_getMethodName == null)
				cb_getMethodName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMethodName);
			return cb_getMethodName;
		}

		/// <summary>
		/// Runs when Java calls getMethodName on an object that has a managed peer. The peer is
		/// found with DoNotTransfer because Java still owns native__this. The property runs,
		/// including any subclass override, and NewString returns a new local reference to the
		/// result.
		/// </summary>
		static IntPtr n_GetMethodName (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galtarix.Tordavex.Klo.Logistics.Webservice.Calls.ProfileService __this = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Klo.Logistics.Webservice.Calls.ProfileService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.MethodName);
		}
#pragma warning restore 0169

		static IntPtr id_getMethodName;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.tordavex.klo.logistics.webservice.calls']/class[@name='ProfileService']/method[@name='getMethodName' and count(parameter)=0]"
		public override unsafe string MethodName {
			[Register ("getMethodName", "()Ljava/lang/String;", "GetGetMethodNameHandler")]
			get {
				// The ID is cached against class_ref, so it names ProfileService's own
				// getMethodName.
				if (id_getMethodName == IntPtr.Zero)
					id_getMethodName = JNIEnv.GetMethodID (class_ref, "getMethodName", "()Ljava/lang/String;");
				try {

					// A subclass cannot use a virtual call. It would reach the subclass's Java
					// wrapper, which calls n_GetMethodName, which runs this override again,
					// looping. The nonvirtual call on ThresholdClass runs ProfileService's own
					// Java getMethodName instead.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getMethodName), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getMethodName", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}}
		}

		/// <summary>
		/// Namespace, ServiceName and SoapAction repeat MethodName's callback, delegate and
		/// dispatch pattern, each with its own cached delegate and ID.
		/// </summary>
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
			global::Com.Galtarix.Tordavex.Klo.Logistics.Webservice.Calls.ProfileService __this = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Klo.Logistics.Webservice.Calls.ProfileService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.Namespace);
		}
#pragma warning restore 0169

		static IntPtr id_getNamespace;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.tordavex.klo.logistics.webservice.calls']/class[@name='ProfileService']/method[@name='getNamespace' and count(parameter)=0]"
		public override unsafe string Namespace {
			[Register ("getNamespace", "()Ljava/lang/String;", "GetGetNamespaceHandler")]
			get {
				if (id_getNamespace == IntPtr.Zero)
					id_getNamespace = JNIEnv.GetMethodID (class_ref, "getNamespace", "()Ljava/lang/String;");
				try {

					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getNamespace), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getNamespace", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}}
		}

		/// <summary>
		/// Delegate for Java calls to getProfileRequest, created on first request by
		/// GetGetProfileRequestHandler.
		/// </summary>
		static Delegate cb_getProfileRequest;
#pragma warning disable 0169
		static Delegate GetGetProfileRequestHandler ()
		{
			if (cb_getProfileRequest == null)
				cb_getProfileRequest = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetProfileRequest);
			return cb_getProfileRequest;
		}

		static IntPtr n_GetProfileRequest (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galtarix.Tordavex.Klo.Logistics.Webservice.Calls.ProfileService __this = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Klo.Logistics.Webservice.Calls.ProfileService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle turns the returned WscProfileRequest into a new local reference for
			// Java; a null result gives a zero handle.
			return JNIEnv.ToLocalJniHandle (__this.ProfileRequest);
		}
#pragma warning restore 0169

		static IntPtr id_getProfileRequest;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.tordavex.klo.logistics.webservice.calls']/class[@name='ProfileService']/method[@name='getProfileRequest' and count(parameter)=0]"
		public virtual unsafe global::Com.Galtarix.Tordavex.Klo.Logistics.Webservice.WscProfileRequest ProfileRequest {
			// ProfileRequest is virtual rather than an override, so overriding starts at this
			// class. A subclass override is what Java's getProfileRequest reaches through
			// GetGetProfileRequestHandler.
			[Register ("getProfileRequest", "()Lcom/galtarix/tordavex/klo/logistics/webservice/WscProfileRequest;", "GetGetProfileRequestHandler")]
			get {
				if (id_getProfileRequest == IntPtr.Zero)
					id_getProfileRequest = JNIEnv.GetMethodID (class_ref, "getProfileRequest", "()Lcom/galtarix/tordavex/klo/logistics/webservice/WscProfileRequest;");
				try {

					// Uses the same virtual-or-nonvirtual choice as MethodName; GetObject wraps
					// the returned object and takes over the local reference.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Klo.Logistics.Webservice.WscProfileRequest> (JNIEnv.CallObjectMethod (Handle, id_getProfileRequest), JniHandleOwnership.TransferLocalRef)!;
					else
						return global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Klo.Logistics.Webservice.WscProfileRequest> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getProfileRequest", "()Lcom/galtarix/tordavex/klo/logistics/webservice/WscProfileRequest;")), JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}}
		}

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
			global::Com.Galtarix.Tordavex.Klo.Logistics.Webservice.Calls.ProfileService __this = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Klo.Logistics.Webservice.Calls.ProfileService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.ServiceName);
		}
#pragma warning restore 0169

		static IntPtr id_getServiceName;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.tordavex.klo.logistics.webservice.calls']/class[@name='ProfileService']/method[@name='getServiceName' and count(parameter)=0]"
		public override unsafe string ServiceName {
			[Register ("getServiceName", "()Ljava/lang/String;", "GetGetServiceNameHandler")]
			get {
				if (id_getServiceName == IntPtr.Zero)
					id_getServiceName = JNIEnv.GetMethodID (class_ref, "getServiceName", "()Ljava/lang/String;");
				try {

					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getServiceName), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getServiceName", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}}
		}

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
			global::Com.Galtarix.Tordavex.Klo.Logistics.Webservice.Calls.ProfileService __this = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Klo.Logistics.Webservice.Calls.ProfileService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.SoapAction);
		}
#pragma warning restore 0169

		static IntPtr id_getSoapAction;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.tordavex.klo.logistics.webservice.calls']/class[@name='ProfileService']/method[@name='getSoapAction' and count(parameter)=0]"
		public override unsafe string SoapAction {
			[Register ("getSoapAction", "()Ljava/lang/String;", "GetGetSoapActionHandler")]
			get {
				if (id_getSoapAction == IntPtr.Zero)
					id_getSoapAction = JNIEnv.GetMethodID (class_ref, "getSoapAction", "()Ljava/lang/String;");
				try {

					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getSoapAction), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSoapAction", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}}
		}

		/// <summary>
		/// Cached ID of the static getProfile. Its Register attribute has an empty connector, so no
		/// callback exists and Java never calls into managed code for it.
		/// </summary>
		static IntPtr id_getProfile_Ljava_net_URL_ILcom_galtarix_tordavex_kut_utilities_CertificateValidatorListener_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.tordavex.klo.logistics.webservice.calls']/class[@name='ProfileService']/method[@name='getProfile' and count(parameter)=3 and parameter[1][@type='java.net.URL'] and parameter[2][@type='int'] and parameter[3][@type='com.galtarix.tordavex.kut.utilities.CertificateValidatorListener']]"
		[Register ("getProfile", "(Ljava/net/URL;ILcom/galtarix/tordavex/kut/utilities/CertificateValidatorListener;)Lcom/galtarix/tordavex/klo/logistics/webservice/WebServiceCallResult;", "")]
		public static unsafe global::Com.Galtarix.Tordavex.Klo.Logistics.Webservice.WebServiceCallResult? GetProfile (global::Java.Net.URL? p0, int p1, global::Com.Galtarix.Tordavex.Kut.Utilities.ICertificateValidatorListener? p2)
		{
			// getProfile is static, so the ID comes from GetStaticMethodID and the call needs no
			// instance.
			if (id_getProfile_Ljava_net_URL_ILcom_galtarix_tordavex_kut_utilities_CertificateValidatorListener_ == IntPtr.Zero)
				id_getProfile_Ljava_net_URL_ILcom_galtarix_tordavex_kut_utilities_CertificateValidatorListener_ = JNIEnv.GetStaticMethodID (class_ref, "getProfile", "(Ljava/net/URL;ILcom/galtarix/tordavex/kut/utilities/CertificateValidatorListener;)Lcom/galtarix/tordavex/klo/logistics/webservice/WebServiceCallResult;");
			try {
				// Three arguments are passed in the order of the JNI signature: URL, int, then
				// listener. A null p0 or p2 is passed to Java as a null reference.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				// CallStaticObjectMethod runs on class_ref itself. The result is wrapped as a
				// WebServiceCallResult, or null when Java returns null.
				global::Com.Galtarix.Tordavex.Klo.Logistics.Webservice.WebServiceCallResult __ret = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Klo.Logistics.Webservice.WebServiceCallResult> (JNIEnv.CallStaticObjectMethod  (class_ref, id_getProfile_Ljava_net_URL_ILcom_galtarix_tordavex_kut_utilities_CertificateValidatorListener_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
			}
		}

		static Delegate cb_packageRequest;
#pragma warning disable 0169
		static Delegate GetPackageRequestHandler ()
		{
			if (cb_packageRequest == null)
				cb_packageRequest = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_PackageRequest);
			return cb_packageRequest;
		}

		/// <summary>
		/// Java calls to packageRequest land here, letting a managed override build the SoapObject.
		/// ToLocalJniHandle then gives Java a new local reference to it.
		/// </summary>
		static IntPtr n_PackageRequest (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galtarix.Tordavex.Klo.Logistics.Webservice.Calls.ProfileService __this = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Klo.Logistics.Webservice.Calls.ProfileService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.PackageRequest ());
		}
#pragma warning restore 0169

		static IntPtr id_packageRequest;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.tordavex.klo.logistics.webservice.calls']/class[@name='ProfileService']/method[@name='packageRequest' and count(parameter)=0]"
		[Register ("packageRequest", "()Lorg/ksoap2/repackaged/serialization/SoapObject;", "GetPackageRequestHandler")]
		protected override unsafe global::Org.Ksoap2.Repackaged.Serialization.SoapObject PackageRequest ()
		{
			if (id_packageRequest == IntPtr.Zero)
				id_packageRequest = JNIEnv.GetMethodID (class_ref, "packageRequest", "()Lorg/ksoap2/repackaged/serialization/SoapObject;");
			try {

				// Uses the same dispatch choice as MethodName, so a managed subclass reaches
				// ProfileService's Java packageRequest without looping back through
				// n_PackageRequest.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Org.Ksoap2.Repackaged.Serialization.SoapObject> (JNIEnv.CallObjectMethod (Handle, id_packageRequest), JniHandleOwnership.TransferLocalRef)!;
				else
					return global::Java.Lang.Object.GetObject<global::Org.Ksoap2.Repackaged.Serialization.SoapObject> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "packageRequest", "()Lorg/ksoap2/repackaged/serialization/SoapObject;")), JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}

		static Delegate cb_populateFromResponse_Lorg_ksoap2_repackaged_serialization_SoapObject_;
#pragma warning disable 0169
		/// <summary>
		/// populateFromResponse takes one argument, so the delegate type has three IntPtr inputs
		/// (environment, this, argument) and an IntPtr result.
		/// </summary>
		static Delegate GetPopulateFromResponse_Lorg_ksoap2_repackaged_serialization_SoapObject_Handler ()
		{
			if (cb_populateFromResponse_Lorg_ksoap2_repackaged_serialization_SoapObject_ == null)
				cb_populateFromResponse_Lorg_ksoap2_repackaged_serialization_SoapObject_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_PopulateFromResponse_Lorg_ksoap2_repackaged_serialization_SoapObject_);
			return cb_populateFromResponse_Lorg_ksoap2_repackaged_serialization_SoapObject_;
		}

		static IntPtr n_PopulateFromResponse_Lorg_ksoap2_repackaged_serialization_SoapObject_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Galtarix.Tordavex.Klo.Logistics.Webservice.Calls.ProfileService __this = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Klo.Logistics.Webservice.Calls.ProfileService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The argument is wrapped with DoNotTransfer because Java still owns that reference; a
			// null native_p0 gives a null p0.
			global::Org.Ksoap2.Repackaged.Serialization.SoapObject? p0 = global::Java.Lang.Object.GetObject<global::Org.Ksoap2.Repackaged.Serialization.SoapObject> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The interface result is turned back into a local reference for Java; a null result
			// gives a zero handle.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.PopulateFromResponse (p0));
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_populateFromResponse_Lorg_ksoap2_repackaged_serialization_SoapObject_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.tordavex.klo.logistics.webservice.calls']/class[@name='ProfileService']/method[@name='populateFromResponse' and count(parameter)=1 and parameter[1][@type='org.ksoap2.repackaged.serialization.SoapObject']]"
		[Register ("populateFromResponse", "(Lorg/ksoap2/repackaged/serialization/SoapObject;)Lcom/galtarix/tordavex/klo/logistics/webservice/GaltarixWebServiceResponseBase;", "GetPopulateFromResponse_Lorg_ksoap2_repackaged_serialization_SoapObject_Handler")]
		public override unsafe global::Com.Galtarix.Tordavex.Klo.Logistics.Webservice.IGaltarixWebServiceResponseBase? PopulateFromResponse (global::Org.Ksoap2.Repackaged.Serialization.SoapObject? p0)
		{
			if (id_populateFromResponse_Lorg_ksoap2_repackaged_serialization_SoapObject_ == IntPtr.Zero)
				id_populateFromResponse_Lorg_ksoap2_repackaged_serialization_SoapObject_ = JNIEnv.GetMethodID (class_ref, "populateFromResponse", "(Lorg/ksoap2/repackaged/serialization/SoapObject;)Lcom/galtarix/tordavex/klo/logistics/webservice/GaltarixWebServiceResponseBase;");
			try {
				// The argument buffer is filled before the branch, so both the virtual and the
				// nonvirtual calls read the same JValue.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);

				// The nonvirtual path looks up the method ID on ThresholdClass each call instead
				// of using the cached ID, which belongs to class_ref.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Klo.Logistics.Webservice.IGaltarixWebServiceResponseBase> (JNIEnv.CallObjectMethod (Handle, id_populateFromResponse_Lorg_ksoap2_repackaged_serialization_SoapObject_, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Klo.Logistics.Webservice.IGaltarixWebServiceResponseBase> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "populateFromResponse", "(Lorg/ksoap2/repackaged/serialization/SoapObject;)Lcom/galtarix/tordavex/klo/logistics/webservice/GaltarixWebServiceResponseBase;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

	}
}
