/*
 * Exposes two Java classes to managed code as peer wrappers that forward every call across JNI:
 * one carries several overloads for setting an environment plus two one-argument setters marked
 * obsolete, the other is a broadcast receiver with a boolean instance field and an onReceive
 * method. Calls from managed code pack their arguments into JNI argument slots and invoke the Java
 * method through the shared per-class member cache. Calls from Java into managed subclasses come
 * through static n_ callbacks, which the runtime binds using the handler names in each Register
 * attribute. Those callbacks resolve handles back to managed peers and then call the virtual
 * managed method.
 */
using System;
using System.Text;
using Android.Runtime;
using Com.Talvozo.Rentera.Sdk.Impl.Configuration;
using Java.Interop;
using Java.Lang;

namespace Com.Talvozo.Rentera.Sdk.Impl.Util
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.talvozo.rentera.sdk.impl.util']/class[@name='EnvironmentUtil']"
    [global::Android.Runtime.Register("com/talvozo/rentera/sdk/impl/util/EnvironmentUtil", DoNotGenerateAcw = true)]
    public class EnvironmentUtil : global::Java.Lang.Object
    {
        /// <summary>
        /// Per-class JNI lookup cache, keyed by the Java class name. Every method and field access
        /// below goes through it with a "name.signature" string, so that string must match the Java
        /// declaration exactly, or the lookup fails when the call runs.
        /// </summary>
        internal static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/talvozo/rentera/sdk/impl/util/EnvironmentUtil", typeof (EnvironmentUtil));

        /// <summary>
        /// Raw handle of the Java class reference held by the member cache. It is hidden with new
        /// so that this type reports its own class rather than the base class's.
        /// </summary>
        internal static new IntPtr class_ref
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Hands the base Java.Lang.Object machinery this class's cache, so inherited operations
        /// resolve members against the Java class named above.
        /// </summary>
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get
            {
                return _members;
            }
        }


        /// <summary>
        /// With ThresholdType, lets the runtime tell an instance of exactly this type from a
        /// managed subclass, which affects how the forwarding calls below dispatch.
        /// </summary>
        protected override IntPtr ThresholdClass { get { return _members.JniPeerType.PeerReference.Handle; } }
        /// <summary>
        /// Paired with ThresholdClass; these two must name the same class for that comparison to
        /// stay consistent.
        /// </summary>
        protected override global::System.Type ThresholdType { get { return _members.ManagedPeerType; } }


        /// <summary>
        /// Used by the runtime to wrap a Java object that already exists; transfer says whether
        /// this wrapper takes over the given reference.
        /// </summary>
        protected EnvironmentUtil (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.talvozo.rentera.sdk.impl.util']/class[@name='EnvironmentUtil']/constructor[@name='EnvironmentUtil' and count(parameter)=0]"
        [global::Android.Runtime.Register (".ctor", "()V", "")]
        public unsafe EnvironmentUtil () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero handle here means a Java object is already bound to this instance, so
            // creating a second one would orphan it.
            if (Handle != IntPtr.Zero)
                return;

            // JNI signature of the no-argument constructor, shared by the two creation steps
            // below.
            const string __id = "()V";
            // Passes GetType() rather than this class, so a managed subclass gets a Java object of
            // its own Java type instead of a plain instance of this class.
            var __o = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
            // Takes over the local reference returned by creation, binding the new Java object to
            // this wrapper before the constructor runs.
            SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
            // Runs the Java constructor only after the handle is set, so the runtime can find this
            // wrapper if the constructor calls back into overridden methods.
            _members.InstanceMethods.FinishCreateInstance (__id, this, null);
        }

        /// <summary>
        /// Cached JNI-callable delegate for the two-argument setEnvironment. It stays null until
        /// the handler method first asks for it and is then reused.
        /// </summary>
        static Delegate? cb_setEnvironment_Landroid_content_Context_Lcom_talvozo_rentera_sdk_impl_configuration_ConfigurationEnvironments_;
