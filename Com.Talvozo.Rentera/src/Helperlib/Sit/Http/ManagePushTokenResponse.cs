/*
 * Lets C# code read a Java push-token response: which error type it reports and whether it answers
 * a given push-token request. Both members call the Java methods through the static _members
 * table. Each also has a lazily cached delegate plus an n_ callback, so Java can reach a C#
 * override. Instances come either from an existing Java handle or from a Parcel, the only two
 * constructors here.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Talvozo.Rentera.Helperlib.Sit.Http
{
    [global::Android.Runtime.Register("com/talvozo/rentera/helperlib/sit/http/ManagePushTokenResponse", DoNotGenerateAcw=true)]
    public class ManagePushTokenResponse : global::Com.Talvozo.Rentera.Helperlib.Sit.Http.Response {
        /// <summary>
        /// Each cb_ field holds the delegate built on first request by the handler method that
        /// reads it, so that delegate is created once and then reused.
        /// </summary>
        static Delegate cb_getSitErrorType;
        static Delegate cb_matchesRequest_Lcom_talvozo_rentera_helperlib_sit_http_ManagePushTokenRequest_;

        [global::Android.Runtime.Register ("CREATOR")]
        public static global::Android.OS.IParcelableCreator Creator {
            get {
                // CREATOR is read fresh from the Java static field each time, and the wrapper
                // takes ownership of the local reference that the read returns.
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

        protected ManagePushTokenResponse (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        [global::Android.Runtime.Register (".ctor", "(Landroid/os/Parcel;)V", "")]
        protected unsafe ManagePushTokenResponse (global::Android.OS.Parcel @in) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Skipping creation when Handle is already set keeps an existing Java object bound to
            // this instance instead of replacing it with a new one.
            if (Handle != IntPtr.Zero)
                return;

            const string __id = "(Landroid/os/Parcel;)V";
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            // A null Parcel becomes a Java null, not an error here.
            __args [0] = new JniArgumentValue ((@in == null) ? IntPtr.Zero : ((global::Java.Lang.Object) @in).Handle);
            var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
            // Binding the handle before FinishCreateInstance means a Java callback made during
            // construction finds this managed instance.
            SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance (__id, this, __args);
        }

        static Delegate GetGetSitErrorTypeHandler ()
        {
            if (cb_getSitErrorType == null)
                cb_getSitErrorType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSitErrorType);
            return cb_getSitErrorType;
        }

        static IntPtr n_GetSitErrorType (IntPtr jnienv, IntPtr native__this)
        {
            // Resolves the managed wrapper for the Java this without taking its reference. It then
            // returns the error type as a new local reference for Java to own.
            return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Helperlib.Sit.Http.ManagePushTokenResponse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).SitErrorType);
        }

        /// <summary>
        /// Overrides the base Response property. The getter obtains the value by calling
        /// getSitErrorType on the Java object, and the result wrapper owns the returned reference.
        /// </summary>
        protected override unsafe global::Com.Talvozo.Rentera.Helperlib.Sit.SitErrorType SitErrorType {
            [global::Android.Runtime.Register ("getSitErrorType", "()Lcom/talvozo/rentera/helperlib/sit/SitErrorType;", "GetGetSitErrorTypeHandler")]
            get {
                const string __id = "getSitErrorType.()Lcom/talvozo/rentera/helperlib/sit/SitErrorType;";
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                return global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Helperlib.Sit.SitErrorType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        static Delegate GetMatchesRequest_Lcom_talvozo_rentera_helperlib_sit_http_ManagePushTokenRequest_Handler ()
        {
            // Cached once, so every Java call into a C# override of MatchesRequest reuses the same
            // delegate around the n_ method below.
            if (cb_matchesRequest_Lcom_talvozo_rentera_helperlib_sit_http_ManagePushTokenRequest_ == null)
                cb_matchesRequest_Lcom_talvozo_rentera_helperlib_sit_http_ManagePushTokenRequest_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_MatchesRequest_Lcom_talvozo_rentera_helperlib_sit_http_ManagePushTokenRequest_);
            return cb_matchesRequest_Lcom_talvozo_rentera_helperlib_sit_http_ManagePushTokenRequest_;
        }

        static bool n_MatchesRequest_Lcom_talvozo_rentera_helperlib_sit_http_ManagePushTokenRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_request)
        {
            global::Com.Talvozo.Rentera.Helperlib.Sit.Http.ManagePushTokenResponse __this = global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Helperlib.Sit.Http.ManagePushTokenResponse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Both this and the request are looked up with DoNotTransfer because the references
            // belong to the JNI caller. The result of the managed, possibly overridden,
            // MatchesRequest goes straight back.
            global::Com.Talvozo.Rentera.Helperlib.Sit.Http.ManagePushTokenRequest request = global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Helperlib.Sit.Http.ManagePushTokenRequest> (native_request, JniHandleOwnership.DoNotTransfer);
            bool __ret = __this.MatchesRequest (request);
            return __ret;
        }

        [global::Android.Runtime.Register ("matchesRequest", "(Lcom/talvozo/rentera/helperlib/sit/http/ManagePushTokenRequest;)Z", "GetMatchesRequest_Lcom_talvozo_rentera_helperlib_sit_http_ManagePushTokenRequest_Handler")]
        public virtual unsafe bool MatchesRequest (global::Com.Talvozo.Rentera.Helperlib.Sit.Http.ManagePushTokenRequest request)
        {
            const string __id = "matchesRequest.(Lcom/talvozo/rentera/helperlib/sit/http/ManagePushTokenRequest;)Z";
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            // A null request is sent as a Java null, so the Java matchesRequest decides how null
            // is treated.
            __args [0] = new JniArgumentValue ((request == null) ? IntPtr.Zero : ((global::Java.Lang.Object) request).Handle);
            // Dispatches matchesRequest on the Java object and returns its boolean result
            // unchanged.
            var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
            return __rm;
        }

        /// <summary>
        /// Ties the Java class name to this managed type. Every member above looks up its JNI
        /// class, method and field IDs here.
        /// </summary>
        internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/talvozo/rentera/helperlib/sit/http/ManagePushTokenResponse", typeof (global::Com.Talvozo.Rentera.Helperlib.Sit.Http.ManagePushTokenResponse));
    }
}
