/*
 * Lets C# code call a Java web-service call class through JNI, and lets Java call back into
 * managed subclasses that override its members. Each outgoing member looks up its Java method ID
 * once, keeps it in a static field, and then calls through JNIEnv. Each n_ method goes the other
 * way: it finds the managed wrapper for a Java object and runs the managed member. Java objects
 * that come back are wrapped with TransferLocalRef, so the wrapper takes over the local reference.
 * The static InvokeGetIndexFields and the instance members Init, PackageRequest and
 * PopulateFromResponse all forward to the Java implementation, which returns WebServiceCallResult,
 * SoapObject and response objects.
 */
using System;
using Android.Runtime;
using Com.Galtarix.Tordavex.Kut.Utilities;
using Com.Galtarix.Tordavex.Klo.Logistics.Webservice.Calls;
using Java.Net;
using Org.Ksoap2.Repackaged.Serialization;

namespace Com.Galtarix.Tordavex.Klo.Logistics.Webservice.Calls
{
	/// <summary>
	/// Ties this type to the named Java class; DoNotGenerateAcw = true means no Android callable
	/// wrapper is built for this type itself, so it binds the existing Java class.
	/// </summary>
	[Register("com/galtarix/tordavex/klo/logistics/webservice/calls/GetIndexFields", DoNotGenerateAcw = true)]
	public class GetIndexFields:GaltarixWebServiceCallBase
	{
		/// <summary>
		/// Global class reference that class_ref fills on first access; it is zero until then, and
		/// every later method-ID lookup and static call uses it.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Each id_ field is zero until the first call to its member, which looks it up once; later
		/// calls reuse the stored ID.
		/// </summary>
		static IntPtr id_ctor;
		/// <summary>
		/// Each cb_ field holds the delegate that one handler getter builds, so it is created only
		/// once and stays reachable while registered with Java.
		/// </summary>
		static Delegate cb_getFieldRequest;
		static IntPtr id_getFieldRequest;
		static Delegate cb_getMethodName;
		static IntPtr id_getMethodName;
		static Delegate cb_getNamespace;
		static IntPtr id_getNamespace;
		static Delegate cb_getServiceName;
		static IntPtr id_getServiceName;
		static Delegate cb_getSoapAction;
		static IntPtr id_getSoapAction;
		static IntPtr id_getIndexFields_Ljava_net_URL_Lcom_galtarix_tordavex_klo_logistics_webservice_WscDestination_Ljava_lang_String_Ljava_lang_String_Lcom_galtarix_tordavex_kut_utilities_CertificateValidatorListener_;
		static Delegate cb_init_Ljava_net_URL_Lcom_galtarix_tordavex_klo_logistics_webservice_WscDestination_Lcom_galtarix_tordavex_kut_utilities_CertificateValidatorListener_;
		static IntPtr id_init_Ljava_net_URL_Lcom_galtarix_tordavex_klo_logistics_webservice_WscDestination_Lcom_galtarix_tordavex_kut_utilities_CertificateValidatorListener_;
		static Delegate cb_packageRequest;
		static IntPtr id_packageRequest;
		static Delegate cb_populateFromResponse_Lorg_ksoap2_repackaged_serialization_SoapObject_;
		static IntPtr id_populateFromResponse_Lorg_ksoap2_repackaged_serialization_SoapObject_;

