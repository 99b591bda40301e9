/*
 * Exposes a Java object built around a NokNok to C#, and lets C# subclasses override its five
 * operations on an IAMUser. Calls from C# pack the IAMUser and any uuid string into JNI argument
 * arrays and invoke the Java method matching an exact signature string. The returned local
 * reference then becomes a .NET string or a JSONArray. Calls from Java to an overriding subclass
 * come in through the n_ methods, whose delegates are built once by the handler getters named in
 * each Register attribute. All of these paths share the single _members table, which resolves the
 * class and its method IDs.
 */
using Android.Runtime;
using Com.Talvozo.Rentera.Sdk.Impl.Inbound.Bio;
using Com.Talvozo.Rentera.Sdk.Impl.Inbound.Nal;
using Java.Interop;
using Org.Json;
using System;

namespace Com.Talvozo.Rentera.Sdk.Impl.Inbound.Bio
{
    [global::Android.Runtime.Register("com/talvozo/rentera/sdk/impl/inbound/bio/BasProxyApi", DoNotGenerateAcw = true)]
    public class BasProxyApi : global::Java.Lang.Object
    {
        /// <summary>
        /// Peer table keyed by the Java class name. Every constructor and method call below looks
        /// up its JNI method ID here by signature string, so a signature that does not match the
        /// Java class fails only when that call is made.
        /// </summary>
        internal static readonly JniPeerMembers _members = new XAPeerMembers("com/talvozo/rentera/sdk/impl/inbound/bio/BasProxyApi", typeof(BasProxyApi));

        internal static IntPtr class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Lets the shared runtime code use this class's method table rather than one belonging to
        /// a base class.
        /// </summary>
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        /// <summary>
        /// Register ties this constant to the Java static field KEY_AUTH_CODE. A C# const is copied
        /// into its callers, so they keep the old value until they are rebuilt.
        /// </summary>
        [global::Android.Runtime.Register("KEY_AUTH_CODE")]
        public const string KeyAuthCode = "authorization_code_response";

        [global::Android.Runtime.Register("KEY_TOKEN")]
        public const string KeyToken = "token";

        /// <summary>
        /// Together with ThresholdType, this tells the runtime which Java class this wrapper stands
        /// for. When the instance is a C# subclass, the wrapper methods then reach the Java
        /// implementation non-virtually instead of bouncing back into the managed override.
        /// </summary>
        protected override IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        protected override global::System.Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Used by the runtime to wrap a Java instance that already exists; transfer says whether
        /// this wrapper takes over the given reference.
        /// </summary>
        protected BasProxyApi(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

        [global::Android.Runtime.Register(".ctor", "(Lcom/talvozo/rentera/sdk/impl/inbound/bio/NokNok;)V", "")]
        public unsafe BasProxyApi(global::Com.Talvozo.Rentera.Sdk.Impl.Inbound.Bio.NokNok nokNok) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A nonzero Handle means the Java side already created this object and is only
            // activating its C# peer, so a second Java instance must not be made.
            if (Handle != IntPtr.Zero)
                return;

            var __args = stackalloc JniArgumentValue[1];
            // A null nokNok reaches the Java constructor as a null reference.
            __args[0] = new JniArgumentValue((nokNok == null) ? IntPtr.Zero : ((global::Java.Lang.Object)nokNok).Handle);
            // StartCreateInstance allocates the Java object, and SetHandle takes ownership of its
            // local reference. Only then does FinishCreateInstance run the Java constructor, so
            // the peer is bound before any Java code can call back into it.
            var __r = _members.InstanceMethods.StartCreateInstance("(Lcom/talvozo/rentera/sdk/impl/inbound/bio/NokNok;)V", GetType(), __args);
            SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance("(Lcom/talvozo/rentera/sdk/impl/inbound/bio/NokNok;)V", this, __args);
        }

        /// <summary>
        /// Cached JNI callback, built on the first request and reused for every later registration.
        /// </summary>
        static Delegate cb_performAuthentication_Lcom_talvozo_rentera_sdk_impl_inbound_nal_IAMUser_;

