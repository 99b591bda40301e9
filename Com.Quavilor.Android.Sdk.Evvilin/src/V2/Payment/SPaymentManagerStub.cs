/*
 * Binds the Java Binder stub for the payment-manager remote interface into .NET, so a managed
 * subclass can serve that interface and still reach the stub's own Java code. Calls coming from
 * Java reach the static n_ methods through delegates that the runtime gets from the Get...Handler
 * connectors named in each Register attribute. Each n_ method wraps its raw JNI handles as managed
 * objects and forwards to the abstract or virtual member on the instance. Calls going the other
 * way (AsBinder, OnTransact and the static AsInterface) look up a JNI method ID, keep it in a
 * static field, and invoke the Java method on Handle. All of these caches are static, are shared
 * by every instance and subclass, and are filled on first use.
 */
using System;
using System.Collections.Generic;
using Android.OS;
using Android.Runtime;
using Com.Quavilor.Android.Sdk.Evvilin.V2;
using Com.Quavilor.Android.Sdk.Evvilin.V2.Payment;
using Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.Sheet;

namespace Com.Quavilor.Android.Sdk.Evvilin.V2.Payment
{
    /// <summary>
    /// The Register name ties this type to the nested Java class Stub inside ISPaymentManager.
    /// DoNotGenerateAcw = true tells the build not to emit a Java wrapper for this type, because
    /// the Java class already exists and is bound here. The abstract members make each subclass
    /// supply the interface's behavior.
    /// </summary>
    [Register ("com/quavilor/android/sdk/evvilin/v2/payment/ISPaymentManager$Stub", DoNotGenerateAcw = true)]
    public abstract class SPaymentManagerStub : Binder, ISPaymentManager, IInterface, IJavaObject, IDisposable {
        /// <summary>
        /// Holds the Java class reference once class_ref has looked it up; it is zero until then.
        /// FindClass writes into it through ref. It is internal so other code in the assembly can
        /// share the same handle.
        /// </summary>
        internal static IntPtr java_class_handle;
        /// <summary>
        /// Method ID of the Java no-argument constructor. It is filled only on the constructor
        /// branch where the runtime type is exactly this class.
        /// </summary>
        static IntPtr id_ctor;
        /// <summary>
        /// Keeping the delegate in a static field keeps it reachable for as long as the native
        /// registration that points at it.
        /// </summary>
        static Delegate cb_asBinder;
        /// <summary>
        /// Cached only for the virtual-call path in AsBinder. The nonvirtual path looks its ID up
        /// again on each call.
        /// </summary>
        static IntPtr id_asBinder;
        /// <summary>
        /// Method ID for the static Java asInterface, looked up the first time AsInterface runs.
        /// </summary>
        static IntPtr id_asInterface_Landroid_os_IBinder_;
        /// <summary>
        /// onTransact has both a delegate (for Java-to-managed calls) and a method ID (for
        /// managed-to-Java calls), because OnTransact is virtual and is called in both directions.
        /// </summary>
        static Delegate cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I;
        static IntPtr id_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I;
        /// <summary>
        /// These cb_ fields serve the abstract members. They have no matching method-ID fields
        /// because this class never calls those methods on the Java side.
        /// </summary>
        static Delegate cb_getFastCheckoutStatus_Lcom_quavilor_android_sdk_evvilin_v2_PartnerInfo_Lcom_quavilor_android_sdk_evvilin_v2_ISStatusListener_;
        static Delegate cb_initiateSession_Lcom_quavilor_android_sdk_evvilin_v2_PartnerInfo_Lcom_quavilor_android_sdk_evvilin_v2_payment_PaymentInfo_Lcom_quavilor_android_sdk_evvilin_v2_payment_ISPaymentCallback_;
        static Delegate cb_initiateSessionWithSheetInfo_Lcom_quavilor_android_sdk_evvilin_v2_PartnerInfo_Lcom_quavilor_android_sdk_evvilin_v2_payment_ISPaymentCallback_Lcom_quavilor_android_sdk_evvilin_v2_payment_CustomSheetPaymentInfo_;
        static Delegate cb_invalidAddress_I;
        static Delegate cb_requestCardType_Landroid_os_Bundle_;
        static Delegate cb_startSimplePay_Lcom_quavilor_android_sdk_evvilin_v2_PartnerInfo_Lcom_quavilor_android_sdk_evvilin_v2_payment_CardInfo_Lcom_quavilor_android_sdk_evvilin_v2_ISStatusListener_;
        static Delegate cb_terminateSession;
        static Delegate cb_updateAmount_Lcom_quavilor_android_sdk_evvilin_v2_payment_PaymentInfo_Amount_;
        static Delegate cb_updateSheet_Lcom_quavilor_android_sdk_evvilin_v2_payment_sheet_CustomSheet_;
        static Delegate cb_updateSheetWithCustomMessage_Lcom_quavilor_android_sdk_evvilin_v2_payment_sheet_CustomSheet_ILjava_lang_String_;
        static Delegate cb_isEvviLinSetupCompleted;

