/*
 * Exposes a Java factory to managed code: it is constructed from a Dagger members injector and a
 * javax provider, and Get asks the Java object for a LocalProjectProvider. Each call crosses into
 * Java through JNI. The Java class reference and the method IDs sit in static fields, are looked
 * up on first use and are then shared by every instance. Results come back wrapped as managed
 * peers.
 */
using System;
using Android.Runtime;
namespace Com.Galtarix.Mobile.Sdk.Extract.ID
{
    [global::Android.Runtime.RegisterAttribute("com/galtarix/mobile/sdk/extract/id/LocalProjectProvider_Factory", DoNotGenerateAcw = true)]
    public sealed class LocalProjectProvider_Factory : global::Java.Lang.Object
    {
        /// <summary>
        /// FindClass fills this on the first read of class_ref and reuses it afterwards, so the
        /// lookup by class name happens once per process.
        /// </summary>
        internal static IntPtr java_class_handle;
        /// <summary>
        /// Zero means the method ID has not been looked up yet; the first call that needs it fills
        /// it in.
        /// </summary>
        private static IntPtr id_ctor_Ldagger_MembersInjector_Ljavax_inject_Provider_;
        private static IntPtr id_get;
        internal static new IntPtr class_ref
        {
            get
            {
                return JNIEnv.FindClass("com/galtarix/mobile/sdk/extract/id/LocalProjectProvider_Factory", ref java_class_handle);
            }
        }

        /// <summary>
        /// ThresholdClass and ThresholdType tell the base Java.Lang.Object which Java class and
        /// which managed type this binding stands for.
        /// </summary>
        protected override IntPtr ThresholdClass
        {
            get { return class_ref; }
        }

        protected override global::System.Type ThresholdType
        {
            get { return typeof(LocalProjectProvider_Factory); }
        }

        /// <summary>
        /// The runtime uses this to wrap a Java instance that already exists; transfer says whether
        /// this wrapper takes over the passed reference.
        /// </summary>
        internal LocalProjectProvider_Factory(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {

        }

        [global::Android.Runtime.RegisterAttribute(".ctor", "(Ldagger/MembersInjector;Ljavax/inject/Provider;)V", "")]
        public unsafe LocalProjectProvider_Factory(global::Dagger.IMembersInjector p0, global::Javax.Inject.IProvider p1) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A nonzero handle means the Java object already exists and this call only attaches
            // the managed peer, so no second Java instance is created.
            if (Handle != IntPtr.Zero)
                return;

            try
            {
                // The slots must follow the JNI signature order: the injector first, then the
                // provider.
                JValue* __args = stackalloc JValue[2];
                __args[0] = new JValue(p0);
                __args[1] = new JValue(p1);
                if (GetType() != typeof(LocalProjectProvider_Factory))
                {
                    SetHandle(global::Android.Runtime.JNIEnv.StartCreateInstance(GetType(), "(Ldagger/MembersInjector;Ljavax/inject/Provider;)V", __args), JniHandleOwnership.TransferLocalRef);
                    global::Android.Runtime.JNIEnv.FinishCreateInstance(Handle, "(Ldagger/MembersInjector;Ljavax/inject/Provider;)V", __args);
                    return;
                }

                if (id_ctor_Ldagger_MembersInjector_Ljavax_inject_Provider_ == IntPtr.Zero)
                    id_ctor_Ldagger_MembersInjector_Ljavax_inject_Provider_ = JNIEnv.GetMethodID(class_ref, "<init>", "(Ldagger/MembersInjector;Ljavax/inject/Provider;)V");
                // StartCreateInstance allocates the Java object and hands its local reference to
                // this wrapper; FinishCreateInstance then runs the Java constructor with the same
                // arguments.
                SetHandle(global::Android.Runtime.JNIEnv.StartCreateInstance(class_ref, id_ctor_Ldagger_MembersInjector_Ljavax_inject_Provider_, __args), JniHandleOwnership.TransferLocalRef);
                global::Android.Runtime.JNIEnv.FinishCreateInstance(Handle, class_ref, id_ctor_Ldagger_MembersInjector_Ljavax_inject_Provider_, __args);
            }
            finally
            {
            }
        }

        [global::Android.Runtime.RegisterAttribute("get", "()Lcom/galtarix/mobile/sdk/extract/id/LocalProjectProvider;", "")]
        public global::Com.Galtarix.Mobile.Sdk.Extract.ID.LocalProjectProvider Get()
        {
            if (id_get == IntPtr.Zero)
                id_get = JNIEnv.GetMethodID(class_ref, "get", "()Lcom/galtarix/mobile/sdk/extract/id/LocalProjectProvider;");
            try
            {
                // TransferLocalRef makes the returned wrapper own the local reference that get()
                // produced, and release it.
                return global::Java.Lang.Object.GetObject<global::Com.Galtarix.Mobile.Sdk.Extract.ID.LocalProjectProvider>(JNIEnv.CallObjectMethod(Handle, id_get), JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
            }
        }

    }
}
