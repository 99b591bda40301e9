/*
 * Wraps a Java RunnerCallable that is built from an IAMUser and the Activity that starts it, and
 * whose Call produces a Java object. C# code constructs it through JNI and invokes Call on the
 * Java side. A C# subclass that overrides Call is reached from Java through GetCallHandler and
 * n_Call, which pass its result back to Java as a local reference.
 */
using Android.App;
using Android.Runtime;
using Com.Talvozo.Rentera.Sdk.Impl.Async;
using Com.Talvozo.Rentera.Sdk.Impl.Inbound.Bio;
using Com.Talvozo.Rentera.Sdk.Impl.Inbound.Nal;
using Java.Interop;
using System;

namespace Com.Talvozo.Rentera.Sdk.Impl.Inbound.Bio
{
    [global::Android.Runtime.Register("com/talvozo/rentera/sdk/impl/inbound/bio/BasRegisterTask", DoNotGenerateAcw = true)]
    public class BasRegisterTask : global::Com.Talvozo.Rentera.Sdk.Impl.Async.RunnerCallable
    {
        /// <summary>
        /// This class has its own peer table, separate from RunnerCallable's, so Call resolves
        /// against this class's signature.
        /// </summary>
        internal static readonly JniPeerMembers _members = new XAPeerMembers("com/talvozo/rentera/sdk/impl/inbound/bio/BasRegisterTask", typeof(BasRegisterTask));

        internal static IntPtr class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        protected override IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        protected override global::System.Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        protected BasRegisterTask(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

        static Delegate cb_call;
#pragma warning disable 0169
        /// <summary>
        /// Found by name through the Register attribute on Call, not referenced from C# code.
        /// </summary>
        static Delegate GetCallHandler()
        {
            if (cb_call == null)
                cb_call = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_Call);
            return cb_call;
        }

        static IntPtr n_Call(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Talvozo.Rentera.Sdk.Impl.Inbound.Bio.BasRegisterTask __this = global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.Impl.Inbound.Bio.BasRegisterTask>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // A null result from the override becomes a null Java reference.
            IntPtr __ret = JNIEnv.ToLocalJniHandle(__this.Call());
            return __ret;
        }
#pragma warning restore 0169

        [global::Android.Runtime.Register(".ctor", "(Lcom/talvozo/rentera/sdk/impl/inbound/nal/IAMUser;Landroid/app/Activity;)V", "")]
        public unsafe BasRegisterTask(global::Com.Talvozo.Rentera.Sdk.Impl.Inbound.Nal.IAMUser iamUser, global::Android.App.Activity starterActivity) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Returns early when the Java side created the object and only the C# peer is being
            // attached.
            if (Handle != IntPtr.Zero)
                return;

            var __args = stackalloc JniArgumentValue[2];
            // Either argument may be null, and is then passed to the Java constructor as a null
            // reference.
            __args[0] = new JniArgumentValue((iamUser == null) ? IntPtr.Zero : ((global::Java.Lang.Object)iamUser).Handle);
            __args[1] = new JniArgumentValue((starterActivity == null) ? IntPtr.Zero : ((global::Java.Lang.Object)starterActivity).Handle);
            var __r = _members.InstanceMethods.StartCreateInstance("(Lcom/talvozo/rentera/sdk/impl/inbound/nal/IAMUser;Landroid/app/Activity;)V", GetType(), __args);
            SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance("(Lcom/talvozo/rentera/sdk/impl/inbound/nal/IAMUser;Landroid/app/Activity;)V", this, __args);
        }

        [global::Android.Runtime.Register("call", "()Ljava/lang/Object;", "GetCallHandler")]
        public override unsafe global::Java.Lang.Object Call()
        {
            // The returned peer takes over the result's local reference, and a null Java result
            // gives null.
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("call.()Ljava/lang/Object;", this, null);
            return global::Java.Lang.Object.GetObject<global::Java.Lang.Object>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

    }
}
