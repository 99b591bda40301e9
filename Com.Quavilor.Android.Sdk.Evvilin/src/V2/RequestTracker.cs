/*
 * Binds the Java RequestTracker class, which holds PartnerRequest objects, so C# code can call it
 * through JNI or subclass it. Each Java method has three parts: a public virtual member that calls
 * into Java, an n_ callback that Java uses to reach a managed override, and a Get...Handler that
 * creates that callback's delegate once and reuses it. Each member that calls into Java first
 * caches its method ID. It then calls Java virtually when the object is exactly a RequestTracker,
 * and non-virtually on RequestTracker's Java class when it is a managed subclass. The mRequestList
 * field is read and written directly through JNI field access, without going through any Java
 * method.
 */
using System;
using System.Collections.Generic;

using Android.Runtime;
using Android.OS;
using Android.Content;
using Com.Quavilor.Android.Sdk.Evvilin.V2;

namespace Com.Quavilor.Android.Sdk.Evvilin.V2
{
    [Register("com/quavilor/android/sdk/evvilin/v2/RequestTracker", DoNotGenerateAcw = true)]
    public class RequestTracker : Java.Lang.Object
    {
        /// <summary>
        /// Mirrors the Java OPT_NONE constant. Because it is a C# const, its value is copied into
        /// calling code when that code is built.
        /// </summary>
        [Register("OPT_NONE")]
        protected const int OptNone = -1;

        /// <summary>
        /// The MRequestList getter and setter share this field ID, and whichever of them runs first
        /// looks it up.
        /// </summary>
        static IntPtr mRequestList_jfieldId;
        internal static IntPtr java_class_handle;
        static IntPtr id_ctor;
        static Delegate cb_isEmpty;
        static IntPtr id_isEmpty;
        static Delegate cb_getRequestList;
        static IntPtr id_getRequestList;
        static Delegate cb_add_Lcom_quavilor_android_sdk_evvilin_v2_PartnerRequest_;
        static IntPtr id_add_Lcom_quavilor_android_sdk_evvilin_v2_PartnerRequest_;
        static Delegate cb_clear;
        static IntPtr id_clear;
        static Delegate cb_isRequestExistInList_I;
        static IntPtr id_isRequestExistInList_I;
        static Delegate cb_remove_Lcom_quavilor_android_sdk_evvilin_v2_PartnerRequest_;
        static IntPtr id_remove_Lcom_quavilor_android_sdk_evvilin_v2_PartnerRequest_;
        static Delegate cb_size;
        static IntPtr id_size;

