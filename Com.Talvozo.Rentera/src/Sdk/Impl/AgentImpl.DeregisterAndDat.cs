/*
 * Connects the Java agent methods deregisterBio, disconnect, getAkaToken, two getDat overloads and
 * getDatSilent to managed code in both directions. The public virtual wrappers pack their
 * arguments into a stack array of JNI values, with a null object becoming IntPtr.Zero, and call
 * the Java method by a "name.descriptor" id through the class's _members table. The non-void ones
 * wrap the returned local reference as an IAsyncCall. The static n_ methods are the reverse path:
 * Java calls them with raw handles, and they rebuild managed wrappers without taking ownership,
 * call the managed virtual method so any managed override runs, and return the result as a new
 * local reference. Static connector methods lazily create and cache the delegate for an n_ method,
 * and the Register attribute links the Java name, the JNI descriptor and the connector name.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Talvozo.Rentera.Sdk.Impl {
  public partial class AgentImpl : global::Java.Lang.Object, global::Com.Talvozo.Rentera.Sdk.IAgent {

    /// <summary>
    /// Java-to-managed entry point for deregisterBio. The parameter order (env, this, then the
    /// three object handles) must match the delegate type built for it and the Java descriptor, or
    /// the arguments land in the wrong slots.
    /// </summary>
    static IntPtr n_DeregisterBio_Landroid_app_Activity_Lcom_talvozo_rentera_sdk_Agent_SuccessListener_Lcom_talvozo_rentera_sdk_ErrorListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_activity, IntPtr native_successListener, IntPtr native_errorListener)
    {
      // DoNotTransfer leaves the JNI reference owned by the calling Java frame, so the wrapper
      // must not free it; this overload also takes jnienv to resolve the target instance.
      global::Com.Talvozo.Rentera.Sdk.Impl.AgentImpl __this = global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.Impl.AgentImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      // A zero handle yields a null Activity, so a Java caller passing null reaches the managed
      // method as null.
      global::Android.App.Activity activity = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_activity, JniHandleOwnership.DoNotTransfer);
      // Resolves the listener handle to a managed object implementing the listener interface, so
      // the managed method can call it like any other instance.
      global::Com.Talvozo.Rentera.Sdk.IAgentSuccessListener successListener = global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.IAgentSuccessListener> (native_successListener, JniHandleOwnership.DoNotTransfer);
      global::Com.Talvozo.Rentera.Sdk.IErrorListener errorListener = global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.IErrorListener> (native_errorListener, JniHandleOwnership.DoNotTransfer);
      // The call is virtual, so a managed subclass override runs. ToLocalJniHandle makes a fresh
      // local reference for Java to receive, and a null IAsyncCall becomes IntPtr.Zero, which Java
      // reads as null.
      IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.DeregisterBio (activity, successListener, errorListener));
      return __ret;
    }

    /// <summary>
    /// The three strings are the Java method name, its JNI descriptor (Activity, SuccessListener
    /// and ErrorListener in, AsyncCall out) and the name of the connector that supplies the
    /// callback delegate.
    /// </summary>
    [global::Android.Runtime.Register ("deregisterBio", "(Landroid/app/Activity;Lcom/talvozo/rentera/sdk/Agent$SuccessListener;Lcom/talvozo/rentera/sdk/ErrorListener;)Lcom/talvozo/rentera/sdk/AsyncCall;", "GetDeregisterBio_Landroid_app_Activity_Lcom_talvozo_rentera_sdk_Agent_SuccessListener_Lcom_talvozo_rentera_sdk_ErrorListener_Handler")]
    public virtual unsafe global::Com.Talvozo.Rentera.Sdk.IAsyncCall DeregisterBio (global::Android.App.Activity activity, global::Com.Talvozo.Rentera.Sdk.IAgentSuccessListener successListener, global::Com.Talvozo.Rentera.Sdk.IErrorListener errorListener)
    {
      // The id is the method name, a dot and the exact JNI descriptor. It is used to look up and
      // cache the Java method ID, so any mismatch with the Java declaration makes that lookup fail
      // on the first call.
      const string __id = "deregisterBio.(Landroid/app/Activity;Lcom/talvozo/rentera/sdk/Agent$SuccessListener;Lcom/talvozo/rentera/sdk/ErrorListener;)Lcom/talvozo/rentera/sdk/AsyncCall;";
      // Three slots on the stack, filled in descriptor order: activity, successListener,
      // errorListener. They live only for the duration of this call and need no heap allocation.
      var __args = stackalloc JniArgumentValue [3];
      // A null managed argument is sent as IntPtr.Zero, which the Java method receives as null.
      __args [0] = new JniArgumentValue ((activity == null) ? IntPtr.Zero : ((global::Java.Lang.Object) activity).Handle);
      // Interface-typed listeners are cast to Java.Lang.Object to reach their JNI handle, so a
      // non-null listener must be a Java-backed object or the cast throws InvalidCastException.
      __args [1] = new JniArgumentValue ((successListener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) successListener).Handle);
      __args [2] = new JniArgumentValue ((errorListener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) errorListener).Handle);
      try {
        // The call returns a local reference. TransferLocalRef gives it to the new wrapper, which
        // releases it, and a null Java result has handle zero and comes back as null.
        return global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.IAsyncCall> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
      } finally {
      }
    }

    /// <summary>
    /// Connector named in Disconnect's Register attribute. It builds the callback delegate on first
    /// request and then keeps returning the same instance.
    /// </summary>
    static Delegate GetDisconnectHandler ()
    {
      // The static field keeps the delegate reachable, so the garbage collector cannot reclaim it
      // while Java holds its function pointer. JNINativeWrapper.CreateDelegate wraps n_Disconnect
      // so that managed exceptions are handled at the JNI boundary.
      if (cb_disconnect == null)
        cb_disconnect = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Disconnect);
      return cb_disconnect;
    }

    /// <summary>
    /// Void callback, so nothing is converted back for Java. Its two IntPtr parameters match the
    /// Action&lt;IntPtr, IntPtr&gt; built by the connector.
    /// </summary>
    static void n_Disconnect (IntPtr jnienv, IntPtr native__this)
    {
      global::Com.Talvozo.Rentera.Sdk.Impl.AgentImpl __this = global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.Impl.AgentImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      // Dispatches virtually, so an override of Disconnect in a managed subclass handles a
      // Java-side call.
      __this.Disconnect ();
    }

    /// <summary>
    /// The descriptor "()V" means no arguments and a void result. It must agree with both the id
    /// below and the Action delegate type in the connector.
    /// </summary>
    [global::Android.Runtime.Register ("disconnect", "()V", "GetDisconnectHandler")]
    public virtual unsafe void Disconnect ()
    {
      const string __id = "disconnect.()V";
      try {
        // There are no parameters, so null is passed in place of an argument array.
        _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
      } finally {
      }
    }

#pragma warning disable 0169
    /// <summary>
    /// Connector for getAkaToken. It caches one delegate in its own static field, separate from the
    /// other methods' fields, so overloads and methods never share a callback.
    /// </summary>
    static Delegate GetGetAkaToken_Lcom_talvozo_rentera_sdk_Agent_AkaTokenListener_Lcom_talvozo_rentera_sdk_ErrorListener_Lcom_talvozo_rentera_sdk_Agent_RemListener_Handler ()
    {
      // The delegate type lists jnienv, this and the three listener handles, and its last type
      // argument is the IntPtr returned to Java, giving six type arguments in all.
      if (cb_getAkaToken_Lcom_talvozo_rentera_sdk_Agent_AkaTokenListener_Lcom_talvozo_rentera_sdk_ErrorListener_Lcom_talvozo_rentera_sdk_Agent_RemListener_ == null)
        cb_getAkaToken_Lcom_talvozo_rentera_sdk_Agent_AkaTokenListener_Lcom_talvozo_rentera_sdk_ErrorListener_Lcom_talvozo_rentera_sdk_Agent_RemListener_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GetAkaToken_Lcom_talvozo_rentera_sdk_Agent_AkaTokenListener_Lcom_talvozo_rentera_sdk_ErrorListener_Lcom_talvozo_rentera_sdk_Agent_RemListener_);
      return cb_getAkaToken_Lcom_talvozo_rentera_sdk_Agent_AkaTokenListener_Lcom_talvozo_rentera_sdk_ErrorListener_Lcom_talvozo_rentera_sdk_Agent_RemListener_;
    }

    /// <summary>
    /// Converts the three listener handles without taking ownership and forwards them to the
    /// managed GetAkaToken.
    /// </summary>
    static IntPtr n_GetAkaToken_Lcom_talvozo_rentera_sdk_Agent_AkaTokenListener_Lcom_talvozo_rentera_sdk_ErrorListener_Lcom_talvozo_rentera_sdk_Agent_RemListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_akaTokenListener, IntPtr native_errorListener, IntPtr native_remListener)
    {
      global::Com.Talvozo.Rentera.Sdk.Impl.AgentImpl __this = global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.Impl.AgentImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      global::Com.Talvozo.Rentera.Sdk.IAgentAkaTokenListener akaTokenListener = global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.IAgentAkaTokenListener> (native_akaTokenListener, JniHandleOwnership.DoNotTransfer);
      global::Com.Talvozo.Rentera.Sdk.IErrorListener errorListener = global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.IErrorListener> (native_errorListener, JniHandleOwnership.DoNotTransfer);
      // The rem listener is converted the same way as the others, so a zero handle becomes a null
      // IAgentRemListener.
      global::Com.Talvozo.Rentera.Sdk.IAgentRemListener remListener = global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.IAgentRemListener> (native_remListener, JniHandleOwnership.DoNotTransfer);
      // Java gets a new local reference to the returned call object, or IntPtr.Zero when the
      // managed method returns null.
      IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetAkaToken (akaTokenListener, errorListener, remListener));
      return __ret;
    }
#pragma warning restore 0169

    /// <summary>
    /// Marked Obsolete, so managed callers get a compiler warning, but the binding still works and
    /// Java can still reach the override through the connector.
    /// </summary>
    [global::System.Obsolete ("deprecated")]
    [global::Android.Runtime.Register ("getAkaToken", "(Lcom/talvozo/rentera/sdk/Agent$AkaTokenListener;Lcom/talvozo/rentera/sdk/ErrorListener;Lcom/talvozo/rentera/sdk/Agent$RemListener;)Lcom/talvozo/rentera/sdk/AsyncCall;", "GetGetAkaToken_Lcom_talvozo_rentera_sdk_Agent_AkaTokenListener_Lcom_talvozo_rentera_sdk_ErrorListener_Lcom_talvozo_rentera_sdk_Agent_RemListener_Handler")]
    public virtual unsafe global::Com.Talvozo.Rentera.Sdk.IAsyncCall GetAkaToken (global::Com.Talvozo.Rentera.Sdk.IAgentAkaTokenListener akaTokenListener, global::Com.Talvozo.Rentera.Sdk.IErrorListener errorListener, global::Com.Talvozo.Rentera.Sdk.IAgentRemListener remListener)
    {
      // The descriptor orders the arguments as AkaTokenListener, ErrorListener, RemListener, and
      // the slots below follow the same order.
      const string __id = "getAkaToken.(Lcom/talvozo/rentera/sdk/Agent$AkaTokenListener;Lcom/talvozo/rentera/sdk/ErrorListener;Lcom/talvozo/rentera/sdk/Agent$RemListener;)Lcom/talvozo/rentera/sdk/AsyncCall;";
      // Three slots, one per listener; none of them are primitives.
      var __args = stackalloc JniArgumentValue [3];
      __args [0] = new JniArgumentValue ((akaTokenListener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) akaTokenListener).Handle);
      __args [1] = new JniArgumentValue ((errorListener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) errorListener).Handle);
      // The rem listener is cast to Java.Lang.Object the same way, so it too must be a Java-backed
      // object when non-null.
      __args [2] = new JniArgumentValue ((remListener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) remListener).Handle);
      try {
        // As in the other wrappers, the returned local reference is adopted and released by the
        // IAsyncCall wrapper.
        return global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.IAsyncCall> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
      } finally {
      }
    }

#pragma warning disable 0169
    /// <summary>
    /// Connector for the six-argument getDat overload that takes an Activity. It needs its own
    /// cache field and delegate type because the shorter overload has a different native signature.
    /// </summary>
    static Delegate GetGetDat_Landroid_app_Activity_Lcom_talvozo_rentera_sdk_impl_inbound_dat_DatType_ZLcom_talvozo_rentera_sdk_Agent_DatListener_Lcom_talvozo_rentera_sdk_ErrorListener_Lcom_talvozo_rentera_sdk_Agent_RemListener_Handler ()
    {
      // The delegate type is jnienv, this, activity, datType, bool forceFetch, datListener,
      // errorListener, remListener, then the IntPtr result: eight parameters and nine type
      // arguments.
      if (cb_getDat_Landroid_app_Activity_Lcom_talvozo_rentera_sdk_impl_inbound_dat_DatType_ZLcom_talvozo_rentera_sdk_Agent_DatListener_Lcom_talvozo_rentera_sdk_ErrorListener_Lcom_talvozo_rentera_sdk_Agent_RemListener_ == null)
        cb_getDat_Landroid_app_Activity_Lcom_talvozo_rentera_sdk_impl_inbound_dat_DatType_ZLcom_talvozo_rentera_sdk_Agent_DatListener_Lcom_talvozo_rentera_sdk_ErrorListener_Lcom_talvozo_rentera_sdk_Agent_RemListener_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool, IntPtr, IntPtr, IntPtr, IntPtr>) n_GetDat_Landroid_app_Activity_Lcom_talvozo_rentera_sdk_impl_inbound_dat_DatType_ZLcom_talvozo_rentera_sdk_Agent_DatListener_Lcom_talvozo_rentera_sdk_ErrorListener_Lcom_talvozo_rentera_sdk_Agent_RemListener_);
      return cb_getDat_Landroid_app_Activity_Lcom_talvozo_rentera_sdk_impl_inbound_dat_DatType_ZLcom_talvozo_rentera_sdk_Agent_DatListener_Lcom_talvozo_rentera_sdk_ErrorListener_Lcom_talvozo_rentera_sdk_Agent_RemListener_;
    }

    /// <summary>
    /// forceFetch arrives as a plain bool from the JNI boolean, so it needs no handle conversion,
    /// unlike every object parameter here.
    /// </summary>
    static IntPtr n_GetDat_Landroid_app_Activity_Lcom_talvozo_rentera_sdk_impl_inbound_dat_DatType_ZLcom_talvozo_rentera_sdk_Agent_DatListener_Lcom_talvozo_rentera_sdk_ErrorListener_Lcom_talvozo_rentera_sdk_Agent_RemListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_activity, IntPtr native_datType, bool forceFetch, IntPtr native_datListener, IntPtr native_errorListener, IntPtr native_remListener)
    {
      global::Com.Talvozo.Rentera.Sdk.Impl.AgentImpl __this = global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.Impl.AgentImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      global::Android.App.Activity activity = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_activity, JniHandleOwnership.DoNotTransfer);
      // DatType travels as a Java object reference, so it is resolved to a managed wrapper like
      // the listeners; a zero handle gives null.
      global::Com.Talvozo.Rentera.Sdk.Impl.Inbound.Dat.DatType datType = global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.Impl.Inbound.Dat.DatType> (native_datType, JniHandleOwnership.DoNotTransfer);
      global::Com.Talvozo.Rentera.Sdk.IAgentDatListener datListener = global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.IAgentDatListener> (native_datListener, JniHandleOwnership.DoNotTransfer);
      global::Com.Talvozo.Rentera.Sdk.IErrorListener errorListener = global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.IErrorListener> (native_errorListener, JniHandleOwnership.DoNotTransfer);
      global::Com.Talvozo.Rentera.Sdk.IAgentRemListener remListener = global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.IAgentRemListener> (native_remListener, JniHandleOwnership.DoNotTransfer);
      // Forwards all six values in Java order to the managed overload that takes an Activity.
      IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetDat (activity, datType, forceFetch, datListener, errorListener, remListener));
      return __ret;
    }
#pragma warning restore 0169

    /// <summary>
    /// The "Z" in the descriptor is the JNI boolean for forceFetch, placed between DatType and
    /// DatListener. That position fixes slot 2 below.
    /// </summary>
    [global::Android.Runtime.Register ("getDat", "(Landroid/app/Activity;Lcom/talvozo/rentera/sdk/impl/inbound/dat/DatType;ZLcom/talvozo/rentera/sdk/Agent$DatListener;Lcom/talvozo/rentera/sdk/ErrorListener;Lcom/talvozo/rentera/sdk/Agent$RemListener;)Lcom/talvozo/rentera/sdk/AsyncCall;", "GetGetDat_Landroid_app_Activity_Lcom_talvozo_rentera_sdk_impl_inbound_dat_DatType_ZLcom_talvozo_rentera_sdk_Agent_DatListener_Lcom_talvozo_rentera_sdk_ErrorListener_Lcom_talvozo_rentera_sdk_Agent_RemListener_Handler")]
    public virtual unsafe global::Com.Talvozo.Rentera.Sdk.IAsyncCall GetDat (global::Android.App.Activity activity, global::Com.Talvozo.Rentera.Sdk.Impl.Inbound.Dat.DatType datType, bool forceFetch, global::Com.Talvozo.Rentera.Sdk.IAgentDatListener datListener, global::Com.Talvozo.Rentera.Sdk.IErrorListener errorListener, global::Com.Talvozo.Rentera.Sdk.IAgentRemListener remListener)
    {
      // The full descriptor is what separates this overload from the one without an Activity,
      // because both share the Java name getDat.
      const string __id = "getDat.(Landroid/app/Activity;Lcom/talvozo/rentera/sdk/impl/inbound/dat/DatType;ZLcom/talvozo/rentera/sdk/Agent$DatListener;Lcom/talvozo/rentera/sdk/ErrorListener;Lcom/talvozo/rentera/sdk/Agent$RemListener;)Lcom/talvozo/rentera/sdk/AsyncCall;";
      // Six slots: 0 activity, 1 datType, 2 forceFetch, 3 datListener, 4 errorListener, 5
      // remListener.
      var __args = stackalloc JniArgumentValue [6];
      __args [0] = new JniArgumentValue ((activity == null) ? IntPtr.Zero : ((global::Java.Lang.Object) activity).Handle);
      __args [1] = new JniArgumentValue ((datType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) datType).Handle);
      // A bool is stored as a JNI boolean value rather than a handle, so it cannot be null.
      __args [2] = new JniArgumentValue (forceFetch);
      __args [3] = new JniArgumentValue ((datListener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) datListener).Handle);
      __args [4] = new JniArgumentValue ((errorListener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) errorListener).Handle);
      __args [5] = new JniArgumentValue ((remListener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) remListener).Handle);
      try {
        // Wraps the result as IAsyncCall and takes over the local reference.
        return global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.IAsyncCall> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
      } finally {
      }
    }

#pragma warning disable 0169
    /// <summary>
    /// Connector for the getDat overload without an Activity. Its delegate type has one IntPtr
    /// fewer than the six-argument version.
    /// </summary>
    static Delegate GetGetDat_Lcom_talvozo_rentera_sdk_impl_inbound_dat_DatType_ZLcom_talvozo_rentera_sdk_Agent_DatListener_Lcom_talvozo_rentera_sdk_ErrorListener_Lcom_talvozo_rentera_sdk_Agent_RemListener_Handler ()
    {
      // The type arguments are jnienv, this, datType, bool, three listener handles and the IntPtr
      // result, eight in all.
      if (cb_getDat_Lcom_talvozo_rentera_sdk_impl_inbound_dat_DatType_ZLcom_talvozo_rentera_sdk_Agent_DatListener_Lcom_talvozo_rentera_sdk_ErrorListener_Lcom_talvozo_rentera_sdk_Agent_RemListener_ == null)
        cb_getDat_Lcom_talvozo_rentera_sdk_impl_inbound_dat_DatType_ZLcom_talvozo_rentera_sdk_Agent_DatListener_Lcom_talvozo_rentera_sdk_ErrorListener_Lcom_talvozo_rentera_sdk_Agent_RemListener_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool, IntPtr, IntPtr, IntPtr, IntPtr>) n_GetDat_Lcom_talvozo_rentera_sdk_impl_inbound_dat_DatType_ZLcom_talvozo_rentera_sdk_Agent_DatListener_Lcom_talvozo_rentera_sdk_ErrorListener_Lcom_talvozo_rentera_sdk_Agent_RemListener_);
      return cb_getDat_Lcom_talvozo_rentera_sdk_impl_inbound_dat_DatType_ZLcom_talvozo_rentera_sdk_Agent_DatListener_Lcom_talvozo_rentera_sdk_ErrorListener_Lcom_talvozo_rentera_sdk_Agent_RemListener_;
    }

    /// <summary>
    /// Callback for the five-argument getDat. Here forceFetch comes right after the DatType handle,
    /// matching the shorter descriptor.
    /// </summary>
    static IntPtr n_GetDat_Lcom_talvozo_rentera_sdk_impl_inbound_dat_DatType_ZLcom_talvozo_rentera_sdk_Agent_DatListener_Lcom_talvozo_rentera_sdk_ErrorListener_Lcom_talvozo_rentera_sdk_Agent_RemListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_datType, bool forceFetch, IntPtr native_datListener, IntPtr native_errorListener, IntPtr native_remListener)
    {
      global::Com.Talvozo.Rentera.Sdk.Impl.AgentImpl __this = global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.Impl.AgentImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      global::Com.Talvozo.Rentera.Sdk.Impl.Inbound.Dat.DatType datType = global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.Impl.Inbound.Dat.DatType> (native_datType, JniHandleOwnership.DoNotTransfer);
      global::Com.Talvozo.Rentera.Sdk.IAgentDatListener datListener = global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.IAgentDatListener> (native_datListener, JniHandleOwnership.DoNotTransfer);
      global::Com.Talvozo.Rentera.Sdk.IErrorListener errorListener = global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.IErrorListener> (native_errorListener, JniHandleOwnership.DoNotTransfer);
      global::Com.Talvozo.Rentera.Sdk.IAgentRemListener remListener = global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.IAgentRemListener> (native_remListener, JniHandleOwnership.DoNotTransfer);
      // Calls the managed five-argument overload, so a subclass must override that overload for a
      // Java call to this signature to reach it.
      IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetDat (datType, forceFetch, datListener, errorListener, remListener));
      return __ret;
    }
#pragma warning restore 0169

    /// <summary>
    /// Same Java name as the overload above, with a descriptor that starts directly at DatType.
    /// </summary>
    [global::Android.Runtime.Register ("getDat", "(Lcom/talvozo/rentera/sdk/impl/inbound/dat/DatType;ZLcom/talvozo/rentera/sdk/Agent$DatListener;Lcom/talvozo/rentera/sdk/ErrorListener;Lcom/talvozo/rentera/sdk/Agent$RemListener;)Lcom/talvozo/rentera/sdk/AsyncCall;", "GetGetDat_Lcom_talvozo_rentera_sdk_impl_inbound_dat_DatType_ZLcom_talvozo_rentera_sdk_Agent_DatListener_Lcom_talvozo_rentera_sdk_ErrorListener_Lcom_talvozo_rentera_sdk_Agent_RemListener_Handler")]
    public virtual unsafe global::Com.Talvozo.Rentera.Sdk.IAsyncCall GetDat (global::Com.Talvozo.Rentera.Sdk.Impl.Inbound.Dat.DatType datType, bool forceFetch, global::Com.Talvozo.Rentera.Sdk.IAgentDatListener datListener, global::Com.Talvozo.Rentera.Sdk.IErrorListener errorListener, global::Com.Talvozo.Rentera.Sdk.IAgentRemListener remListener)
    {
      // This distinct id makes the lookup resolve the five-argument Java method rather than the
      // six-argument one.
      const string __id = "getDat.(Lcom/talvozo/rentera/sdk/impl/inbound/dat/DatType;ZLcom/talvozo/rentera/sdk/Agent$DatListener;Lcom/talvozo/rentera/sdk/ErrorListener;Lcom/talvozo/rentera/sdk/Agent$RemListener;)Lcom/talvozo/rentera/sdk/AsyncCall;";
      // Five slots: 0 datType, 1 forceFetch, 2 datListener, 3 errorListener, 4 remListener.
      var __args = stackalloc JniArgumentValue [5];
      __args [0] = new JniArgumentValue ((datType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) datType).Handle);
      // forceFetch goes in slot 1 because it is the second element of this descriptor.
      __args [1] = new JniArgumentValue (forceFetch);
      __args [2] = new JniArgumentValue ((datListener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) datListener).Handle);
      __args [3] = new JniArgumentValue ((errorListener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) errorListener).Handle);
      __args [4] = new JniArgumentValue ((remListener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) remListener).Handle);
      try {
        // The result is handled as in the other getDat wrapper, and a null Java result gives null.
        return global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.IAsyncCall> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
      } finally {
      }
    }

#pragma warning disable 0169
    /// <summary>
    /// Connector for getDatSilent taking a Context; its shape matches the six-argument getDat
    /// except that the first object is a Context.
    /// </summary>
    static Delegate GetGetDatSilent_Landroid_content_Context_Lcom_talvozo_rentera_sdk_impl_inbound_dat_DatType_ZLcom_talvozo_rentera_sdk_Agent_DatListener_Lcom_talvozo_rentera_sdk_ErrorListener_Lcom_talvozo_rentera_sdk_Agent_RemListener_Handler ()
    {
      // The type arguments are jnienv, this, context, datType, bool, three listener handles and
      // the IntPtr result.
      if (cb_getDatSilent_Landroid_content_Context_Lcom_talvozo_rentera_sdk_impl_inbound_dat_DatType_ZLcom_talvozo_rentera_sdk_Agent_DatListener_Lcom_talvozo_rentera_sdk_ErrorListener_Lcom_talvozo_rentera_sdk_Agent_RemListener_ == null)
        cb_getDatSilent_Landroid_content_Context_Lcom_talvozo_rentera_sdk_impl_inbound_dat_DatType_ZLcom_talvozo_rentera_sdk_Agent_DatListener_Lcom_talvozo_rentera_sdk_ErrorListener_Lcom_talvozo_rentera_sdk_Agent_RemListener_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool, IntPtr, IntPtr, IntPtr, IntPtr>) n_GetDatSilent_Landroid_content_Context_Lcom_talvozo_rentera_sdk_impl_inbound_dat_DatType_ZLcom_talvozo_rentera_sdk_Agent_DatListener_Lcom_talvozo_rentera_sdk_ErrorListener_Lcom_talvozo_rentera_sdk_Agent_RemListener_);
      return cb_getDatSilent_Landroid_content_Context_Lcom_talvozo_rentera_sdk_impl_inbound_dat_DatType_ZLcom_talvozo_rentera_sdk_Agent_DatListener_Lcom_talvozo_rentera_sdk_ErrorListener_Lcom_talvozo_rentera_sdk_Agent_RemListener_;
    }

    /// <summary>
    /// Callback for the six-argument getDatSilent. The context handle is resolved as
    /// Android.Content.Context, so any Context subclass, not only an Activity, can be passed from
    /// Java.
    /// </summary>
    static IntPtr n_GetDatSilent_Landroid_content_Context_Lcom_talvozo_rentera_sdk_impl_inbound_dat_DatType_ZLcom_talvozo_rentera_sdk_Agent_DatListener_Lcom_talvozo_rentera_sdk_ErrorListener_Lcom_talvozo_rentera_sdk_Agent_RemListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context, IntPtr native_datType, bool forceFetch, IntPtr native_datListener, IntPtr native_errorListener, IntPtr native_remListener)
    {
      global::Com.Talvozo.Rentera.Sdk.Impl.AgentImpl __this = global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.Impl.AgentImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      // A zero context handle becomes a null Context, passed on unchanged to the managed method.
      global::Android.Content.Context context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
      global::Com.Talvozo.Rentera.Sdk.Impl.Inbound.Dat.DatType datType = global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.Impl.Inbound.Dat.DatType> (native_datType, JniHandleOwnership.DoNotTransfer);
      global::Com.Talvozo.Rentera.Sdk.IAgentDatListener datListener = global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.IAgentDatListener> (native_datListener, JniHandleOwnership.DoNotTransfer);
      global::Com.Talvozo.Rentera.Sdk.IErrorListener errorListener = global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.IErrorListener> (native_errorListener, JniHandleOwnership.DoNotTransfer);
      global::Com.Talvozo.Rentera.Sdk.IAgentRemListener remListener = global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.IAgentRemListener> (native_remListener, JniHandleOwnership.DoNotTransfer);
      // Forwards in Java order and returns a fresh local reference, or IntPtr.Zero for a null
      // result.
      IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetDatSilent (context, datType, forceFetch, datListener, errorListener, remListener));
      return __ret;
    }
#pragma warning restore 0169

    /// <summary>
    /// The descriptor begins with android/content/Context, which is what sets it apart from the
    /// getDat overloads that take an Activity.
    /// </summary>
    [global::Android.Runtime.Register ("getDatSilent", "(Landroid/content/Context;Lcom/talvozo/rentera/sdk/impl/inbound/dat/DatType;ZLcom/talvozo/rentera/sdk/Agent$DatListener;Lcom/talvozo/rentera/sdk/ErrorListener;Lcom/talvozo/rentera/sdk/Agent$RemListener;)Lcom/talvozo/rentera/sdk/AsyncCall;", "GetGetDatSilent_Landroid_content_Context_Lcom_talvozo_rentera_sdk_impl_inbound_dat_DatType_ZLcom_talvozo_rentera_sdk_Agent_DatListener_Lcom_talvozo_rentera_sdk_ErrorListener_Lcom_talvozo_rentera_sdk_Agent_RemListener_Handler")]
    public virtual unsafe global::Com.Talvozo.Rentera.Sdk.IAsyncCall GetDatSilent (global::Android.Content.Context context, global::Com.Talvozo.Rentera.Sdk.Impl.Inbound.Dat.DatType datType, bool forceFetch, global::Com.Talvozo.Rentera.Sdk.IAgentDatListener datListener, global::Com.Talvozo.Rentera.Sdk.IErrorListener errorListener, global::Com.Talvozo.Rentera.Sdk.IAgentRemListener remListener)
    {
      // The id pairs the name getDatSilent with its full descriptor for the method-ID lookup.
      const string __id = "getDatSilent.(Landroid/content/Context;Lcom/talvozo/rentera/sdk/impl/inbound/dat/DatType;ZLcom/talvozo/rentera/sdk/Agent$DatListener;Lcom/talvozo/rentera/sdk/ErrorListener;Lcom/talvozo/rentera/sdk/Agent$RemListener;)Lcom/talvozo/rentera/sdk/AsyncCall;";
      // Six slots: 0 context, 1 datType, 2 forceFetch, 3 datListener, 4 errorListener, 5
      // remListener.
      var __args = stackalloc JniArgumentValue [6];
      // context is an Android Java object, so its Handle is used directly after the cast; null
      // becomes IntPtr.Zero.
      __args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
      __args [1] = new JniArgumentValue ((datType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) datType).Handle);
      // The boolean sits in slot 2, matching the "Z" after DatType in the descriptor.
      __args [2] = new JniArgumentValue (forceFetch);
      __args [3] = new JniArgumentValue ((datListener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) datListener).Handle);
      __args [4] = new JniArgumentValue ((errorListener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) errorListener).Handle);
      __args [5] = new JniArgumentValue ((remListener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) remListener).Handle);
      try {
        // The returned local reference is adopted by the IAsyncCall wrapper and released by it.
        return global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.IAsyncCall> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
      } finally {
      }
    }

#pragma warning disable 0169
    /// <summary>
    /// Connector for the getDatSilent overload with a long timeout ("J" in the descriptor), cached
    /// in its own field.
    /// </summary>
    static Delegate GetGetDatSilent_Landroid_content_Context_JLcom_talvozo_rentera_sdk_impl_inbound_dat_DatType_ZLcom_talvozo_rentera_sdk_Agent_DatListener_Lcom_talvozo_rentera_sdk_ErrorListener_Lcom_talvozo_rentera_sdk_Agent_RemListener_Handler ()
    {
      // The delegate type must list the native parameters exactly: IntPtr env, IntPtr this, IntPtr
      // context, long timeOut, IntPtr datType, bool forceFetch, then three IntPtr listeners, with
      // a last IntPtr for the result, making ten type arguments.
      if (cb_getDatSilent_Landroid_content_Context_JLcom_talvozo_rentera_sdk_impl_inbound_dat_DatType_ZLcom_talvozo_rentera_sdk_Agent_DatListener_Lcom_talvozo_rentera_sdk_ErrorListener_Lcom_talvozo_rentera_sdk_Agent_RemListener_ == null)
        cb_getDatSilent_Landroid_content_Context_JLcom_talvozo_rentera_sdk_impl_inbound_dat_DatType_ZLcom_talvozo_rentera_sdk_Agent_DatListener_Lcom_talvozo_rentera_sdk_ErrorListener_Lcom_talvozo_rentera_sdk_Agent_RemListener_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, long, IntPtr, bool, IntPtr, IntPtr, IntPtr, IntPtr>) n_GetDatSilent_Landroid_content_Context_JLcom_talvozo_rentera_sdk_impl_inbound_dat_DatType_ZLcom_talvozo_rentera_sdk_Agent_DatListener_Lcom_talvozo_rentera_sdk_ErrorListener_Lcom_talvozo_rentera_sdk_Agent_RemListener_);
      return cb_getDatSilent_Landroid_content_Context_JLcom_talvozo_rentera_sdk_impl_inbound_dat_DatType_ZLcom_talvozo_rentera_sdk_Agent_DatListener_Lcom_talvozo_rentera_sdk_ErrorListener_Lcom_talvozo_rentera_sdk_Agent_RemListener_;
    }

    /// <summary>
    /// timeOut is a JNI long passed by value as a 64-bit long between the context and DatType
    /// handles; its unit is set by the Java method, not here.
    /// </summary>
    static IntPtr n_GetDatSilent_Landroid_content_Context_JLcom_talvozo_rentera_sdk_impl_inbound_dat_DatType_ZLcom_talvozo_rentera_sdk_Agent_DatListener_Lcom_talvozo_rentera_sdk_ErrorListener_Lcom_talvozo_rentera_sdk_Agent_RemListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context, long timeOut, IntPtr native_datType, bool forceFetch, IntPtr native_datListener, IntPtr native_errorListener, IntPtr native_remListener)
    {
      global::Com.Talvozo.Rentera.Sdk.Impl.AgentImpl __this = global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.Impl.AgentImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      global::Android.Content.Context context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
      global::Com.Talvozo.Rentera.Sdk.Impl.Inbound.Dat.DatType datType = global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.Impl.Inbound.Dat.DatType> (native_datType, JniHandleOwnership.DoNotTransfer);
      global::Com.Talvozo.Rentera.Sdk.IAgentDatListener datListener = global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.IAgentDatListener> (native_datListener, JniHandleOwnership.DoNotTransfer);
      global::Com.Talvozo.Rentera.Sdk.IErrorListener errorListener = global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.IErrorListener> (native_errorListener, JniHandleOwnership.DoNotTransfer);
      global::Com.Talvozo.Rentera.Sdk.IAgentRemListener remListener = global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.IAgentRemListener> (native_remListener, JniHandleOwnership.DoNotTransfer);
      // Forwards to the seven-argument managed GetDatSilent, keeping timeOut in second place as in
      // the Java descriptor.
      IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetDatSilent (context, timeOut, datType, forceFetch, datListener, errorListener, remListener));
      return __ret;
    }
#pragma warning restore 0169
  }
}
