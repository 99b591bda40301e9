/*
 * Lets managed code call a Java object that implements the Java interface ISPaymentManager through
 * JNI, and lets Java calls reach a managed ISPaymentManager through the static n_ callbacks. The
 * constructor checks that the handle is an instance of that interface and keeps a global reference
 * to the object's runtime class in class_ref. Each managed member looks up its Java method ID on
 * first use, caches it per instance, packs any arguments into JValue slots and makes the call.
 * Each Get…Handler builds its callback delegate once and stores it in a static field for the
 * Java-to-managed direction. Dispose releases class_ref and sets it to zero, so lookups not yet
 * cached have no class to search afterwards.
 */
using System;
using System.Collections.Generic;
using Android.OS;
using Android.Runtime;

namespace Com.Quavilor.Android.Sdk.Evvilin.Payment
{
    /// <summary>
    /// Register binds this type to the Java interface name, and DoNotGenerateAcw = true stops a
    /// Java callable wrapper from being generated for it.
    /// </summary>
    [Register("com/quavilor/android/sdk/evvilin/payment/ISPaymentManager", DoNotGenerateAcw = true)]
    internal class ISPaymentManagerInvoker : Java.Lang.Object, ISPaymentManager
    {
        /// <summary>
        /// Looked up once, when the type is initialized. Validate uses it only for the instance-of
        /// check, while method IDs are taken from the per-instance class_ref.
        /// </summary>
        static IntPtr java_class_ref = JNIEnv.FindClass("com/quavilor/android/sdk/evvilin/payment/ISPaymentManager");

        /// <summary>
        /// A global reference to the wrapped object's concrete class. It is created in the
        /// constructor and deleted in Dispose, and every GetMethodID call in this class searches
        /// it.
        /// </summary>
        IntPtr class_ref;

        /// <summary>
        /// Supplies class_ref and this invoker type to the Java.Lang.Object base.
        /// </summary>
        protected override IntPtr ThresholdClass
        {
            get { return class_ref; }
        }

        protected override Type ThresholdType
        {
            get { return typeof(ISPaymentManagerInvoker); }
        }

        /// <summary>
        /// Returns a managed wrapper for handle. transfer says whether the wrapper takes over the
        /// JNI reference.
        /// </summary>
        public static ISPaymentManager GetObject(IntPtr handle, JniHandleOwnership transfer)
        {
            return GetObject<ISPaymentManager>(handle, transfer);
        }

        /// <summary>
        /// Runs inside the constructor initializer, so a bad handle is rejected before the base
        /// stores it. If the handle refers to, say, a java.lang.String, the exception names that
        /// class as the source type.
        /// </summary>
        static IntPtr Validate(IntPtr handle)
        {
            if (!JNIEnv.IsInstanceOf(handle, java_class_ref))
                throw new InvalidCastException(string.Format("Unable to convert instance of type '{0}' to type '{1}'.",
                    JNIEnv.GetClassNameFromInstance(handle), "com.quavilor.android.sdk.evvilin.payment.ISPaymentManager"));
            return handle;
        }

        /// <summary>
        /// Setting class_ref to zero after deleting it means a second Dispose call skips
        /// DeleteGlobalRef. The base is disposed last.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (class_ref != IntPtr.Zero)
                JNIEnv.DeleteGlobalRef(class_ref);
            class_ref = IntPtr.Zero;
            base.Dispose(disposing);
        }

        /// <summary>
        /// GetObjectClass returns a local reference, which is valid only in the current JNI frame.
        /// It is promoted to a global reference so it lasts as long as this object, and the local
        /// one is deleted right away so the local reference table does not fill.
        /// </summary>
        public ISPaymentManagerInvoker(IntPtr handle, JniHandleOwnership transfer) : base(Validate(handle), transfer)
        {
            IntPtr localRef = JNIEnv.GetObjectClass(Handle);
            class_ref = JNIEnv.NewGlobalRef(localRef);
            JNIEnv.DeleteLocalRef(localRef);
        }

        static Delegate cb_isEvviLinSetupCompleted;

