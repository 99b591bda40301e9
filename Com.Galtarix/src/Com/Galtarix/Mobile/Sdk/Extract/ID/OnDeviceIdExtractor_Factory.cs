/*
 * Exposes a Java factory for OnDeviceIdExtractor to managed code. It is constructed from a Dagger
 * members injector and two javax providers, and Get returns an OnDeviceIdExtractor obtained from
 * the Java object. The Java class reference and both method IDs are cached in static fields on
 * first use and are shared across instances.
 */
using System;
using Android.Runtime;
namespace Com.Galtarix.Mobile.Sdk.Extract.ID
{
    [global::Android.Runtime.RegisterAttribute("com/galtarix/mobile/sdk/extract/id/OnDeviceIdExtractor_Factory", DoNotGenerateAcw = true)]
    public sealed class OnDeviceIdExtractor_Factory : global::Java.Lang.Object
    {
        /// <summary>
        /// FindClass fills this on the first read of class_ref, and every later call reuses it.
        /// </summary>
        internal static IntPtr java_class_handle;
        /// <summary>
        /// Zero marks the constructor ID as not yet looked up; it is set on the first construction.
        /// </summary>
        private static IntPtr id_ctor_Ldagger_MembersInjector_Ljavax_inject_Provider_Ljavax_inject_Provider_;
        private static IntPtr id_get;
        internal static new IntPtr class_ref
        {
            get
            {
                return JNIEnv.FindClass("com/galtarix/mobile/sdk/extract/id/OnDeviceIdExtractor_Factory", ref java_class_handle);
            }
        }

        protected override IntPtr ThresholdClass
        {
            get { return class_ref; }
        }

        protected override global::System.Type ThresholdType
        {
            get { return typeof(OnDeviceIdExtractor_Factory); }
        }

        /// <summary>
        /// The runtime uses this to wrap a Java factory instance that already exists.
        /// </summary>
        internal OnDeviceIdExtractor_Factory(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {

        }

        [global::Android.Runtime.RegisterAttribute(".ctor", "(Ldagger/MembersInjector;Ljavax/inject/Provider;Ljavax/inject/Provider;)V", "")]
        public unsafe OnDeviceIdExtractor_Factory(global::Dagger.IMembersInjector p0, global::Javax.Inject.IProvider p1, global::Javax.Inject.IProvider p2) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A handle that is already set means the Java object exists and only the managed peer
            // is being attached.
            if (Handle != IntPtr.Zero)
                return;

            try
            {
                // Three slots, in signature order: the injector, then the first provider, then the
                // second provider.
                JValue* __args = stackalloc JValue[3];
                __args[0] = new JValue(p0);
                __args[1] = new JValue(p1);
                __args[2] = new JValue(p2);
                if (GetType() != typeof(OnDeviceIdExtractor_Factory))
                {
                    SetHandle(global::Android.Runtime.JNIEnv.StartCreateInstance(GetType(), "(Ldagger/MembersInjector;Ljavax/inject/Provider;Ljavax/inject/Provider;)V", __args), JniHandleOwnership.TransferLocalRef);
                    global::Android.Runtime.JNIEnv.FinishCreateInstance(Handle, "(Ldagger/MembersInjector;Ljavax/inject/Provider;Ljavax/inject/Provider;)V", __args);
                    return;
                }

                if (id_ctor_Ldagger_MembersInjector_Ljavax_inject_Provider_Ljavax_inject_Provider_ == IntPtr.Zero)
                    id_ctor_Ldagger_MembersInjector_Ljavax_inject_Provider_Ljavax_inject_Provider_ = JNIEnv.GetMethodID(class_ref, "<init>", "(Ldagger/MembersInjector;Ljavax/inject/Provider;Ljavax/inject/Provider;)V");
                // The wrapper takes over the local reference from StartCreateInstance before
                // FinishCreateInstance runs the Java constructor.
                SetHandle(global::Android.Runtime.JNIEnv.StartCreateInstance(class_ref, id_ctor_Ldagger_MembersInjector_Ljavax_inject_Provider_Ljavax_inject_Provider_, __args), JniHandleOwnership.TransferLocalRef);
                global::Android.Runtime.JNIEnv.FinishCreateInstance(Handle, class_ref, id_ctor_Ldagger_MembersInjector_Ljavax_inject_Provider_Ljavax_inject_Provider_, __args);
            }
            finally
            {
            }
        }

        [global::Android.Runtime.RegisterAttribute("get", "()Lcom/galtarix/mobile/sdk/extract/id/OnDeviceIdExtractor;", "")]
        public global::Com.Galtarix.Mobile.Sdk.Extract.ID.OnDeviceIdExtractor Get()
        {
            if (id_get == IntPtr.Zero)
                id_get = JNIEnv.GetMethodID(class_ref, "get", "()Lcom/galtarix/mobile/sdk/extract/id/OnDeviceIdExtractor;");
            try
            {
                // The result is wrapped as an OnDeviceIdExtractor peer, and TransferLocalRef gives
                // the wrapper ownership of the reference returned by get().
                return global::Java.Lang.Object.GetObject<global::Com.Galtarix.Mobile.Sdk.Extract.ID.OnDeviceIdExtractor>(JNIEnv.CallObjectMethod(Handle, id_get), JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
            }
        }

    }
}
