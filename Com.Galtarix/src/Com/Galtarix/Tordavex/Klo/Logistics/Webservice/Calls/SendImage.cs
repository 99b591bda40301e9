/*
 * Wraps a Java web-service call class, reached through JNI, whose request is packaged into a
 * ksoap2 SoapObject and whose response is read back from one, and lets managed subclasses override
 * its members. Each instance member first fetches and caches a static JNI method ID. It then calls
 * the Java method virtually, or, when the managed object is a subclass, calls the Java SendImage
 * implementation non-virtually. Each overridable member also has a cached static delegate and a
 * native callback, so Java can reach a managed override; these convert incoming handles to managed
 * objects and results back to local references. The two static entry points, CancelJob and
 * InvokeSendImage, turn managed strings and bytes into Java local references, call the static Java
 * method, and release those references in finally blocks.
 */
using System ;
using Android.Runtime ;
using Java.Interop ;

namespace Com.Galtarix.Tordavex.Klo.Logistics.Webservice.Calls {
	/// <summary>
	/// The attribute binds this managed type to the named Java class; DoNotGenerateAcw means no
	/// extra Java wrapper class is produced for this type itself, because the Java class already
	/// exists.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("com/galtarix/tordavex/klo/logistics/webservice/calls/SendImage", DoNotGenerateAcw=true)]
	public class SendImage : global::Com.Galtarix.Tordavex.Klo.Logistics.Webservice.Calls.GaltarixWebServiceCallBase {

		/// <summary>
		/// JNI method ID of the parameterless Java constructor; it is looked up on the first direct
		/// construction of a plain SendImage and reused afterwards.
		/// </summary>
		private static  IntPtr id_ctor;
		/// <summary>
		/// Class handle that JNIEnv.FindClass fills in through the ref argument on first use; later
		/// reads of class_ref return it without another lookup.
		/// </summary>
		internal static  IntPtr java_class_handle;
		/// <summary>
		/// Every method ID lookup and both static calls in this type resolve against this class
		/// handle.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/galtarix/tordavex/klo/logistics/webservice/calls/SendImage", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType mark where this wrapper's own implementation sits;
		/// members compare GetType() with ThresholdType to choose between a virtual and a
		/// non-virtual Java call.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (SendImage); }
		}

