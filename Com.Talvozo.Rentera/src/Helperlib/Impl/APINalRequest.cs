/*
 * Wraps a Java request class from the helper library so managed code can construct it, read its
 * CREATOR, and turn it into an IAMUser object, while letting Java call back into managed
 * overrides. Each call is looked up in the shared _members table by a JNI name-and-signature
 * string and then sent to the Java object behind Handle. A constructor first checks whether a Java
 * instance already exists. If none does, it creates one in three steps: start the instance, adopt
 * its handle, then finish the constructor call. Results from Java are wrapped with
 * TransferLocalRef, so the wrapper takes over the local reference.
 */
using System;
using System.Collections.Generic;
using Android.OS;
using Android.Runtime;
using Java.Interop;
using Com.Talvozo.Rentera.Sdk.Impl.Inbound.Nal;

namespace Com.Talvozo.Rentera.Helperlib.Impl
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.talvozo.rentera.helperlib.impl']/class[@name='APINalRequest']"
    [Register("com/talvozo/rentera/helperlib/impl/APINalRequest", DoNotGenerateAcw=true)]
    public class APINalRequest : global::Com.Talvozo.Rentera.Helperlib.Impl.APIRequest {
        /// <summary>
        /// Raw JNI handle of the Java class, taken from the type that _members resolved by name.
        /// </summary>
        internal static IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Hides the parent's table so that method, constructor and field lookups in this class
        /// resolve against this Java class instead of the parent's.
        /// </summary>
        internal static new readonly JniPeerMembers _members = new XAPeerMembers ("com/talvozo/rentera/helperlib/impl/APINalRequest", typeof (APINalRequest));

        /// <summary>
        /// Returning this class's table lets the runtime's shared helpers find members of this Java
        /// class when they are given an instance of it.
        /// </summary>
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// ThresholdClass and ThresholdType tell the runtime which Java class and managed type this
        /// binding stands for, so it can tell an instance of this exact type from one of a managed
        /// subclass.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Used when a Java object already exists: the wrapper adopts javaReference under the given
        /// ownership rule, and no new Java object is created.
        /// </summary>
        protected APINalRequest (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        /// <summary>
        /// Cached callback delegate. GetToIAMUserHandler builds it on first request and reuses it
        /// afterward; the Register attribute on ToIAMUser names that method.
        /// </summary>
        static Delegate cb_toIAMUser;
#pragma warning disable 0169
        /// <summary>
        /// The runtime calls this by the name given in the Register attribute when Java must reach
        /// a managed override of toIAMUser.
        /// </summary>
        static Delegate GetToIAMUserHandler ()
        {
            if (cb_toIAMUser == null)
                cb_toIAMUser = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_ToIAMUser);
            return cb_toIAMUser;
        }

        /// <summary>
        /// Entry point when Java calls toIAMUser. It finds the managed wrapper for native__this
        /// without taking the caller's reference and runs the virtual ToIAMUser, so any override
        /// applies.
        /// </summary>
        static IntPtr n_ToIAMUser (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Talvozo.Rentera.Helperlib.Impl.APINalRequest __this = global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Helperlib.Impl.APINalRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Java receives a fresh local reference to the result.
            return JNIEnv.ToLocalJniHandle (__this.ToIAMUser ());
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.talvozo.rentera.helperlib.impl']/class[@name='APINalRequest']/method[@name='toIAMUser' and count(parameter)=0]"
        [Register ("toIAMUser", "()Lcom/talvozo/rentera/sdk/impl/inbound/nal/IAMUser;", "GetToIAMUserHandler")]
        public virtual unsafe Com.Talvozo.Rentera.Sdk.Impl.Inbound.Nal.IAMUser ToIAMUser ()
        {
            // The id joins the Java method name with its JNI signature, and the lookup needs both
            // to match the Java class.
            const string __id = "toIAMUser.()Lcom/talvozo/rentera/sdk/impl/inbound/nal/IAMUser;";

            try {
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                // TransferLocalRef hands the returned local reference to the wrapper, so it is not
                // deleted here by hand.
                return global::Java.Lang.Object.GetObject<Com.Talvozo.Rentera.Sdk.Impl.Inbound.Nal.IAMUser> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.talvozo.rentera.helperlib.impl']/class[@name='APINalRequest']/constructor[@name='APINalRequest' and count(parameter)=1 and parameter[1][@type='android.os.Parcel']]"
        [Register (".ctor", "(Landroid/os/Parcel;)V", "")]
        protected unsafe APINalRequest (global::Android.OS.Parcel @in) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero Handle means a Java instance already exists for this object; creating
            // another would put two Java objects behind one wrapper.
            if (Handle != IntPtr.Zero)
                return;

            const string __id = "(Landroid/os/Parcel;)V";
            // One slot, matching the single Parcel in the signature. A null Parcel is sent as a
            // zero handle, which Java sees as null.
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (@in == null ? IntPtr.Zero : ((global::Java.Lang.Object) @in).Handle);
            // Passing the runtime type of this lets a managed subclass get its own Java peer. The
            // handle must be set before FinishCreateInstance runs the Java constructor.
            JniObjectReference value = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
            SetHandle (value.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance (__id, this, __args);
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.talvozo.rentera.helperlib.impl']/class[@name='APINalRequest']/constructor[@name='APINalRequest' and count(parameter)=1 and parameter[1][@type='com.talvozo.rentera.sdk.impl.inbound.nal.IAMUser']]"
        [Register (".ctor", "(Lcom/talvozo/rentera/sdk/impl/inbound/nal/IAMUser;)V", "")]
        public unsafe APINalRequest (global::Com.Talvozo.Rentera.Sdk.Impl.Inbound.Nal.IAMUser iamUser) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            const string __id = "(Lcom/talvozo/rentera/sdk/impl/inbound/nal/IAMUser;)V";
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            // Same three-step creation as the Parcel constructor, with the IAMUser handle as the
            // only argument.
            __args [0] = new JniArgumentValue (iamUser == null ? IntPtr.Zero : iamUser.Handle);
            JniObjectReference value = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
            SetHandle (value.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance (__id, this, __args);
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.talvozo.rentera.helperlib.impl']/class[@name='APINalRequest']/constructor[@name='APINalRequest' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.util.Map&lt;java.lang.String, java.lang.String&gt;']]"
        [Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/util/Map;)V", "")]
        public unsafe APINalRequest (string userId, string clientId, string transId, global::System.Collections.Generic.IDictionary<string, string> oauthParameters) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            // Each string and the map become JNI local references that live only for this call.
            // They are freed in the finally block even if creation throws.
            var native_userId = JNIEnv.NewString (userId);
            var native_clientId = JNIEnv.NewString (clientId);
            var native_transId = JNIEnv.NewString (transId);
            var native_oauthParameters = JavaDictionary<string, string>.ToLocalJniHandle (oauthParameters);
            const string __id = "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/util/Map;)V";
            try {
                // Slot order must follow the signature: three String values, then the Map.
                // Swapping two string slots here would silently swap them in Java.
                JniArgumentValue* __args = stackalloc JniArgumentValue [4];
                __args [0] = new JniArgumentValue (native_userId);
                __args [1] = new JniArgumentValue (native_clientId);
                __args [2] = new JniArgumentValue (native_transId);
                __args [3] = new JniArgumentValue (native_oauthParameters);
                JniObjectReference value = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
                SetHandle (value.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance (__id, this, __args);
            } finally {
                // Deleting a local reference frees only the reference, not a Java object the
                // constructor kept, so releasing them here is needed to stop JNI local references
                // from piling up.
                JNIEnv.DeleteLocalRef (native_userId);
                JNIEnv.DeleteLocalRef (native_clientId);
                JNIEnv.DeleteLocalRef (native_transId);
                JNIEnv.DeleteLocalRef (native_oauthParameters);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.talvozo.rentera.helperlib.impl']/class[@name='APINalRequest']/field[@name='CREATOR']"
        [Register ("CREATOR")]
        public static global::Android.OS.IParcelableCreator Creator {
            get {
                // Reads the static CREATOR field anew on each access and wraps it; nothing is
                // cached on the managed side.
                var __ret = global::Java.Lang.Object.GetObject<global::Android.OS.IParcelableCreator> (_members.StaticFields.GetObjectValue ("CREATOR.Landroid/os/Parcelable$Creator;").Handle, JniHandleOwnership.TransferLocalRef);
                return __ret;
            }
        }
    }
}
