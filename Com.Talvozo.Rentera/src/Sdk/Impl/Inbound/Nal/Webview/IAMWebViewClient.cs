/*
 * Exposes a Java WebView client class to C# through JNI. Each managed call is forwarded to the
 * Java method with the same registered name and signature, looked up through the shared _members
 * table. The constructor builds the Java object from a cookie watcher and an activity callback.
 * Instance methods add or clear script calls and split a URL's query into a dictionary, while
 * static methods hand a URL string to Java and return a string or an error object. Overridable
 * methods pair with static n_ callbacks so Java can reach a managed override, and the nested
 * interface and invoker carry the activity callback in both directions.
 */
using System;
using Android.Content;
using Android.Runtime;
using Android.Webkit;
using Java.Interop;

namespace Com.Talvozo.Rentera.Sdk.Impl.Inbound.Nal.Webview
{
    /// <summary>
    /// DoNotGenerateAcw = true binds this managed type to an existing Java class of that name, so
    /// the build emits no Java wrapper class for it; the Java class must already exist in the app
    /// for any call here to resolve.
    /// </summary>
    [Register("com/talvozo/rentera/sdk/impl/inbound/nal/webview/IAMWebViewClient", DoNotGenerateAcw = true)]
    public class IAMWebViewClient : WebViewClient
    {
        /// <summary>
        /// Because this is a C# const, its value is inlined into callers when they compile; a
        /// different value in the Java field does not reach managed code that reads this constant.
        /// </summary>
        [Register("FEATURE_SHOW_SOURCE_ENABLED")]
        public const bool FeatureShowSourceEnabled = false;

        /// <summary>
        /// Hides the inherited class_ref and returns the JNI class handle held by the static
        /// _members table; that table is created when the type initializes, so the handle is
        /// available before any instance exists.
        /// </summary>
        internal static new IntPtr class_ref
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Hands the base Java.Lang.Object machinery this class's own member table, so every lookup
        /// in this file resolves against this Java class and not WebViewClient.
        /// </summary>
        public override JniPeerMembers JniPeerMembers
        {
            get
            {
                return _members;
            }
        }

        /// <summary>
        /// Together with ThresholdType, tells the runtime which Java class and managed type this
        /// binding covers, so it can tell a direct instance from a managed subclass when choosing
        /// how to dispatch calls.
        /// </summary>
        protected override IntPtr ThresholdClass
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        protected override Type ThresholdType
        {
            get
            {
                return _members.ManagedPeerType;
            }
        }

        /// <summary>
        /// Used when the runtime wraps a Java object that already exists; transfer states whether
        /// the new wrapper takes ownership of javaReference or leaves it with the caller.
        /// </summary>
        protected IAMWebViewClient(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

        [RegisterAttribute(".ctor", "(Lcom/talvozo/rentera/sdk/impl/inbound/nal/webview/CookieWatcher;Lcom/talvozo/rentera/sdk/impl/inbound/nal/webview/IAMWebViewClient$ActivityInterface;)V", "")]
        public unsafe IAMWebViewClient(CookieWatcher cookieWatcher, IAMWebViewClient.IActivityInterface activityInterface) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero Handle means a Java object is already bound to this instance, so creating
            // a second one would leave two Java objects for a single managed peer.
            if (Handle != IntPtr.Zero)
                return;

            const string __id = "(Lcom/talvozo/rentera/sdk/impl/inbound/nal/webview/CookieWatcher;Lcom/talvozo/rentera/sdk/impl/inbound/nal/webview/IAMWebViewClient$ActivityInterface;)V";
            // Two slots, one per constructor parameter, in the order the JNI signature lists them.
            JniArgumentValue* __args = stackalloc JniArgumentValue[2];
            __args[0] = new JniArgumentValue((cookieWatcher == null) ? IntPtr.Zero : ((global::Java.Lang.Object)cookieWatcher).Handle);
            __args[1] = new JniArgumentValue((activityInterface == null) ? IntPtr.Zero : ((global::Java.Lang.Object)activityInterface).Handle);
            // Passing the runtime type, not typeof(IAMWebViewClient), lets a managed subclass get
            // a Java object of its own matching class rather than the base one.
            var __r = _members.InstanceMethods.StartCreateInstance(__id, ((object)this).GetType(), __args);
            // TransferLocalRef makes this object own the returned local reference. The handle has
            // to be set between the start and finish calls, so the instance is already bound to
            // its Java object when creation finishes.
            SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance(__id, this, __args);
        }

