/*
 * Exposes the Java OnDeviceIdExtractor, which implements IIdExtractor, to managed code. An
 * instance is built from an Android Context, optionally together with an IProjectProvider.
 * ExtractFields and Cancel forward to the Java implementations. The class is not sealed, so a
 * managed subclass can override either method. The handler names in their Register attributes give
 * Java a native callback into n_Cancel or n_ExtractFields, and those find the managed peer and
 * call its virtual method. The virtual methods then choose between a virtual and a nonvirtual JNI
 * call, so this round trip ends in Java code rather than looping back.
 */
using System;
using Android.Runtime;
namespace Com.Galtarix.Mobile.Sdk.Extract.ID
{
    [global::Android.Runtime.RegisterAttribute("com/galtarix/mobile/sdk/extract/id/OnDeviceIdExtractor", DoNotGenerateAcw = true)]
    public class OnDeviceIdExtractor : global::Java.Lang.Object, global::Com.Galtarix.Mobile.Sdk.Extract.ID.IIdExtractor
    {
        /// <summary>
        /// FindClass fills this on the first read of class_ref, and it is shared by every instance
        /// and subclass.
        /// </summary>
        internal static IntPtr java_class_handle;
        private static IntPtr id_ctor_Landroid_content_Context_;
        private static IntPtr id_ctor_Landroid_content_Context_Lcom_dalrevia_extract_id_IProjectProvider_;
        /// <summary>
        /// The cb_ fields keep the native callback delegates once they are created, so each handler
        /// returns the same delegate every time and it stays referenced for as long as the static
        /// field holds it.
        /// </summary>
        private static Delegate cb_cancel;
        private static IntPtr id_cancel;
        private static Delegate cb_extractFields_Lcom_dalrevia_extract_id_IdExtractionParameters_;
        private static IntPtr id_extractFields_Lcom_dalrevia_extract_id_IdExtractionParameters_;
        internal static new IntPtr class_ref
        {
            get
            {
                return JNIEnv.FindClass("com/galtarix/mobile/sdk/extract/id/OnDeviceIdExtractor", ref java_class_handle);
            }
        }

        protected override IntPtr ThresholdClass
        {
            get { return class_ref; }
        }

        protected override global::System.Type ThresholdType
        {
            get { return typeof(OnDeviceIdExtractor); }
        }

        /// <summary>
        /// Protected so that subclasses can also wrap an existing Java instance through this path.
        /// </summary>
        protected OnDeviceIdExtractor(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {

        }

        [global::Android.Runtime.RegisterAttribute(".ctor", "(Landroid/content/Context;)V", "")]
        public unsafe OnDeviceIdExtractor(global::Android.Content.Context p0) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A nonzero handle means the Java peer already exists and this call only binds it, so
            // no second instance is allocated.
            if (Handle != IntPtr.Zero)
                return;

            try
            {
                JValue* __args = stackalloc JValue[1];
                __args[0] = new JValue(p0);
                // For a managed subclass, StartCreateInstance is given the managed type instead of
                // class_ref, so the runtime picks the Java class that stands for that subclass and
                // resolves the constructor from the signature string. The base class's cached
                // constructor ID would create the wrong Java type.
                if (GetType() != typeof(OnDeviceIdExtractor))
                {
                    SetHandle(global::Android.Runtime.JNIEnv.StartCreateInstance(GetType(), "(Landroid/content/Context;)V", __args), JniHandleOwnership.TransferLocalRef);
                    global::Android.Runtime.JNIEnv.FinishCreateInstance(Handle, "(Landroid/content/Context;)V", __args);
                    return;
                }

                // The constructor ID is cached only for the exact base type; the subclass branch
                // above never reads it.
                if (id_ctor_Landroid_content_Context_ == IntPtr.Zero)
                    id_ctor_Landroid_content_Context_ = JNIEnv.GetMethodID(class_ref, "<init>", "(Landroid/content/Context;)V");
                SetHandle(global::Android.Runtime.JNIEnv.StartCreateInstance(class_ref, id_ctor_Landroid_content_Context_, __args), JniHandleOwnership.TransferLocalRef);
                global::Android.Runtime.JNIEnv.FinishCreateInstance(Handle, class_ref, id_ctor_Landroid_content_Context_, __args);
            }
            finally
            {
            }
        }

        /// <summary>
        /// Follows the same steps as the Context-only constructor, with the project provider passed
        /// as a second JNI argument.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute(".ctor", "(Landroid/content/Context;Lcom/galtarix/mobile/sdk/extract/id/IProjectProvider;)V", "")]
        public unsafe OnDeviceIdExtractor(global::Android.Content.Context p0, global::Com.Galtarix.Mobile.Sdk.Extract.ID.IProjectProvider p1) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            try
            {
                // The slots must follow the signature order: the Context first, then the
                // IProjectProvider.
                JValue* __args = stackalloc JValue[2];
                __args[0] = new JValue(p0);
                __args[1] = new JValue(p1);
                if (GetType() != typeof(OnDeviceIdExtractor))
                {
                    SetHandle(global::Android.Runtime.JNIEnv.StartCreateInstance(GetType(), "(Landroid/content/Context;Lcom/galtarix/mobile/sdk/extract/id/IProjectProvider;)V", __args), JniHandleOwnership.TransferLocalRef);
                    global::Android.Runtime.JNIEnv.FinishCreateInstance(Handle, "(Landroid/content/Context;Lcom/galtarix/mobile/sdk/extract/id/IProjectProvider;)V", __args);
                    return;
                }

                if (id_ctor_Landroid_content_Context_Lcom_dalrevia_extract_id_IProjectProvider_ == IntPtr.Zero)
                    id_ctor_Landroid_content_Context_Lcom_dalrevia_extract_id_IProjectProvider_ = JNIEnv.GetMethodID(class_ref, "<init>", "(Landroid/content/Context;Lcom/galtarix/mobile/sdk/extract/id/IProjectProvider;)V");
                SetHandle(global::Android.Runtime.JNIEnv.StartCreateInstance(class_ref, id_ctor_Landroid_content_Context_Lcom_dalrevia_extract_id_IProjectProvider_, __args), JniHandleOwnership.TransferLocalRef);
                global::Android.Runtime.JNIEnv.FinishCreateInstance(Handle, class_ref, id_ctor_Landroid_content_Context_Lcom_dalrevia_extract_id_IProjectProvider_, __args);
            }
            finally
            {
            }
        }

