/*
 * Lets C# code create and read a Java push-token request that carries 3GPP authentication fields.
 * Each constructor turns its managed arguments into JNI values, has the Java side build the object
 * and binds the resulting handle to this instance. The ManagePushTokenRequest getter then calls
 * the Java getter on that handle. Every JNI lookup goes through the shared static _members table,
 * and the cached delegate with its n_ callback lets Java reach a C# override of the getter.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Talvozo.Rentera.Helperlib.Sit.Http
{
    /// <summary>
    /// DoNotGenerateAcw marks the Java class as already existing, so no Java wrapper is produced
    /// for this type. The class name string must match that Java class exactly.
    /// </summary>
    [global::Android.Runtime.Register("com/talvozo/rentera/helperlib/sit/http/ManagePushTokenRequestWith3GppAuth", DoNotGenerateAcw=true)]
    public class ManagePushTokenRequestWith3GppAuth : global::Com.Talvozo.Rentera.Helperlib.Sit.Http.MultiRequestWith3GppAuth {
        /// <summary>
        /// Filled on first use by GetGetManagePushTokenRequestHandler and reused afterwards, so the
        /// callback delegate is built only once.
        /// </summary>
        static Delegate cb_getManagePushTokenRequest;

        [global::Android.Runtime.Register ("CREATOR")]
        public static global::Android.OS.IParcelableCreator Creator {
            get {
                // Reads the Java static CREATOR field through JNI on each access instead of
                // caching it. TransferLocalRef lets the returned wrapper own and release the local
                // reference from the field read.
                return global::Java.Lang.Object.GetObject<global::Android.OS.IParcelableCreator> (_members.StaticFields.GetObjectValue ("CREATOR.Landroid/os/Parcelable$Creator;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        internal static IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// ThresholdClass and ThresholdType name the Java class and the managed type this wrapper
        /// stands for. The runtime uses them to tell a direct instance from a C# subclass when it
        /// dispatches Java calls.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        protected ManagePushTokenRequestWith3GppAuth (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        [global::Android.Runtime.Register (".ctor", "(Landroid/os/Parcel;)V", "")]
        protected unsafe ManagePushTokenRequestWith3GppAuth (global::Android.OS.Parcel @in) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero Handle means a Java object is already bound to this instance, for example
            // because Java created it first, so no second object is created.
            if (Handle != IntPtr.Zero)
                return;

            const string __id = "(Landroid/os/Parcel;)V";
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            // A null Parcel reaches Java as a null reference rather than being rejected here.
            __args [0] = new JniArgumentValue ((@in == null) ? IntPtr.Zero : ((global::Java.Lang.Object) @in).Handle);
            var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
            // The handle is bound between the start and finish steps, so any callback Java makes
            // while its constructor runs already maps to this managed instance. TransferLocalRef
            // lets the wrapper take over the local reference from the start step.
            SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance (__id, this, __args);
        }

        [global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;ILjava/lang/String;Ljava/lang/String;)V", "")]
        public unsafe ManagePushTokenRequestWith3GppAuth (string deviceId, string msisdn, string serviceName, int operation, string pushToken, string clientId) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            // Each NewString yields a JNI local reference. The finally block deletes all five,
            // even when construction throws, so they do not build up in the local reference table.
            IntPtr native_deviceId = JNIEnv.NewString (deviceId);
            IntPtr native_msisdn = JNIEnv.NewString (msisdn);
            IntPtr native_serviceName = JNIEnv.NewString (serviceName);
            IntPtr native_pushToken = JNIEnv.NewString (pushToken);
            IntPtr native_clientId = JNIEnv.NewString (clientId);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [6];
                __args [0] = new JniArgumentValue (native_deviceId);
                __args [1] = new JniArgumentValue (native_msisdn);
                __args [2] = new JniArgumentValue (native_serviceName);
                __args [3] = new JniArgumentValue (operation);
                __args [4] = new JniArgumentValue (native_pushToken);
                __args [5] = new JniArgumentValue (native_clientId);
                var __id = "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;ILjava/lang/String;Ljava/lang/String;)V";
                var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance (__id, this, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_deviceId);
                JNIEnv.DeleteLocalRef (native_msisdn);
                JNIEnv.DeleteLocalRef (native_serviceName);
                JNIEnv.DeleteLocalRef (native_pushToken);
                JNIEnv.DeleteLocalRef (native_clientId);
            }
        }

        [global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;ILjava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "")]
        public unsafe ManagePushTokenRequestWith3GppAuth (string deviceId, string msisdn, string serviceName, int operation, string pushToken, string imsiEap, string clientId, string akaToken) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            IntPtr native_deviceId = JNIEnv.NewString (deviceId);
            IntPtr native_msisdn = JNIEnv.NewString (msisdn);
            IntPtr native_serviceName = JNIEnv.NewString (serviceName);
            IntPtr native_pushToken = JNIEnv.NewString (pushToken);
            IntPtr native_imsiEap = JNIEnv.NewString (imsiEap);
            IntPtr native_clientId = JNIEnv.NewString (clientId);
            IntPtr native_akaToken = JNIEnv.NewString (akaToken);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [8];
                __args [0] = new JniArgumentValue (native_deviceId);
                __args [1] = new JniArgumentValue (native_msisdn);
                __args [2] = new JniArgumentValue (native_serviceName);
                __args [3] = new JniArgumentValue (operation);
                __args [4] = new JniArgumentValue (native_pushToken);
                // From here the layout differs from the six-argument constructor: imsiEap takes
                // slot 5, which moves clientId to slot 6 and puts akaToken at slot 7, matching the
                // eight types in the signature.
                __args [5] = new JniArgumentValue (native_imsiEap);
                __args [6] = new JniArgumentValue (native_clientId);
                __args [7] = new JniArgumentValue (native_akaToken);
                var __id = "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;ILjava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V";
                var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance (__id, this, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_deviceId);
                JNIEnv.DeleteLocalRef (native_msisdn);
                JNIEnv.DeleteLocalRef (native_serviceName);
                JNIEnv.DeleteLocalRef (native_pushToken);
                JNIEnv.DeleteLocalRef (native_imsiEap);
                JNIEnv.DeleteLocalRef (native_clientId);
                JNIEnv.DeleteLocalRef (native_akaToken);
            }
        }

        static Delegate GetGetManagePushTokenRequestHandler ()
        {
            // The Register attribute on the getter names this method, so the runtime calls it when
            // it binds a C# override. The delegate it returns wraps n_GetManagePushTokenRequest
            // for JNI use.
            if (cb_getManagePushTokenRequest == null)
                cb_getManagePushTokenRequest = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetManagePushTokenRequest);
            return cb_getManagePushTokenRequest;
        }

        static IntPtr n_GetManagePushTokenRequest (IntPtr jnienv, IntPtr native__this)
        {
            // DoNotTransfer leaves the caller's reference alone while the managed wrapper is
            // found. The property value, possibly from a C# override, goes back to Java as a new
            // local reference.
            return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Helperlib.Sit.Http.ManagePushTokenRequestWith3GppAuth> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ManagePushTokenRequest);
        }

        public virtual unsafe global::Com.Talvozo.Rentera.Helperlib.Sit.Http.ManagePushTokenRequest ManagePushTokenRequest {
            [global::Android.Runtime.Register ("getManagePushTokenRequest", "()Lcom/talvozo/rentera/helperlib/sit/http/ManagePushTokenRequest;", "GetGetManagePushTokenRequestHandler")]
            get {
                const string __id = "getManagePushTokenRequest.()Lcom/talvozo/rentera/helperlib/sit/http/ManagePushTokenRequest;";
                // No arguments are passed. The returned local reference is handed to the result
                // wrapper through TransferLocalRef.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                return global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Helperlib.Sit.Http.ManagePushTokenRequest> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Pairs the Java class name with this managed type. All constructors, properties and
        /// callbacks above resolve their JNI classes, methods and fields through this one instance.
        /// </summary>
        internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/talvozo/rentera/helperlib/sit/http/ManagePushTokenRequestWith3GppAuth", typeof (global::Com.Talvozo.Rentera.Helperlib.Sit.Http.ManagePushTokenRequestWith3GppAuth));
    }
}