        /// <summary>
        /// Delegate cache for the Java-to-managed path of AddOnLoadJSCall; filled on first request
        /// by the handler below and reused afterwards.
        /// </summary>
        static Delegate cb_addOnLoadJSCall_Ljava_lang_String_;

        /// <summary>
        /// The third Register argument names the handler that supplies the native callback, which
        /// is what lets a managed subclass override this method and have Java calls reach it.
        /// </summary>
        [Register("addOnLoadJSCall", "(Ljava/lang/String;)V", "GetAddOnLoadJSCall_Ljava_lang_String_Handler")]
        public virtual unsafe void AddOnLoadJSCall(string js_call)
        {
            // NewString creates a JNI local reference; the finally block frees it even when the
            // Java call throws, so repeated calls do not pile up local references.
            IntPtr native_js_call = JNIEnv.NewString(js_call);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_js_call);
                // The key is "name.signature"; virtual invocation means a Java-side override of
                // addOnLoadJSCall runs instead of the base method.
                _members.InstanceMethods.InvokeVirtualVoidMethod("addOnLoadJSCall.(Ljava/lang/String;)V", this, __args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_js_call);
            }
        }

        /// <summary>
        /// Builds the callback delegate once and caches it in the static field; later requests
        /// return the same instance.
        /// </summary>
        static Delegate GetAddOnLoadJSCall_Ljava_lang_String_Handler()
        {
            if (cb_addOnLoadJSCall_Ljava_lang_String_ == null)
                cb_addOnLoadJSCall_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_AddOnLoadJSCall_Ljava_lang_String_);
            return cb_addOnLoadJSCall_Ljava_lang_String_;
        }

        /// <summary>
        /// Entry point from Java. DoNotTransfer is used because Java still owns both incoming
        /// references; the string argument is converted to a managed string before the virtual
        /// call.
        /// </summary>
        static void n_AddOnLoadJSCall_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_js_call)
        {
            var __this = global::Java.Lang.Object.GetObject<IAMWebViewClient>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string js_call = JNIEnv.GetString(native_js_call, JniHandleOwnership.DoNotTransfer);
            // Calling through the virtual method lets a managed subclass override receive calls
            // made from Java.
            __this.AddOnLoadJSCall(js_call);
        }

        static Delegate cb_clearOnLoadJSCalls;

        [Register("clearOnLoadJSCalls", "()V", "GetClearOnLoadJSCallsHandler")]
        public virtual unsafe void ClearOnLoadJSCalls()
        {
            // Passes null as the argument block because the Java method takes no parameters.
            _members.InstanceMethods.InvokeVirtualVoidMethod("clearOnLoadJSCalls.()V", this, null);
        }

        static Delegate GetClearOnLoadJSCallsHandler()
        {
            if (cb_clearOnLoadJSCalls == null)
                cb_clearOnLoadJSCalls = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr>)n_ClearOnLoadJSCalls);
            return cb_clearOnLoadJSCalls;
        }

        static void n_ClearOnLoadJSCalls(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<IAMWebViewClient>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.ClearOnLoadJSCalls();
        }

        /// <summary>
        /// Static and registered with an empty connector, so it cannot be overridden and has no
        /// Java-to-managed callback; it only calls the static Java method.
        /// </summary>
        [Register("extractAccessTokenFromUrl", "(Ljava/lang/String;)Ljava/lang/String;", "")]
        public static unsafe string ExtractAccessTokenFromUrl(string url)
        {
            IntPtr native_url = JNIEnv.NewString(url);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_url);
                var __rm = _members.StaticMethods.InvokeObjectMethod("extractAccessTokenFromUrl.(Ljava/lang/String;)Ljava/lang/String;", __args);
                // TransferLocalRef lets GetString release the returned local reference after
                // reading it; a Java null return becomes a managed null.
                return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_url);
            }
        }

        [Register("extractAuthCodeFromUrl", "(Ljava/lang/String;)Ljava/lang/String;", "")]
        public static unsafe string ExtractAuthCodeFromUrl(string url)
        {
            IntPtr native_url = JNIEnv.NewString(url);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_url);
                var __rm = _members.StaticMethods.InvokeObjectMethod("extractAuthCodeFromUrl.(Ljava/lang/String;)Ljava/lang/String;", __args);
                return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_url);
            }
        }

        /// <summary>
        /// Returns the Java WebClientException object the static Java method produces, wrapped as a
        /// managed peer instead of being thrown.
        /// </summary>
        [Register("extractErrorFromURL", "(Ljava/lang/String;)Lcom/talvozo/rentera/sdk/impl/inbound/nal/webview/WebClientException;", "")]
        public static unsafe global::Com.Talvozo.Rentera.Sdk.Impl.Inbound.Nal.Webview.WebClientException ExtractErrorFromURL(string url)
        {
            IntPtr native_url = JNIEnv.NewString(url);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_url);
                var __rm = _members.StaticMethods.InvokeObjectMethod("extractErrorFromURL.(Ljava/lang/String;)Lcom/talvozo/rentera/sdk/impl/inbound/nal/webview/WebClientException;", __args);
                // GetObject wraps the returned handle as a managed WebClientException and takes
                // over its local reference; a zero handle gives null.
                return global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.Impl.Inbound.Nal.Webview.WebClientException>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_url);
            }
        }

        static Delegate cb_splitQuery_Ljava_net_URL_;

        /// <summary>
        /// Overridable in the same way as AddOnLoadJSCall, but it returns a value, so its callback
        /// must convert the managed result back into a Java Map.
        /// </summary>
        [Register("splitQuery", "(Ljava/net/URL;)Ljava/util/Map;", "GetSplitQuery_Ljava_net_URL_Handler")]
        public virtual unsafe global::System.Collections.Generic.IDictionary<string, string> SplitQuery(global::Java.Net.URL url)
        {
            const string __id = "splitQuery.(Ljava/net/URL;)Ljava/util/Map;";
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            // A null URL is sent to Java as a Java null; the Java method decides how to treat it.
            __args[0] = new JniArgumentValue((url == null) ? IntPtr.Zero : ((global::Java.Lang.Object)url).Handle);
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args);
            // The returned java.util.Map handle is wrapped as a string-to-string dictionary, and
            // the wrapper takes ownership of the local reference.
            return global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle(__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        static Delegate GetSplitQuery_Ljava_net_URL_Handler()
        {
            if (cb_splitQuery_Ljava_net_URL_ == null)
                cb_splitQuery_Ljava_net_URL_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr>)n_SplitQuery_Ljava_net_URL_);
            return cb_splitQuery_Ljava_net_URL_;
        }

        static IntPtr n_SplitQuery_Ljava_net_URL_(IntPtr jnienv, IntPtr native__this, IntPtr native_url)
        {
            var __this = global::Java.Lang.Object.GetObject<IAMWebViewClient>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var url = global::Java.Lang.Object.GetObject<global::Java.Net.URL>(native_url, JniHandleOwnership.DoNotTransfer);
            // The managed override's dictionary is turned into a Java Map local reference, which
            // the JNI layer hands to the Java caller as the return value.
            var __ret = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle(__this.SplitQuery(url));
            return __ret;
        }

        /// <summary>
        /// The third Register argument names the invoker type the runtime uses to wrap a Java
        /// object that implements this callback interface.
        /// </summary>
        [Register("com/talvozo/rentera/sdk/impl/inbound/nal/webview/IAMWebViewClient$ActivityInterface", "", "Com.Talvozo.Rentera.Sdk.Impl.Inbound.Nal.Webview.IAMWebViewClient/IActivityInterfaceInvoker")]
        public interface IActivityInterface : IJavaObject, IDisposable
        {

            Context ApplicationCtx
            {
                // The connector string is "handler method:type, assembly". Renaming the invoker
                // class, its handler method, or the ValvaLor.RaldaDex assembly breaks registration
                // when a managed class implements this interface.
                [Register("getApplicationCtx", "()Landroid/content/Context;", "GetGetApplicationCtxHandler:Com.Talvozo.Rentera.Sdk.Impl.Inbound.Nal.Webview.IAMWebViewClient/IActivityInterfaceInvoker, ValvaLor.RaldaDex")]
                get;
            }

            /// <summary>
            /// Read-only on the managed side; the value always comes from the Java getCall method
            /// of the wrapped object or from a managed implementation.
            /// </summary>
            Com.Talvozo.Rentera.Helperlib.Impl.APIRequest Call
            {
                [Register("getCall", "()Lcom/talvozo/rentera/helperlib/impl/APIRequest;", "GetGetCallHandler:Com.Talvozo.Rentera.Sdk.Impl.Inbound.Nal.Webview.IAMWebViewClient/IActivityInterfaceInvoker, ValvaLor.RaldaDex")]
                get;
            }

            [Register("afterPageLoad", "(Ljava/lang/String;)V", "GetAfterPageLoad_Ljava_lang_String_Handler:Com.Talvozo.Rentera.Sdk.Impl.Inbound.Nal.Webview.IAMWebViewClient/IActivityInterfaceInvoker, ValvaLor.RaldaDex")]
            void AfterPageLoad(string p0);

            [Register("beforePageLoad", "(Ljava/lang/String;)V", "GetBeforePageLoad_Ljava_lang_String_Handler:Com.Talvozo.Rentera.Sdk.Impl.Inbound.Nal.Webview.IAMWebViewClient/IActivityInterfaceInvoker, ValvaLor.RaldaDex")]
            void BeforePageLoad(string p0);

            /// <summary>
            /// The int is handed to Java unchanged; no range check is made on the managed side.
            /// </summary>
            [Register("loading", "(I)V", "GetLoading_IHandler:Com.Talvozo.Rentera.Sdk.Impl.Inbound.Nal.Webview.IAMWebViewClient/IActivityInterfaceInvoker, ValvaLor.RaldaDex")]
            void Loading(int p0);

            [Register("onReceivedError", "(ILjava/lang/String;Ljava/lang/String;)V", "GetOnReceivedError_ILjava_lang_String_Ljava_lang_String_Handler:Com.Talvozo.Rentera.Sdk.Impl.Inbound.Nal.Webview.IAMWebViewClient/IActivityInterfaceInvoker, ValvaLor.RaldaDex")]
            void OnReceivedError(int p0, string p1, string p2);

            [Register("returnAuthorizationCode", "(Ljava/lang/String;)V", "GetReturnAuthorizationCode_Ljava_lang_String_Handler:Com.Talvozo.Rentera.Sdk.Impl.Inbound.Nal.Webview.IAMWebViewClient/IActivityInterfaceInvoker, ValvaLor.RaldaDex")]
            void ReturnAuthorizationCode(string p0);

            [Register("returnToAgent", "(Lcom/talvozo/rentera/helperlib/impl/SUPLinkProfileResponse;)V", "GetReturnToAgent_Lcom_talvozo_rentera_helperlib_impl_SUPLinkProfileResponse_Handler:Com.Talvozo.Rentera.Sdk.Impl.Inbound.Nal.Webview.IAMWebViewClient/IActivityInterfaceInvoker, ValvaLor.RaldaDex")]
            void ReturnToAgent(Com.Talvozo.Rentera.Helperlib.Impl.SUPLinkProfileResponse p0);

        }

        /// <summary>
        /// Wraps a Java object that implements the activity interface so C# can call it, and holds
        /// the static callbacks Java uses when the implementation is a managed class.
        /// </summary>
        [global::Android.Runtime.Register("com/talvozo/rentera/sdk/impl/inbound/nal/webview/IAMWebViewClient$ActivityInterface", DoNotGenerateAcw = true)]
        internal class IActivityInterfaceInvoker : global::Java.Lang.Object, IActivityInterface
        {
            /// <summary>
            /// A member table separate from the outer class's, keyed to the interface name; the
            /// invoker's own calls use class_ref and raw method IDs instead.
            /// </summary>
            internal static readonly JniPeerMembers _members = new JniPeerMembers("com/talvozo/rentera/sdk/impl/inbound/nal/webview/IAMWebViewClient$ActivityInterface", typeof(IActivityInterfaceInvoker));

            static IntPtr java_class_ref
            {
                get
                {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            public override JniPeerMembers JniPeerMembers
            {
                get
                {
                    return _members;
                }
            }

            /// <summary>
            /// Returns the concrete Java class of the wrapped object, taken in the constructor, not
            /// the interface class.
            /// </summary>
            protected override IntPtr ThresholdClass
            {
                get
                {
                    return class_ref;
                }
            }

            protected override Type ThresholdType
            {
                get
                {
                    return _members.ManagedPeerType;
                }
            }

            /// <summary>
            /// A global reference to the wrapped object's Java class, owned by this invoker; method
            /// IDs below are looked up against it and it is released in Dispose.
            /// </summary>
            IntPtr class_ref;

            /// <summary>
            /// Maps a raw handle to a managed IActivityInterface; transfer decides whether the
            /// caller's reference is consumed.
            /// </summary>
            public static global::Com.Talvozo.Rentera.Sdk.Impl.Inbound.Nal.Webview.IAMWebViewClient.IActivityInterface GetObject(IntPtr handle, JniHandleOwnership transfer)
            {
                return global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.Impl.Inbound.Nal.Webview.IAMWebViewClient.IActivityInterface>(handle, transfer);
            }

            /// <summary>
            /// Runs before the base constructor, so a handle whose object does not implement the
            /// interface is refused before any wrapper is bound to it.
            /// </summary>
            static IntPtr Validate(IntPtr handle)
            {
                if (!JNIEnv.IsInstanceOf(handle, java_class_ref))
                    throw new InvalidCastException(string.Format("Unable to convert instance of type '{0}' to type '{1}'.",
                                                    JNIEnv.GetClassNameFromInstance(handle), "com.talvozo.rentera.sdk.impl.inbound.nal.webview.IAMWebViewClient.ActivityInterface"));
                return handle;
            }

            /// <summary>
            /// Frees the class reference once; zeroing the field makes a second Dispose skip the
            /// delete instead of freeing the same global reference twice.
            /// </summary>
            protected override void Dispose(bool disposing)
            {
                if (this.class_ref != IntPtr.Zero)
                    JNIEnv.DeleteGlobalRef(this.class_ref);
                this.class_ref = IntPtr.Zero;
                base.Dispose(disposing);
            }

            public IActivityInterfaceInvoker(IntPtr handle, JniHandleOwnership transfer) : base(Validate(handle), transfer)
            {
                // GetObjectClass returns a local reference valid only in the current JNI frame;
                // promoting it to a global reference keeps it usable for the invoker's lifetime,
                // and the local copy is then freed.
                IntPtr local_ref = JNIEnv.GetObjectClass(Handle);
                this.class_ref = JNIEnv.NewGlobalRef(local_ref);
                JNIEnv.DeleteLocalRef(local_ref);
            }

            /// <summary>
            /// Cache for the delegate Java calls when a managed class implements getApplicationCtx;
            /// created on first request.
            /// </summary>
            static Delegate cb_getApplicationCtx;
#pragma warning disable 0169
            /// <summary>
            /// Nothing in this file calls these handlers; they are reached by name through the
            /// interface's Register connector strings, which is why the unused-member warning is
            /// silenced.
            /// </summary>
            static Delegate GetGetApplicationCtxHandler()
            {
                if (cb_getApplicationCtx == null)
                    cb_getApplicationCtx = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetApplicationCtx);
                return cb_getApplicationCtx;
            }

            /// <summary>
            /// Returns a new local reference to the managed implementation's Context, which Java
            /// receives as the result; a null Context comes back as a zero handle.
            /// </summary>
            static IntPtr n_GetApplicationCtx(IntPtr jnienv, IntPtr native__this)
            {
                global::Com.Talvozo.Rentera.Sdk.Impl.Inbound.Nal.Webview.IAMWebViewClient.IActivityInterface __this = global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.Impl.Inbound.Nal.Webview.IAMWebViewClient.IActivityInterface>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                return JNIEnv.ToLocalJniHandle(__this.ApplicationCtx);
            }
#pragma warning restore 0169

            /// <summary>
            /// Method ID cached per invoker after the first lookup; it is resolved against this
            /// object's concrete class, so it is not shared between instances.
            /// </summary>
            IntPtr id_getApplicationCtx;
            public Context ApplicationCtx
            {
                get
                {
                    if (id_getApplicationCtx == IntPtr.Zero)
                        id_getApplicationCtx = JNIEnv.GetMethodID(class_ref, "getApplicationCtx", "()Landroid/content/Context;");
                    // TransferLocalRef lets the wrapper take ownership of the returned Context
                    // reference, so nothing leaks per call.
                    return global::Java.Lang.Object.GetObject<Android.Content.Context>(JNIEnv.CallObjectMethod(Handle, id_getApplicationCtx), JniHandleOwnership.TransferLocalRef);
                }
            }

            static Delegate cb_getCall;
#pragma warning disable 0169
            static Delegate GetGetCallHandler()
            {
                if (cb_getCall == null)
                    cb_getCall = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetCall);
                return cb_getCall;
            }

            static IntPtr n_GetCall(IntPtr jnienv, IntPtr native__this)
            {
                global::Com.Talvozo.Rentera.Sdk.Impl.Inbound.Nal.Webview.IAMWebViewClient.IActivityInterface __this = global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.Impl.Inbound.Nal.Webview.IAMWebViewClient.IActivityInterface>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                return JNIEnv.ToLocalJniHandle(__this.Call);
            }
#pragma warning restore 0169

            /// <summary>
            /// Same per-instance caching as the application context ID: zero means not yet looked
            /// up.
            /// </summary>
            IntPtr id_getCall;
            public Com.Talvozo.Rentera.Helperlib.Impl.APIRequest Call
            {
                get
                {
                    if (id_getCall == IntPtr.Zero)
                        id_getCall = JNIEnv.GetMethodID(class_ref, "getCall", "()Lcom/talvozo/rentera/helperlib/impl/APIRequest;");
                    // A Java null from getCall comes back as a managed null.
                    return global::Java.Lang.Object.GetObject<Com.Talvozo.Rentera.Helperlib.Impl.APIRequest>(JNIEnv.CallObjectMethod(Handle, id_getCall), JniHandleOwnership.TransferLocalRef);
                }
            }

            static Delegate cb_afterPageLoad_Ljava_lang_String_;
#pragma warning disable 0169
            static Delegate GetAfterPageLoad_Ljava_lang_String_Handler()
            {
                if (cb_afterPageLoad_Ljava_lang_String_ == null)
                    cb_afterPageLoad_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_AfterPageLoad_Ljava_lang_String_);
                return cb_afterPageLoad_Ljava_lang_String_;
            }

            /// <summary>
            /// Java still owns the incoming string reference, so it is read without taking
            /// ownership before the managed implementation is called.
            /// </summary>
            static void n_AfterPageLoad_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                global::Com.Talvozo.Rentera.Sdk.Impl.Inbound.Nal.Webview.IAMWebViewClient.IActivityInterface __this = global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.Impl.Inbound.Nal.Webview.IAMWebViewClient.IActivityInterface>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                string p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
                __this.AfterPageLoad(p0);
            }
