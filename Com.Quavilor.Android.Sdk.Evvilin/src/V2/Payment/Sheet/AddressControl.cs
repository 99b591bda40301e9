/*
 * Exposes an Android Java address-control object to .NET through JNI, so managed code can read and
 * write its address, title, type, display option, error code, sheet item and update listener. Each
 * property accessor looks up its Java method ID on first use and caches it in a static field. It
 * then calls Java virtually when the object is exactly AddressControl, or non-virtually on
 * ThresholdClass when it is a managed subclass. The static Get…Handler methods named in the
 * Register attributes build delegates to the n_ callbacks, and Java invokes those callbacks so
 * that it reaches managed overrides. The SheetUpdated event is layered over the
 * SheetUpdatedListener setter through one listener implementor tracked by a weak reference.
 */
using System;
using Android.OS;
using Android.Runtime;

namespace Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.Sheet
{
    /// <summary>
    /// DoNotGenerateAcw = true binds this type to an existing Java class instead of producing a
    /// Java wrapper for it, so the class name given here must match a class present at run time.
    /// </summary>
    [Register("com/quavilor/android/sdk/evvilin/v2/payment/sheet/AddressControl", DoNotGenerateAcw = true)]
    public class AddressControl : SheetControl, IParcelable
    {
        /// <summary>
        /// Slash-separated JNI class name passed to FindClass; it must stay identical to the name
        /// in the Register attribute above.
        /// </summary>
        const string ClassName = "com/quavilor/android/sdk/evvilin/v2/payment/sheet/AddressControl";
        /// <summary>
        /// JNI constructor descriptors: the parameter types go inside the parentheses and V marks a
        /// void return, so they must match the Java constructors exactly or GetMethodID fails.
        /// </summary>
        const string ParcelCtorSignature = "(Landroid/os/Parcel;)V";
        const string IdTypeCtorSignature = "(Ljava/lang/String;Lcom/quavilor/android/sdk/evvilin/v2/payment/sheet/SheetItemType;)V";
        /// <summary>
        /// Field-type descriptors that the properties below concatenate into full method
        /// signatures, such as "()" plus a type for a getter or "(" plus a type plus ")V" for a
        /// setter.
        /// </summary>
        const string AddressSignature = "Lcom/quavilor/android/sdk/evvilin/v2/payment/CustomSheetPaymentInfo$Address;";
        const string SheetItemTypeSignature = "Lcom/quavilor/android/sdk/evvilin/v2/payment/sheet/SheetItemType;";
        const string SheetItemSignature = "Lcom/quavilor/android/sdk/evvilin/v2/payment/sheet/SheetItem;";
        const string ListenerSignature = "Lcom/quavilor/android/sdk/evvilin/v2/payment/sheet/SheetUpdatedListener;";

        /// <summary>
        /// Field ID of the Java CREATOR static; IntPtr.Zero means it has not been looked up yet.
        /// </summary>
        static IntPtr creatorFieldId;
        /// <summary>
        /// Class reference cache that JNIEnv.FindClass fills through its ref parameter on the first
        /// access of class_ref.
        /// </summary>
        internal static IntPtr java_class_handle;
        static IntPtr id_ctor_Parcel;
        static IntPtr id_ctor_String_SheetItemType;

        /// <summary>
        /// Callback delegates held in static fields once created, so each handler method builds its
        /// delegate at most once and later calls return the same instance.
        /// </summary>
        static Delegate cb_getAddress;
        static Delegate cb_setAddress;
        /// <summary>
        /// Method IDs cached per Java method; zero means the lookup has not happened yet and is
        /// done on the next call.
        /// </summary>
        static IntPtr id_getAddress;
        static IntPtr id_setAddress;

        static Delegate cb_getAddressTitle;
        static Delegate cb_setAddressTitle;
        static IntPtr id_getAddressTitle;
        static IntPtr id_setAddressTitle;

        static Delegate cb_getAddressType;
        static IntPtr id_getAddressType;

        static Delegate cb_getDisplayOption;
        static Delegate cb_setDisplayOption;
        static IntPtr id_getDisplayOption;
        static IntPtr id_setDisplayOption;