#pragma warning disable 0169
        /// <summary>
        /// Named in the Register attribute of the matching method; the runtime calls it when a
        /// managed subclass overrides that method and Java needs a native entry point for it.
        /// </summary>
        static Delegate GetSetEnvironment_Landroid_content_Context_Lcom_talvozo_rentera_sdk_impl_configuration_ConfigurationEnvironments_Handler()
        {
            // Builds the wrapper delegate only on first use. The Action has four IntPtr slots: the
            // JNI environment, the receiver, and the two arguments.
            if (cb_setEnvironment_Landroid_content_Context_Lcom_talvozo_rentera_sdk_impl_configuration_ConfigurationEnvironments_ is null)
                cb_setEnvironment_Landroid_content_Context_Lcom_talvozo_rentera_sdk_impl_configuration_ConfigurationEnvironments_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetEnvironment_Landroid_content_Context_Lcom_talvozo_rentera_sdk_impl_configuration_ConfigurationEnvironments_);
            return cb_setEnvironment_Landroid_content_Context_Lcom_talvozo_rentera_sdk_impl_configuration_ConfigurationEnvironments_;
        }

        /// <summary>
        /// Entry point from Java into managed code. It converts the raw handles to managed peers
        /// without taking ownership, because the references belong to the Java caller.
        /// </summary>
        static void n_SetEnvironment_Landroid_content_Context_Lcom_talvozo_rentera_sdk_impl_configuration_ConfigurationEnvironments_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context, IntPtr native_configurationEnvironment)
        {
            // Finds the existing managed wrapper for the Java receiver, so the virtual call below
            // reaches a subclass override when one exists.
            var __this = global::Java.Lang.Object.GetObject<Com.Talvozo.Rentera.Sdk.Impl.Util.EnvironmentUtil> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var context = global::Java.Lang.Object.GetObject<Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer)!;
            var configurationEnvironment = global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.Impl.Configuration.ConfigurationEnvironments> (native_configurationEnvironment, JniHandleOwnership.DoNotTransfer)!;
            // Because this call is virtual, a managed override handles the Java call; the base
            // implementation would forward it to Java again.
            __this.SetEnvironment (context, configurationEnvironment);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.talvozo.rentera.sdk.impl.util']/class[@name='EnvironmentUtil']/method[@name='setEnvironment' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.talvozo.rentera.sdk.impl.configuration.ConfigurationEnvironments']]"
        [global::Android.Runtime.Register ("setEnvironment", "(Landroid/content/Context;Lcom/talvozo/rentera/sdk/impl/configuration/ConfigurationEnvironments;)V", "GetSetEnvironment_Landroid_content_Context_Lcom_talvozo_rentera_sdk_impl_configuration_ConfigurationEnvironments_Handler")]
        public virtual unsafe void SetEnvironment (global::Android.Content.Context? context, global::Com.Talvozo.Rentera.Sdk.Impl.Configuration.ConfigurationEnvironments? configurationEnvironment)
        {

            // One argument slot per Java parameter, held on the stack for the duration of this
            // call only. The slot order must follow the signature string.
            var __args = stackalloc JniArgumentValue [2];
            // A null managed argument is sent as a zero handle, which reaches Java as null.
            // Otherwise the existing handle is lent to the call without being copied or released.
            __args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
            __args [1] = new JniArgumentValue ((configurationEnvironment == null) ? IntPtr.Zero : ((global::Java.Lang.Object) configurationEnvironment).Handle);
            // Calls the Java method through the cache. When this is a managed subclass rather than
            // exactly this type, the runtime's dispatch avoids looping back into the subclass's
            // own override.
            _members.InstanceMethods.InvokeVirtualVoidMethod ("setEnvironment.(Landroid/content/Context;Lcom/talvozo/rentera/sdk/impl/configuration/ConfigurationEnvironments;)V", this, __args);
        }

        /// <summary>
        /// Delegate cache for the three-argument overload, created once on demand like the others.
        /// </summary>
        static Delegate? cb_setEnvironment_Landroid_content_Context_Lcom_talvozo_rentera_sdk_impl_configuration_ConfigurationEnvironments_Lcom_talvozo_rentera_sdk_AgentService_ConnectAgentCallback_;
