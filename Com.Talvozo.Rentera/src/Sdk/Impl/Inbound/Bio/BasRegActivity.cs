/*
 * Wraps a Java AppCompatActivity subclass so C# code can create or subclass it. The parameterless
 * constructor either attaches to a Java-created instance or creates a new one. OnDestroy is routed
 * both ways: C# calls reach the Java method, and Java calls reach a C# override through
 * GetOnDestroyHandler and n_OnDestroy.
 */
using Android.Runtime;
using Android.Support.V7.App;
using Com.Talvozo.Rentera.Sdk.Impl.Inbound.Bio;
using Java.Interop;
using System;

namespace Com.Talvozo.Rentera.Sdk.Impl.Inbound.Bio
{
    [global::Android.Runtime.Register("com/talvozo/rentera/sdk/impl/inbound/bio/BasRegActivity", DoNotGenerateAcw = true)]
    public class BasRegActivity : global::Android.Support.V7.App.AppCompatActivity
    {
        internal static readonly JniPeerMembers _members = new XAPeerMembers("com/talvozo/rentera/sdk/impl/inbound/bio/BasRegActivity", typeof(BasRegActivity));

        internal static IntPtr class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        /// <summary>
        /// Ties this constant to the Java static field ACTION_REGISTER, whose value is the same
        /// text as its name.
        /// </summary>
        [global::Android.Runtime.Register("ACTION_REGISTER")]
        public const string ActionRegister = "ACTION_REGISTER";

        protected override IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        protected override global::System.Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        protected BasRegActivity(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

        [global::Android.Runtime.Register(".ctor", "()V", "")]
        public unsafe BasRegActivity() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Skips creation when the runtime is attaching this peer to a Java-created activity,
            // as happens when Android itself instantiates the activity.
            if (Handle != IntPtr.Zero)
                return;

            var __r = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
            SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance("()V", this, null);
        }

        static Delegate cb_onDestroy;

        static Delegate GetOnDestroyHandler()
        {
            if (cb_onDestroy == null)
                cb_onDestroy = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr>)n_OnDestroy);
            return cb_onDestroy;
        }

        /// <summary>
        /// Called from Java when a C# subclass overrides OnDestroy. It looks up the existing peer
        /// without taking the reference and runs the override.
        /// </summary>
        static void n_OnDestroy(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Talvozo.Rentera.Sdk.Impl.Inbound.Bio.BasRegActivity __this = global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.Impl.Inbound.Bio.BasRegActivity>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.OnDestroy();
        }

        [global::Android.Runtime.Register("onDestroy", "()V", "GetOnDestroyHandler")]
        public unsafe virtual void OnDestroy()
        {
            // Android requires an activity's onDestroy to call its super method, so a C# override
            // must call base.OnDestroy, which reaches the Java code here.
            _members.InstanceMethods.InvokeVirtualVoidMethod("onDestroy.()V", this, null);
        }

    }
}
