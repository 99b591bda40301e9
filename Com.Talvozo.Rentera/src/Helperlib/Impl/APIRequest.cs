/*
 * Binds an abstract, parcelable Java request type so managed code can build it, read its user,
 * client, transaction, action and parameter values, set its response, and write it to a Parcel.
 * Calls run in two directions. Each property or method invokes its Java counterpart through
 * _members by a name-and-signature id. Each static n_ method is the path by which Java reaches a
 * managed override, through a delegate the matching Get…Handler creates lazily and the Register
 * attribute names. Strings, maps and objects cross as JNI local references, which are either
 * wrapped with TransferLocalRef or deleted in a finally block; APIRequestInvoker gives the runtime
 * a concrete type for wrapping Java instances of this abstract class.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Android.OS;
using Java.Interop;

namespace Com.Talvozo.Rentera.Helperlib.Impl
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.talvozo.rentera.helperlib.impl']/class[@name='APIRequest']"
    [Register("com/talvozo/rentera/helperlib/impl/APIRequest", DoNotGenerateAcw=true)]
    public abstract class APIRequest : Java.Lang.Object, Android.OS.IParcelable {

        /// <summary>
        /// Lookup table for this Java class. The properties, methods and constructors below resolve
        /// their Java members through it.
        /// </summary>
        internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/talvozo/rentera/helperlib/impl/APIRequest", typeof (APIRequest));

        /// <summary>
        /// JNI handle of the Java class that _members resolved.
        /// </summary>
        internal static IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Hands the runtime this class's table so its shared invoke helpers look up members on the
        /// right Java class.
        /// </summary>
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// Identifies the Java class and managed type of this binding, letting the runtime tell
        /// this type apart from a managed subclass.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps an existing Java object under the given ownership rule instead of creating one;
        /// APIRequestInvoker relies on it.
        /// </summary>
        protected APIRequest (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
        /// <summary>
        /// Delegate cache for the getAction callback; it stays null until GetGetActionHandler first
        /// runs.
        /// </summary>
        static Delegate cb_getAction;
#pragma warning disable 0169
        /// <summary>
        /// Named by the Register attribute on the Action getter. The first call builds the delegate
        /// and later calls reuse it.
        /// </summary>
        static Delegate GetGetActionHandler ()
        {
            if (cb_getAction == null)
                cb_getAction = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetAction);
            return cb_getAction;
        }

        /// <summary>
        /// Java-to-managed path for getAction. It finds the wrapper for the Java this without
        /// taking its reference, then reads the virtual Action so a subclass override answers.
        /// </summary>
        static int n_GetAction (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Talvozo.Rentera.Helperlib.Impl.APIRequest __this = global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Helperlib.Impl.APIRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.Action;
        }
#pragma warning restore 0169

        /// <summary>
        /// Reads the int from Java on each access; no managed copy is kept.
        /// </summary>
        public virtual unsafe int Action {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.talvozo.rentera.helperlib.impl']/class[@name='APIRequest']/method[@name='getAction' and count(parameter)=0]"
            [Register ("getAction", "()I", "GetGetActionHandler")]
            get {
                const string __id = "getAction.()I";

                try {
                    // Int32 invoke because the signature ends in I. A primitive comes back by
                    // value, so there is no reference to free.
                    var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
                    return __rm;
                } finally {
                }
            }
        }

        /// <summary>
        /// Cache for the getClientId callback, filled on first use by GetGetClientIdHandler.
        /// </summary>
        static Delegate cb_getClientId;
#pragma warning disable 0169
        static Delegate GetGetClientIdHandler ()
        {
            if (cb_getClientId == null)
                cb_getClientId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetClientId);
            return cb_getClientId;
        }

        /// <summary>
        /// Java calls this when it reaches a managed override of getClientId.
        /// </summary>
        static IntPtr n_GetClientId (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Talvozo.Rentera.Helperlib.Impl.APIRequest __this = global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Helperlib.Impl.APIRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The override's managed string becomes a new Java string, returned to the Java caller
            // as a local reference.
            return JNIEnv.NewString (__this.ClientId);
        }
#pragma warning restore 0169

        public virtual unsafe string ClientId {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.talvozo.rentera.helperlib.impl']/class[@name='APIRequest']/method[@name='getClientId' and count(parameter)=0]"
            [Register ("getClientId", "()Ljava/lang/String;", "GetGetClientIdHandler")]
            get {
                // Name plus signature identifies the Java getter; a change to either on the Java
                // side stops the lookup from matching.
                const string __id = "getClientId.()Ljava/lang/String;";

                try {
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                    // GetString converts the returned Java string and, because of
                    // TransferLocalRef, releases its local reference.
                    return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }

        /// <summary>
        /// Cache for the getDefaultOathParams callback; the spelling here must match the name used
        /// in the Register attribute.
        /// </summary>
        static Delegate cb_getDefaultOathParams;
#pragma warning disable 0169
        static Delegate GetGetDefaultOathParamsHandler ()
        {
            if (cb_getDefaultOathParams == null)
                cb_getDefaultOathParams = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDefaultOathParams);
            return cb_getDefaultOathParams;
        }

        /// <summary>
        /// Java-to-managed path for getDefaultOathParams.
        /// </summary>
        static IntPtr n_GetDefaultOathParams (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Talvozo.Rentera.Helperlib.Impl.APIRequest __this = global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Helperlib.Impl.APIRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Converts the override's managed dictionary into a Java map handle that Java takes as
            // the method result.
            return JavaDictionary<string, string>.ToLocalJniHandle (__this.DefaultOathParams);
        }
#pragma warning restore 0169

        /// <summary>
        /// The Java method is declared to return a HashMap, which is shown here as an IDictionary
        /// of string pairs.
        /// </summary>
        public virtual unsafe global::System.Collections.Generic.IDictionary<string, string> DefaultOathParams {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.talvozo.rentera.helperlib.impl']/class[@name='APIRequest']/method[@name='getDefaultOathParams' and count(parameter)=0]"
            [Register ("getDefaultOathParams", "()Ljava/util/HashMap;", "GetGetDefaultOathParamsHandler")]
            get {
                const string __id = "getDefaultOathParams.()Ljava/util/HashMap;";

                try {
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                    // FromJniHandle wraps the returned map and takes over its local reference.
                    return JavaDictionary<string, string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }

        /// <summary>
        /// Cache for the getOauthParameters callback.
        /// </summary>
        static Delegate cb_getOauthParameters;
#pragma warning disable 0169
        static Delegate GetGetOauthParametersHandler ()
        {
            if (cb_getOauthParameters == null)
                cb_getOauthParameters = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetOauthParameters);
            return cb_getOauthParameters;
        }

        /// <summary>
        /// Java reaches a managed OauthParameters override through this method.
        /// </summary>
        static IntPtr n_GetOauthParameters (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Talvozo.Rentera.Helperlib.Impl.APIRequest __this = global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Helperlib.Impl.APIRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Converts the override's managed dictionary into a Java map handle, as for
            // DefaultOathParams.
            return JavaDictionary<string, string>.ToLocalJniHandle (__this.OauthParameters);
        }
#pragma warning restore 0169

        /// <summary>
        /// Read through its own Java getter, getOauthParameters, separate from
        /// getDefaultOathParams.
        /// </summary>
        public virtual unsafe global::System.Collections.Generic.IDictionary<string, string> OauthParameters {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.talvozo.rentera.helperlib.impl']/class[@name='APIRequest']/method[@name='getOauthParameters' and count(parameter)=0]"
            [Register ("getOauthParameters", "()Ljava/util/HashMap;", "GetGetOauthParametersHandler")]
            get {
                const string __id = "getOauthParameters.()Ljava/util/HashMap;";

                try {
                    // Object invoke; the result is a Java HashMap reference.
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                    return JavaDictionary<string, string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }

        /// <summary>
        /// Cache for the getResponse callback.
        /// </summary>
        static Delegate cb_getResponse;
#pragma warning disable 0169
        static Delegate GetGetResponseHandler ()
        {
            if (cb_getResponse == null)
                cb_getResponse = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetResponse);
            return cb_getResponse;
        }

        /// <summary>
        /// Java-to-managed path for getResponse.
        /// </summary>
        static IntPtr n_GetResponse (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Talvozo.Rentera.Helperlib.Impl.APIRequest __this = global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Helperlib.Impl.APIRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // ToLocalJniHandle gives Java a local reference to the peer of the managed Response.
            return JNIEnv.ToLocalJniHandle (__this.Response);
        }
#pragma warning restore 0169

        /// <summary>
        /// Cache for the setResponse callback; its name carries the JNI parameter type so it stays
        /// distinct from other overloads.
        /// </summary>
        static Delegate cb_setResponse_Lcom_talvozo_rentera_helperlib_impl_APIResponse_;
#pragma warning disable 0169
        static Delegate GetSetResponse_Lcom_talvozo_rentera_helperlib_impl_APIResponse_Handler ()
        {
            if (cb_setResponse_Lcom_talvozo_rentera_helperlib_impl_APIResponse_ == null)
                cb_setResponse_Lcom_talvozo_rentera_helperlib_impl_APIResponse_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetResponse_Lcom_talvozo_rentera_helperlib_impl_APIResponse_);
            return cb_setResponse_Lcom_talvozo_rentera_helperlib_impl_APIResponse_;
        }

        /// <summary>
        /// Java-to-managed path for setResponse.
        /// </summary>
        static void n_SetResponse_Lcom_talvozo_rentera_helperlib_impl_APIResponse_ (IntPtr jnienv, IntPtr native__this, IntPtr native_response)
        {
            global::Com.Talvozo.Rentera.Helperlib.Impl.APIRequest __this = global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Helperlib.Impl.APIRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // DoNotTransfer because the response reference belongs to the Java caller and must
            // stay valid after this method returns.
            global::Com.Talvozo.Rentera.Helperlib.Impl.APIResponse response = global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Helperlib.Impl.APIResponse> (native_response, JniHandleOwnership.DoNotTransfer);
            // Assigning through the virtual property lets a subclass override of the setter run.
            __this.Response = response;
        }
#pragma warning restore 0169

        /// <summary>
        /// Getter and setter both go to Java; a get after a set reads back what the Java object
        /// holds, not a managed field.
        /// </summary>
        public virtual unsafe global::Com.Talvozo.Rentera.Helperlib.Impl.APIResponse Response {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.talvozo.rentera.helperlib.impl']/class[@name='APIRequest']/method[@name='getResponse' and count(parameter)=0]"
            [Register ("getResponse", "()Lcom/talvozo/rentera/helperlib/impl/APIResponse;", "GetGetResponseHandler")]
            get {
                const string __id = "getResponse.()Lcom/talvozo/rentera/helperlib/impl/APIResponse;";

                try {
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                    // The wrapper takes over the returned local reference.
                    return global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Helperlib.Impl.APIResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
            // Metadata.xml XPath method reference: path="/api/package[@name='com.talvozo.rentera.helperlib.impl']/class[@name='APIRequest']/method[@name='setResponse' and count(parameter)=1 and parameter[1][@type='com.talvozo.rentera.helperlib.impl.APIResponse']]"
            [Register ("setResponse", "(Lcom/talvozo/rentera/helperlib/impl/APIResponse;)V", "GetSetResponse_Lcom_talvozo_rentera_helperlib_impl_APIResponse_Handler")]
            set {
                // The setter has its own Java method and id, separate from the getter's.
                const string __id = "setResponse.(Lcom/talvozo/rentera/helperlib/impl/APIResponse;)V";

                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    // A null response goes to Java as a zero handle, which Java sees as null.
                    __args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
                    // Void invoke; there is no result to wrap.
                    _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                } finally {
                }
            }
        }

        /// <summary>
        /// Cache for the getTransId callback.
        /// </summary>
        static Delegate cb_getTransId;
#pragma warning disable 0169
        static Delegate GetGetTransIdHandler ()
        {
            if (cb_getTransId == null)
                cb_getTransId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTransId);
            return cb_getTransId;
        }

        /// <summary>
        /// Java-to-managed path for getTransId.
        /// </summary>
        static IntPtr n_GetTransId (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Talvozo.Rentera.Helperlib.Impl.APIRequest __this = global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Helperlib.Impl.APIRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Returns a new Java string for the override's TransId.
            return JNIEnv.NewString (__this.TransId);
        }
#pragma warning restore 0169

        public virtual unsafe string TransId {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.talvozo.rentera.helperlib.impl']/class[@name='APIRequest']/method[@name='getTransId' and count(parameter)=0]"
            [Register ("getTransId", "()Ljava/lang/String;", "GetGetTransIdHandler")]
            get {
                const string __id = "getTransId.()Ljava/lang/String;";

                try {
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                    // Converts the Java string and releases its local reference.
                    return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }

        /// <summary>
        /// Cache for the getUserId callback.
        /// </summary>
        static Delegate cb_getUserId;
#pragma warning disable 0169
        static Delegate GetGetUserIdHandler ()
        {
            if (cb_getUserId == null)
                cb_getUserId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetUserId);
            return cb_getUserId;
        }

        /// <summary>
        /// Java-to-managed path for getUserId.
        /// </summary>
        static IntPtr n_GetUserId (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Talvozo.Rentera.Helperlib.Impl.APIRequest __this = global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Helperlib.Impl.APIRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Returns a new Java string for the override's UserId.
            return JNIEnv.NewString (__this.UserId);
        }
#pragma warning restore 0169

        public virtual unsafe string UserId {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.talvozo.rentera.helperlib.impl']/class[@name='APIRequest']/method[@name='getUserId' and count(parameter)=0]"
            [Register ("getUserId", "()Ljava/lang/String;", "GetGetUserIdHandler")]
            get {
                const string __id = "getUserId.()Ljava/lang/String;";

                try {
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                    // Converts the Java string and releases its local reference.
                    return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }

        /// <summary>
        /// Cache for the describeContents callback of the parcelable contract.
        /// </summary>
        static Delegate cb_describeContents;
#pragma warning disable 0169
        static Delegate GetDescribeContentsHandler ()
        {
            if (cb_describeContents == null)
                cb_describeContents = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_DescribeContents);
            return cb_describeContents;
        }

        /// <summary>
        /// Java-to-managed path for describeContents.
        /// </summary>
        static int n_DescribeContents (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Talvozo.Rentera.Helperlib.Impl.APIRequest __this = global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Helperlib.Impl.APIRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Returns the override's int as is; a primitive needs no reference handling.
            return __this.DescribeContents ();
        }
#pragma warning restore 0169

        /// <summary>
        /// Cache for the setClient_id callback.
        /// </summary>
        static Delegate cb_setClient_id_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetSetClient_id_Ljava_lang_String_Handler ()
        {
            if (cb_setClient_id_Ljava_lang_String_ == null)
                cb_setClient_id_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetClient_id_Ljava_lang_String_);
            return cb_setClient_id_Ljava_lang_String_;
        }

        /// <summary>
        /// Java-to-managed path for setClient_id.
        /// </summary>
        static void n_SetClient_id_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_client_id)
        {
            global::Com.Talvozo.Rentera.Helperlib.Impl.APIRequest __this = global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Helperlib.Impl.APIRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Converts the incoming Java string without owning it, since the caller still holds
            // that reference.
            string client_id = JNIEnv.GetString (native_client_id, JniHandleOwnership.DoNotTransfer);
            // Calls the virtual method so a managed override runs.
            __this.SetClient_id (client_id);
        }
#pragma warning restore 0169
        /// <summary>
        /// Cache for the writeToParcel callback.
        /// </summary>
        static Delegate cb_writeToParcel_Landroid_os_Parcel_I;
#pragma warning disable 0169
        static Delegate GetWriteToParcel_Landroid_os_Parcel_IHandler ()
        {
            if (cb_writeToParcel_Landroid_os_Parcel_I == null)
                cb_writeToParcel_Landroid_os_Parcel_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_WriteToParcel_Landroid_os_Parcel_I);
            return cb_writeToParcel_Landroid_os_Parcel_I;
        }

        /// <summary>
        /// Java-to-managed path for writeToParcel.
        /// </summary>
        static void n_WriteToParcel_Landroid_os_Parcel_I (IntPtr jnienv, IntPtr native__this, IntPtr native_dest, int native_flags)
        {
            global::Com.Talvozo.Rentera.Helperlib.Impl.APIRequest __this = global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Helperlib.Impl.APIRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The Parcel wrapper does not take ownership of the caller's reference.
            global::Android.OS.Parcel dest = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_dest, JniHandleOwnership.DoNotTransfer);
            // A plain cast: an int with bits the enum does not name still converts without error.
            global::Android.OS.ParcelableWriteFlags flags = (global::Android.OS.ParcelableWriteFlags) native_flags;
            __this.WriteToParcel (dest, flags);
        }
#pragma warning restore 0169

        // Metadata.xml XPath field reference: path="/api/package[@name='com.talvozo.rentera.helperlib.impl']/class[@name='APIRequest']/field[@name='NONE']"
        [Register ("NONE")]
        public const int None = (int) 0;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.talvozo.rentera.helperlib.impl']/class[@name='APIRequest']/field[@name='KEY_DISPLAY']"
        [Register ("KEY_DISPLAY")]
        public const string KeyDisplay = "display";

        // Metadata.xml XPath field reference: path="/api/package[@name='com.talvozo.rentera.helperlib.impl']/class[@name='APIRequest']/field[@name='KEY_LANGUAGE']"
        [Register ("KEY_LANGUAGE")]
        public const string KeyLanguage = "language";

        // Metadata.xml XPath field reference: path="/api/package[@name='com.talvozo.rentera.helperlib.impl']/class[@name='APIRequest']/field[@name='KEY_REDIRECT_URI']"
        [Register ("KEY_REDIRECT_URI")]
        public const string KeyRedirectUri = "redirect_uri";

        // Metadata.xml XPath field reference: path="/api/package[@name='com.talvozo.rentera.helperlib.impl']/class[@name='APIRequest']/field[@name='KEY_RESPONSE_TYPE']"
        [Register ("KEY_RESPONSE_TYPE")]
        public const string KeyResponseType = "response_type";

        // Metadata.xml XPath field reference: path="/api/package[@name='com.talvozo.rentera.helperlib.impl']/class[@name='APIRequest']/field[@name='VALUE_DISPLAY']"
        [Register ("VALUE_DISPLAY")]
        public const string ValueDisplay = "sdk";

        // Metadata.xml XPath field reference: path="/api/package[@name='com.talvozo.rentera.helperlib.impl']/class[@name='APIRequest']/field[@name='VALUE_DISPLAY_APP']"
        [Register ("VALUE_DISPLAY_APP")]
        public const string ValueDisplayApp = "app";

        // Metadata.xml XPath field reference: path="/api/package[@name='com.talvozo.rentera.helperlib.impl']/class[@name='APIRequest']/field[@name='VALUE_DISPLAY_APP_OPTIONAL']"
        [Register ("VALUE_DISPLAY_APP_OPTIONAL")]
        public const string ValueDisplayAppOptional = "app O";

        // Metadata.xml XPath field reference: path="/api/package[@name='com.talvozo.rentera.helperlib.impl']/class[@name='APIRequest']/field[@name='VALUE_LANGUAGE']"
        [Register ("VALUE_LANGUAGE")]
        public const string ValueLanguage = "en";

        // Metadata.xml XPath field reference: path="/api/package[@name='com.talvozo.rentera.helperlib.impl']/class[@name='APIRequest']/field[@name='VALUE_REDIRECT_URI']"
        [Register ("VALUE_REDIRECT_URI")]
        public const string ValueRedirectUri = "https://localhost";

        // Metadata.xml XPath field reference: path="/api/package[@name='com.talvozo.rentera.helperlib.impl']/class[@name='APIRequest']/field[@name='VALUE_RESPONSE_TYPE']"
        [Register ("VALUE_RESPONSE_TYPE")]
        public const string ValueResponseType = "code";

        // Metadata.xml XPath method reference: path="/api/package[@name='com.talvozo.rentera.helperlib.impl']/class[@name='APIRequest']/method[@name='describeContents' and count(parameter)=0]"
        [Register ("describeContents", "()I", "GetDescribeContentsHandler")]
        public virtual unsafe int DescribeContents ()
        {
            // Id for the Java describeContents method with its int-returning signature.
            const string __id = "describeContents.()I";

            try {
                // The int from the Java object comes back by value.
                var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
                return __rm;
            } finally {
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.talvozo.rentera.helperlib.impl']/class[@name='APIRequest']/method[@name='setClient_id' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register ("setClient_id", "(Ljava/lang/String;)V", "GetSetClient_id_Ljava_lang_String_Handler")]
        public virtual unsafe void SetClient_id (string client_id)
        {
            // Java setter name and signature used for the lookup.
            const string __id = "setClient_id.(Ljava/lang/String;)V";

            // The Java string is created before the try, so the finally block can delete it even
            // when the call throws.
            IntPtr native_client_id = JNIEnv.NewString (client_id);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_client_id);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // Frees the local reference once Java has its argument.
                JNIEnv.DeleteLocalRef (native_client_id);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.talvozo.rentera.helperlib.impl']/class[@name='APIRequest']/method[@name='writeToParcel' and count(parameter)=2 and parameter[1][@type='android.os.Parcel'] and parameter[2][@type='int']]"
        [Register ("writeToParcel", "(Landroid/os/Parcel;I)V", "GetWriteToParcel_Landroid_os_Parcel_IHandler")]
        public virtual unsafe void WriteToParcel (global::Android.OS.Parcel dest, [global::Android.Runtime.GeneratedEnum] global::Android.OS.ParcelableWriteFlags flags)
        {
            // Name and signature, taking a Parcel and an int.
            const string __id = "writeToParcel.(Landroid/os/Parcel;I)V";

            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (dest == null ? IntPtr.Zero : ((global::Java.Lang.Object) dest).Handle);
                // Flags cross the JNI boundary as their underlying int.
                __args [1] = new JniArgumentValue ((int) flags);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // KeepAlive keeps the managed Parcel wrapper reachable until the Java call has
                // returned, so its handle is not released during the call.
                if (dest != null)
                    GC.KeepAlive (dest);
            }
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.talvozo.rentera.helperlib.impl']/class[@name='APIRequest']/constructor[@name='APIRequest' and count(parameter)=0]"
        [Register (".ctor", "()V", "")]
        protected unsafe APIRequest () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Skips creation when a Java instance already exists for this object.
            if (Handle != IntPtr.Zero)
                return;

            const string __id = "()V";
            // Null arguments match the empty ()V signature.
            JniObjectReference value = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
            SetHandle (value.Handle, JniHandleOwnership.TransferLocalRef);
            // Runs the Java constructor only after SetHandle has tied the new object to this
            // wrapper.
            _members.InstanceMethods.FinishCreateInstance (__id, this, null);
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.talvozo.rentera.helperlib.impl']/class[@name='APIRequest']/constructor[@name='APIRequest' and count(parameter)=1 and parameter[1][@type='android.os.Parcel']]"
        [Register (".ctor", "(Landroid/os/Parcel;)V", "")]
        public unsafe APIRequest (global::Android.OS.Parcel @in) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Skips creation when a Java instance already exists for this object.
            if (Handle != IntPtr.Zero)
                return;

            const string __id = "(Landroid/os/Parcel;)V";
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            // A null Parcel is sent as a zero handle.
            __args [0] = new JniArgumentValue (@in == null ? IntPtr.Zero : ((global::Java.Lang.Object) @in).Handle);
            // Uses the runtime type of this, so a managed subclass gets its own Java peer.
            JniObjectReference value = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
            SetHandle (value.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance (__id, this, __args);
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.talvozo.rentera.helperlib.impl']/class[@name='APIRequest']/constructor[@name='APIRequest' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String']]"
        [Register (".ctor", "(Ljava/lang/String;ILjava/lang/String;Ljava/lang/String;)V", "")]
        public unsafe APIRequest (string userId, int action, string clientId, string transId) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Skips creation when a Java instance already exists for this object.
            if (Handle != IntPtr.Zero)
                return;

            // Three strings become local references, freed in the finally block whatever happens.
            var native_userId = JNIEnv.NewString (userId);
            var native_clientId = JNIEnv.NewString (clientId);
            var native_transId = JNIEnv.NewString (transId);
            const string __id = "(Ljava/lang/String;ILjava/lang/String;Ljava/lang/String;)V";
            try {
                // Slots follow the signature String, I, String, String, so action sits in slot 1
                // between userId and clientId. This order is not the same as the string-only NAL
                // constructor's.
                JniArgumentValue* __args = stackalloc JniArgumentValue [4];
                __args [0] = new JniArgumentValue (native_userId);
                // The int crosses as is; an action of 0 is passed as 0 with no conversion.
                __args [1] = new JniArgumentValue (action);
                __args [2] = new JniArgumentValue (native_clientId);
                __args [3] = new JniArgumentValue (native_transId);
                JniObjectReference value = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
                // Handle is set before FinishCreateInstance so the Java constructor runs on an
                // object already tied to this wrapper.
                SetHandle (value.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance (__id, this, __args);
            } finally {
                // Releases each local reference after creation, even if it failed.
                JNIEnv.DeleteLocalRef (native_userId);
                JNIEnv.DeleteLocalRef (native_clientId);
                JNIEnv.DeleteLocalRef (native_transId);
            }
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.talvozo.rentera.helperlib.impl']/class[@name='APIRequest']/constructor[@name='APIRequest' and count(parameter)=5 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='java.util.Map&lt;java.lang.String, java.lang.String&gt;']]"
        [Register (".ctor", "(Ljava/lang/String;ILjava/lang/String;Ljava/lang/String;Ljava/util/Map;)V", "")]
        public unsafe APIRequest (string userId, int action, string clientId, string transId, global::System.Collections.Generic.IDictionary<string, string> customParams) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Skips creation when a Java instance already exists for this object.
            if (Handle != IntPtr.Zero)
                return;

            var native_userId = JNIEnv.NewString (userId);
            var native_clientId = JNIEnv.NewString (clientId);
            var native_transId = JNIEnv.NewString (transId);
            // customParams becomes a Java map local reference, released in the finally block
            // together with the strings.
            var native_customParams = JavaDictionary<string, string>.ToLocalJniHandle (customParams);
            const string __id = "(Ljava/lang/String;ILjava/lang/String;Ljava/lang/String;Ljava/util/Map;)V";
            try {
                // Five slots in signature order: String, I, String, String, Map.
                JniArgumentValue* __args = stackalloc JniArgumentValue [5];
                __args [0] = new JniArgumentValue (native_userId);
                __args [1] = new JniArgumentValue (action);
                __args [2] = new JniArgumentValue (native_clientId);
                __args [3] = new JniArgumentValue (native_transId);
                // The map goes last, matching the trailing Map in the signature.
                __args [4] = new JniArgumentValue (native_customParams);
                JniObjectReference value = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
                SetHandle (value.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance (__id, this, __args);
            } finally {
                // Releases all four local references even if creation throws.
                JNIEnv.DeleteLocalRef (native_userId);
                JNIEnv.DeleteLocalRef (native_clientId);
                JNIEnv.DeleteLocalRef (native_transId);
                JNIEnv.DeleteLocalRef (native_customParams);
            }
        }
    }

    /// <summary>
    /// Registered under the same Java class name as APIRequest. It is a concrete type the runtime
    /// can instantiate to wrap a Java APIRequest, since APIRequest itself is abstract.
    /// </summary>
    [global::Android.Runtime.Register ("com/talvozo/rentera/helperlib/impl/APIRequest", DoNotGenerateAcw=true)]
    internal class APIRequestInvoker : APIRequest {
        /// <summary>
        /// Its own table, keyed by the same Java class name and typed to the invoker.
        /// </summary>
        internal static new readonly JniPeerMembers _members = new JniPeerMembers ("com/talvozo/rentera/helperlib/impl/APIRequest", typeof (APIRequestInvoker));

        /// <summary>
        /// Gives the runtime the invoker's table for member lookups.
        /// </summary>
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }
        /// <summary>
        /// Reports the invoker's managed type, matching its table.
        /// </summary>
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Its only constructor wraps an existing Java handle, so an invoker never creates a Java
        /// object itself.
        /// </summary>
        public APIRequestInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
        {
        }
    }
}