#pragma warning disable 0169
        /// <summary>
        /// Handler named in the three-argument overload's Register attribute, returning the cached
        /// delegate.
        /// </summary>
        static Delegate GetSetEnvironment_Landroid_content_Context_Lcom_talvozo_rentera_sdk_impl_configuration_ConfigurationEnvironments_Lcom_talvozo_rentera_sdk_AgentService_ConnectAgentCallback_Handler()
        {
            // Five IntPtr slots: the JNI environment, the receiver, and the three parameters in
            // declaration order.
            if (cb_setEnvironment_Landroid_content_Context_Lcom_talvozo_rentera_sdk_impl_configuration_ConfigurationEnvironments_Lcom_talvozo_rentera_sdk_AgentService_ConnectAgentCallback_ is null)
                cb_setEnvironment_Landroid_content_Context_Lcom_talvozo_rentera_sdk_impl_configuration_ConfigurationEnvironments_Lcom_talvozo_rentera_sdk_AgentService_ConnectAgentCallback_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_SetEnvironment_Landroid_content_Context_Lcom_talvozo_rentera_sdk_impl_configuration_ConfigurationEnvironments_Lcom_talvozo_rentera_sdk_AgentService_ConnectAgentCallback_);
            return cb_setEnvironment_Landroid_content_Context_Lcom_talvozo_rentera_sdk_impl_configuration_ConfigurationEnvironments_Lcom_talvozo_rentera_sdk_AgentService_ConnectAgentCallback_;
        }

        /// <summary>
        /// Java-to-managed entry for the three-argument overload. Parameter order must match the
        /// Java signature, or the handles would be converted to the wrong types.
        /// </summary>
        static void n_SetEnvironment_Landroid_content_Context_Lcom_talvozo_rentera_sdk_impl_configuration_ConfigurationEnvironments_Lcom_talvozo_rentera_sdk_AgentService_ConnectAgentCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context, IntPtr native_configurationEnvironment, IntPtr native_connectAgentCallback)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Talvozo.Rentera.Sdk.Impl.Util.EnvironmentUtil> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var context = global::Java.Lang.Object.GetObject<Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer)!;
            var configurationEnvironment = global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.Impl.Configuration.ConfigurationEnvironments> (native_configurationEnvironment, JniHandleOwnership.DoNotTransfer)!;
            // The callback type is nested in Java, written with a $ in the signature string, and
            // reached in managed code as an interface.
            var connectAgentCallback = global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.AgentService.IConnectAgentCallback> (native_connectAgentCallback, JniHandleOwnership.DoNotTransfer)!;
            __this.SetEnvironment (context, configurationEnvironment, connectAgentCallback);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.talvozo.rentera.sdk.impl.util']/class[@name='EnvironmentUtil']/method[@name='setEnvironment' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.talvozo.rentera.sdk.impl.configuration.ConfigurationEnvironments'] and parameter[3][@type='com.talvozo.rentera.sdk.AgentService.ConnectAgentCallback']]"
        [global::Android.Runtime.Register ("setEnvironment", "(Landroid/content/Context;Lcom/talvozo/rentera/sdk/impl/configuration/ConfigurationEnvironments;Lcom/talvozo/rentera/sdk/AgentService$ConnectAgentCallback;)V", "GetSetEnvironment_Landroid_content_Context_Lcom_talvozo_rentera_sdk_impl_configuration_ConfigurationEnvironments_Lcom_talvozo_rentera_sdk_AgentService_ConnectAgentCallback_Handler")]
        public virtual unsafe void SetEnvironment (global::Android.Content.Context? context, global::Com.Talvozo.Rentera.Sdk.Impl.Configuration.ConfigurationEnvironments? configurationEnvironment, global::Com.Talvozo.Rentera.Sdk.AgentService.IConnectAgentCallback? connectAgentCallback)
        {

            // Three slots for context, environment and callback, filled in signature order.
            var __args = stackalloc JniArgumentValue [3];
            __args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
            __args [1] = new JniArgumentValue ((configurationEnvironment == null) ? IntPtr.Zero : ((global::Java.Lang.Object) configurationEnvironment).Handle);
            // The callback argument is cast to Java.Lang.Object to read its handle, so any managed
            // implementation passed here must be backed by a Java peer.
            __args [2] = new JniArgumentValue ((connectAgentCallback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) connectAgentCallback).Handle);
            // The signature string uses the nested-class form of the callback type; it must match
            // the Java declaration for the method lookup to succeed.
            _members.InstanceMethods.InvokeVirtualVoidMethod ("setEnvironment.(Landroid/content/Context;Lcom/talvozo/rentera/sdk/impl/configuration/ConfigurationEnvironments;Lcom/talvozo/rentera/sdk/AgentService$ConnectAgentCallback;)V", this, __args);
        }

        /// <summary>
        /// Delegate cache for the four-argument overload that adds a PushType parameter.
        /// </summary>
        static Delegate? cb_setEnvironment_Landroid_content_Context_Lcom_talvozo_rentera_sdk_PushType_Lcom_talvozo_rentera_sdk_impl_configuration_ConfigurationEnvironments_Lcom_talvozo_rentera_sdk_AgentService_ConnectAgentCallback_;
