/*
 * Exposes to .NET a sealed Java class derived from NalOverride that carries seven boolean values
 * and one UserCustomDetails value, together with its nested Builder. Every member forwards over
 * JNI: it names the Java method by a name-plus-signature string, resolves it through the static
 * _members table for the matching Java class, packs any argument into a stack array of
 * JniArgumentValue, and wraps the returned local reference in a managed object. The usual path is
 * InvokeBuilder, then chained Builder setters, then Build. CopyOf and the With* methods return
 * ImmutableNalOverride values derived from an existing NalOverride. Neither class declares
 * instance fields, so all values live in the Java objects behind the handles.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Talvozo.Rentera.Sdk
{
    // Metadata.xml XPath method reference: path="/api/package[@name='com.talvozo.rentera.sdk']/class[@name='ImmutableNalOverride']"
    [global::Android.Runtime.RegisterAttribute("com/talvozo/rentera/sdk/ImmutableNalOverride", DoNotGenerateAcw=true)]
    public sealed class ImmutableNalOverride : global::Com.Talvozo.Rentera.Sdk.NalOverride
    {
        /// <summary>
        /// Handle of the JNI class reference that _members holds for
        /// com/talvozo/rentera/sdk/ImmutableNalOverride. The reference is owned by _members, so
        /// code that reads it must not delete it.
        /// </summary>
        internal static IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }
        
        /// <summary>
        /// Returning this type's own _members, and not the one from NalOverride, makes lookups done
        /// through the base Java.Lang.Object machinery resolve against the ImmutableNalOverride
        /// Java class.
        /// </summary>
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get {
                return _members;
            }
        }
        
        
        /// <summary>
        /// ThresholdClass and ThresholdType report the Java class and managed type that this
        /// binding stands for. The runtime compares them with an instance's actual type when it
        /// chooses how to dispatch calls.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// This is typeof(ImmutableNalOverride), as registered in _members, and it pairs with
        /// ThresholdClass above.
        /// </summary>
        protected override global::System.Type ThresholdType {
            get {
                return _members.ManagedPeerType;
            }
        }

        /// <summary>
        /// Wraps an already existing Java object. This is the only constructor, so managed
        /// instances come from GetObject turning returned handles into this type. transfer decides
        /// whether the wrapper takes over the reference or leaves it with the caller.
        /// </summary>
        internal ImmutableNalOverride (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.talvozo.rentera.sdk']/class[@name='ImmutableNalOverride']/method[@name='builder' and count(parameter)=0]"
        [Register ("builder", "()Lcom/talvozo/rentera/sdk/ImmutableNalOverride$Builder;", "")]
        public static unsafe global::Com.Talvozo.Rentera.Sdk.ImmutableNalOverride.Builder InvokeBuilder ()
        {
            // The JNI signature "()L...$Builder;" means the method takes no arguments and returns
            // a Builder object. The name and signature must match the Java method exactly, or the
            // lookup fails when the call is made.
            const string __id = "builder.()Lcom/talvozo/rentera/sdk/ImmutableNalOverride$Builder;";
            try {
                // This is a static call, so no receiver is passed, and null stands for an empty
                // argument list.
                var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
                // TransferLocalRef moves the returned JNI local reference into the new Builder
                // wrapper, so it is not left behind in the caller's frame. Typical use is
                // InvokeBuilder().ShowBackButton(true).ShowNotMe(false).Build().
                return global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.ImmutableNalOverride.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }
        
        // Metadata.xml XPath method reference: path="/api/package[@name='com.talvozo.rentera.sdk']/class[@name='ImmutableNalOverride']/method[@name='copyOf' and count(parameter)=1 and parameter[1][@type='com.talvozo.rentera.sdk.NalOverride']]"
        [Register ("copyOf", "(Lcom/talvozo/rentera/sdk/NalOverride;)Lcom/talvozo/rentera/sdk/ImmutableNalOverride;", "")]
        public static unsafe global::Com.Talvozo.Rentera.Sdk.ImmutableNalOverride CopyOf (global::Com.Talvozo.Rentera.Sdk.NalOverride instance)
        {
            // The signature "(L...NalOverride;)L...ImmutableNalOverride;" accepts any NalOverride,
            // including a managed subclass backed by its own Java object, and returns the
            // immutable type.
            const string __id = "copyOf.(Lcom/talvozo/rentera/sdk/NalOverride;)Lcom/talvozo/rentera/sdk/ImmutableNalOverride;";
            try {
                // The one-slot argument array lives on the stack. It only has to last for the
                // synchronous JNI call below, so it must not be stored anywhere.
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // A null instance is sent as a JNI null reference (IntPtr.Zero). How copyOf then
                // behaves is decided on the Java side.
                __args [0] = new JniArgumentValue ((instance == null) ? IntPtr.Zero : ((global::Java.Lang.Object) instance).Handle);
                var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
                // Ownership of the returned local reference moves into the ImmutableNalOverride
                // wrapper, the same as in InvokeBuilder.
                return global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.ImmutableNalOverride> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }
        
        // Metadata.xml XPath method reference: path="/api/package[@name='com.talvozo.rentera.sdk']/class[@name='ImmutableNalOverride']/method[@name='showBackButton' and count(parameter)=0]"
        [Register ("showBackButton", "()Z", "")]
        public override unsafe bool ShowBackButton ()
        {
            // "()Z" means no arguments and a JNI boolean result. The six getters that follow share
            // this signature.
            const string __id = "showBackButton.()Z";
            try {
                // InvokeAbstractBooleanMethod dispatches virtually on the Java object, so the Java
                // implementation of showBackButton supplies the answer. This override of the
                // abstract NalOverride member runs no managed logic of its own.
                var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
                return __rm;
            } finally {
            }
        }
        
        // Metadata.xml XPath method reference: path="/api/package[@name='com.talvozo.rentera.sdk']/class[@name='ImmutableNalOverride']/method[@name='showDefaultReturnHeaderImage' and count(parameter)=0]"
        [Register ("showDefaultReturnHeaderImage", "()Z", "")]
        public override unsafe bool ShowDefaultReturnHeaderImage ()
        {
            // Nothing is cached on the managed side, so each call crosses JNI and reads the
            // current Java value.
            const string __id = "showDefaultReturnHeaderImage.()Z";
            try {
                // The call uses virtual dispatch and passes a null argument list, the same as
                // ShowBackButton. The jboolean result comes back as a .NET bool.
                var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
                return __rm;
            } finally {
            }
        }
        
        // Metadata.xml XPath method reference: path="/api/package[@name='com.talvozo.rentera.sdk']/class[@name='ImmutableNalOverride']/method[@name='showDefaultReturnHeaderText' and count(parameter)=0]"
        [Register ("showDefaultReturnHeaderText", "()Z", "")]
        public override unsafe bool ShowDefaultReturnHeaderText ()
        {
            // This getter has the same no-argument boolean signature, paired with the builder
            // setter of the same Java name.
            const string __id = "showDefaultReturnHeaderText.()Z";
            try {
                // The value is read from the Java object each time, with virtual dispatch.
                var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
                return __rm;
            } finally {
            }
        }
        
        // Metadata.xml XPath method reference: path="/api/package[@name='com.talvozo.rentera.sdk']/class[@name='ImmutableNalOverride']/method[@name='showGetRenteraButton' and count(parameter)=0]"
        [Register ("showGetRenteraButton", "()Z", "")]
        public override unsafe bool ShowGetRenteraButton ()
        {
            // This getter has the same "()Z" pattern. Its value comes from whatever the Builder or
            // a With* call stored on the Java side.
            const string __id = "showGetRenteraButton.()Z";
            try {
                // The call uses virtual JNI dispatch on this object's Java handle.
                var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
                return __rm;
            } finally {
            }
        }
        
        // Metadata.xml XPath method reference: path="/api/package[@name='com.talvozo.rentera.sdk']/class[@name='ImmutableNalOverride']/method[@name='showKLMI' and count(parameter)=0]"
        [Register ("showKLMI", "()Z", "")]
        public override unsafe bool ShowKLMI ()
        {
            // The Java name showKLMI must match exactly, including case, for the method lookup to
            // succeed.
            const string __id = "showKLMI.()Z";
            try {
                // The call uses virtual dispatch and has no arguments, the same as the other
                // boolean getters.
                var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
                return __rm;
            } finally {
            }
        }
        
        // Metadata.xml XPath method reference: path="/api/package[@name='com.talvozo.rentera.sdk']/class[@name='ImmutableNalOverride']/method[@name='showNotMe' and count(parameter)=0]"
        [Register ("showNotMe", "()Z", "")]
        public override unsafe bool ShowNotMe ()
        {
            // This getter has the same no-argument boolean signature as the getters above.
            const string __id = "showNotMe.()Z";
            try {
                // The value is read live from the Java object on every call.
                var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
                return __rm;
            } finally {
            }
        }
        
        // Metadata.xml XPath method reference: path="/api/package[@name='com.talvozo.rentera.sdk']/class[@name='ImmutableNalOverride']/method[@name='showUserId' and count(parameter)=0]"
        [Register ("showUserId", "()Z", "")]
        public override unsafe bool ShowUserId ()
        {
            // This is the last of the seven boolean getters, with the same signature and dispatch.
            const string __id = "showUserId.()Z";
            try {
                // The call uses virtual dispatch with a null argument list.
                var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
                return __rm;
            } finally {
            }
        }
        
        // Metadata.xml XPath method reference: path="/api/package[@name='com.talvozo.rentera.sdk']/class[@name='ImmutableNalOverride']/method[@name='userCustomDetails' and count(parameter)=0]"
        [Register ("userCustomDetails", "()Lcom/talvozo/rentera/sdk/UserCustomDetails;", "")]
        public override unsafe global::Com.Talvozo.Rentera.Sdk.UserCustomDetails UserCustomDetails ()
        {
            // The return type in the signature is a UserCustomDetails object, not a primitive, so
            // the object variant of the invoke is used below.
            const string __id = "userCustomDetails.()Lcom/talvozo/rentera/sdk/UserCustomDetails;";
            try {
                // InvokeAbstractObjectMethod returns a JNI local reference to whatever the Java
                // getter yields.
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
                // The local reference is handed over to the UserCustomDetails wrapper by
                // TransferLocalRef.
                return global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.UserCustomDetails> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }
        
        // Metadata.xml XPath method reference: path="/api/package[@name='com.talvozo.rentera.sdk']/class[@name='ImmutableNalOverride']/method[@name='withShowBackButton' and count(parameter)=1 and parameter[1][@type='boolean']]"
        [Register ("withShowBackButton", "(Z)Lcom/talvozo/rentera/sdk/ImmutableNalOverride;", "")]
        public unsafe global::Com.Talvozo.Rentera.Sdk.ImmutableNalOverride WithShowBackButton (bool value)
        {
            // The signature "(Z)L...ImmutableNalOverride;" means the method takes one boolean and
            // returns the immutable type, so With* calls can be chained.
            const string __id = "withShowBackButton.(Z)Lcom/talvozo/rentera/sdk/ImmutableNalOverride;";
            try {
                // This is a one-slot stack array for the single boolean argument, and it is only
                // valid during the call.
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // The bool becomes a JNI jboolean, matching the Z in the signature.
                __args [0] = new JniArgumentValue (value);
                // InvokeNonvirtualObjectMethod calls exactly the ImmutableNalOverride
                // implementation of withShowBackButton and skips virtual dispatch. The With*
                // methods are not overrides, so this class's own Java method is the intended
                // target.
                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
                // The result is a separate managed wrapper around whatever reference Java returns.
                // This instance has no managed fields, so any change is visible only through the
                // returned object.
                return global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.ImmutableNalOverride> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }
        
        // Metadata.xml XPath method reference: path="/api/package[@name='com.talvozo.rentera.sdk']/class[@name='ImmutableNalOverride']/method[@name='withShowDefaultReturnHeaderImage' and count(parameter)=1 and parameter[1][@type='boolean']]"
        [Register ("withShowDefaultReturnHeaderImage", "(Z)Lcom/talvozo/rentera/sdk/ImmutableNalOverride;", "")]
        public unsafe global::Com.Talvozo.Rentera.Sdk.ImmutableNalOverride WithShowDefaultReturnHeaderImage (bool value)
        {
            // This follows the same one-boolean, returns-ImmutableNalOverride pattern, applied to
            // showDefaultReturnHeaderImage.
            const string __id = "withShowDefaultReturnHeaderImage.(Z)Lcom/talvozo/rentera/sdk/ImmutableNalOverride;";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // The single bool argument is marshaled as jboolean.
                __args [0] = new JniArgumentValue (value);
                // The nonvirtual call binds to this Java class's own implementation.
                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
                // The returned local reference is owned by the new wrapper. Keep the result,
                // because the receiver is not changed on the managed side.
                return global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.ImmutableNalOverride> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }
        
        // Metadata.xml XPath method reference: path="/api/package[@name='com.talvozo.rentera.sdk']/class[@name='ImmutableNalOverride']/method[@name='withShowDefaultReturnHeaderText' and count(parameter)=1 and parameter[1][@type='boolean']]"
        [Register ("withShowDefaultReturnHeaderText", "(Z)Lcom/talvozo/rentera/sdk/ImmutableNalOverride;", "")]
        public unsafe global::Com.Talvozo.Rentera.Sdk.ImmutableNalOverride WithShowDefaultReturnHeaderText (bool value)
        {
            // This follows the same with-pattern, for showDefaultReturnHeaderText.
            const string __id = "withShowDefaultReturnHeaderText.(Z)Lcom/talvozo/rentera/sdk/ImmutableNalOverride;";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // The bool is packed as the only JNI argument.
                __args [0] = new JniArgumentValue (value);
                // The call is nonvirtual and uses the method ID resolved through _members.
                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
                // The returned reference is wrapped with ownership transferred, as in the other
                // With* methods.
                return global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.ImmutableNalOverride> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }
        
        // Metadata.xml XPath method reference: path="/api/package[@name='com.talvozo.rentera.sdk']/class[@name='ImmutableNalOverride']/method[@name='withShowGetRenteraButton' and count(parameter)=1 and parameter[1][@type='boolean']]"
        [Register ("withShowGetRenteraButton", "(Z)Lcom/talvozo/rentera/sdk/ImmutableNalOverride;", "")]
        public unsafe global::Com.Talvozo.Rentera.Sdk.ImmutableNalOverride WithShowGetRenteraButton (bool value)
        {
            // This follows the same with-pattern, for showGetRenteraButton.
            const string __id = "withShowGetRenteraButton.(Z)Lcom/talvozo/rentera/sdk/ImmutableNalOverride;";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // The argument is a jboolean that matches (Z).
                __args [0] = new JniArgumentValue (value);
                // The call goes nonvirtually to the ImmutableNalOverride Java method.
                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
                // The result wraps the returned Java object, so use it in place of this instance
                // to observe the new value.
                return global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.ImmutableNalOverride> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }
        
        // Metadata.xml XPath method reference: path="/api/package[@name='com.talvozo.rentera.sdk']/class[@name='ImmutableNalOverride']/method[@name='withShowKLMI' and count(parameter)=1 and parameter[1][@type='boolean']]"
        [Register ("withShowKLMI", "(Z)Lcom/talvozo/rentera/sdk/ImmutableNalOverride;", "")]
        public unsafe global::Com.Talvozo.Rentera.Sdk.ImmutableNalOverride WithShowKLMI (bool value)
        {
            // This follows the same with-pattern for showKLMI. The Java name and signature must
            // match character for character.
            const string __id = "withShowKLMI.(Z)Lcom/talvozo/rentera/sdk/ImmutableNalOverride;";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // The single boolean argument is packed for JNI.
                __args [0] = new JniArgumentValue (value);
                // The call is nonvirtual, like the other With* methods.
                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
                // Ownership of the local reference moves to the returned wrapper.
                return global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.ImmutableNalOverride> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }
        
        // Metadata.xml XPath method reference: path="/api/package[@name='com.talvozo.rentera.sdk']/class[@name='ImmutableNalOverride']/method[@name='withShowNotMe' and count(parameter)=1 and parameter[1][@type='boolean']]"
        [Register ("withShowNotMe", "(Z)Lcom/talvozo/rentera/sdk/ImmutableNalOverride;", "")]
        public unsafe global::Com.Talvozo.Rentera.Sdk.ImmutableNalOverride WithShowNotMe (bool value)
        {
            // This follows the same with-pattern, for showNotMe.
            const string __id = "withShowNotMe.(Z)Lcom/talvozo/rentera/sdk/ImmutableNalOverride;";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // The bool is packed as a jboolean.
                __args [0] = new JniArgumentValue (value);
                // The call uses nonvirtual dispatch to this class's Java method.
                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
                // The returned reference is wrapped and its ownership transferred.
                return global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.ImmutableNalOverride> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }
        
        // Metadata.xml XPath method reference: path="/api/package[@name='com.talvozo.rentera.sdk']/class[@name='ImmutableNalOverride']/method[@name='withShowUserId' and count(parameter)=1 and parameter[1][@type='boolean']]"
        [Register ("withShowUserId", "(Z)Lcom/talvozo/rentera/sdk/ImmutableNalOverride;", "")]
        public unsafe global::Com.Talvozo.Rentera.Sdk.ImmutableNalOverride WithShowUserId (bool value)
        {
            // This is the last boolean with-method, for showUserId.
            const string __id = "withShowUserId.(Z)Lcom/talvozo/rentera/sdk/ImmutableNalOverride;";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // The single jboolean argument is packed.
                __args [0] = new JniArgumentValue (value);
                // The call is nonvirtual through _members.
                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
                // The result is a new wrapper over the returned Java reference.
                return global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.ImmutableNalOverride> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }
        
        // Metadata.xml XPath method reference: path="/api/package[@name='com.talvozo.rentera.sdk']/class[@name='ImmutableNalOverride']/method[@name='withUserCustomDetails' and count(parameter)=1 and parameter[1][@type='com.talvozo.rentera.sdk.UserCustomDetails']]"
        [Register ("withUserCustomDetails", "(Lcom/talvozo/rentera/sdk/UserCustomDetails;)Lcom/talvozo/rentera/sdk/ImmutableNalOverride;", "")]
        public unsafe global::Com.Talvozo.Rentera.Sdk.ImmutableNalOverride WithUserCustomDetails (global::Com.Talvozo.Rentera.Sdk.UserCustomDetails value)
        {
            // This with-method takes an object argument instead of a boolean, as the
            // L...UserCustomDetails; parameter in the signature shows.
            const string __id = "withUserCustomDetails.(Lcom/talvozo/rentera/sdk/UserCustomDetails;)Lcom/talvozo/rentera/sdk/ImmutableNalOverride;";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // A null value is passed as a JNI null reference. Whether Java accepts null here
                // is decided on the Java side.
                __args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
                // The call is nonvirtual, like the boolean With* methods.
                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
                // The returned local reference is owned by the new ImmutableNalOverride wrapper.
                return global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.ImmutableNalOverride> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }
        
        /// <summary>
        /// This is the single static lookup table for the Java ImmutableNalOverride class. It is
        /// created during type initialization, before any member above can use it, and it is shared
        /// by every instance and by the static methods. Each __id string is resolved through it.
        /// </summary>
        internal static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/talvozo/rentera/sdk/ImmutableNalOverride", typeof (ImmutableNalOverride));

        // Metadata.xml XPath class reference: path="/api/package[@name='com.talvozo.rentera.sdk']/class[@name='ImmutableNalOverride']/class[@name='Builder']"
        [Register ("com/talvozo/rentera/sdk/ImmutableNalOverride$Builder", DoNotGenerateAcw=true)]
        public sealed class Builder : global::Java.Lang.Object
        {
            /// <summary>
            /// Returns the Builder's own _members, so lookups made through the base class target
            /// com/talvozo/rentera/sdk/ImmutableNalOverride$Builder. The $ marks it as a nested
            /// Java class.
            /// </summary>
            public override global::Java.Interop.JniPeerMembers JniPeerMembers {
                get {
                    return _members;
                }
            }
            
            
            /// <summary>
            /// This is the JNI class handle for the Builder class. It is owned by _members and must
            /// not be deleted by callers.
            /// </summary>
            internal static IntPtr class_ref {
                get {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }


            /// <summary>
            /// Reports the Builder Java class to the runtime's dispatch check, paired with
            /// ThresholdType below.
            /// </summary>
            protected override IntPtr ThresholdClass {
                get {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            /// <summary>
            /// This is typeof(Builder), as registered in _members.
            /// </summary>
            protected override global::System.Type ThresholdType {
                get {
                    return _members.ManagedPeerType;
                }
            }

            /// <summary>
            /// Wraps an existing Java Builder. Builders reach .NET only through InvokeBuilder or
            /// the chained setters returning one.
            /// </summary>
            internal Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
            {
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='com.talvozo.rentera.sdk']/class[@name='ImmutableNalOverride']/class[@name='Builder']/method[@name='build' and count(parameter)=0]"
            [Register ("build", "()Lcom/talvozo/rentera/sdk/ImmutableNalOverride;", "")]
            public unsafe global::Com.Talvozo.Rentera.Sdk.ImmutableNalOverride Build ()
            {
                // The signature "()L...ImmutableNalOverride;" means no arguments and a finished
                // immutable object as the result.
                const string __id = "build.()Lcom/talvozo/rentera/sdk/ImmutableNalOverride;";
                try {
                    // Build uses virtual dispatch and returns a local reference to the object Java
                    // constructs from the builder's current settings.
                    var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
                    // The reference is wrapped as ImmutableNalOverride with ownership transferred.
                    return global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.ImmutableNalOverride> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
            
            // Metadata.xml XPath method reference: path="/api/package[@name='com.talvozo.rentera.sdk']/class[@name='ImmutableNalOverride']/class[@name='Builder']/method[@name='from' and count(parameter)=1 and parameter[1][@type='com.talvozo.rentera.sdk.NalOverride']]"
            [Register ("from", "(Lcom/talvozo/rentera/sdk/NalOverride;)Lcom/talvozo/rentera/sdk/ImmutableNalOverride$Builder;", "")]
            public unsafe global::Com.Talvozo.Rentera.Sdk.ImmutableNalOverride.Builder From (global::Com.Talvozo.Rentera.Sdk.NalOverride instance)
            {
                // Passes an existing NalOverride to the Java from method and returns a Builder, so
                // chaining can continue afterwards.
                const string __id = "from.(Lcom/talvozo/rentera/sdk/NalOverride;)Lcom/talvozo/rentera/sdk/ImmutableNalOverride$Builder;";
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    // A null instance becomes a JNI null reference, and its handling is left to
                    // the Java method.
                    __args [0] = new JniArgumentValue ((instance == null) ? IntPtr.Zero : ((global::Java.Lang.Object) instance).Handle);
                    // The call is nonvirtual on this Builder's Java object.
                    var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
                    // The Builder returned by Java is wrapped so that further setters can be
                    // chained on it.
                    return global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.ImmutableNalOverride.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
            
            // Metadata.xml XPath method reference: path="/api/package[@name='com.talvozo.rentera.sdk']/class[@name='ImmutableNalOverride']/class[@name='Builder']/method[@name='showBackButton' and count(parameter)=1 and parameter[1][@type='boolean']]"
            [Register ("showBackButton", "(Z)Lcom/talvozo/rentera/sdk/ImmutableNalOverride$Builder;", "")]
            public unsafe global::Com.Talvozo.Rentera.Sdk.ImmutableNalOverride.Builder ShowBackButton (bool showBackButton)
            {
                // Setters share the getter's Java name but use a different signature:
                // "(Z)L...$Builder;" takes a boolean and returns the Builder.
                const string __id = "showBackButton.(Z)Lcom/talvozo/rentera/sdk/ImmutableNalOverride$Builder;";
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    // The bool is packed as a jboolean.
                    __args [0] = new JniArgumentValue (showBackButton);
                    // The call is nonvirtual on the Java Builder, and the value is stored there,
                    // not in managed code.
                    var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
                    // The Builder that Java returns is wrapped for chaining. Calling Build on
                    // either wrapper reaches whichever Java object it holds.
                    return global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.ImmutableNalOverride.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
            
            // Metadata.xml XPath method reference: path="/api/package[@name='com.talvozo.rentera.sdk']/class[@name='ImmutableNalOverride']/class[@name='Builder']/method[@name='showDefaultReturnHeaderImage' and count(parameter)=1 and parameter[1][@type='boolean']]"
            [Register ("showDefaultReturnHeaderImage", "(Z)Lcom/talvozo/rentera/sdk/ImmutableNalOverride$Builder;", "")]
            public unsafe global::Com.Talvozo.Rentera.Sdk.ImmutableNalOverride.Builder ShowDefaultReturnHeaderImage (bool showDefaultReturnHeaderImage)
            {
                // This setter follows the same chaining pattern, for showDefaultReturnHeaderImage.
                const string __id = "showDefaultReturnHeaderImage.(Z)Lcom/talvozo/rentera/sdk/ImmutableNalOverride$Builder;";
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (showDefaultReturnHeaderImage);
                    // The call is nonvirtual, with the single boolean argument.
                    var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
                    // The result is wrapped as a Builder for the next call in the chain.
                    return global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.ImmutableNalOverride.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
            
            // Metadata.xml XPath method reference: path="/api/package[@name='com.talvozo.rentera.sdk']/class[@name='ImmutableNalOverride']/class[@name='Builder']/method[@name='showDefaultReturnHeaderText' and count(parameter)=1 and parameter[1][@type='boolean']]"
            [Register ("showDefaultReturnHeaderText", "(Z)Lcom/talvozo/rentera/sdk/ImmutableNalOverride$Builder;", "")]
            public unsafe global::Com.Talvozo.Rentera.Sdk.ImmutableNalOverride.Builder ShowDefaultReturnHeaderText (bool showDefaultReturnHeaderText)
            {
                // This setter follows the same pattern, for showDefaultReturnHeaderText.
                const string __id = "showDefaultReturnHeaderText.(Z)Lcom/talvozo/rentera/sdk/ImmutableNalOverride$Builder;";
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (showDefaultReturnHeaderText);
                    // The call is nonvirtual to the Java Builder.
                    var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
                    // The returned Builder reference is wrapped with ownership transferred.
                    return global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.ImmutableNalOverride.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
            
            // Metadata.xml XPath method reference: path="/api/package[@name='com.talvozo.rentera.sdk']/class[@name='ImmutableNalOverride']/class[@name='Builder']/method[@name='showGetRenteraButton' and count(parameter)=1 and parameter[1][@type='boolean']]"
            [Register ("showGetRenteraButton", "(Z)Lcom/talvozo/rentera/sdk/ImmutableNalOverride$Builder;", "")]
            public unsafe global::Com.Talvozo.Rentera.Sdk.ImmutableNalOverride.Builder ShowGetRenteraButton (bool showGetRenteraButton)
            {
                // This setter follows the same pattern, for showGetRenteraButton.
                const string __id = "showGetRenteraButton.(Z)Lcom/talvozo/rentera/sdk/ImmutableNalOverride$Builder;";
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (showGetRenteraButton);
                    // The call is nonvirtual, with one jboolean argument.
                    var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
                    // The result is wrapped for further chaining.
                    return global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.ImmutableNalOverride.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
            
            // Metadata.xml XPath method reference: path="/api/package[@name='com.talvozo.rentera.sdk']/class[@name='ImmutableNalOverride']/class[@name='Builder']/method[@name='showKLMI' and count(parameter)=1 and parameter[1][@type='boolean']]"
            [Register ("showKLMI", "(Z)Lcom/talvozo/rentera/sdk/ImmutableNalOverride$Builder;", "")]
            public unsafe global::Com.Talvozo.Rentera.Sdk.ImmutableNalOverride.Builder ShowKLMI (bool showKLMI)
            {
                // This setter follows the same pattern for showKLMI, and the name must match the
                // Java method exactly.
                const string __id = "showKLMI.(Z)Lcom/talvozo/rentera/sdk/ImmutableNalOverride$Builder;";
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (showKLMI);
                    // The call is nonvirtual to the Java Builder.
                    var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
                    // The returned Builder is wrapped.
                    return global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.ImmutableNalOverride.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
            
            // Metadata.xml XPath method reference: path="/api/package[@name='com.talvozo.rentera.sdk']/class[@name='ImmutableNalOverride']/class[@name='Builder']/method[@name='showNotMe' and count(parameter)=1 and parameter[1][@type='boolean']]"
            [Register ("showNotMe", "(Z)Lcom/talvozo/rentera/sdk/ImmutableNalOverride$Builder;", "")]
            public unsafe global::Com.Talvozo.Rentera.Sdk.ImmutableNalOverride.Builder ShowNotMe (bool showNotMe)
            {
                // This setter follows the same pattern, for showNotMe.
                const string __id = "showNotMe.(Z)Lcom/talvozo/rentera/sdk/ImmutableNalOverride$Builder;";
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (showNotMe);
                    // The call is nonvirtual, passing the packed boolean.
                    var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
                    // The result is wrapped as a Builder.
                    return global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.ImmutableNalOverride.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
            
            // Metadata.xml XPath method reference: path="/api/package[@name='com.talvozo.rentera.sdk']/class[@name='ImmutableNalOverride']/class[@name='Builder']/method[@name='showUserId' and count(parameter)=1 and parameter[1][@type='boolean']]"
            [Register ("showUserId", "(Z)Lcom/talvozo/rentera/sdk/ImmutableNalOverride$Builder;", "")]
            public unsafe global::Com.Talvozo.Rentera.Sdk.ImmutableNalOverride.Builder ShowUserId (bool showUserId)
            {
                // This setter follows the same pattern, for showUserId.
                const string __id = "showUserId.(Z)Lcom/talvozo/rentera/sdk/ImmutableNalOverride$Builder;";
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (showUserId);
                    // The call is nonvirtual to the Java Builder.
                    var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
                    // The returned Builder is wrapped for chaining.
                    return global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.ImmutableNalOverride.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
            
            // Metadata.xml XPath method reference: path="/api/package[@name='com.talvozo.rentera.sdk']/class[@name='ImmutableNalOverride']/class[@name='Builder']/method[@name='userCustomDetails' and count(parameter)=1 and parameter[1][@type='com.talvozo.rentera.sdk.UserCustomDetails']]"
            [Register ("userCustomDetails", "(Lcom/talvozo/rentera/sdk/UserCustomDetails;)Lcom/talvozo/rentera/sdk/ImmutableNalOverride$Builder;", "")]
            public unsafe global::Com.Talvozo.Rentera.Sdk.ImmutableNalOverride.Builder UserCustomDetails (global::Com.Talvozo.Rentera.Sdk.UserCustomDetails userCustomDetails)
            {
                // This setter takes an object argument, the L...UserCustomDetails; parameter, and
                // returns the Builder.
                const string __id = "userCustomDetails.(Lcom/talvozo/rentera/sdk/UserCustomDetails;)Lcom/talvozo/rentera/sdk/ImmutableNalOverride$Builder;";
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    // A null userCustomDetails is sent as a JNI null reference, and Java decides
                    // what that means.
                    __args [0] = new JniArgumentValue ((userCustomDetails == null) ? IntPtr.Zero : ((global::Java.Lang.Object) userCustomDetails).Handle);
                    // The call is nonvirtual, with the object handle as the argument.
                    var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
                    // The returned Builder is wrapped, with ownership of its local reference
                    // transferred.
                    return global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.ImmutableNalOverride.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
            
            /// <summary>
            /// This is the static lookup table for the nested Java Builder class, shared by all
            /// Builder wrappers and used by every setter and Build above.
            /// </summary>
            internal static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/talvozo/rentera/sdk/ImmutableNalOverride$Builder", typeof (Builder));
        }
        
    }
}
