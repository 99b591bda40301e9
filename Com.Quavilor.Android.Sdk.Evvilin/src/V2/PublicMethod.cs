/*
 * Binds the Java abstract class PublicMethod so C# code can subclass it or call it through JNI.
 * The constructor builds the Java object through its three-argument Java constructor, using a
 * managed subclass's own Java peer class when there is one. Java calls to run come back through
 * GetRun_ILandroid_os_Bundle_Handler and n_Run_ILandroid_os_Bundle_ into the managed override.
 * PublicMethodInvoker goes the other way: its Run calls the Java run method. The class handle and
 * method IDs are kept in static fields and looked up on first use.
 */
using System;

using Android.Runtime;
using Android.OS;
using Android.Content;
using Com.Quavilor.Android.Sdk.Evvilin.V2;

namespace Com.Quavilor.Android.Sdk.Evvilin.V2
{
    [Register("com/quavilor/android/sdk/evvilin/v2/PublicMethod", DoNotGenerateAcw = true)]
    public abstract class PublicMethod : Java.Lang.Object
    {
        /// <summary>
        /// FindClass stores the class reference here on the first class_ref read, and later reads
        /// reuse it.
        /// </summary>
        internal static IntPtr java_class_handle;
        static IntPtr id_ctor_Landroid_content_Context_Lcom_quavilor_android_sdk_evvilin_v2_PartnerInfo_Ljava_lang_String_;
        static Delegate cb_run_ILandroid_os_Bundle_;
        static IntPtr id_setValidityStatus_Landroid_content_Context_Lcom_quavilor_android_sdk_evvilin_v2_PartnerInfo_Ljava_lang_String_;

        // Metadata.xml XPath method reference: path="/api/package[@name='com.quavilor.android.sdk.evvilin.v2']/class[@name='PublicMethod']/method[@name='run' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='android.os.Bundle']]"
        [Register("run", "(ILandroid/os/Bundle;)V", "GetRun_ILandroid_os_Bundle_Handler")]
        public abstract void Run(int p0, global::Android.OS.Bundle p1);

        internal static IntPtr class_ref
        {
            get { return JNIEnv.FindClass("com/quavilor/android/sdk/evvilin/v2/PublicMethod", ref java_class_handle); }
        }

        /// <summary>
        /// ThresholdClass and ThresholdType name the Java class and managed type this binding
        /// stands for, and PublicMethodInvoker replaces ThresholdType with its own type.
        /// </summary>
        protected override IntPtr ThresholdClass
        {
            get { return class_ref; }
        }

        protected override Type ThresholdType
        {
            get { return typeof(PublicMethod); }
        }