#pragma warning disable 0169
        /// <summary>
        /// Handler named in the four-argument overload's Register attribute.
        /// </summary>
        static Delegate GetSetEnvironment_Landroid_content_Context_Lcom_talvozo_rentera_sdk_PushType_Lcom_talvozo_rentera_sdk_impl_configuration_ConfigurationEnvironments_Lcom_talvozo_rentera_sdk_AgentService_ConnectAgentCallback_Handler()
        {
            // Six IntPtr slots: the JNI environment and receiver plus four parameters, so an
            // overload with n parameters uses n + 2 slots.
            if (cb_setEnvironment_Landroid_content_Context_Lcom_talvozo_rentera_sdk_PushType_Lcom_talvozo_rentera_sdk_impl_configuration_ConfigurationEnvironments_Lcom_talvozo_rentera_sdk_AgentService_ConnectAgentCallback_ is null)
                cb_setEnvironment_Landroid_content_Context_Lcom_talvozo_rentera_sdk_PushType_Lcom_talvozo_rentera_sdk_impl_configuration_ConfigurationEnvironments_Lcom_talvozo_rentera_sdk_AgentService_ConnectAgentCallback_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_SetEnvironment_Landroid_content_Context_Lcom_talvozo_rentera_sdk_PushType_Lcom_talvozo_rentera_sdk_impl_configuration_ConfigurationEnvironments_Lcom_talvozo_rentera_sdk_AgentService_ConnectAgentCallback_);
            return cb_setEnvironment_Landroid_content_Context_Lcom_talvozo_rentera_sdk_PushType_Lcom_talvozo_rentera_sdk_impl_configuration_ConfigurationEnvironments_Lcom_talvozo_rentera_sdk_AgentService_ConnectAgentCallback_;
        }

        /// <summary>
        /// Java-to-managed entry for the four-argument overload, handling PushType in second
        /// position as the Java signature orders it.
        /// </summary>
        static void n_SetEnvironment_Landroid_content_Context_Lcom_talvozo_rentera_sdk_PushType_Lcom_talvozo_rentera_sdk_impl_configuration_ConfigurationEnvironments_Lcom_talvozo_rentera_sdk_AgentService_ConnectAgentCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context, IntPtr native_pushType, IntPtr native_configurationEnvironment, IntPtr native_connectAgentCallback)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Talvozo.Rentera.Sdk.Impl.Util.EnvironmentUtil> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var context = global::Java.Lang.Object.GetObject<Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer)!;
            // PushType comes through as a Java object peer like the other reference parameters.
            var pushType = global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.PushType> (native_pushType, JniHandleOwnership.DoNotTransfer)!;
            var configurationEnvironment = global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.Impl.Configuration.ConfigurationEnvironments> (native_configurationEnvironment, JniHandleOwnership.DoNotTransfer)!;
            var connectAgentCallback = global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.AgentService.IConnectAgentCallback> (native_connectAgentCallback, JniHandleOwnership.DoNotTransfer)!;
            // Forwards all four converted values in their original order to the virtual managed
            // overload.
            __this.SetEnvironment (context, pushType, configurationEnvironment, connectAgentCallback);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.talvozo.rentera.sdk.impl.util']/class[@name='EnvironmentUtil']/method[@name='setEnvironment' and count(parameter)=4 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.talvozo.rentera.sdk.PushType'] and parameter[3][@type='com.talvozo.rentera.sdk.impl.configuration.ConfigurationEnvironments'] and parameter[4][@type='com.talvozo.rentera.sdk.AgentService.ConnectAgentCallback']]"
        [global::Android.Runtime.Register ("setEnvironment", "(Landroid/content/Context;Lcom/talvozo/rentera/sdk/PushType;Lcom/talvozo/rentera/sdk/impl/configuration/ConfigurationEnvironments;Lcom/talvozo/rentera/sdk/AgentService$ConnectAgentCallback;)V", "GetSetEnvironment_Landroid_content_Context_Lcom_talvozo_rentera_sdk_PushType_Lcom_talvozo_rentera_sdk_impl_configuration_ConfigurationEnvironments_Lcom_talvozo_rentera_sdk_AgentService_ConnectAgentCallback_Handler")]
        public virtual unsafe void SetEnvironment (global::Android.Content.Context? context, global::Com.Talvozo.Rentera.Sdk.PushType? pushType, global::Com.Talvozo.Rentera.Sdk.Impl.Configuration.ConfigurationEnvironments? configurationEnvironment, global::Com.Talvozo.Rentera.Sdk.AgentService.IConnectAgentCallback? connectAgentCallback)
        {

            // Four slots in the order context, push type, environment, callback.
            var __args = stackalloc JniArgumentValue [4];
            __args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
            __args [1] = new JniArgumentValue ((pushType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) pushType).Handle);
            __args [2] = new JniArgumentValue ((configurationEnvironment == null) ? IntPtr.Zero : ((global::Java.Lang.Object) configurationEnvironment).Handle);
            __args [3] = new JniArgumentValue ((connectAgentCallback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) connectAgentCallback).Handle);
            // Invokes the four-parameter Java overload; the full signature string tells it apart
            // from the other setEnvironment overloads that share the name.
            _members.InstanceMethods.InvokeVirtualVoidMethod ("setEnvironment.(Landroid/content/Context;Lcom/talvozo/rentera/sdk/PushType;Lcom/talvozo/rentera/sdk/impl/configuration/ConfigurationEnvironments;Lcom/talvozo/rentera/sdk/AgentService$ConnectAgentCallback;)V", this, __args);
        }

        /// <summary>
        /// Delegate cache for the six-argument overload that also carries two strings.
        /// </summary>
        static Delegate? cb_setEnvironment_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Lcom_talvozo_rentera_sdk_PushType_Lcom_talvozo_rentera_sdk_impl_configuration_ConfigurationEnvironments_Lcom_talvozo_rentera_sdk_AgentService_ConnectAgentCallback_;