        static Delegate cb_getErrorCode;
        static Delegate cb_setErrorCode;
        static IntPtr id_getErrorCode;
        static IntPtr id_setErrorCode;

        static Delegate cb_getSheetItem;
        static IntPtr id_getSheetItem;

        static Delegate cb_getSheetUpdatedListener;
        static Delegate cb_setSheetUpdatedListener;
        static IntPtr id_getSheetUpdatedListener;
        static IntPtr id_setSheetUpdatedListener;

        /// <summary>
        /// Holds the listener implementor created for the SheetUpdated event, so later add and
        /// remove calls can find and reuse it without a strong reference.
        /// </summary>
        WeakReference weak_implementor_SetSheetUpdatedListener;

        [Register("CREATOR")]
        public static IParcelableCreator Creator
        {
            // Reads the Java CREATOR object that the Android Parcelable mechanism uses to rebuild
            // instances from a Parcel.
            get
            {
                // Looks the field ID up only once, and later reads reuse the cached value.
                if (creatorFieldId == IntPtr.Zero)
                    creatorFieldId = JNIEnv.GetStaticFieldID(class_ref, "CREATOR", "Landroid/os/Parcelable$Creator;");
                IntPtr handle = JNIEnv.GetStaticObjectField(class_ref, creatorFieldId);
                // TransferLocalRef hands the local reference from GetStaticObjectField to the
                // wrapper, which then releases it.
                return Java.Lang.Object.GetObject<IParcelableCreator>(handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        internal static IntPtr class_ref
        {
            // The first call resolves the class and stores it in java_class_handle, and later
            // calls return the cached handle.
            get { return JNIEnv.FindClass(ClassName, ref java_class_handle); }
        }

        /// <summary>
        /// ThresholdClass and ThresholdType are compared with GetType() in every accessor to choose
        /// between virtual and non-virtual Java calls.
        /// </summary>
        protected override IntPtr ThresholdClass
        {
            get { return class_ref; }
        }

        protected override Type ThresholdType
        {
            get { return typeof(AddressControl); }
        }

        /// <summary>
        /// Used when wrapping a Java object that already exists; transfer tells the base class
        /// whether it now owns javaReference.
        /// </summary>
        protected AddressControl(IntPtr javaReference, JniHandleOwnership transfer)
            : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// Builds a new Java instance from a Parcel, which is how a Parcelable is restored.
        /// </summary>
        [Register(".ctor", "(Landroid/os/Parcel;)V", "")]
        protected unsafe AddressControl(Parcel @in)
            : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // If a handle is already set, the Java object already exists and a second one would be
            // created otherwise, so construction stops here.
            if (Handle != IntPtr.Zero)
                return;

            JValue* args = stackalloc JValue[1];
            args[0] = new JValue(@in);

            // A managed subclass has its own Java type, so the instance is created from GetType()
            // and the signature, not from this class's cached constructor ID.
            if (GetType() != typeof(AddressControl))
            {
                SetHandle(JNIEnv.StartCreateInstance(GetType(), ParcelCtorSignature, args), JniHandleOwnership.TransferLocalRef);
                JNIEnv.FinishCreateInstance(Handle, ParcelCtorSignature, args);
                return;
            }

            // Only the exact AddressControl type reaches this point, so the constructor ID can be
            // cached on this class.
            if (id_ctor_Parcel == IntPtr.Zero)
                id_ctor_Parcel = JNIEnv.GetMethodID(class_ref, "<init>", ParcelCtorSignature);
            SetHandle(JNIEnv.StartCreateInstance(class_ref, id_ctor_Parcel, args), JniHandleOwnership.TransferLocalRef);
            JNIEnv.FinishCreateInstance(Handle, class_ref, id_ctor_Parcel, args);
        }

        [Register(".ctor", "(Ljava/lang/String;Lcom/quavilor/android/sdk/evvilin/v2/payment/sheet/SheetItemType;)V", "")]
        public unsafe AddressControl(string controlId, SheetItemType sheetItemType)
            : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            // NewString returns a local reference to a Java string, which the finally block
            // deletes whether or not construction throws.
            IntPtr nativeControlId = JNIEnv.NewString(controlId);
            try
            {
                JValue* args = stackalloc JValue[2];
                args[0] = new JValue(nativeControlId);
                args[1] = new JValue(sheetItemType);

                // Same split as the Parcel constructor: subclasses are created by their own Java
                // type, and the exact type uses the cached constructor ID.
                if (GetType() != typeof(AddressControl))
                {
                    SetHandle(JNIEnv.StartCreateInstance(GetType(), IdTypeCtorSignature, args), JniHandleOwnership.TransferLocalRef);
                    JNIEnv.FinishCreateInstance(Handle, IdTypeCtorSignature, args);
                    return;
                }

                if (id_ctor_String_SheetItemType == IntPtr.Zero)
                    id_ctor_String_SheetItemType = JNIEnv.GetMethodID(class_ref, "<init>", IdTypeCtorSignature);
                SetHandle(JNIEnv.StartCreateInstance(class_ref, id_ctor_String_SheetItemType, args), JniHandleOwnership.TransferLocalRef);
                JNIEnv.FinishCreateInstance(Handle, class_ref, id_ctor_String_SheetItemType, args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(nativeControlId);
            }
        }

        /// <summary>
        /// Maps the Java "this" passed to a callback back to its managed wrapper; DoNotTransfer
        /// leaves ownership of the reference with the JNI caller.
        /// </summary>
        static AddressControl GetThis(IntPtr jnienv, IntPtr native__this)
        {
            return Java.Lang.Object.GetObject<AddressControl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        }

        // Address

        static Delegate GetGetAddressHandler()
        {
            // Creates the delegate on first request only, and the cached one is returned
            // afterwards.
            if (cb_getAddress == null)
                cb_getAddress = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr>(n_GetAddress));
            return cb_getAddress;
        }

        static IntPtr n_GetAddress(IntPtr jnienv, IntPtr native__this)
        {
            // Java expects a returned local reference, so ToLocalJniHandle makes one from the
            // managed value's handle.
            return JNIEnv.ToLocalJniHandle(GetThis(jnienv, native__this).Address);
        }

        static Delegate GetSetAddress_Lcom_quavilor_android_sdk_evvilin_v2_payment_CustomSheetPaymentInfo_Address_Handler()
        {
            if (cb_setAddress == null)
                cb_setAddress = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, IntPtr>(n_SetAddress));
            return cb_setAddress;
        }