#pragma warning restore 0169

            IntPtr id_afterPageLoad_Ljava_lang_String_;
            /// <summary>
            /// The method ID is looked up on the first call only. The string is converted to a
            /// local reference, passed through a one-slot argument block, and deleted after the
            /// Java call returns.
            /// </summary>
            public unsafe void AfterPageLoad(string p0)
            {
                if (id_afterPageLoad_Ljava_lang_String_ == IntPtr.Zero)
                    id_afterPageLoad_Ljava_lang_String_ = JNIEnv.GetMethodID(class_ref, "afterPageLoad", "(Ljava/lang/String;)V");
                IntPtr native_p0 = JNIEnv.NewString(p0);
                JValue* __args = stackalloc JValue[1];
                __args[0] = new JValue(native_p0);
                JNIEnv.CallVoidMethod(Handle, id_afterPageLoad_Ljava_lang_String_, __args);
                JNIEnv.DeleteLocalRef(native_p0);
            }

            static Delegate cb_beforePageLoad_Ljava_lang_String_;
#pragma warning disable 0169
            static Delegate GetBeforePageLoad_Ljava_lang_String_Handler()
            {
                if (cb_beforePageLoad_Ljava_lang_String_ == null)
                    cb_beforePageLoad_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_BeforePageLoad_Ljava_lang_String_);
                return cb_beforePageLoad_Ljava_lang_String_;
            }

            static void n_BeforePageLoad_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                global::Com.Talvozo.Rentera.Sdk.Impl.Inbound.Nal.Webview.IAMWebViewClient.IActivityInterface __this = global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.Impl.Inbound.Nal.Webview.IAMWebViewClient.IActivityInterface>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                string p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
                // Runs the managed implementation with the converted string; a Java null string
                // arrives as a managed null.
                __this.BeforePageLoad(p0);
            }
