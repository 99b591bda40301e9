/*
 * Exposes a Java ISPaymentCallback$Stub class to .NET as an abstract managed class whose payment
 * callbacks can be overridden from C#, and an invoker that forwards those callbacks to an existing
 * Java object. Java calls come in through cached native delegates (the n_ methods) that wrap the
 * raw JNI handles as managed objects and call the managed virtual or abstract method. Managed
 * calls go the other way through lazily cached class and method IDs and the JNIEnv call helpers.
 * ThresholdType decides, per instance, whether those outgoing calls dispatch virtually or go
 * straight to the Java Stub's own implementation.
 */
using Android.App;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using Com.Quavilor.Android.Sdk.Evvilin.Payment;
using System;
using Java.Interop;
using Java.Lang;
using Android.Content;
using Android.Graphics;
using Java.Nio;
using Java.Security;
using Javax.Crypto;

namespace Com.Quavilor.Android.Sdk.Evvilin.Payment
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.quavilor.android.sdk.evvilin.payment']/class[@name='ISPaymentCallback.Stub']"
    [global::Android.Runtime.Register("com/quavilor/android/sdk/evvilin/payment/ISPaymentCallback$Stub", DoNotGenerateAcw=true)]
    public abstract class SPaymentCallbackStub : global::Android.OS.Binder, global::Com.Quavilor.Android.Sdk.Evvilin.Payment.ISPaymentCallback
    {
        /// <summary>
        /// Cache for the Java class handle; FindClass fills it through the ref argument on first
        /// use, so later reads of class_ref reuse it instead of looking the class up again.
        /// </summary>
        internal static global::System.IntPtr java_class_handle;
        /// <summary>
        /// JNI method IDs start as IntPtr.Zero and are resolved once on first use, then shared by
        /// every instance because they are static.
        /// </summary>
        static global::System.IntPtr id_ctor;
        /// <summary>
        /// Cached delegates handed to the runtime when it binds the Java native methods; each is
        /// built at most once by its Get...Handler method.
        /// </summary>
        static global::System.Delegate cb_asBinder;
        static global::System.IntPtr id_asBinder;
        static global::System.IntPtr id_asInterface_Landroid_os_IBinder_;
        static global::System.Delegate cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I;
        static global::System.IntPtr id_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I;
        static global::System.Delegate cb_onAddressInfoChanged_Lcom_quavilor_android_sdk_evvilin_payment_PaymentInfo_;
        static global::System.Delegate cb_onApproveTransaction_Lcom_quavilor_android_sdk_evvilin_payment_PaymentInfo_Ljava_lang_String_;
        static global::System.Delegate cb_onCardInfoChanged_Lcom_quavilor_android_sdk_evvilin_payment_CardInfo_;
        static global::System.Delegate cb_onFailPayment_ILjava_lang_String_;
        static global::System.Delegate cb_onInitiateCompleted_Landroid_os_Bundle_;

        internal static global::System.IntPtr class_ref
        {
            // Resolves the Java class lazily and stores it in java_class_handle, so every method
            // that uses class_ref shares one lookup.
            get { return global::Android.Runtime.JNIEnv.FindClass("com/quavilor/android/sdk/evvilin/payment/ISPaymentCallback$Stub", ref java_class_handle); }
        }

        /// <summary>
        /// Together with ThresholdType, lets AsBinder and OnTransact tell whether the running
        /// instance is the plain wrapper or a managed subclass that may override those methods.
        /// </summary>
        protected override global::System.IntPtr ThresholdClass
        {
            get { return class_ref; }
        }

        protected override global::System.Type ThresholdType
        {
            get { return typeof(SPaymentCallbackStub); }
        }

        /// <summary>
        /// Wraps an existing Java object; transfer says whether this wrapper takes ownership of the
        /// passed JNI reference or leaves it with the caller.
        /// </summary>
        protected SPaymentCallbackStub(global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [global::Android.Runtime.Register(".ctor", "()V", "")]
        public SPaymentCallbackStub() : base(global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
        {
            // A nonzero handle means the Java side already created and attached the peer, so
            // creating a second Java object here would orphan one of them.
            if (Handle != global::System.IntPtr.Zero)
                return;

            // A managed subclass needs a Java object of its own Java counterpart type rather than
            // the plain Stub class, so that Java calls to the overridden callbacks reach the
            // managed overrides.
            if (GetType() != typeof(SPaymentCallbackStub))
            {
                // TransferLocalRef hands the local reference returned by StartCreateInstance to
                // the wrapper, so the code does not delete it separately.
                SetHandle(
                    global::Android.Runtime.JNIEnv.StartCreateInstance(GetType(), "()V"),
                    global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
                // The Java constructor runs only after SetHandle, so the managed object is already
                // attached to its handle before any Java code in that constructor can call back
                // into .NET.
                global::Android.Runtime.JNIEnv.FinishCreateInstance(Handle, "()V");
                return;
            }

            // Only the Stub class itself reaches this path; its no-argument constructor ID is
            // resolved once and cached in id_ctor.
            if (id_ctor == global::System.IntPtr.Zero)
                id_ctor = global::Android.Runtime.JNIEnv.GetMethodID(class_ref, "<init>", "()V");
            SetHandle(
                global::Android.Runtime.JNIEnv.StartCreateInstance(class_ref, id_ctor),
                global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            global::Android.Runtime.JNIEnv.FinishCreateInstance(Handle, class_ref, id_ctor);
        }

        /// <summary>
        /// Named in the Register attribute on AsBinder; the runtime calls it to obtain the delegate
        /// it binds to the Java asBinder native method.
        /// </summary>
        static global::System.Delegate GetAsBinderHandler()
        {
            if (cb_asBinder == null)
                cb_asBinder = global::Android.Runtime.JNINativeWrapper.CreateDelegate(new global::System.Func<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr>(n_AsBinder));
            return cb_asBinder;
        }

        static global::System.IntPtr n_AsBinder(global::System.IntPtr jnienv, global::System.IntPtr native__this)
        {
            // DoNotTransfer leaves ownership of the incoming this reference with the JNI caller;
            // the managed wrapper for that Java object is looked up or created.
            var __this = global::Java.Lang.Object.GetObject<SPaymentCallbackStub>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            // Converts the managed result back into a JNI local reference, which is the form a
            // native method returns to Java.
            return global::Android.Runtime.JNIEnv.ToLocalJniHandle(__this.AsBinder());
        }

        [global::Android.Runtime.Register("asBinder", "()Landroid/os/IBinder;", "GetAsBinderHandler")]
        public virtual global::Android.OS.IBinder AsBinder()
        {
            if (id_asBinder == global::System.IntPtr.Zero)
                id_asBinder = global::Android.Runtime.JNIEnv.GetMethodID(class_ref, "asBinder", "()Landroid/os/IBinder;");

            // When the runtime type equals ThresholdType, no managed override can be in play, so a
            // normal virtual Java call is made. For the invoker, GetType() is
            // SPaymentCallbackStubInvoker, which matches its overridden ThresholdType, so it takes
            // this branch.
            if (GetType() == ThresholdType)
                return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder>(
                    global::Android.Runtime.JNIEnv.CallObjectMethod(Handle, id_asBinder),
                    global::Android.Runtime.JniHandleOwnership.TransferLocalRef);

            // For a user subclass such as a hypothetical MyCallback, GetType() differs from
            // ThresholdType, so a virtual call could land back in the managed override and
            // recurse. Calling nonvirtually on ThresholdClass runs the Java Stub's own asBinder
            // instead; this method ID is fetched on each call rather than cached.
            return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder>(
                global::Android.Runtime.JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, global::Android.Runtime.JNIEnv.GetMethodID(ThresholdClass, "asBinder", "()Landroid/os/IBinder;")),
                global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
        }

        [global::Android.Runtime.Register("asInterface", "(Landroid/os/IBinder;)Lcom/quavilor/android/sdk/evvilin/payment/ISPaymentCallback;", "")]
        public static unsafe global::Com.Quavilor.Android.Sdk.Evvilin.Payment.ISPaymentCallback AsInterface(global::Android.OS.IBinder obj)
        {
            if (id_asInterface_Landroid_os_IBinder_ == global::System.IntPtr.Zero)
                id_asInterface_Landroid_os_IBinder_ = global::Android.Runtime.JNIEnv.GetStaticMethodID(class_ref, "asInterface", "(Landroid/os/IBinder;)Lcom/quavilor/android/sdk/evvilin/payment/ISPaymentCallback;");

            // One JValue per Java parameter, placed in the same order as the JNI signature;
            // stackalloc keeps the buffer on the stack for the duration of the call.
            global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue[1];
            __args[0] = new global::Android.Runtime.JValue(obj);
            return global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.Payment.ISPaymentCallback>(
                global::Android.Runtime.JNIEnv.CallStaticObjectMethod(class_ref, id_asInterface_Landroid_os_IBinder_, __args),
                global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Supplies the native delegate for onTransact. Its Func shape lists the JNI environment
        /// and this handle first, then code, data, reply and flags, and finally the boolean result.
        /// </summary>
        static global::System.Delegate GetOnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_IHandler()
        {
            if (cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I == null)
                cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I = global::Android.Runtime.JNINativeWrapper.CreateDelegate(new global::System.Func<global::System.IntPtr, global::System.IntPtr, int, global::System.IntPtr, global::System.IntPtr, int, bool>(n_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I));
            return cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I;
        }

        static bool n_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I(global::System.IntPtr jnienv, global::System.IntPtr native__this, int code, global::System.IntPtr native_data, global::System.IntPtr native_reply, int flags)
        {
            // Both Parcel handles are wrapped without taking ownership, because the Java caller
            // still owns those references after the call returns.
            var __this = global::Java.Lang.Object.GetObject<SPaymentCallbackStub>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            var data = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel>(native_data, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            var reply = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel>(native_reply, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            // Dispatches to the virtual OnTransact, so a managed subclass that overrides it
            // handles the transaction; otherwise the base version calls back into Java.
            return __this.OnTransact(code, data, reply, flags);
        }

        [global::Android.Runtime.Register("onTransact", "(ILandroid/os/Parcel;Landroid/os/Parcel;I)Z", "GetOnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_IHandler")]
        public virtual unsafe bool OnTransact(int code, global::Android.OS.Parcel data, global::Android.OS.Parcel reply, int flags)
        {
            if (id_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I == global::System.IntPtr.Zero)
                id_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I = global::Android.Runtime.JNIEnv.GetMethodID(class_ref, "onTransact", "(ILandroid/os/Parcel;Landroid/os/Parcel;I)Z");

            // The four JValues follow the signature (ILandroid/os/Parcel;Landroid/os/Parcel;I)Z:
            // code, data, reply, flags.
            global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue[4];
            __args[0] = new global::Android.Runtime.JValue(code);
            __args[1] = new global::Android.Runtime.JValue(data);
            __args[2] = new global::Android.Runtime.JValue(reply);
            __args[3] = new global::Android.Runtime.JValue(flags);

            // Uses the same threshold rule as AsBinder: a virtual call for the wrapper or invoker,
            // and a nonvirtual call to the Stub's onTransact when a managed subclass is running.
            if (GetType() == ThresholdType)
                return global::Android.Runtime.JNIEnv.CallBooleanMethod(Handle, id_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I, __args);

            return global::Android.Runtime.JNIEnv.CallNonvirtualBooleanMethod(Handle, ThresholdClass, global::Android.Runtime.JNIEnv.GetMethodID(ThresholdClass, "onTransact", "(ILandroid/os/Parcel;Landroid/os/Parcel;I)Z"), __args);
        }

        /// <summary>
        /// The same lazy delegate caching is repeated for each callback below; the method name
        /// given in each Register attribute must match one of these handler methods.
        /// </summary>
        static global::System.Delegate GetOnAddressInfoChanged_Lcom_quavilor_android_sdk_evvilin_payment_PaymentInfo_Handler()
        {
            if (cb_onAddressInfoChanged_Lcom_quavilor_android_sdk_evvilin_payment_PaymentInfo_ == null)
                cb_onAddressInfoChanged_Lcom_quavilor_android_sdk_evvilin_payment_PaymentInfo_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate(new global::System.Action<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr>(n_OnAddressInfoChanged_Lcom_quavilor_android_sdk_evvilin_payment_PaymentInfo_));
            return cb_onAddressInfoChanged_Lcom_quavilor_android_sdk_evvilin_payment_PaymentInfo_;
        }

        /// <summary>
        /// Java entry point for onAddressInfoChanged; it wraps the PaymentInfo handle without
        /// taking ownership and calls the abstract method, which the subclass or invoker
        /// implements.
        /// </summary>
        static void n_OnAddressInfoChanged_Lcom_quavilor_android_sdk_evvilin_payment_PaymentInfo_(global::System.IntPtr jnienv, global::System.IntPtr native__this, global::System.IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<SPaymentCallbackStub>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            var p0 = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.Payment.PaymentInfo>(native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            __this.OnAddressInfoChanged(p0);
        }

        [global::Android.Runtime.Register("onAddressInfoChanged", "(Lcom/quavilor/android/sdk/evvilin/payment/PaymentInfo;)V", "GetOnAddressInfoChanged_Lcom_quavilor_android_sdk_evvilin_payment_PaymentInfo_Handler")]
        public abstract void OnAddressInfoChanged(global::Com.Quavilor.Android.Sdk.Evvilin.Payment.PaymentInfo p0);

        static global::System.Delegate GetOnApproveTransaction_Lcom_quavilor_android_sdk_evvilin_payment_PaymentInfo_Ljava_lang_String_Handler()
        {
            if (cb_onApproveTransaction_Lcom_quavilor_android_sdk_evvilin_payment_PaymentInfo_Ljava_lang_String_ == null)
                cb_onApproveTransaction_Lcom_quavilor_android_sdk_evvilin_payment_PaymentInfo_Ljava_lang_String_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate(new global::System.Action<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, global::System.IntPtr>(n_OnApproveTransaction_Lcom_quavilor_android_sdk_evvilin_payment_PaymentInfo_Ljava_lang_String_));
            return cb_onApproveTransaction_Lcom_quavilor_android_sdk_evvilin_payment_PaymentInfo_Ljava_lang_String_;
        }

        /// <summary>
        /// The String argument is copied into a managed string by GetString, while the PaymentInfo
        /// is wrapped as a Java object. Neither incoming reference is released here, because of
        /// DoNotTransfer.
        /// </summary>
        static void n_OnApproveTransaction_Lcom_quavilor_android_sdk_evvilin_payment_PaymentInfo_Ljava_lang_String_(global::System.IntPtr jnienv, global::System.IntPtr native__this, global::System.IntPtr native_p0, global::System.IntPtr native_p1)
        {
            var __this = global::Java.Lang.Object.GetObject<SPaymentCallbackStub>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            var p0 = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.Payment.PaymentInfo>(native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            string p1 = global::Android.Runtime.JNIEnv.GetString(native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            __this.OnApproveTransaction(p0, p1);
        }

        [global::Android.Runtime.Register("onApproveTransaction", "(Lcom/quavilor/android/sdk/evvilin/payment/PaymentInfo;Ljava/lang/String;)V", "GetOnApproveTransaction_Lcom_quavilor_android_sdk_evvilin_payment_PaymentInfo_Ljava_lang_String_Handler")]
        public abstract void OnApproveTransaction(global::Com.Quavilor.Android.Sdk.Evvilin.Payment.PaymentInfo p0, string p1);

        static global::System.Delegate GetOnCardInfoChanged_Lcom_quavilor_android_sdk_evvilin_payment_CardInfo_Handler()
        {
            if (cb_onCardInfoChanged_Lcom_quavilor_android_sdk_evvilin_payment_CardInfo_ == null)
                cb_onCardInfoChanged_Lcom_quavilor_android_sdk_evvilin_payment_CardInfo_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate(new global::System.Action<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr>(n_OnCardInfoChanged_Lcom_quavilor_android_sdk_evvilin_payment_CardInfo_));
            return cb_onCardInfoChanged_Lcom_quavilor_android_sdk_evvilin_payment_CardInfo_;
        }

        static void n_OnCardInfoChanged_Lcom_quavilor_android_sdk_evvilin_payment_CardInfo_(global::System.IntPtr jnienv, global::System.IntPtr native__this, global::System.IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<SPaymentCallbackStub>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            var p0 = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.Payment.CardInfo>(native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            __this.OnCardInfoChanged(p0);
        }

        [global::Android.Runtime.Register("onCardInfoChanged", "(Lcom/quavilor/android/sdk/evvilin/payment/CardInfo;)V", "GetOnCardInfoChanged_Lcom_quavilor_android_sdk_evvilin_payment_CardInfo_Handler")]
        public abstract void OnCardInfoChanged(global::Com.Quavilor.Android.Sdk.Evvilin.Payment.CardInfo p0);

        static global::System.Delegate GetOnFailPayment_ILjava_lang_String_Handler()
        {
            if (cb_onFailPayment_ILjava_lang_String_ == null)
                cb_onFailPayment_ILjava_lang_String_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate(new global::System.Action<global::System.IntPtr, global::System.IntPtr, int, global::System.IntPtr>(n_OnFailPayment_ILjava_lang_String_));
            return cb_onFailPayment_ILjava_lang_String_;
        }

        /// <summary>
        /// The int argument arrives as a plain value and needs no conversion; only the String
        /// handle is turned into a managed string.
        /// </summary>
        static void n_OnFailPayment_ILjava_lang_String_(global::System.IntPtr jnienv, global::System.IntPtr native__this, int p0, global::System.IntPtr native_p1)
        {
            var __this = global::Java.Lang.Object.GetObject<SPaymentCallbackStub>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            string p1 = global::Android.Runtime.JNIEnv.GetString(native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            __this.OnFailPayment(p0, p1);
        }

        [global::Android.Runtime.Register("onFailPayment", "(ILjava/lang/String;)V", "GetOnFailPayment_ILjava_lang_String_Handler")]
        public abstract void OnFailPayment(int p0, string p1);

        static global::System.Delegate GetOnInitiateCompleted_Landroid_os_Bundle_Handler()
        {
            if (cb_onInitiateCompleted_Landroid_os_Bundle_ == null)
                cb_onInitiateCompleted_Landroid_os_Bundle_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate(new global::System.Action<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr>(n_OnInitiateCompleted_Landroid_os_Bundle_));
            return cb_onInitiateCompleted_Landroid_os_Bundle_;
        }

        /// <summary>
        /// The Bundle handle is wrapped without taking ownership, so the Java caller keeps its
        /// reference.
        /// </summary>
        static void n_OnInitiateCompleted_Landroid_os_Bundle_(global::System.IntPtr jnienv, global::System.IntPtr native__this, global::System.IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<SPaymentCallbackStub>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            var p0 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle>(native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            __this.OnInitiateCompleted(p0);
        }

        [global::Android.Runtime.Register("onInitiateCompleted", "(Landroid/os/Bundle;)V", "GetOnInitiateCompleted_Landroid_os_Bundle_Handler")]
        public abstract void OnInitiateCompleted(global::Android.OS.Bundle p0);
    }

    [global::Android.Runtime.Register("com/quavilor/android/sdk/evvilin/payment/ISPaymentCallback$Stub", DoNotGenerateAcw=true)]
    internal class SPaymentCallbackStubInvoker : SPaymentCallbackStub
    {
        /// <summary>
        /// Method IDs for the five callbacks, filled on first call of each override and shared by
        /// all invoker instances.
        /// </summary>
        static global::System.IntPtr id_onAddressInfoChanged_Lcom_quavilor_android_sdk_evvilin_payment_PaymentInfo_;
        static global::System.IntPtr id_onApproveTransaction_Lcom_quavilor_android_sdk_evvilin_payment_PaymentInfo_Ljava_lang_String_;
        static global::System.IntPtr id_onCardInfoChanged_Lcom_quavilor_android_sdk_evvilin_payment_CardInfo_;
        static global::System.IntPtr id_onFailPayment_ILjava_lang_String_;
        static global::System.IntPtr id_onInitiateCompleted_Landroid_os_Bundle_;

        /// <summary>
        /// Only wraps an existing Java object; it never creates one, so the Handle comes from the
        /// caller.
        /// </summary>
        public SPaymentCallbackStubInvoker(global::System.IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base(handle, transfer)
        {
        }

        /// <summary>
        /// Matching ThresholdType to the invoker's own type makes AsBinder and OnTransact take
        /// their virtual-call branch for invoker instances.
        /// </summary>
        protected override global::System.Type ThresholdType
        {
            get { return typeof(SPaymentCallbackStubInvoker); }
        }

        [global::Android.Runtime.Register("onAddressInfoChanged", "(Lcom/quavilor/android/sdk/evvilin/payment/PaymentInfo;)V", "GetOnAddressInfoChanged_Lcom_quavilor_android_sdk_evvilin_payment_PaymentInfo_Handler")]
        public override unsafe void OnAddressInfoChanged(global::Com.Quavilor.Android.Sdk.Evvilin.Payment.PaymentInfo p0)
        {
            // Resolved against class_ref, the Stub class, so the ID is valid for any Java object
            // of that class or its subclasses.
            if (id_onAddressInfoChanged_Lcom_quavilor_android_sdk_evvilin_payment_PaymentInfo_ == global::System.IntPtr.Zero)
                id_onAddressInfoChanged_Lcom_quavilor_android_sdk_evvilin_payment_PaymentInfo_ = global::Android.Runtime.JNIEnv.GetMethodID(class_ref, "onAddressInfoChanged", "(Lcom/quavilor/android/sdk/evvilin/payment/PaymentInfo;)V");

            global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue[1];
            __args[0] = new global::Android.Runtime.JValue(p0);
            // A virtual Java call, so the Java object's own onAddressInfoChanged runs.
            global::Android.Runtime.JNIEnv.CallVoidMethod(Handle, id_onAddressInfoChanged_Lcom_quavilor_android_sdk_evvilin_payment_PaymentInfo_, __args);
        }

        [global::Android.Runtime.Register("onApproveTransaction", "(Lcom/quavilor/android/sdk/evvilin/payment/PaymentInfo;Ljava/lang/String;)V", "GetOnApproveTransaction_Lcom_quavilor_android_sdk_evvilin_payment_PaymentInfo_Ljava_lang_String_Handler")]
        public override unsafe void OnApproveTransaction(global::Com.Quavilor.Android.Sdk.Evvilin.Payment.PaymentInfo p0, string p1)
        {
            if (id_onApproveTransaction_Lcom_quavilor_android_sdk_evvilin_payment_PaymentInfo_Ljava_lang_String_ == global::System.IntPtr.Zero)
                id_onApproveTransaction_Lcom_quavilor_android_sdk_evvilin_payment_PaymentInfo_Ljava_lang_String_ = global::Android.Runtime.JNIEnv.GetMethodID(class_ref, "onApproveTransaction", "(Lcom/quavilor/android/sdk/evvilin/payment/PaymentInfo;Ljava/lang/String;)V");

            // NewString creates a JNI local reference that this method owns and must release
            // itself.
            global::System.IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewString(p1);
            try
            {
                global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue[2];
                __args[0] = new global::Android.Runtime.JValue(p0);
                __args[1] = new global::Android.Runtime.JValue(native_p1);
                global::Android.Runtime.JNIEnv.CallVoidMethod(Handle, id_onApproveTransaction_Lcom_quavilor_android_sdk_evvilin_payment_PaymentInfo_Ljava_lang_String_, __args);
            }
            finally
            {
                // Runs even if the Java call throws, so the local reference from NewString is
                // always deleted. Otherwise each call would leave one more entry in the thread's
                // local reference table.
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_p1);
            }
        }

        [global::Android.Runtime.Register("onCardInfoChanged", "(Lcom/quavilor/android/sdk/evvilin/payment/CardInfo;)V", "GetOnCardInfoChanged_Lcom_quavilor_android_sdk_evvilin_payment_CardInfo_Handler")]
        public override unsafe void OnCardInfoChanged(global::Com.Quavilor.Android.Sdk.Evvilin.Payment.CardInfo p0)
        {
            if (id_onCardInfoChanged_Lcom_quavilor_android_sdk_evvilin_payment_CardInfo_ == global::System.IntPtr.Zero)
                id_onCardInfoChanged_Lcom_quavilor_android_sdk_evvilin_payment_CardInfo_ = global::Android.Runtime.JNIEnv.GetMethodID(class_ref, "onCardInfoChanged", "(Lcom/quavilor/android/sdk/evvilin/payment/CardInfo;)V");

            global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue[1];
            __args[0] = new global::Android.Runtime.JValue(p0);
            // Passes the CardInfo as a JValue built from the managed wrapper's handle; no local
            // reference is created here, so nothing needs deleting.
            global::Android.Runtime.JNIEnv.CallVoidMethod(Handle, id_onCardInfoChanged_Lcom_quavilor_android_sdk_evvilin_payment_CardInfo_, __args);
        }

        [global::Android.Runtime.Register("onFailPayment", "(ILjava/lang/String;)V", "GetOnFailPayment_ILjava_lang_String_Handler")]
        public override unsafe void OnFailPayment(int p0, string p1)
        {
            if (id_onFailPayment_ILjava_lang_String_ == global::System.IntPtr.Zero)
                id_onFailPayment_ILjava_lang_String_ = global::Android.Runtime.JNIEnv.GetMethodID(class_ref, "onFailPayment", "(ILjava/lang/String;)V");

            // The same ownership rule as in OnApproveTransaction applies: the string's local
            // reference is created here and released in the finally block below.
            global::System.IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewString(p1);
            try
            {
                global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue[2];
                // The order must match (ILjava/lang/String;)V: first the int code, then the string
                // handle.
                __args[0] = new global::Android.Runtime.JValue(p0);
                __args[1] = new global::Android.Runtime.JValue(native_p1);
                global::Android.Runtime.JNIEnv.CallVoidMethod(Handle, id_onFailPayment_ILjava_lang_String_, __args);
            }
            finally
            {
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_p1);
            }
        }

        [global::Android.Runtime.Register("onInitiateCompleted", "(Landroid/os/Bundle;)V", "GetOnInitiateCompleted_Landroid_os_Bundle_Handler")]
        public override unsafe void OnInitiateCompleted(global::Android.OS.Bundle p0)
        {
            if (id_onInitiateCompleted_Landroid_os_Bundle_ == global::System.IntPtr.Zero)
                id_onInitiateCompleted_Landroid_os_Bundle_ = global::Android.Runtime.JNIEnv.GetMethodID(class_ref, "onInitiateCompleted", "(Landroid/os/Bundle;)V");

            global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue[1];
            __args[0] = new global::Android.Runtime.JValue(p0);
            // Hands the Bundle to the Java object's onInitiateCompleted through a virtual call,
            // like the other invoker forwards.
            global::Android.Runtime.JNIEnv.CallVoidMethod(Handle, id_onInitiateCompleted_Landroid_os_Bundle_, __args);
        }
    }
}