        /// <summary>
        /// Reads and writes the Java field itself rather than calling a Java getter or setter, and
        /// exposes it as a non-generic list.
        /// </summary>
        [Register("mRequestList")]
        protected System.Collections.IList MRequestList
        {
            get
            {
                if (mRequestList_jfieldId == IntPtr.Zero)
                    mRequestList_jfieldId = JNIEnv.GetFieldID(class_ref, "mRequestList", "Ljava/util/List;");
                // GetObjectField returns a new local reference. TransferLocalRef hands its
                // ownership to the returned JavaList, so nothing else deletes it.
                IntPtr __ret = JNIEnv.GetObjectField(Handle, mRequestList_jfieldId);
                return JavaList.FromJniHandle(__ret, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                if (mRequestList_jfieldId == IntPtr.Zero)
                    mRequestList_jfieldId = JNIEnv.GetFieldID(class_ref, "mRequestList", "Ljava/util/List;");
                // The value becomes a Java list local reference. The field does not rely on that
                // local reference, so the finally block deletes it even if SetField throws.
                IntPtr native_value = JavaList.ToLocalJniHandle(value);
                try
                {
                    JNIEnv.SetField(Handle, mRequestList_jfieldId, native_value);
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        internal static IntPtr class_ref
        {
            get { return JNIEnv.FindClass("com/quavilor/android/sdk/evvilin/v2/RequestTracker", ref java_class_handle); }
        }

        protected override IntPtr ThresholdClass
        {
            get { return class_ref; }
        }

        protected override Type ThresholdType
        {
            get { return typeof(RequestTracker); }
        }

        /// <summary>
        /// Attaches to an existing Java object instead of creating one. transfer says whether this
        /// wrapper takes over the JNI reference.
        /// </summary>
        protected RequestTracker(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [Register(".ctor", "()V", "")]
        public RequestTracker() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Creation is skipped when a Java object is already attached, as happens when Java
            // constructed the object first.
            if (Handle != IntPtr.Zero)
                return;

            // For a managed subclass, the Java object is made from the subclass's own Java peer
            // class, so Java calls to overridden methods reach managed code.
            if (GetType() != typeof(RequestTracker))
            {
                SetHandle(JNIEnv.StartCreateInstance(GetType(), "()V", Array.Empty<JValue>()), JniHandleOwnership.TransferLocalRef);
                JNIEnv.FinishCreateInstance(Handle, "()V", Array.Empty<JValue>());
                return;
            }

            if (id_ctor == IntPtr.Zero)
                id_ctor = JNIEnv.GetMethodID(class_ref, "<init>", "()V");
            // SetHandle runs between the two creation steps, so this managed object is already
            // bound to its handle while the Java constructor runs.
            SetHandle(JNIEnv.StartCreateInstance(class_ref, id_ctor, Array.Empty<JValue>()), JniHandleOwnership.TransferLocalRef);
            JNIEnv.FinishCreateInstance(Handle, class_ref, id_ctor, Array.Empty<JValue>());
        }

        static Delegate GetIsEmptyHandler()
        {
            if (cb_isEmpty == null)
                cb_isEmpty = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, bool>(n_IsEmpty));
            return cb_isEmpty;
        }

        /// <summary>
        /// Java calls this for isEmpty on a managed subclass. It finds the managed object and
        /// returns its overridden IsEmpty.
        /// </summary>
        static bool n_IsEmpty(IntPtr jnienv, IntPtr native__this)
        {
            RequestTracker __this = Java.Lang.Object.GetObject<RequestTracker>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.IsEmpty;
        }

        public virtual bool IsEmpty
        {
            [Register("isEmpty", "()Z", "GetIsEmptyHandler")]
            get
            {
                if (id_isEmpty == IntPtr.Zero)
                    id_isEmpty = JNIEnv.GetMethodID(class_ref, "isEmpty", "()Z");
                // Example: take a subclass MyTracker whose IsEmpty override calls base.IsEmpty.
                // GetType() is MyTracker, not RequestTracker, so a virtual Java call would land in
                // MyTracker's Java peer and call the override again without end. The non-virtual
                // call on ThresholdClass reaches RequestTracker's own isEmpty instead.
                if (GetType() == ThresholdType)
                    return JNIEnv.CallBooleanMethod(Handle, id_isEmpty);
                // On this path the method ID is looked up again on every call rather than taken
                // from the cache.
                return JNIEnv.CallNonvirtualBooleanMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "isEmpty", "()Z"));
            }
        }

        static Delegate GetGetRequestListHandler()
        {
            if (cb_getRequestList == null)
                cb_getRequestList = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr>(n_GetRequestList));
            return cb_getRequestList;
        }

        /// <summary>
        /// Hands the managed override's list back to Java as a new Java list local reference.
        /// </summary>
        static IntPtr n_GetRequestList(IntPtr jnienv, IntPtr native__this)
        {
            RequestTracker __this = Java.Lang.Object.GetObject<RequestTracker>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JavaList<PartnerRequest>.ToLocalJniHandle(__this.RequestList);
        }