    /// <summary>
    /// Each Register here carries the Java method name, its JNI signature (the trailing V means
    /// void) and the connector that supplies the delegate for calls from Java. The abstract body
    /// leaves the work to the subclass.
    /// </summary>
    [Register ("getFastCheckoutStatus", "(Lcom/quavilor/android/sdk/evvilin/v2/PartnerInfo;Lcom/quavilor/android/sdk/evvilin/v2/ISStatusListener;)V", "GetGetFastCheckoutStatus_Lcom_quavilor_android_sdk_evvilin_v2_PartnerInfo_Lcom_quavilor_android_sdk_evvilin_v2_ISStatusListener_Handler")]
    public abstract void GetFastCheckoutStatus (PartnerInfo p0, ISStatusListener p1);
    
    [Register ("initiateSession", "(Lcom/quavilor/android/sdk/evvilin/v2/PartnerInfo;Lcom/quavilor/android/sdk/evvilin/v2/payment/PaymentInfo;Lcom/quavilor/android/sdk/evvilin/v2/payment/ISPaymentCallback;)V", "GetInitiateSession_Lcom_quavilor_android_sdk_evvilin_v2_PartnerInfo_Lcom_quavilor_android_sdk_evvilin_v2_payment_PaymentInfo_Lcom_quavilor_android_sdk_evvilin_v2_payment_ISPaymentCallback_Handler")]
    public abstract void InitiateSession (PartnerInfo p0, PaymentInfo p1, ISPaymentCallback p2);
    
    [Register ("initiateSessionWithSheetInfo", "(Lcom/quavilor/android/sdk/evvilin/v2/PartnerInfo;Lcom/quavilor/android/sdk/evvilin/v2/payment/ISPaymentCallback;Lcom/quavilor/android/sdk/evvilin/v2/payment/CustomSheetPaymentInfo;)V", "GetInitiateSessionWithSheetInfo_Lcom_quavilor_android_sdk_evvilin_v2_PartnerInfo_Lcom_quavilor_android_sdk_evvilin_v2_payment_ISPaymentCallback_Lcom_quavilor_android_sdk_evvilin_v2_payment_CustomSheetPaymentInfo_Handler")]
    public abstract void InitiateSessionWithSheetInfo (PartnerInfo p0, ISPaymentCallback p1, CustomSheetPaymentInfo p2);
    
    [Register ("invalidAddress", "(I)I", "GetInvalidAddress_IHandler")]
    public abstract int InvalidAddress (int p0);
    
    /// <summary>
    /// Java returns java.util.List. The marshaler converts the managed IList into that type before
    /// handing it back.
    /// </summary>
    [Register ("requestCardType", "(Landroid/os/Bundle;)Ljava/util/List;", "GetRequestCardType_Landroid_os_Bundle_Handler")]
    public abstract IList<CardInfo> RequestCardType (Bundle p0);
    
    [Register ("startSimplePay", "(Lcom/quavilor/android/sdk/evvilin/v2/PartnerInfo;Lcom/quavilor/android/sdk/evvilin/v2/payment/CardInfo;Lcom/quavilor/android/sdk/evvilin/v2/ISStatusListener;)V", "GetStartSimplePay_Lcom_quavilor_android_sdk_evvilin_v2_PartnerInfo_Lcom_quavilor_android_sdk_evvilin_v2_payment_CardInfo_Lcom_quavilor_android_sdk_evvilin_v2_ISStatusListener_Handler")]
    public abstract void StartSimplePay (PartnerInfo p0, CardInfo p1, ISStatusListener p2);
    
    [Register ("terminateSession", "()V", "GetTerminateSessionHandler")]
    public abstract void TerminateSession ();
    
    /// <summary>
    /// PaymentInfo$Amount is a nested Java class, which is why it maps to the nested managed type
    /// PaymentInfo.Amount.
    /// </summary>
    [Register ("updateAmount", "(Lcom/quavilor/android/sdk/evvilin/v2/payment/PaymentInfo$Amount;)I", "GetUpdateAmount_Lcom_quavilor_android_sdk_evvilin_v2_payment_PaymentInfo_Amount_Handler")]
    public abstract int UpdateAmount (PaymentInfo.Amount p0);
    
