/*
 * Exposes an existing Java class to .NET through JNI, so managed code can read and write two
 * static int fields, call its getters and its request/response methods, and run a static call that
 * takes a URL and a listener. Each member looks up its Java field or method ID the first time it
 * runs and keeps it in a static field, and most members resolve the class through class_ref.
 * Instance calls use virtual dispatch when the object is exactly DeviceService. For a managed
 * subclass they use nonvirtual dispatch against ThresholdClass, so a base call reaches the Java
 * implementation rather than the subclass's own override. Each overridable member also has a
 * static n_ callback and a handler getter that Java uses to call back into managed overrides.
 */
using System;
using Android.Runtime;

namespace Com.Galtarix.Tordavex.Klo.Logistics.Webservice.Calls {
	/// <summary>
	/// The Register attribute ties this type to the Java class name, and DoNotGenerateAcw = true
	/// means no Java wrapper class is produced for it, because the Java class already exists.
	/// </summary>
	[Register ("com/galtarix/tordavex/klo/logistics/webservice/calls/DeviceService", DoNotGenerateAcw = true)]
	public class DeviceService : GaltarixWebServiceCallBase {
        /// <summary>
        /// Cached JNI field ID for ERROR_LICENSE_REQUIRES_AUTH; zero means it has not been looked
        /// up yet, and both accessors fill it on first use.
        /// </summary>
        private static nint ERROR_LICENSE_REQUIRES_AUTH_jfieldId;