        public virtual IList<PartnerRequest> RequestList
        {
            [Register("getRequestList", "()Ljava/util/List;", "GetGetRequestListHandler")]
            get
            {
                if (id_getRequestList == IntPtr.Zero)
                    id_getRequestList = JNIEnv.GetMethodID(class_ref, "getRequestList", "()Ljava/util/List;");
                // With TransferLocalRef, the returned JavaList owns the local reference that
                // CallObjectMethod produced.
                if (GetType() == ThresholdType)
                    return JavaList<PartnerRequest>.FromJniHandle(JNIEnv.CallObjectMethod(Handle, id_getRequestList), JniHandleOwnership.TransferLocalRef);
                return JavaList<PartnerRequest>.FromJniHandle(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getRequestList", "()Ljava/util/List;")), JniHandleOwnership.TransferLocalRef);
            }
        }

        static Delegate GetAdd_Lcom_quavilor_android_sdk_evvilin_v2_PartnerRequest_Handler()
        {
            if (cb_add_Lcom_quavilor_android_sdk_evvilin_v2_PartnerRequest_ == null)
                cb_add_Lcom_quavilor_android_sdk_evvilin_v2_PartnerRequest_ = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, IntPtr>(n_Add_Lcom_quavilor_android_sdk_evvilin_v2_PartnerRequest_));
            return cb_add_Lcom_quavilor_android_sdk_evvilin_v2_PartnerRequest_;
        }

        /// <summary>
        /// Java still owns r, so GetObject uses DoNotTransfer and only finds or creates the managed
        /// wrapper for it.
        /// </summary>
        static void n_Add_Lcom_quavilor_android_sdk_evvilin_v2_PartnerRequest_(IntPtr jnienv, IntPtr native__this, IntPtr native_r)
        {
            RequestTracker __this = Java.Lang.Object.GetObject<RequestTracker>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            PartnerRequest request = Java.Lang.Object.GetObject<PartnerRequest>(native_r, JniHandleOwnership.DoNotTransfer);
            __this.Add(request);
        }

