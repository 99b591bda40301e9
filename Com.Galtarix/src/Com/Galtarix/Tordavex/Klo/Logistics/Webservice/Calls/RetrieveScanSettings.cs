/*
 * Exposes a Java web-service call class to .NET over JNI, so managed code can create it, call it
 * and subclass it. Most members look up a JNI class or method ID once, cache it in a static field,
 * and then invoke the Java method on Handle. When the runtime type is a .NET subclass, calls go
 * non-virtually to this class's Java implementation. The static n_* methods, reached through
 * cached delegates, carry calls the other way: Java hands in raw handles, they are turned back
 * into managed objects, and the virtual managed member runs. GetScanSettings is a static entry
 * point; Init, PackageRequest and PopulateFromResponse are instance steps that pass ksoap2
 * SoapObject values.
 */
using System;
using Android.Runtime;

namespace Com.Galtarix.Tordavex.Klo.Logistics.Webservice.Calls {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.galtarix.tordavex.klo.logistics.webservice.calls']/class[@name='RetrieveScanSettings']"
	[global::Android.Runtime.Register ("com/galtarix/tordavex/klo/logistics/webservice/calls/RetrieveScanSettings", DoNotGenerateAcw=true)]
	public class RetrieveScanSettings : global::Com.Galtarix.Tordavex.Klo.Logistics.Webservice.Calls.GaltarixWebServiceCallBase {
		/// <summary>
		/// Cache for the Java class reference. It is passed by ref to FindClass, so only the first
		/// read of class_ref does the lookup. It is declared new so that this class keeps its own
		/// cache instead of sharing the base class's field.
		/// </summary>
		internal new static IntPtr java_class_handle;

		internal static new IntPtr class_ref {
			get {
				// FindClass fills java_class_handle on the first call and returns the cached
				// reference afterwards; every method-ID lookup in this class starts from this
				// value.
				return JNIEnv.FindClass ("com/galtarix/tordavex/klo/logistics/webservice/calls/RetrieveScanSettings", ref java_class_handle);
			}
		}

		/// <summary>
		/// The Java class that holds this binding's own implementation, used as the target class
		/// for every non-virtual call made when the object is a managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Every instance member compares this against GetType() to choose between a virtual and a
		/// non-virtual Java call.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (RetrieveScanSettings); }
		}