        protected PublicMethod(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [Register(".ctor", "(Landroid/content/Context;Lcom/quavilor/android/sdk/evvilin/v2/PartnerInfo;Ljava/lang/String;)V", "")]
        public unsafe PublicMethod(Context context, PartnerInfo pInfo, string usingSdkApiLevel) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A handle is already set when the Java object existed first and this managed peer is
            // being attached to it, so creating another Java object here would leave two.
            if (Handle != IntPtr.Zero)
                return;

            // The Java string is a local reference, and the finally block deletes it even when
            // construction throws.
            IntPtr native_usingSdkApiLevel = JNIEnv.NewString(usingSdkApiLevel);
            try
            {
                JValue* __args = stackalloc JValue[3];
                __args[0] = new JValue(context);
                __args[1] = new JValue(pInfo);
                __args[2] = new JValue(native_usingSdkApiLevel);
                // A managed subclass needs its own Java peer class, so the instance is created
                // from GetType(); otherwise Java calls to run could not reach the override.
                if (GetType() != typeof(PublicMethod))
                {
                    // SetHandle attaches the handle before FinishCreateInstance runs the Java
                    // constructor, so a callback during construction already finds this managed
                    // object.
                    SetHandle(JNIEnv.StartCreateInstance(GetType(), "(Landroid/content/Context;Lcom/quavilor/android/sdk/evvilin/v2/PartnerInfo;Ljava/lang/String;)V", __args), JniHandleOwnership.TransferLocalRef);
                    JNIEnv.FinishCreateInstance(Handle, "(Landroid/content/Context;Lcom/quavilor/android/sdk/evvilin/v2/PartnerInfo;Ljava/lang/String;)V", __args);
                    return;
                }

                if (id_ctor_Landroid_content_Context_Lcom_quavilor_android_sdk_evvilin_v2_PartnerInfo_Ljava_lang_String_ == IntPtr.Zero)
                    id_ctor_Landroid_content_Context_Lcom_quavilor_android_sdk_evvilin_v2_PartnerInfo_Ljava_lang_String_ = JNIEnv.GetMethodID(class_ref, "<init>", "(Landroid/content/Context;Lcom/quavilor/android/sdk/evvilin/v2/PartnerInfo;Ljava/lang/String;)V");
                SetHandle(JNIEnv.StartCreateInstance(class_ref, id_ctor_Landroid_content_Context_Lcom_quavilor_android_sdk_evvilin_v2_PartnerInfo_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
                JNIEnv.FinishCreateInstance(Handle, class_ref, id_ctor_Landroid_content_Context_Lcom_quavilor_android_sdk_evvilin_v2_PartnerInfo_Ljava_lang_String_, __args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_usingSdkApiLevel);
            }
        }

        /// <summary>
        /// The Register attribute on Run names this method, and the runtime calls it to get the
        /// delegate that Java's run is bound to.
        /// </summary>
        static Delegate GetRun_ILandroid_os_Bundle_Handler()
        {
            if (cb_run_ILandroid_os_Bundle_ == null)
                cb_run_ILandroid_os_Bundle_ = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, int, IntPtr>(n_Run_ILandroid_os_Bundle_));
            return cb_run_ILandroid_os_Bundle_;
        }

        /// <summary>
        /// Java calls this for run. It finds the managed objects behind native__this and the Bundle
        /// with DoNotTransfer, because the caller still owns those references, and then dispatches
        /// to the override.
        /// </summary>
        static void n_Run_ILandroid_os_Bundle_(IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
        {
            PublicMethod __this = Java.Lang.Object.GetObject<PublicMethod>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Android.OS.Bundle p1 = Java.Lang.Object.GetObject<global::Android.OS.Bundle>(native_p1, JniHandleOwnership.DoNotTransfer);
            __this.Run(p0, p1);
        }

        /// <summary>
        /// This always makes a virtual Java call on Handle, with no ThresholdType check, so a Java
        /// override of setValidityStatus is what runs.
        /// </summary>
        [Register("setValidityStatus", "(Landroid/content/Context;Lcom/quavilor/android/sdk/evvilin/v2/PartnerInfo;Ljava/lang/String;)V", "")]
        protected unsafe void SetValidityStatus(Context context, PartnerInfo pInfo, string usingSdkApiLevel)
        {
            if (id_setValidityStatus_Landroid_content_Context_Lcom_quavilor_android_sdk_evvilin_v2_PartnerInfo_Ljava_lang_String_ == IntPtr.Zero)
                id_setValidityStatus_Landroid_content_Context_Lcom_quavilor_android_sdk_evvilin_v2_PartnerInfo_Ljava_lang_String_ = JNIEnv.GetMethodID(class_ref, "setValidityStatus", "(Landroid/content/Context;Lcom/quavilor/android/sdk/evvilin/v2/PartnerInfo;Ljava/lang/String;)V");
            IntPtr native_usingSdkApiLevel = JNIEnv.NewString(usingSdkApiLevel);
            try
            {
                JValue* __args = stackalloc JValue[3];
                __args[0] = new JValue(context);
                __args[1] = new JValue(pInfo);
                __args[2] = new JValue(native_usingSdkApiLevel);
                JNIEnv.CallVoidMethod(Handle, id_setValidityStatus_Landroid_content_Context_Lcom_quavilor_android_sdk_evvilin_v2_PartnerInfo_Ljava_lang_String_, __args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_usingSdkApiLevel);
            }
        }
    }

    // Metadata.xml XPath class reference: path="/api/package[@name='com.quavilor.android.sdk.evvilin.v2']/class[@name='PublicMethod']"
    [Register("com/quavilor/android/sdk/evvilin/v2/PublicMethod", DoNotGenerateAcw = true)]
    internal class PublicMethodInvoker : PublicMethod
    {
        static IntPtr id_run_ILandroid_os_Bundle_;

        /// <summary>
        /// Lets a Java PublicMethod instance be held as a concrete managed object, even though
        /// PublicMethod itself is abstract.
        /// </summary>
        public PublicMethodInvoker(IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer)
        {
        }

        protected override Type ThresholdType
        {
            get { return typeof(PublicMethodInvoker); }
        }

        [Register("run", "(ILandroid/os/Bundle;)V", "GetRun_ILandroid_os_Bundle_Handler")]
        public override unsafe void Run(int p0, global::Android.OS.Bundle p1)
        {
            // The ID is looked up on PublicMethod's class, which also resolves run on any Java
            // subclass, and it is cached for later calls.
            if (id_run_ILandroid_os_Bundle_ == IntPtr.Zero)
                id_run_ILandroid_os_Bundle_ = JNIEnv.GetMethodID(PublicMethod.class_ref, "run", "(ILandroid/os/Bundle;)V");
            JValue* __args = stackalloc JValue[2];
            __args[0] = new JValue(p0);
            __args[1] = new JValue(p1);
            JNIEnv.CallVoidMethod(Handle, id_run_ILandroid_os_Bundle_, __args);
        }
    }
}