        [Register("add", "(Lcom/quavilor/android/sdk/evvilin/v2/PartnerRequest;)V", "GetAdd_Lcom_quavilor_android_sdk_evvilin_v2_PartnerRequest_Handler")]
        public virtual unsafe void Add(PartnerRequest r)
        {
            if (id_add_Lcom_quavilor_android_sdk_evvilin_v2_PartnerRequest_ == IntPtr.Zero)
                id_add_Lcom_quavilor_android_sdk_evvilin_v2_PartnerRequest_ = JNIEnv.GetMethodID(class_ref, "add", "(Lcom/quavilor/android/sdk/evvilin/v2/PartnerRequest;)V");
            JValue* __args = stackalloc JValue[1];
            __args[0] = new JValue(r);
            // Dispatch follows the same rule as IsEmpty: an exact RequestTracker calls add
            // virtually, while a subclass calls RequestTracker.add non-virtually so that it does
            // not re-enter its own override.
            if (GetType() == ThresholdType)
            {
                JNIEnv.CallVoidMethod(Handle, id_add_Lcom_quavilor_android_sdk_evvilin_v2_PartnerRequest_, __args);
                return;
            }
            JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "add", "(Lcom/quavilor/android/sdk/evvilin/v2/PartnerRequest;)V"), __args);
        }

        static Delegate GetClearHandler()
        {
            if (cb_clear == null)
                cb_clear = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr>(n_Clear));
            return cb_clear;
        }

        /// <summary>
        /// Java calls this for clear on a managed subclass, and it forwards to the Clear override.
        /// </summary>
        static void n_Clear(IntPtr jnienv, IntPtr native__this)
        {
            RequestTracker __this = Java.Lang.Object.GetObject<RequestTracker>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.Clear();
        }

        [Register("clear", "()V", "GetClearHandler")]
        public virtual void Clear()
        {
            if (id_clear == IntPtr.Zero)
                id_clear = JNIEnv.GetMethodID(class_ref, "clear", "()V");
            if (GetType() == ThresholdType)
            {
                JNIEnv.CallVoidMethod(Handle, id_clear);
                return;
            }
            JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "clear", "()V"));
        }

        static Delegate GetIsRequestExistInList_IHandler()
        {
            if (cb_isRequestExistInList_I == null)
                cb_isRequestExistInList_I = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, int, bool>(n_IsRequestExistInList_I));
            return cb_isRequestExistInList_I;
        }

        /// <summary>
        /// requestOperation arrives from Java as a plain int, so only the owning object needs a
        /// lookup.
        /// </summary>
        static bool n_IsRequestExistInList_I(IntPtr jnienv, IntPtr native__this, int requestOperation)
        {
            RequestTracker __this = Java.Lang.Object.GetObject<RequestTracker>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.IsRequestExistInList(requestOperation);
        }

        [Register("isRequestExistInList", "(I)Z", "GetIsRequestExistInList_IHandler")]
        public virtual unsafe bool IsRequestExistInList(int requestOperation)
        {
            if (id_isRequestExistInList_I == IntPtr.Zero)
                id_isRequestExistInList_I = JNIEnv.GetMethodID(class_ref, "isRequestExistInList", "(I)Z");
            JValue* __args = stackalloc JValue[1];
            // The int is passed by value and creates no local reference, so nothing needs deleting
            // afterwards.
            __args[0] = new JValue(requestOperation);
            if (GetType() == ThresholdType)
                return JNIEnv.CallBooleanMethod(Handle, id_isRequestExistInList_I, __args);
            return JNIEnv.CallNonvirtualBooleanMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "isRequestExistInList", "(I)Z"), __args);
        }

        static Delegate GetRemove_Lcom_quavilor_android_sdk_evvilin_v2_PartnerRequest_Handler()
        {
            if (cb_remove_Lcom_quavilor_android_sdk_evvilin_v2_PartnerRequest_ == null)
                cb_remove_Lcom_quavilor_android_sdk_evvilin_v2_PartnerRequest_ = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, IntPtr>(n_Remove_Lcom_quavilor_android_sdk_evvilin_v2_PartnerRequest_));
            return cb_remove_Lcom_quavilor_android_sdk_evvilin_v2_PartnerRequest_;
        }

        /// <summary>
        /// Java calls this for remove. Like the add callback, it wraps r without taking over its
        /// reference.
        /// </summary>
        static void n_Remove_Lcom_quavilor_android_sdk_evvilin_v2_PartnerRequest_(IntPtr jnienv, IntPtr native__this, IntPtr native_r)
        {
            RequestTracker __this = Java.Lang.Object.GetObject<RequestTracker>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            PartnerRequest request = Java.Lang.Object.GetObject<PartnerRequest>(native_r, JniHandleOwnership.DoNotTransfer);
            __this.Remove(request);
        }

        [Register("remove", "(Lcom/quavilor/android/sdk/evvilin/v2/PartnerRequest;)V", "GetRemove_Lcom_quavilor_android_sdk_evvilin_v2_PartnerRequest_Handler")]
        public virtual unsafe void Remove(PartnerRequest r)
        {
            if (id_remove_Lcom_quavilor_android_sdk_evvilin_v2_PartnerRequest_ == IntPtr.Zero)
                id_remove_Lcom_quavilor_android_sdk_evvilin_v2_PartnerRequest_ = JNIEnv.GetMethodID(class_ref, "remove", "(Lcom/quavilor/android/sdk/evvilin/v2/PartnerRequest;)V");
            JValue* __args = stackalloc JValue[1];
            __args[0] = new JValue(r);
            if (GetType() == ThresholdType)
            {
                JNIEnv.CallVoidMethod(Handle, id_remove_Lcom_quavilor_android_sdk_evvilin_v2_PartnerRequest_, __args);
                return;
            }
            JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "remove", "(Lcom/quavilor/android/sdk/evvilin/v2/PartnerRequest;)V"), __args);
        }

        static Delegate GetSizeHandler()
        {
            if (cb_size == null)
                cb_size = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, int>(n_Size));
            return cb_size;
        }

        /// <summary>
        /// Java calls this for size, and it returns the Size override's result to Java as an int.
        /// </summary>
        static int n_Size(IntPtr jnienv, IntPtr native__this)
        {
            RequestTracker __this = Java.Lang.Object.GetObject<RequestTracker>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.Size();
        }

        [Register("size", "()I", "GetSizeHandler")]
        public virtual int Size()
        {
            if (id_size == IntPtr.Zero)
                id_size = JNIEnv.GetMethodID(class_ref, "size", "()I");
            if (GetType() == ThresholdType)
                return JNIEnv.CallIntMethod(Handle, id_size);
            return JNIEnv.CallNonvirtualIntMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "size", "()I"));
        }
    }
}
