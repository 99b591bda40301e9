/*
 * Exposes the Java members injector for LocalProjectProvider to managed code. Callers get one
 * either by constructing it from a single provider or through the static Create, which returns it
 * typed as the Dagger interface. It acts on a LocalProjectProvider that already exists in two
 * ways: InjectMembers runs on an injector instance, and the static Inject_cacheProvider takes the
 * target and a provider explicitly. The Java class reference and the four method IDs are cached in
 * static fields on first use and are shared across all instances.
 */
using System;
using Android.Runtime;
namespace Com.Galtarix.Mobile.Sdk.Extract.ID
{
    [global::Android.Runtime.RegisterAttribute("com/galtarix/mobile/sdk/extract/id/LocalProjectProvider_MembersInjector", DoNotGenerateAcw = true)]
    public sealed class LocalProjectProvider_MembersInjector : global::Java.Lang.Object, global::Dagger.IMembersInjector
    {
        /// <summary>
        /// FindClass fills this on the first read of class_ref, and every later call reuses it.
        /// </summary>
        internal static IntPtr java_class_handle;
        /// <summary>
        /// Each ID stays zero until the first call that needs it, then holds the looked-up JNI
        /// method ID.
        /// </summary>
        private static IntPtr id_ctor_Ljavax_inject_Provider_;
        private static IntPtr id_create_Ljavax_inject_Provider_;
        private static IntPtr id_injectMembers_Lcom_dalrevia_extract_id_LocalProjectProvider_;
        private static IntPtr id_inject_cacheProvider_Lcom_dalrevia_extract_id_LocalProjectProvider_Ljavax_inject_Provider_;
        internal static new IntPtr class_ref
        {
            get
            {
                return JNIEnv.FindClass("com/galtarix/mobile/sdk/extract/id/LocalProjectProvider_MembersInjector", ref java_class_handle);
            }
        }

        protected override IntPtr ThresholdClass
        {
            get { return class_ref; }
        }

        protected override global::System.Type ThresholdType
        {
            get { return typeof(LocalProjectProvider_MembersInjector); }
        }

        /// <summary>
        /// The runtime uses this to wrap an existing Java injector, for example the object returned
        /// from Create.
        /// </summary>
        internal LocalProjectProvider_MembersInjector(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {

        }

        [global::Android.Runtime.RegisterAttribute(".ctor", "(Ljavax/inject/Provider;)V", "")]
        public unsafe LocalProjectProvider_MembersInjector(global::Javax.Inject.IProvider p0) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A handle that is already set means the Java side created the object first, so the
            // constructor only binds the peer.
            if (Handle != IntPtr.Zero)
                return;

            try
            {
                JValue* __args = stackalloc JValue[1];
                __args[0] = new JValue(p0);
                if (GetType() != typeof(LocalProjectProvider_MembersInjector))
                {
                    SetHandle(global::Android.Runtime.JNIEnv.StartCreateInstance(GetType(), "(Ljavax/inject/Provider;)V", __args), JniHandleOwnership.TransferLocalRef);
                    global::Android.Runtime.JNIEnv.FinishCreateInstance(Handle, "(Ljavax/inject/Provider;)V", __args);
                    return;
                }

                if (id_ctor_Ljavax_inject_Provider_ == IntPtr.Zero)
                    id_ctor_Ljavax_inject_Provider_ = JNIEnv.GetMethodID(class_ref, "<init>", "(Ljavax/inject/Provider;)V");
                // The local reference from StartCreateInstance is handed to this wrapper, and
                // FinishCreateInstance then runs the Java constructor with the provider argument.
                SetHandle(global::Android.Runtime.JNIEnv.StartCreateInstance(class_ref, id_ctor_Ljavax_inject_Provider_, __args), JniHandleOwnership.TransferLocalRef);
                global::Android.Runtime.JNIEnv.FinishCreateInstance(Handle, class_ref, id_ctor_Ljavax_inject_Provider_, __args);
            }
            finally
            {
            }
        }

