/*
 * A managed wrapper that drives a Java SDK class through JNI, creating a Java peer for each
 * instance and routing every call through that peer's Handle. Each Java method ID, plus the one
 * field ID, is looked up on first use through class_ref and then kept in a static field, so later
 * calls skip the lookup. Arguments are packed into a stack-allocated JValue array whose order must
 * match the registered Java signature. Strings and lists are turned into local JNI references that
 * are deleted in finally blocks once the Java call returns. The constructor must have produced a
 * Handle before any other member is used, because every call targets it.
 */
using Android.Runtime;
using System;
using System.Collections.Generic;

namespace Com.Quavilor.Android.Sdk.Evvilin.V2
{
    /// <summary>
    /// Register ties this managed type to the named Java class, and DoNotGenerateAcw = true means
    /// no Android callable wrapper is generated for it, so the Java class it names must already
    /// exist at runtime.
    /// </summary>
    [Register("com/quavilor/android/sdk/evvilin/v2/EvviLin", DoNotGenerateAcw = true)]
    public sealed class EvviLin : SpaySdk
    {
        /// <summary>
        /// Field ID for the Java handler field; it stays zero until the first get or set of
        /// MHanderForInternalListener, and both accessors then share the cached value.
        /// </summary>
        private static IntPtr mHanderForInternalListener_jfieldId;
        /// <summary>
        /// Holds the resolved Java class; class_ref passes it by ref to FindClass so the lookup can
        /// be stored here and reused.
        /// </summary>
        internal static IntPtr java_class_handle;
        /// <summary>
        /// Method ID of the two-argument Java constructor, used only when the runtime type is
        /// exactly EvviLin.
        /// </summary>
        private static IntPtr id_ctor_Landroid_content_Context_Lcom_quavilor_android_sdk_evvilin_v2_PartnerInfo_;

        /// <summary>
        /// Each id_ field holds the method ID for one Java method; zero means its method has not
        /// yet been called, and after the first call the looked-up ID is reused.
        /// </summary>
        private static IntPtr id_activateEvviLin;