#pragma warning restore 0169

            IntPtr id_beforePageLoad_Ljava_lang_String_;
            /// <summary>
            /// Same pattern as AfterPageLoad: lazy method ID, one string local reference created
            /// before the call and freed after it.
            /// </summary>
            public unsafe void BeforePageLoad(string p0)
            {
                if (id_beforePageLoad_Ljava_lang_String_ == IntPtr.Zero)
                    id_beforePageLoad_Ljava_lang_String_ = JNIEnv.GetMethodID(class_ref, "beforePageLoad", "(Ljava/lang/String;)V");
                IntPtr native_p0 = JNIEnv.NewString(p0);
                JValue* __args = stackalloc JValue[1];
                __args[0] = new JValue(native_p0);
                JNIEnv.CallVoidMethod(Handle, id_beforePageLoad_Ljava_lang_String_, __args);
                JNIEnv.DeleteLocalRef(native_p0);
            }

            static Delegate cb_loading_I;
#pragma warning disable 0169
            static Delegate GetLoading_IHandler()
            {
                if (cb_loading_I == null)
                    cb_loading_I = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, int>)n_Loading_I);
                return cb_loading_I;
            }

            static void n_Loading_I(IntPtr jnienv, IntPtr native__this, int p0)
            {
                global::Com.Talvozo.Rentera.Sdk.Impl.Inbound.Nal.Webview.IAMWebViewClient.IActivityInterface __this = global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.Impl.Inbound.Nal.Webview.IAMWebViewClient.IActivityInterface>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                __this.Loading(p0);
            }