#pragma warning disable 0169
        /// <summary>
        /// Handler named in the six-argument overload's Register attribute.
        /// </summary>
        static Delegate GetSetEnvironment_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Lcom_talvozo_rentera_sdk_PushType_Lcom_talvozo_rentera_sdk_impl_configuration_ConfigurationEnvironments_Lcom_talvozo_rentera_sdk_AgentService_ConnectAgentCallback_Handler()
        {
            // Eight IntPtr slots: 6 parameters + 2 for the JNI environment and receiver.
            if (cb_setEnvironment_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Lcom_talvozo_rentera_sdk_PushType_Lcom_talvozo_rentera_sdk_impl_configuration_ConfigurationEnvironments_Lcom_talvozo_rentera_sdk_AgentService_ConnectAgentCallback_ is null)
                cb_setEnvironment_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Lcom_talvozo_rentera_sdk_PushType_Lcom_talvozo_rentera_sdk_impl_configuration_ConfigurationEnvironments_Lcom_talvozo_rentera_sdk_AgentService_ConnectAgentCallback_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_SetEnvironment_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Lcom_talvozo_rentera_sdk_PushType_Lcom_talvozo_rentera_sdk_impl_configuration_ConfigurationEnvironments_Lcom_talvozo_rentera_sdk_AgentService_ConnectAgentCallback_);
            return cb_setEnvironment_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Lcom_talvozo_rentera_sdk_PushType_Lcom_talvozo_rentera_sdk_impl_configuration_ConfigurationEnvironments_Lcom_talvozo_rentera_sdk_AgentService_ConnectAgentCallback_;
        }

        /// <summary>
        /// Java-to-managed entry for the six-argument overload. The two string handles arrive as
        /// raw Java string references.
        /// </summary>
        static void n_SetEnvironment_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Lcom_talvozo_rentera_sdk_PushType_Lcom_talvozo_rentera_sdk_impl_configuration_ConfigurationEnvironments_Lcom_talvozo_rentera_sdk_AgentService_ConnectAgentCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context, IntPtr native_clientId, IntPtr native_transactionId, IntPtr native_pushType, IntPtr native_configurationEnvironment, IntPtr native_connectAgentCallback)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Talvozo.Rentera.Sdk.Impl.Util.EnvironmentUtil> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var context = global::Java.Lang.Object.GetObject<Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer)!;
            // Java strings are copied into managed strings instead of being wrapped as peers;
            // DoNotTransfer leaves the Java caller's reference alone.
            var clientId = global::Android.Runtime.JNIEnv.GetString (native_clientId, JniHandleOwnership.DoNotTransfer)!;
            var transactionId = global::Android.Runtime.JNIEnv.GetString (native_transactionId, JniHandleOwnership.DoNotTransfer)!;
            var pushType = global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.PushType> (native_pushType, JniHandleOwnership.DoNotTransfer)!;
            var configurationEnvironment = global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.Impl.Configuration.ConfigurationEnvironments> (native_configurationEnvironment, JniHandleOwnership.DoNotTransfer)!;
            var connectAgentCallback = global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.AgentService.IConnectAgentCallback> (native_connectAgentCallback, JniHandleOwnership.DoNotTransfer)!;
            // Passes the managed string copies on, so changes to them cannot affect the Java-side
            // strings.
            __this.SetEnvironment (context, clientId, transactionId, pushType, configurationEnvironment, connectAgentCallback);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.talvozo.rentera.sdk.impl.util']/class[@name='EnvironmentUtil']/method[@name='setEnvironment' and count(parameter)=6 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='com.talvozo.rentera.sdk.PushType'] and parameter[5][@type='com.talvozo.rentera.sdk.impl.configuration.ConfigurationEnvironments'] and parameter[6][@type='com.talvozo.rentera.sdk.AgentService.ConnectAgentCallback']]"
        [global::Android.Runtime.Register ("setEnvironment", "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;Lcom/talvozo/rentera/sdk/PushType;Lcom/talvozo/rentera/sdk/impl/configuration/ConfigurationEnvironments;Lcom/talvozo/rentera/sdk/AgentService$ConnectAgentCallback;)V", "GetSetEnvironment_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Lcom_talvozo_rentera_sdk_PushType_Lcom_talvozo_rentera_sdk_impl_configuration_ConfigurationEnvironments_Lcom_talvozo_rentera_sdk_AgentService_ConnectAgentCallback_Handler")]
        public virtual unsafe void SetEnvironment (global::Android.Content.Context? context, string? clientId, string? transactionId, global::Com.Talvozo.Rentera.Sdk.PushType? pushType, global::Com.Talvozo.Rentera.Sdk.Impl.Configuration.ConfigurationEnvironments? configurationEnvironment, global::Com.Talvozo.Rentera.Sdk.AgentService.IConnectAgentCallback? connectAgentCallback)
        {
            // Managed strings must become Java strings before they can be passed. Each NewString
            // creates a local reference that this method owns and must release.
            IntPtr native_clientId = JNIEnv.NewString (clientId);
            IntPtr native_transactionId = JNIEnv.NewString (transactionId);
            // The try starts only after both strings exist, so the finally always has both
            // references to delete, even if the Java call throws.
            try {
                // Six slots; positions 1 and 2 hold the newly made string references, and the rest
                // borrow existing peer handles.
                var __args = stackalloc JniArgumentValue [6];
                __args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
                // Here the string reference goes in directly; only the object parameters need a
                // null check before their handle is read.
                __args [1] = new JniArgumentValue (native_clientId);
                __args [2] = new JniArgumentValue (native_transactionId);
                __args [3] = new JniArgumentValue ((pushType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) pushType).Handle);
                __args [4] = new JniArgumentValue ((configurationEnvironment == null) ? IntPtr.Zero : ((global::Java.Lang.Object) configurationEnvironment).Handle);
                __args [5] = new JniArgumentValue ((connectAgentCallback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) connectAgentCallback).Handle);
                // Calls the six-parameter Java overload while both local string references are
                // still alive.
                _members.InstanceMethods.InvokeVirtualVoidMethod ("setEnvironment.(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;Lcom/talvozo/rentera/sdk/PushType;Lcom/talvozo/rentera/sdk/impl/configuration/ConfigurationEnvironments;Lcom/talvozo/rentera/sdk/AgentService$ConnectAgentCallback;)V", this, __args);
            } finally {
                // Releases the local references made above. Without this, repeated calls on one
                // thread would fill the JNI local reference table. Borrowed peer handles are not
                // deleted here, because this method does not own them.
                JNIEnv.DeleteLocalRef (native_clientId);
                JNIEnv.DeleteLocalRef (native_transactionId);
            }
        }

        /// <summary>
        /// Delegate cache for the obsolete one-argument setEnvironmentPreProd.
        /// </summary>
        static Delegate? cb_setEnvironmentPreProd_Landroid_content_Context_;