        /// <summary>
        /// Named in the Register attribute on PerformAuthentication. The runtime asks for it when a
        /// C# subclass overrides that method, so that Java calls are routed into the n_ method
        /// below.
        /// </summary>
        static Delegate GetPerformAuthentication_Lcom_talvozo_rentera_sdk_impl_inbound_nal_IAMUser_Handler()
        {
            if (cb_performAuthentication_Lcom_talvozo_rentera_sdk_impl_inbound_nal_IAMUser_ == null)
                cb_performAuthentication_Lcom_talvozo_rentera_sdk_impl_inbound_nal_IAMUser_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr>)n_PerformAuthentication_Lcom_talvozo_rentera_sdk_impl_inbound_nal_IAMUser_);
            return cb_performAuthentication_Lcom_talvozo_rentera_sdk_impl_inbound_nal_IAMUser_;
        }

        /// <summary>
        /// Entry point from Java. It wraps the incoming handles without taking ownership, because
        /// they belong to the JNI caller, then calls the virtual method so that a C# override runs.
        /// </summary>
        static IntPtr n_PerformAuthentication_Lcom_talvozo_rentera_sdk_impl_inbound_nal_IAMUser_(IntPtr jnienv, IntPtr native__this, IntPtr native_iamUser)
        {
            global::Com.Talvozo.Rentera.Sdk.Impl.Inbound.Bio.BasProxyApi __this = global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.Impl.Inbound.Bio.BasProxyApi>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Talvozo.Rentera.Sdk.Impl.Inbound.Nal.IAMUser iamUser = global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.Impl.Inbound.Nal.IAMUser>(native_iamUser, JniHandleOwnership.DoNotTransfer);
            // The .NET result becomes a new Java string local reference, which goes back to Java
            // as the return value.
            IntPtr __ret = JNIEnv.NewString(__this.PerformAuthentication(iamUser));
            return __ret;
        }

        [global::Android.Runtime.Register("performAuthentication", "(Lcom/talvozo/rentera/sdk/impl/inbound/nal/IAMUser;)Ljava/lang/String;", "GetPerformAuthentication_Lcom_talvozo_rentera_sdk_impl_inbound_nal_IAMUser_Handler")]
        public unsafe virtual string PerformAuthentication(global::Com.Talvozo.Rentera.Sdk.Impl.Inbound.Nal.IAMUser iamUser)
        {
            var __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue((iamUser == null) ? IntPtr.Zero : ((global::Java.Lang.Object)iamUser).Handle);
            // For a C# subclass this reaches the Java implementation rather than the override, so
            // an override that calls base.PerformAuthentication does not loop back into itself.
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("performAuthentication.(Lcom/talvozo/rentera/sdk/impl/inbound/nal/IAMUser;)Ljava/lang/String;", this, __args);
            // TransferLocalRef lets GetString release the returned local reference after copying
            // it, so repeated calls do not fill the JNI local reference table; a null Java result
            // comes back as null.
            return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        static Delegate cb_performDeregistration_Lcom_talvozo_rentera_sdk_impl_inbound_nal_IAMUser_Ljava_lang_String_;

        /// <summary>
        /// Same lazy pattern as the authentication handler, but it wraps a void callback that takes
        /// the IAMUser and a uuid string.
        /// </summary>
        static Delegate GetPerformDeregistration_Lcom_talvozo_rentera_sdk_impl_inbound_nal_IAMUser_Ljava_lang_String_Handler()
        {
            if (cb_performDeregistration_Lcom_talvozo_rentera_sdk_impl_inbound_nal_IAMUser_Ljava_lang_String_ == null)
                cb_performDeregistration_Lcom_talvozo_rentera_sdk_impl_inbound_nal_IAMUser_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr, IntPtr>)n_PerformDeregistration_Lcom_talvozo_rentera_sdk_impl_inbound_nal_IAMUser_Ljava_lang_String_);
            return cb_performDeregistration_Lcom_talvozo_rentera_sdk_impl_inbound_nal_IAMUser_Ljava_lang_String_;
        }

        static void n_PerformDeregistration_Lcom_talvozo_rentera_sdk_impl_inbound_nal_IAMUser_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_iamUser, IntPtr native_uuid)
        {
            global::Com.Talvozo.Rentera.Sdk.Impl.Inbound.Bio.BasProxyApi __this = global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.Impl.Inbound.Bio.BasProxyApi>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Talvozo.Rentera.Sdk.Impl.Inbound.Nal.IAMUser iamUser = global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.Impl.Inbound.Nal.IAMUser>(native_iamUser, JniHandleOwnership.DoNotTransfer);
            // The uuid is copied into a .NET string; the Java string stays owned by the caller.
            string uuid = JNIEnv.GetString(native_uuid, JniHandleOwnership.DoNotTransfer);
            __this.PerformDeregistration(iamUser, uuid);
        }

        [global::Android.Runtime.Register("performDeregistration", "(Lcom/talvozo/rentera/sdk/impl/inbound/nal/IAMUser;Ljava/lang/String;)V", "GetPerformDeregistration_Lcom_talvozo_rentera_sdk_impl_inbound_nal_IAMUser_Ljava_lang_String_Handler")]
        public unsafe virtual void PerformDeregistration(global::Com.Talvozo.Rentera.Sdk.Impl.Inbound.Nal.IAMUser iamUser, string uuid)
        {
            // The uuid is copied into a new Java string that nothing else holds, so this method
            // must free it.
            IntPtr native_uuid = JNIEnv.NewString(uuid);
            try
            {
                var __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue((iamUser == null) ? IntPtr.Zero : ((global::Java.Lang.Object)iamUser).Handle);
                __args[1] = new JniArgumentValue(native_uuid);
                _members.InstanceMethods.InvokeVirtualVoidMethod("performDeregistration.(Lcom/talvozo/rentera/sdk/impl/inbound/nal/IAMUser;Ljava/lang/String;)V", this, __args);
            }
            finally
            {
                // Runs even when the Java method throws, so the uuid's local reference is released
                // on every exit path.
                JNIEnv.DeleteLocalRef(native_uuid);
            }
        }

        static Delegate cb_performPolicyCheck_Lcom_talvozo_rentera_sdk_impl_inbound_nal_IAMUser_Ljava_lang_String_;

        static Delegate GetPerformPolicyCheck_Lcom_talvozo_rentera_sdk_impl_inbound_nal_IAMUser_Ljava_lang_String_Handler()
        {
            if (cb_performPolicyCheck_Lcom_talvozo_rentera_sdk_impl_inbound_nal_IAMUser_Ljava_lang_String_ == null)
                cb_performPolicyCheck_Lcom_talvozo_rentera_sdk_impl_inbound_nal_IAMUser_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr, IntPtr>)n_PerformPolicyCheck_Lcom_talvozo_rentera_sdk_impl_inbound_nal_IAMUser_Ljava_lang_String_);
            return cb_performPolicyCheck_Lcom_talvozo_rentera_sdk_impl_inbound_nal_IAMUser_Ljava_lang_String_;
        }

        static void n_PerformPolicyCheck_Lcom_talvozo_rentera_sdk_impl_inbound_nal_IAMUser_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_iamUser, IntPtr native_uuid)
        {
            global::Com.Talvozo.Rentera.Sdk.Impl.Inbound.Bio.BasProxyApi __this = global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.Impl.Inbound.Bio.BasProxyApi>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Talvozo.Rentera.Sdk.Impl.Inbound.Nal.IAMUser iamUser = global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.Impl.Inbound.Nal.IAMUser>(native_iamUser, JniHandleOwnership.DoNotTransfer);
            string uuid = JNIEnv.GetString(native_uuid, JniHandleOwnership.DoNotTransfer);
            __this.PerformPolicyCheck(iamUser, uuid);
        }

        [global::Android.Runtime.Register("performPolicyCheck", "(Lcom/talvozo/rentera/sdk/impl/inbound/nal/IAMUser;Ljava/lang/String;)V", "GetPerformPolicyCheck_Lcom_talvozo_rentera_sdk_impl_inbound_nal_IAMUser_Ljava_lang_String_Handler")]
        public unsafe virtual void PerformPolicyCheck(global::Com.Talvozo.Rentera.Sdk.Impl.Inbound.Nal.IAMUser iamUser, string uuid)
        {
            // Same ownership rule as PerformDeregistration: the uuid reference created here is
            // released in the finally block.
            IntPtr native_uuid = JNIEnv.NewString(uuid);
            try
            {
                var __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue((iamUser == null) ? IntPtr.Zero : ((global::Java.Lang.Object)iamUser).Handle);
                __args[1] = new JniArgumentValue(native_uuid);
                _members.InstanceMethods.InvokeVirtualVoidMethod("performPolicyCheck.(Lcom/talvozo/rentera/sdk/impl/inbound/nal/IAMUser;Ljava/lang/String;)V", this, __args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_uuid);
            }
        }

        static Delegate cb_performRegistration_Lcom_talvozo_rentera_sdk_impl_inbound_nal_IAMUser_;

        static Delegate GetPerformRegistration_Lcom_talvozo_rentera_sdk_impl_inbound_nal_IAMUser_Handler()
        {
            if (cb_performRegistration_Lcom_talvozo_rentera_sdk_impl_inbound_nal_IAMUser_ == null)
                cb_performRegistration_Lcom_talvozo_rentera_sdk_impl_inbound_nal_IAMUser_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr>)n_PerformRegistration_Lcom_talvozo_rentera_sdk_impl_inbound_nal_IAMUser_);
            return cb_performRegistration_Lcom_talvozo_rentera_sdk_impl_inbound_nal_IAMUser_;
        }

        static IntPtr n_PerformRegistration_Lcom_talvozo_rentera_sdk_impl_inbound_nal_IAMUser_(IntPtr jnienv, IntPtr native__this, IntPtr native_iamUser)
        {
            global::Com.Talvozo.Rentera.Sdk.Impl.Inbound.Bio.BasProxyApi __this = global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.Impl.Inbound.Bio.BasProxyApi>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Talvozo.Rentera.Sdk.Impl.Inbound.Nal.IAMUser iamUser = global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.Impl.Inbound.Nal.IAMUser>(native_iamUser, JniHandleOwnership.DoNotTransfer);
            // As with authentication, the returned string becomes a new Java local reference for
            // the caller.
            IntPtr __ret = JNIEnv.NewString(__this.PerformRegistration(iamUser));
            return __ret;
        }

        [global::Android.Runtime.Register("performRegistration", "(Lcom/talvozo/rentera/sdk/impl/inbound/nal/IAMUser;)Ljava/lang/String;", "GetPerformRegistration_Lcom_talvozo_rentera_sdk_impl_inbound_nal_IAMUser_Handler")]
        public unsafe virtual string PerformRegistration(global::Com.Talvozo.Rentera.Sdk.Impl.Inbound.Nal.IAMUser iamUser)
        {
            var __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue((iamUser == null) ? IntPtr.Zero : ((global::Java.Lang.Object)iamUser).Handle);
            // The Java result is a String, and it is converted and released the same way as in
            // PerformAuthentication.
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("performRegistration.(Lcom/talvozo/rentera/sdk/impl/inbound/nal/IAMUser;)Ljava/lang/String;", this, __args);
            return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        static Delegate cb_receiveRegistrationList_Lcom_talvozo_rentera_sdk_impl_inbound_nal_IAMUser_Ljava_lang_String_;

        static Delegate GetReceiveRegistrationList_Lcom_talvozo_rentera_sdk_impl_inbound_nal_IAMUser_Ljava_lang_String_Handler()
        {
            if (cb_receiveRegistrationList_Lcom_talvozo_rentera_sdk_impl_inbound_nal_IAMUser_Ljava_lang_String_ == null)
                cb_receiveRegistrationList_Lcom_talvozo_rentera_sdk_impl_inbound_nal_IAMUser_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>)n_ReceiveRegistrationList_Lcom_talvozo_rentera_sdk_impl_inbound_nal_IAMUser_Ljava_lang_String_);
            return cb_receiveRegistrationList_Lcom_talvozo_rentera_sdk_impl_inbound_nal_IAMUser_Ljava_lang_String_;
        }

        static IntPtr n_ReceiveRegistrationList_Lcom_talvozo_rentera_sdk_impl_inbound_nal_IAMUser_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_iamUser, IntPtr native_uuid)
        {
            global::Com.Talvozo.Rentera.Sdk.Impl.Inbound.Bio.BasProxyApi __this = global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.Impl.Inbound.Bio.BasProxyApi>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Talvozo.Rentera.Sdk.Impl.Inbound.Nal.IAMUser iamUser = global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.Impl.Inbound.Nal.IAMUser>(native_iamUser, JniHandleOwnership.DoNotTransfer);
            string uuid = JNIEnv.GetString(native_uuid, JniHandleOwnership.DoNotTransfer);
            // ToLocalJniHandle gives Java a fresh local reference to the JSONArray that a C#
            // override returns.
            IntPtr __ret = JNIEnv.ToLocalJniHandle(__this.ReceiveRegistrationList(iamUser, uuid));
            return __ret;
        }

        [global::Android.Runtime.Register("receiveRegistrationList", "(Lcom/talvozo/rentera/sdk/impl/inbound/nal/IAMUser;Ljava/lang/String;)Lorg/json/JSONArray;", "GetReceiveRegistrationList_Lcom_talvozo_rentera_sdk_impl_inbound_nal_IAMUser_Ljava_lang_String_Handler")]
        public unsafe virtual global::Org.Json.JSONArray ReceiveRegistrationList(global::Com.Talvozo.Rentera.Sdk.Impl.Inbound.Nal.IAMUser iamUser, string uuid)
        {
            IntPtr native_uuid = JNIEnv.NewString(uuid);
            try
            {
                var __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue((iamUser == null) ? IntPtr.Zero : ((global::Java.Lang.Object)iamUser).Handle);
                __args[1] = new JniArgumentValue(native_uuid);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("receiveRegistrationList.(Lcom/talvozo/rentera/sdk/impl/inbound/nal/IAMUser;Ljava/lang/String;)Lorg/json/JSONArray;", this, __args);
                // The returned peer takes over the JSONArray's local reference. The finally block
                // still frees the uuid reference after this return value is computed.
                return global::Java.Lang.Object.GetObject<global::Org.Json.JSONArray>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_uuid);
            }
        }

    }
}