#pragma warning restore 0169

            IntPtr id_loading_I;
            /// <summary>
            /// The int is passed by value in the argument block, so no JNI reference is created and
            /// nothing needs freeing afterwards.
            /// </summary>
            public unsafe void Loading(int p0)
            {
                if (id_loading_I == IntPtr.Zero)
                    id_loading_I = JNIEnv.GetMethodID(class_ref, "loading", "(I)V");
                JValue* __args = stackalloc JValue[1];
                __args[0] = new JValue(p0);
                JNIEnv.CallVoidMethod(Handle, id_loading_I, __args);
            }

            static Delegate cb_onReceivedError_ILjava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
            static Delegate GetOnReceivedError_ILjava_lang_String_Ljava_lang_String_Handler()
            {
                if (cb_onReceivedError_ILjava_lang_String_Ljava_lang_String_ == null)
                    cb_onReceivedError_ILjava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, int, IntPtr, IntPtr>)n_OnReceivedError_ILjava_lang_String_Ljava_lang_String_);
                return cb_onReceivedError_ILjava_lang_String_Ljava_lang_String_;
            }

            /// <summary>
            /// The int is passed straight through; both strings are converted from Java references
            /// that stay owned by the caller.
            /// </summary>
            static void n_OnReceivedError_ILjava_lang_String_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, IntPtr native_p2)
            {
                global::Com.Talvozo.Rentera.Sdk.Impl.Inbound.Nal.Webview.IAMWebViewClient.IActivityInterface __this = global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.Impl.Inbound.Nal.Webview.IAMWebViewClient.IActivityInterface>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                string p1 = JNIEnv.GetString(native_p1, JniHandleOwnership.DoNotTransfer);
                string p2 = JNIEnv.GetString(native_p2, JniHandleOwnership.DoNotTransfer);
                __this.OnReceivedError(p0, p1, p2);
            }