#pragma warning disable 0169
        /// <summary>
        /// Handler named in setEnvironmentPreProd's Register attribute; three IntPtr slots cover
        /// the environment, receiver and context.
        /// </summary>
        static Delegate GetSetEnvironmentPreProd_Landroid_content_Context_Handler()
        {
            if (cb_setEnvironmentPreProd_Landroid_content_Context_ is null)
                cb_setEnvironmentPreProd_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetEnvironmentPreProd_Landroid_content_Context_);
            return cb_setEnvironmentPreProd_Landroid_content_Context_;
        }

        /// <summary>
        /// Java-to-managed entry for setEnvironmentPreProd, converting the receiver and context to
        /// managed peers.
        /// </summary>
        static void n_SetEnvironmentPreProd_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Talvozo.Rentera.Sdk.Impl.Util.EnvironmentUtil> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var context = global::Java.Lang.Object.GetObject<Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer)!;
            // Calling an obsolete member here from inside its own class makes no difference to
            // dispatch; the virtual call still reaches any override.
            __this.SetEnvironmentPreProd (context);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.talvozo.rentera.sdk.impl.util']/class[@name='EnvironmentUtil']/method[@name='setEnvironmentPreProd' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
        [global::Android.Runtime.Register ("setEnvironmentPreProd", "(Landroid/content/Context;)V", "GetSetEnvironmentPreProd_Landroid_content_Context_Handler")]
        [global::System.Obsolete ("deprecated")]
        public virtual unsafe void SetEnvironmentPreProd (global::Android.Content.Context? context)
        {

            // A single slot holds the context handle, or zero when context is null.
            var __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
            // The Obsolete attribute only makes the compiler warn callers; the call itself
            // forwards to Java unchanged.
            _members.InstanceMethods.InvokeVirtualVoidMethod ("setEnvironmentPreProd.(Landroid/content/Context;)V", this, __args);
        }

        /// <summary>
        /// Delegate cache for the obsolete setEnvironmentProduction.
        /// </summary>
        static Delegate? cb_setEnvironmentProduction_Landroid_content_Context_;