		/// <summary>
		/// Used when wrapping a Java object that already exists; transfer says whether the wrapper
		/// takes over the given reference or leaves it with the caller.
		/// </summary>
		protected RetrieveScanSettings (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Method ID of the no-argument Java constructor, looked up only when the exact type is
		/// being constructed.
		/// </summary>
		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.galtarix.tordavex.klo.logistics.webservice.calls']/class[@name='RetrieveScanSettings']/constructor[@name='RetrieveScanSettings' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe RetrieveScanSettings () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java peer is already attached, so no second Java object is
			// created.
			if (Handle != IntPtr.Zero)
				return;
			try {
				// For a managed subclass, the Java object is built from GetType() rather than
				// class_ref, so the Java instance belongs to the subclass's registered Java type
				// and Java-side calls can reach its overrides.
				if (GetType () != typeof (RetrieveScanSettings)) {
					// Creation is split in two: the object is allocated and attached through
					// SetHandle with TransferLocalRef, so the wrapper owns the local reference,
					// and only then does FinishCreateInstance run the constructor.
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
					// Returning here skips the id_ctor path below, which would build a plain
					// instance of this class instead of the subclass's type.
					return;
				}
				// Cached after the first exact-type construction; later constructions reuse the
				// ID.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				// The constructor runs only after SetHandle has attached the new object, so Handle
				// already refers to it here.
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		/// <summary>
		/// Holds the delegate handed to Java for getMethodName; it stays referenced in a static
		/// field and is created once.
		/// </summary>
		static Delegate cb_getMethodName;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on MethodName, so it is reached by that name rather than
		/// by a direct call, which is why the unused-member warning is disabled around it. It
		/// builds the delegate on first use and returns the same one after that.
		/// </summary>
		static Delegate GetGetMethodNameHandler ()
		{
			if (cb_getMethodName == null)
				cb_getMethodName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMethodName);
			return cb_getMethodName;
		}

		/// <summary>
		/// Entry point for Java calls to getMethodName on a managed subclass. It finds the managed
		/// peer without taking ownership of the incoming reference, reads the virtual MethodName so
		/// any override runs, and returns a new Java string as a local reference.
		/// </summary>
		static IntPtr n_GetMethodName (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galtarix.Tordavex.Klo.Logistics.Webservice.Calls.RetrieveScanSettings __this = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Klo.Logistics.Webservice.Calls.RetrieveScanSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.MethodName);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for the virtual call path only; the non-virtual path below looks its ID up on
		/// every call.
		/// </summary>
		static IntPtr id_getMethodName;
		/// <summary>
		/// Overrides the base property by reading the value from the Java object rather than from
		/// managed state.
		/// </summary>
		public override string MethodName {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.tordavex.klo.logistics.webservice.calls']/class[@name='RetrieveScanSettings']/method[@name='getMethodName' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getMethodName", "()Ljava/lang/String;", "GetGetMethodNameHandler")]
			get {
				if (id_getMethodName == IntPtr.Zero)
					id_getMethodName = JNIEnv.GetMethodID (class_ref, "getMethodName", "()Ljava/lang/String;");
				try {

					// With the exact type, a virtual Java call lets Java-side overrides run. With
					// a managed subclass, the call is made non-virtually on ThresholdClass,
					// because a virtual call would go to the subclass's Java peer, back through
					// n_GetMethodName into the managed override, and could recurse.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getMethodName), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getMethodName", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for getNamespace; it works the same way as cb_getMethodName.
		/// </summary>
		static Delegate cb_getNamespace;
#pragma warning disable 0169
		/// <summary>
		/// Looked up by the name in the Register attribute on Namespace and created lazily, once.
		/// </summary>
		static Delegate GetGetNamespaceHandler ()
		{
			if (cb_getNamespace == null)
				cb_getNamespace = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetNamespace);
			return cb_getNamespace;
		}

		/// <summary>
		/// Java-to-.NET bridge for getNamespace: resolves the peer without owning it, reads the
		/// possibly overridden Namespace, and returns a new Java string.
		/// </summary>
		static IntPtr n_GetNamespace (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galtarix.Tordavex.Klo.Logistics.Webservice.Calls.RetrieveScanSettings __this = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Klo.Logistics.Webservice.Calls.RetrieveScanSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Namespace);
		}
#pragma warning restore 0169

		static IntPtr id_getNamespace;
		/// <summary>
		/// Read from Java on each access. Nothing is stored on the managed side, so two reads may
		/// return different string instances.
		/// </summary>
		public override string Namespace {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.tordavex.klo.logistics.webservice.calls']/class[@name='RetrieveScanSettings']/method[@name='getNamespace' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getNamespace", "()Ljava/lang/String;", "GetGetNamespaceHandler")]
			get {
				if (id_getNamespace == IntPtr.Zero)
					id_getNamespace = JNIEnv.GetMethodID (class_ref, "getNamespace", "()Ljava/lang/String;");
				try {

					// The dispatch choice follows the rule described at MethodName, which avoids
					// recursion when a subclass overrides Namespace.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getNamespace), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getNamespace", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for the getRequest callback.
		/// </summary>
		static Delegate cb_getRequest;
#pragma warning disable 0169
		/// <summary>
		/// Returns the one cached delegate that Java uses to call getRequest on a managed subclass.
		/// </summary>
		static Delegate GetGetRequestHandler ()
		{
			if (cb_getRequest == null)
				cb_getRequest = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRequest);
			return cb_getRequest;
		}

		/// <summary>
		/// Returns the managed Request as a new Java local reference through ToLocalJniHandle,
		/// leaving the caller to release it.
		/// </summary>
		static IntPtr n_GetRequest (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galtarix.Tordavex.Klo.Logistics.Webservice.Calls.RetrieveScanSettings __this = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Klo.Logistics.Webservice.Calls.RetrieveScanSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Request);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for the setRequest callback, the setter half of the Request property.
		/// </summary>
		static Delegate cb_setRequest_Lcom_galtarix_tordavex_klo_logistics_webservice_WscRetrieveScanSettingsRequest_;
#pragma warning disable 0169
		static Delegate GetSetRequest_Lcom_galtarix_tordavex_klo_logistics_webservice_WscRetrieveScanSettingsRequest_Handler ()
		{
			if (cb_setRequest_Lcom_galtarix_tordavex_klo_logistics_webservice_WscRetrieveScanSettingsRequest_ == null)
				cb_setRequest_Lcom_galtarix_tordavex_klo_logistics_webservice_WscRetrieveScanSettingsRequest_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetRequest_Lcom_galtarix_tordavex_klo_logistics_webservice_WscRetrieveScanSettingsRequest_);
			return cb_setRequest_Lcom_galtarix_tordavex_klo_logistics_webservice_WscRetrieveScanSettingsRequest_;
		}

		/// <summary>
		/// Java-to-.NET setter bridge: both the peer and the argument are wrapped with
		/// DoNotTransfer, since Java still owns those references, and then the virtual Request
		/// setter runs.
		/// </summary>
		static void n_SetRequest_Lcom_galtarix_tordavex_klo_logistics_webservice_WscRetrieveScanSettingsRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Galtarix.Tordavex.Klo.Logistics.Webservice.Calls.RetrieveScanSettings __this = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Klo.Logistics.Webservice.Calls.RetrieveScanSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Galtarix.Tordavex.Klo.Logistics.Webservice.WscRetrieveScanSettingsRequest p0 = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Klo.Logistics.Webservice.WscRetrieveScanSettingsRequest> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Request = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// The getter and the setter each keep their own method ID, because they are different Java
		/// methods.
		/// </summary>
		static IntPtr id_getRequest;
		static IntPtr id_setRequest_Lcom_galtarix_tordavex_klo_logistics_webservice_WscRetrieveScanSettingsRequest_;
		/// <summary>
		/// Virtual, so a managed subclass can override it; Java reaches such an override through
		/// the n_GetRequest and n_SetRequest bridges.
		/// </summary>
		public virtual unsafe global::Com.Galtarix.Tordavex.Klo.Logistics.Webservice.WscRetrieveScanSettingsRequest Request {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.tordavex.klo.logistics.webservice.calls']/class[@name='RetrieveScanSettings']/method[@name='getRequest' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getRequest", "()Lcom/galtarix/tordavex/klo/logistics/webservice/WscRetrieveScanSettingsRequest;", "GetGetRequestHandler")]
			get {
				if (id_getRequest == IntPtr.Zero)
					id_getRequest = JNIEnv.GetMethodID (class_ref, "getRequest", "()Lcom/galtarix/tordavex/klo/logistics/webservice/WscRetrieveScanSettingsRequest;");
				try {

					// GetObject with TransferLocalRef reuses or creates a managed wrapper for the
					// returned object and takes over its local reference.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Klo.Logistics.Webservice.WscRetrieveScanSettingsRequest> (JNIEnv.CallObjectMethod  (Handle, id_getRequest), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Klo.Logistics.Webservice.WscRetrieveScanSettingsRequest> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getRequest", "()Lcom/galtarix/tordavex/klo/logistics/webservice/WscRetrieveScanSettingsRequest;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.tordavex.klo.logistics.webservice.calls']/class[@name='RetrieveScanSettings']/method[@name='setRequest' and count(parameter)=1 and parameter[1][@type='com.galtarix.tordavex.klo.logistics.webservice.WscRetrieveScanSettingsRequest']]"
			[global::Android.Runtime.Register ("setRequest", "(Lcom/galtarix/tordavex/klo/logistics/webservice/WscRetrieveScanSettingsRequest;)V", "GetSetRequest_Lcom_galtarix_tordavex_klo_logistics_webservice_WscRetrieveScanSettingsRequest_Handler")]
			set {
				if (id_setRequest_Lcom_galtarix_tordavex_klo_logistics_webservice_WscRetrieveScanSettingsRequest_ == IntPtr.Zero)
					id_setRequest_Lcom_galtarix_tordavex_klo_logistics_webservice_WscRetrieveScanSettingsRequest_ = JNIEnv.GetMethodID (class_ref, "setRequest", "(Lcom/galtarix/tordavex/klo/logistics/webservice/WscRetrieveScanSettingsRequest;)V");
				try {
					// One JValue on the stack, matching setRequest's single parameter; it is
					// released when the setter returns, so nothing is allocated on the heap.
					JValue* __args = stackalloc JValue [1];
					// The value is passed to Java by its JNI handle, not by copying its contents.
					__args [0] = new JValue (value);
					// Follows the same virtual or non-virtual rule as the getters, so a subclass
					// overriding the setter does not loop back through n_SetRequest.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setRequest_Lcom_galtarix_tordavex_klo_logistics_webservice_WscRetrieveScanSettingsRequest_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setRequest", "(Lcom/galtarix/tordavex/klo/logistics/webservice/WscRetrieveScanSettingsRequest;)V"), __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for the getServiceName callback.
		/// </summary>
		static Delegate cb_getServiceName;
#pragma warning disable 0169
		/// <summary>
		/// Creates the getServiceName delegate on first request and returns the cached instance
		/// after that.
		/// </summary>
		static Delegate GetGetServiceNameHandler ()
		{
			if (cb_getServiceName == null)
				cb_getServiceName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetServiceName);
			return cb_getServiceName;
		}

		/// <summary>
		/// Bridge from Java's getServiceName to the virtual ServiceName, returning a new Java
		/// string local reference.
		/// </summary>
		static IntPtr n_GetServiceName (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galtarix.Tordavex.Klo.Logistics.Webservice.Calls.RetrieveScanSettings __this = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Klo.Logistics.Webservice.Calls.RetrieveScanSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ServiceName);
		}
#pragma warning restore 0169

		static IntPtr id_getServiceName;
		/// <summary>
		/// Overrides the base property with the value read from the Java object.
		/// </summary>
		public override string ServiceName {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.tordavex.klo.logistics.webservice.calls']/class[@name='RetrieveScanSettings']/method[@name='getServiceName' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getServiceName", "()Ljava/lang/String;", "GetGetServiceNameHandler")]
			get {
				if (id_getServiceName == IntPtr.Zero)
					id_getServiceName = JNIEnv.GetMethodID (class_ref, "getServiceName", "()Ljava/lang/String;");
				try {

					// Exact type gives a virtual call; a subclass gives a non-virtual call on
					// ThresholdClass, as with the other string properties.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getServiceName), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getServiceName", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for the getSoapAction callback.
		/// </summary>
		static Delegate cb_getSoapAction;
#pragma warning disable 0169
		/// <summary>
		/// Lazily creates the single delegate that Java uses for getSoapAction overrides.
		/// </summary>
		static Delegate GetGetSoapActionHandler ()
		{
			if (cb_getSoapAction == null)
				cb_getSoapAction = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSoapAction);
			return cb_getSoapAction;
		}

		/// <summary>
		/// Bridge from Java's getSoapAction to the virtual SoapAction, returning a new Java string
		/// local reference.
		/// </summary>
		static IntPtr n_GetSoapAction (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galtarix.Tordavex.Klo.Logistics.Webservice.Calls.RetrieveScanSettings __this = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Klo.Logistics.Webservice.Calls.RetrieveScanSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.SoapAction);
		}
#pragma warning restore 0169

		static IntPtr id_getSoapAction;
		/// <summary>
		/// Overrides the base SoapAction with the value read from the Java side.
		/// </summary>
		public override string SoapAction {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.tordavex.klo.logistics.webservice.calls']/class[@name='RetrieveScanSettings']/method[@name='getSoapAction' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getSoapAction", "()Ljava/lang/String;", "GetGetSoapActionHandler")]
			get {
				if (id_getSoapAction == IntPtr.Zero)
					id_getSoapAction = JNIEnv.GetMethodID (class_ref, "getSoapAction", "()Ljava/lang/String;");
				try {

					// Uses the same dispatch split as the other getters.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getSoapAction), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSoapAction", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Static method ID. Static calls are never virtual, so GetScanSettings below has no
		/// ThresholdType branch.
		/// </summary>
		static IntPtr id_getScanSettings_Ljava_net_URL_Lcom_galtarix_tordavex_klo_logistics_webservice_WscDestination_Ljava_lang_String_Ljava_lang_String_Lcom_galtarix_tordavex_kut_utilities_CertificateValidatorListener_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.tordavex.klo.logistics.webservice.calls']/class[@name='RetrieveScanSettings']/method[@name='getScanSettings' and count(parameter)=5 and parameter[1][@type='java.net.URL'] and parameter[2][@type='com.galtarix.tordavex.klo.logistics.webservice.WscDestination'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='com.galtarix.tordavex.kut.utilities.CertificateValidatorListener']]"
		[global::Android.Runtime.Register ("getScanSettings", "(Ljava/net/URL;Lcom/galtarix/tordavex/klo/logistics/webservice/WscDestination;Ljava/lang/String;Ljava/lang/String;Lcom/galtarix/tordavex/kut/utilities/CertificateValidatorListener;)Lcom/galtarix/tordavex/klo/logistics/webservice/WebServiceCallResult;", "")]
		public static unsafe global::Com.Galtarix.Tordavex.Klo.Logistics.Webservice.WebServiceCallResult GetScanSettings (global::Java.Net.URL p0, global::Com.Galtarix.Tordavex.Klo.Logistics.Webservice.WscDestination p1, string p2, string p3, global::Com.Galtarix.Tordavex.Kut.Utilities.ICertificateValidatorListener p4)
		{
			// Found with GetStaticMethodID rather than GetMethodID because the Java method is
			// static; the ID is cached after the first call.
			if (id_getScanSettings_Ljava_net_URL_Lcom_galtarix_tordavex_klo_logistics_webservice_WscDestination_Ljava_lang_String_Ljava_lang_String_Lcom_galtarix_tordavex_kut_utilities_CertificateValidatorListener_ == IntPtr.Zero)
				id_getScanSettings_Ljava_net_URL_Lcom_galtarix_tordavex_klo_logistics_webservice_WscDestination_Ljava_lang_String_Ljava_lang_String_Lcom_galtarix_tordavex_kut_utilities_CertificateValidatorListener_ = JNIEnv.GetStaticMethodID (class_ref, "getScanSettings", "(Ljava/net/URL;Lcom/galtarix/tordavex/klo/logistics/webservice/WscDestination;Ljava/lang/String;Ljava/lang/String;Lcom/galtarix/tordavex/kut/utilities/CertificateValidatorListener;)Lcom/galtarix/tordavex/klo/logistics/webservice/WebServiceCallResult;");
			// The two managed strings are turned into Java string local references before the try
			// block, so the finally block can release them.
			IntPtr native_p2 = JNIEnv.NewString (p2);
			IntPtr native_p3 = JNIEnv.NewString (p3);
			try {
				// Five stack slots in the order of the Java signature: URL, destination, two
				// strings and the listener. Reordering them would pass arguments to the wrong
				// parameters.
				JValue* __args = stackalloc JValue [5];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (native_p2);
				__args [3] = new JValue (native_p3);
				// The listener interface is passed by its JNI handle, just like the other object
				// arguments.
				__args [4] = new JValue (p4);
			// The call goes to class_ref with no instance. The returned result's local reference
			// is taken over by its managed wrapper.
			global::Com.Galtarix.Tordavex.Klo.Logistics.Webservice.WebServiceCallResult __ret = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Klo.Logistics.Webservice.WebServiceCallResult> (JNIEnv.CallStaticObjectMethod  (class_ref, id_getScanSettings_Ljava_net_URL_Lcom_galtarix_tordavex_klo_logistics_webservice_WscDestination_Ljava_lang_String_Ljava_lang_String_Lcom_galtarix_tordavex_kut_utilities_CertificateValidatorListener_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// Runs whether the call returns or throws, so the two string references made above
				// are released either way; the object arguments were not created here, so they are
				// not deleted.
				JNIEnv.DeleteLocalRef (native_p2);
				JNIEnv.DeleteLocalRef (native_p3);
			}
		}

		/// <summary>
		/// Delegate cache for the init callback, whose delegate type takes the JNI environment, the
		/// instance and three argument handles.
		/// </summary>
		static Delegate cb_init_Ljava_net_URL_Lcom_galtarix_tordavex_klo_logistics_webservice_WscDestination_Lcom_galtarix_tordavex_kut_utilities_CertificateValidatorListener_;
#pragma warning disable 0169
		/// <summary>
		/// Returns the cached init delegate, creating it the first time a subclass override of Init
		/// is registered.
		/// </summary>
		static Delegate GetInit_Ljava_net_URL_Lcom_galtarix_tordavex_klo_logistics_webservice_WscDestination_Lcom_galtarix_tordavex_kut_utilities_CertificateValidatorListener_Handler ()
		{
			if (cb_init_Ljava_net_URL_Lcom_galtarix_tordavex_klo_logistics_webservice_WscDestination_Lcom_galtarix_tordavex_kut_utilities_CertificateValidatorListener_ == null)
				cb_init_Ljava_net_URL_Lcom_galtarix_tordavex_klo_logistics_webservice_WscDestination_Lcom_galtarix_tordavex_kut_utilities_CertificateValidatorListener_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_Init_Ljava_net_URL_Lcom_galtarix_tordavex_klo_logistics_webservice_WscDestination_Lcom_galtarix_tordavex_kut_utilities_CertificateValidatorListener_);
			return cb_init_Ljava_net_URL_Lcom_galtarix_tordavex_klo_logistics_webservice_WscDestination_Lcom_galtarix_tordavex_kut_utilities_CertificateValidatorListener_;
		}

		/// <summary>
		/// Java-to-.NET bridge for init: wraps the instance and all three arguments without owning
		/// their references, runs the virtual Init, and returns the result as a new local
		/// reference.
		/// </summary>
		static IntPtr n_Init_Ljava_net_URL_Lcom_galtarix_tordavex_klo_logistics_webservice_WscDestination_Lcom_galtarix_tordavex_kut_utilities_CertificateValidatorListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Galtarix.Tordavex.Klo.Logistics.Webservice.Calls.RetrieveScanSettings __this = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Klo.Logistics.Webservice.Calls.RetrieveScanSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Net.URL p0 = global::Java.Lang.Object.GetObject<global::Java.Net.URL> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Galtarix.Tordavex.Klo.Logistics.Webservice.WscDestination p1 = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Klo.Logistics.Webservice.WscDestination> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.Galtarix.Tordavex.Kut.Utilities.ICertificateValidatorListener p2 = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Kut.Utilities.ICertificateValidatorListener> (native_p2, JniHandleOwnership.DoNotTransfer);
			global::Com.Galtarix.Tordavex.Klo.Logistics.Webservice.WebServiceCallResult __ret = __this.Init (p0, p1, p2);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for the virtual Init call path.
		/// </summary>
		static IntPtr id_init_Ljava_net_URL_Lcom_galtarix_tordavex_klo_logistics_webservice_WscDestination_Lcom_galtarix_tordavex_kut_utilities_CertificateValidatorListener_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.tordavex.klo.logistics.webservice.calls']/class[@name='RetrieveScanSettings']/method[@name='init' and count(parameter)=3 and parameter[1][@type='java.net.URL'] and parameter[2][@type='com.galtarix.tordavex.klo.logistics.webservice.WscDestination'] and parameter[3][@type='com.galtarix.tordavex.kut.utilities.CertificateValidatorListener']]"
		[global::Android.Runtime.Register ("init", "(Ljava/net/URL;Lcom/galtarix/tordavex/klo/logistics/webservice/WscDestination;Lcom/galtarix/tordavex/kut/utilities/CertificateValidatorListener;)Lcom/galtarix/tordavex/klo/logistics/webservice/WebServiceCallResult;", "GetInit_Ljava_net_URL_Lcom_galtarix_tordavex_klo_logistics_webservice_WscDestination_Lcom_galtarix_tordavex_kut_utilities_CertificateValidatorListener_Handler")]
		public virtual unsafe global::Com.Galtarix.Tordavex.Klo.Logistics.Webservice.WebServiceCallResult Init (global::Java.Net.URL p0, global::Com.Galtarix.Tordavex.Klo.Logistics.Webservice.WscDestination p1, global::Com.Galtarix.Tordavex.Kut.Utilities.ICertificateValidatorListener p2)
		{
			// Looked up once against class_ref; the subclass path below looks the ID up again on
			// ThresholdClass for each call.
			if (id_init_Ljava_net_URL_Lcom_galtarix_tordavex_klo_logistics_webservice_WscDestination_Lcom_galtarix_tordavex_kut_utilities_CertificateValidatorListener_ == IntPtr.Zero)
				id_init_Ljava_net_URL_Lcom_galtarix_tordavex_klo_logistics_webservice_WscDestination_Lcom_galtarix_tordavex_kut_utilities_CertificateValidatorListener_ = JNIEnv.GetMethodID (class_ref, "init", "(Ljava/net/URL;Lcom/galtarix/tordavex/klo/logistics/webservice/WscDestination;Lcom/galtarix/tordavex/kut/utilities/CertificateValidatorListener;)Lcom/galtarix/tordavex/klo/logistics/webservice/WebServiceCallResult;");
			try {
				// Three slots in signature order: URL, destination, certificate validator
				// listener.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				global::Com.Galtarix.Tordavex.Klo.Logistics.Webservice.WebServiceCallResult __ret;
				// The virtual call is used only for the exact type; for a subclass the call is
				// made non-virtually, so an override of Init that calls base reaches this class's
				// Java init instead of looping through n_Init.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Klo.Logistics.Webservice.WebServiceCallResult> (JNIEnv.CallObjectMethod  (Handle, id_init_Ljava_net_URL_Lcom_galtarix_tordavex_klo_logistics_webservice_WscDestination_Lcom_galtarix_tordavex_kut_utilities_CertificateValidatorListener_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Klo.Logistics.Webservice.WebServiceCallResult> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "init", "(Ljava/net/URL;Lcom/galtarix/tordavex/klo/logistics/webservice/WscDestination;Lcom/galtarix/tordavex/kut/utilities/CertificateValidatorListener;)Lcom/galtarix/tordavex/klo/logistics/webservice/WebServiceCallResult;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for the packageRequest callback.
		/// </summary>
		static Delegate cb_packageRequest;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute of PackageRequest and built once on demand.
		/// </summary>
		static Delegate GetPackageRequestHandler ()
		{
			if (cb_packageRequest == null)
				cb_packageRequest = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_PackageRequest);
			return cb_packageRequest;
		}

		/// <summary>
		/// Lets Java reach a managed override of PackageRequest; the returned SoapObject goes back
		/// as a new local reference.
		/// </summary>
		static IntPtr n_PackageRequest (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galtarix.Tordavex.Klo.Logistics.Webservice.Calls.RetrieveScanSettings __this = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Klo.Logistics.Webservice.Calls.RetrieveScanSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.PackageRequest ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for the virtual packageRequest call.
		/// </summary>
		static IntPtr id_packageRequest;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.tordavex.klo.logistics.webservice.calls']/class[@name='RetrieveScanSettings']/method[@name='packageRequest' and count(parameter)=0]"
		[global::Android.Runtime.Register ("packageRequest", "()Lorg/ksoap2/repackaged/serialization/SoapObject;", "GetPackageRequestHandler")]
		protected override global::Org.Ksoap2.Repackaged.Serialization.SoapObject PackageRequest ()
		{
			if (id_packageRequest == IntPtr.Zero)
				id_packageRequest = JNIEnv.GetMethodID (class_ref, "packageRequest", "()Lorg/ksoap2/repackaged/serialization/SoapObject;");
			try {

				// The exact type calls virtually; a subclass calls this class's Java
				// packageRequest non-virtually to avoid re-entering the override.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Org.Ksoap2.Repackaged.Serialization.SoapObject> (JNIEnv.CallObjectMethod  (Handle, id_packageRequest), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Org.Ksoap2.Repackaged.Serialization.SoapObject> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "packageRequest", "()Lorg/ksoap2/repackaged/serialization/SoapObject;")), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for the populateFromResponse callback.
		/// </summary>
		static Delegate cb_populateFromResponse_Lorg_ksoap2_repackaged_serialization_SoapObject_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the populateFromResponse delegate once and hands back the cached one on later
		/// calls.
		/// </summary>
		static Delegate GetPopulateFromResponse_Lorg_ksoap2_repackaged_serialization_SoapObject_Handler ()
		{
			if (cb_populateFromResponse_Lorg_ksoap2_repackaged_serialization_SoapObject_ == null)
				cb_populateFromResponse_Lorg_ksoap2_repackaged_serialization_SoapObject_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_PopulateFromResponse_Lorg_ksoap2_repackaged_serialization_SoapObject_);
			return cb_populateFromResponse_Lorg_ksoap2_repackaged_serialization_SoapObject_;
		}

		/// <summary>
		/// Wraps the incoming SoapObject without taking ownership, runs the virtual
		/// PopulateFromResponse, and returns its result as a new local reference.
		/// </summary>
		static IntPtr n_PopulateFromResponse_Lorg_ksoap2_repackaged_serialization_SoapObject_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Galtarix.Tordavex.Klo.Logistics.Webservice.Calls.RetrieveScanSettings __this = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Klo.Logistics.Webservice.Calls.RetrieveScanSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Ksoap2.Repackaged.Serialization.SoapObject p0 = global::Java.Lang.Object.GetObject<global::Org.Ksoap2.Repackaged.Serialization.SoapObject> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Galtarix.Tordavex.Klo.Logistics.Webservice.IGaltarixWebServiceResponseBase __ret = __this.PopulateFromResponse (p0);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for the virtual populateFromResponse call.
		/// </summary>
		static IntPtr id_populateFromResponse_Lorg_ksoap2_repackaged_serialization_SoapObject_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.tordavex.klo.logistics.webservice.calls']/class[@name='RetrieveScanSettings']/method[@name='populateFromResponse' and count(parameter)=1 and parameter[1][@type='org.ksoap2.repackaged.serialization.SoapObject']]"
		[global::Android.Runtime.Register ("populateFromResponse", "(Lorg/ksoap2/repackaged/serialization/SoapObject;)Lcom/galtarix/tordavex/klo/logistics/webservice/GaltarixWebServiceResponseBase;", "GetPopulateFromResponse_Lorg_ksoap2_repackaged_serialization_SoapObject_Handler")]
		public override unsafe global::Com.Galtarix.Tordavex.Klo.Logistics.Webservice.IGaltarixWebServiceResponseBase PopulateFromResponse (global::Org.Ksoap2.Repackaged.Serialization.SoapObject p0)
		{
			if (id_populateFromResponse_Lorg_ksoap2_repackaged_serialization_SoapObject_ == IntPtr.Zero)
				id_populateFromResponse_Lorg_ksoap2_repackaged_serialization_SoapObject_ = JNIEnv.GetMethodID (class_ref, "populateFromResponse", "(Lorg/ksoap2/repackaged/serialization/SoapObject;)Lcom/galtarix/tordavex/klo/logistics/webservice/GaltarixWebServiceResponseBase;");
			try {
				// One stack slot carries the SoapObject handle into the Java call.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				global::Com.Galtarix.Tordavex.Klo.Logistics.Webservice.IGaltarixWebServiceResponseBase __ret;
				// The result is wrapped as the interface type with TransferLocalRef, so the
				// wrapper owns the returned reference. The dispatch rule is the same one used by
				// the other instance members.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Klo.Logistics.Webservice.IGaltarixWebServiceResponseBase> (JNIEnv.CallObjectMethod  (Handle, id_populateFromResponse_Lorg_ksoap2_repackaged_serialization_SoapObject_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Klo.Logistics.Webservice.IGaltarixWebServiceResponseBase> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "populateFromResponse", "(Lorg/ksoap2/repackaged/serialization/SoapObject;)Lcom/galtarix/tordavex/klo/logistics/webservice/GaltarixWebServiceResponseBase;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
			}
		}

	}
}