#pragma warning restore 0169

            IntPtr id_onReceivedError_ILjava_lang_String_Ljava_lang_String_;
            /// <summary>
            /// Both strings become local references before the call and are deleted after it, so
            /// each call leaves no references behind. The argument order (int, string, string) must
            /// match the JNI signature in the lookup.
            /// </summary>
            public unsafe void OnReceivedError(int p0, string p1, string p2)
            {
                if (id_onReceivedError_ILjava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
                    id_onReceivedError_ILjava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID(class_ref, "onReceivedError", "(ILjava/lang/String;Ljava/lang/String;)V");
                IntPtr native_p1 = JNIEnv.NewString(p1);
                IntPtr native_p2 = JNIEnv.NewString(p2);
                JValue* __args = stackalloc JValue[3];
                __args[0] = new JValue(p0);
                __args[1] = new JValue(native_p1);
                __args[2] = new JValue(native_p2);
                JNIEnv.CallVoidMethod(Handle, id_onReceivedError_ILjava_lang_String_Ljava_lang_String_, __args);
                JNIEnv.DeleteLocalRef(native_p1);
                JNIEnv.DeleteLocalRef(native_p2);
            }

            static Delegate cb_returnAuthorizationCode_Ljava_lang_String_;
#pragma warning disable 0169
            static Delegate GetReturnAuthorizationCode_Ljava_lang_String_Handler()
            {
                if (cb_returnAuthorizationCode_Ljava_lang_String_ == null)
                    cb_returnAuthorizationCode_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_ReturnAuthorizationCode_Ljava_lang_String_);
                return cb_returnAuthorizationCode_Ljava_lang_String_;
            }

            /// <summary>
            /// Converts the incoming Java string and passes it on to the managed implementation
            /// unchanged.
            /// </summary>
            static void n_ReturnAuthorizationCode_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                global::Com.Talvozo.Rentera.Sdk.Impl.Inbound.Nal.Webview.IAMWebViewClient.IActivityInterface __this = global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.Impl.Inbound.Nal.Webview.IAMWebViewClient.IActivityInterface>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                string p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
                __this.ReturnAuthorizationCode(p0);
            }