#pragma warning disable 0169
        /// <summary>
        /// Handler named in setEnvironmentProduction's Register attribute, built the same way as
        /// the other one-argument handler.
        /// </summary>
        static Delegate GetSetEnvironmentProduction_Landroid_content_Context_Handler()
        {
            if (cb_setEnvironmentProduction_Landroid_content_Context_ is null)
                cb_setEnvironmentProduction_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetEnvironmentProduction_Landroid_content_Context_);
            return cb_setEnvironmentProduction_Landroid_content_Context_;
        }

        /// <summary>
        /// Java-to-managed entry for setEnvironmentProduction.
        /// </summary>
        static void n_SetEnvironmentProduction_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Talvozo.Rentera.Sdk.Impl.Util.EnvironmentUtil> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var context = global::Java.Lang.Object.GetObject<Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer)!;
            // Dispatches to the virtual managed method so a subclass override takes the call.
            __this.SetEnvironmentProduction (context);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.talvozo.rentera.sdk.impl.util']/class[@name='EnvironmentUtil']/method[@name='setEnvironmentProduction' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
        [global::Android.Runtime.Register ("setEnvironmentProduction", "(Landroid/content/Context;)V", "GetSetEnvironmentProduction_Landroid_content_Context_Handler")]
        [global::System.Obsolete ("deprecated")]
        public virtual unsafe void SetEnvironmentProduction (global::Android.Content.Context? context)
        {

            // One slot for the context handle, with null mapped to a zero handle.
            var __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
            // Forwards to the Java setEnvironmentProduction through the shared cache.
            _members.InstanceMethods.InvokeVirtualVoidMethod ("setEnvironmentProduction.(Landroid/content/Context;)V", this, __args);
        }

    }
}

