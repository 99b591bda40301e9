using System;
using System.Text;
using Android.Runtime;
using Com.Quavilor.Android.Sdk.Evvilin.V2.Payment;

namespace Com.Quavilor.Android.Sdk.Evvilin.V2.Payment
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.quavilor.android.sdk.evvilin.v2.payment']/class[@name='PaymentInfo']"
    public partial class PaymentInfo : global::Java.Lang.Object, global::Android.OS.IParcelable
    {

        // Metadata.xml XPath class reference: path="/api/package[@name='com.quavilor.android.sdk.evvilin.v2.payment']/class[@name='PaymentInfo.Amount']"
        public partial class Amount : global::Java.Lang.Object, global::Android.OS.IParcelable
        {

            static IntPtr n_GetTotalPrice(IntPtr jnienv, IntPtr native__this)
            {
                // DoNotTransfer: the incoming handle belongs to the Java caller, so the wrapper
                // lookup must not take ownership or free it.
                var __this = global::Java.Lang.Object.GetObject<PaymentInfo.Amount>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // Java receives a new local string reference; the native bridge releases it when
                // control returns to Java, so it is not deleted here.
                return JNIEnv.NewString(__this.TotalPrice);
            }

            public virtual unsafe string TotalPrice
            {
                // Metadata.xml XPath method reference: path="/api/package[@name='com.quavilor.android.sdk.evvilin.v2.payment']/class[@name='PaymentInfo.Amount']/method[@name='getTotalPrice' and count(parameter)=0]"
                [Register("getTotalPrice", "()Ljava/lang/String;", "GetGetTotalPriceHandler")]
                get
                {
                    // The method ID is looked up once and cached in a static field; a zero value
                    // means it has not been looked up yet, and IDs stay valid while the class
                    // remains loaded.
                    if (id_getTotalPrice == IntPtr.Zero)
                        id_getTotalPrice = JNIEnv.GetMethodID(class_ref, "getTotalPrice", "()Ljava/lang/String;");

                    // When the runtime type is exactly the bound type, a virtual call is enough; a
                    // managed subclass instead gets a nonvirtual call on ThresholdClass, so a
                    // Java-side override that dispatches back into managed code cannot recurse
                    // into the subclass override forever.
                    if (GetType() == ThresholdType)
                        return JNIEnv.GetString(JNIEnv.CallObjectMethod(Handle, id_getTotalPrice), JniHandleOwnership.TransferLocalRef);
                    else
                        return JNIEnv.GetString(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getTotalPrice", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
                }
            }

            static Delegate GetDescribeContentsHandler()
            {
                // The marshaling delegate is created on first request and cached, so Java
                // registration always gets the same instance, which also keeps it from being
                // collected while native code holds it.
                if (cb_describeContents == null)
                    cb_describeContents = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int>)n_DescribeContents);
                return cb_describeContents;
            }

            static int n_DescribeContents(IntPtr jnienv, IntPtr native__this)
            {
                var __this = global::Java.Lang.Object.GetObject<PaymentInfo.Amount>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                return __this.DescribeContents();
            }

            [Register("describeContents", "()I", "GetDescribeContentsHandler")]
            public virtual int DescribeContents()
            {
                if (id_describeContents == IntPtr.Zero)
                    id_describeContents = JNIEnv.GetMethodID(class_ref, "describeContents", "()I");

                if (GetType() == ThresholdType)
                    return JNIEnv.CallIntMethod(Handle, id_describeContents);
                else
                    return JNIEnv.CallNonvirtualIntMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "describeContents", "()I"));
            }

            static Delegate GetWriteToParcel_Landroid_os_Parcel_IHandler()
            {
                if (cb_writeToParcel_Landroid_os_Parcel_I == null)
                    cb_writeToParcel_Landroid_os_Parcel_I = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr, int>)n_WriteToParcel_Landroid_os_Parcel_I);
                return cb_writeToParcel_Landroid_os_Parcel_I;
            }

            static void n_WriteToParcel_Landroid_os_Parcel_I(IntPtr jnienv, IntPtr native__this, IntPtr native_dest, int native_flags)
            {
                var __this = global::Java.Lang.Object.GetObject<PaymentInfo.Amount>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // The parcel belongs to the Java caller for the length of the callback; wrapping
                // it with DoNotTransfer leaves its lifetime with Java.
                var dest = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel>(native_dest, JniHandleOwnership.DoNotTransfer);
                // The raw int flags are cast unchecked, so bits with no named ParcelableWriteFlags
                // member pass through unchanged.
                var flags = (global::Android.OS.ParcelableWriteFlags)native_flags;
                __this.WriteToParcel(dest, flags);
            }

            [Register("writeToParcel", "(Landroid/os/Parcel;I)V", "GetWriteToParcel_Landroid_os_Parcel_IHandler")]
            public virtual unsafe void WriteToParcel(global::Android.OS.Parcel dest, [GeneratedEnum] global::Android.OS.ParcelableWriteFlags flags)
            {
                if (id_writeToParcel_Landroid_os_Parcel_I == IntPtr.Zero)
                    id_writeToParcel_Landroid_os_Parcel_I = JNIEnv.GetMethodID(class_ref, "writeToParcel", "(Landroid/os/Parcel;I)V");

                // Two JNI arguments sit on the stack for this call only: the parcel and the flags
                // widened to int; stack memory is freed on return, so the array must not outlive
                // the call.
                JValue* __args = stackalloc JValue[2];
                __args[0] = new JValue(dest);
                __args[1] = new JValue((int)flags);

                // Same dispatch rule as the getters: exact type calls virtually, while a subclass
                // calls the Java implementation directly to avoid re-entering its own managed
                // override.
                if (GetType() == ThresholdType)
                    JNIEnv.CallVoidMethod(Handle, id_writeToParcel_Landroid_os_Parcel_I, __args);
                else
                    JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "writeToParcel", "(Landroid/os/Parcel;I)V"), __args);
            }

            /// <summary>
            /// DoNotGenerateAcw stops a Java callable wrapper from being generated, because the
            /// Java class already exists in the SDK.
            /// </summary>
            [Register("com/quavilor/android/sdk/evvilin/v2/payment/PaymentInfo$Amount$Builder", DoNotGenerateAcw = true)]
            [global::System.Obsolete(@"This class is obsoleted in this android platform")]
            public class Builder : global::Java.Lang.Object
            {
                internal static IntPtr java_class_handle;
                static IntPtr id_ctor;
                static Delegate cb_build;
                static IntPtr id_build;
                static Delegate cb_setCurrencyCode_Ljava_lang_String_;
                static IntPtr id_setCurrencyCode_Ljava_lang_String_;
                static Delegate cb_setItemTotalPrice_Ljava_lang_String_;
                static IntPtr id_setItemTotalPrice_Ljava_lang_String_;
                static Delegate cb_setShippingPrice_Ljava_lang_String_;
                static IntPtr id_setShippingPrice_Ljava_lang_String_;
                static Delegate cb_setTax_Ljava_lang_String_;
                static IntPtr id_setTax_Ljava_lang_String_;
                static Delegate cb_setTotalPrice_Ljava_lang_String_;
                static IntPtr id_setTotalPrice_Ljava_lang_String_;

                internal static IntPtr class_ref
                {
                    // FindClass caches the global class reference in java_class_handle, so only
                    // the first access pays for the lookup.
                    get { return JNIEnv.FindClass("com/quavilor/android/sdk/evvilin/v2/payment/PaymentInfo$Amount$Builder", ref java_class_handle); }
                }

                /// <summary>
                /// ThresholdClass and ThresholdType name the exact bound Java and managed types;
                /// the generated members compare GetType() against them to pick virtual or
                /// nonvirtual dispatch.
                /// </summary>
                protected override IntPtr ThresholdClass
                {
                    get { return class_ref; }
                }

                protected override Type ThresholdType
                {
                    get { return typeof(PaymentInfo.Amount.Builder); }
                }

                /// <summary>
                /// Used when wrapping an existing Java object; transfer decides whether this
                /// wrapper owns the incoming reference.
                /// </summary>
                protected Builder(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
                {
                }

                [Register(".ctor", "()V", "")]
                public Builder() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
                {
                    // A nonzero handle means the peer already exists, for example when this
                    // constructor runs while wrapping an existing Java object, so creating a
                    // second Java instance here would orphan one of them.
                    if (Handle != IntPtr.Zero)
                        return;

                    // A managed subclass needs a Java peer of its own generated type, so
                    // construction goes through the type-based overload; only the exact bound type
                    // uses the cached "<init>" method ID of the SDK class.
                    if (GetType() != typeof(PaymentInfo.Amount.Builder))
                    {
                        SetHandle(JNIEnv.StartCreateInstance(GetType(), "()V", Array.Empty<JValue>()), JniHandleOwnership.TransferLocalRef);
                        JNIEnv.FinishCreateInstance(Handle, "()V", Array.Empty<JValue>());
                        return;
                    }

                    if (id_ctor == IntPtr.Zero)
                        id_ctor = JNIEnv.GetMethodID(class_ref, "<init>", "()V");
                    // StartCreateInstance returns a local reference, and TransferLocalRef hands it
                    // to the wrapper; FinishCreateInstance must then run on that same handle to
                    // invoke the Java constructor.
                    SetHandle(JNIEnv.StartCreateInstance(class_ref, id_ctor, Array.Empty<JValue>()), JniHandleOwnership.TransferLocalRef);
                    JNIEnv.FinishCreateInstance(Handle, class_ref, id_ctor, Array.Empty<JValue>());
                }

                static Delegate GetBuildHandler()
                {
                    if (cb_build == null)
                        cb_build = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_Build);
                    return cb_build;
                }

                static IntPtr n_Build(IntPtr jnienv, IntPtr native__this)
                {
                    var __this = global::Java.Lang.Object.GetObject<PaymentInfo.Amount.Builder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                    // ToLocalJniHandle returns a fresh local reference for Java to own, and a null
                    // result from Build becomes a zero handle.
                    return JNIEnv.ToLocalJniHandle(__this.Build());
                }

                [Register("build", "()Lcom/quavilor/android/sdk/evvilin/v2/payment/PaymentInfo$Amount;", "GetBuildHandler")]
                public virtual PaymentInfo.Amount Build()
                {
                    if (id_build == IntPtr.Zero)
                        id_build = JNIEnv.GetMethodID(class_ref, "build", "()Lcom/quavilor/android/sdk/evvilin/v2/payment/PaymentInfo$Amount;");

                    if (GetType() == ThresholdType)
                        return global::Java.Lang.Object.GetObject<PaymentInfo.Amount>(JNIEnv.CallObjectMethod(Handle, id_build), JniHandleOwnership.TransferLocalRef);
                    else
                        return global::Java.Lang.Object.GetObject<PaymentInfo.Amount>(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "build", "()Lcom/quavilor/android/sdk/evvilin/v2/payment/PaymentInfo$Amount;")), JniHandleOwnership.TransferLocalRef);
                }

                static Delegate GetSetCurrencyCode_Ljava_lang_String_Handler()
                {
                    if (cb_setCurrencyCode_Ljava_lang_String_ == null)
                        cb_setCurrencyCode_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr>)n_SetCurrencyCode_Ljava_lang_String_);
                    return cb_setCurrencyCode_Ljava_lang_String_;
                }

                static IntPtr n_SetCurrencyCode_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_currencyCode)
                {
                    var __this = global::Java.Lang.Object.GetObject<PaymentInfo.Amount.Builder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                    // The string argument is copied into a managed string without taking
                    // ownership; a zero handle yields null, which passes on to the managed setter.
                    var currencyCode = JNIEnv.GetString(native_currencyCode, JniHandleOwnership.DoNotTransfer);
                    return JNIEnv.ToLocalJniHandle(__this.SetCurrencyCode(currencyCode));
                }

                [Register("setCurrencyCode", "(Ljava/lang/String;)Lcom/quavilor/android/sdk/evvilin/v2/payment/PaymentInfo$Amount$Builder;", "GetSetCurrencyCode_Ljava_lang_String_Handler")]
                public virtual unsafe PaymentInfo.Amount.Builder SetCurrencyCode(string currencyCode)
                {
                    if (id_setCurrencyCode_Ljava_lang_String_ == IntPtr.Zero)
                        id_setCurrencyCode_Ljava_lang_String_ = JNIEnv.GetMethodID(class_ref, "setCurrencyCode", "(Ljava/lang/String;)Lcom/quavilor/android/sdk/evvilin/v2/payment/PaymentInfo$Amount$Builder;");

                    // The Java string is a local reference created here, and the finally block
                    // deletes it on both the normal and the exception path, so repeated setter
                    // calls do not fill the local reference table.
                    IntPtr native_currencyCode = JNIEnv.NewString(currencyCode);
                    try
                    {
                        JValue* __args = stackalloc JValue[1];
                        __args[0] = new JValue(native_currencyCode);

                        // The Java setter returns a builder, usually the same instance, and
                        // GetObject maps that back to a managed wrapper so calls can be chained.
                        if (GetType() == ThresholdType)
                            return global::Java.Lang.Object.GetObject<PaymentInfo.Amount.Builder>(JNIEnv.CallObjectMethod(Handle, id_setCurrencyCode_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
                        else
                            return global::Java.Lang.Object.GetObject<PaymentInfo.Amount.Builder>(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "setCurrencyCode", "(Ljava/lang/String;)Lcom/quavilor/android/sdk/evvilin/v2/payment/PaymentInfo$Amount$Builder;"), __args), JniHandleOwnership.TransferLocalRef);
                    }
                    finally
                    {
                        // Safe to delete after the call because the Java side holds its own
                        // reference to anything it keeps, and the returned builder was already
                        // wrapped before this runs.
                        JNIEnv.DeleteLocalRef(native_currencyCode);
                    }
                }

                static Delegate GetSetItemTotalPrice_Ljava_lang_String_Handler()
                {
                    if (cb_setItemTotalPrice_Ljava_lang_String_ == null)
                        cb_setItemTotalPrice_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr>)n_SetItemTotalPrice_Ljava_lang_String_);
                    return cb_setItemTotalPrice_Ljava_lang_String_;
                }

                static IntPtr n_SetItemTotalPrice_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_itemTotalPrice)
                {
                    var __this = global::Java.Lang.Object.GetObject<PaymentInfo.Amount.Builder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                    var itemTotalPrice = JNIEnv.GetString(native_itemTotalPrice, JniHandleOwnership.DoNotTransfer);
                    return JNIEnv.ToLocalJniHandle(__this.SetItemTotalPrice(itemTotalPrice));
                }

                [Register("setItemTotalPrice", "(Ljava/lang/String;)Lcom/quavilor/android/sdk/evvilin/v2/payment/PaymentInfo$Amount$Builder;", "GetSetItemTotalPrice_Ljava_lang_String_Handler")]
                public virtual unsafe PaymentInfo.Amount.Builder SetItemTotalPrice(string itemTotalPrice)
                {
                    if (id_setItemTotalPrice_Ljava_lang_String_ == IntPtr.Zero)
                        id_setItemTotalPrice_Ljava_lang_String_ = JNIEnv.GetMethodID(class_ref, "setItemTotalPrice", "(Ljava/lang/String;)Lcom/quavilor/android/sdk/evvilin/v2/payment/PaymentInfo$Amount$Builder;");

                    IntPtr native_itemTotalPrice = JNIEnv.NewString(itemTotalPrice);
                    try
                    {
                        JValue* __args = stackalloc JValue[1];
                        __args[0] = new JValue(native_itemTotalPrice);

                        if (GetType() == ThresholdType)
                            return global::Java.Lang.Object.GetObject<PaymentInfo.Amount.Builder>(JNIEnv.CallObjectMethod(Handle, id_setItemTotalPrice_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
                        else
                            return global::Java.Lang.Object.GetObject<PaymentInfo.Amount.Builder>(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "setItemTotalPrice", "(Ljava/lang/String;)Lcom/quavilor/android/sdk/evvilin/v2/payment/PaymentInfo$Amount$Builder;"), __args), JniHandleOwnership.TransferLocalRef);
                    }
                    finally
                    {
                        JNIEnv.DeleteLocalRef(native_itemTotalPrice);
                    }
                }

                static Delegate GetSetShippingPrice_Ljava_lang_String_Handler()
                {
                    if (cb_setShippingPrice_Ljava_lang_String_ == null)
                        cb_setShippingPrice_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr>)n_SetShippingPrice_Ljava_lang_String_);
                    return cb_setShippingPrice_Ljava_lang_String_;
                }

                static IntPtr n_SetShippingPrice_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_shippingPrice)
                {
                    var __this = global::Java.Lang.Object.GetObject<PaymentInfo.Amount.Builder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                    var shippingPrice = JNIEnv.GetString(native_shippingPrice, JniHandleOwnership.DoNotTransfer);
                    return JNIEnv.ToLocalJniHandle(__this.SetShippingPrice(shippingPrice));
                }

                [Register("setShippingPrice", "(Ljava/lang/String;)Lcom/quavilor/android/sdk/evvilin/v2/payment/PaymentInfo$Amount$Builder;", "GetSetShippingPrice_Ljava_lang_String_Handler")]
                public virtual unsafe PaymentInfo.Amount.Builder SetShippingPrice(string shippingPrice)
                {
                    if (id_setShippingPrice_Ljava_lang_String_ == IntPtr.Zero)
                        id_setShippingPrice_Ljava_lang_String_ = JNIEnv.GetMethodID(class_ref, "setShippingPrice", "(Ljava/lang/String;)Lcom/quavilor/android/sdk/evvilin/v2/payment/PaymentInfo$Amount$Builder;");

                    IntPtr native_shippingPrice = JNIEnv.NewString(shippingPrice);
                    try
                    {
                        JValue* __args = stackalloc JValue[1];
                        __args[0] = new JValue(native_shippingPrice);

                        if (GetType() == ThresholdType)
                            return global::Java.Lang.Object.GetObject<PaymentInfo.Amount.Builder>(JNIEnv.CallObjectMethod(Handle, id_setShippingPrice_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
                        else
                            return global::Java.Lang.Object.GetObject<PaymentInfo.Amount.Builder>(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "setShippingPrice", "(Ljava/lang/String;)Lcom/quavilor/android/sdk/evvilin/v2/payment/PaymentInfo$Amount$Builder;"), __args), JniHandleOwnership.TransferLocalRef);
                    }
                    finally
                    {
                        JNIEnv.DeleteLocalRef(native_shippingPrice);
                    }
                }

                static Delegate GetSetTax_Ljava_lang_String_Handler()
                {
                    if (cb_setTax_Ljava_lang_String_ == null)
                        cb_setTax_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr>)n_SetTax_Ljava_lang_String_);
                    return cb_setTax_Ljava_lang_String_;
                }

                static IntPtr n_SetTax_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_tax)
                {
                    var __this = global::Java.Lang.Object.GetObject<PaymentInfo.Amount.Builder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                    var tax = JNIEnv.GetString(native_tax, JniHandleOwnership.DoNotTransfer);
                    return JNIEnv.ToLocalJniHandle(__this.SetTax(tax));
                }

                [Register("setTax", "(Ljava/lang/String;)Lcom/quavilor/android/sdk/evvilin/v2/payment/PaymentInfo$Amount$Builder;", "GetSetTax_Ljava_lang_String_Handler")]
                public virtual unsafe PaymentInfo.Amount.Builder SetTax(string tax)
                {
                    if (id_setTax_Ljava_lang_String_ == IntPtr.Zero)
                        id_setTax_Ljava_lang_String_ = JNIEnv.GetMethodID(class_ref, "setTax", "(Ljava/lang/String;)Lcom/quavilor/android/sdk/evvilin/v2/payment/PaymentInfo$Amount$Builder;");

                    IntPtr native_tax = JNIEnv.NewString(tax);
                    try
                    {
                        JValue* __args = stackalloc JValue[1];
                        __args[0] = new JValue(native_tax);

                        if (GetType() == ThresholdType)
                            return global::Java.Lang.Object.GetObject<PaymentInfo.Amount.Builder>(JNIEnv.CallObjectMethod(Handle, id_setTax_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
                        else
                            return global::Java.Lang.Object.GetObject<PaymentInfo.Amount.Builder>(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "setTax", "(Ljava/lang/String;)Lcom/quavilor/android/sdk/evvilin/v2/payment/PaymentInfo$Amount$Builder;"), __args), JniHandleOwnership.TransferLocalRef);
                    }
                    finally
                    {
                        JNIEnv.DeleteLocalRef(native_tax);
                    }
                }

                static Delegate GetSetTotalPrice_Ljava_lang_String_Handler()
                {
                    if (cb_setTotalPrice_Ljava_lang_String_ == null)
                        cb_setTotalPrice_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr>)n_SetTotalPrice_Ljava_lang_String_);
                    return cb_setTotalPrice_Ljava_lang_String_;
                }

                static IntPtr n_SetTotalPrice_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_totalPrice)
                {
                    var __this = global::Java.Lang.Object.GetObject<PaymentInfo.Amount.Builder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                    var totalPrice = JNIEnv.GetString(native_totalPrice, JniHandleOwnership.DoNotTransfer);
                    return JNIEnv.ToLocalJniHandle(__this.SetTotalPrice(totalPrice));
                }

                [Register("setTotalPrice", "(Ljava/lang/String;)Lcom/quavilor/android/sdk/evvilin/v2/payment/PaymentInfo$Amount$Builder;", "GetSetTotalPrice_Ljava_lang_String_Handler")]
                public virtual unsafe PaymentInfo.Amount.Builder SetTotalPrice(string totalPrice)
                {
                    if (id_setTotalPrice_Ljava_lang_String_ == IntPtr.Zero)
                        id_setTotalPrice_Ljava_lang_String_ = JNIEnv.GetMethodID(class_ref, "setTotalPrice", "(Ljava/lang/String;)Lcom/quavilor/android/sdk/evvilin/v2/payment/PaymentInfo$Amount$Builder;");

                    IntPtr native_totalPrice = JNIEnv.NewString(totalPrice);
                    try
                    {
                        JValue* __args = stackalloc JValue[1];
                        __args[0] = new JValue(native_totalPrice);

                        if (GetType() == ThresholdType)
                            return global::Java.Lang.Object.GetObject<PaymentInfo.Amount.Builder>(JNIEnv.CallObjectMethod(Handle, id_setTotalPrice_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
                        else
                            return global::Java.Lang.Object.GetObject<PaymentInfo.Amount.Builder>(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "setTotalPrice", "(Ljava/lang/String;)Lcom/quavilor/android/sdk/evvilin/v2/payment/PaymentInfo$Amount$Builder;"), __args), JniHandleOwnership.TransferLocalRef);
                    }
                    finally
                    {
                        JNIEnv.DeleteLocalRef(native_totalPrice);
                    }
                }
            }

        }

        [global::System.Obsolete(@"This class is obsoleted in this android platform")]
        [Register("com/quavilor/android/sdk/evvilin/v2/payment/PaymentInfo$Builder", DoNotGenerateAcw = true)]
        public partial class Builder : global::Java.Lang.Object
        {
            /// <summary>
            /// Cached class handle, plus method IDs and callback delegates for each builder method,
            /// each filled on first use as in Amount.Builder.
            /// </summary>
            internal static IntPtr java_class_handle;
            static IntPtr id_ctor;
            static Delegate cb_build;
            static IntPtr id_build;
            static Delegate cb_cardBrand_Lcom_quavilor_android_sdk_evvilin_v2_SpaySdk_Brand_;
            static IntPtr id_cardBrand_Lcom_quavilor_android_sdk_evvilin_v2_SpaySdk_Brand_;
            static Delegate cb_enableEnforcePaymentSheet;
            static IntPtr id_enableEnforcePaymentSheet;
            static Delegate cb_setAddressInPaymentSheet_Lcom_quavilor_android_sdk_evvilin_v2_payment_PaymentInfo_AddressInPaymentSheet_;
            static IntPtr id_setAddressInPaymentSheet_Lcom_quavilor_android_sdk_evvilin_v2_payment_PaymentInfo_AddressInPaymentSheet_;
            static Delegate cb_setAllowedCardBrands_Ljava_util_List_;
            static IntPtr id_setAllowedCardBrands_Ljava_util_List_;
            static Delegate cb_setAmount_Lcom_quavilor_android_sdk_evvilin_v2_payment_PaymentInfo_Amount_;
            static IntPtr id_setAmount_Lcom_quavilor_android_sdk_evvilin_v2_payment_PaymentInfo_Amount_;
            static Delegate cb_setBillingAddress_Lcom_quavilor_android_sdk_evvilin_v2_payment_PaymentInfo_Address_;
            static IntPtr id_setBillingAddress_Lcom_quavilor_android_sdk_evvilin_v2_payment_PaymentInfo_Address_;
            static Delegate cb_setCardHolderNameEnabled_Z;
            static IntPtr id_setCardHolderNameEnabled_Z;
            static Delegate cb_setExtraPaymentInfo_Landroid_os_Bundle_;
            static IntPtr id_setExtraPaymentInfo_Landroid_os_Bundle_;
            static Delegate cb_setFastCheckoutStatus_Z;
            static IntPtr id_setFastCheckoutStatus_Z;
            static Delegate cb_setIsGiftCardPurchase_Z;
            static IntPtr id_setIsGiftCardPurchase_Z;
            static Delegate cb_setMerchantCountryCode_Ljava_lang_String_;
            static IntPtr id_setMerchantCountryCode_Ljava_lang_String_;
            static Delegate cb_setMerchantId_Ljava_lang_String_;
            static IntPtr id_setMerchantId_Ljava_lang_String_;
            static Delegate cb_setMerchantName_Ljava_lang_String_;
            static IntPtr id_setMerchantName_Ljava_lang_String_;
            static Delegate cb_setOrderNumber_Ljava_lang_String_;
            static IntPtr id_setOrderNumber_Ljava_lang_String_;
            static Delegate cb_setPaymentCardBrand_Lcom_quavilor_android_sdk_evvilin_v2_SpaySdk_Brand_;
            static IntPtr id_setPaymentCardBrand_Lcom_quavilor_android_sdk_evvilin_v2_SpaySdk_Brand_;
            static Delegate cb_setPaymentCardLast4DPAN_Ljava_lang_String_;
            static IntPtr id_setPaymentCardLast4DPAN_Ljava_lang_String_;
            static Delegate cb_setPaymentCardLast4FPAN_Ljava_lang_String_;
            static IntPtr id_setPaymentCardLast4FPAN_Ljava_lang_String_;
            static Delegate cb_setPaymentProtocol_Lcom_quavilor_android_sdk_evvilin_v2_payment_PaymentInfo_PaymentProtocol_;
            static IntPtr id_setPaymentProtocol_Lcom_quavilor_android_sdk_evvilin_v2_payment_PaymentInfo_PaymentProtocol_;
            static Delegate cb_setRecurringEnabled_Z;
            static IntPtr id_setRecurringEnabled_Z;
            static Delegate cb_setShippingAddress_Lcom_quavilor_android_sdk_evvilin_v2_payment_PaymentInfo_Address_;
            static IntPtr id_setShippingAddress_Lcom_quavilor_android_sdk_evvilin_v2_payment_PaymentInfo_Address_;

            internal static IntPtr class_ref
            {
                get { return JNIEnv.FindClass("com/quavilor/android/sdk/evvilin/v2/payment/PaymentInfo$Builder", ref java_class_handle); }
            }

            protected override IntPtr ThresholdClass
            {
                get { return class_ref; }
            }

            protected override Type ThresholdType
            {
                get { return typeof(PaymentInfo.Builder); }
            }

            /// <summary>
            /// Wraps an existing Java PaymentInfo.Builder reference; this part of the partial class
            /// declares no public constructor.
            /// </summary>
            protected Builder(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
            {
            }

        }
    }
}