#pragma warning restore 0169

            IntPtr id_returnAuthorizationCode_Ljava_lang_String_;
            /// <summary>
            /// A single string local reference is created per call and freed after the Java method
            /// returns.
            /// </summary>
            public unsafe void ReturnAuthorizationCode(string p0)
            {
                if (id_returnAuthorizationCode_Ljava_lang_String_ == IntPtr.Zero)
                    id_returnAuthorizationCode_Ljava_lang_String_ = JNIEnv.GetMethodID(class_ref, "returnAuthorizationCode", "(Ljava/lang/String;)V");
                IntPtr native_p0 = JNIEnv.NewString(p0);
                JValue* __args = stackalloc JValue[1];
                __args[0] = new JValue(native_p0);
                JNIEnv.CallVoidMethod(Handle, id_returnAuthorizationCode_Ljava_lang_String_, __args);
                JNIEnv.DeleteLocalRef(native_p0);
            }

            static Delegate cb_returnToAgent_Lcom_talvozo_rentera_helperlib_impl_SUPLinkProfileResponse_;
#pragma warning disable 0169
            static Delegate GetReturnToAgent_Lcom_talvozo_rentera_helperlib_impl_SUPLinkProfileResponse_Handler()
            {
                if (cb_returnToAgent_Lcom_talvozo_rentera_helperlib_impl_SUPLinkProfileResponse_ == null)
                    cb_returnToAgent_Lcom_talvozo_rentera_helperlib_impl_SUPLinkProfileResponse_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_ReturnToAgent_Lcom_talvozo_rentera_helperlib_impl_SUPLinkProfileResponse_);
                return cb_returnToAgent_Lcom_talvozo_rentera_helperlib_impl_SUPLinkProfileResponse_;
            }

            /// <summary>
            /// The incoming profile response is wrapped as a managed peer without taking ownership,
            /// because Java still holds that reference.
            /// </summary>
            static void n_ReturnToAgent_Lcom_talvozo_rentera_helperlib_impl_SUPLinkProfileResponse_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                global::Com.Talvozo.Rentera.Sdk.Impl.Inbound.Nal.Webview.IAMWebViewClient.IActivityInterface __this = global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.Impl.Inbound.Nal.Webview.IAMWebViewClient.IActivityInterface>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                Com.Talvozo.Rentera.Helperlib.Impl.SUPLinkProfileResponse p0 = global::Java.Lang.Object.GetObject<Com.Talvozo.Rentera.Helperlib.Impl.SUPLinkProfileResponse>(native_p0, JniHandleOwnership.DoNotTransfer);
                __this.ReturnToAgent(p0);
            }