		internal static IntPtr class_ref {
			get {
				// FindClass with a ref argument fills java_class_handle on the first call and
				// returns the stored handle after that.
				return JNIEnv.FindClass("com/galtarix/tordavex/klo/logistics/webservice/calls/GetIndexFields", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType are compared against GetType() in every virtual member
		/// to choose between virtual and nonvirtual Java dispatch.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override Type ThresholdType {
			get { return typeof(GetIndexFields); }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists; transfer states whether
		/// the wrapper takes ownership of javaReference.
		/// </summary>
		protected GetIndexFields(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
		{
		}

		[Register(".ctor", "()V", "")]
		public GetIndexFields() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means the Java side already created this object, for example when
			// Java constructs a managed subclass, so no second Java instance may be made.
			if (Handle != IntPtr.Zero)
				return;

			// For a managed subclass, the Java peer is created from the subclass type rather than
			// this class, so that Java calls reach the subclass overrides; "()V" is the
			// no-argument constructor signature.
			if (GetType() != typeof(GetIndexFields)) {
				SetHandle(JNIEnv.StartCreateInstance(GetType(), "()V", new JValue[0]), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance(Handle, "()V", new JValue[0]);
				return;
			}

			// When the type is exactly GetIndexFields, the Java no-argument constructor of this
			// class is called directly with the stored constructor ID.
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID(class_ref, "<init>", "()V");
			SetHandle(JNIEnv.StartCreateInstance(class_ref, id_ctor, new JValue[0]), JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance(Handle, class_ref, id_ctor, new JValue[0]);
		}

		/// <summary>
		/// Named as the third argument of the Register attribute on the getter; the runtime asks it
		/// for the delegate when a managed subclass overrides FieldRequest.
		/// </summary>
		static Delegate GetGetFieldRequestHandler()
		{
			if (cb_getFieldRequest == null)
				cb_getFieldRequest = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetFieldRequest);
			return cb_getFieldRequest;
		}

		/// <summary>
		/// Java-to-managed entry: finds the existing wrapper without taking ownership of
		/// native__this, reads the managed property, and returns a new local reference that Java
		/// then owns.
		/// </summary>
		static IntPtr n_GetFieldRequest(IntPtr jnienv, IntPtr native__this)
		{
			GetIndexFields __this = Java.Lang.Object.GetObject<GetIndexFields>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle(__this.FieldRequest);
		}

		public virtual WscIndexFieldsRequest FieldRequest {
			[Register("getFieldRequest", "()Lcom/galtarix/tordavex/klo/logistics/webservice/WscIndexFieldsRequest;", "GetGetFieldRequestHandler")]
			get {
				if (id_getFieldRequest == IntPtr.Zero)
					id_getFieldRequest = JNIEnv.GetMethodID(class_ref, "getFieldRequest", "()Lcom/galtarix/tordavex/klo/logistics/webservice/WscIndexFieldsRequest;");
				// When the runtime type is exactly this class, a normal virtual Java call is used.
				// For a managed subclass that overrides FieldRequest and calls base.FieldRequest,
				// a virtual call would go back through Java into the managed override and loop
				// without end. The nonvirtual call runs the Java method of ThresholdClass itself.
				if (GetType() == ThresholdType)
					return Java.Lang.Object.GetObject<WscIndexFieldsRequest>(JNIEnv.CallObjectMethod(Handle, id_getFieldRequest), JniHandleOwnership.TransferLocalRef);
				// On this path the method ID is looked up against ThresholdClass on each call and
				// is not stored.
				return Java.Lang.Object.GetObject<WscIndexFieldsRequest>(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getFieldRequest", "()Lcom/galtarix/tordavex/klo/logistics/webservice/WscIndexFieldsRequest;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetGetMethodNameHandler()
		{
			if (cb_getMethodName == null)
				cb_getMethodName = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetMethodName);
			return cb_getMethodName;
		}

		static IntPtr n_GetMethodName(IntPtr jnienv, IntPtr native__this)
		{
			GetIndexFields __this = Java.Lang.Object.GetObject<GetIndexFields>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString turns the managed string into a Java string local reference, which is
			// handed back to the Java caller.
			return JNIEnv.NewString(__this.MethodName);
		}

		public override string MethodName {
			[Register("getMethodName", "()Ljava/lang/String;", "GetGetMethodNameHandler")]
			get {
				if (id_getMethodName == IntPtr.Zero)
					id_getMethodName = JNIEnv.GetMethodID(class_ref, "getMethodName", "()Ljava/lang/String;");
				if (GetType() == ThresholdType)
					return JNIEnv.GetString(JNIEnv.CallObjectMethod(Handle, id_getMethodName), JniHandleOwnership.TransferLocalRef);
				return JNIEnv.GetString(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getMethodName", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetGetNamespaceHandler()
		{
			if (cb_getNamespace == null)
				cb_getNamespace = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetNamespace);
			return cb_getNamespace;
		}

		static IntPtr n_GetNamespace(IntPtr jnienv, IntPtr native__this)
		{
			GetIndexFields __this = Java.Lang.Object.GetObject<GetIndexFields>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString(__this.Namespace);
		}

		public override string Namespace {
			[Register("getNamespace", "()Ljava/lang/String;", "GetGetNamespaceHandler")]
			get {
				if (id_getNamespace == IntPtr.Zero)
					id_getNamespace = JNIEnv.GetMethodID(class_ref, "getNamespace", "()Ljava/lang/String;");
				if (GetType() == ThresholdType)
					return JNIEnv.GetString(JNIEnv.CallObjectMethod(Handle, id_getNamespace), JniHandleOwnership.TransferLocalRef);
				return JNIEnv.GetString(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getNamespace", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetGetServiceNameHandler()
		{
			if (cb_getServiceName == null)
				cb_getServiceName = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetServiceName);
			return cb_getServiceName;
		}

		static IntPtr n_GetServiceName(IntPtr jnienv, IntPtr native__this)
		{
			GetIndexFields __this = Java.Lang.Object.GetObject<GetIndexFields>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString(__this.ServiceName);
		}

		public override string ServiceName {
			[Register("getServiceName", "()Ljava/lang/String;", "GetGetServiceNameHandler")]
			get {
				if (id_getServiceName == IntPtr.Zero)
					id_getServiceName = JNIEnv.GetMethodID(class_ref, "getServiceName", "()Ljava/lang/String;");
				if (GetType() == ThresholdType)
					return JNIEnv.GetString(JNIEnv.CallObjectMethod(Handle, id_getServiceName), JniHandleOwnership.TransferLocalRef);
				return JNIEnv.GetString(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getServiceName", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetGetSoapActionHandler()
		{
			if (cb_getSoapAction == null)
				cb_getSoapAction = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetSoapAction);
			return cb_getSoapAction;
		}

		static IntPtr n_GetSoapAction(IntPtr jnienv, IntPtr native__this)
		{
			GetIndexFields __this = Java.Lang.Object.GetObject<GetIndexFields>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString(__this.SoapAction);
		}

		public override string SoapAction {
			[Register("getSoapAction", "()Ljava/lang/String;", "GetGetSoapActionHandler")]
			get {
				if (id_getSoapAction == IntPtr.Zero)
					id_getSoapAction = JNIEnv.GetMethodID(class_ref, "getSoapAction", "()Ljava/lang/String;");
				if (GetType() == ThresholdType)
					return JNIEnv.GetString(JNIEnv.CallObjectMethod(Handle, id_getSoapAction), JniHandleOwnership.TransferLocalRef);
				return JNIEnv.GetString(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getSoapAction", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Static Java method, so it runs against class_ref with no instance and without
		/// virtual/nonvirtual selection.
		/// </summary>
		[Register("getIndexFields", "(Ljava/net/URL;Lcom/galtarix/tordavex/klo/logistics/webservice/WscDestination;Ljava/lang/String;Ljava/lang/String;Lcom/galtarix/tordavex/kut/utilities/CertificateValidatorListener;)Lcom/galtarix/tordavex/klo/logistics/webservice/WebServiceCallResult;", "")]
		public static unsafe WebServiceCallResult InvokeGetIndexFields(URL p0, WscDestination p1, string p2, string p3, ICertificateValidatorListener p4)
		{
			if (id_getIndexFields_Ljava_net_URL_Lcom_galtarix_tordavex_klo_logistics_webservice_WscDestination_Ljava_lang_String_Ljava_lang_String_Lcom_galtarix_tordavex_kut_utilities_CertificateValidatorListener_ == IntPtr.Zero)
				id_getIndexFields_Ljava_net_URL_Lcom_galtarix_tordavex_klo_logistics_webservice_WscDestination_Ljava_lang_String_Ljava_lang_String_Lcom_galtarix_tordavex_kut_utilities_CertificateValidatorListener_ = JNIEnv.GetStaticMethodID(class_ref, "getIndexFields", "(Ljava/net/URL;Lcom/galtarix/tordavex/klo/logistics/webservice/WscDestination;Ljava/lang/String;Ljava/lang/String;Lcom/galtarix/tordavex/kut/utilities/CertificateValidatorListener;)Lcom/galtarix/tordavex/klo/logistics/webservice/WebServiceCallResult;");
			// Both strings must exist as Java objects before the call; their local references are
			// released in the finally block.
			IntPtr native_p2 = JNIEnv.NewString(p2);
			IntPtr native_p3 = JNIEnv.NewString(p3);
			try {
				// The five JValues are written in the same order as the parameters in the Java
				// signature above; changing the order would pass the arguments to the wrong
				// parameters.
				JValue* __args = stackalloc JValue[5];
				__args[0] = new JValue(p0);
				__args[1] = new JValue(p1);
				__args[2] = new JValue(native_p2);
				__args[3] = new JValue(native_p3);
				__args[4] = new JValue(p4);
				// The returned Java object becomes a managed WebServiceCallResult that owns the
				// local reference.
				WebServiceCallResult __ret = Java.Lang.Object.GetObject<WebServiceCallResult>(JNIEnv.CallStaticObjectMethod(class_ref, id_getIndexFields_Ljava_net_URL_Lcom_galtarix_tordavex_klo_logistics_webservice_WscDestination_Ljava_lang_String_Ljava_lang_String_Lcom_galtarix_tordavex_kut_utilities_CertificateValidatorListener_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// Runs even when the Java call throws, so the two string references are released
				// on every path.
				JNIEnv.DeleteLocalRef(native_p2);
				JNIEnv.DeleteLocalRef(native_p3);
			}
		}

		static Delegate GetInit_Ljava_net_URL_Lcom_galtarix_tordavex_klo_logistics_webservice_WscDestination_Lcom_galtarix_tordavex_kut_utilities_CertificateValidatorListener_Handler()
		{
			if (cb_init_Ljava_net_URL_Lcom_galtarix_tordavex_klo_logistics_webservice_WscDestination_Lcom_galtarix_tordavex_kut_utilities_CertificateValidatorListener_ == null)
				cb_init_Ljava_net_URL_Lcom_galtarix_tordavex_klo_logistics_webservice_WscDestination_Lcom_galtarix_tordavex_kut_utilities_CertificateValidatorListener_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>)n_Init_Ljava_net_URL_Lcom_galtarix_tordavex_klo_logistics_webservice_WscDestination_Lcom_galtarix_tordavex_kut_utilities_CertificateValidatorListener_);
			return cb_init_Ljava_net_URL_Lcom_galtarix_tordavex_klo_logistics_webservice_WscDestination_Lcom_galtarix_tordavex_kut_utilities_CertificateValidatorListener_;
		}

		/// <summary>
		/// Java keeps ownership of the argument references during this callback, so each is wrapped
		/// with DoNotTransfer and never released here.
		/// </summary>
		static IntPtr n_Init_Ljava_net_URL_Lcom_galtarix_tordavex_klo_logistics_webservice_WscDestination_Lcom_galtarix_tordavex_kut_utilities_CertificateValidatorListener_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			GetIndexFields __this = Java.Lang.Object.GetObject<GetIndexFields>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			URL p0 = Java.Lang.Object.GetObject<URL>(native_p0, JniHandleOwnership.DoNotTransfer);
			WscDestination p1 = Java.Lang.Object.GetObject<WscDestination>(native_p1, JniHandleOwnership.DoNotTransfer);
			ICertificateValidatorListener p2 = Java.Lang.Object.GetObject<ICertificateValidatorListener>(native_p2, JniHandleOwnership.DoNotTransfer);
			// The managed Init, which may be a subclass override, supplies the result;
			// ToLocalJniHandle hands Java a local reference it then owns.
			IntPtr __ret = JNIEnv.ToLocalJniHandle(__this.Init(p0, p1, p2));
			return __ret;
		}

		/// <summary>
		/// Instance counterpart of InvokeGetIndexFields with URL, destination and listener
		/// arguments; the two string arguments of the static method are not taken here.
		/// </summary>
		[Register("init", "(Ljava/net/URL;Lcom/galtarix/tordavex/klo/logistics/webservice/WscDestination;Lcom/galtarix/tordavex/kut/utilities/CertificateValidatorListener;)Lcom/galtarix/tordavex/klo/logistics/webservice/WebServiceCallResult;", "GetInit_Ljava_net_URL_Lcom_galtarix_tordavex_klo_logistics_webservice_WscDestination_Lcom_galtarix_tordavex_kut_utilities_CertificateValidatorListener_Handler")]
		public virtual unsafe WebServiceCallResult Init(URL p0, WscDestination p1, ICertificateValidatorListener p2)
		{
			if (id_init_Ljava_net_URL_Lcom_galtarix_tordavex_klo_logistics_webservice_WscDestination_Lcom_galtarix_tordavex_kut_utilities_CertificateValidatorListener_ == IntPtr.Zero)
				id_init_Ljava_net_URL_Lcom_galtarix_tordavex_klo_logistics_webservice_WscDestination_Lcom_galtarix_tordavex_kut_utilities_CertificateValidatorListener_ = JNIEnv.GetMethodID(class_ref, "init", "(Ljava/net/URL;Lcom/galtarix/tordavex/klo/logistics/webservice/WscDestination;Lcom/galtarix/tordavex/kut/utilities/CertificateValidatorListener;)Lcom/galtarix/tordavex/klo/logistics/webservice/WebServiceCallResult;");
			// Three arguments in the Java signature order: URL, WscDestination,
			// CertificateValidatorListener.
			JValue* __args = stackalloc JValue[3];
			__args[0] = new JValue(p0);
			__args[1] = new JValue(p1);
			__args[2] = new JValue(p2);
			WebServiceCallResult __ret;
			// Same virtual/nonvirtual choice as in FieldRequest, so a subclass override of Init
			// can call base.Init without recursing.
			if (GetType() == ThresholdType)
				__ret = Java.Lang.Object.GetObject<WebServiceCallResult>(JNIEnv.CallObjectMethod(Handle, id_init_Ljava_net_URL_Lcom_galtarix_tordavex_klo_logistics_webservice_WscDestination_Lcom_galtarix_tordavex_kut_utilities_CertificateValidatorListener_, __args), JniHandleOwnership.TransferLocalRef);
			else
				__ret = Java.Lang.Object.GetObject<WebServiceCallResult>(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "init", "(Ljava/net/URL;Lcom/galtarix/tordavex/klo/logistics/webservice/WscDestination;Lcom/galtarix/tordavex/kut/utilities/CertificateValidatorListener;)Lcom/galtarix/tordavex/klo/logistics/webservice/WebServiceCallResult;"), __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		static Delegate GetPackageRequestHandler()
		{
			if (cb_packageRequest == null)
				cb_packageRequest = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_PackageRequest);
			return cb_packageRequest;
		}

		/// <summary>
		/// Callback used when Java invokes packageRequest on an object whose managed type overrides
		/// PackageRequest.
		/// </summary>
		static IntPtr n_PackageRequest(IntPtr jnienv, IntPtr native__this)
		{
			GetIndexFields __this = Java.Lang.Object.GetObject<GetIndexFields>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle(__this.PackageRequest());
		}

		[Register("packageRequest", "()Lorg/ksoap2/repackaged/serialization/SoapObject;", "GetPackageRequestHandler")]
		protected override SoapObject PackageRequest()
		{
			if (id_packageRequest == IntPtr.Zero)
				id_packageRequest = JNIEnv.GetMethodID(class_ref, "packageRequest", "()Lorg/ksoap2/repackaged/serialization/SoapObject;");
			// Virtual call for this exact type; nonvirtual call against ThresholdClass for
			// subclasses, as explained at FieldRequest.
			if (GetType() == ThresholdType)
				return Java.Lang.Object.GetObject<SoapObject>(JNIEnv.CallObjectMethod(Handle, id_packageRequest), JniHandleOwnership.TransferLocalRef);
			return Java.Lang.Object.GetObject<SoapObject>(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "packageRequest", "()Lorg/ksoap2/repackaged/serialization/SoapObject;")), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate GetPopulateFromResponse_Lorg_ksoap2_repackaged_serialization_SoapObject_Handler()
		{
			if (cb_populateFromResponse_Lorg_ksoap2_repackaged_serialization_SoapObject_ == null)
				cb_populateFromResponse_Lorg_ksoap2_repackaged_serialization_SoapObject_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr>)n_PopulateFromResponse_Lorg_ksoap2_repackaged_serialization_SoapObject_);
			return cb_populateFromResponse_Lorg_ksoap2_repackaged_serialization_SoapObject_;
		}

		/// <summary>
		/// Wraps the incoming SoapObject without taking ownership, then returns the managed result
		/// to Java as a new local reference.
		/// </summary>
		static IntPtr n_PopulateFromResponse_Lorg_ksoap2_repackaged_serialization_SoapObject_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			GetIndexFields __this = Java.Lang.Object.GetObject<GetIndexFields>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			SoapObject p0 = Java.Lang.Object.GetObject<SoapObject>(native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle(__this.PopulateFromResponse(p0));
			return __ret;
		}

		[Register("populateFromResponse", "(Lorg/ksoap2/repackaged/serialization/SoapObject;)Lcom/galtarix/tordavex/klo/logistics/webservice/GaltarixWebServiceResponseBase;", "GetPopulateFromResponse_Lorg_ksoap2_repackaged_serialization_SoapObject_Handler")]
		public override unsafe IGaltarixWebServiceResponseBase PopulateFromResponse(SoapObject p0)
		{
			if (id_populateFromResponse_Lorg_ksoap2_repackaged_serialization_SoapObject_ == IntPtr.Zero)
				id_populateFromResponse_Lorg_ksoap2_repackaged_serialization_SoapObject_ = JNIEnv.GetMethodID(class_ref, "populateFromResponse", "(Lorg/ksoap2/repackaged/serialization/SoapObject;)Lcom/galtarix/tordavex/klo/logistics/webservice/GaltarixWebServiceResponseBase;");
			// A single JValue holds the SoapObject argument for both dispatch paths below.
			JValue* __args = stackalloc JValue[1];
			__args[0] = new JValue(p0);
			IGaltarixWebServiceResponseBase __ret;
			// GetObject builds the interface wrapper from the returned reference and takes
			// ownership of it through TransferLocalRef.
			if (GetType() == ThresholdType)
				__ret = Java.Lang.Object.GetObject<IGaltarixWebServiceResponseBase>(JNIEnv.CallObjectMethod(Handle, id_populateFromResponse_Lorg_ksoap2_repackaged_serialization_SoapObject_, __args), JniHandleOwnership.TransferLocalRef);
			else
				__ret = Java.Lang.Object.GetObject<IGaltarixWebServiceResponseBase>(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "populateFromResponse", "(Lorg/ksoap2/repackaged/serialization/SoapObject;)Lcom/galtarix/tordavex/klo/logistics/webservice/GaltarixWebServiceResponseBase;"), __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}
	}

}
