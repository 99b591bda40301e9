/*
 * Exposes a Java web-service call class to managed code over JNI. Each property and method looks
 * up and caches a Java method ID, packs its arguments into JValue arrays, invokes the Java side
 * and wraps the returned reference as a managed object. Calls also run the other way: the n_
 * callbacks, reached through the delegates built by the Get...Handler methods, let Java invoke
 * managed overrides of getMethodName, getNamespace, getRequest, setRequest, getServiceName,
 * getSoapAction, init, packageRequest and populateFromResponse. All static state is lazily filled
 * JNI IDs and delegates, shared by every instance and keyed on a zero or null sentinel, and every
 * ID lookup first resolves the class through class_ref.
 */
using System;
using Android.Runtime;

namespace Com.Galtarix.Tordavex.Klo.Logistics.Webservice.Calls {
	/// <summary>
	/// Binds this managed type to the existing Java class at that path; DoNotGenerateAcw stops the
	/// build from emitting a separate Java wrapper class for it, because the named Java class
	/// already supplies the implementation.
	/// </summary>
	[Register ("com/galtarix/tordavex/klo/logistics/webservice/calls/StartJob", DoNotGenerateAcw=true)]
	public class StartJob : global::Com.Galtarix.Tordavex.Klo.Logistics.Webservice.Calls.GaltarixWebServiceCallBase {

		/// <summary>
		/// JNI field ID of the static Java field PARAM_FIELD_NAMES; zero means it has not been
		/// looked up yet, and once set it is reused by both accessors for the life of the process.
		/// </summary>
		static IntPtr PARAM_FIELD_NAMES_jfieldId;

