/*
 * Exposes a Java payment-result class, its builder and its status enum to C# through JNI, so
 * managed code can create, read and parcel these objects while the data stays in the Java objects.
 * Each managed instance wraps a handle to a Java object. Each getter or method looks up its JNI
 * method ID once, caches it in a static field, and then calls into Java with that handle. The
 * typical flow is Builder(), then SetPaymentResultOrderNumber and SetPaymentResultStatus, then
 * Build, whose result exposes the values through its getters. The static n_ methods run in the
 * opposite direction: they let Java invoke overrides written in a managed subclass, and the
 * Get…Handler methods supply those callbacks as delegates that are created lazily.
 */
using System;
using System.Text;

using Android.App;
using Android.Content;
using Android.Content.PM;
using Android.OS;
using Android.Runtime;
using Android.Util;
using Android.Views;
using Android.Widget;

namespace Com.Quavilor.Android.Sdk.Evvilin.V2.Payment
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.quavilor.android.sdk.evvilin.v2.payment']/class[@name='PaymentResultInfo']"
    [Register("com/quavilor/android/sdk/evvilin/v2/payment/PaymentResultInfo", DoNotGenerateAcw = true)]
    public class PaymentResultInfo : Java.Lang.Object, IParcelable
    {
        /// <summary>
        /// Each cached JNI field ID, method ID and callback delegate below starts as zero or null.
        /// It is filled on first use and reused by every later call.
        /// </summary>
        static IntPtr CREATOR_jfieldId;
        /// <summary>
        /// Passed by ref to FindClass inside class_ref, which can store the resolved class
        /// reference here so that later reads reuse it.
        /// </summary>
        internal static IntPtr java_class_handle;
        static IntPtr id_ctor_Landroid_os_Parcel_;
        static IntPtr id_ctor_Builder;
        static Delegate cb_getPaymentResultOrderNumber;
        static IntPtr id_getPaymentResultOrderNumber;
        static Delegate cb_getPaymentResultStatus;
        static IntPtr id_getPaymentResultStatus;
        static Delegate cb_describeContents;
        static IntPtr id_describeContents;
        static Delegate cb_readFromParcel_Landroid_os_Parcel_;
        static IntPtr id_readFromParcel_Landroid_os_Parcel_;
        static Delegate cb_writeToParcel_Landroid_os_Parcel_I;
        static IntPtr id_writeToParcel_Landroid_os_Parcel_I;

        /// <summary>
        /// Reads the Java class's static CREATOR field, which the Parcelable contract uses to
        /// rebuild instances from a Parcel. Only the field ID is cached; the field itself is
        /// fetched from Java on every access.
        /// </summary>
        [Register("CREATOR")]
        public static IParcelableCreator Creator
        {
            get
            {
                if (CREATOR_jfieldId == IntPtr.Zero)
                    CREATOR_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "CREATOR", "Landroid/os/Parcelable$Creator;");
                IntPtr __ret = JNIEnv.GetStaticObjectField(class_ref, CREATOR_jfieldId);
                // TransferLocalRef gives the wrapper ownership of the local reference returned by
                // GetStaticObjectField, so that reference is not deleted here.
                return Java.Lang.Object.GetObject<IParcelableCreator>(__ret, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Resolves the Java class by its slash-separated name; every cached method and field ID in
        /// this class is looked up against it.
        /// </summary>
        internal static IntPtr class_ref
        {
            get { return JNIEnv.FindClass("com/quavilor/android/sdk/evvilin/v2/payment/PaymentResultInfo", ref java_class_handle); }
        }

        /// <summary>
        /// Works with ThresholdType to choose how calls dispatch. If the runtime type equals
        /// ThresholdType, the call uses normal Java virtual dispatch. Otherwise it is made
        /// non-virtually against this class, so a managed subclass that calls base does not loop
        /// back into its own override.
        /// </summary>
        protected override IntPtr ThresholdClass
        {
            get { return class_ref; }
        }

        protected override Type ThresholdType
        {
            get { return typeof(PaymentResultInfo); }
        }

        /// <summary>
        /// Wraps an existing Java object instead of creating one. transfer states whether this
        /// wrapper takes ownership of javaReference.
        /// </summary>
        protected PaymentResultInfo(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [Register(".ctor", "(Landroid/os/Parcel;)V", "")]
        public unsafe PaymentResultInfo(Parcel source) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // The base call uses a zero handle, so a nonzero Handle here means a Java peer is
            // already attached and no second Java object may be created.
            if (Handle != IntPtr.Zero)
                return;

            // A single stack-allocated JNI argument slot that carries the Parcel reference to the
            // Java constructor.
            JValue* __args = stackalloc JValue[1];
            __args[0] = new JValue(source);
            // For a managed subclass, the object is created from the subclass's own registered
            // Java type, found by signature, so Java-side calls can reach its overrides. The
            // cached constructor ID applies only to this exact class.
            if (GetType() != typeof(PaymentResultInfo))
            {
                // StartCreateInstance returns the new object's reference, which SetHandle adopts.
                // FinishCreateInstance then runs the constructor with the same arguments, so the
                // handle is set before the Java constructor body runs.
                SetHandle(JNIEnv.StartCreateInstance(GetType(), "(Landroid/os/Parcel;)V", __args), JniHandleOwnership.TransferLocalRef);
                JNIEnv.FinishCreateInstance(Handle, "(Landroid/os/Parcel;)V", __args);
                return;
            }

            // Only the exact type reaches this point, so the constructor ID is looked up once on
            // class_ref and cached for later instances.
            if (id_ctor_Landroid_os_Parcel_ == IntPtr.Zero)
                id_ctor_Landroid_os_Parcel_ = JNIEnv.GetMethodID(class_ref, "<init>", "(Landroid/os/Parcel;)V");
            SetHandle(JNIEnv.StartCreateInstance(class_ref, id_ctor_Landroid_os_Parcel_, __args), JniHandleOwnership.TransferLocalRef);
            JNIEnv.FinishCreateInstance(Handle, class_ref, id_ctor_Landroid_os_Parcel_, __args);
        }

        /// <summary>
        /// Follows the same creation path as the Parcel constructor, but the Java constructor reads
        /// its values from a builder instead of a Parcel.
        /// </summary>
        [Register(".ctor", "(Lcom/quavilor/android/sdk/evvilin/v2/payment/PaymentResultInfo$Builder;)V", "")]
        public unsafe PaymentResultInfo(PaymentResultInfo.Builder builder) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            // Holding the signature in one constant ensures that the subclass path and the
            // cached-ID path name the same Java constructor.
            const string signature = "(Lcom/quavilor/android/sdk/evvilin/v2/payment/PaymentResultInfo$Builder;)V";
            JValue* __args = stackalloc JValue[1];
            __args[0] = new JValue(builder);
            if (GetType() != typeof(PaymentResultInfo))
            {
                SetHandle(JNIEnv.StartCreateInstance(GetType(), signature, __args), JniHandleOwnership.TransferLocalRef);
                JNIEnv.FinishCreateInstance(Handle, signature, __args);
                return;
            }

            if (id_ctor_Builder == IntPtr.Zero)
                id_ctor_Builder = JNIEnv.GetMethodID(class_ref, "<init>", signature);
            SetHandle(JNIEnv.StartCreateInstance(class_ref, id_ctor_Builder, __args), JniHandleOwnership.TransferLocalRef);
            JNIEnv.FinishCreateInstance(Handle, class_ref, id_ctor_Builder, __args);
        }

        /// <summary>
        /// Named in the Register attribute on the PaymentResultOrderNumber getter. The runtime
        /// calls it to get the delegate that Java invokes when a managed subclass overrides that
        /// getter. The delegate is built only once and then reused.
        /// </summary>
        static Delegate GetGetPaymentResultOrderNumberHandler()
        {
            if (cb_getPaymentResultOrderNumber == null)
                cb_getPaymentResultOrderNumber = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetPaymentResultOrderNumber);
            return cb_getPaymentResultOrderNumber;
        }

        /// <summary>
        /// Entry point from Java. It finds the managed wrapper for the Java object without taking
        /// ownership of the caller's reference, reads the property, which may be an override, and
        /// returns a new Java string reference for Java to own.
        /// </summary>
        static IntPtr n_GetPaymentResultOrderNumber(IntPtr jnienv, IntPtr native__this)
        {
            PaymentResultInfo __this = Java.Lang.Object.GetObject<PaymentResultInfo>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString(__this.PaymentResultOrderNumber);
        }

        /// <summary>
        /// Reads the order number from the Java object. The returned Java string is converted to a
        /// .NET string, and its local reference passes to GetString through TransferLocalRef.
        /// </summary>
        public virtual string PaymentResultOrderNumber
        {
            [Register("getPaymentResultOrderNumber", "()Ljava/lang/String;", "GetGetPaymentResultOrderNumberHandler")]
            get
            {
                if (id_getPaymentResultOrderNumber == IntPtr.Zero)
                    id_getPaymentResultOrderNumber = JNIEnv.GetMethodID(class_ref, "getPaymentResultOrderNumber", "()Ljava/lang/String;");
                // For the exact type, a normal virtual call uses the cached ID. For a subclass, a
                // non-virtual call targets this class's implementation, and that method ID is
                // looked up again on every call because this path does not cache it.
                if (GetType() == ThresholdType)
                    return JNIEnv.GetString(JNIEnv.CallObjectMethod(Handle, id_getPaymentResultOrderNumber), JniHandleOwnership.TransferLocalRef);
                return JNIEnv.GetString(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getPaymentResultOrderNumber", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Supplies the Java-to-managed delegate for the status getter, created on first request in
        /// the same way as the order-number handler.
        /// </summary>
        static Delegate GetGetPaymentResultStatusHandler()
        {
            if (cb_getPaymentResultStatus == null)
                cb_getPaymentResultStatus = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetPaymentResultStatus);
            return cb_getPaymentResultStatus;
        }

        static IntPtr n_GetPaymentResultStatus(IntPtr jnienv, IntPtr native__this)
        {
            PaymentResultInfo __this = Java.Lang.Object.GetObject<PaymentResultInfo>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString(__this.PaymentResultStatus);
        }

        /// <summary>
        /// Returns the status as the string the Java getter produces, not as a ResultStatus value.
        /// Dispatch and ID caching work the same way as in PaymentResultOrderNumber.
        /// </summary>
        public virtual string PaymentResultStatus
        {
            [Register("getPaymentResultStatus", "()Ljava/lang/String;", "GetGetPaymentResultStatusHandler")]
            get
            {
                if (id_getPaymentResultStatus == IntPtr.Zero)
                    id_getPaymentResultStatus = JNIEnv.GetMethodID(class_ref, "getPaymentResultStatus", "()Ljava/lang/String;");
                if (GetType() == ThresholdType)
                    return JNIEnv.GetString(JNIEnv.CallObjectMethod(Handle, id_getPaymentResultStatus), JniHandleOwnership.TransferLocalRef);
                return JNIEnv.GetString(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getPaymentResultStatus", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
            }
        }

        static Delegate GetDescribeContentsHandler()
        {
            if (cb_describeContents == null)
                cb_describeContents = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int>)n_DescribeContents);
            return cb_describeContents;
        }

        /// <summary>
        /// Java-side entry for describeContents. It resolves the managed wrapper without owning the
        /// reference and returns the int from the managed method.
        /// </summary>
        static int n_DescribeContents(IntPtr jnienv, IntPtr native__this)
        {
            PaymentResultInfo __this = Java.Lang.Object.GetObject<PaymentResultInfo>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.DescribeContents();
        }

        /// <summary>
        /// Part of IParcelable. It forwards to the Java describeContents and returns that int
        /// unchanged, using the same exact-type versus subclass dispatch as the getters.
        /// </summary>
        [Register("describeContents", "()I", "GetDescribeContentsHandler")]
        public virtual int DescribeContents()
        {
            if (id_describeContents == IntPtr.Zero)
                id_describeContents = JNIEnv.GetMethodID(class_ref, "describeContents", "()I");
            if (GetType() == ThresholdType)
                return JNIEnv.CallIntMethod(Handle, id_describeContents);
            return JNIEnv.CallNonvirtualIntMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "describeContents", "()I"));
        }

        static Delegate GetReadFromParcel_Landroid_os_Parcel_Handler()
        {
            if (cb_readFromParcel_Landroid_os_Parcel_ == null)
                cb_readFromParcel_Landroid_os_Parcel_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_ReadFromParcel_Landroid_os_Parcel_);
            return cb_readFromParcel_Landroid_os_Parcel_;
        }

        /// <summary>
        /// Called from Java with the object and a Parcel. Both become wrappers with DoNotTransfer
        /// because the references still belong to the Java caller.
        /// </summary>
        static void n_ReadFromParcel_Landroid_os_Parcel_(IntPtr jnienv, IntPtr native__this, IntPtr native_source)
        {
            PaymentResultInfo __this = Java.Lang.Object.GetObject<PaymentResultInfo>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            Parcel source = Java.Lang.Object.GetObject<Parcel>(native_source, JniHandleOwnership.DoNotTransfer);
            __this.ReadFromParcel(source);
        }

        /// <summary>
        /// Asks the Java object to fill its state from source, which is passed as the single JValue
        /// argument.
        /// </summary>
        [Register("readFromParcel", "(Landroid/os/Parcel;)V", "GetReadFromParcel_Landroid_os_Parcel_Handler")]
        public virtual unsafe void ReadFromParcel(Parcel source)
        {
            if (id_readFromParcel_Landroid_os_Parcel_ == IntPtr.Zero)
                id_readFromParcel_Landroid_os_Parcel_ = JNIEnv.GetMethodID(class_ref, "readFromParcel", "(Landroid/os/Parcel;)V");
            JValue* __args = stackalloc JValue[1];
            __args[0] = new JValue(source);
            if (GetType() == ThresholdType)
            {
                JNIEnv.CallVoidMethod(Handle, id_readFromParcel_Landroid_os_Parcel_, __args);
                return;
            }
            JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "readFromParcel", "(Landroid/os/Parcel;)V"), __args);
        }

        /// <summary>
        /// Creates, on first request, the delegate Java uses to reach a managed override of
        /// WriteToParcel. Its signature carries the object, the Parcel and an int.
        /// </summary>
        static Delegate GetWriteToParcel_Landroid_os_Parcel_IHandler()
        {
            if (cb_writeToParcel_Landroid_os_Parcel_I == null)
                cb_writeToParcel_Landroid_os_Parcel_I = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr, int>)n_WriteToParcel_Landroid_os_Parcel_I);
            return cb_writeToParcel_Landroid_os_Parcel_I;
        }

        /// <summary>
        /// Casts Java's int flags to ParcelableWriteFlags before calling the managed method, which
        /// reverses the int cast made inside WriteToParcel.
        /// </summary>
        static void n_WriteToParcel_Landroid_os_Parcel_I(IntPtr jnienv, IntPtr native__this, IntPtr native_dest, int native_flags)
        {
            PaymentResultInfo __this = Java.Lang.Object.GetObject<PaymentResultInfo>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            Parcel dest = Java.Lang.Object.GetObject<Parcel>(native_dest, JniHandleOwnership.DoNotTransfer);
            ParcelableWriteFlags flags = (ParcelableWriteFlags)native_flags;
            __this.WriteToParcel(dest, flags);
        }

        /// <summary>
        /// Writes the Java object's contents into dest. flags travel as their int value in the
        /// second argument slot, after the Parcel.
        /// </summary>
        [Register("writeToParcel", "(Landroid/os/Parcel;I)V", "GetWriteToParcel_Landroid_os_Parcel_IHandler")]
        public virtual unsafe void WriteToParcel(Parcel dest, [GeneratedEnum] ParcelableWriteFlags flags)
        {
            if (id_writeToParcel_Landroid_os_Parcel_I == IntPtr.Zero)
                id_writeToParcel_Landroid_os_Parcel_I = JNIEnv.GetMethodID(class_ref, "writeToParcel", "(Landroid/os/Parcel;I)V");
            JValue* __args = stackalloc JValue[2];
            __args[0] = new JValue(dest);
            __args[1] = new JValue((int)flags);
            if (GetType() == ThresholdType)
            {
                JNIEnv.CallVoidMethod(Handle, id_writeToParcel_Landroid_os_Parcel_I, __args);
                return;
            }
            JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "writeToParcel", "(Landroid/os/Parcel;I)V"), __args);
        }

        // Metadata.xml XPath class reference: path="/api/package[@name='com.quavilor.android.sdk.evvilin.v2.payment']/class[@name='PaymentResultInfo.Builder']"
        [Register("com/quavilor/android/sdk/evvilin/v2/payment/PaymentResultInfo$Builder", DoNotGenerateAcw = true)]
        public class Builder : Java.Lang.Object
        {
            /// <summary>
            /// These signatures are shared by the cached-ID lookup and the subclass lookup in each
            /// method, so both paths always name the same Java method.
            /// </summary>
            const string SetOrderNumberSignature = "(Ljava/lang/String;)Lcom/quavilor/android/sdk/evvilin/v2/payment/PaymentResultInfo$Builder;";
            const string SetStatusSignature = "(Lcom/quavilor/android/sdk/evvilin/v2/payment/PaymentResultInfo$ResultStatus;)Lcom/quavilor/android/sdk/evvilin/v2/payment/PaymentResultInfo$Builder;";
            const string BuildSignature = "()Lcom/quavilor/android/sdk/evvilin/v2/payment/PaymentResultInfo;";

            /// <summary>
            /// Per-class caches for the builder. They are separate from the outer class's caches
            /// because IDs looked up on one class are not used for the other.
            /// </summary>
            internal static IntPtr java_class_handle;
            static IntPtr id_ctor;
            static Delegate cb_build;
            static IntPtr id_build;
            static Delegate cb_setPaymentResultOrderNumber;
            static IntPtr id_setPaymentResultOrderNumber;
            static Delegate cb_setPaymentResultStatus;
            static IntPtr id_setPaymentResultStatus;

            /// <summary>
            /// Nested Java classes use the $ form of the name, so the Builder class is resolved
            /// separately from the outer PaymentResultInfo class.
            /// </summary>
            internal static IntPtr class_ref
            {
                get { return JNIEnv.FindClass("com/quavilor/android/sdk/evvilin/v2/payment/PaymentResultInfo$Builder", ref java_class_handle); }
            }

            protected override IntPtr ThresholdClass
            {
                get { return class_ref; }
            }

            protected override Type ThresholdType
            {
                get { return typeof(PaymentResultInfo.Builder); }
            }

            /// <summary>
            /// Wraps an existing Java builder; the runtime uses this when a returned reference
            /// needs a managed peer.
            /// </summary>
            protected Builder(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
            {
            }

            /// <summary>
            /// Creates an empty Java builder through its no-argument constructor. It applies the
            /// same handle check and subclass branch as the outer constructors, with no argument
            /// array.
            /// </summary>
            [Register(".ctor", "()V", "")]
            public Builder() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                if (Handle != IntPtr.Zero)
                    return;

                if (GetType() != typeof(PaymentResultInfo.Builder))
                {
                    SetHandle(JNIEnv.StartCreateInstance(GetType(), "()V"), JniHandleOwnership.TransferLocalRef);
                    JNIEnv.FinishCreateInstance(Handle, "()V");
                    return;
                }

                if (id_ctor == IntPtr.Zero)
                    id_ctor = JNIEnv.GetMethodID(class_ref, "<init>", "()V");
                SetHandle(JNIEnv.StartCreateInstance(class_ref, id_ctor), JniHandleOwnership.TransferLocalRef);
                JNIEnv.FinishCreateInstance(Handle, class_ref, id_ctor);
            }

            /// <summary>
            /// Lazily supplies the delegate Java calls when a managed Builder subclass overrides
            /// Build.
            /// </summary>
            static Delegate GetBuildHandler()
            {
                if (cb_build == null)
                    cb_build = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_Build);
                return cb_build;
            }

            /// <summary>
            /// Java-facing callback. It calls Build on the managed wrapper and returns a new local
            /// JNI reference to the result for Java to own.
            /// </summary>
            static IntPtr n_Build(IntPtr jnienv, IntPtr native__this)
            {
                PaymentResultInfo.Builder __this = Java.Lang.Object.GetObject<PaymentResultInfo.Builder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                return JNIEnv.ToLocalJniHandle(__this.Build());
            }

            /// <summary>
            /// Calls the Java build method on this builder and wraps the returned object as a
            /// PaymentResultInfo that takes over its local reference.
            /// </summary>
            [Register("build", "()Lcom/quavilor/android/sdk/evvilin/v2/payment/PaymentResultInfo;", "GetBuildHandler")]
            public virtual PaymentResultInfo Build()
            {
                if (id_build == IntPtr.Zero)
                    id_build = JNIEnv.GetMethodID(class_ref, "build", BuildSignature);
                if (GetType() == ThresholdType)
                    return Java.Lang.Object.GetObject<PaymentResultInfo>(JNIEnv.CallObjectMethod(Handle, id_build), JniHandleOwnership.TransferLocalRef);
                return Java.Lang.Object.GetObject<PaymentResultInfo>(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "build", BuildSignature)), JniHandleOwnership.TransferLocalRef);
            }

            /// <summary>
            /// Lazily supplies the delegate Java uses to reach a managed override of the
            /// order-number setter.
            /// </summary>
            static Delegate GetSetPaymentResultOrderNumber_Ljava_lang_String_Handler()
            {
                if (cb_setPaymentResultOrderNumber == null)
                    cb_setPaymentResultOrderNumber = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr>)n_SetPaymentResultOrderNumber_Ljava_lang_String_);
                return cb_setPaymentResultOrderNumber;
            }

            /// <summary>
            /// Converts the incoming Java string without taking ownership, calls the managed
            /// setter, and returns the builder it gives back as a local reference.
            /// </summary>
            static IntPtr n_SetPaymentResultOrderNumber_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_orderNumber)
            {
                PaymentResultInfo.Builder __this = Java.Lang.Object.GetObject<PaymentResultInfo.Builder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                string orderNumber = JNIEnv.GetString(native_orderNumber, JniHandleOwnership.DoNotTransfer);
                return JNIEnv.ToLocalJniHandle(__this.SetPaymentResultOrderNumber(orderNumber));
            }

            /// <summary>
            /// Returns a wrapper over whatever builder object the Java setter returns, so calls can
            /// be chained, for example new
            /// Builder().SetPaymentResultOrderNumber(n).SetPaymentResultStatus(s).Build().
            /// </summary>
            [Register("setPaymentResultOrderNumber", "(Ljava/lang/String;)Lcom/quavilor/android/sdk/evvilin/v2/payment/PaymentResultInfo$Builder;", "GetSetPaymentResultOrderNumber_Ljava_lang_String_Handler")]
            public virtual unsafe PaymentResultInfo.Builder SetPaymentResultOrderNumber(string orderNumber)
            {
                if (id_setPaymentResultOrderNumber == IntPtr.Zero)
                    id_setPaymentResultOrderNumber = JNIEnv.GetMethodID(class_ref, "setPaymentResultOrderNumber", SetOrderNumberSignature);
                // NewString creates a local reference that only this call uses. The finally block
                // deletes it whether the Java call returns or throws, so repeated calls do not
                // accumulate local references.
                IntPtr native_orderNumber = JNIEnv.NewString(orderNumber);
                try
                {
                    JValue* __args = stackalloc JValue[1];
                    __args[0] = new JValue(native_orderNumber);
                    IntPtr __ret;
                    if (GetType() == ThresholdType)
                        __ret = JNIEnv.CallObjectMethod(Handle, id_setPaymentResultOrderNumber, __args);
                    else
                        __ret = JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "setPaymentResultOrderNumber", SetOrderNumberSignature), __args);
                    // The wrapper takes over the returned builder reference through
                    // TransferLocalRef; only the temporary string is deleted in finally.
                    return Java.Lang.Object.GetObject<PaymentResultInfo.Builder>(__ret, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_orderNumber);
                }
            }

            /// <summary>
            /// Lazily supplies the delegate Java uses to reach a managed override of the status
            /// setter.
            /// </summary>
            static Delegate GetSetPaymentResultStatus_Lcom_quavilor_android_sdk_evvilin_v2_payment_PaymentResultInfo_ResultStatus_Handler()
            {
                if (cb_setPaymentResultStatus == null)
                    cb_setPaymentResultStatus = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr>)n_SetPaymentResultStatus);
                return cb_setPaymentResultStatus;
            }

            /// <summary>
            /// Resolves both the builder and the enum argument as wrappers without taking
            /// ownership, then returns the managed setter's result as a local reference for Java.
            /// </summary>
            static IntPtr n_SetPaymentResultStatus(IntPtr jnienv, IntPtr native__this, IntPtr native_status)
            {
                PaymentResultInfo.Builder __this = Java.Lang.Object.GetObject<PaymentResultInfo.Builder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                PaymentResultInfo.ResultStatus status = Java.Lang.Object.GetObject<PaymentResultInfo.ResultStatus>(native_status, JniHandleOwnership.DoNotTransfer);
                return JNIEnv.ToLocalJniHandle(__this.SetPaymentResultStatus(status));
            }

            /// <summary>
            /// Unlike the order-number setter, the argument is already a Java object, so no
            /// temporary reference is created and nothing needs deleting afterwards.
            /// </summary>
            [Register("setPaymentResultStatus", "(Lcom/quavilor/android/sdk/evvilin/v2/payment/PaymentResultInfo$ResultStatus;)Lcom/quavilor/android/sdk/evvilin/v2/payment/PaymentResultInfo$Builder;", "GetSetPaymentResultStatus_Lcom_quavilor_android_sdk_evvilin_v2_payment_PaymentResultInfo_ResultStatus_Handler")]
            public virtual unsafe PaymentResultInfo.Builder SetPaymentResultStatus(PaymentResultInfo.ResultStatus status)
            {
                if (id_setPaymentResultStatus == IntPtr.Zero)
                    id_setPaymentResultStatus = JNIEnv.GetMethodID(class_ref, "setPaymentResultStatus", SetStatusSignature);
                JValue* __args = stackalloc JValue[1];
                __args[0] = new JValue(status);
                IntPtr __ret;
                if (GetType() == ThresholdType)
                    __ret = JNIEnv.CallObjectMethod(Handle, id_setPaymentResultStatus, __args);
                else
                    __ret = JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "setPaymentResultStatus", SetStatusSignature), __args);
                return Java.Lang.Object.GetObject<PaymentResultInfo.Builder>(__ret, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath class reference: path="/api/package[@name='com.quavilor.android.sdk.evvilin.v2.payment']/class[@name='PaymentResultInfo.ResultStatus']"
        [Register("com/quavilor/android/sdk/evvilin/v2/payment/PaymentResultInfo$ResultStatus", DoNotGenerateAcw = true)]
        public sealed class ResultStatus : Java.Lang.Enum
        {
            /// <summary>
            /// The JNI type signature shared by all three constant fields read through GetField.
            /// </summary>
            const string FieldSignature = "Lcom/quavilor/android/sdk/evvilin/v2/payment/PaymentResultInfo$ResultStatus;";

            /// <summary>
            /// One cached field ID per enum constant, each filled by the first read of its
            /// property.
            /// </summary>
            static IntPtr CHARGED_jfieldId;
            static IntPtr REJECTED_jfieldId;
            static IntPtr UNKNOWN_jfieldId;
            internal static IntPtr java_class_handle;
            static IntPtr id_valueOf_Ljava_lang_String_;
            static IntPtr id_values;

            /// <summary>
            /// Shared reader for the enum constants. fieldId is passed by ref, so the caller's own
            /// static field is filled on the first read. The static Java field is then fetched and
            /// wrapped on every call. For example, the first read of Charged stores
            /// CHARGED_jfieldId, and later reads skip GetStaticFieldID.
            /// </summary>
            static PaymentResultInfo.ResultStatus GetField(ref IntPtr fieldId, string name)
            {
                if (fieldId == IntPtr.Zero)
                    fieldId = JNIEnv.GetStaticFieldID(class_ref, name, FieldSignature);
                IntPtr __ret = JNIEnv.GetStaticObjectField(class_ref, fieldId);
                return Java.Lang.Object.GetObject<PaymentResultInfo.ResultStatus>(__ret, JniHandleOwnership.TransferLocalRef);
            }

            /// <summary>
            /// Each of the three constants reads the Java field with the same name through
            /// GetField, using its own cached ID.
            /// </summary>
            [Register("CHARGED")]
            public static PaymentResultInfo.ResultStatus Charged
            {
                get { return GetField(ref CHARGED_jfieldId, "CHARGED"); }
            }

            [Register("REJECTED")]
            public static PaymentResultInfo.ResultStatus Rejected
            {
                get { return GetField(ref REJECTED_jfieldId, "REJECTED"); }
            }

            [Register("UNKNOWN")]
            public static PaymentResultInfo.ResultStatus Unknown
            {
                get { return GetField(ref UNKNOWN_jfieldId, "UNKNOWN"); }
            }

            /// <summary>
            /// Resolves the nested enum class, again using the $ form of its Java name.
            /// </summary>
            internal static IntPtr class_ref
            {
                get { return JNIEnv.FindClass("com/quavilor/android/sdk/evvilin/v2/payment/PaymentResultInfo$ResultStatus", ref java_class_handle); }
            }

            protected override IntPtr ThresholdClass
            {
                get { return class_ref; }
            }

            protected override Type ThresholdType
            {
                get { return typeof(PaymentResultInfo.ResultStatus); }
            }

            /// <summary>
            /// Internal, so outside code obtains values only through the constants, ValueOf or
            /// Values, each of which wraps a Java enum object.
            /// </summary>
            internal ResultStatus(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
            {
            }

            /// <summary>
            /// Calls the Java static valueOf method with name converted to a Java string. The
            /// temporary string reference is deleted in finally, and the result is decided by the
            /// Java enum.
            /// </summary>
            [Register("valueOf", "(Ljava/lang/String;)Lcom/quavilor/android/sdk/evvilin/v2/payment/PaymentResultInfo$ResultStatus;", "")]
            public static unsafe PaymentResultInfo.ResultStatus ValueOf(string name)
            {
                if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
                    id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID(class_ref, "valueOf", "(Ljava/lang/String;)Lcom/quavilor/android/sdk/evvilin/v2/payment/PaymentResultInfo$ResultStatus;");
                IntPtr native_name = JNIEnv.NewString(name);
                try
                {
                    JValue* __args = stackalloc JValue[1];
                    __args[0] = new JValue(native_name);
                    return Java.Lang.Object.GetObject<PaymentResultInfo.ResultStatus>(JNIEnv.CallStaticObjectMethod(class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_name);
                }
            }

            /// <summary>
            /// Calls the Java static values method and converts the returned Java array into a
            /// managed ResultStatus array. The conversion takes over the array's local reference
            /// through TransferLocalRef.
            /// </summary>
            [Register("values", "()[Lcom/quavilor/android/sdk/evvilin/v2/payment/PaymentResultInfo$ResultStatus;", "")]
            public static PaymentResultInfo.ResultStatus[] Values()
            {
                if (id_values == IntPtr.Zero)
                    id_values = JNIEnv.GetStaticMethodID(class_ref, "values", "()[Lcom/quavilor/android/sdk/evvilin/v2/payment/PaymentResultInfo$ResultStatus;");
                return (PaymentResultInfo.ResultStatus[])JNIEnv.GetArray(JNIEnv.CallStaticObjectMethod(class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof(PaymentResultInfo.ResultStatus));
            }
        }
    }
}