        /// <summary>
        /// Wraps n_IsEvviLinSetupCompleted once for use as a native callback. Later calls return
        /// the same delegate.
        /// </summary>
        static Delegate GetIsEvviLinSetupCompletedHandler()
        {
            if (cb_isEvviLinSetupCompleted == null)
                cb_isEvviLinSetupCompleted = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool>)n_IsEvviLinSetupCompleted);
            return cb_isEvviLinSetupCompleted;
        }

        /// <summary>
        /// Finds the managed object behind Java's this without taking ownership of the reference,
        /// then reads the property on it.
        /// </summary>
        static bool n_IsEvviLinSetupCompleted(IntPtr jnienv, IntPtr native__this)
        {
            ISPaymentManager __this = GetObject<ISPaymentManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.IsEvviLinSetupCompleted;
        }

        /// <summary>
        /// Zero until the first read of IsEvviLinSetupCompleted, then reused for every later read.
        /// </summary>
        IntPtr id_isEvviLinSetupCompleted;

        /// <summary>
        /// The "()Z" signature means no arguments and a boolean result.
        /// </summary>
        public bool IsEvviLinSetupCompleted
        {
            get
            {
                if (id_isEvviLinSetupCompleted == IntPtr.Zero)
                    id_isEvviLinSetupCompleted = JNIEnv.GetMethodID(class_ref, "isEvviLinSetupCompleted", "()Z");
                return JNIEnv.CallBooleanMethod(Handle, id_isEvviLinSetupCompleted);
            }
        }

        static Delegate cb_initiateSession_Ljava_lang_String_Ljava_lang_String_Lcom_quavilor_android_sdk_evvilin_payment_PaymentInfo_Lcom_quavilor_android_sdk_evvilin_payment_ISPaymentCallback_Landroid_os_IBinder_;

        static Delegate GetInitiateSession_Ljava_lang_String_Ljava_lang_String_Lcom_quavilor_android_sdk_evvilin_payment_PaymentInfo_Lcom_quavilor_android_sdk_evvilin_payment_ISPaymentCallback_Landroid_os_IBinder_Handler()
        {
            if (cb_initiateSession_Ljava_lang_String_Ljava_lang_String_Lcom_quavilor_android_sdk_evvilin_payment_PaymentInfo_Lcom_quavilor_android_sdk_evvilin_payment_ISPaymentCallback_Landroid_os_IBinder_ == null)
                cb_initiateSession_Ljava_lang_String_Ljava_lang_String_Lcom_quavilor_android_sdk_evvilin_payment_PaymentInfo_Lcom_quavilor_android_sdk_evvilin_payment_ISPaymentCallback_Landroid_os_IBinder_ =
                    JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>)n_InitiateSession_Ljava_lang_String_Ljava_lang_String_Lcom_quavilor_android_sdk_evvilin_payment_PaymentInfo_Lcom_quavilor_android_sdk_evvilin_payment_ISPaymentCallback_Landroid_os_IBinder_);
            return cb_initiateSession_Ljava_lang_String_Ljava_lang_String_Lcom_quavilor_android_sdk_evvilin_payment_PaymentInfo_Lcom_quavilor_android_sdk_evvilin_payment_ISPaymentCallback_Landroid_os_IBinder_;
        }

        /// <summary>
        /// The two strings are copied into managed strings, and the other three arguments are
        /// wrapped as managed peers. DoNotTransfer is used because Java still owns references
        /// passed into a native call.
        /// </summary>
        static void n_InitiateSession_Ljava_lang_String_Ljava_lang_String_Lcom_quavilor_android_sdk_evvilin_payment_PaymentInfo_Lcom_quavilor_android_sdk_evvilin_payment_ISPaymentCallback_Landroid_os_IBinder_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3, IntPtr native_p4)
        {
            ISPaymentManager __this = GetObject<ISPaymentManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            string p1 = JNIEnv.GetString(native_p1, JniHandleOwnership.DoNotTransfer);
            PaymentInfo p2 = GetObject<PaymentInfo>(native_p2, JniHandleOwnership.DoNotTransfer);
            ISPaymentCallback p3 = GetObject<ISPaymentCallback>(native_p3, JniHandleOwnership.DoNotTransfer);
            IBinder p4 = GetObject<IBinder>(native_p4, JniHandleOwnership.DoNotTransfer);
            __this.InitiateSession(p0, p1, p2, p3, p4);
        }

        IntPtr id_initiateSession_Ljava_lang_String_Ljava_lang_String_Lcom_quavilor_android_sdk_evvilin_payment_PaymentInfo_Lcom_quavilor_android_sdk_evvilin_payment_ISPaymentCallback_Landroid_os_IBinder_;

        /// <summary>
        /// The signature must match the Java declaration exactly: String, String, PaymentInfo,
        /// ISPaymentCallback, IBinder, returning void. If it does not, GetMethodID finds no method.
        /// </summary>
        public unsafe void InitiateSession(string p0, string p1, PaymentInfo p2, ISPaymentCallback p3, IBinder p4)
        {
            if (id_initiateSession_Ljava_lang_String_Ljava_lang_String_Lcom_quavilor_android_sdk_evvilin_payment_PaymentInfo_Lcom_quavilor_android_sdk_evvilin_payment_ISPaymentCallback_Landroid_os_IBinder_ == IntPtr.Zero)
                id_initiateSession_Ljava_lang_String_Ljava_lang_String_Lcom_quavilor_android_sdk_evvilin_payment_PaymentInfo_Lcom_quavilor_android_sdk_evvilin_payment_ISPaymentCallback_Landroid_os_IBinder_ =
                    JNIEnv.GetMethodID(class_ref, "initiateSession", "(Ljava/lang/String;Ljava/lang/String;Lcom/quavilor/android/sdk/evvilin/payment/PaymentInfo;Lcom/quavilor/android/sdk/evvilin/payment/ISPaymentCallback;Landroid/os/IBinder;)V");
            // Managed strings need new Java string local references. The other three arguments go
            // through their existing handles by way of JValue.
            IntPtr native_p0 = JNIEnv.NewString(p0);
            IntPtr native_p1 = JNIEnv.NewString(p1);
            // Five stack slots, filled in the same order as the Java parameters.
            JValue* __args = stackalloc JValue[5];
            __args[0] = new JValue(native_p0);
            __args[1] = new JValue(native_p1);
            __args[2] = new JValue(p2);
            __args[3] = new JValue(p3);
            __args[4] = new JValue(p4);
            JNIEnv.CallVoidMethod(Handle, id_initiateSession_Ljava_lang_String_Ljava_lang_String_Lcom_quavilor_android_sdk_evvilin_payment_PaymentInfo_Lcom_quavilor_android_sdk_evvilin_payment_ISPaymentCallback_Landroid_os_IBinder_, __args);
            // Only the two string references created here are deleted. The references behind p2 to
            // p4 belong to their managed wrappers.
            JNIEnv.DeleteLocalRef(native_p0);
            JNIEnv.DeleteLocalRef(native_p1);
        }

        static Delegate cb_invalidAddress_I;

        static Delegate GetInvalidAddress_IHandler()
        {
            if (cb_invalidAddress_I == null)
                cb_invalidAddress_I = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int, int>)n_InvalidAddress_I);
            return cb_invalidAddress_I;
        }

        /// <summary>
        /// The int argument and the int result pass between Java and managed code unchanged.
        /// </summary>
        static int n_InvalidAddress_I(IntPtr jnienv, IntPtr native__this, int p0)
        {
            ISPaymentManager __this = GetObject<ISPaymentManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.InvalidAddress(p0);
        }

        IntPtr id_invalidAddress_I;

        /// <summary>
        /// Takes one int and returns one int ("(I)I"). For example, InvalidAddress(3) puts 3 in
        /// __args[0] and returns whatever the Java method returns.
        /// </summary>
        public unsafe int InvalidAddress(int p0)
        {
            if (id_invalidAddress_I == IntPtr.Zero)
                id_invalidAddress_I = JNIEnv.GetMethodID(class_ref, "invalidAddress", "(I)I");
            JValue* __args = stackalloc JValue[1];
            __args[0] = new JValue(p0);
            return JNIEnv.CallIntMethod(Handle, id_invalidAddress_I, __args);
        }

        static Delegate cb_requestCardType;

        static Delegate GetRequestCardTypeHandler()
        {
            if (cb_requestCardType == null)
                cb_requestCardType = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_RequestCardType);
            return cb_requestCardType;
        }

        /// <summary>
        /// Turns the managed list into a Java list and returns it as a new local reference.
        /// </summary>
        static IntPtr n_RequestCardType(IntPtr jnienv, IntPtr native__this)
        {
            ISPaymentManager __this = GetObject<ISPaymentManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JavaList<CardInfo>.ToLocalJniHandle(__this.RequestCardType());
        }

        IntPtr id_requestCardType;

        /// <summary>
        /// The Java method returns java.util.List. TransferLocalRef hands the returned local
        /// reference to the JavaList&lt;CardInfo&gt; wrapper, which then owns it.
        /// </summary>
        public IList<CardInfo> RequestCardType()
        {
            if (id_requestCardType == IntPtr.Zero)
                id_requestCardType = JNIEnv.GetMethodID(class_ref, "requestCardType", "()Ljava/util/List;");
            return JavaList<CardInfo>.FromJniHandle(JNIEnv.CallObjectMethod(Handle, id_requestCardType), JniHandleOwnership.TransferLocalRef);
        }

        static Delegate cb_terminateSession;

        static Delegate GetTerminateSessionHandler()
        {
            if (cb_terminateSession == null)
                cb_terminateSession = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr>)n_TerminateSession);
            return cb_terminateSession;
        }

        /// <summary>
        /// Forwards a Java call with no arguments to the managed TerminateSession.
        /// </summary>
        static void n_TerminateSession(IntPtr jnienv, IntPtr native__this)
        {
            ISPaymentManager __this = GetObject<ISPaymentManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.TerminateSession();
        }

        IntPtr id_terminateSession;

        /// <summary>
        /// The "()V" signature means no arguments and no result.
        /// </summary>
        public void TerminateSession()
        {
            if (id_terminateSession == IntPtr.Zero)
                id_terminateSession = JNIEnv.GetMethodID(class_ref, "terminateSession", "()V");
            JNIEnv.CallVoidMethod(Handle, id_terminateSession);
        }

        static Delegate cb_updateAmount_Lcom_quavilor_android_sdk_evvilin_payment_PaymentInfo_Amount_;

        static Delegate GetUpdateAmount_Lcom_quavilor_android_sdk_evvilin_payment_PaymentInfo_Amount_Handler()
        {
            if (cb_updateAmount_Lcom_quavilor_android_sdk_evvilin_payment_PaymentInfo_Amount_ == null)
                cb_updateAmount_Lcom_quavilor_android_sdk_evvilin_payment_PaymentInfo_Amount_ =
                    JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, int>)n_UpdateAmount_Lcom_quavilor_android_sdk_evvilin_payment_PaymentInfo_Amount_);
            return cb_updateAmount_Lcom_quavilor_android_sdk_evvilin_payment_PaymentInfo_Amount_;
        }

        /// <summary>
        /// Wraps the Java PaymentInfo.Amount argument without taking ownership, and returns the int
        /// the managed implementation gives back.
        /// </summary>
        static int n_UpdateAmount_Lcom_quavilor_android_sdk_evvilin_payment_PaymentInfo_Amount_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            ISPaymentManager __this = GetObject<ISPaymentManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            PaymentInfo.Amount p0 = GetObject<PaymentInfo.Amount>(native_p0, JniHandleOwnership.DoNotTransfer);
            int __ret = __this.UpdateAmount(p0);
            return __ret;
        }

        IntPtr id_updateAmount_Lcom_quavilor_android_sdk_evvilin_payment_PaymentInfo_Amount_;

        /// <summary>
        /// The JNI name uses PaymentInfo$Amount because Amount is a nested Java class, and the
        /// method returns an int.
        /// </summary>
        public unsafe int UpdateAmount(PaymentInfo.Amount p0)
        {
            if (id_updateAmount_Lcom_quavilor_android_sdk_evvilin_payment_PaymentInfo_Amount_ == IntPtr.Zero)
                id_updateAmount_Lcom_quavilor_android_sdk_evvilin_payment_PaymentInfo_Amount_ =
                    JNIEnv.GetMethodID(class_ref, "updateAmount", "(Lcom/quavilor/android/sdk/evvilin/payment/PaymentInfo$Amount;)I");
            JValue* __args = stackalloc JValue[1];
            __args[0] = new JValue(p0);
            int __ret = JNIEnv.CallIntMethod(Handle, id_updateAmount_Lcom_quavilor_android_sdk_evvilin_payment_PaymentInfo_Amount_, __args);
            return __ret;
        }

        static Delegate cb_asBinder;

        static Delegate GetAsBinderHandler()
        {
            if (cb_asBinder == null)
                cb_asBinder = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_AsBinder);
            return cb_asBinder;
        }

        /// <summary>
        /// The cast to IInterface is what reaches AsBinder. The returned IBinder is converted into
        /// a local JNI handle for Java.
        /// </summary>
        static IntPtr n_AsBinder(IntPtr jnienv, IntPtr native__this)
        {
            ISPaymentManager __this = GetObject<ISPaymentManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(((IInterface)__this).AsBinder());
        }

        IntPtr id_asBinder;

        /// <summary>
        /// The local reference returned by CallObjectMethod is transferred to the IBinder wrapper,
        /// which then owns it.
        /// </summary>
        public IBinder AsBinder()
        {
            if (id_asBinder == IntPtr.Zero)
                id_asBinder = JNIEnv.GetMethodID(class_ref, "asBinder", "()Landroid/os/IBinder;");
            return GetObject<IBinder>(JNIEnv.CallObjectMethod(Handle, id_asBinder), JniHandleOwnership.TransferLocalRef);
        }
    }
}