    [Register ("updateSheet", "(Lcom/quavilor/android/sdk/evvilin/v2/payment/sheet/CustomSheet;)I", "GetUpdateSheet_Lcom_quavilor_android_sdk_evvilin_v2_payment_sheet_CustomSheet_Handler")]
    public abstract int UpdateSheet (CustomSheet p0);
    
    /// <summary>
    /// The Java String argument arrives as a handle and is turned into a managed string in the
    /// marshaler before this method sees it.
    /// </summary>
    [Register ("updateSheetWithCustomMessage", "(Lcom/quavilor/android/sdk/evvilin/v2/payment/sheet/CustomSheet;ILjava/lang/String;)I", "GetUpdateSheetWithCustomMessage_Lcom_quavilor_android_sdk_evvilin_v2_payment_sheet_CustomSheet_ILjava_lang_String_Handler")]
    public abstract int UpdateSheetWithCustomMessage (CustomSheet p0, int p1, string p2);
        /// <summary>
        /// Java sees this as a boolean-returning method ()Z, so the Register attribute sits on the
        /// getter rather than on the property.
        /// </summary>
        public abstract bool IsEvviLinSetupCompleted {
            [Register ("isEvviLinSetupCompleted", "()Z", "GetIsEvviLinSetupCompletedHandler")]
            get;
        }

        /// <summary>
        /// JNIEnv.FindClass returns the cached handle once java_class_handle is non-zero. Only the
        /// first read pays for the lookup.
        /// </summary>
        internal static IntPtr class_ref {
            get { return JNIEnv.FindClass ("com/quavilor/android/sdk/evvilin/v2/payment/ISPaymentManager$Stub", ref java_class_handle); }
        }

        /// <summary>
        /// ThresholdClass and ThresholdType together decide, in AsBinder and OnTransact, whether to
        /// make a virtual or a nonvirtual Java call.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return class_ref; }
        }

        protected override Type ThresholdType {
            get { return typeof (SPaymentManagerStub); }
        }