		/// <summary>
		/// Used by the runtime to wrap an existing Java object; transfer says whether the new
		/// wrapper takes over the given reference or leaves it with its owner.
		/// </summary>
		protected SendImage (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.galtarix.tordavex.klo.logistics.webservice.calls']/class[@name='SendImage']/constructor[@name='SendImage' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public SendImage ()
		: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base was given IntPtr.Zero, so a non-zero handle here means a Java peer already
			// exists for this object, and creating another would give it two peers.
			if (Handle != IntPtr.Zero)
				return;
			// The try/finally has an empty finally block and adds no cleanup.
			try {
				// For a managed subclass, the Java object is created from the Java type registered
				// for GetType(), so Java calls to overridden methods come back into the managed
				// overrides through the callbacks below.
				if (GetType () != typeof (SendImage)) {
					SetHandle (JNIEnv.StartCreateInstance (GetType (), "()V"), JniHandleOwnership.TransferLocalRef);
					// FinishCreateInstance runs the Java constructor on the object that
					// StartCreateInstance allocated; returning here skips the SendImage-only path
					// below.
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}
				// The constructor ID is fetched once and shared by every later instance.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				// TransferLocalRef lets the wrapper take over the returned local reference as its
				// handle instead of leaving it to be freed separately.
				SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		/// <summary>
		/// Holds the native callback for getMethodName so it is built once; the Register attribute
		/// on MethodName names GetGetMethodNameHandler as the method that supplies it.
		/// </summary>
		static Delegate cb_getMethodName;
#pragma warning disable 0169
		/// <summary>
		/// Returns the cached delegate, creating it on first request by wrapping n_GetMethodName.
		/// </summary>
		static Delegate GetGetMethodNameHandler ()
		{
			if (cb_getMethodName == null)
				cb_getMethodName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMethodName);
			return cb_getMethodName;
		}

		/// <summary>
		/// Runs when Java calls getMethodName on an object whose managed peer overrides MethodName;
		/// it gets the managed peer for native__this and returns its value to Java.
		/// </summary>
		static IntPtr n_GetMethodName (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer, because the this reference belongs to the Java caller and must not be
			// released by the wrapper.
			global::Com.Galtarix.Tordavex.Klo.Logistics.Webservice.Calls.SendImage __this = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Klo.Logistics.Webservice.Calls.SendImage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString creates a Java string as a new local reference, which becomes the Java
			// method's return value.
			return JNIEnv.NewString (__this.MethodName);
		}
#pragma warning restore 0169

		static IntPtr id_getMethodName;
		public override unsafe string MethodName {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.tordavex.klo.logistics.webservice.calls']/class[@name='SendImage']/method[@name='getMethodName' and count(parameter)=0]"
			[Register ("getMethodName", "()Ljava/lang/String;", "GetGetMethodNameHandler")]
			get {
				// The ID is resolved against class_ref on first access and kept in a static field
				// for all instances.
				if (id_getMethodName == IntPtr.Zero)
					id_getMethodName = JNIEnv.GetMethodID (class_ref, "getMethodName", "()Ljava/lang/String;");
				try {

					// For a plain SendImage a normal virtual call is enough. For a subclass, a
					// virtual call would go back through Java into the managed override, so a call
					// to base.MethodName from that override would loop forever; the non-virtual
					// call reaches SendImage's own Java code instead. The method ID in that branch
					// is looked up on every call, not cached.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getMethodName), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getMethodName", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Callback delegate for getNamespace, built and cached the same way as the one for
		/// getMethodName.
		/// </summary>
		static Delegate cb_getNamespace;
#pragma warning disable 0169
		static Delegate GetGetNamespaceHandler ()
		{
			if (cb_getNamespace == null)
				cb_getNamespace = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetNamespace);
			return cb_getNamespace;
		}

		/// <summary>
		/// Java-to-managed entry for getNamespace: finds the managed peer without taking ownership
		/// and returns its Namespace as a new Java string.
		/// </summary>
		static IntPtr n_GetNamespace (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galtarix.Tordavex.Klo.Logistics.Webservice.Calls.SendImage __this = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Klo.Logistics.Webservice.Calls.SendImage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Namespace);
		}
#pragma warning restore 0169

		static IntPtr id_getNamespace;
		public override unsafe string Namespace {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.tordavex.klo.logistics.webservice.calls']/class[@name='SendImage']/method[@name='getNamespace' and count(parameter)=0]"
			[Register ("getNamespace", "()Ljava/lang/String;", "GetGetNamespaceHandler")]
			get {
				// Cached on first use, like the other instance method IDs.
				if (id_getNamespace == IntPtr.Zero)
					id_getNamespace = JNIEnv.GetMethodID (class_ref, "getNamespace", "()Ljava/lang/String;");
				try {

					// Same virtual or non-virtual choice as MethodName, for the same reason.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getNamespace), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getNamespace", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Two delegates, because the Java getter and setter of the request each need their own
		/// callback into managed code.
		/// </summary>
		static Delegate cb_getRequest;
		static Delegate cb_setRequest_Lcom_galtarix_tordavex_klo_logistics_webservice_WscSendImageRequest_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the getRequest callback once from n_GetRequest.
		/// </summary>
		static Delegate GetGetRequestHandler ()
		{
			if (cb_getRequest == null)
				cb_getRequest = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRequest);
			return cb_getRequest;
		}

		static IntPtr n_GetRequest (IntPtr jnienv, IntPtr native__this)
		{
			// The peer is found without taking over the Java caller's reference.
			global::Com.Galtarix.Tordavex.Klo.Logistics.Webservice.Calls.SendImage __this = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Klo.Logistics.Webservice.Calls.SendImage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle gives Java a new local reference to the Java object behind the
			// managed Request value.
			return JNIEnv.ToLocalJniHandle (__this.Request);
		}

		/// <summary>
		/// Builds the setRequest callback once from the matching n_ method.
		/// </summary>
		static Delegate GetSetRequest_Lcom_galtarix_tordavex_klo_logistics_webservice_WscSendImageRequest_Handler ()
		{
			if (cb_setRequest_Lcom_galtarix_tordavex_klo_logistics_webservice_WscSendImageRequest_ == null)
				cb_setRequest_Lcom_galtarix_tordavex_klo_logistics_webservice_WscSendImageRequest_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetRequest_Lcom_galtarix_tordavex_klo_logistics_webservice_WscSendImageRequest_);
			return cb_setRequest_Lcom_galtarix_tordavex_klo_logistics_webservice_WscSendImageRequest_;
		}

		static void n_SetRequest_Lcom_galtarix_tordavex_klo_logistics_webservice_WscSendImageRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Galtarix.Tordavex.Klo.Logistics.Webservice.Calls.SendImage __this = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Klo.Logistics.Webservice.Calls.SendImage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The argument is wrapped with DoNotTransfer, since its reference is owned by the Java
			// caller and stays valid only for this call.
			global::Com.Galtarix.Tordavex.Klo.Logistics.Webservice.WscSendImageRequest p0 = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Klo.Logistics.Webservice.WscSendImageRequest> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Assigning through the property lets a managed override of the setter receive the
			// value.
			__this.Request = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Separate cached IDs for the Java getter and setter behind the Request property.
		/// </summary>
		static IntPtr id_getRequest;
		static IntPtr id_setRequest_Lcom_galtarix_tordavex_klo_logistics_webservice_WscSendImageRequest_;
		/// <summary>
		/// Declared virtual here rather than override; the Java getRequest and setRequest pair
		/// surface as a single property.
		/// </summary>
		public virtual unsafe global::Com.Galtarix.Tordavex.Klo.Logistics.Webservice.WscSendImageRequest Request {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.tordavex.klo.logistics.webservice.calls']/class[@name='SendImage']/method[@name='getRequest' and count(parameter)=0]"
			[Register ("getRequest", "()Lcom/galtarix/tordavex/klo/logistics/webservice/WscSendImageRequest;", "GetGetRequestHandler")]
			get {
				// Getter ID fetched once on first read.
				if (id_getRequest == IntPtr.Zero)
					id_getRequest = JNIEnv.GetMethodID (class_ref, "getRequest", "()Lcom/galtarix/tordavex/klo/logistics/webservice/WscSendImageRequest;");
				try {

					// Plain SendImage calls virtually; a subclass calls SendImage's Java getter
					// non-virtually, and in both cases the returned local reference passes to the
					// managed wrapper.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Klo.Logistics.Webservice.WscSendImageRequest> (JNIEnv.CallObjectMethod (Handle, id_getRequest), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Klo.Logistics.Webservice.WscSendImageRequest> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getRequest", "()Lcom/galtarix/tordavex/klo/logistics/webservice/WscSendImageRequest;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.tordavex.klo.logistics.webservice.calls']/class[@name='SendImage']/method[@name='setRequest' and count(parameter)=1 and parameter[1][@type='com.galtarix.tordavex.klo.logistics.webservice.WscSendImageRequest']]"
			[Register ("setRequest", "(Lcom/galtarix/tordavex/klo/logistics/webservice/WscSendImageRequest;)V", "GetSetRequest_Lcom_galtarix_tordavex_klo_logistics_webservice_WscSendImageRequest_Handler")]
			set {
				// Setter ID fetched once on first write.
				if (id_setRequest_Lcom_galtarix_tordavex_klo_logistics_webservice_WscSendImageRequest_ == IntPtr.Zero)
					id_setRequest_Lcom_galtarix_tordavex_klo_logistics_webservice_WscSendImageRequest_ = JNIEnv.GetMethodID (class_ref, "setRequest", "(Lcom/galtarix/tordavex/klo/logistics/webservice/WscSendImageRequest;)V");
				try {
					// One stack slot holds the single argument; new JValue(value) carries the Java
					// handle of the request object.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);
					// Same dispatch rule as the getter: virtual for SendImage itself, non-virtual
					// to SendImage's setter for a subclass.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setRequest_Lcom_galtarix_tordavex_klo_logistics_webservice_WscSendImageRequest_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setRequest", "(Lcom/galtarix/tordavex/klo/logistics/webservice/WscSendImageRequest;)V"), __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Callback delegate for getServiceName, cached like the others.
		/// </summary>
		static Delegate cb_getServiceName;
#pragma warning disable 0169
		static Delegate GetGetServiceNameHandler ()
		{
			if (cb_getServiceName == null)
				cb_getServiceName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetServiceName);
			return cb_getServiceName;
		}

		/// <summary>
		/// Returns the managed ServiceName to Java as a new local string reference.
		/// </summary>
		static IntPtr n_GetServiceName (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galtarix.Tordavex.Klo.Logistics.Webservice.Calls.SendImage __this = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Klo.Logistics.Webservice.Calls.SendImage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ServiceName);
		}
#pragma warning restore 0169

		static IntPtr id_getServiceName;
		public override unsafe string ServiceName {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.tordavex.klo.logistics.webservice.calls']/class[@name='SendImage']/method[@name='getServiceName' and count(parameter)=0]"
			[Register ("getServiceName", "()Ljava/lang/String;", "GetGetServiceNameHandler")]
			get {
				// ID cached on first access.
				if (id_getServiceName == IntPtr.Zero)
					id_getServiceName = JNIEnv.GetMethodID (class_ref, "getServiceName", "()Ljava/lang/String;");
				try {

					// Virtual call for SendImage itself, non-virtual to SendImage's Java code for
					// subclasses.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getServiceName), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getServiceName", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Callback delegate for getSoapAction, cached like the others.
		/// </summary>
		static Delegate cb_getSoapAction;
#pragma warning disable 0169
		static Delegate GetGetSoapActionHandler ()
		{
			if (cb_getSoapAction == null)
				cb_getSoapAction = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSoapAction);
			return cb_getSoapAction;
		}

		/// <summary>
		/// Returns the managed SoapAction to Java as a new local string reference.
		/// </summary>
		static IntPtr n_GetSoapAction (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galtarix.Tordavex.Klo.Logistics.Webservice.Calls.SendImage __this = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Klo.Logistics.Webservice.Calls.SendImage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.SoapAction);
		}
#pragma warning restore 0169

		static IntPtr id_getSoapAction;
		public override unsafe string SoapAction {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.tordavex.klo.logistics.webservice.calls']/class[@name='SendImage']/method[@name='getSoapAction' and count(parameter)=0]"
			[Register ("getSoapAction", "()Ljava/lang/String;", "GetGetSoapActionHandler")]
			get {
				// ID cached on first access.
				if (id_getSoapAction == IntPtr.Zero)
					id_getSoapAction = JNIEnv.GetMethodID (class_ref, "getSoapAction", "()Ljava/lang/String;");
				try {

					// Same dispatch rule as the other string getters.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getSoapAction), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSoapAction", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Static method ID for the Java cancelJob, fetched with GetStaticMethodID because
		/// cancelJob has no receiver object.
		/// </summary>
		static IntPtr id_cancelJob_Ljava_net_URL_Lcom_galtarix_tordavex_klo_logistics_webservice_WscDestination_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_galtarix_tordavex_kut_utilities_CertificateValidatorListener_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.tordavex.klo.logistics.webservice.calls']/class[@name='SendImage']/method[@name='cancelJob' and count(parameter)=6 and parameter[1][@type='java.net.URL'] and parameter[2][@type='com.galtarix.tordavex.klo.logistics.webservice.WscDestination'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='java.lang.String'] and parameter[6][@type='com.galtarix.tordavex.kut.utilities.CertificateValidatorListener']]"
		[Register ("cancelJob", "(Ljava/net/URL;Lcom/galtarix/tordavex/klo/logistics/webservice/WscDestination;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/galtarix/tordavex/kut/utilities/CertificateValidatorListener;)Lcom/galtarix/tordavex/klo/logistics/webservice/WebServiceCallResult;", "")]
		public static unsafe global::Com.Galtarix.Tordavex.Klo.Logistics.Webservice.WebServiceCallResult CancelJob (global::Java.Net.URL p0, global::Com.Galtarix.Tordavex.Klo.Logistics.Webservice.WscDestination p1, string p2, string p3, string p4, global::Com.Galtarix.Tordavex.Kut.Utilities.ICertificateValidatorListener p5)
		{
			if (id_cancelJob_Ljava_net_URL_Lcom_galtarix_tordavex_klo_logistics_webservice_WscDestination_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_galtarix_tordavex_kut_utilities_CertificateValidatorListener_ == IntPtr.Zero)
				id_cancelJob_Ljava_net_URL_Lcom_galtarix_tordavex_klo_logistics_webservice_WscDestination_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_galtarix_tordavex_kut_utilities_CertificateValidatorListener_ = JNIEnv.GetStaticMethodID (class_ref, "cancelJob", "(Ljava/net/URL;Lcom/galtarix/tordavex/klo/logistics/webservice/WscDestination;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/galtarix/tordavex/kut/utilities/CertificateValidatorListener;)Lcom/galtarix/tordavex/klo/logistics/webservice/WebServiceCallResult;");
			// The three managed strings become Java string local references before the call; the
			// finally block releases them even when the Java method throws.
			IntPtr native_p2 = JNIEnv.NewString (p2);
			IntPtr native_p3 = JNIEnv.NewString (p3);
			IntPtr native_p4 = JNIEnv.NewString (p4);
			try {
				// Six slots in the order of the Java signature: URL, destination, three strings,
				// listener; the wrapper objects go in by their Java handles.
				JValue* __args = stackalloc JValue [6];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (native_p2);
				__args [3] = new JValue (native_p3);
				__args [4] = new JValue (native_p4);
				__args [5] = new JValue (p5);
				// Called on class_ref, not on an instance; the returned local reference is taken
				// over by the WebServiceCallResult wrapper.
				global::Com.Galtarix.Tordavex.Klo.Logistics.Webservice.WebServiceCallResult __ret = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Klo.Logistics.Webservice.WebServiceCallResult> (JNIEnv.CallStaticObjectMethod  (class_ref, id_cancelJob_Ljava_net_URL_Lcom_galtarix_tordavex_klo_logistics_webservice_WscDestination_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_galtarix_tordavex_kut_utilities_CertificateValidatorListener_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p2);
				JNIEnv.DeleteLocalRef (native_p3);
				JNIEnv.DeleteLocalRef (native_p4);
			}
		}

		/// <summary>
		/// Callback delegate for packageRequest, cached like the others.
		/// </summary>
		static Delegate cb_packageRequest;
#pragma warning disable 0169
		static Delegate GetPackageRequestHandler ()
		{
			if (cb_packageRequest == null)
				cb_packageRequest = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_PackageRequest);
			return cb_packageRequest;
		}

		/// <summary>
		/// Java-to-managed entry for packageRequest: lets a managed override build the SoapObject
		/// and hands it back to Java as a new local reference.
		/// </summary>
		static IntPtr n_PackageRequest (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galtarix.Tordavex.Klo.Logistics.Webservice.Calls.SendImage __this = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Klo.Logistics.Webservice.Calls.SendImage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.PackageRequest ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID of the Java packageRequest instance method.
		/// </summary>
		static IntPtr id_packageRequest;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.tordavex.klo.logistics.webservice.calls']/class[@name='SendImage']/method[@name='packageRequest' and count(parameter)=0]"
		[Register ("packageRequest", "()Lorg/ksoap2/repackaged/serialization/SoapObject;", "GetPackageRequestHandler")]
		protected override unsafe global::Org.Ksoap2.Repackaged.Serialization.SoapObject PackageRequest ()
		{
			// Fetched once on first call.
			if (id_packageRequest == IntPtr.Zero)
				id_packageRequest = JNIEnv.GetMethodID (class_ref, "packageRequest", "()Lorg/ksoap2/repackaged/serialization/SoapObject;");
			try {

				// Virtual call for SendImage itself; a subclass reaches SendImage's Java
				// packageRequest non-virtually, and the result's local reference passes to the
				// SoapObject wrapper.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Org.Ksoap2.Repackaged.Serialization.SoapObject> (JNIEnv.CallObjectMethod (Handle, id_packageRequest), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Org.Ksoap2.Repackaged.Serialization.SoapObject> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "packageRequest", "()Lorg/ksoap2/repackaged/serialization/SoapObject;")), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Callback delegate for populateFromResponse, taking the response SoapObject and returning
		/// the result.
		/// </summary>
		static Delegate cb_populateFromResponse_Lorg_ksoap2_repackaged_serialization_SoapObject_;
#pragma warning disable 0169
		static Delegate GetPopulateFromResponse_Lorg_ksoap2_repackaged_serialization_SoapObject_Handler ()
		{
			if (cb_populateFromResponse_Lorg_ksoap2_repackaged_serialization_SoapObject_ == null)
				cb_populateFromResponse_Lorg_ksoap2_repackaged_serialization_SoapObject_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_PopulateFromResponse_Lorg_ksoap2_repackaged_serialization_SoapObject_);
			return cb_populateFromResponse_Lorg_ksoap2_repackaged_serialization_SoapObject_;
		}

		/// <summary>
		/// Java passes the response as native_p0; it is wrapped without taking ownership, passed to
		/// the managed PopulateFromResponse, and the result goes back as a new local reference.
		/// </summary>
		static IntPtr n_PopulateFromResponse_Lorg_ksoap2_repackaged_serialization_SoapObject_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Galtarix.Tordavex.Klo.Logistics.Webservice.Calls.SendImage __this = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Klo.Logistics.Webservice.Calls.SendImage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Ksoap2.Repackaged.Serialization.SoapObject p0 = global::Java.Lang.Object.GetObject<global::Org.Ksoap2.Repackaged.Serialization.SoapObject> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.PopulateFromResponse (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID of the Java populateFromResponse instance method.
		/// </summary>
		static IntPtr id_populateFromResponse_Lorg_ksoap2_repackaged_serialization_SoapObject_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.tordavex.klo.logistics.webservice.calls']/class[@name='SendImage']/method[@name='populateFromResponse' and count(parameter)=1 and parameter[1][@type='org.ksoap2.repackaged.serialization.SoapObject']]"
		[Register ("populateFromResponse", "(Lorg/ksoap2/repackaged/serialization/SoapObject;)Lcom/galtarix/tordavex/klo/logistics/webservice/GaltarixWebServiceResponseBase;", "GetPopulateFromResponse_Lorg_ksoap2_repackaged_serialization_SoapObject_Handler")]
		public override unsafe global::Com.Galtarix.Tordavex.Klo.Logistics.Webservice.IGaltarixWebServiceResponseBase PopulateFromResponse (global::Org.Ksoap2.Repackaged.Serialization.SoapObject p0)
		{
			// Fetched once on first call.
			if (id_populateFromResponse_Lorg_ksoap2_repackaged_serialization_SoapObject_ == IntPtr.Zero)
				id_populateFromResponse_Lorg_ksoap2_repackaged_serialization_SoapObject_ = JNIEnv.GetMethodID (class_ref, "populateFromResponse", "(Lorg/ksoap2/repackaged/serialization/SoapObject;)Lcom/galtarix/tordavex/klo/logistics/webservice/GaltarixWebServiceResponseBase;");
			try {
				// The response SoapObject goes in as the single argument, by its Java handle.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// The managed result is typed as the interface IGaltarixWebServiceResponseBase,
				// while the Java signature returns the class GaltarixWebServiceResponseBase;
				// GetObject wraps the returned reference as that interface.
				global::Com.Galtarix.Tordavex.Klo.Logistics.Webservice.IGaltarixWebServiceResponseBase __ret;
				// Same dispatch rule as the other members: virtual for SendImage itself,
				// non-virtual to SendImage's Java method for a subclass.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Klo.Logistics.Webservice.IGaltarixWebServiceResponseBase> (JNIEnv.CallObjectMethod (Handle, id_populateFromResponse_Lorg_ksoap2_repackaged_serialization_SoapObject_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Klo.Logistics.Webservice.IGaltarixWebServiceResponseBase> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "populateFromResponse", "(Lorg/ksoap2/repackaged/serialization/SoapObject;)Lcom/galtarix/tordavex/klo/logistics/webservice/GaltarixWebServiceResponseBase;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
			}
		}

		/// <summary>
		/// Static method ID for the Java sendImage; the [BIZ part of its signature is the byte
		/// array, int and boolean parameters.
		/// </summary>
		static IntPtr id_sendImage_Ljava_net_URL_Lcom_galtarix_tordavex_klo_logistics_webservice_WscDestination_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_arrayBIZLcom_galtarix_tordavex_kut_utilities_CertificateValidatorListener_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.tordavex.klo.logistics.webservice.calls']/class[@name='SendImage']/method[@name='sendImage' and count(parameter)=9 and parameter[1][@type='java.net.URL'] and parameter[2][@type='com.galtarix.tordavex.klo.logistics.webservice.WscDestination'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='java.lang.String'] and parameter[6][@type='byte[]'] and parameter[7][@type='int'] and parameter[8][@type='boolean'] and parameter[9][@type='com.galtarix.tordavex.kut.utilities.CertificateValidatorListener']]"
		[Register ("sendImage", "(Ljava/net/URL;Lcom/galtarix/tordavex/klo/logistics/webservice/WscDestination;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;[BIZLcom/galtarix/tordavex/kut/utilities/CertificateValidatorListener;)Lcom/galtarix/tordavex/klo/logistics/webservice/WebServiceCallResult;", "")]
		public static unsafe global::Com.Galtarix.Tordavex.Klo.Logistics.Webservice.WebServiceCallResult InvokeSendImage (global::Java.Net.URL p0, global::Com.Galtarix.Tordavex.Klo.Logistics.Webservice.WscDestination p1, string p2, string p3, string p4, byte[] p5, int p6, bool p7, global::Com.Galtarix.Tordavex.Kut.Utilities.ICertificateValidatorListener p8)
		{
			if (id_sendImage_Ljava_net_URL_Lcom_galtarix_tordavex_klo_logistics_webservice_WscDestination_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_arrayBIZLcom_galtarix_tordavex_kut_utilities_CertificateValidatorListener_ == IntPtr.Zero)
				id_sendImage_Ljava_net_URL_Lcom_galtarix_tordavex_klo_logistics_webservice_WscDestination_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_arrayBIZLcom_galtarix_tordavex_kut_utilities_CertificateValidatorListener_ = JNIEnv.GetStaticMethodID (class_ref, "sendImage", "(Ljava/net/URL;Lcom/galtarix/tordavex/klo/logistics/webservice/WscDestination;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;[BIZLcom/galtarix/tordavex/kut/utilities/CertificateValidatorListener;)Lcom/galtarix/tordavex/klo/logistics/webservice/WebServiceCallResult;");
			// Strings and the byte array become Java local references before the call; all are
			// released in the finally block, even when the Java method throws.
			IntPtr native_p2 = JNIEnv.NewString (p2);
			IntPtr native_p3 = JNIEnv.NewString (p3);
			IntPtr native_p4 = JNIEnv.NewString (p4);
			// NewArray copies the managed bytes into a new Java byte array.
			IntPtr native_p5 = JNIEnv.NewArray (p5);
			try {
				// Nine slots in signature order; p6 and p7 go in by value as int and boolean, the
				// rest by Java handle.
				JValue* __args = stackalloc JValue [9];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (native_p2);
				__args [3] = new JValue (native_p3);
				__args [4] = new JValue (native_p4);
				__args [5] = new JValue (native_p5);
				__args [6] = new JValue (p6);
				__args [7] = new JValue (p7);
				__args [8] = new JValue (p8);
				// Static call on class_ref; the returned local reference is taken over by the
				// WebServiceCallResult wrapper.
				global::Com.Galtarix.Tordavex.Klo.Logistics.Webservice.WebServiceCallResult __ret = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Klo.Logistics.Webservice.WebServiceCallResult> (JNIEnv.CallStaticObjectMethod  (class_ref, id_sendImage_Ljava_net_URL_Lcom_galtarix_tordavex_klo_logistics_webservice_WscDestination_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_arrayBIZLcom_galtarix_tordavex_kut_utilities_CertificateValidatorListener_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p2);
				JNIEnv.DeleteLocalRef (native_p3);
				JNIEnv.DeleteLocalRef (native_p4);
				// When a managed array was passed, the Java array's contents are copied back into
				// p5 before release, so any change Java made to the bytes during the call shows up
				// in the caller's array.
				if (p5 != null) {
					JNIEnv.CopyArray (native_p5, p5);
					JNIEnv.DeleteLocalRef (native_p5);
				}
			}
		}
	}
}