		[Register ("PARAM_FIELD_NAMES")]
		public static global::System.Collections.IList ParamFieldNames {
			get {
				// Both accessors do this lookup because either one may be the first to run.
				if (PARAM_FIELD_NAMES_jfieldId == IntPtr.Zero)
					PARAM_FIELD_NAMES_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PARAM_FIELD_NAMES", "Ljava/util/List;");

				// The static field is read fresh on each get, so a change made from Java is seen
				// on the next read.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, PARAM_FIELD_NAMES_jfieldId);
				// TransferLocalRef hands the local reference to the returned list wrapper, so it
				// is released along with the wrapper rather than piling up in the JNI local frame.
				return global::Android.Runtime.JavaList.FromJniHandle (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (PARAM_FIELD_NAMES_jfieldId == IntPtr.Zero)
					PARAM_FIELD_NAMES_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PARAM_FIELD_NAMES", "Ljava/util/List;");

				// Converts the managed list into a Java list local reference that SetStaticField
				// can store.
				IntPtr native_value = global::Android.Runtime.JavaList.ToLocalJniHandle (value);
				try {
					JNIEnv.SetStaticField (class_ref, PARAM_FIELD_NAMES_jfieldId, native_value);
				} finally {
					// Runs even when SetStaticField throws, so the temporary local reference is
					// always released; the static field keeps the list reachable on its own, so
					// deleting the local reference does not lose the stored value.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}


		/// <summary>
		/// Cached handle of the Java class; zero until class_ref first resolves it.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				// FindClass resolves the class only while java_class_handle is zero and stores the
				// result through the ref argument, so later reads return the cached handle without
				// a new lookup.
				return JNIEnv.FindClass ("com/galtarix/tordavex/klo/logistics/webservice/calls/StartJob", ref java_class_handle);
			}
		}

		/// <summary>
		/// Java class used for non-virtual calls when the runtime type is a managed subclass; see
		/// the dispatch check in the members below.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Compared with GetType() in each instance member: equal means plain virtual dispatch,
		/// different means a managed subclass is in use.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (StartJob); }
		}

		/// <summary>
		/// Used when a wrapper is built around an existing Java object; transfer says whether this
		/// wrapper takes over the reference or only borrows it.
		/// </summary>
		protected StartJob (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor;
		[Register (".ctor", "()V", "")]
		public StartJob () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java peer is already attached to this object, and creating
			// a second one would leave it with two peers.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// For a managed subclass, the Java class registered for that subclass must be
				// instantiated so Java's virtual dispatch can reach its overrides;
				// FinishCreateInstance runs the Java constructor only after SetHandle, so
				// callbacks made during construction already find this object.
				if (GetType () != typeof (StartJob)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				// Exact-type path: creates a plain instance of the Java class through its
				// no-argument constructor, whose ID is cached after the first use.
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
		/// Delegate handed to the runtime when Java's getMethodName is routed to managed code; kept
		/// in a static field so it is built once and stays alive.
		/// </summary>
		static Delegate cb_getMethodName;
#pragma warning disable 169
		/// <summary>
		/// Named by the connector string in the Register attribute on MethodName, which is how the
		/// runtime finds it when a managed subclass overrides that property.
		/// </summary>
		static Delegate GetGetMethodNameHandler ()
		{
			if (cb_getMethodName == null)
				cb_getMethodName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMethodName);
			return cb_getMethodName;
		}

		/// <summary>
		/// Java-to-managed entry: finds the managed object for native__this without taking
		/// ownership of the caller's reference, reads the managed MethodName, and returns a new
		/// Java string to the caller.
		/// </summary>
		static IntPtr n_GetMethodName (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galtarix.Tordavex.Klo.Logistics.Webservice.Calls.StartJob __this = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Klo.Logistics.Webservice.Calls.StartJob> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.MethodName);
		}
#pragma warning restore 169

		/// <summary>
		/// Cached ID of getMethodName on the exact class; the subclass path below looks up its own
		/// ID on each call.
		/// </summary>
		static IntPtr id_getMethodName;
		public override unsafe string MethodName {
			[Register ("getMethodName", "()Ljava/lang/String;", "GetGetMethodNameHandler")]
			get {
				if (id_getMethodName == IntPtr.Zero)
					id_getMethodName = JNIEnv.GetMethodID (class_ref, "getMethodName", "()Ljava/lang/String;");
				try {

					// With a managed subclass, a virtual Java call would route back into the
					// managed override, so an override calling base.MethodName would loop forever;
					// the non-virtual call on ThresholdClass runs this class's Java implementation
					// instead.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getMethodName), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getMethodName", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_getNamespace;
#pragma warning disable 169
		static Delegate GetGetNamespaceHandler ()
		{
			if (cb_getNamespace == null)
				cb_getNamespace = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetNamespace);
			return cb_getNamespace;
		}

		/// <summary>
		/// Same pattern as n_GetMethodName, but for the namespace string.
		/// </summary>
		static IntPtr n_GetNamespace (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galtarix.Tordavex.Klo.Logistics.Webservice.Calls.StartJob __this = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Klo.Logistics.Webservice.Calls.StartJob> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Namespace);
		}
#pragma warning restore 169

		static IntPtr id_getNamespace;
		public override unsafe string Namespace {
			[Register ("getNamespace", "()Ljava/lang/String;", "GetGetNamespaceHandler")]
			get {
				if (id_getNamespace == IntPtr.Zero)
					id_getNamespace = JNIEnv.GetMethodID (class_ref, "getNamespace", "()Ljava/lang/String;");
				try {

					// Same virtual or non-virtual choice as in MethodName, for the same reason.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getNamespace), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getNamespace", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_getRequest;
#pragma warning disable 169
		static Delegate GetGetRequestHandler ()
		{
			if (cb_getRequest == null)
				cb_getRequest = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRequest);
			return cb_getRequest;
		}

		/// <summary>
		/// Returns a new local reference to the managed Request object, which the Java caller
		/// receives as the method result.
		/// </summary>
		static IntPtr n_GetRequest (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galtarix.Tordavex.Klo.Logistics.Webservice.Calls.StartJob __this = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Klo.Logistics.Webservice.Calls.StartJob> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Request);
		}
#pragma warning restore 169

		static Delegate cb_setRequest_Lcom_galtarix_tordavex_klo_logistics_webservice_WscRequest_;
#pragma warning disable 169
		static Delegate GetSetRequest_Lcom_galtarix_tordavex_klo_logistics_webservice_WscRequest_Handler ()
		{
			if (cb_setRequest_Lcom_galtarix_tordavex_klo_logistics_webservice_WscRequest_ == null)
				cb_setRequest_Lcom_galtarix_tordavex_klo_logistics_webservice_WscRequest_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetRequest_Lcom_galtarix_tordavex_klo_logistics_webservice_WscRequest_);
			return cb_setRequest_Lcom_galtarix_tordavex_klo_logistics_webservice_WscRequest_;
		}

		/// <summary>
		/// Java-to-managed entry for setRequest: both the target and the argument are wrapped
		/// without taking ownership of the references, then the managed setter runs.
		/// </summary>
		static void n_SetRequest_Lcom_galtarix_tordavex_klo_logistics_webservice_WscRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Galtarix.Tordavex.Klo.Logistics.Webservice.Calls.StartJob __this = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Klo.Logistics.Webservice.Calls.StartJob> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Galtarix.Tordavex.Klo.Logistics.Webservice.WscRequest p0 = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Klo.Logistics.Webservice.WscRequest> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Request = p0;
		}
#pragma warning restore 169

		/// <summary>
		/// The getter and setter each cache their own method ID, since they are separate Java
		/// methods.
		/// </summary>
		static IntPtr id_getRequest;
		static IntPtr id_setRequest_Lcom_galtarix_tordavex_klo_logistics_webservice_WscRequest_;
		/// <summary>
		/// Declared virtual here rather than override, so this class introduces the Request
		/// property in its managed hierarchy.
		/// </summary>
		public virtual unsafe global::Com.Galtarix.Tordavex.Klo.Logistics.Webservice.WscRequest Request {
			[Register ("getRequest", "()Lcom/galtarix/tordavex/klo/logistics/webservice/WscRequest;", "GetGetRequestHandler")]
			get {
				if (id_getRequest == IntPtr.Zero)
					id_getRequest = JNIEnv.GetMethodID (class_ref, "getRequest", "()Lcom/galtarix/tordavex/klo/logistics/webservice/WscRequest;");
				try {

					// Java returns a new local reference, which TransferLocalRef gives to the
					// managed wrapper.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Klo.Logistics.Webservice.WscRequest> (JNIEnv.CallObjectMethod  (Handle, id_getRequest), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Klo.Logistics.Webservice.WscRequest> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getRequest", "()Lcom/galtarix/tordavex/klo/logistics/webservice/WscRequest;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setRequest", "(Lcom/galtarix/tordavex/klo/logistics/webservice/WscRequest;)V", "GetSetRequest_Lcom_galtarix_tordavex_klo_logistics_webservice_WscRequest_Handler")]
			set {
				if (id_setRequest_Lcom_galtarix_tordavex_klo_logistics_webservice_WscRequest_ == IntPtr.Zero)
					id_setRequest_Lcom_galtarix_tordavex_klo_logistics_webservice_WscRequest_ = JNIEnv.GetMethodID (class_ref, "setRequest", "(Lcom/galtarix/tordavex/klo/logistics/webservice/WscRequest;)V");
				try {
					// One-slot argument array on the stack; it is only valid for the duration of
					// this call, which is all JNI needs.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);
					// Same dispatch choice as the getter, so a subclass override of the setter can
					// call the base setter without looping.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setRequest_Lcom_galtarix_tordavex_klo_logistics_webservice_WscRequest_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setRequest", "(Lcom/galtarix/tordavex/klo/logistics/webservice/WscRequest;)V"), __args);
				} finally {
				}
			}
		}

		static Delegate cb_getServiceName;
#pragma warning disable 169
		static Delegate GetGetServiceNameHandler ()
		{
			if (cb_getServiceName == null)
				cb_getServiceName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetServiceName);
			return cb_getServiceName;
		}

		/// <summary>
		/// Java-to-managed entry returning the managed ServiceName as a new Java string.
		/// </summary>
		static IntPtr n_GetServiceName (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galtarix.Tordavex.Klo.Logistics.Webservice.Calls.StartJob __this = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Klo.Logistics.Webservice.Calls.StartJob> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ServiceName);
		}
#pragma warning restore 169

		static IntPtr id_getServiceName;
		public override unsafe string ServiceName {
			[Register ("getServiceName", "()Ljava/lang/String;", "GetGetServiceNameHandler")]
			get {
				if (id_getServiceName == IntPtr.Zero)
					id_getServiceName = JNIEnv.GetMethodID (class_ref, "getServiceName", "()Ljava/lang/String;");
				try {

					// Same dispatch choice as the other getters.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getServiceName), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getServiceName", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_getSoapAction;
#pragma warning disable 169
		static Delegate GetGetSoapActionHandler ()
		{
			if (cb_getSoapAction == null)
				cb_getSoapAction = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSoapAction);
			return cb_getSoapAction;
		}

		/// <summary>
		/// Java-to-managed entry returning the managed SoapAction as a new Java string.
		/// </summary>
		static IntPtr n_GetSoapAction (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galtarix.Tordavex.Klo.Logistics.Webservice.Calls.StartJob __this = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Klo.Logistics.Webservice.Calls.StartJob> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.SoapAction);
		}
#pragma warning restore 169

		static IntPtr id_getSoapAction;
		public override unsafe string SoapAction {
			[Register ("getSoapAction", "()Ljava/lang/String;", "GetGetSoapActionHandler")]
			get {
				if (id_getSoapAction == IntPtr.Zero)
					id_getSoapAction = JNIEnv.GetMethodID (class_ref, "getSoapAction", "()Ljava/lang/String;");
				try {

					// Same dispatch choice as the other getters.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getSoapAction), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSoapAction", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate for Java calls of init that must reach a managed override of Init.
		/// </summary>
		static Delegate cb_init_Ljava_net_URL_Ljava_lang_String_Ljava_lang_String_Lcom_galtarix_tordavex_kut_utilities_CertificateValidatorListener_;
#pragma warning disable 169
		static Delegate GetInit_Ljava_net_URL_Ljava_lang_String_Ljava_lang_String_Lcom_galtarix_tordavex_kut_utilities_CertificateValidatorListener_Handler ()
		{
			if (cb_init_Ljava_net_URL_Ljava_lang_String_Ljava_lang_String_Lcom_galtarix_tordavex_kut_utilities_CertificateValidatorListener_ == null)
				cb_init_Ljava_net_URL_Ljava_lang_String_Ljava_lang_String_Lcom_galtarix_tordavex_kut_utilities_CertificateValidatorListener_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_Init_Ljava_net_URL_Ljava_lang_String_Ljava_lang_String_Lcom_galtarix_tordavex_kut_utilities_CertificateValidatorListener_);
			return cb_init_Ljava_net_URL_Ljava_lang_String_Ljava_lang_String_Lcom_galtarix_tordavex_kut_utilities_CertificateValidatorListener_;
		}

		/// <summary>
		/// Converts all four Java arguments without taking ownership: the URL and listener become
		/// managed wrappers, and the two strings become managed strings.
		/// </summary>
		static IntPtr n_Init_Ljava_net_URL_Ljava_lang_String_Ljava_lang_String_Lcom_galtarix_tordavex_kut_utilities_CertificateValidatorListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
		{
			global::Com.Galtarix.Tordavex.Klo.Logistics.Webservice.Calls.StartJob __this = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Klo.Logistics.Webservice.Calls.StartJob> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Net.URL p0 = global::Java.Lang.Object.GetObject<global::Java.Net.URL> (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			global::Com.Galtarix.Tordavex.Kut.Utilities.ICertificateValidatorListener p3 = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Kut.Utilities.ICertificateValidatorListener> (native_p3, JniHandleOwnership.DoNotTransfer);
			// The managed result goes back to Java as a new local reference.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Init (p0, p1, p2, p3));
			return __ret;
		}
#pragma warning restore 169

		static IntPtr id_init_Ljava_net_URL_Ljava_lang_String_Ljava_lang_String_Lcom_galtarix_tordavex_kut_utilities_CertificateValidatorListener_;
		/// <summary>
		/// Instance form of the call: passes a URL, two strings and a listener to Java's init and
		/// wraps the returned result object.
		/// </summary>
		[Register ("init", "(Ljava/net/URL;Ljava/lang/String;Ljava/lang/String;Lcom/galtarix/tordavex/kut/utilities/CertificateValidatorListener;)Lcom/galtarix/tordavex/klo/logistics/webservice/WebServiceCallResult;", "GetInit_Ljava_net_URL_Ljava_lang_String_Ljava_lang_String_Lcom_galtarix_tordavex_kut_utilities_CertificateValidatorListener_Handler")]
		public virtual unsafe global::Com.Galtarix.Tordavex.Klo.Logistics.Webservice.WebServiceCallResult Init (global::Java.Net.URL p0, string p1, string p2, global::Com.Galtarix.Tordavex.Kut.Utilities.ICertificateValidatorListener p3)
		{
			if (id_init_Ljava_net_URL_Ljava_lang_String_Ljava_lang_String_Lcom_galtarix_tordavex_kut_utilities_CertificateValidatorListener_ == IntPtr.Zero)
				id_init_Ljava_net_URL_Ljava_lang_String_Ljava_lang_String_Lcom_galtarix_tordavex_kut_utilities_CertificateValidatorListener_ = JNIEnv.GetMethodID (class_ref, "init", "(Ljava/net/URL;Ljava/lang/String;Ljava/lang/String;Lcom/galtarix/tordavex/kut/utilities/CertificateValidatorListener;)Lcom/galtarix/tordavex/klo/logistics/webservice/WebServiceCallResult;");
			// Temporary Java strings are created before the try block so the finally block can
			// delete both local references.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			try {
				// Arguments are placed in the order of the Java signature: URL, String, String,
				// listener.
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (native_p2);
				__args [3] = new JValue (p3);
				global::Com.Galtarix.Tordavex.Klo.Logistics.Webservice.WebServiceCallResult __ret;
				// Same dispatch choice as the properties, so a managed override of Init can call
				// base.Init.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Klo.Logistics.Webservice.WebServiceCallResult>(JNIEnv.CallObjectMethod (Handle, id_init_Ljava_net_URL_Ljava_lang_String_Ljava_lang_String_Lcom_galtarix_tordavex_kut_utilities_CertificateValidatorListener_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Klo.Logistics.Webservice.WebServiceCallResult>(JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "init", "(Ljava/net/URL;Ljava/lang/String;Ljava/lang/String;Lcom/galtarix/tordavex/kut/utilities/CertificateValidatorListener;)Lcom/galtarix/tordavex/klo/logistics/webservice/WebServiceCallResult;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// Runs even when the Java call throws, so the two string references never leak;
				// the result has its own reference, handed over by TransferLocalRef, so deleting
				// these does not affect it.
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
			}
		}

		static Delegate cb_packageRequest;
#pragma warning disable 169
		static Delegate GetPackageRequestHandler ()
		{
			if (cb_packageRequest == null)
				cb_packageRequest = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_PackageRequest);
			return cb_packageRequest;
		}

		/// <summary>
		/// Java-to-managed entry returning the SOAP object built by the managed PackageRequest as a
		/// local reference.
		/// </summary>
		static IntPtr n_PackageRequest (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galtarix.Tordavex.Klo.Logistics.Webservice.Calls.StartJob __this = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Klo.Logistics.Webservice.Calls.StartJob> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.PackageRequest ());
		}
#pragma warning restore 169

		static IntPtr id_packageRequest;
		/// <summary>
		/// Protected override that asks the Java side to build the SOAP request object for this
		/// call.
		/// </summary>
		[Register ("packageRequest", "()Lorg/ksoap2/repackaged/serialization/SoapObject;", "GetPackageRequestHandler")]
		protected override unsafe global::Org.Ksoap2.Repackaged.Serialization.SoapObject PackageRequest ()
		{
			if (id_packageRequest == IntPtr.Zero)
				id_packageRequest = JNIEnv.GetMethodID (class_ref, "packageRequest", "()Lorg/ksoap2/repackaged/serialization/SoapObject;");
			try {

				// Same dispatch choice as the other members, so a managed override can call
				// base.PackageRequest.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Org.Ksoap2.Repackaged.Serialization.SoapObject> (JNIEnv.CallObjectMethod  (Handle, id_packageRequest), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Org.Ksoap2.Repackaged.Serialization.SoapObject> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "packageRequest", "()Lorg/ksoap2/repackaged/serialization/SoapObject;")), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate cb_populateFromResponse_Lorg_ksoap2_repackaged_serialization_SoapObject_;
#pragma warning disable 169
		static Delegate GetPopulateFromResponse_Lorg_ksoap2_repackaged_serialization_SoapObject_Handler ()
		{
			if (cb_populateFromResponse_Lorg_ksoap2_repackaged_serialization_SoapObject_ == null)
				cb_populateFromResponse_Lorg_ksoap2_repackaged_serialization_SoapObject_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_PopulateFromResponse_Lorg_ksoap2_repackaged_serialization_SoapObject_);
			return cb_populateFromResponse_Lorg_ksoap2_repackaged_serialization_SoapObject_;
		}

		/// <summary>
		/// Java-to-managed entry: wraps the response SOAP object without ownership and returns the
		/// managed result as a local reference.
		/// </summary>
		static IntPtr n_PopulateFromResponse_Lorg_ksoap2_repackaged_serialization_SoapObject_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Galtarix.Tordavex.Klo.Logistics.Webservice.Calls.StartJob __this = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Klo.Logistics.Webservice.Calls.StartJob> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Ksoap2.Repackaged.Serialization.SoapObject p0 = global::Java.Lang.Object.GetObject<global::Org.Ksoap2.Repackaged.Serialization.SoapObject> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.PopulateFromResponse (p0));
			return __ret;
		}
#pragma warning restore 169

		static IntPtr id_populateFromResponse_Lorg_ksoap2_repackaged_serialization_SoapObject_;
		/// <summary>
		/// The Java method returns the response base class, while the managed signature exposes the
		/// interface type, so the result is wrapped as that interface.
		/// </summary>
		[Register ("populateFromResponse", "(Lorg/ksoap2/repackaged/serialization/SoapObject;)Lcom/galtarix/tordavex/klo/logistics/webservice/GaltarixWebServiceResponseBase;", "GetPopulateFromResponse_Lorg_ksoap2_repackaged_serialization_SoapObject_Handler")]
		public override unsafe global::Com.Galtarix.Tordavex.Klo.Logistics.Webservice.IGaltarixWebServiceResponseBase PopulateFromResponse (global::Org.Ksoap2.Repackaged.Serialization.SoapObject p0)
		{
			if (id_populateFromResponse_Lorg_ksoap2_repackaged_serialization_SoapObject_ == IntPtr.Zero)
				id_populateFromResponse_Lorg_ksoap2_repackaged_serialization_SoapObject_ = JNIEnv.GetMethodID (class_ref, "populateFromResponse", "(Lorg/ksoap2/repackaged/serialization/SoapObject;)Lcom/galtarix/tordavex/klo/logistics/webservice/GaltarixWebServiceResponseBase;");
			try {
				// The response SOAP object is passed straight to Java as the single argument.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);

				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Klo.Logistics.Webservice.IGaltarixWebServiceResponseBase> (JNIEnv.CallObjectMethod  (Handle, id_populateFromResponse_Lorg_ksoap2_repackaged_serialization_SoapObject_, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Klo.Logistics.Webservice.IGaltarixWebServiceResponseBase> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "populateFromResponse", "(Lorg/ksoap2/repackaged/serialization/SoapObject;)Lcom/galtarix/tordavex/klo/logistics/webservice/GaltarixWebServiceResponseBase;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Method ID of the static Java method startJob, found through GetStaticMethodID rather
		/// than GetMethodID.
		/// </summary>
		static IntPtr id_startJob_Ljava_net_URL_Ljava_lang_String_Ljava_lang_String_Lcom_galtarix_tordavex_kut_utilities_CertificateValidatorListener_;
		/// <summary>
		/// Static entry point with the same parameters as Init; the empty connector means Java
		/// calls to startJob are never routed to managed code.
		/// </summary>
		[Register ("startJob", "(Ljava/net/URL;Ljava/lang/String;Ljava/lang/String;Lcom/galtarix/tordavex/kut/utilities/CertificateValidatorListener;)Lcom/galtarix/tordavex/klo/logistics/webservice/WebServiceCallResult;", "")]
		public static unsafe global::Com.Galtarix.Tordavex.Klo.Logistics.Webservice.WebServiceCallResult InvokeStartJob (global::Java.Net.URL p0, string p1, string p2, global::Com.Galtarix.Tordavex.Kut.Utilities.ICertificateValidatorListener p3)
		{
			if (id_startJob_Ljava_net_URL_Ljava_lang_String_Ljava_lang_String_Lcom_galtarix_tordavex_kut_utilities_CertificateValidatorListener_ == IntPtr.Zero)
				id_startJob_Ljava_net_URL_Ljava_lang_String_Ljava_lang_String_Lcom_galtarix_tordavex_kut_utilities_CertificateValidatorListener_ = JNIEnv.GetStaticMethodID (class_ref, "startJob", "(Ljava/net/URL;Ljava/lang/String;Ljava/lang/String;Lcom/galtarix/tordavex/kut/utilities/CertificateValidatorListener;)Lcom/galtarix/tordavex/klo/logistics/webservice/WebServiceCallResult;");
			// Java strings are created before the try block so the finally block can always delete
			// them.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			try {
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (native_p2);
				__args [3] = new JValue (p3);
				// A static call goes through class_ref with no instance, so there is no virtual or
				// non-virtual choice to make.
				global::Com.Galtarix.Tordavex.Klo.Logistics.Webservice.WebServiceCallResult __ret = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Klo.Logistics.Webservice.WebServiceCallResult> (JNIEnv.CallStaticObjectMethod  (class_ref, id_startJob_Ljava_net_URL_Ljava_lang_String_Ljava_lang_String_Lcom_galtarix_tordavex_kut_utilities_CertificateValidatorListener_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// Releases the two temporary Java strings whether or not the call succeeded.
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
			}
		}
	}
}