        /// <summary>
        /// Lets the runtime wrap a Java object that already exists. transfer says whether this
        /// wrapper takes over the passed reference or leaves it with the caller.
        /// </summary>
        protected SPaymentManagerStub (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        /// <summary>
        /// The base is given a zero handle, so this constructor must create the Java object itself.
        /// </summary>
        [Register (".ctor", "()V", "")]
        public SPaymentManagerStub () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Returns early if a handle is already attached, so a second Java object is never
            // created for the same wrapper.
            if (Handle != IntPtr.Zero)
                return;

            // For a subclass, the type-based overload creates an instance of the Java class
            // registered for that managed type. Java-side calls then route to the subclass's
            // overrides instead of to the bare Stub.
            if (GetType () != typeof (SPaymentManagerStub)) {
                // Creation is split into Start and Finish, with SetHandle between them, so the
                // handle is attached before the Java constructor runs. TransferLocalRef hands the
                // new local reference over to this wrapper.
                SetHandle (JNIEnv.StartCreateInstance (GetType (), "()V", Array.Empty<JValue> ()), JniHandleOwnership.TransferLocalRef);
                JNIEnv.FinishCreateInstance (Handle, "()V", Array.Empty<JValue> ());
                return;
            }

            // This branch uses the Stub's own no-argument <init>, with its ID cached after the
            // first lookup.
            if (id_ctor == IntPtr.Zero)
                id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
            SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor, Array.Empty<JValue> ()), JniHandleOwnership.TransferLocalRef);
            JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor, Array.Empty<JValue> ());
        }

        /// <summary>
        /// Connector named in the Register attribute of AsBinder. It creates the delegate once and
        /// returns the same one on later calls.
        /// </summary>
        static Delegate GetAsBinderHandler ()
        {
            // JNINativeWrapper.CreateDelegate wraps n_AsBinder with the runtime's exception
            // handling for calls that come from Java.
            if (cb_asBinder == null)
                cb_asBinder = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr> (n_AsBinder));
            return cb_asBinder;
        }

        /// <summary>
        /// Entry point when Java calls asBinder on an object whose managed peer is a subclass. It
        /// returns a new local reference, which the Java caller then owns.
        /// </summary>
        static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
        {
            // DoNotTransfer is used because JNI arguments are references borrowed from the calling
            // Java frame. The wrapper must not release them.
            SPaymentManagerStub __this = global::Java.Lang.Object.GetObject<SPaymentManagerStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.AsBinder ());
        }

        [Register ("asBinder", "()Landroid/os/IBinder;", "GetAsBinderHandler")]
        public virtual IBinder AsBinder ()
        {
            if (id_asBinder == IntPtr.Zero)
                id_asBinder = JNIEnv.GetMethodID (class_ref, "asBinder", "()Landroid/os/IBinder;");

            // When the object is exactly this type, a normal virtual call is made. Otherwise the
            // Stub's own asBinder is called nonvirtually. If it were virtual, a subclass override
            // calling base.AsBinder would be dispatched through Java back into itself and loop.
            if (GetType () == ThresholdType)
                return global::Java.Lang.Object.GetObject<IBinder> (JNIEnv.CallObjectMethod (Handle, id_asBinder), JniHandleOwnership.TransferLocalRef);
            return global::Java.Lang.Object.GetObject<IBinder> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "asBinder", "()Landroid/os/IBinder;")), JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// The empty connector string means Java never calls into managed code for this method. It
        /// is static and runs only from managed callers.
        /// </summary>
        [Register ("asInterface", "(Landroid/os/IBinder;)Lcom/quavilor/android/sdk/evvilin/v2/payment/ISPaymentManager;", "")]
        public static unsafe ISPaymentManager AsInterface (IBinder obj)
        {
            if (id_asInterface_Landroid_os_IBinder_ == IntPtr.Zero)
                id_asInterface_Landroid_os_IBinder_ = JNIEnv.GetStaticMethodID (class_ref, "asInterface", "(Landroid/os/IBinder;)Lcom/quavilor/android/sdk/evvilin/v2/payment/ISPaymentManager;");
            // stackalloc keeps the one-argument array off the heap. It stays valid only for the
            // duration of this call.
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (obj);
            // TransferLocalRef lets the returned wrapper take over the local reference that
            // asInterface produced.
            ISPaymentManager __ret = global::Java.Lang.Object.GetObject<ISPaymentManager> (JNIEnv.CallStaticObjectMethod (class_ref, id_asInterface_Landroid_os_IBinder_, __args), JniHandleOwnership.TransferLocalRef);
            return __ret;
        }

        /// <summary>
        /// Supplies the delegate behind onTransact. It has six parameters: the env, this, code, two
        /// parcel handles and flags.
        /// </summary>
        static Delegate GetOnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_IHandler ()
        {
            if (cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I == null)
                cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, int, IntPtr, IntPtr, int, bool> (n_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I));
            return cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I;
        }

        /// <summary>
        /// When Java delivers a transaction, both parcels are wrapped and passed to the virtual
        /// OnTransact so a subclass override sees them. Without an override, the base OnTransact
        /// calls the Java stub nonvirtually, because a subclass type never equals ThresholdType.
        /// </summary>
        static bool n_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I (IntPtr jnienv, IntPtr native__this, int code, IntPtr native_data, IntPtr native_reply, int flags)
        {
            SPaymentManagerStub __this = global::Java.Lang.Object.GetObject<SPaymentManagerStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Both parcels are borrowed from the Java caller and stay owned by it. The reply
            // parcel is written in place, not returned.
            Parcel data = global::Java.Lang.Object.GetObject<Parcel> (native_data, JniHandleOwnership.DoNotTransfer);
            Parcel reply = global::Java.Lang.Object.GetObject<Parcel> (native_reply, JniHandleOwnership.DoNotTransfer);
            bool __ret = __this.OnTransact (code, data, reply, flags);
            return __ret;
        }

        [Register ("onTransact", "(ILandroid/os/Parcel;Landroid/os/Parcel;I)Z", "GetOnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_IHandler")]
        public virtual unsafe bool OnTransact (int code, Parcel data, Parcel reply, int flags)
        {
            if (id_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I == IntPtr.Zero)
                id_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I = JNIEnv.GetMethodID (class_ref, "onTransact", "(ILandroid/os/Parcel;Landroid/os/Parcel;I)Z");
            // The four JValues follow the order in (ILandroid/os/Parcel;Landroid/os/Parcel;I)Z:
            // code, data, reply, flags. Reordering them would pass the wrong values to Java.
            JValue* __args = stackalloc JValue [4];
            __args [0] = new JValue (code);
            __args [1] = new JValue (data);
            __args [2] = new JValue (reply);
            __args [3] = new JValue (flags);

            bool __ret;
            // Same rule as in AsBinder: a virtual call for the exact type, and a nonvirtual call
            // to the Stub's onTransact for subclasses so an override that calls base does not
            // re-enter itself.
            if (GetType () == ThresholdType)
                __ret = JNIEnv.CallBooleanMethod (Handle, id_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I, __args);
            else
                __ret = JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onTransact", "(ILandroid/os/Parcel;Landroid/os/Parcel;I)Z"), __args);
            return __ret;
        }

        /// <summary>
        /// The Action takes the env, this and the two object handles. It returns nothing, which
        /// matches the void Java signature.
        /// </summary>
        static Delegate GetGetFastCheckoutStatus_Lcom_quavilor_android_sdk_evvilin_v2_PartnerInfo_Lcom_quavilor_android_sdk_evvilin_v2_ISStatusListener_Handler ()
        {
            if (cb_getFastCheckoutStatus_Lcom_quavilor_android_sdk_evvilin_v2_PartnerInfo_Lcom_quavilor_android_sdk_evvilin_v2_ISStatusListener_ == null)
                cb_getFastCheckoutStatus_Lcom_quavilor_android_sdk_evvilin_v2_PartnerInfo_Lcom_quavilor_android_sdk_evvilin_v2_ISStatusListener_ = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, IntPtr, IntPtr> (n_GetFastCheckoutStatus_Lcom_quavilor_android_sdk_evvilin_v2_PartnerInfo_Lcom_quavilor_android_sdk_evvilin_v2_ISStatusListener_));
            return cb_getFastCheckoutStatus_Lcom_quavilor_android_sdk_evvilin_v2_PartnerInfo_Lcom_quavilor_android_sdk_evvilin_v2_ISStatusListener_;
        }

        /// <summary>
        /// Wraps the partner info and the status listener in the order Java passed them, then calls
        /// the abstract method on the instance.
        /// </summary>
        static void n_GetFastCheckoutStatus_Lcom_quavilor_android_sdk_evvilin_v2_PartnerInfo_Lcom_quavilor_android_sdk_evvilin_v2_ISStatusListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            SPaymentManagerStub __this = global::Java.Lang.Object.GetObject<SPaymentManagerStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            PartnerInfo p0 = global::Java.Lang.Object.GetObject<PartnerInfo> (native_p0, JniHandleOwnership.DoNotTransfer);
            ISStatusListener p1 = global::Java.Lang.Object.GetObject<ISStatusListener> (native_p1, JniHandleOwnership.DoNotTransfer);
            __this.GetFastCheckoutStatus (p0, p1);
        }

        static Delegate GetInitiateSession_Lcom_quavilor_android_sdk_evvilin_v2_PartnerInfo_Lcom_quavilor_android_sdk_evvilin_v2_payment_PaymentInfo_Lcom_quavilor_android_sdk_evvilin_v2_payment_ISPaymentCallback_Handler ()
        {
            if (cb_initiateSession_Lcom_quavilor_android_sdk_evvilin_v2_PartnerInfo_Lcom_quavilor_android_sdk_evvilin_v2_payment_PaymentInfo_Lcom_quavilor_android_sdk_evvilin_v2_payment_ISPaymentCallback_ == null)
                cb_initiateSession_Lcom_quavilor_android_sdk_evvilin_v2_PartnerInfo_Lcom_quavilor_android_sdk_evvilin_v2_payment_PaymentInfo_Lcom_quavilor_android_sdk_evvilin_v2_payment_ISPaymentCallback_ = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr> (n_InitiateSession_Lcom_quavilor_android_sdk_evvilin_v2_PartnerInfo_Lcom_quavilor_android_sdk_evvilin_v2_payment_PaymentInfo_Lcom_quavilor_android_sdk_evvilin_v2_payment_ISPaymentCallback_));
            return cb_initiateSession_Lcom_quavilor_android_sdk_evvilin_v2_PartnerInfo_Lcom_quavilor_android_sdk_evvilin_v2_payment_PaymentInfo_Lcom_quavilor_android_sdk_evvilin_v2_payment_ISPaymentCallback_;
        }

        /// <summary>
        /// The three handles map in order to partner info, payment info and callback. Each stays
        /// owned by the Java caller.
        /// </summary>
        static void n_InitiateSession_Lcom_quavilor_android_sdk_evvilin_v2_PartnerInfo_Lcom_quavilor_android_sdk_evvilin_v2_payment_PaymentInfo_Lcom_quavilor_android_sdk_evvilin_v2_payment_ISPaymentCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
        {
            SPaymentManagerStub __this = global::Java.Lang.Object.GetObject<SPaymentManagerStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            PartnerInfo p0 = global::Java.Lang.Object.GetObject<PartnerInfo> (native_p0, JniHandleOwnership.DoNotTransfer);
            PaymentInfo p1 = global::Java.Lang.Object.GetObject<PaymentInfo> (native_p1, JniHandleOwnership.DoNotTransfer);
            ISPaymentCallback p2 = global::Java.Lang.Object.GetObject<ISPaymentCallback> (native_p2, JniHandleOwnership.DoNotTransfer);
            __this.InitiateSession (p0, p1, p2);
        }

        static Delegate GetInitiateSessionWithSheetInfo_Lcom_quavilor_android_sdk_evvilin_v2_PartnerInfo_Lcom_quavilor_android_sdk_evvilin_v2_payment_ISPaymentCallback_Lcom_quavilor_android_sdk_evvilin_v2_payment_CustomSheetPaymentInfo_Handler ()
        {
            if (cb_initiateSessionWithSheetInfo_Lcom_quavilor_android_sdk_evvilin_v2_PartnerInfo_Lcom_quavilor_android_sdk_evvilin_v2_payment_ISPaymentCallback_Lcom_quavilor_android_sdk_evvilin_v2_payment_CustomSheetPaymentInfo_ == null)
                cb_initiateSessionWithSheetInfo_Lcom_quavilor_android_sdk_evvilin_v2_PartnerInfo_Lcom_quavilor_android_sdk_evvilin_v2_payment_ISPaymentCallback_Lcom_quavilor_android_sdk_evvilin_v2_payment_CustomSheetPaymentInfo_ = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr> (n_InitiateSessionWithSheetInfo_Lcom_quavilor_android_sdk_evvilin_v2_PartnerInfo_Lcom_quavilor_android_sdk_evvilin_v2_payment_ISPaymentCallback_Lcom_quavilor_android_sdk_evvilin_v2_payment_CustomSheetPaymentInfo_));
            return cb_initiateSessionWithSheetInfo_Lcom_quavilor_android_sdk_evvilin_v2_PartnerInfo_Lcom_quavilor_android_sdk_evvilin_v2_payment_ISPaymentCallback_Lcom_quavilor_android_sdk_evvilin_v2_payment_CustomSheetPaymentInfo_;
        }

        /// <summary>
        /// Here the callback comes second and the sheet info third, unlike InitiateSession where
        /// the callback is last. Wrapping in the wrong order would cast a handle to the wrong type.
        /// </summary>
        static void n_InitiateSessionWithSheetInfo_Lcom_quavilor_android_sdk_evvilin_v2_PartnerInfo_Lcom_quavilor_android_sdk_evvilin_v2_payment_ISPaymentCallback_Lcom_quavilor_android_sdk_evvilin_v2_payment_CustomSheetPaymentInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
        {
            SPaymentManagerStub __this = global::Java.Lang.Object.GetObject<SPaymentManagerStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            PartnerInfo p0 = global::Java.Lang.Object.GetObject<PartnerInfo> (native_p0, JniHandleOwnership.DoNotTransfer);
            ISPaymentCallback p1 = global::Java.Lang.Object.GetObject<ISPaymentCallback> (native_p1, JniHandleOwnership.DoNotTransfer);
            CustomSheetPaymentInfo p2 = global::Java.Lang.Object.GetObject<CustomSheetPaymentInfo> (native_p2, JniHandleOwnership.DoNotTransfer);
            __this.InitiateSessionWithSheetInfo (p0, p1, p2);
        }

        /// <summary>
        /// Func&lt;IntPtr, IntPtr, int, int&gt; passes the int argument and the int result straight
        /// through with no wrapping.
        /// </summary>
        static Delegate GetInvalidAddress_IHandler ()
        {
            if (cb_invalidAddress_I == null)
                cb_invalidAddress_I = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, int, int> (n_InvalidAddress_I));
            return cb_invalidAddress_I;
        }

        static int n_InvalidAddress_I (IntPtr jnienv, IntPtr native__this, int p0)
        {
            SPaymentManagerStub __this = global::Java.Lang.Object.GetObject<SPaymentManagerStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.InvalidAddress (p0);
        }

        /// <summary>
        /// The delegate returns an IntPtr because the Java result is an object, java.util.List.
        /// </summary>
        static Delegate GetRequestCardType_Landroid_os_Bundle_Handler ()
        {
            if (cb_requestCardType_Landroid_os_Bundle_ == null)
                cb_requestCardType_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr, IntPtr> (n_RequestCardType_Landroid_os_Bundle_));
            return cb_requestCardType_Landroid_os_Bundle_;
        }

        static IntPtr n_RequestCardType_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            SPaymentManagerStub __this = global::Java.Lang.Object.GetObject<SPaymentManagerStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            Bundle p0 = global::Java.Lang.Object.GetObject<Bundle> (native_p0, JniHandleOwnership.DoNotTransfer);
            // JavaList<CardInfo>.ToLocalJniHandle turns the managed list into a java.util.List
            // local reference, which the Java caller owns once it is returned.
            IntPtr __ret = JavaList<CardInfo>.ToLocalJniHandle (__this.RequestCardType (p0));
            return __ret;
        }

        static Delegate GetStartSimplePay_Lcom_quavilor_android_sdk_evvilin_v2_PartnerInfo_Lcom_quavilor_android_sdk_evvilin_v2_payment_CardInfo_Lcom_quavilor_android_sdk_evvilin_v2_ISStatusListener_Handler ()
        {
            if (cb_startSimplePay_Lcom_quavilor_android_sdk_evvilin_v2_PartnerInfo_Lcom_quavilor_android_sdk_evvilin_v2_payment_CardInfo_Lcom_quavilor_android_sdk_evvilin_v2_ISStatusListener_ == null)
                cb_startSimplePay_Lcom_quavilor_android_sdk_evvilin_v2_PartnerInfo_Lcom_quavilor_android_sdk_evvilin_v2_payment_CardInfo_Lcom_quavilor_android_sdk_evvilin_v2_ISStatusListener_ = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr> (n_StartSimplePay_Lcom_quavilor_android_sdk_evvilin_v2_PartnerInfo_Lcom_quavilor_android_sdk_evvilin_v2_payment_CardInfo_Lcom_quavilor_android_sdk_evvilin_v2_ISStatusListener_));
            return cb_startSimplePay_Lcom_quavilor_android_sdk_evvilin_v2_PartnerInfo_Lcom_quavilor_android_sdk_evvilin_v2_payment_CardInfo_Lcom_quavilor_android_sdk_evvilin_v2_ISStatusListener_;
        }

        /// <summary>
        /// Maps partner info, card info and status listener in that order and forwards them to the
        /// abstract StartSimplePay.
        /// </summary>
        static void n_StartSimplePay_Lcom_quavilor_android_sdk_evvilin_v2_PartnerInfo_Lcom_quavilor_android_sdk_evvilin_v2_payment_CardInfo_Lcom_quavilor_android_sdk_evvilin_v2_ISStatusListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
        {
            SPaymentManagerStub __this = global::Java.Lang.Object.GetObject<SPaymentManagerStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            PartnerInfo p0 = global::Java.Lang.Object.GetObject<PartnerInfo> (native_p0, JniHandleOwnership.DoNotTransfer);
            CardInfo p1 = global::Java.Lang.Object.GetObject<CardInfo> (native_p1, JniHandleOwnership.DoNotTransfer);
            ISStatusListener p2 = global::Java.Lang.Object.GetObject<ISStatusListener> (native_p2, JniHandleOwnership.DoNotTransfer);
            __this.StartSimplePay (p0, p1, p2);
        }

        /// <summary>
        /// With no Java arguments, the delegate carries only the env and this.
        /// </summary>
        static Delegate GetTerminateSessionHandler ()
        {
            if (cb_terminateSession == null)
                cb_terminateSession = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr> (n_TerminateSession));
            return cb_terminateSession;
        }

        static void n_TerminateSession (IntPtr jnienv, IntPtr native__this)
        {
            SPaymentManagerStub __this = global::Java.Lang.Object.GetObject<SPaymentManagerStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.TerminateSession ();
        }

        static Delegate GetUpdateAmount_Lcom_quavilor_android_sdk_evvilin_v2_payment_PaymentInfo_Amount_Handler ()
        {
            if (cb_updateAmount_Lcom_quavilor_android_sdk_evvilin_v2_payment_PaymentInfo_Amount_ == null)
                cb_updateAmount_Lcom_quavilor_android_sdk_evvilin_v2_payment_PaymentInfo_Amount_ = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr, int> (n_UpdateAmount_Lcom_quavilor_android_sdk_evvilin_v2_payment_PaymentInfo_Amount_));
            return cb_updateAmount_Lcom_quavilor_android_sdk_evvilin_v2_payment_PaymentInfo_Amount_;
        }

        /// <summary>
        /// The nested Amount handle is wrapped as PaymentInfo.Amount. The int result goes back to
        /// Java unchanged.
        /// </summary>
        static int n_UpdateAmount_Lcom_quavilor_android_sdk_evvilin_v2_payment_PaymentInfo_Amount_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            SPaymentManagerStub __this = global::Java.Lang.Object.GetObject<SPaymentManagerStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            PaymentInfo.Amount p0 = global::Java.Lang.Object.GetObject<PaymentInfo.Amount> (native_p0, JniHandleOwnership.DoNotTransfer);
            int __ret = __this.UpdateAmount (p0);
            return __ret;
        }

        static Delegate GetUpdateSheet_Lcom_quavilor_android_sdk_evvilin_v2_payment_sheet_CustomSheet_Handler ()
        {
            if (cb_updateSheet_Lcom_quavilor_android_sdk_evvilin_v2_payment_sheet_CustomSheet_ == null)
                cb_updateSheet_Lcom_quavilor_android_sdk_evvilin_v2_payment_sheet_CustomSheet_ = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr, int> (n_UpdateSheet_Lcom_quavilor_android_sdk_evvilin_v2_payment_sheet_CustomSheet_));
            return cb_updateSheet_Lcom_quavilor_android_sdk_evvilin_v2_payment_sheet_CustomSheet_;
        }

        /// <summary>
        /// Wraps the sheet handle and returns the subclass's int result to Java as is.
        /// </summary>
        static int n_UpdateSheet_Lcom_quavilor_android_sdk_evvilin_v2_payment_sheet_CustomSheet_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            SPaymentManagerStub __this = global::Java.Lang.Object.GetObject<SPaymentManagerStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            CustomSheet p0 = global::Java.Lang.Object.GetObject<CustomSheet> (native_p0, JniHandleOwnership.DoNotTransfer);
            int __ret = __this.UpdateSheet (p0);
            return __ret;
        }

        static Delegate GetUpdateSheetWithCustomMessage_Lcom_quavilor_android_sdk_evvilin_v2_payment_sheet_CustomSheet_ILjava_lang_String_Handler ()
        {
            if (cb_updateSheetWithCustomMessage_Lcom_quavilor_android_sdk_evvilin_v2_payment_sheet_CustomSheet_ILjava_lang_String_ == null)
                cb_updateSheetWithCustomMessage_Lcom_quavilor_android_sdk_evvilin_v2_payment_sheet_CustomSheet_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr, int, IntPtr, int> (n_UpdateSheetWithCustomMessage_Lcom_quavilor_android_sdk_evvilin_v2_payment_sheet_CustomSheet_ILjava_lang_String_));
            return cb_updateSheetWithCustomMessage_Lcom_quavilor_android_sdk_evvilin_v2_payment_sheet_CustomSheet_ILjava_lang_String_;
        }

        /// <summary>
        /// The int p1 arrives as a plain int between the two handles, so only the sheet and the
        /// string need converting.
        /// </summary>
        static int n_UpdateSheetWithCustomMessage_Lcom_quavilor_android_sdk_evvilin_v2_payment_sheet_CustomSheet_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, IntPtr native_p2)
        {
            SPaymentManagerStub __this = global::Java.Lang.Object.GetObject<SPaymentManagerStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            CustomSheet p0 = global::Java.Lang.Object.GetObject<CustomSheet> (native_p0, JniHandleOwnership.DoNotTransfer);
            // JNIEnv.GetString reads the Java string into a managed string. DoNotTransfer leaves
            // the caller's reference unreleased.
            string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
            int __ret = __this.UpdateSheetWithCustomMessage (p0, p1, p2);
            return __ret;
        }

        /// <summary>
        /// Connector named on the property getter. Its delegate returns a bool, which matches the
        /// ()Z signature.
        /// </summary>
        static Delegate GetIsEvviLinSetupCompletedHandler ()
        {
            if (cb_isEvviLinSetupCompleted == null)
                cb_isEvviLinSetupCompleted = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, bool> (n_IsEvviLinSetupCompleted));
            return cb_isEvviLinSetupCompleted;
        }

        /// <summary>
        /// Property getter for isEvviLinSetupCompleted; the bool is returned to Java as a JNI
        /// boolean.
        /// </summary>
        static bool n_IsEvviLinSetupCompleted (IntPtr jnienv, IntPtr native__this)
        {
            // The instance is looked up with DoNotTransfer, as in every other n_ method, because
            // this is also a reference borrowed from Java.
            SPaymentManagerStub __this = global::Java.Lang.Object.GetObject<SPaymentManagerStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.IsEvviLinSetupCompleted;
        }
    }
}