        [global::Android.Runtime.RegisterAttribute("create", "(Ljavax/inject/Provider;)Ldagger/MembersInjector;", "")]
        public static unsafe global::Dagger.IMembersInjector Create(global::Javax.Inject.IProvider p0)
        {
            // GetStaticMethodID is used because create is static on the Java side, so the call
            // runs against class_ref and needs no instance handle.
            if (id_create_Ljavax_inject_Provider_ == IntPtr.Zero)
                id_create_Ljavax_inject_Provider_ = JNIEnv.GetStaticMethodID(class_ref, "create", "(Ljavax/inject/Provider;)Ldagger/MembersInjector;");
            try
            {
                JValue* __args = stackalloc JValue[1];
                __args[0] = new JValue(p0);
                // GetObject wraps the returned reference as the interface type, and
                // TransferLocalRef gives the wrapper ownership of that local reference.
                var __rm = global::Java.Lang.Object.GetObject<global::Dagger.IMembersInjector>(JNIEnv.CallStaticObjectMethod(class_ref, id_create_Ljavax_inject_Provider_, __args), JniHandleOwnership.TransferLocalRef);
                return __rm;
            }
            finally
            {
            }
        }

        [global::Android.Runtime.RegisterAttribute("injectMembers", "(Lcom/galtarix/mobile/sdk/extract/id/LocalProjectProvider;)V", "")]
        public unsafe void InjectMembers(global::Com.Galtarix.Mobile.Sdk.Extract.ID.LocalProjectProvider p0)
        {
            // Looked up against class_ref once; later calls on any instance reuse the same ID.
            if (id_injectMembers_Lcom_dalrevia_extract_id_LocalProjectProvider_ == IntPtr.Zero)
                id_injectMembers_Lcom_dalrevia_extract_id_LocalProjectProvider_ = JNIEnv.GetMethodID(class_ref, "injectMembers", "(Lcom/galtarix/mobile/sdk/extract/id/LocalProjectProvider;)V");
            try
            {
                JValue* __args = stackalloc JValue[1];
                __args[0] = new JValue(p0);
                // The call runs on this injector's own Handle, with the target object as its only
                // argument.
                JNIEnv.CallVoidMethod(Handle, id_injectMembers_Lcom_dalrevia_extract_id_LocalProjectProvider_, __args);
            }
            finally
            {
            }
        }

        [global::Android.Runtime.RegisterAttribute("inject_cacheProvider", "(Lcom/galtarix/mobile/sdk/extract/id/LocalProjectProvider;Ljavax/inject/Provider;)V", "")]
        public static unsafe void Inject_cacheProvider(global::Com.Galtarix.Mobile.Sdk.Extract.ID.LocalProjectProvider p0, global::Javax.Inject.IProvider p1)
        {
            // This is a static Java method, so the ID comes from GetStaticMethodID and the call
            // needs no injector instance.
            if (id_inject_cacheProvider_Lcom_dalrevia_extract_id_LocalProjectProvider_Ljavax_inject_Provider_ == IntPtr.Zero)
                id_inject_cacheProvider_Lcom_dalrevia_extract_id_LocalProjectProvider_Ljavax_inject_Provider_ = JNIEnv.GetStaticMethodID(class_ref, "inject_cacheProvider", "(Lcom/galtarix/mobile/sdk/extract/id/LocalProjectProvider;Ljavax/inject/Provider;)V");
            try
            {
                // The order matches the signature: the target LocalProjectProvider first, then the
                // provider.
                JValue* __args = stackalloc JValue[2];
                __args[0] = new JValue(p0);
                __args[1] = new JValue(p1);
                JNIEnv.CallStaticVoidMethod(class_ref, id_inject_cacheProvider_Lcom_dalrevia_extract_id_LocalProjectProvider_Ljavax_inject_Provider_, __args);
            }
            finally
            {
            }
        }

        /// <summary>
        /// Callers that hold only the Dagger interface pass a plain Java.Lang.Object; JavaCast
        /// turns it into a LocalProjectProvider peer before the typed overload runs, so the cast
        /// fails when the Java object is not of that class.
        /// </summary>
        void global::Dagger.IMembersInjector.InjectMembers(global::Java.Lang.Object p0)
        {
            InjectMembers(Java.Interop.JavaObjectExtensions.JavaCast<global::Com.Galtarix.Mobile.Sdk.Extract.ID.LocalProjectProvider>(p0));
        }

    }
}
