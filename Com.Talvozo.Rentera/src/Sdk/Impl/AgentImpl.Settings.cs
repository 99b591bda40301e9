/*
 * Connects a group of Java configuration methods on the SDK's agent object to managed code in both
 * directions. Each Java method has three parts. A static getter lazily creates and caches a
 * delegate, and the Register attribute names that getter. A static n_ callback runs when Java
 * calls the method: it wraps the raw JNI handles in managed objects and calls the public virtual
 * method. The public method does the reverse: it packs its arguments into a stack buffer and calls
 * the Java method through the class's _members table. The cb_ fields are the delegate cache these
 * getters share. A JNI signature in a Register attribute must match the one in its outgoing call
 * exactly, and the setEnvironment overloads are told apart only by these signatures.
 */
using System;
using System.Text;
using Android.Runtime;
using Android.App;
using Android.Content;
using Com.Talvozo.Rentera.Sdk;
using Com.Talvozo.Rentera.Sdk.Impl.Configuration;

namespace Com.Talvozo.Rentera.Sdk.Impl
{
    public partial class AgentImpl : global::Java.Lang.Object, IAgent
    {
        /// <summary>
        /// Returns the delegate the runtime registers as the native implementation of Java's
        /// setAppLanguage. The Register attribute on SetAppLanguage names this getter as a string,
        /// so renaming it without changing that string breaks the binding.
        /// </summary>
        private static Delegate GetSetAppLanguage_Landroid_app_Activity_Lcom_talvozo_rentera_sdk_impl_configuration_AppLocale_Lcom_talvozo_rentera_sdk_Agent_SuccessListener_Lcom_talvozo_rentera_sdk_ErrorListener_Handler()
        {
            // The delegate is created on the first request and stored in a static field, and later
            // requests reuse it. Holding it in a field also keeps it reachable while native code
            // points at it. The Action has six IntPtr parameters: the JNIEnv pointer, the Java
            // this, then one for each of the four Java parameters.
            if (cb_setAppLanguage_Landroid_app_Activity_Lcom_talvozo_rentera_sdk_impl_configuration_AppLocale_Lcom_talvozo_rentera_sdk_Agent_SuccessListener_Lcom_talvozo_rentera_sdk_ErrorListener_ == null)
                cb_setAppLanguage_Landroid_app_Activity_Lcom_talvozo_rentera_sdk_impl_configuration_AppLocale_Lcom_talvozo_rentera_sdk_Agent_SuccessListener_Lcom_talvozo_rentera_sdk_ErrorListener_ = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>(n_SetAppLanguage_Landroid_app_Activity_Lcom_talvozo_rentera_sdk_impl_configuration_AppLocale_Lcom_talvozo_rentera_sdk_Agent_SuccessListener_Lcom_talvozo_rentera_sdk_ErrorListener_));
            return cb_setAppLanguage_Landroid_app_Activity_Lcom_talvozo_rentera_sdk_impl_configuration_AppLocale_Lcom_talvozo_rentera_sdk_Agent_SuccessListener_Lcom_talvozo_rentera_sdk_ErrorListener_;
        }

        /// <summary>
        /// Runs when Java calls setAppLanguage on an object with a managed peer. Each raw handle is
        /// turned into its managed wrapper first, so an override of SetAppLanguage receives
        /// ordinary managed objects rather than pointers.
        /// </summary>
        private static void n_SetAppLanguage_Landroid_app_Activity_Lcom_talvozo_rentera_sdk_impl_configuration_AppLocale_Lcom_talvozo_rentera_sdk_Agent_SuccessListener_Lcom_talvozo_rentera_sdk_ErrorListener_(IntPtr jnienv, IntPtr native__this, IntPtr native_activity, IntPtr native_appLocale, IntPtr native_successListener, IntPtr native_errorListener)
        {
            // DoNotTransfer is used because handles passed into a native method are JNI local
            // references owned by the calling Java frame, so the wrapper must not take them over
            // or delete them.
            var self = global::Java.Lang.Object.GetObject<AgentImpl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var activity = global::Java.Lang.Object.GetObject<global::Android.App.Activity>(native_activity, JniHandleOwnership.DoNotTransfer);
            var appLocale = global::Java.Lang.Object.GetObject<Sdk.Impl.Configuration.AppLocale>(native_appLocale, JniHandleOwnership.DoNotTransfer);
            // Both listeners are looked up as their managed interface types, which matches the
            // parameter types of SetAppLanguage.
            var successListener = global::Java.Lang.Object.GetObject<IAgentSuccessListener>(native_successListener, JniHandleOwnership.DoNotTransfer);
            var errorListener = global::Java.Lang.Object.GetObject<IErrorListener>(native_errorListener, JniHandleOwnership.DoNotTransfer);
            self.SetAppLanguage(activity, appLocale, successListener, errorListener);
        }