namespace Com.Talvozo.Rentera.Sdk.Impl.Util
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.talvozo.rentera.sdk.impl.util']/class[@name='InternetChangeListener']"
    [global::Android.Runtime.Register ("com/talvozo/rentera/sdk/impl/util/InternetChangeListener", DoNotGenerateAcw=true)]
    public class InternetChangeListener : global::Android.Content.BroadcastReceiver
    {
        /// <summary>
        /// Member cache for the receiver class, separate from EnvironmentUtil's, so its lookups
        /// resolve against its own Java class.
        /// </summary>
        internal static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/talvozo/rentera/sdk/impl/util/InternetChangeListener", typeof (InternetChangeListener));

        // Metadata.xml XPath field reference: path="/api/package[@name='com.talvozo.rentera.sdk.impl.util']/class[@name='InternetChangeListener']/field[@name='isBroadCasted']"
        [global::Android.Runtime.Register ("isBroadCasted")]
        public bool IsBroadCasted {
            // Nothing is cached on the managed side; each read fetches the current value from the
            // Java object's field.
            get {
                // The Z in the key is the JNI type code for boolean; the name and code together
                // must match the Java field.
                return _members.InstanceFields.GetBooleanValue ("isBroadCasted.Z", this);
            }
            // Each write goes straight into the Java field, so Java code sees it at once.
            set {
                // Writes the boolean through JNI using the same key as the getter.
                _members.InstanceFields.SetValue ("isBroadCasted.Z", this, value);
            }
        }

        /// <summary>
        /// Handle of this receiver's Java class, hiding the base receiver's class_ref.
        /// </summary>
        internal static new IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Directs inherited peer operations to this class's cache rather than BroadcastReceiver's.
        /// </summary>
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get {
                return _members;
            }
        }


        /// <summary>
        /// Identifies this exact Java class so the runtime can tell managed subclasses apart when
        /// dispatching.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }
        /// <summary>
        /// The managed type that counts as exactly this binding rather than a subclass.
        /// </summary>
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps an existing Java receiver instance, for example one Java hands to managed code.
        /// </summary>
        protected InternetChangeListener (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.talvozo.rentera.sdk.impl.util']/class[@name='InternetChangeListener']/constructor[@name='InternetChangeListener' and count(parameter)=0]"
        [global::Android.Runtime.Register (".ctor", "()V", "")]
        public unsafe InternetChangeListener () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Skips creation when a Java object is already bound to this instance.
            if (Handle != IntPtr.Zero)
                return;

            // No-argument Java constructor signature, used by both creation steps.
            const string __id = "()V";
            var __o = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
            // Binds the new Java object to this wrapper before the Java constructor runs, so
            // callbacks during construction can find it.
            SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance (__id, this, null);
        }

        /// <summary>
        /// Delegate cache for the onReceive callback, built once when the handler first asks for
        /// it.
        /// </summary>
        static Delegate? cb_onReceive_Landroid_content_Context_Landroid_content_Intent_;
#pragma warning disable 0169
        /// <summary>
        /// Handler named in OnReceive's Register attribute; four IntPtr slots cover the
        /// environment, receiver, context and intent.
        /// </summary>
        static Delegate GetOnReceive_Landroid_content_Context_Landroid_content_Intent_Handler ()
        {
            if (cb_onReceive_Landroid_content_Context_Landroid_content_Intent_ is null)
                cb_onReceive_Landroid_content_Context_Landroid_content_Intent_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnReceive_Landroid_content_Context_Landroid_content_Intent_);
            return cb_onReceive_Landroid_content_Context_Landroid_content_Intent_;
        }

        /// <summary>
        /// Java-to-managed entry used when a managed subclass overrides OnReceive and the platform
        /// delivers a broadcast to the Java object.
        /// </summary>
        static void n_OnReceive_Landroid_content_Context_Landroid_content_Intent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context, IntPtr native_intent)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Talvozo.Rentera.Sdk.Impl.Util.InternetChangeListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var context = global::Java.Lang.Object.GetObject<Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer)!;
            // The intent is wrapped as a peer without taking its reference, which stays owned by
            // the Java caller.
            var intent = global::Java.Lang.Object.GetObject<Android.Content.Intent> (native_intent, JniHandleOwnership.DoNotTransfer)!;
            // Virtual dispatch lets a subclass override handle the broadcast; the base
            // implementation forwards to the Java onReceive.
            __this.OnReceive (context, intent);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.talvozo.rentera.sdk.impl.util']/class[@name='InternetChangeListener']/method[@name='onReceive' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.content.Intent']]"
        [global::Android.Runtime.Register ("onReceive", "(Landroid/content/Context;Landroid/content/Intent;)V", "GetOnReceive_Landroid_content_Context_Landroid_content_Intent_Handler")]
        public override unsafe void OnReceive (global::Android.Content.Context? context, global::Android.Content.Intent? intent)
        {

            // Two slots in signature order: context first, then intent.
            var __args = stackalloc JniArgumentValue [2];
            __args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
            __args [1] = new JniArgumentValue ((intent == null) ? IntPtr.Zero : ((global::Java.Lang.Object) intent).Handle);
            // Runs the Java onReceive. This is what an override reaches when it calls the base
            // method.
            _members.InstanceMethods.InvokeVirtualVoidMethod ("onReceive.(Landroid/content/Context;Landroid/content/Intent;)V", this, __args);
        }

    }
}
