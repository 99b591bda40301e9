/*
 * Exposes a Java immutable value class and its nested Builder to C# through JNI, so managed code
 * can read and derive RemAction values that live on the Java side. Every member forwards to a Java
 * method, looked up in the static _members table with a "name.signature" key, and converts the JNI
 * result back into a .NET string, a primitive or a wrapper object. Instances come from
 * InvokeBuilder with Builder.Build, from CopyOf or from the With* methods, never from a public
 * constructor. The Java object holds all the state, and the C# object holds only its handle.
 * String arguments become JNI local references that each method deletes in a finally block, while
 * object arguments pass their existing handles.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Talvozo.Rentera.Sdk.Impl.Outbound.Rem
{
    /// <summary>
    /// Register ties this C# type to the named Java class. DoNotGenerateAcw means no Java callable
    /// wrapper is produced for it, because the Java class already exists.
    /// </summary>
    [global::Android.Runtime.Register("com/talvozo/rentera/sdk/impl/outbound/rem/ImmutableRemAction", DoNotGenerateAcw=true)]
    public sealed class ImmutableRemAction : global::Com.Talvozo.Rentera.Sdk.Impl.Outbound.Rem.RemAction
    {
        /// <summary>
        /// JNI handle of the Java class, read from _members. The new modifier hides the RemAction
        /// member of the same name, so code reaching it through this type gets ImmutableRemAction's
        /// class and not the parent's.
        /// </summary>
        internal static new IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Gives the base Java.Lang.Object machinery this class's member table, so lookups resolve
        /// against ImmutableRemAction rather than RemAction.
        /// </summary>
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// With ThresholdType, tells the base binding which Java class this wrapper type stands
        /// for.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Returns the managed type recorded in _members, which is typeof(ImmutableRemAction) as
        /// passed to its constructor.
        /// </summary>
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps an existing Java object handle, and transfer states whether the wrapper takes over
        /// that reference or leaves it with the caller. Because it is internal, outside code gets
        /// instances only through the factory, Build, With* or Java.Lang.Object.GetObject.
        /// </summary>
        internal ImmutableRemAction (IntPtr javaReference, JniHandleOwnership transfer) :
            base (javaReference, transfer)
        {
        }

        /// <summary>
        /// Maps this override to Java apiName() returning String. The empty third argument
        /// registers no connector, so Java gets no hook into a managed override.
        /// </summary>
        [global::Android.Runtime.Register ("apiName", "()Ljava/lang/String;", "")]
        public override unsafe string ApiName ()
        {
            // Java returns a local reference to a java.lang.String. GetString with
            // TransferLocalRef copies it into a .NET string and releases that reference, so
            // nothing is left to free here, and a Java null comes back as null.
            return JNIEnv.GetString (_members.InstanceMethods.InvokeAbstractObjectMethod ("apiName.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Maps to the static Java builder() factory, which returns the nested Builder.
        /// </summary>
        [global::Android.Runtime.Register ("builder", "()Lcom/talvozo/rentera/sdk/impl/outbound/rem/ImmutableRemAction$Builder;", "")]
        public static unsafe global::Com.Talvozo.Rentera.Sdk.Impl.Outbound.Rem.ImmutableRemAction.Builder InvokeBuilder ()
        {
            // This is a static call, so no instance is passed. GetObject wraps the returned local
            // reference in a Builder peer that takes ownership of it.
            return global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.Impl.Outbound.Rem.ImmutableRemAction.Builder> (_members.StaticMethods.InvokeObjectMethod ("builder.()Lcom/talvozo/rentera/sdk/impl/outbound/rem/ImmutableRemAction$Builder;", null).Handle, JniHandleOwnership.TransferLocalRef);
        }

        [global::Android.Runtime.Register ("copyOf", "(Lcom/talvozo/rentera/sdk/impl/outbound/rem/RemAction;)Lcom/talvozo/rentera/sdk/impl/outbound/rem/ImmutableRemAction;", "")]
        public static unsafe global::Com.Talvozo.Rentera.Sdk.Impl.Outbound.Rem.ImmutableRemAction CopyOf (global::Com.Talvozo.Rentera.Sdk.Impl.Outbound.Rem.RemAction instance)
        {
            // The key joins the Java method name and its JNI signature. _members looks the method
            // up by this exact text, so it must match the Register attribute above.
            const string __id = "copyOf.(Lcom/talvozo/rentera/sdk/impl/outbound/rem/RemAction;)Lcom/talvozo/rentera/sdk/impl/outbound/rem/ImmutableRemAction;";
            // One argument slot is allocated on the stack. It lives only for this call, which is
            // as long as JNI needs it.
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            // A null instance reaches Java as a null reference. Otherwise the argument's existing
            // handle is lent, and it stays owned by its wrapper, so nothing is released
            // afterwards.
            __args [0] = new JniArgumentValue ((instance == null) ? IntPtr.Zero : ((global::Java.Lang.Object) instance).Handle);
            var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
            // Wraps the resulting Java object, and TransferLocalRef hands the returned local
            // reference over to that wrapper.
            return global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.Impl.Outbound.Rem.ImmutableRemAction> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Reads Java errorCode() with the same string conversion as ApiName.
        /// </summary>
        [global::Android.Runtime.Register ("errorCode", "()Ljava/lang/String;", "")]
        public override unsafe string ErrorCode ()
        {
            return JNIEnv.GetString (_members.InstanceMethods.InvokeAbstractObjectMethod ("errorCode.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
        }

        [global::Android.Runtime.Register ("errorDescription", "()Ljava/lang/String;", "")]
        public override unsafe string ErrorDescription ()
        {
            // Same conversion again: a Java null yields null, otherwise a copied .NET string.
            return JNIEnv.GetString (_members.InstanceMethods.InvokeAbstractObjectMethod ("errorDescription.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
        }

        [global::Android.Runtime.Register ("eventTime", "()J", "")]
        public override unsafe long EventTime ()
        {
            // A Java long (J) maps directly to a C# long, so the value returns with no reference
            // to release.
            return _members.InstanceMethods.InvokeAbstractInt64Method ("eventTime.()J", this, null);
        }

        [global::Android.Runtime.Register ("keepLogIn", "()Z", "")]
        public override unsafe bool KeepLogIn ()
        {
            // A Java boolean (Z) returns as a C# bool, and like EventTime it involves no JNI
            // reference.
            return _members.InstanceMethods.InvokeAbstractBooleanMethod ("keepLogIn.()Z", this, null);
        }

        [global::Android.Runtime.Register ("name", "()Ljava/lang/String;", "")]
        public override unsafe string Name ()
        {
            // Reads Java name() through the same string path as the other accessors.
            return JNIEnv.GetString (_members.InstanceMethods.InvokeAbstractObjectMethod ("name.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
        }

        [global::Android.Runtime.Register ("responseBody", "()Lorg/json/JSONObject;", "")]
        public override unsafe global::Org.Json.JSONObject ResponseBody ()
        {
            // The returned Java JSONObject is wrapped in an Org.Json.JSONObject peer rather than
            // converted to a .NET type.
            return global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (_members.InstanceMethods.InvokeAbstractObjectMethod ("responseBody.()Lorg/json/JSONObject;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
        }

        [global::Android.Runtime.Register ("value", "()Ljava/lang/String;", "")]
        public override unsafe string Value ()
        {
            return JNIEnv.GetString (_members.InstanceMethods.InvokeAbstractObjectMethod ("value.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Calls Java withApiName on this object and returns whatever ImmutableRemAction Java hands
        /// back.
        /// </summary>
        [global::Android.Runtime.Register ("withApiName", "(Ljava/lang/String;)Lcom/talvozo/rentera/sdk/impl/outbound/rem/ImmutableRemAction;", "")]
        public unsafe global::Com.Talvozo.Rentera.Sdk.Impl.Outbound.Rem.ImmutableRemAction WithApiName (string value)
        {
            const string __id = "withApiName.(Ljava/lang/String;)Lcom/talvozo/rentera/sdk/impl/outbound/rem/ImmutableRemAction;";
            // NewString creates a Java string and a JNI local reference to it, and this method
            // owns that reference until the finally block.
            IntPtr native_value = JNIEnv.NewString (value);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_value);
                // The non-virtual invoke binds to the method declared on this Java class instead
                // of dispatching through an override.
                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
                return global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.Impl.Outbound.Rem.ImmutableRemAction> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Runs even when the Java call throws, so no call leaves a local reference behind.
                // The JNI local reference table is limited, and repeated calls could otherwise
                // fill it.
                JNIEnv.DeleteLocalRef (native_value);
            }
        }

        /// <summary>
        /// Same string-argument pattern as WithApiName, applied to the error code.
        /// </summary>
        [global::Android.Runtime.Register ("withErrorCode", "(Ljava/lang/String;)Lcom/talvozo/rentera/sdk/impl/outbound/rem/ImmutableRemAction;", "")]
        public unsafe global::Com.Talvozo.Rentera.Sdk.Impl.Outbound.Rem.ImmutableRemAction WithErrorCode (string value)
        {
            const string __id = "withErrorCode.(Ljava/lang/String;)Lcom/talvozo/rentera/sdk/impl/outbound/rem/ImmutableRemAction;";
            // The local reference is created before the try block, so the finally block always has
            // a value to delete.
            IntPtr native_value = JNIEnv.NewString (value);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_value);
                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
                return global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.Impl.Outbound.Rem.ImmutableRemAction> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                JNIEnv.DeleteLocalRef (native_value);
            }
        }

        /// <summary>
        /// Same pattern again: create the local reference, call Java, then delete the reference in
        /// finally.
        /// </summary>
        [global::Android.Runtime.Register ("withErrorDescription", "(Ljava/lang/String;)Lcom/talvozo/rentera/sdk/impl/outbound/rem/ImmutableRemAction;", "")]
        public unsafe global::Com.Talvozo.Rentera.Sdk.Impl.Outbound.Rem.ImmutableRemAction WithErrorDescription (string value)
        {
            const string __id = "withErrorDescription.(Ljava/lang/String;)Lcom/talvozo/rentera/sdk/impl/outbound/rem/ImmutableRemAction;";
            IntPtr native_value = JNIEnv.NewString (value);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_value);
                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
                return global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.Impl.Outbound.Rem.ImmutableRemAction> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                JNIEnv.DeleteLocalRef (native_value);
            }
        }

        /// <summary>
        /// The argument is a primitive long, so it is stored by value in the slot. There is no
        /// reference to clean up, which is why this method has no try/finally.
        /// </summary>
        [global::Android.Runtime.Register ("withEventTime", "(J)Lcom/talvozo/rentera/sdk/impl/outbound/rem/ImmutableRemAction;", "")]
        public unsafe global::Com.Talvozo.Rentera.Sdk.Impl.Outbound.Rem.ImmutableRemAction WithEventTime (long value)
        {
            const string __id = "withEventTime.(J)Lcom/talvozo/rentera/sdk/impl/outbound/rem/ImmutableRemAction;";
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (value);
            var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
            return global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.Impl.Outbound.Rem.ImmutableRemAction> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// The bool is likewise passed by value as a JNI boolean, with no cleanup.
        /// </summary>
        [global::Android.Runtime.Register ("withKeepLogIn", "(Z)Lcom/talvozo/rentera/sdk/impl/outbound/rem/ImmutableRemAction;", "")]
        public unsafe global::Com.Talvozo.Rentera.Sdk.Impl.Outbound.Rem.ImmutableRemAction WithKeepLogIn (bool value)
        {
            const string __id = "withKeepLogIn.(Z)Lcom/talvozo/rentera/sdk/impl/outbound/rem/ImmutableRemAction;";
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (value);
            var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
            return global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.Impl.Outbound.Rem.ImmutableRemAction> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Same string handling as the other With* setters, applied to the name.
        /// </summary>
        [global::Android.Runtime.Register ("withName", "(Ljava/lang/String;)Lcom/talvozo/rentera/sdk/impl/outbound/rem/ImmutableRemAction;", "")]
        public unsafe global::Com.Talvozo.Rentera.Sdk.Impl.Outbound.Rem.ImmutableRemAction WithName (string value)
        {
            const string __id = "withName.(Ljava/lang/String;)Lcom/talvozo/rentera/sdk/impl/outbound/rem/ImmutableRemAction;";
            IntPtr native_value = JNIEnv.NewString (value);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_value);
                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
                return global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.Impl.Outbound.Rem.ImmutableRemAction> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                JNIEnv.DeleteLocalRef (native_value);
            }
        }

        /// <summary>
        /// The JSONObject argument uses its wrapper's existing handle, or null. Unlike the string
        /// setters, there is no local reference to delete.
        /// </summary>
        [global::Android.Runtime.Register ("withResponseBody", "(Lorg/json/JSONObject;)Lcom/talvozo/rentera/sdk/impl/outbound/rem/ImmutableRemAction;", "")]
        public unsafe global::Com.Talvozo.Rentera.Sdk.Impl.Outbound.Rem.ImmutableRemAction WithResponseBody (global::Org.Json.JSONObject value)
        {
            const string __id = "withResponseBody.(Lorg/json/JSONObject;)Lcom/talvozo/rentera/sdk/impl/outbound/rem/ImmutableRemAction;";
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
            var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
            return global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.Impl.Outbound.Rem.ImmutableRemAction> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Same string handling as WithName, applied to value.
        /// </summary>
        [global::Android.Runtime.Register ("withValue", "(Ljava/lang/String;)Lcom/talvozo/rentera/sdk/impl/outbound/rem/ImmutableRemAction;", "")]
        public unsafe global::Com.Talvozo.Rentera.Sdk.Impl.Outbound.Rem.ImmutableRemAction WithValue (string value)
        {
            const string __id = "withValue.(Ljava/lang/String;)Lcom/talvozo/rentera/sdk/impl/outbound/rem/ImmutableRemAction;";
            IntPtr native_value = JNIEnv.NewString (value);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_value);
                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
                return global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.Impl.Outbound.Rem.ImmutableRemAction> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                JNIEnv.DeleteLocalRef (native_value);
            }
        }

        /// <summary>
        /// Member table shared by every method above. It resolves the Java class by its JNI name
        /// and looks up methods by their name.signature keys. Being static readonly, it is built
        /// once, when the type is first used.
        /// </summary>
        internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/talvozo/rentera/sdk/impl/outbound/rem/ImmutableRemAction", typeof (ImmutableRemAction));

        /// <summary>
        /// Binds the nested Builder to the Java inner class ImmutableRemAction$Builder. It derives
        /// from Java.Lang.Object, not RemAction.
        /// </summary>
        [global::Android.Runtime.Register ("com/talvozo/rentera/sdk/impl/outbound/rem/ImmutableRemAction$Builder", DoNotGenerateAcw=true)]
        public sealed class Builder : global::Java.Lang.Object
        {
            /// <summary>
            /// Hides the base class_ref so that it reports the Builder's own Java class handle.
            /// </summary>
            internal static new IntPtr class_ref {
                get {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            /// <summary>
            /// Points the base machinery at the Builder's member table instead of
            /// ImmutableRemAction's.
            /// </summary>
            public override global::Java.Interop.JniPeerMembers JniPeerMembers {
                get { return _members; }
            }

            /// <summary>
            /// Same role as in the outer class, but for the Builder's Java class.
            /// </summary>
            protected override IntPtr ThresholdClass {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            /// <summary>
            /// Returns typeof(Builder), as recorded in the Builder's _members.
            /// </summary>
            protected override global::System.Type ThresholdType {
                get { return _members.ManagedPeerType; }
            }

            /// <summary>
            /// Internal wrapper constructor. C# callers obtain a Builder from
            /// ImmutableRemAction.InvokeBuilder.
            /// </summary>
            internal Builder (IntPtr javaReference, JniHandleOwnership transfer) : 
                base (javaReference, transfer)
            {
            }

            /// <summary>
            /// Each setter passes one value to the Java builder and returns the Builder that Java
            /// hands back, so calls chain, for example InvokeBuilder().ApiName(a).Name(n).Build().
            /// </summary>
            [global::Android.Runtime.Register ("apiName", "(Ljava/lang/String;)Lcom/talvozo/rentera/sdk/impl/outbound/rem/ImmutableRemAction$Builder;", "")]
            public unsafe global::Com.Talvozo.Rentera.Sdk.Impl.Outbound.Rem.ImmutableRemAction.Builder ApiName (string apiName)
            {
                const string __id = "apiName.(Ljava/lang/String;)Lcom/talvozo/rentera/sdk/impl/outbound/rem/ImmutableRemAction$Builder;";
                // Same local-reference handling as the With* methods: the reference is created
                // here and deleted in finally.
                IntPtr native_apiName = JNIEnv.NewString (apiName);
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (native_apiName);
                    var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
                    return global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.Impl.Outbound.Rem.ImmutableRemAction.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                    JNIEnv.DeleteLocalRef (native_apiName);
                }
            }

            /// <summary>
            /// Ends a chain and returns the ImmutableRemAction that Java's build() produces.
            /// </summary>
            [global::Android.Runtime.Register ("build", "()Lcom/talvozo/rentera/sdk/impl/outbound/rem/ImmutableRemAction;", "")]
            public unsafe global::Com.Talvozo.Rentera.Sdk.Impl.Outbound.Rem.ImmutableRemAction Build ()
            {
                // Unlike the setters, this goes through the abstract invoke path, and it passes no
                // arguments.
                return global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.Impl.Outbound.Rem.ImmutableRemAction> (_members.InstanceMethods.InvokeAbstractObjectMethod ("build.()Lcom/talvozo/rentera/sdk/impl/outbound/rem/ImmutableRemAction;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }

            [global::Android.Runtime.Register ("errorCode", "(Ljava/lang/String;)Lcom/talvozo/rentera/sdk/impl/outbound/rem/ImmutableRemAction$Builder;", "")]
            public unsafe global::Com.Talvozo.Rentera.Sdk.Impl.Outbound.Rem.ImmutableRemAction.Builder ErrorCode (string errorCode)
            {
                const string __id = "errorCode.(Ljava/lang/String;)Lcom/talvozo/rentera/sdk/impl/outbound/rem/ImmutableRemAction$Builder;";
                // The error code string gets its own local reference, which is released in the
                // finally block below.
                IntPtr native_errorCode = JNIEnv.NewString (errorCode);
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (native_errorCode);
                    var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
                    return global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.Impl.Outbound.Rem.ImmutableRemAction.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                    JNIEnv.DeleteLocalRef (native_errorCode);
                }
            }

            [global::Android.Runtime.Register ("errorDescription", "(Ljava/lang/String;)Lcom/talvozo/rentera/sdk/impl/outbound/rem/ImmutableRemAction$Builder;", "")]
            public unsafe global::Com.Talvozo.Rentera.Sdk.Impl.Outbound.Rem.ImmutableRemAction.Builder ErrorDescription (string errorDescription)
            {
                const string __id = "errorDescription.(Ljava/lang/String;)Lcom/talvozo/rentera/sdk/impl/outbound/rem/ImmutableRemAction$Builder;";
                // The description string gets its own local reference, which is released in the
                // finally block below.
                IntPtr native_errorDescription = JNIEnv.NewString (errorDescription);
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (native_errorDescription);
                    var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
                    return global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.Impl.Outbound.Rem.ImmutableRemAction.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                    JNIEnv.DeleteLocalRef (native_errorDescription);
                }
            }

            [global::Android.Runtime.Register ("eventTime", "(J)Lcom/talvozo/rentera/sdk/impl/outbound/rem/ImmutableRemAction$Builder;", "")]
            public unsafe global::Com.Talvozo.Rentera.Sdk.Impl.Outbound.Rem.ImmutableRemAction.Builder EventTime (long eventTime)
            {
                const string __id = "eventTime.(J)Lcom/talvozo/rentera/sdk/impl/outbound/rem/ImmutableRemAction$Builder;";
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // eventTime is a primitive long, so it goes in by value with no cleanup.
                __args [0] = new JniArgumentValue (eventTime);
                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
                return global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.Impl.Outbound.Rem.ImmutableRemAction.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }

            /// <summary>
            /// Passes an existing RemAction to the Java from() method and returns the Builder, so
            /// further setters can follow in the chain.
            /// </summary>
            [global::Android.Runtime.Register ("from", "(Lcom/talvozo/rentera/sdk/impl/outbound/rem/RemAction;)Lcom/talvozo/rentera/sdk/impl/outbound/rem/ImmutableRemAction$Builder;", "")]
            public unsafe global::Com.Talvozo.Rentera.Sdk.Impl.Outbound.Rem.ImmutableRemAction.Builder From (global::Com.Talvozo.Rentera.Sdk.Impl.Outbound.Rem.RemAction instance)
            {
                const string __id = "from.(Lcom/talvozo/rentera/sdk/impl/outbound/rem/RemAction;)Lcom/talvozo/rentera/sdk/impl/outbound/rem/ImmutableRemAction$Builder;";
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // The instance's handle is lent rather than released, and a null instance becomes
                // a Java null.
                __args [0] = new JniArgumentValue ((instance == null) ? IntPtr.Zero : ((global::Java.Lang.Object) instance).Handle);
                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
                return global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.Impl.Outbound.Rem.ImmutableRemAction.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }

            [global::Android.Runtime.Register ("keepLogIn", "(Z)Lcom/talvozo/rentera/sdk/impl/outbound/rem/ImmutableRemAction$Builder;", "")]
            public unsafe global::Com.Talvozo.Rentera.Sdk.Impl.Outbound.Rem.ImmutableRemAction.Builder KeepLogIn (bool keepLogIn)
            {
                const string __id = "keepLogIn.(Z)Lcom/talvozo/rentera/sdk/impl/outbound/rem/ImmutableRemAction$Builder;";
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // keepLogIn is passed by value as a JNI boolean.
                __args [0] = new JniArgumentValue (keepLogIn);
                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
                return global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.Impl.Outbound.Rem.ImmutableRemAction.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }

            [global::Android.Runtime.Register ("name", "(Ljava/lang/String;)Lcom/talvozo/rentera/sdk/impl/outbound/rem/ImmutableRemAction$Builder;", "")]
            public unsafe global::Com.Talvozo.Rentera.Sdk.Impl.Outbound.Rem.ImmutableRemAction.Builder Name (string name)
            {
                const string __id = "name.(Ljava/lang/String;)Lcom/talvozo/rentera/sdk/impl/outbound/rem/ImmutableRemAction$Builder;";
                // The name string is turned into a local reference that the finally block deletes.
                IntPtr native_name = JNIEnv.NewString (name);
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (native_name);
                    var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
                    return global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.Impl.Outbound.Rem.ImmutableRemAction.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                    JNIEnv.DeleteLocalRef (native_name);
                }
            }

            [global::Android.Runtime.Register ("responseBody", "(Lorg/json/JSONObject;)Lcom/talvozo/rentera/sdk/impl/outbound/rem/ImmutableRemAction$Builder;", "")]
            public unsafe global::Com.Talvozo.Rentera.Sdk.Impl.Outbound.Rem.ImmutableRemAction.Builder ResponseBody (global::Org.Json.JSONObject responseBody)
            {
                const string __id = "responseBody.(Lorg/json/JSONObject;)Lcom/talvozo/rentera/sdk/impl/outbound/rem/ImmutableRemAction$Builder;";
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // The JSONObject is passed by its existing handle, and the caller's wrapper keeps
                // owning it.
                __args [0] = new JniArgumentValue ((responseBody == null) ? IntPtr.Zero : ((global::Java.Lang.Object) responseBody).Handle);
                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
                return global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.Impl.Outbound.Rem.ImmutableRemAction.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }

            [global::Android.Runtime.Register ("value", "(Ljava/lang/String;)Lcom/talvozo/rentera/sdk/impl/outbound/rem/ImmutableRemAction$Builder;", "")]
            public unsafe global::Com.Talvozo.Rentera.Sdk.Impl.Outbound.Rem.ImmutableRemAction.Builder Value (string value)
            {
                const string __id = "value.(Ljava/lang/String;)Lcom/talvozo/rentera/sdk/impl/outbound/rem/ImmutableRemAction$Builder;";
                // Same string handling as Name, applied to value.
                IntPtr native_value = JNIEnv.NewString (value);
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (native_value);
                    var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
                    return global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.Impl.Outbound.Rem.ImmutableRemAction.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }

            /// <summary>
            /// The Builder's own member table, keyed to the Java inner class name with the $
            /// separator that JNI uses for nested classes.
            /// </summary>
            internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/talvozo/rentera/sdk/impl/outbound/rem/ImmutableRemAction$Builder", typeof (Builder));
        }
    }
}