        /// <summary>
        /// The runtime calls this by the name given in the Register attribute on Cancel when it
        /// binds the native method for a managed subclass.
        /// </summary>
        private static Delegate GetCancelHandler()
        {
            if (cb_cancel == null)
                cb_cancel = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr>)n_Cancel);
            return cb_cancel;
        }

        /// <summary>
        /// Java calls this when cancel() runs on an object whose managed type overrides Cancel.
        /// DoNotTransfer is used because the reference to this belongs to the calling Java frame.
        /// </summary>
        private static void n_Cancel(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Galtarix.Mobile.Sdk.Extract.ID.OnDeviceIdExtractor __this = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Mobile.Sdk.Extract.ID.OnDeviceIdExtractor>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // This dispatches virtually, so the subclass override runs; an override that calls
            // base.Cancel reaches the nonvirtual branch below.
            __this.Cancel();
        }

        [global::Android.Runtime.RegisterAttribute("cancel", "()V", "GetCancelHandler")]
        public virtual unsafe void Cancel()
        {
            if (id_cancel == IntPtr.Zero)
                id_cancel = JNIEnv.GetMethodID(class_ref, "cancel", "()V");
            try
            {
                // When this object is exactly the base type, a normal virtual JNI call is enough.
                // For a subclass, a virtual call would reach the Java override that leads back
                // into n_Cancel and repeat without end, so the call goes nonvirtually to the base
                // Java implementation. That method ID is looked up again on every call.
                if (GetType() == ThresholdType)
                    JNIEnv.CallVoidMethod(Handle, id_cancel);
                else
                    JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "cancel", "()V"));
            }
            finally
            {
            }
        }

        /// <summary>
        /// Registered by name through the attribute on ExtractFields; the delegate is created once
        /// and then reused.
        /// </summary>
        private static Delegate GetExtractFields_Lcom_dalrevia_extract_id_IdExtractionParameters_Handler()
        {
            if (cb_extractFields_Lcom_dalrevia_extract_id_IdExtractionParameters_ == null)
                cb_extractFields_Lcom_dalrevia_extract_id_IdExtractionParameters_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_ExtractFields_Lcom_dalrevia_extract_id_IdExtractionParameters_);
            return cb_extractFields_Lcom_dalrevia_extract_id_IdExtractionParameters_;
        }

        /// <summary>
        /// This is the Java entry point into a managed override of ExtractFields.
        /// </summary>
        private static void n_ExtractFields_Lcom_dalrevia_extract_id_IdExtractionParameters_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Galtarix.Mobile.Sdk.Extract.ID.OnDeviceIdExtractor __this = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Mobile.Sdk.Extract.ID.OnDeviceIdExtractor>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The parameter reference belongs to the Java caller, so it is wrapped with
            // DoNotTransfer and is not released here.
            global::Com.Galtarix.Mobile.Sdk.Extract.ID.IdExtractionParameters p0 = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Mobile.Sdk.Extract.ID.IdExtractionParameters>(native_p0, JniHandleOwnership.DoNotTransfer);
            __this.ExtractFields(p0);
        }

        [global::Android.Runtime.RegisterAttribute("extractFields", "(Lcom/galtarix/mobile/sdk/extract/id/IdExtractionParameters;)V", "GetExtractFields_Lcom_dalrevia_extract_id_IdExtractionParameters_Handler")]
        public virtual unsafe void ExtractFields(global::Com.Galtarix.Mobile.Sdk.Extract.ID.IdExtractionParameters p0)
        {
            // The cached ID is used only on the exact-type path; the subclass path looks up its
            // own ID on each call.
            if (id_extractFields_Lcom_dalrevia_extract_id_IdExtractionParameters_ == IntPtr.Zero)
                id_extractFields_Lcom_dalrevia_extract_id_IdExtractionParameters_ = JNIEnv.GetMethodID(class_ref, "extractFields", "(Lcom/galtarix/mobile/sdk/extract/id/IdExtractionParameters;)V");
            try
            {
                JValue* __args = stackalloc JValue[1];
                __args[0] = new JValue(p0);
                // As in Cancel, the nonvirtual call keeps base.ExtractFields from an override
                // calling back into that override through Java.
                if (GetType() == ThresholdType)
                    JNIEnv.CallVoidMethod(Handle, id_extractFields_Lcom_dalrevia_extract_id_IdExtractionParameters_, __args);
                else
                    JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "extractFields", "(Lcom/galtarix/mobile/sdk/extract/id/IdExtractionParameters;)V"), __args);
            }
            finally
            {
            }
        }

    }
}
