/*
 * Binds a Java customer record class to .NET so managed code can read its seven getters, and so
 * Java can call back into managed overrides of them. Each property getter calls the matching Java
 * method through the shared _members lookup and turns the returned local reference into a managed
 * string or list. In the other direction, each Register attribute names a Get…Handler method. That
 * method builds and caches a delegate to an n_… bridge, which finds the managed peer for the Java
 * object and converts the managed value back into a JNI reference.
 */
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using System.Collections.Generic;
using System;


namespace Com.Talvozo.Rentera.Sdk.Impl.UserInfoDetails
{
    // Metadata.xml XPath class reference: path="/android-manifest/package[@name='com.talvozo.rentera.sdk.impl.userInfoDetails']/class[@name='CustomersItem']"
    [global::Android.Runtime.Register("com/talvozo/rentera/sdk/impl/userInfoDetails/CustomersItem", DoNotGenerateAcw = true)]
    public class CustomersItem : global::Java.Lang.Object
    {
        /// <summary>
        /// JNI class handle resolved through the shared peer members, so every lookup names the
        /// same Java class, "com/talvozo/rentera/sdk/impl/userInfoDetails/CustomersItem".
        /// </summary>
        internal static new IntPtr class_ref
        {
            get
            {
                // PeerReference.Handle is the raw JNI class reference held by _members;
                // ThresholdClass reads the same value, so both always agree on which Java class
                // this type stands for.
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Returning the static _members hands the base Java.Lang.Object helpers this class's
        /// member table, so their method lookups run against the Java class named below rather than
        /// a base class.
        /// </summary>
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get
            {
                return _members;
            }
        }

        /// <summary>
        /// Gives the base runtime the Java class handle at which this binding sits, taken from the
        /// same _members entry as class_ref.
        /// </summary>
        protected override IntPtr ThresholdClass
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        protected override global::System.Type ThresholdType
        {
            get
            {
                // ManagedPeerType is the typeof(CustomersItem) passed to _members, so this stays
                // CustomersItem even when a managed subclass instance asks.
                return _members.ManagedPeerType;
            }
        }

        /// <summary>
        /// Pairs the JNI class name with the managed type; every getter, the constructor and
        /// class_ref resolve through this one static instance, so it must be initialized before any
        /// of them run.
        /// </summary>
        internal static readonly JniPeerMembers _members = new XAPeerMembers("com/talvozo/rentera/sdk/impl/userInfoDetails/CustomersItem", typeof(CustomersItem));

        /// <summary>
        /// Cache for the bridge delegate; it stays null until GetGetBusinessUnitHandler is first
        /// asked for it and is reused after that.
        /// </summary>
        private static Delegate cb_getBusinessUnit;

        public virtual unsafe string BusinessUnit
        {
            // The third Register argument names GetGetBusinessUnitHandler, which is how the Java
            // side is wired to n_GetBusinessUnit when a managed subclass overrides this getter.
            [global::Android.Runtime.Register("getBusinessUnit", "()Ljava/lang/String;", "GetGetBusinessUnitHandler")]
            get
            {
                // The key "getBusinessUnit.()Ljava/lang/String;" is the method name, a dot, then
                // the JNI signature: no parameters, returns java.lang.String. TransferLocalRef
                // lets GetString take ownership of the returned local reference, so it is released
                // once the characters are read.
                return JNIEnv.GetString(_members.InstanceMethods.InvokeVirtualObjectMethod("getBusinessUnit.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        private static Delegate cb_getCustomerNumber;

        public virtual unsafe string CustomerNumber
        {
            [global::Android.Runtime.Register("getCustomerNumber", "()Ljava/lang/String;", "GetGetCustomerNumberHandler")]
            get
            {
                // Same pattern as BusinessUnit: call the Java getter, then convert the string and
                // give up the local reference in one step.
                return JNIEnv.GetString(_members.InstanceMethods.InvokeVirtualObjectMethod("getCustomerNumber.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        private static Delegate cb_getCustomerToBARoles;

        public virtual unsafe IList<string> CustomerToBARoles
        {
            [global::Android.Runtime.Register("getCustomerToBARoles", "()Ljava/util/List;", "GetGetCustomerToBARolesHandler")]
            get
            {
                // The returned java.util.List is wrapped as IList<string> through JavaList;
                // TransferLocalRef gives the wrapper ownership of the local reference, so the
                // caller does not free it.
                return global::Android.Runtime.JavaList<string>.FromJniHandle(_members.InstanceMethods.InvokeVirtualObjectMethod("getCustomerToBARoles.()Ljava/util/List;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        private static Delegate cb_getFirstName;

        public virtual unsafe string FirstName
        {
            [global::Android.Runtime.Register("getFirstName", "()Ljava/lang/String;", "GetGetFirstNameHandler")]
            get
            {
                // Reads the Java first-name getter through the same string conversion and
                // reference hand-off as the other string properties.
                return JNIEnv.GetString(_members.InstanceMethods.InvokeVirtualObjectMethod("getFirstName.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        private static Delegate cb_getStatus;

        public virtual unsafe string Status
        {
            [global::Android.Runtime.Register("getStatus", "()Ljava/lang/String;", "GetGetStatusHandler")]
            get
            {
                // Status and StatusDate both arrive as plain strings; this getter does not parse
                // them.
                return JNIEnv.GetString(_members.InstanceMethods.InvokeVirtualObjectMethod("getStatus.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        private static Delegate cb_getStatusDate;

        public virtual unsafe string StatusDate
        {
            [global::Android.Runtime.Register("getStatusDate", "()Ljava/lang/String;", "GetGetStatusDateHandler")]
            get
            {
                return JNIEnv.GetString(_members.InstanceMethods.InvokeVirtualObjectMethod("getStatusDate.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Delegate cache for UserId, filled lazily by GetGetUserIdHandler like the other cb_
        /// fields.
        /// </summary>
        private static Delegate cb_getUserId;

        /// <summary>
        /// Wraps an existing Java object; transfer says whether this peer takes ownership of
        /// javaReference or only borrows it.
        /// </summary>
        protected CustomersItem(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        // Metadata.xml XPath method reference: path="/android-manifest/package[@name='com.talvozo.rentera.sdk.impl.userInfoDetails']/class[@name='CustomersItem']/method[@name='<init>' and count(parameter)=0]"
        [Register(".ctor", "()V", "")]
        public unsafe CustomersItem() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero Handle means a Java object is already attached to this peer, so creating
            // a second one here would leave that object detached.
            if (Handle != IntPtr.Zero)
                return;

            try
            {
                // Passing GetType() rather than typeof(CustomersItem) lets a managed subclass
                // start an instance of its own matching Java class with the "()V" (no-argument)
                // constructor.
                JniObjectReference o = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
                // SetHandle must come before FinishCreateInstance: the Java constructor runs in
                // the finish step, and the peer has to be registered by then.
                SetHandle(o.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("()V", this, null);
            }
            finally
            {
            }
        }

        public virtual unsafe string UserId
        {
            [global::Android.Runtime.Register("getUserId", "()Ljava/lang/String;", "GetGetUserIdHandler")]
            get
            {
                // UserId follows the string getter pattern; its cb_getUserId cache is declared
                // above the constructors.
                return JNIEnv.GetString(_members.InstanceMethods.InvokeVirtualObjectMethod("getUserId.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Java calls this bridge for getBusinessUnit. DoNotTransfer is used because the this
        /// reference belongs to the JNI call, and GetObject only looks up the managed peer.
        /// NewString returns a fresh local reference for Java to own.
        /// </summary>
        private static IntPtr n_GetBusinessUnit(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Talvozo.Rentera.Sdk.Impl.UserInfoDetails.CustomersItem __this = global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.Impl.UserInfoDetails.CustomersItem>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The call goes through the virtual property, so a managed override answers the Java
            // caller.
            return JNIEnv.NewString(__this.BusinessUnit);
        }

        /// <summary>
        /// Creates the wrapped delegate on the first request. Func&lt;IntPtr, IntPtr, IntPtr&gt;
        /// matches the JNI environment pointer, the object reference and the returned string
        /// reference.
        /// </summary>
        private static Delegate GetGetBusinessUnitHandler()
        {
            if (cb_getBusinessUnit == null)
                cb_getBusinessUnit = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetBusinessUnit);
            return cb_getBusinessUnit;
        }

        private static IntPtr n_GetCustomerNumber(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Talvozo.Rentera.Sdk.Impl.UserInfoDetails.CustomersItem __this = global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.Impl.UserInfoDetails.CustomersItem>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Returns the managed CustomerNumber to Java as a new JNI string reference.
            return JNIEnv.NewString(__this.CustomerNumber);
        }

        private static Delegate GetGetCustomerNumberHandler()
        {
            if (cb_getCustomerNumber == null)
                cb_getCustomerNumber = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetCustomerNumber);
            return cb_getCustomerNumber;
        }

        private static IntPtr n_GetCustomerToBARoles(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Talvozo.Rentera.Sdk.Impl.UserInfoDetails.CustomersItem __this = global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.Impl.UserInfoDetails.CustomersItem>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // ToLocalJniHandle turns the managed list into a local JNI reference that Java
            // receives as the java.util.List return value.
            return global::Android.Runtime.JavaList<string>.ToLocalJniHandle(__this.CustomerToBARoles);
        }

        private static Delegate GetGetCustomerToBARolesHandler()
        {
            if (cb_getCustomerToBARoles == null)
                cb_getCustomerToBARoles = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetCustomerToBARoles);
            return cb_getCustomerToBARoles;
        }

        private static IntPtr n_GetFirstName(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Talvozo.Rentera.Sdk.Impl.UserInfoDetails.CustomersItem __this = global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.Impl.UserInfoDetails.CustomersItem>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Same bridge shape as n_GetBusinessUnit, for getFirstName.
            return JNIEnv.NewString(__this.FirstName);
        }

        private static Delegate GetGetFirstNameHandler()
        {
            if (cb_getFirstName == null)
                cb_getFirstName = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetFirstName);
            return cb_getFirstName;
        }

        private static IntPtr n_GetStatus(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Talvozo.Rentera.Sdk.Impl.UserInfoDetails.CustomersItem __this = global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.Impl.UserInfoDetails.CustomersItem>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Hands Status back to Java as a new string reference.
            return JNIEnv.NewString(__this.Status);
        }

        private static Delegate GetGetStatusHandler()
        {
            if (cb_getStatus == null)
                cb_getStatus = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetStatus);
            return cb_getStatus;
        }

        private static IntPtr n_GetStatusDate(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Talvozo.Rentera.Sdk.Impl.UserInfoDetails.CustomersItem __this = global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.Impl.UserInfoDetails.CustomersItem>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Hands StatusDate back to Java as a new string reference.
            return JNIEnv.NewString(__this.StatusDate);
        }

        private static Delegate GetGetStatusDateHandler()
        {
            if (cb_getStatusDate == null)
                cb_getStatusDate = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetStatusDate);
            return cb_getStatusDate;
        }

        private static IntPtr n_GetUserId(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Talvozo.Rentera.Sdk.Impl.UserInfoDetails.CustomersItem __this = global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.Impl.UserInfoDetails.CustomersItem>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Last of the seven bridges; it returns UserId to Java as a new string reference.
            return JNIEnv.NewString(__this.UserId);
        }

        private static Delegate GetGetUserIdHandler()
        {
            // Built once and kept in cb_getUserId, so later registrations reuse the same delegate.
            if (cb_getUserId == null)
                cb_getUserId = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetUserId);
            return cb_getUserId;
        }
    }
}
