/*
 * Lets C# code create and query a Java push-token response tied to the 3GPP-authenticated request
 * type. An instance can be built empty, built from a Parcel, or wrapped around an existing Java
 * handle. MatchesRequest then asks the Java object whether it answers a given
 * ManagePushTokenRequestWith3GppAuth. A cached delegate and its n_ callback let Java reach a C#
 * override of that check, and every JNI lookup goes through the static _members table.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Talvozo.Rentera.Helperlib.Sit.Http
{
    [global::Android.Runtime.Register("com/talvozo/rentera/helperlib/sit/http/ManagePushTokenResponseWith3GppAuth", DoNotGenerateAcw=true)]
    public class ManagePushTokenResponseWith3GppAuth : global::Com.Talvozo.Rentera.Helperlib.Sit.Http.MultiResponseWith3GppAuth {
        /// <summary>
        /// Set on first use by its handler method and then reused, so only one delegate exists for
        /// the matchesRequest callback.
        /// </summary>
        static Delegate cb_matchesRequest_Lcom_talvozo_rentera_helperlib_sit_http_ManagePushTokenRequestWith3GppAuth_;

        [global::Android.Runtime.Register ("CREATOR")]
        public static global::Android.OS.IParcelableCreator Creator {
            get {
                // Fetched from the Java static field on each access, and the returned wrapper owns
                // the local reference.
                return global::Java.Lang.Object.GetObject<global::Android.OS.IParcelableCreator> (_members.StaticFields.GetObjectValue ("CREATOR.Landroid/os/Parcelable$Creator;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        internal static IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        protected ManagePushTokenResponseWith3GppAuth (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        [global::Android.Runtime.Register (".ctor", "()V", "")]
        public unsafe ManagePushTokenResponseWith3GppAuth () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Returns early when a Java object is already bound, for instance because Java created
            // it first, so no second object is made.
            if (Handle != IntPtr.Zero)
                return;

            const string __id = "()V";
            // The parameterless Java constructor takes no arguments, so null is passed for the
            // argument block. The handle is set before FinishCreateInstance, so callbacks made
            // during construction find this instance.
            var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
            SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance (__id, this, null);
        }

        [global::Android.Runtime.Register (".ctor", "(Landroid/os/Parcel;)V", "")]
        protected unsafe ManagePushTokenResponseWith3GppAuth (global::Android.OS.Parcel @in) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            const string __id = "(Landroid/os/Parcel;)V";
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            // A null Parcel is forwarded as a Java null reference.
            __args [0] = new JniArgumentValue ((@in == null) ? IntPtr.Zero : ((global::Java.Lang.Object) @in).Handle);
            var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
            SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance (__id, this, __args);
        }

        static Delegate GetMatchesRequest_Lcom_talvozo_rentera_helperlib_sit_http_ManagePushTokenRequestWith3GppAuth_Handler ()
        {
            // Named by the Register attribute on MatchesRequest, this handler wraps the n_ method
            // for JNI once.
            if (cb_matchesRequest_Lcom_talvozo_rentera_helperlib_sit_http_ManagePushTokenRequestWith3GppAuth_ == null)
                cb_matchesRequest_Lcom_talvozo_rentera_helperlib_sit_http_ManagePushTokenRequestWith3GppAuth_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_MatchesRequest_Lcom_talvozo_rentera_helperlib_sit_http_ManagePushTokenRequestWith3GppAuth_);
            return cb_matchesRequest_Lcom_talvozo_rentera_helperlib_sit_http_ManagePushTokenRequestWith3GppAuth_;
        }

        static bool n_MatchesRequest_Lcom_talvozo_rentera_helperlib_sit_http_ManagePushTokenRequestWith3GppAuth_ (IntPtr jnienv, IntPtr native__this, IntPtr native_request)
        {
            global::Com.Talvozo.Rentera.Helperlib.Sit.Http.ManagePushTokenResponseWith3GppAuth __this = global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Helperlib.Sit.Http.ManagePushTokenResponseWith3GppAuth> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The request is typed as the 3GPP request wrapper to match the Java signature. Both
            // references stay with the JNI caller (DoNotTransfer), and the managed MatchesRequest
            // decides the answer.
            global::Com.Talvozo.Rentera.Helperlib.Sit.Http.ManagePushTokenRequestWith3GppAuth request = global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Helperlib.Sit.Http.ManagePushTokenRequestWith3GppAuth> (native_request, JniHandleOwnership.DoNotTransfer);
            bool __ret = __this.MatchesRequest (request);
            return __ret;
        }

        [global::Android.Runtime.Register ("matchesRequest", "(Lcom/talvozo/rentera/helperlib/sit/http/ManagePushTokenRequestWith3GppAuth;)Z", "GetMatchesRequest_Lcom_talvozo_rentera_helperlib_sit_http_ManagePushTokenRequestWith3GppAuth_Handler")]
        public virtual unsafe bool MatchesRequest (global::Com.Talvozo.Rentera.Helperlib.Sit.Http.ManagePushTokenRequestWith3GppAuth request)
        {
            const string __id = "matchesRequest.(Lcom/talvozo/rentera/helperlib/sit/http/ManagePushTokenRequestWith3GppAuth;)Z";
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            // Null is sent as a Java null reference, and the Java method decides what that means.
            __args [0] = new JniArgumentValue ((request == null) ? IntPtr.Zero : ((global::Java.Lang.Object) request).Handle);
            // The result of the Java matchesRequest is returned as is.
            var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
            return __rm;
        }

        /// <summary>
        /// Binds the Java class name to this managed type. Every constructor, callback and method
        /// call above resolves through it.
        /// </summary>
        internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/talvozo/rentera/helperlib/sit/http/ManagePushTokenResponseWith3GppAuth", typeof (global::Com.Talvozo.Rentera.Helperlib.Sit.Http.ManagePushTokenResponseWith3GppAuth));
    }
}