        [Register ("ERROR_LICENSE_REQUIRES_AUTH")]
        public static int ErrorLicenseRequiresAuth {
            get {
                // Looks the ID up lazily; "I" is the JNI type signature for a Java int, so it must
                // match the field's declared type or the lookup fails.
                if (ERROR_LICENSE_REQUIRES_AUTH_jfieldId == System.IntPtr.Zero)
                    ERROR_LICENSE_REQUIRES_AUTH_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "ERROR_LICENSE_REQUIRES_AUTH", "I");
                // Reads the Java static field on every access, so the managed side holds no copy
                // of the value and always sees the current Java value.
                return JNIEnv.GetStaticIntField(class_ref, ERROR_LICENSE_REQUIRES_AUTH_jfieldId);
            }
            set {
                if (ERROR_LICENSE_REQUIRES_AUTH_jfieldId == System.IntPtr.Zero)
                    ERROR_LICENSE_REQUIRES_AUTH_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "ERROR_LICENSE_REQUIRES_AUTH", "I");
                try {
                    // Writes straight through to the Java static field, so the new value is
                    // visible to Java code at once.
                    JNIEnv.SetStaticField (class_ref, ERROR_LICENSE_REQUIRES_AUTH_jfieldId, value);
                } finally {
                }
            }
        }

        /// <summary>
        /// Cached field ID for ERROR_LICENSING, filled lazily by either accessor in the same way as
        /// the field above.
        /// </summary>
        private static nint ERROR_LICENSING_jfieldId;

        [Register ("ERROR_LICENSING")]
        public static int ErrorLicensing {
            get {
                if (ERROR_LICENSING_jfieldId == System.IntPtr.Zero)
                    ERROR_LICENSING_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "ERROR_LICENSING", "I");
                return JNIEnv.GetStaticIntField(class_ref, ERROR_LICENSING_jfieldId);
            }
            set {
                if (ERROR_LICENSING_jfieldId == System.IntPtr.Zero)
                    ERROR_LICENSING_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "ERROR_LICENSING", "I");
                try {
                    JNIEnv.SetStaticField (class_ref, ERROR_LICENSING_jfieldId, value);
                } finally {
                }
            }
        }

        /// <summary>
        /// Holds the JNI class reference that FindClass stores through its ref argument; it stays
        /// zero until class_ref is first read.
        /// </summary>
        internal static nint java_class_handle;

        internal static nint class_ref {
            get {
                // Passing java_class_handle by ref lets FindClass resolve the class once and hand
                // back the stored reference on later calls instead of searching again.
                return JNIEnv.FindClass ("com/galtarix/tordavex/klo/logistics/webservice/calls/DeviceService", ref java_class_handle);
            }
        }

        /// <summary>
        /// The Java class used for nonvirtual calls when the runtime type is a managed subclass.
        /// </summary>
        protected override nint ThresholdClass {
            get { return class_ref; }
        }

        /// <summary>
        /// Compared with GetType() in each instance call to choose between virtual and nonvirtual
        /// dispatch.
        /// </summary>
        protected override System.Type ThresholdType {
            get { return typeof (DeviceService); }
        }

        /// <summary>
        /// Used to wrap a Java object that already exists; transfer decides whether this wrapper
        /// takes ownership of the given reference or leaves it with the caller.
        /// </summary>
        protected DeviceService (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        private static nint id_ctor;

        [Register (".ctor", "()V", "")]
        public DeviceService () : base (System.IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // If the base constructor has already assigned a handle, a Java peer exists, and
            // creating another here would leave a second, orphaned Java object.
            if (Handle != System.IntPtr.Zero)
                return;
            try {
                // For a managed subclass, the instance is created from the subclass type so that
                // the matching Java class is instantiated, not plain DeviceService.
                if (GetType () != typeof (DeviceService)) {
                    SetHandle (JNIEnv.StartCreateInstance (GetType (), "()V", Array.Empty<JValue> ()), JniHandleOwnership.TransferLocalRef);
                    JNIEnv.FinishCreateInstance (Handle, "()V", Array.Empty<JValue> ());
                    return;
                }
                // Exact-type path: the cached "<init>" ID with signature "()V" selects the Java
                // no-argument constructor.
                if (id_ctor == System.IntPtr.Zero)
                    id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
                // TransferLocalRef makes this wrapper adopt the local reference returned by the
                // creation call.
                SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor, Array.Empty<JValue> ()), JniHandleOwnership.TransferLocalRef);
                JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor, Array.Empty<JValue> ());
            } finally {
            }
        }

        /// <summary>
        /// Delegate built once and reused, so every registration of the native callback gets the
        /// same instance.
        /// </summary>
        private static Delegate cb_getMethodName;

        /// <summary>
        /// The handler getter named in the Register attribute of the property; the runtime calls it
        /// to bind Java's getMethodName to n_GetMethodName when a managed subclass overrides the
        /// property.
        /// </summary>
        private static Delegate GetGetMethodNameHandler ()
        {
            if (cb_getMethodName == null)
                cb_getMethodName = JNINativeWrapper.CreateDelegate ((Func<nint, nint, nint>) n_GetMethodName);
            return cb_getMethodName;
        }

        /// <summary>
        /// Entry point from Java: finds the managed peer with DoNotTransfer, since Java still owns
        /// the reference, then returns the managed value as a new Java string.
        /// </summary>
        private static nint n_GetMethodName (nint jnienv, nint native__this)
        {
            DeviceService __this = Java.Lang.Object.GetObject<DeviceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString (__this.MethodName);
        }

        private static nint id_getMethodName;

        public override string MethodName {
            [Register ("getMethodName", "()Ljava/lang/String;", "GetGetMethodNameHandler")]
            get {
                if (id_getMethodName == System.IntPtr.Zero)
                    id_getMethodName = JNIEnv.GetMethodID (class_ref, "getMethodName", "()Ljava/lang/String;");
                try {
                    // Exact type calls through the cached ID with virtual dispatch. A subclass
                    // looks the ID up on ThresholdClass and calls nonvirtually, so the Java base
                    // implementation runs.
                    if (GetType () == ThresholdType)
                        return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getMethodName), JniHandleOwnership.TransferLocalRef);
                    else
                        return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getMethodName", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }

        private static Delegate cb_getNamespace;

        private static Delegate GetGetNamespaceHandler ()
        {
            if (cb_getNamespace == null)
                cb_getNamespace = JNINativeWrapper.CreateDelegate ((Func<nint, nint, nint>) n_GetNamespace);
            return cb_getNamespace;
        }

        private static nint n_GetNamespace (nint jnienv, nint native__this)
        {
            DeviceService __this = Java.Lang.Object.GetObject<DeviceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString (__this.Namespace);
        }

        private static nint id_getNamespace;

        /// <summary>
        /// Same pattern as MethodName: calls Java's getNamespace and turns the returned local
        /// reference into a managed string, releasing that reference.
        /// </summary>
        public override string Namespace {
            [Register ("getNamespace", "()Ljava/lang/String;", "GetGetNamespaceHandler")]
            get {
                if (id_getNamespace == System.IntPtr.Zero)
                    id_getNamespace = JNIEnv.GetMethodID (class_ref, "getNamespace", "()Ljava/lang/String;");
                try {
                    if (GetType () == ThresholdType)
                        return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getNamespace), JniHandleOwnership.TransferLocalRef);
                    else
                        return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getNamespace", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }

        private static Delegate cb_getServiceName;

        private static Delegate GetGetServiceNameHandler ()
        {
            if (cb_getServiceName == null)
                cb_getServiceName = JNINativeWrapper.CreateDelegate ((Func<nint, nint, nint>) n_GetServiceName);
            return cb_getServiceName;
        }

        /// <summary>
        /// Java-to-managed callback for getServiceName; it reads the managed override and returns
        /// it as a new Java string.
        /// </summary>
        private static nint n_GetServiceName (nint jnienv, nint native__this)
        {
            DeviceService __this = Java.Lang.Object.GetObject<DeviceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString (__this.ServiceName);
        }

        private static nint id_getServiceName;

        /// <summary>
        /// Calls Java's getServiceName, with the same dispatch choice as the other getters.
        /// </summary>
        public override string ServiceName {
            [Register ("getServiceName", "()Ljava/lang/String;", "GetGetServiceNameHandler")]
            get {
                if (id_getServiceName == System.IntPtr.Zero)
                    id_getServiceName = JNIEnv.GetMethodID (class_ref, "getServiceName", "()Ljava/lang/String;");
                try {
                    if (GetType () == ThresholdType)
                        return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getServiceName), JniHandleOwnership.TransferLocalRef);
                    else
                        return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getServiceName", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }

        private static Delegate cb_getSoapAction;

        private static Delegate GetGetSoapActionHandler ()
        {
            if (cb_getSoapAction == null)
                cb_getSoapAction = JNINativeWrapper.CreateDelegate ((Func<nint, nint, nint>) n_GetSoapAction);
            return cb_getSoapAction;
        }

        private static nint n_GetSoapAction (nint jnienv, nint native__this)
        {
            DeviceService __this = Java.Lang.Object.GetObject<DeviceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString (__this.SoapAction);
        }

        private static nint id_getSoapAction;

        /// <summary>
        /// Calls Java's getSoapAction, with the same dispatch choice and string conversion as the
        /// getters above.
        /// </summary>
        public override string SoapAction {
            [Register ("getSoapAction", "()Ljava/lang/String;", "GetGetSoapActionHandler")]
            get {
                if (id_getSoapAction == System.IntPtr.Zero)
                    id_getSoapAction = JNIEnv.GetMethodID (class_ref, "getSoapAction", "()Ljava/lang/String;");
                try {
                    if (GetType () == ThresholdType)
                        return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getSoapAction), JniHandleOwnership.TransferLocalRef);
                    else
                        return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSoapAction", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }

        private static Delegate cb_packageRequest;

        private static Delegate GetPackageRequestHandler ()
        {
            if (cb_packageRequest == null)
                cb_packageRequest = JNINativeWrapper.CreateDelegate ((Func<nint, nint, nint>) n_PackageRequest);
            return cb_packageRequest;
        }

        /// <summary>
        /// Callback for Java's packageRequest: runs the managed override and returns a fresh local
        /// reference to the resulting SOAP object for Java to consume.
        /// </summary>
        private static nint n_PackageRequest (nint jnienv, nint native__this)
        {
            DeviceService __this = Java.Lang.Object.GetObject<DeviceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.PackageRequest ());
        }

        private static nint id_packageRequest;

        /// <summary>
        /// Bound to Java's packageRequest, which takes no arguments and returns a SoapObject; it is
        /// protected because only the class and its subclasses build the request.
        /// </summary>
        [Register ("packageRequest", "()Lorg/ksoap2/repackaged/serialization/SoapObject;", "GetPackageRequestHandler")]
        protected override Org.Ksoap2.Repackaged.Serialization.SoapObject PackageRequest ()
        {
            if (id_packageRequest == System.IntPtr.Zero)
                id_packageRequest = JNIEnv.GetMethodID (class_ref, "packageRequest", "()Lorg/ksoap2/repackaged/serialization/SoapObject;");
            try {
                // The returned local reference is wrapped as a managed SoapObject and adopted
                // through TransferLocalRef.
                if (GetType () == ThresholdType)
                    return Java.Lang.Object.GetObject<Org.Ksoap2.Repackaged.Serialization.SoapObject> (JNIEnv.CallObjectMethod (Handle, id_packageRequest), JniHandleOwnership.TransferLocalRef);
                else
                    return Java.Lang.Object.GetObject<Org.Ksoap2.Repackaged.Serialization.SoapObject> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "packageRequest", "()Lorg/ksoap2/repackaged/serialization/SoapObject;")), JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }

        private static Delegate cb_populateFromResponse_Lorg_ksoap2_repackaged_serialization_SoapObject_;

        private static Delegate GetPopulateFromResponse_Lorg_ksoap2_repackaged_serialization_SoapObject_Handler ()
        {
            if (cb_populateFromResponse_Lorg_ksoap2_repackaged_serialization_SoapObject_ == null)
                cb_populateFromResponse_Lorg_ksoap2_repackaged_serialization_SoapObject_ = JNINativeWrapper.CreateDelegate ((Func<nint, nint, nint, nint>) n_PopulateFromResponse_Lorg_ksoap2_repackaged_serialization_SoapObject_);
            return cb_populateFromResponse_Lorg_ksoap2_repackaged_serialization_SoapObject_;
        }

        /// <summary>
        /// Java-to-managed callback for populateFromResponse. The SOAP argument is wrapped with
        /// DoNotTransfer because Java keeps ownership of it, and the managed result goes back as a
        /// new local reference.
        /// </summary>
        private static nint n_PopulateFromResponse_Lorg_ksoap2_repackaged_serialization_SoapObject_ (nint jnienv, nint native__this, nint native_p0)
        {
            DeviceService __this = Java.Lang.Object.GetObject<DeviceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            Org.Ksoap2.Repackaged.Serialization.SoapObject p0 = Java.Lang.Object.GetObject<Org.Ksoap2.Repackaged.Serialization.SoapObject> (native_p0, JniHandleOwnership.DoNotTransfer);
            nint __ret = JNIEnv.ToLocalJniHandle (__this.PopulateFromResponse (p0));
            return __ret;
        }

        private static nint id_populateFromResponse_Lorg_ksoap2_repackaged_serialization_SoapObject_;

        [Register ("populateFromResponse", "(Lorg/ksoap2/repackaged/serialization/SoapObject;)Lcom/galtarix/tordavex/klo/logistics/webservice/GaltarixWebServiceResponseBase;", "GetPopulateFromResponse_Lorg_ksoap2_repackaged_serialization_SoapObject_Handler")]
        public override unsafe IGaltarixWebServiceResponseBase PopulateFromResponse (Org.Ksoap2.Repackaged.Serialization.SoapObject p0)
        {
            if (id_populateFromResponse_Lorg_ksoap2_repackaged_serialization_SoapObject_ == System.IntPtr.Zero)
                id_populateFromResponse_Lorg_ksoap2_repackaged_serialization_SoapObject_ = JNIEnv.GetMethodID (class_ref, "populateFromResponse", "(Lorg/ksoap2/repackaged/serialization/SoapObject;)Lcom/galtarix/tordavex/klo/logistics/webservice/GaltarixWebServiceResponseBase;");
            try {
                // One argument slot, allocated on the stack for the length of this call only,
                // holds the SOAP object passed to Java.
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (p0);

                IGaltarixWebServiceResponseBase __ret;
                // The same dispatch rule as the getters: subclasses call nonvirtually against
                // ThresholdClass with the same argument array.
                if (GetType () == ThresholdType)
                    __ret = Java.Lang.Object.GetObject<IGaltarixWebServiceResponseBase> (JNIEnv.CallObjectMethod (Handle, id_populateFromResponse_Lorg_ksoap2_repackaged_serialization_SoapObject_, __args), JniHandleOwnership.TransferLocalRef);
                else
                    __ret = Java.Lang.Object.GetObject<IGaltarixWebServiceResponseBase> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "populateFromResponse", "(Lorg/ksoap2/repackaged/serialization/SoapObject;)Lcom/galtarix/tordavex/klo/logistics/webservice/GaltarixWebServiceResponseBase;"), __args), JniHandleOwnership.TransferLocalRef);
                return __ret;
            } finally {
            }
        }

        /// <summary>
        /// Cached static method ID for updateDeviceInfo; the signature includes both parameter
        /// types, and the lookup is made once.
        /// </summary>
        private static nint id_updateDeviceInfo_Ljava_net_URL_Lcom_galtarix_tordavex_kut_utilities_CertificateValidatorListener_;

        [Register ("updateDeviceInfo", "(Ljava/net/URL;Lcom/galtarix/tordavex/kut/utilities/CertificateValidatorListener;)Lcom/galtarix/tordavex/klo/logistics/webservice/WebServiceCallResult;", "")]
        public static unsafe WebServiceCallResult UpdateDeviceInfo (Java.Net.URL p0, Com.Galtarix.Tordavex.Kut.Utilities.ICertificateValidatorListener p1)
        {
            // GetStaticMethodID is needed here because updateDeviceInfo is a Java static method;
            // an instance-method lookup would not find it.
            if (id_updateDeviceInfo_Ljava_net_URL_Lcom_galtarix_tordavex_kut_utilities_CertificateValidatorListener_ == System.IntPtr.Zero)
                id_updateDeviceInfo_Ljava_net_URL_Lcom_galtarix_tordavex_kut_utilities_CertificateValidatorListener_ = JNIEnv.GetStaticMethodID (class_ref, "updateDeviceInfo", "(Ljava/net/URL;Lcom/galtarix/tordavex/kut/utilities/CertificateValidatorListener;)Lcom/galtarix/tordavex/klo/logistics/webservice/WebServiceCallResult;");
            try {
                // Two argument slots filled in the order of the Java signature: first the URL,
                // then the certificate validator listener.
                JValue* __args = stackalloc JValue [2];
                __args [0] = new JValue (p0);
                __args [1] = new JValue (p1);
                // A static call needs no instance handle, only class_ref. The returned local
                // reference is adopted and wrapped as a WebServiceCallResult.
                WebServiceCallResult __ret = Java.Lang.Object.GetObject<WebServiceCallResult> (JNIEnv.CallStaticObjectMethod (class_ref, id_updateDeviceInfo_Ljava_net_URL_Lcom_galtarix_tordavex_kut_utilities_CertificateValidatorListener_, __args), JniHandleOwnership.TransferLocalRef);
                return __ret;
            } finally {
            }
        }
	}
}