        private static IntPtr id_checkValidListener_Lcom_quavilor_android_sdk_evvilin_v2_StatusListener_;
        private static IntPtr id_getEvviLinStatus_Lcom_quavilor_android_sdk_evvilin_v2_StatusListener_;
        private static IntPtr id_getWalletInfo_Ljava_util_List_Lcom_quavilor_android_sdk_evvilin_v2_StatusListener_;
        private static IntPtr id_goToUpdatePage;
        private static IntPtr id_processRequestWithFail_Lcom_quavilor_android_sdk_evvilin_v2_ServiceHelper_BindingResult_;
        private static IntPtr id_processRequestWithSuccess_Lcom_quavilor_android_sdk_evvilin_v2_ISEvviLin_;
        private static IntPtr id_sendMsgForStatusListener_Ljava_lang_Object_IILandroid_os_Bundle_;
        private static IntPtr id_setServicePackage_Ljava_lang_String_;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.quavilor.android.sdk.evvilin.v2']/class[@name='EvviLin']/field[@name='mHanderForInternalListener']"
        [Register("mHanderForInternalListener")]
        protected global::Android.OS.Handler MHanderForInternalListener
        {
            get
            {
                // The field ID is resolved against class_ref with the Java type signature of
                // Handler; the getter and setter repeat this check so either can run first.
                if (mHanderForInternalListener_jfieldId == IntPtr.Zero)
                    mHanderForInternalListener_jfieldId = JNIEnv.GetFieldID(class_ref, "mHanderForInternalListener", "Landroid/os/Handler;");
                IntPtr __ret = JNIEnv.GetObjectField(Handle, mHanderForInternalListener_jfieldId);
                // GetObjectField returns a local reference, and TransferLocalRef hands its
                // ownership to the returned wrapper, so no DeleteLocalRef is needed in the getter.
                return Java.Lang.Object.GetObject<global::Android.OS.Handler>(__ret, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                if (mHanderForInternalListener_jfieldId == IntPtr.Zero)
                    mHanderForInternalListener_jfieldId = JNIEnv.GetFieldID(class_ref, "mHanderForInternalListener", "Landroid/os/Handler;");
                // The value becomes a local reference only for the SetField call; the Java field
                // keeps its own reference to the object, so the local one is released in finally
                // even if SetField throws.
                IntPtr native_value = JNIEnv.ToLocalJniHandle(value);
                try
                {
                    JNIEnv.SetField(Handle, mHanderForInternalListener_jfieldId, native_value);
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        /// <summary>
        /// Every method and field lookup in this class resolves against this class reference.
        /// </summary>
        internal static IntPtr class_ref
        {
            get
            {
                return JNIEnv.FindClass("com/quavilor/android/sdk/evvilin/v2/EvviLin", ref java_class_handle);
            }
        }

        /// <summary>
        /// ThresholdClass and ThresholdType report this binding's own Java class and managed type
        /// to the Java.Lang.Object base, which compares them with the runtime type.
        /// </summary>
        protected override IntPtr ThresholdClass
        {
            get
            {
                return class_ref;
            }
        }

        protected override Type ThresholdType
        {
            get
            {
                return typeof(EvviLin);
            }
        }

        /// <summary>
        /// Wraps an existing Java object; transfer tells the base how to treat ownership of
        /// javaReference, and no Java constructor is run.
        /// </summary>
        internal EvviLin(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.quavilor.android.sdk.evvilin.v2']/class[@name='EvviLin']/constructor[@name='EvviLin' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.quavilor.android.sdk.evvilin.v2.PartnerInfo']]"
        [Register(".ctor", "(Landroid/content/Context;Lcom/quavilor/android/sdk/evvilin/v2/PartnerInfo;)V", "")]
        public unsafe EvviLin(global::Android.Content.Context context, PartnerInfo partnerInfo) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // The base is given IntPtr.Zero, so a non-zero Handle here means a Java peer is
            // already attached; returning keeps a second Java object from being created.
            if (Handle != IntPtr.Zero)
                return;

            // The argument array lives on the stack for this constructor only, and both creation
            // paths below read it.
            JValue* __args = stackalloc JValue[2];
            __args[0] = new JValue(context);
            __args[1] = new JValue(partnerInfo);
            // A managed subclass needs a Java peer of its own generated type, so the instance is
            // created from GetType() by signature rather than from the cached EvviLin
            // constructor ID.
            if (GetType() != typeof(EvviLin))
            {
                // StartCreateInstance allocates the Java object and FinishCreateInstance then runs
                // its constructor; the handle is set in between, so FinishCreateInstance can use
                // Handle.
                SetHandle(
                        JNIEnv.StartCreateInstance(GetType(), "(Landroid/content/Context;Lcom/quavilor/android/sdk/evvilin/v2/PartnerInfo;)V", __args),
                        JniHandleOwnership.TransferLocalRef);
                JNIEnv.FinishCreateInstance(Handle, "(Landroid/content/Context;Lcom/quavilor/android/sdk/evvilin/v2/PartnerInfo;)V", __args);
                return;
            }

            // The constructor ID is looked up once and cached in a static field; only the exact
            // EvviLin type uses it.
            if (id_ctor_Landroid_content_Context_Lcom_quavilor_android_sdk_evvilin_v2_PartnerInfo_ == IntPtr.Zero)
                id_ctor_Landroid_content_Context_Lcom_quavilor_android_sdk_evvilin_v2_PartnerInfo_ = JNIEnv.GetMethodID(class_ref, "<init>", "(Landroid/content/Context;Lcom/quavilor/android/sdk/evvilin/v2/PartnerInfo;)V");
            // For the exact EvviLin type the cached constructor ID is used with the same two
            // arguments, again setting the handle before FinishCreateInstance runs the
            // constructor.
            SetHandle(
                    JNIEnv.StartCreateInstance(class_ref, id_ctor_Landroid_content_Context_Lcom_quavilor_android_sdk_evvilin_v2_PartnerInfo_, __args),
                    JniHandleOwnership.TransferLocalRef);
            JNIEnv.FinishCreateInstance(Handle, class_ref, id_ctor_Landroid_content_Context_Lcom_quavilor_android_sdk_evvilin_v2_PartnerInfo_, __args);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.quavilor.android.sdk.evvilin.v2']/class[@name='EvviLin']/method[@name='activateEvviLin' and count(parameter)=0]"
        [Register("activateEvviLin", "()V", "")]
        public void ActivateEvviLin()
        {
            // On the first call the ID is fetched with the "()V" signature; afterwards only
            // CallVoidMethod runs.
            if (id_activateEvviLin == IntPtr.Zero)
                id_activateEvviLin = JNIEnv.GetMethodID(class_ref, "activateEvviLin", "()V");
            JNIEnv.CallVoidMethod(Handle, id_activateEvviLin);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.quavilor.android.sdk.evvilin.v2']/class[@name='EvviLin']/method[@name='checkValidListener' and count(parameter)=1 and parameter[1][@type='com.quavilor.android.sdk.evvilin.v2.StatusListener']]"
        [Register("checkValidListener", "(Lcom/quavilor/android/sdk/evvilin/v2/StatusListener;)V", "")]
        protected unsafe void CheckValidListener(IStatusListener listener)
        {
            if (id_checkValidListener_Lcom_quavilor_android_sdk_evvilin_v2_StatusListener_ == IntPtr.Zero)
                id_checkValidListener_Lcom_quavilor_android_sdk_evvilin_v2_StatusListener_ = JNIEnv.GetMethodID(class_ref, "checkValidListener", "(Lcom/quavilor/android/sdk/evvilin/v2/StatusListener;)V");
            // The listener is the only argument, placed in slot 0 to match the single
            // StatusListener parameter in the signature.
            JValue* __args = stackalloc JValue[1];
            __args[0] = new JValue(listener);
            JNIEnv.CallVoidMethod(Handle, id_checkValidListener_Lcom_quavilor_android_sdk_evvilin_v2_StatusListener_, __args);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.quavilor.android.sdk.evvilin.v2']/class[@name='EvviLin']/method[@name='getEvviLinStatus' and count(parameter)=1 and parameter[1][@type='com.quavilor.android.sdk.evvilin.v2.StatusListener']]"
        [Register("getEvviLinStatus", "(Lcom/quavilor/android/sdk/evvilin/v2/StatusListener;)V", "")]
        public unsafe void GetEvviLinStatus(IStatusListener listener)
        {
            if (id_getEvviLinStatus_Lcom_quavilor_android_sdk_evvilin_v2_StatusListener_ == IntPtr.Zero)
                id_getEvviLinStatus_Lcom_quavilor_android_sdk_evvilin_v2_StatusListener_ = JNIEnv.GetMethodID(class_ref, "getEvviLinStatus", "(Lcom/quavilor/android/sdk/evvilin/v2/StatusListener;)V");
            // GetEvviLinStatus returns nothing itself; whatever it reports goes through the
            // listener passed to the Java method.
            JValue* __args = stackalloc JValue[1];
            __args[0] = new JValue(listener);
            JNIEnv.CallVoidMethod(Handle, id_getEvviLinStatus_Lcom_quavilor_android_sdk_evvilin_v2_StatusListener_, __args);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.quavilor.android.sdk.evvilin.v2']/class[@name='EvviLin']/method[@name='getWalletInfo' and count(parameter)=2 and parameter[1][@type='java.util.List&lt;java.lang.String&gt;'] and parameter[2][@type='com.quavilor.android.sdk.evvilin.v2.StatusListener']]"
        [Register("getWalletInfo", "(Ljava/util/List;Lcom/quavilor/android/sdk/evvilin/v2/StatusListener;)V", "")]
        public unsafe void GetWalletInfo(IList<string> keys, IStatusListener listener)
        {
            if (id_getWalletInfo_Ljava_util_List_Lcom_quavilor_android_sdk_evvilin_v2_StatusListener_ == IntPtr.Zero)
                id_getWalletInfo_Ljava_util_List_Lcom_quavilor_android_sdk_evvilin_v2_StatusListener_ = JNIEnv.GetMethodID(class_ref, "getWalletInfo", "(Ljava/util/List;Lcom/quavilor/android/sdk/evvilin/v2/StatusListener;)V");
            // The managed key list is copied into a Java List local reference before the call, and
            // finally deletes it whether or not the call throws.
            IntPtr native_keys = JavaList<string>.ToLocalJniHandle(keys);
            try
            {
                // Keys go in slot 0 and the listener in slot 1, matching the
                // List-then-StatusListener order of the registered signature.
                JValue* __args = stackalloc JValue[2];
                __args[0] = new JValue(native_keys);
                __args[1] = new JValue(listener);
                JNIEnv.CallVoidMethod(Handle, id_getWalletInfo_Ljava_util_List_Lcom_quavilor_android_sdk_evvilin_v2_StatusListener_, __args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_keys);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.quavilor.android.sdk.evvilin.v2']/class[@name='EvviLin']/method[@name='goToUpdatePage' and count(parameter)=0]"
        [Register("goToUpdatePage", "()V", "")]
        public void GoToUpdatePage()
        {
            // GoToUpdatePage, like ActivateEvviLin, takes no arguments and passes none to
            // CallVoidMethod.
            if (id_goToUpdatePage == IntPtr.Zero)
                id_goToUpdatePage = JNIEnv.GetMethodID(class_ref, "goToUpdatePage", "()V");
            JNIEnv.CallVoidMethod(Handle, id_goToUpdatePage);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.quavilor.android.sdk.evvilin.v2']/class[@name='EvviLin']/method[@name='processRequestWithFail' and count(parameter)=1 and parameter[1][@type='com.quavilor.android.sdk.evvilin.v2.ServiceHelper.BindingResult']]"
        [Register("processRequestWithFail", "(Lcom/quavilor/android/sdk/evvilin/v2/ServiceHelper$BindingResult;)V", "")]
        protected unsafe void ProcessRequestWithFail(ServiceHelper.BindingResult error)
        {
            if (id_processRequestWithFail_Lcom_quavilor_android_sdk_evvilin_v2_ServiceHelper_BindingResult_ == IntPtr.Zero)
                id_processRequestWithFail_Lcom_quavilor_android_sdk_evvilin_v2_ServiceHelper_BindingResult_ = JNIEnv.GetMethodID(class_ref, "processRequestWithFail", "(Lcom/quavilor/android/sdk/evvilin/v2/ServiceHelper$BindingResult;)V");
            // The BindingResult argument matches the nested ServiceHelper$BindingResult type in
            // the signature; the '$' is how JNI names a nested class.
            JValue* __args = stackalloc JValue[1];
            __args[0] = new JValue(error);
            JNIEnv.CallVoidMethod(Handle, id_processRequestWithFail_Lcom_quavilor_android_sdk_evvilin_v2_ServiceHelper_BindingResult_, __args);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.quavilor.android.sdk.evvilin.v2']/class[@name='EvviLin']/method[@name='processRequestWithSuccess' and count(parameter)=1 and parameter[1][@type='com.quavilor.android.sdk.evvilin.v2.ISEvviLin']]"
        [Register("processRequestWithSuccess", "(Lcom/quavilor/android/sdk/evvilin/v2/ISEvviLin;)V", "")]
        protected unsafe void ProcessRequestWithSuccess(ISEvviLin stub)
        {
            if (id_processRequestWithSuccess_Lcom_quavilor_android_sdk_evvilin_v2_ISEvviLin_ == IntPtr.Zero)
                id_processRequestWithSuccess_Lcom_quavilor_android_sdk_evvilin_v2_ISEvviLin_ = JNIEnv.GetMethodID(class_ref, "processRequestWithSuccess", "(Lcom/quavilor/android/sdk/evvilin/v2/ISEvviLin;)V");
            // ProcessRequestWithSuccess passes the ISEvviLin object unchanged as its single
            // argument.
            JValue* __args = stackalloc JValue[1];
            __args[0] = new JValue(stub);
            JNIEnv.CallVoidMethod(Handle, id_processRequestWithSuccess_Lcom_quavilor_android_sdk_evvilin_v2_ISEvviLin_, __args);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.quavilor.android.sdk.evvilin.v2']/class[@name='EvviLin']/method[@name='sendMsgForStatusListener' and count(parameter)=4 and parameter[1][@type='java.lang.Object'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='android.os.Bundle']]"
        [Register("sendMsgForStatusListener", "(Ljava/lang/Object;IILandroid/os/Bundle;)V", "")]
        protected unsafe void SendMsgForStatusListener(Java.Lang.Object callback, int result, int arg1, global::Android.OS.Bundle data)
        {
            if (id_sendMsgForStatusListener_Ljava_lang_Object_IILandroid_os_Bundle_ == IntPtr.Zero)
                id_sendMsgForStatusListener_Ljava_lang_Object_IILandroid_os_Bundle_ = JNIEnv.GetMethodID(class_ref, "sendMsgForStatusListener", "(Ljava/lang/Object;IILandroid/os/Bundle;)V");
            // The four slots must follow the signature order Object, int, int, Bundle; for example
            // result 1 and arg1 0 go into slots 1 and 2 as Java ints.
            JValue* __args = stackalloc JValue[4];
            __args[0] = new JValue(callback);
            __args[1] = new JValue(result);
            __args[2] = new JValue(arg1);
            __args[3] = new JValue(data);
            JNIEnv.CallVoidMethod(Handle, id_sendMsgForStatusListener_Ljava_lang_Object_IILandroid_os_Bundle_, __args);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.quavilor.android.sdk.evvilin.v2']/class[@name='EvviLin']/method[@name='setServicePackage' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register("setServicePackage", "(Ljava/lang/String;)V", "")]
        protected unsafe void SetServicePackage(string servicePackage)
        {
            if (id_setServicePackage_Ljava_lang_String_ == IntPtr.Zero)
                id_setServicePackage_Ljava_lang_String_ = JNIEnv.GetMethodID(class_ref, "setServicePackage", "(Ljava/lang/String;)V");
            // NewString makes a local Java string from servicePackage; finally deletes that
            // reference after the call, even if CallVoidMethod throws.
            IntPtr native_servicePackage = JNIEnv.NewString(servicePackage);
            try
            {
                JValue* __args = stackalloc JValue[1];
                __args[0] = new JValue(native_servicePackage);
                JNIEnv.CallVoidMethod(Handle, id_setServicePackage_Ljava_lang_String_, __args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_servicePackage);
            }
        }

    }
}