        static void n_SetAddress(IntPtr jnienv, IntPtr native__this, IntPtr native_address)
        {
            AddressControl control = GetThis(jnienv, native__this);
            // The argument reference belongs to the Java caller, so DoNotTransfer wraps it without
            // taking ownership.
            control.Address = Java.Lang.Object.GetObject<CustomSheetPaymentInfo.Address>(native_address, JniHandleOwnership.DoNotTransfer);
        }

        public virtual unsafe CustomSheetPaymentInfo.Address Address
        {
            [Register("getAddress", "()Lcom/quavilor/android/sdk/evvilin/v2/payment/CustomSheetPaymentInfo$Address;", "GetGetAddressHandler")]
            get
            {
                // The concatenation gives
                // "()Lcom/quavilor/android/sdk/evvilin/v2/payment/CustomSheetPaymentInfo$Address;".
                // '$' marks a nested Java class, and any mismatch makes GetMethodID fail.
                const string signature = "()" + AddressSignature;
                if (id_getAddress == IntPtr.Zero)
                    id_getAddress = JNIEnv.GetMethodID(class_ref, "getAddress", signature);
                // When the object is exactly AddressControl, a virtual call uses the cached ID.
                // For a subclass, the non-virtual call on ThresholdClass runs the Java base method
                // rather than dispatching back into a managed override; that ID is looked up on
                // every call and not cached.
                IntPtr result = GetType() == ThresholdType
                    ? JNIEnv.CallObjectMethod(Handle, id_getAddress)
                    : JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getAddress", signature));
                // TransferLocalRef lets the wrapper take and release the local reference that the
                // Java call returned.
                return Java.Lang.Object.GetObject<CustomSheetPaymentInfo.Address>(result, JniHandleOwnership.TransferLocalRef);
            }
            [Register("setAddress", "(Lcom/quavilor/android/sdk/evvilin/v2/payment/CustomSheetPaymentInfo$Address;)V", "GetSetAddress_Lcom_quavilor_android_sdk_evvilin_v2_payment_CustomSheetPaymentInfo_Address_Handler")]
            set
            {
                // Expands to the setter descriptor with the Address type as its single parameter
                // and V as its void return.
                const string signature = "(" + AddressSignature + ")V";
                if (id_setAddress == IntPtr.Zero)
                    id_setAddress = JNIEnv.GetMethodID(class_ref, "setAddress", signature);
                JValue* args = stackalloc JValue[1];
                // The Address wrapper is passed to Java through its underlying JNI handle.
                args[0] = new JValue(value);
                if (GetType() == ThresholdType)
                    JNIEnv.CallVoidMethod(Handle, id_setAddress, args);
                else
                    JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "setAddress", signature), args);
            }
        }

        // AddressTitle

        static Delegate GetGetAddressTitleHandler()
        {
            if (cb_getAddressTitle == null)
                cb_getAddressTitle = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr>(n_GetAddressTitle));
            return cb_getAddressTitle;
        }

        static IntPtr n_GetAddressTitle(IntPtr jnienv, IntPtr native__this)
        {
            // NewString creates a Java string from the managed title and returns it to the Java
            // caller as a local reference.
            return JNIEnv.NewString(GetThis(jnienv, native__this).AddressTitle);
        }

        static Delegate GetSetAddressTitle_Ljava_lang_String_Handler()
        {
            if (cb_setAddressTitle == null)
                cb_setAddressTitle = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, IntPtr>(n_SetAddressTitle));
            return cb_setAddressTitle;
        }

        static void n_SetAddressTitle(IntPtr jnienv, IntPtr native__this, IntPtr native_title)
        {
            AddressControl control = GetThis(jnienv, native__this);
            // DoNotTransfer copies the Java string into a managed string without deleting the
            // caller's reference.
            control.AddressTitle = JNIEnv.GetString(native_title, JniHandleOwnership.DoNotTransfer);
        }

        public virtual unsafe string AddressTitle
        {
            [Register("getAddressTitle", "()Ljava/lang/String;", "GetGetAddressTitleHandler")]
            get
            {
                if (id_getAddressTitle == IntPtr.Zero)
                    id_getAddressTitle = JNIEnv.GetMethodID(class_ref, "getAddressTitle", "()Ljava/lang/String;");
                IntPtr result = GetType() == ThresholdType
                    ? JNIEnv.CallObjectMethod(Handle, id_getAddressTitle)
                    : JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getAddressTitle", "()Ljava/lang/String;"));
                // GetString converts the returned Java string and, with TransferLocalRef, deletes
                // its local reference.
                return JNIEnv.GetString(result, JniHandleOwnership.TransferLocalRef);
            }
            [Register("setAddressTitle", "(Ljava/lang/String;)V", "GetSetAddressTitle_Ljava_lang_String_Handler")]
            set
            {
                if (id_setAddressTitle == IntPtr.Zero)
                    id_setAddressTitle = JNIEnv.GetMethodID(class_ref, "setAddressTitle", "(Ljava/lang/String;)V");
                // The temporary Java string lives only for this call and is deleted in the finally
                // block even if the Java setter throws.
                IntPtr nativeValue = JNIEnv.NewString(value);
                try
                {
                    JValue* args = stackalloc JValue[1];
                    args[0] = new JValue(nativeValue);
                    if (GetType() == ThresholdType)
                        JNIEnv.CallVoidMethod(Handle, id_setAddressTitle, args);
                    else
                        JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "setAddressTitle", "(Ljava/lang/String;)V"), args);
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(nativeValue);
                }
            }
        }

        // AddressType

        static Delegate GetGetAddressTypeHandler()
        {
            if (cb_getAddressType == null)
                cb_getAddressType = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr>(n_GetAddressType));
            return cb_getAddressType;
        }

        static IntPtr n_GetAddressType(IntPtr jnienv, IntPtr native__this)
        {
            return JNIEnv.ToLocalJniHandle(GetThis(jnienv, native__this).AddressType);
        }

        /// <summary>
        /// Read-only: there is no setter and no set handler, so neither Java nor managed code can
        /// assign the type through this binding.
        /// </summary>
        public virtual SheetItemType AddressType
        {
            [Register("getAddressType", "()Lcom/quavilor/android/sdk/evvilin/v2/payment/sheet/SheetItemType;", "GetGetAddressTypeHandler")]
            get
            {
                const string signature = "()" + SheetItemTypeSignature;
                if (id_getAddressType == IntPtr.Zero)
                    id_getAddressType = JNIEnv.GetMethodID(class_ref, "getAddressType", signature);
                IntPtr result = GetType() == ThresholdType
                    ? JNIEnv.CallObjectMethod(Handle, id_getAddressType)
                    : JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getAddressType", signature));
                return Java.Lang.Object.GetObject<SheetItemType>(result, JniHandleOwnership.TransferLocalRef);
            }
        }

        // DisplayOption

        static Delegate GetGetDisplayOptionHandler()
        {
            if (cb_getDisplayOption == null)
                cb_getDisplayOption = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, int>(n_GetDisplayOption));
            return cb_getDisplayOption;
        }

        static int n_GetDisplayOption(IntPtr jnienv, IntPtr native__this)
        {
            // Ints cross JNI by value, so no handle conversion or reference ownership is involved.
            return GetThis(jnienv, native__this).DisplayOption;
        }

        static Delegate GetSetDisplayOption_IHandler()
        {
            if (cb_setDisplayOption == null)
                cb_setDisplayOption = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, int>(n_SetDisplayOption));
            return cb_setDisplayOption;
        }

        static void n_SetDisplayOption(IntPtr jnienv, IntPtr native__this, int displayOption)
        {
            GetThis(jnienv, native__this).DisplayOption = displayOption;
        }

        public virtual unsafe int DisplayOption
        {
            [Register("getDisplayOption", "()I", "GetGetDisplayOptionHandler")]
            get
            {
                if (id_getDisplayOption == IntPtr.Zero)
                    id_getDisplayOption = JNIEnv.GetMethodID(class_ref, "getDisplayOption", "()I");
                // Returns early for the exact type, and otherwise falls through to the non-virtual
                // call on ThresholdClass.
                if (GetType() == ThresholdType)
                    return JNIEnv.CallIntMethod(Handle, id_getDisplayOption);
                return JNIEnv.CallNonvirtualIntMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getDisplayOption", "()I"));
            }
            [Register("setDisplayOption", "(I)V", "GetSetDisplayOption_IHandler")]
            set
            {
                if (id_setDisplayOption == IntPtr.Zero)
                    id_setDisplayOption = JNIEnv.GetMethodID(class_ref, "setDisplayOption", "(I)V");
                JValue* args = stackalloc JValue[1];
                // The int is wrapped in a single JValue argument, the layout that CallVoidMethod
                // expects for the (I)V signature.
                args[0] = new JValue(value);
                if (GetType() == ThresholdType)
                    JNIEnv.CallVoidMethod(Handle, id_setDisplayOption, args);
                else
                    JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "setDisplayOption", "(I)V"), args);
            }
        }

        // ErrorCode

        static Delegate GetGetErrorCodeHandler()
        {
            // Same lazy-delegate pattern as the other handlers: built on the first request and
            // reused afterwards.
            if (cb_getErrorCode == null)
                cb_getErrorCode = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, int>(n_GetErrorCode));
            return cb_getErrorCode;
        }

        static int n_GetErrorCode(IntPtr jnienv, IntPtr native__this)
        {
            return GetThis(jnienv, native__this).ErrorCode;
        }

        static Delegate GetSetErrorCode_IHandler()
        {
            if (cb_setErrorCode == null)
                cb_setErrorCode = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, int>(n_SetErrorCode));
            return cb_setErrorCode;
        }

        static void n_SetErrorCode(IntPtr jnienv, IntPtr native__this, int errorCode)
        {
            GetThis(jnienv, native__this).ErrorCode = errorCode;
        }

        public virtual unsafe int ErrorCode
        {
            [Register("getErrorCode", "()I", "GetGetErrorCodeHandler")]
            get
            {
                if (id_getErrorCode == IntPtr.Zero)
                    id_getErrorCode = JNIEnv.GetMethodID(class_ref, "getErrorCode", "()I");
                // Same dispatch rule as DisplayOption: a virtual call for the exact type and a
                // non-virtual base call for subclasses.
                if (GetType() == ThresholdType)
                    return JNIEnv.CallIntMethod(Handle, id_getErrorCode);
                return JNIEnv.CallNonvirtualIntMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getErrorCode", "()I"));
            }
            [Register("setErrorCode", "(I)V", "GetSetErrorCode_IHandler")]
            set
            {
                if (id_setErrorCode == IntPtr.Zero)
                    id_setErrorCode = JNIEnv.GetMethodID(class_ref, "setErrorCode", "(I)V");
                JValue* args = stackalloc JValue[1];
                args[0] = new JValue(value);
                if (GetType() == ThresholdType)
                    JNIEnv.CallVoidMethod(Handle, id_setErrorCode, args);
                else
                    JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "setErrorCode", "(I)V"), args);
            }
        }

        // SheetItem

        static Delegate GetGetSheetItemHandler()
        {
            // Only a getter handler exists, because SheetItem is read-only in this binding.
            if (cb_getSheetItem == null)
                cb_getSheetItem = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr>(n_GetSheetItem));
            return cb_getSheetItem;
        }

        static IntPtr n_GetSheetItem(IntPtr jnienv, IntPtr native__this)
        {
            return JNIEnv.ToLocalJniHandle(GetThis(jnienv, native__this).SheetItem);
        }

        /// <summary>
        /// Returns the wrapped Java sheet item, with the result's local reference handed to the
        /// wrapper to release.
        /// </summary>
        public virtual SheetItem SheetItem
        {
            [Register("getSheetItem", "()Lcom/quavilor/android/sdk/evvilin/v2/payment/sheet/SheetItem;", "GetGetSheetItemHandler")]
            get
            {
                const string signature = "()" + SheetItemSignature;
                if (id_getSheetItem == IntPtr.Zero)
                    id_getSheetItem = JNIEnv.GetMethodID(class_ref, "getSheetItem", signature);
                IntPtr result = GetType() == ThresholdType
                    ? JNIEnv.CallObjectMethod(Handle, id_getSheetItem)
                    : JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getSheetItem", signature));
                return Java.Lang.Object.GetObject<SheetItem>(result, JniHandleOwnership.TransferLocalRef);
            }
        }

        // SheetUpdatedListener

        static Delegate GetGetSheetUpdatedListenerHandler()
        {
            if (cb_getSheetUpdatedListener == null)
                cb_getSheetUpdatedListener = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr>(n_GetSheetUpdatedListener));
            return cb_getSheetUpdatedListener;
        }

        static IntPtr n_GetSheetUpdatedListener(IntPtr jnienv, IntPtr native__this)
        {
            return JNIEnv.ToLocalJniHandle(GetThis(jnienv, native__this).SheetUpdatedListener);
        }

        static Delegate GetSetSheetUpdatedListener_Lcom_quavilor_android_sdk_evvilin_v2_payment_sheet_SheetUpdatedListener_Handler()
        {
            if (cb_setSheetUpdatedListener == null)
                cb_setSheetUpdatedListener = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, IntPtr>(n_SetSheetUpdatedListener));
            return cb_setSheetUpdatedListener;
        }

        static void n_SetSheetUpdatedListener(IntPtr jnienv, IntPtr native__this, IntPtr native_sheetUpdatedListener)
        {
            AddressControl control = GetThis(jnienv, native__this);
            // Wraps the incoming Java listener through the ISheetUpdatedListener interface before
            // assigning it, so the managed setter can pass it back to Java.
            control.SheetUpdatedListener = Java.Lang.Object.GetObject<ISheetUpdatedListener>(native_sheetUpdatedListener, JniHandleOwnership.DoNotTransfer);
        }

        public virtual unsafe ISheetUpdatedListener SheetUpdatedListener
        {
            [Register("getSheetUpdatedListener", "()Lcom/quavilor/android/sdk/evvilin/v2/payment/sheet/SheetUpdatedListener;", "GetGetSheetUpdatedListenerHandler")]
            get
            {
                const string signature = "()" + ListenerSignature;
                if (id_getSheetUpdatedListener == IntPtr.Zero)
                    id_getSheetUpdatedListener = JNIEnv.GetMethodID(class_ref, "getSheetUpdatedListener", signature);
                IntPtr result = GetType() == ThresholdType
                    ? JNIEnv.CallObjectMethod(Handle, id_getSheetUpdatedListener)
                    : JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getSheetUpdatedListener", signature));
                // The returned listener is wrapped as the interface, so it can be either a Java
                // object or the event implementor set by SheetUpdated.
                return Java.Lang.Object.GetObject<ISheetUpdatedListener>(result, JniHandleOwnership.TransferLocalRef);
            }
            [Register("setSheetUpdatedListener", "(Lcom/quavilor/android/sdk/evvilin/v2/payment/sheet/SheetUpdatedListener;)V", "GetSetSheetUpdatedListener_Lcom_quavilor_android_sdk_evvilin_v2_payment_sheet_SheetUpdatedListener_Handler")]
            set
            {
                const string signature = "(" + ListenerSignature + ")V";
                if (id_setSheetUpdatedListener == IntPtr.Zero)
                    id_setSheetUpdatedListener = JNIEnv.GetMethodID(class_ref, "setSheetUpdatedListener", signature);
                JValue* args = stackalloc JValue[1];
                // The listener is passed as its JNI handle, and one created by the SheetUpdated
                // event is passed the same way.
                args[0] = new JValue(value);
                if (GetType() == ThresholdType)
                    JNIEnv.CallVoidMethod(Handle, id_setSheetUpdatedListener, args);
                else
                    JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "setSheetUpdatedListener", signature), args);
            }
        }

        /// <summary>
        /// Assigning SheetUpdatedListener directly replaces the Java listener, so event handlers
        /// and direct assignment overwrite each other.
        /// </summary>
        public event EventHandler<SheetUpdatedEventArgs> SheetUpdated
        {
            add
            {
                // Reuses the implementor in the weak reference, or creates one and installs it
                // through the SheetUpdatedListener setter, then adds the handler to it.
                Java.Interop.EventHelper.AddEventHandler<ISheetUpdatedListener, ISheetUpdatedListenerImplementor>(
                    ref weak_implementor_SetSheetUpdatedListener,
                    CreateSheetUpdatedListenerImplementor,
                    listener => SheetUpdatedListener = listener,
                    implementor => implementor.Handler += value);
            }
            remove
            {
                // Removes the handler, and once __IsEmpty reports the implementor has no handlers
                // left, sets the Java listener to null.
                Java.Interop.EventHelper.RemoveEventHandler<ISheetUpdatedListener, ISheetUpdatedListenerImplementor>(
                    ref weak_implementor_SetSheetUpdatedListener,
                    ISheetUpdatedListenerImplementor.__IsEmpty,
                    listener => SheetUpdatedListener = null,
                    implementor => implementor.Handler -= value);
            }
        }

        /// <summary>
        /// Passes this control to the implementor when the first SheetUpdated handler is added.
        /// </summary>
        ISheetUpdatedListenerImplementor CreateSheetUpdatedListenerImplementor()
        {
            return new ISheetUpdatedListenerImplementor(this);
        }
    }
}