        /// <summary>
        /// The second string is the JNI signature: four object parameters, each written L...;, and
        /// a void return V; the $ marks SuccessListener as nested in Java's Agent class. The same
        /// text, prefixed with the method name and a dot, is used in the outgoing call below, so
        /// the two must change together.
        /// </summary>
        [Register("setAppLanguage", "(Landroid/app/Activity;Lcom/talvozo/rentera/sdk/impl/configuration/AppLocale;Lcom/talvozo/rentera/sdk/Agent$SuccessListener;Lcom/talvozo/rentera/sdk/ErrorListener;)V", "GetSetAppLanguage_Landroid_app_Activity_Lcom_talvozo_rentera_sdk_impl_configuration_AppLocale_Lcom_talvozo_rentera_sdk_Agent_SuccessListener_Lcom_talvozo_rentera_sdk_ErrorListener_Handler")]
        public virtual unsafe void SetAppLanguage(global::Android.App.Activity activity, Sdk.Impl.Configuration.AppLocale appLocale, IAgentSuccessListener successListener, IErrorListener errorListener)
        {
            // One JniArgumentValue per Java parameter, allocated on the stack only for this call.
            // The slot count must equal the parameter count in the signature, because writes
            // through the pointer are not bounds-checked.
            global::Java.Interop.JniArgumentValue* args = stackalloc global::Java.Interop.JniArgumentValue[4];
            // A null argument is passed as a zero handle, which Java receives as null. Otherwise
            // the wrapper's own existing handle is passed, and no new reference is created, so
            // nothing needs releasing afterwards.
            args[0] = new global::Java.Interop.JniArgumentValue(activity == null ? IntPtr.Zero : activity.Handle);
            args[1] = new global::Java.Interop.JniArgumentValue(appLocale == null ? IntPtr.Zero : appLocale.Handle);
            // Interface-typed listeners do not expose Handle, so they are cast to
            // Java.Lang.Object. A non-null listener whose class does not derive from
            // Java.Lang.Object makes this cast throw InvalidCastException before Java is called.
            args[2] = new global::Java.Interop.JniArgumentValue(successListener == null ? IntPtr.Zero : ((global::Java.Lang.Object)successListener).Handle);
            args[3] = new global::Java.Interop.JniArgumentValue(errorListener == null ? IntPtr.Zero : ((global::Java.Lang.Object)errorListener).Handle);
            // Finds the Java method by name plus signature in the shared _members table and
            // invokes it on this object. The signature ends in V, so there is no result to
            // unmarshal.
            _members.InstanceMethods.InvokeVirtualVoidMethod("setAppLanguage.(Landroid/app/Activity;Lcom/talvozo/rentera/sdk/impl/configuration/AppLocale;Lcom/talvozo/rentera/sdk/Agent$SuccessListener;Lcom/talvozo/rentera/sdk/ErrorListener;)V", this, args);
        }