#pragma warning restore 0169

            IntPtr id_returnToAgent_Lcom_talvozo_rentera_helperlib_impl_SUPLinkProfileResponse_;
            /// <summary>
            /// The profile response is passed by its existing handle, and a null argument becomes a
            /// Java null; no new local reference is made, so there is nothing to delete afterwards.
            /// </summary>
            public unsafe void ReturnToAgent(Com.Talvozo.Rentera.Helperlib.Impl.SUPLinkProfileResponse p0)
            {
                if (id_returnToAgent_Lcom_talvozo_rentera_helperlib_impl_SUPLinkProfileResponse_ == IntPtr.Zero)
                    id_returnToAgent_Lcom_talvozo_rentera_helperlib_impl_SUPLinkProfileResponse_ = JNIEnv.GetMethodID(class_ref, "returnToAgent", "(Lcom/talvozo/rentera/helperlib/impl/SUPLinkProfileResponse;)V");
                JValue* __args = stackalloc JValue[1];
                __args[0] = new JValue((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
                JNIEnv.CallVoidMethod(Handle, id_returnToAgent_Lcom_talvozo_rentera_helperlib_impl_SUPLinkProfileResponse_, __args);
            }
        }

        /// <summary>
        /// The member table for the outer class, keyed by its Java class name. Every outer wrapper
        /// resolves and caches its method IDs here through "name.signature" keys, so those strings
        /// must match the Java class exactly.
        /// </summary>
        internal static readonly JniPeerMembers _members = new XAPeerMembers("com/talvozo/rentera/sdk/impl/inbound/nal/webview/IAMWebViewClient", typeof(IAMWebViewClient));
    }
}