        /// <summary>
        /// Connector for setBioEnabled. The Action's third type argument is bool because the
        /// signature's Z denotes a Java boolean, which is passed by value rather than as a handle.
        /// </summary>
        private static Delegate GetSetBioEnabled_ZLcom_talvozo_rentera_sdk_Agent_RemListener_Handler()
        {
            // Same lazy caching as the other getters: the first call builds the wrapper and later
            // calls return the stored one.
            if (cb_setBioEnabled_ZLcom_talvozo_rentera_sdk_Agent_RemListener_ == null)
                cb_setBioEnabled_ZLcom_talvozo_rentera_sdk_Agent_RemListener_ = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, bool, IntPtr>(n_SetBioEnabled_ZLcom_talvozo_rentera_sdk_Agent_RemListener_));
            return cb_setBioEnabled_ZLcom_talvozo_rentera_sdk_Agent_RemListener_;
        }

        /// <summary>
        /// The flag needs no lookup, because it arrives already as a managed bool. Only the
        /// listener handle has to be resolved.
        /// </summary>
        private static void n_SetBioEnabled_ZLcom_talvozo_rentera_sdk_Agent_RemListener_(IntPtr jnienv, IntPtr native__this, bool val, IntPtr native_remListener)
        {
            var self = global::Java.Lang.Object.GetObject<AgentImpl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var remListener = global::Java.Lang.Object.GetObject<IAgentRemListener>(native_remListener, JniHandleOwnership.DoNotTransfer);
            self.SetBioEnabled(val, remListener);
        }

        /// <summary>
        /// The signature (ZL...;)V means one boolean followed by one object and a void return. That
        /// gives two arguments, matching the two-slot buffer below.
        /// </summary>
        [Register("setBioEnabled", "(ZLcom/talvozo/rentera/sdk/Agent$RemListener;)V", "GetSetBioEnabled_ZLcom_talvozo_rentera_sdk_Agent_RemListener_Handler")]
        public virtual unsafe void SetBioEnabled(bool val, IAgentRemListener remListener)
        {
            global::Java.Interop.JniArgumentValue* args = stackalloc global::Java.Interop.JniArgumentValue[2];
            // The boolean is stored directly in the argument value and no JNI reference is made
            // for it.
            args[0] = new global::Java.Interop.JniArgumentValue(val);
            // Same cast rule as for the other listeners: a non-null remListener has to be a
            // Java.Lang.Object subclass.
            args[1] = new global::Java.Interop.JniArgumentValue(remListener == null ? IntPtr.Zero : ((global::Java.Lang.Object)remListener).Handle);
            _members.InstanceMethods.InvokeVirtualVoidMethod("setBioEnabled.(ZLcom/talvozo/rentera/sdk/Agent$RemListener;)V", this, args);
        }

        /// <summary>
        /// Connector for setCustomEnvironment, which takes an Android Context and the SDK's util
        /// Environment object. Its Action has four IntPtrs: env, this, and the two objects.
        /// </summary>
        private static Delegate GetSetCustomEnvironment_Landroid_content_Context_Lcom_talvozo_rentera_sdk_impl_util_Environment_Handler()
        {
            if (cb_setCustomEnvironment_Landroid_content_Context_Lcom_talvozo_rentera_sdk_impl_util_Environment_ == null)
                cb_setCustomEnvironment_Landroid_content_Context_Lcom_talvozo_rentera_sdk_impl_util_Environment_ = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, IntPtr, IntPtr>(n_SetCustomEnvironment_Landroid_content_Context_Lcom_talvozo_rentera_sdk_impl_util_Environment_));
            return cb_setCustomEnvironment_Landroid_content_Context_Lcom_talvozo_rentera_sdk_impl_util_Environment_;
        }

        /// <summary>
        /// Resolves both handles and forwards them in signature order to the virtual
        /// SetCustomEnvironment.
        /// </summary>
        private static void n_SetCustomEnvironment_Landroid_content_Context_Lcom_talvozo_rentera_sdk_impl_util_Environment_(IntPtr jnienv, IntPtr native__this, IntPtr native_context, IntPtr native_environment)
        {
            var self = global::Java.Lang.Object.GetObject<AgentImpl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var context = global::Java.Lang.Object.GetObject<global::Android.Content.Context>(native_context, JniHandleOwnership.DoNotTransfer);
            // Environment is written with its Sdk.Impl.Util prefix. Because using System is in
            // scope, a bare Environment here would resolve to System.Environment.
            var environment = global::Java.Lang.Object.GetObject<Sdk.Impl.Util.Environment>(native_environment, JniHandleOwnership.DoNotTransfer);
            self.SetCustomEnvironment(context, environment);
        }

        /// <summary>
        /// Signature: a Context followed by the util Environment, with a void return. The same
        /// string with the name and a dot prefixed appears in the call below.
        /// </summary>
        [Register("setCustomEnvironment", "(Landroid/content/Context;Lcom/talvozo/rentera/sdk/impl/util/Environment;)V", "GetSetCustomEnvironment_Landroid_content_Context_Lcom_talvozo_rentera_sdk_impl_util_Environment_Handler")]
        public virtual unsafe void SetCustomEnvironment(global::Android.Content.Context context, Sdk.Impl.Util.Environment environment)
        {
            global::Java.Interop.JniArgumentValue* args = stackalloc global::Java.Interop.JniArgumentValue[2];
            // Handle is the wrapper's existing JNI reference, so passing it neither creates a
            // reference nor needs cleanup.
            args[0] = new global::Java.Interop.JniArgumentValue(context == null ? IntPtr.Zero : context.Handle);
            args[1] = new global::Java.Interop.JniArgumentValue(environment == null ? IntPtr.Zero : environment.Handle);
            _members.InstanceMethods.InvokeVirtualVoidMethod("setCustomEnvironment.(Landroid/content/Context;Lcom/talvozo/rentera/sdk/impl/util/Environment;)V", this, args);
        }

        /// <summary>
        /// Connector for setDisplayType, whose single parameter is a java.lang.String. Strings are
        /// copied by value rather than wrapped, so the callback reads the text out of the handle.
        /// </summary>
        private static Delegate GetSetDisplayType_Ljava_lang_String_Handler()
        {
            if (cb_setDisplayType_Ljava_lang_String_ == null)
                cb_setDisplayType_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, IntPtr>(n_SetDisplayType_Ljava_lang_String_));
            return cb_setDisplayType_Ljava_lang_String_;
        }

        private static void n_SetDisplayType_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_displayType)
        {
            var self = global::Java.Lang.Object.GetObject<AgentImpl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Copies the Java string's characters into a new managed string. The local reference
            // stays with the caller, as it does for object handles.
            var displayType = JNIEnv.GetString(native_displayType, JniHandleOwnership.DoNotTransfer);
            self.SetDisplayType(displayType);
        }

        /// <summary>
        /// Signature (Ljava/lang/String;)V: one string in and nothing returned.
        /// </summary>
        [Register("setDisplayType", "(Ljava/lang/String;)V", "GetSetDisplayType_Ljava_lang_String_Handler")]
        public virtual unsafe void SetDisplayType(string displayType)
        {
            // Managed strings have no JNI handle, so a new Java string is created here as a local
            // reference. Unlike object handles, this reference belongs to this method and must be
            // deleted by it.
            IntPtr nativeDisplayType = JNIEnv.NewString(displayType);
            // The try makes the deletion run even if the Java method throws. Without it, each
            // failing call would leave a local reference in the thread's limited JNI local
            // reference table.
            try
            {
                global::Java.Interop.JniArgumentValue* args = stackalloc global::Java.Interop.JniArgumentValue[1];
                // The slot holds the handle just created, which stays valid until the finally
                // block runs after the Java call returns.
                args[0] = new global::Java.Interop.JniArgumentValue(nativeDisplayType);
                _members.InstanceMethods.InvokeVirtualVoidMethod("setDisplayType.(Ljava/lang/String;)V", this, args);
            }
            finally
            {
                // This is deleted only after the Java call has returned, because deleting it
                // earlier would hand Java a dead reference.
                JNIEnv.DeleteLocalRef(nativeDisplayType);
            }
        }

        /// <summary>
        /// Connector for the two-parameter setEnvironment overload. The getter, the n_ method and
        /// the cache field all carry the mangled parameter list in their names, so same-named Java
        /// overloads get separate members and do not collide.
        /// </summary>
        private static Delegate GetSetEnvironment_Landroid_content_Context_Lcom_talvozo_rentera_sdk_impl_configuration_ConfigurationEnvironments_Handler()
        {
            if (cb_setEnvironment_Landroid_content_Context_Lcom_talvozo_rentera_sdk_impl_configuration_ConfigurationEnvironments_ == null)
                cb_setEnvironment_Landroid_content_Context_Lcom_talvozo_rentera_sdk_impl_configuration_ConfigurationEnvironments_ = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, IntPtr, IntPtr>(n_SetEnvironment_Landroid_content_Context_Lcom_talvozo_rentera_sdk_impl_configuration_ConfigurationEnvironments_));
            return cb_setEnvironment_Landroid_content_Context_Lcom_talvozo_rentera_sdk_impl_configuration_ConfigurationEnvironments_;
        }

        /// <summary>
        /// Turns the Context and ConfigurationEnvironments handles into wrappers and calls the
        /// matching two-argument managed overload.
        /// </summary>
        private static void n_SetEnvironment_Landroid_content_Context_Lcom_talvozo_rentera_sdk_impl_configuration_ConfigurationEnvironments_(IntPtr jnienv, IntPtr native__this, IntPtr native_context, IntPtr native_configurationEnvironments)
        {
            var self = global::Java.Lang.Object.GetObject<AgentImpl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var context = global::Java.Lang.Object.GetObject<global::Android.Content.Context>(native_context, JniHandleOwnership.DoNotTransfer);
            var configurationEnvironments = global::Java.Lang.Object.GetObject<Sdk.Impl.Configuration.ConfigurationEnvironments>(native_configurationEnvironments, JniHandleOwnership.DoNotTransfer);
            self.SetEnvironment(context, configurationEnvironments);
        }

        /// <summary>
        /// This overload takes (Context, ConfigurationEnvironments) and differs from the other
        /// three setEnvironment overloads only in its signature. C# overload resolution chooses the
        /// managed method, and this string chooses the Java one.
        /// </summary>
        [Register("setEnvironment", "(Landroid/content/Context;Lcom/talvozo/rentera/sdk/impl/configuration/ConfigurationEnvironments;)V", "GetSetEnvironment_Landroid_content_Context_Lcom_talvozo_rentera_sdk_impl_configuration_ConfigurationEnvironments_Handler")]
        public virtual unsafe void SetEnvironment(Android.Content.Context context, Sdk.Impl.Configuration.ConfigurationEnvironments configurationEnvironments)
        {
            global::Java.Interop.JniArgumentValue* args = stackalloc global::Java.Interop.JniArgumentValue[2];
            args[0] = new global::Java.Interop.JniArgumentValue(context == null ? IntPtr.Zero : context.Handle);
            // Null becomes a zero handle, so Java receives null for a missing configuration
            // object.
            args[1] = new global::Java.Interop.JniArgumentValue(configurationEnvironments == null ? IntPtr.Zero : configurationEnvironments.Handle);
            _members.InstanceMethods.InvokeVirtualVoidMethod("setEnvironment.(Landroid/content/Context;Lcom/talvozo/rentera/sdk/impl/configuration/ConfigurationEnvironments;)V", this, args);
        }

        /// <summary>
        /// Three-parameter overload that adds an AgentService.ConnectAgentCallback. Its Action has
        /// five IntPtrs: env, this, and three objects.
        /// </summary>
        private static Delegate GetSetEnvironment_Landroid_content_Context_Lcom_talvozo_rentera_sdk_impl_configuration_ConfigurationEnvironments_Lcom_talvozo_rentera_sdk_AgentService_ConnectAgentCallback_Handler()
        {
            if (cb_setEnvironment_Landroid_content_Context_Lcom_talvozo_rentera_sdk_impl_configuration_ConfigurationEnvironments_Lcom_talvozo_rentera_sdk_AgentService_ConnectAgentCallback_ == null)
                cb_setEnvironment_Landroid_content_Context_Lcom_talvozo_rentera_sdk_impl_configuration_ConfigurationEnvironments_Lcom_talvozo_rentera_sdk_AgentService_ConnectAgentCallback_ = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>(n_SetEnvironment_Landroid_content_Context_Lcom_talvozo_rentera_sdk_impl_configuration_ConfigurationEnvironments_Lcom_talvozo_rentera_sdk_AgentService_ConnectAgentCallback_));
            return cb_setEnvironment_Landroid_content_Context_Lcom_talvozo_rentera_sdk_impl_configuration_ConfigurationEnvironments_Lcom_talvozo_rentera_sdk_AgentService_ConnectAgentCallback_;
        }

        private static void n_SetEnvironment_Landroid_content_Context_Lcom_talvozo_rentera_sdk_impl_configuration_ConfigurationEnvironments_Lcom_talvozo_rentera_sdk_AgentService_ConnectAgentCallback_(IntPtr jnienv, IntPtr native__this, IntPtr native_context, IntPtr native_configurationEnvironments, IntPtr native_connectAgentCallback)
        {
            var self = global::Java.Lang.Object.GetObject<AgentImpl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var context = global::Java.Lang.Object.GetObject<global::Android.Content.Context>(native_context, JniHandleOwnership.DoNotTransfer);
            var configurationEnvironments = global::Java.Lang.Object.GetObject<Sdk.Impl.Configuration.ConfigurationEnvironments>(native_configurationEnvironments, JniHandleOwnership.DoNotTransfer);
            // The callback is resolved as the managed interface nested in AgentService, which
            // corresponds to the $-separated nested Java name in the signature.
            var connectAgentCallback = global::Java.Lang.Object.GetObject<AgentService.IConnectAgentCallback>(native_connectAgentCallback, JniHandleOwnership.DoNotTransfer);
            self.SetEnvironment(context, configurationEnvironments, connectAgentCallback);
        }

        /// <summary>
        /// Same first two parameters as the previous overload, plus the callback. The Java side
        /// distinguishes them by this full signature.
        /// </summary>
        [Register("setEnvironment", "(Landroid/content/Context;Lcom/talvozo/rentera/sdk/impl/configuration/ConfigurationEnvironments;Lcom/talvozo/rentera/sdk/AgentService$ConnectAgentCallback;)V", "GetSetEnvironment_Landroid_content_Context_Lcom_talvozo_rentera_sdk_impl_configuration_ConfigurationEnvironments_Lcom_talvozo_rentera_sdk_AgentService_ConnectAgentCallback_Handler")]
        public virtual unsafe void SetEnvironment(Android.Content.Context context, Sdk.Impl.Configuration.ConfigurationEnvironments configurationEnvironments, AgentService.IConnectAgentCallback connectAgentCallback)
        {
            global::Java.Interop.JniArgumentValue* args = stackalloc global::Java.Interop.JniArgumentValue[3];
            args[0] = new global::Java.Interop.JniArgumentValue(context == null ? IntPtr.Zero : context.Handle);
            args[1] = new global::Java.Interop.JniArgumentValue(configurationEnvironments == null ? IntPtr.Zero : configurationEnvironments.Handle);
            // The callback is an interface, so it goes through the same Java.Lang.Object cast as
            // the listeners, with the same exception for non-Java implementations.
            args[2] = new global::Java.Interop.JniArgumentValue(connectAgentCallback == null ? IntPtr.Zero : ((global::Java.Lang.Object)connectAgentCallback).Handle);
            _members.InstanceMethods.InvokeVirtualVoidMethod("setEnvironment.(Landroid/content/Context;Lcom/talvozo/rentera/sdk/impl/configuration/ConfigurationEnvironments;Lcom/talvozo/rentera/sdk/AgentService$ConnectAgentCallback;)V", this, args);
        }

        /// <summary>
        /// Six-parameter overload. Its Action has eight IntPtrs because the two string parameters
        /// also arrive as handles, in addition to env, this and four objects.
        /// </summary>
        private static Delegate GetSetEnvironment_Landroid_content_Context_Lcom_talvozo_rentera_sdk_impl_configuration_ConfigurationEnvironments_Lcom_talvozo_rentera_sdk_AgentService_ConnectAgentCallback_Ljava_lang_String_Ljava_lang_String_Lcom_talvozo_rentera_sdk_PushType_Handler()
        {
            if (cb_setEnvironment_Landroid_content_Context_Lcom_talvozo_rentera_sdk_impl_configuration_ConfigurationEnvironments_Lcom_talvozo_rentera_sdk_AgentService_ConnectAgentCallback_Ljava_lang_String_Ljava_lang_String_Lcom_talvozo_rentera_sdk_PushType_ == null)
                cb_setEnvironment_Landroid_content_Context_Lcom_talvozo_rentera_sdk_impl_configuration_ConfigurationEnvironments_Lcom_talvozo_rentera_sdk_AgentService_ConnectAgentCallback_Ljava_lang_String_Ljava_lang_String_Lcom_talvozo_rentera_sdk_PushType_ = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>(n_SetEnvironment_Landroid_content_Context_Lcom_talvozo_rentera_sdk_impl_configuration_ConfigurationEnvironments_Lcom_talvozo_rentera_sdk_AgentService_ConnectAgentCallback_Ljava_lang_String_Ljava_lang_String_Lcom_talvozo_rentera_sdk_PushType_));
            return cb_setEnvironment_Landroid_content_Context_Lcom_talvozo_rentera_sdk_impl_configuration_ConfigurationEnvironments_Lcom_talvozo_rentera_sdk_AgentService_ConnectAgentCallback_Ljava_lang_String_Ljava_lang_String_Lcom_talvozo_rentera_sdk_PushType_;
        }

        /// <summary>
        /// Marshals four objects and two strings, then calls the six-argument managed overload with
        /// them in signature order.
        /// </summary>
        private static void n_SetEnvironment_Landroid_content_Context_Lcom_talvozo_rentera_sdk_impl_configuration_ConfigurationEnvironments_Lcom_talvozo_rentera_sdk_AgentService_ConnectAgentCallback_Ljava_lang_String_Ljava_lang_String_Lcom_talvozo_rentera_sdk_PushType_(IntPtr jnienv, IntPtr native__this, IntPtr native_context, IntPtr native_configurationEnvironments, IntPtr native_connectAgentCallback, IntPtr native_clientId, IntPtr native_transactionId, IntPtr native_pushType)
        {
            var self = global::Java.Lang.Object.GetObject<AgentImpl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var context = global::Java.Lang.Object.GetObject<global::Android.Content.Context>(native_context, JniHandleOwnership.DoNotTransfer);
            var configurationEnvironments = global::Java.Lang.Object.GetObject<Sdk.Impl.Configuration.ConfigurationEnvironments>(native_configurationEnvironments, JniHandleOwnership.DoNotTransfer);
            var connectAgentCallback = global::Java.Lang.Object.GetObject<AgentService.IConnectAgentCallback>(native_connectAgentCallback, JniHandleOwnership.DoNotTransfer);
            // clientId and transactionId are copied into separate managed strings in signature
            // order, clientId first and then transactionId, and are passed in that same order.
            var clientId = JNIEnv.GetString(native_clientId, JniHandleOwnership.DoNotTransfer);
            var transactionId = JNIEnv.GetString(native_transactionId, JniHandleOwnership.DoNotTransfer);
            // PushType is resolved as a wrapped Java object, like the other reference parameters,
            // rather than as a managed value.
            var pushType = global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.PushType>(native_pushType, JniHandleOwnership.DoNotTransfer);
            self.SetEnvironment(context, configurationEnvironments, connectAgentCallback, clientId, transactionId, pushType);
        }

        /// <summary>
        /// Signature: Context, ConfigurationEnvironments, ConnectAgentCallback, two
        /// java.lang.String values, then PushType, with a void return.
        /// </summary>
        [Register("setEnvironment", "(Landroid/content/Context;Lcom/talvozo/rentera/sdk/impl/configuration/ConfigurationEnvironments;Lcom/talvozo/rentera/sdk/AgentService$ConnectAgentCallback;Ljava/lang/String;Ljava/lang/String;Lcom/talvozo/rentera/sdk/PushType;)V", "GetSetEnvironment_Landroid_content_Context_Lcom_talvozo_rentera_sdk_impl_configuration_ConfigurationEnvironments_Lcom_talvozo_rentera_sdk_AgentService_ConnectAgentCallback_Ljava_lang_String_Ljava_lang_String_Lcom_talvozo_rentera_sdk_PushType_Handler")]
        public virtual unsafe void SetEnvironment(Android.Content.Context context, Sdk.Impl.Configuration.ConfigurationEnvironments configurationEnvironments, AgentService.IConnectAgentCallback connectAgentCallback, string clientId, string transactionId, global::Com.Talvozo.Rentera.Sdk.PushType pushType)
        {
            // Each string gets a new local reference that this method owns. Both are released in
            // the finally block after the Java call.
            IntPtr nativeClientId = JNIEnv.NewString(clientId);
            IntPtr nativeTransactionId = JNIEnv.NewString(transactionId);
            try
            {
                // Six slots. Indexes 3 and 4 take the newly created string handles and the rest
                // take existing object handles, in the signature's order.
                global::Java.Interop.JniArgumentValue* args = stackalloc global::Java.Interop.JniArgumentValue[6];
                args[0] = new global::Java.Interop.JniArgumentValue(context == null ? IntPtr.Zero : context.Handle);
                args[1] = new global::Java.Interop.JniArgumentValue(configurationEnvironments == null ? IntPtr.Zero : configurationEnvironments.Handle);
                args[2] = new global::Java.Interop.JniArgumentValue(connectAgentCallback == null ? IntPtr.Zero : ((global::Java.Lang.Object)connectAgentCallback).Handle);
                args[3] = new global::Java.Interop.JniArgumentValue(nativeClientId);
                args[4] = new global::Java.Interop.JniArgumentValue(nativeTransactionId);
                // PushType is last here. In the four-parameter overload further down it comes
                // second, so the argument positions differ between overloads.
                args[5] = new global::Java.Interop.JniArgumentValue(pushType == null ? IntPtr.Zero : pushType.Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod("setEnvironment.(Landroid/content/Context;Lcom/talvozo/rentera/sdk/impl/configuration/ConfigurationEnvironments;Lcom/talvozo/rentera/sdk/AgentService$ConnectAgentCallback;Ljava/lang/String;Ljava/lang/String;Lcom/talvozo/rentera/sdk/PushType;)V", this, args);
            }
            finally
            {
                // Both string references are deleted whether or not the Java call threw, which
                // keeps local reference use bounded across repeated calls.
                JNIEnv.DeleteLocalRef(nativeClientId);
                JNIEnv.DeleteLocalRef(nativeTransactionId);
            }
        }

        /// <summary>
        /// Connector for the other four-parameter setEnvironment overload, which has no strings and
        /// takes PushType second, before ConfigurationEnvironments. Its Action has six IntPtrs.
        /// </summary>
        private static Delegate GetSetEnvironment_Landroid_content_Context_Lcom_talvozo_rentera_sdk_PushType_Lcom_talvozo_rentera_sdk_impl_configuration_ConfigurationEnvironments_Lcom_talvozo_rentera_sdk_AgentService_ConnectAgentCallback_Handler()
        {
            if (cb_setEnvironment_Landroid_content_Context_Lcom_talvozo_rentera_sdk_PushType_Lcom_talvozo_rentera_sdk_impl_configuration_ConfigurationEnvironments_Lcom_talvozo_rentera_sdk_AgentService_ConnectAgentCallback_ == null)
                cb_setEnvironment_Landroid_content_Context_Lcom_talvozo_rentera_sdk_PushType_Lcom_talvozo_rentera_sdk_impl_configuration_ConfigurationEnvironments_Lcom_talvozo_rentera_sdk_AgentService_ConnectAgentCallback_ = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>(n_SetEnvironment_Landroid_content_Context_Lcom_talvozo_rentera_sdk_PushType_Lcom_talvozo_rentera_sdk_impl_configuration_ConfigurationEnvironments_Lcom_talvozo_rentera_sdk_AgentService_ConnectAgentCallback_));
            return cb_setEnvironment_Landroid_content_Context_Lcom_talvozo_rentera_sdk_PushType_Lcom_talvozo_rentera_sdk_impl_configuration_ConfigurationEnvironments_Lcom_talvozo_rentera_sdk_AgentService_ConnectAgentCallback_;
        }

        private static void n_SetEnvironment_Landroid_content_Context_Lcom_talvozo_rentera_sdk_PushType_Lcom_talvozo_rentera_sdk_impl_configuration_ConfigurationEnvironments_Lcom_talvozo_rentera_sdk_AgentService_ConnectAgentCallback_(IntPtr jnienv, IntPtr native__this, IntPtr native_context, IntPtr native_pushType, IntPtr native_configurationEnvironments, IntPtr native_connectAgentCallback)
        {
            var self = global::Java.Lang.Object.GetObject<AgentImpl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var context = global::Java.Lang.Object.GetObject<global::Android.Content.Context>(native_context, JniHandleOwnership.DoNotTransfer);
            // pushType is read from the second Java argument here, unlike the six-parameter form,
            // where it is the last argument.
            var pushType = global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.PushType>(native_pushType, JniHandleOwnership.DoNotTransfer);
            var configurationEnvironments = global::Java.Lang.Object.GetObject<Sdk.Impl.Configuration.ConfigurationEnvironments>(native_configurationEnvironments, JniHandleOwnership.DoNotTransfer);
            var connectAgentCallback = global::Java.Lang.Object.GetObject<AgentService.IConnectAgentCallback>(native_connectAgentCallback, JniHandleOwnership.DoNotTransfer);
            // Calls the managed overload whose parameter order matches this signature: context,
            // pushType, configuration, callback.
            self.SetEnvironment(context, pushType, configurationEnvironments, connectAgentCallback);
        }

        /// <summary>
        /// Its parameter types overlap with the three-parameter overload plus PushType, but the
        /// signature places PushType second, so this maps to a separate Java method.
        /// </summary>
        [Register("setEnvironment", "(Landroid/content/Context;Lcom/talvozo/rentera/sdk/PushType;Lcom/talvozo/rentera/sdk/impl/configuration/ConfigurationEnvironments;Lcom/talvozo/rentera/sdk/AgentService$ConnectAgentCallback;)V", "GetSetEnvironment_Landroid_content_Context_Lcom_talvozo_rentera_sdk_PushType_Lcom_talvozo_rentera_sdk_impl_configuration_ConfigurationEnvironments_Lcom_talvozo_rentera_sdk_AgentService_ConnectAgentCallback_Handler")]
        public virtual unsafe void SetEnvironment(Android.Content.Context context, global::Com.Talvozo.Rentera.Sdk.PushType pushType, Sdk.Impl.Configuration.ConfigurationEnvironments configurationEnvironments, AgentService.IConnectAgentCallback connectAgentCallback)
        {
            global::Java.Interop.JniArgumentValue* args = stackalloc global::Java.Interop.JniArgumentValue[4];
            args[0] = new global::Java.Interop.JniArgumentValue(context == null ? IntPtr.Zero : context.Handle);
            // pushType goes into slot 1 to match its place in the signature. Putting it in another
            // slot would pass the wrong object for that parameter.
            args[1] = new global::Java.Interop.JniArgumentValue(pushType == null ? IntPtr.Zero : pushType.Handle);
            args[2] = new global::Java.Interop.JniArgumentValue(configurationEnvironments == null ? IntPtr.Zero : configurationEnvironments.Handle);
            // The callback takes slot 3, the last, following the cast rule used for every
            // interface-typed parameter here.
            args[3] = new global::Java.Interop.JniArgumentValue(connectAgentCallback == null ? IntPtr.Zero : ((global::Java.Lang.Object)connectAgentCallback).Handle);
            _members.InstanceMethods.InvokeVirtualVoidMethod("setEnvironment.(Landroid/content/Context;Lcom/talvozo/rentera/sdk/PushType;Lcom/talvozo/rentera/sdk/impl/configuration/ConfigurationEnvironments;Lcom/talvozo/rentera/sdk/AgentService$ConnectAgentCallback;)V", this, args);
        }

        /// <summary>
        /// Connector for setEnvironmentPreProd, which takes only a Context. Its Action has three
        /// IntPtrs: env, this and the context.
        /// </summary>
        private static Delegate GetSetEnvironmentPreProd_Landroid_content_Context_Handler()
        {
            // Lazily creates and caches this handler's delegate, as the other connectors do.
            if (cb_setEnvironmentPreProd_Landroid_content_Context_ == null)
                cb_setEnvironmentPreProd_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, IntPtr>(n_SetEnvironmentPreProd_Landroid_content_Context_));
            return cb_setEnvironmentPreProd_Landroid_content_Context_;
        }

        /// <summary>
        /// Runs when Java calls setEnvironmentPreProd on an object with a managed peer. It resolves
        /// the context handle without taking ownership of it.
        /// </summary>
        private static void n_SetEnvironmentPreProd_Landroid_content_Context_(IntPtr jnienv, IntPtr native__this, IntPtr native_context)
        {
            var self = global::Java.Lang.Object.GetObject<AgentImpl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var context = global::Java.Lang.Object.GetObject<global::Android.Content.Context>(native_context, JniHandleOwnership.DoNotTransfer);
            // Dispatches to the managed virtual SetEnvironmentPreProd, so an override in a
            // subclass decides what a Java caller of this method gets.
            self.SetEnvironmentPreProd(context);
        }
    }
}
