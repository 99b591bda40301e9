/*
 * Wraps an existing Java class, PartnerRequest, and its nested enum PartnerRequestState so that
 * managed code can create, read and modify the Java objects through JNI. Every managed object
 * holds a Handle to its Java peer. Each property, constructor and method looks up its JNI field or
 * method ID on first use, caches it in a static field, and then reads, writes or calls through
 * that ID. The n_ methods and the Get...Handler methods run the other way: Java code that calls
 * isPartnerRequestProcessing, getState or setState on a managed subclass is routed into the
 * managed virtual properties. The enum wrapper reads its constants from the Java class's static
 * fields rather than defining values of its own.
 */
using Android.Runtime;
using Com.Quavilor.Android.Sdk.Evvilin.V2;
using System;

namespace Com.Quavilor.Android.Sdk.Evvilin.V2
{
    // metadata.xml XPath class reference: path="/api/package[@name='com.quavilor.android.sdk.evvilin.v2']/class[@name='PartnerRequest']"
    [Register("com/quavilor/android/sdk/evvilin/v2/PartnerRequest", DoNotGenerateAcw = true)]
    public class PartnerRequest : global::Java.Lang.Object
    {
        /// <summary>
        /// JNI field IDs for the five instance fields. Each starts at IntPtr.Zero, which the
        /// accessors treat as "not yet looked up". The first get or set stores the ID, and later
        /// calls reuse it.
        /// </summary>
        static IntPtr callbackObj_jfieldId;
        static IntPtr obj1_jfieldId;
        static IntPtr obj2_jfieldId;
        static IntPtr obj3_jfieldId;
        static IntPtr operation_jfieldId;
        /// <summary>
        /// Filled in by FindClass through the ref parameter in class_ref, so the Java class is
        /// resolved once and the handle is then reused by every lookup in this class.
        /// </summary>
        internal static IntPtr java_class_handle;
        /// <summary>
        /// One cached constructor method ID per Java constructor signature. Each public constructor
        /// below owns exactly one of these four, matching its argument count.
        /// </summary>
        static IntPtr id_ctor_ILjava_lang_Object_;
        static IntPtr id_ctor_ILjava_lang_Object_Ljava_lang_Object_;
        static IntPtr id_ctor_ILjava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_;
        static IntPtr id_ctor_ILjava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_;
        /// <summary>
        /// Method IDs for the direct (non-subclass) call path only. The path for managed subclasses
        /// looks its IDs up on every call.
        /// </summary>
        static IntPtr id_isPartnerRequestProcessing;
        static IntPtr id_setState_Lcom_quavilor_android_sdk_evvilin_v2_PartnerRequest_PartnerRequestState_;

        /// <summary>
        /// Exposes the Java field callbackObj. The getter receives a new local reference from
        /// GetObjectField, and TransferLocalRef hands that reference to the returned wrapper, so
        /// the getter itself releases nothing. Each constructor below takes callbackObj as its last
        /// argument.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("callbackObj")]
        public global::Java.Lang.Object CallbackObj
        {
            get
            {
                if (callbackObj_jfieldId == IntPtr.Zero)
                    callbackObj_jfieldId = JNIEnv.GetFieldID(class_ref, "callbackObj", "Ljava/lang/Object;");
                IntPtr __ret = JNIEnv.GetObjectField(Handle, callbackObj_jfieldId);
                return global::Java.Lang.Object.GetObject<global::Java.Lang.Object>(__ret, JniHandleOwnership.TransferLocalRef)!;
            }

            set
            {
                if (callbackObj_jfieldId == IntPtr.Zero)
                    callbackObj_jfieldId = JNIEnv.GetFieldID(class_ref, "callbackObj", "Ljava/lang/Object;");
                // ToLocalJniHandle creates a local reference for the value. The finally block
                // deletes it even if SetField throws, so repeated sets do not pile up local
                // references in the current JNI frame.
                IntPtr native_value = JNIEnv.ToLocalJniHandle(value);
                try {
                    JNIEnv.SetField(Handle, callbackObj_jfieldId, native_value);
                } finally {
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        /// <summary>
        /// Same lazy-ID read and write pattern as CallbackObj, applied to the Java field obj1,
        /// which the constructors taking three or more arguments fill.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("obj1")]
        public global::Java.Lang.Object Obj1
        {
            get
            {
                if (obj1_jfieldId == IntPtr.Zero)
                    obj1_jfieldId = JNIEnv.GetFieldID(class_ref, "obj1", "Ljava/lang/Object;");
                IntPtr __ret = JNIEnv.GetObjectField(Handle, obj1_jfieldId);
                return global::Java.Lang.Object.GetObject<global::Java.Lang.Object>(__ret, JniHandleOwnership.TransferLocalRef)!;
            }

            set
            {
                if (obj1_jfieldId == IntPtr.Zero)
                    obj1_jfieldId = JNIEnv.GetFieldID(class_ref, "obj1", "Ljava/lang/Object;");
                IntPtr native_value = JNIEnv.ToLocalJniHandle(value);
                try {
                    JNIEnv.SetField(Handle, obj1_jfieldId, native_value);
                } finally {
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        /// <summary>
        /// Same pattern for the Java field obj2, which the constructors taking four or more
        /// arguments fill.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("obj2")]
        public global::Java.Lang.Object Obj2
        {
            get
            {
                if (obj2_jfieldId == IntPtr.Zero)
                    obj2_jfieldId = JNIEnv.GetFieldID(class_ref, "obj2", "Ljava/lang/Object;");
                IntPtr __ret = JNIEnv.GetObjectField(Handle, obj2_jfieldId);
                return global::Java.Lang.Object.GetObject<global::Java.Lang.Object>(__ret, JniHandleOwnership.TransferLocalRef)!;
            }

            set
            {
                if (obj2_jfieldId == IntPtr.Zero)
                    obj2_jfieldId = JNIEnv.GetFieldID(class_ref, "obj2", "Ljava/lang/Object;");
                IntPtr native_value = JNIEnv.ToLocalJniHandle(value);
                try {
                    JNIEnv.SetField(Handle, obj2_jfieldId, native_value);
                } finally {
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        /// <summary>
        /// Same pattern for the Java field obj3, which only the five-argument constructor fills.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("obj3")]
        public global::Java.Lang.Object Obj3
        {
            get
            {
                if (obj3_jfieldId == IntPtr.Zero)
                    obj3_jfieldId = JNIEnv.GetFieldID(class_ref, "obj3", "Ljava/lang/Object;");
                IntPtr __ret = JNIEnv.GetObjectField(Handle, obj3_jfieldId);
                return global::Java.Lang.Object.GetObject<global::Java.Lang.Object>(__ret, JniHandleOwnership.TransferLocalRef)!;
            }

            set
            {
                if (obj3_jfieldId == IntPtr.Zero)
                    obj3_jfieldId = JNIEnv.GetFieldID(class_ref, "obj3", "Ljava/lang/Object;");
                IntPtr native_value = JNIEnv.ToLocalJniHandle(value);
                try {
                    JNIEnv.SetField(Handle, obj3_jfieldId, native_value);
                } finally {
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        /// <summary>
        /// Reads and writes the Java int field operation, signature "I". The value is a primitive,
        /// so no local reference is created and none needs deleting, unlike the object fields
        /// above.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("operation")]
        public int Operation {
            get {
                if (operation_jfieldId == IntPtr.Zero)
                    operation_jfieldId = JNIEnv.GetFieldID (class_ref, "operation", "I");
                return JNIEnv.GetIntField (Handle, operation_jfieldId);
            }

            set {
                if (operation_jfieldId == IntPtr.Zero)
                    operation_jfieldId = JNIEnv.GetFieldID (class_ref, "operation", "I");
                JNIEnv.SetField (Handle, operation_jfieldId, value);
            }
        }

        /// <summary>
        /// Resolves the Java class by its JNI name. It is used by every ID lookup, by the direct
        /// constructor path and as ThresholdClass.
        /// </summary>
        internal static IntPtr class_ref {
            get {
                return JNIEnv.FindClass ("com/quavilor/android/sdk/evvilin/v2/PartnerRequest", ref java_class_handle);
            }
        }

        /// <summary>
        /// ThresholdClass and ThresholdType name the exact Java class and managed type this wrapper
        /// binds. The IsPartnerRequestProcessing and State accessors compare GetType() with
        /// ThresholdType to decide whether a managed subclass is involved.
        /// </summary>
        [global::Android.Runtime.Preserve (Conditional = true)]
        protected override IntPtr ThresholdClass {
            get { return class_ref; }
        }

        [global::Android.Runtime.Preserve (Conditional = true)]
        protected override global::System.Type ThresholdType {
            get { return typeof (PartnerRequest); }
        }

        /// <summary>
        /// Wraps an already existing Java object instead of creating one. The runtime uses it when
        /// Java hands an instance to managed code, and transfer says whether the wrapper takes over
        /// the given reference.
        /// </summary>
        protected PartnerRequest (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        /// <summary>
        /// Creates a new Java PartnerRequest from operation and callbackObj. The base call starts
        /// with no handle; if one is already set during base construction, the method returns
        /// without creating a second Java object.
        /// </summary>
        [global::Android.Runtime.Register (".ctor", "(ILjava/lang/Object;)V", "")]
        public unsafe PartnerRequest (int operation,
             Java.Lang.Object? callbackObj)
        : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            // Arguments go into a stack array in the Java signature order (int, Object). For
            // example, new PartnerRequest(3, cb) sets __args[0] to 3 and __args[1] to cb.
            JValue* __args = stackalloc JValue [2];
            __args [0] = new JValue (operation);
            __args [1] = new JValue (callbackObj);

            // For a managed subclass, the instance is created from GetType() with the signature
            // string, so the Java class bound to that subclass is created instead of plain
            // PartnerRequest.
            if (GetType () != typeof (PartnerRequest)) {
                SetHandle (
                        JNIEnv.StartCreateInstance (GetType (), "(ILjava/lang/Object;)V", __args),
                        JniHandleOwnership.TransferLocalRef);
                // FinishCreateInstance runs the Java constructor after SetHandle has bound the new
                // handle. This lets the managed wrapper be attached to the object before the
                // constructor body executes.
                JNIEnv.FinishCreateInstance (Handle, "(ILjava/lang/Object;)V", __args);
                return;
            }

            // Direct path for exactly PartnerRequest: allocate with the cached <init> ID, bind the
            // handle, then run the constructor, in the same order as the subclass path.
            if (id_ctor_ILjava_lang_Object_ == IntPtr.Zero)
                id_ctor_ILjava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "<init>", "(ILjava/lang/Object;)V");
            SetHandle (
                    JNIEnv.StartCreateInstance (class_ref, id_ctor_ILjava_lang_Object_, __args),
                    JniHandleOwnership.TransferLocalRef);
            JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_ILjava_lang_Object_, __args);
        }

        /// <summary>
        /// Same creation sequence as the two-argument constructor, with obj1 placed between
        /// operation and callbackObj to match the Java signature (int, Object, Object).
        /// </summary>
        [global::Android.Runtime.Register (".ctor", "(ILjava/lang/Object;Ljava/lang/Object;)V", "")]
        public unsafe PartnerRequest (int operation,
            Java.Lang.Object? obj1,
             Java.Lang.Object? callbackObj)
        : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer) {
            if (Handle != IntPtr.Zero)
                return;

            JValue* __args = stackalloc JValue [3];
            __args [0] = new JValue (operation);
            __args [1] = new JValue (obj1);
            __args [2] = new JValue (callbackObj);

            if (GetType () != typeof (PartnerRequest)) {
                SetHandle (
                        JNIEnv.StartCreateInstance (GetType (), "(ILjava/lang/Object;Ljava/lang/Object;)V", __args),
                        JniHandleOwnership.TransferLocalRef);
                JNIEnv.FinishCreateInstance (Handle, "(ILjava/lang/Object;Ljava/lang/Object;)V", __args);
                return;
            }

            if (id_ctor_ILjava_lang_Object_Ljava_lang_Object_ == IntPtr.Zero)
                id_ctor_ILjava_lang_Object_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "<init>", "(ILjava/lang/Object;Ljava/lang/Object;)V");
            SetHandle (
                    JNIEnv.StartCreateInstance (class_ref, id_ctor_ILjava_lang_Object_Ljava_lang_Object_, __args),
                    JniHandleOwnership.TransferLocalRef);
            JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_ILjava_lang_Object_Ljava_lang_Object_, __args);
        }

        /// <summary>
        /// Same creation sequence with four arguments in the Java order: operation, obj1, obj2 and
        /// callbackObj last.
        /// </summary>
        [global::Android.Runtime.Register (".ctor", "(ILjava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;)V", "")]
        public unsafe PartnerRequest (int operation,
            Java.Lang.Object? obj1,
            Java.Lang.Object? obj2,
             Java.Lang.Object? callbackObj)
        : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer) {
            if (Handle != IntPtr.Zero)
                return;

            JValue* __args = stackalloc JValue [4];
            __args [0] = new JValue (operation);
            __args [1] = new JValue (obj1);
            __args [2] = new JValue (obj2);
            __args [3] = new JValue (callbackObj);

            if (GetType () != typeof (PartnerRequest)) {
                SetHandle (
                        JNIEnv.StartCreateInstance (GetType (), "(ILjava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;)V", __args),
                        JniHandleOwnership.TransferLocalRef);
                JNIEnv.FinishCreateInstance (Handle, "(ILjava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;)V", __args);
                return;
            }

            if (id_ctor_ILjava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_ == IntPtr.Zero)
                id_ctor_ILjava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "<init>", "(ILjava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;)V");
            SetHandle (
                    JNIEnv.StartCreateInstance (class_ref, id_ctor_ILjava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_, __args),
                    JniHandleOwnership.TransferLocalRef);
            JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_ILjava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_, __args);
        }

        /// <summary>
        /// Same creation sequence with five arguments: operation, obj1, obj2, obj3, then
        /// callbackObj, which is always last in every constructor.
        /// </summary>
        [global::Android.Runtime.Register (".ctor", "(ILjava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;)V", "")]
        public unsafe PartnerRequest (int operation,
            Java.Lang.Object? obj1,
            Java.Lang.Object? obj2,
            Java.Lang.Object? obj3,
             Java.Lang.Object? callbackObj)
        : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer) {
            if (Handle != IntPtr.Zero)
                return;

            JValue* __args = stackalloc JValue [5];
            __args [0] = new JValue (operation);
            __args [1] = new JValue (obj1);
            __args [2] = new JValue (obj2);
            __args [3] = new JValue (obj3);
            __args [4] = new JValue (callbackObj);

            if (GetType () != typeof (PartnerRequest)) {
                SetHandle (
                        JNIEnv.StartCreateInstance (GetType (), "(ILjava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;)V", __args),
                        JniHandleOwnership.TransferLocalRef);
                JNIEnv.FinishCreateInstance (Handle, "(ILjava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;)V", __args);
                return;
            }

            if (id_ctor_ILjava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_ == IntPtr.Zero)
                id_ctor_ILjava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "<init>", "(ILjava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;)V");
            SetHandle (
                    JNIEnv.StartCreateInstance (class_ref, id_ctor_ILjava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_, __args),
                    JniHandleOwnership.TransferLocalRef);
            JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_ILjava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_, __args);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.quavilor.android.sdk.evvilin.v2']/class[@name='PartnerRequest']/method[@name='isPartnerRequestProcessing' and count(parameter)=0]"
        public virtual bool IsPartnerRequestProcessing {
            // When the object is exactly PartnerRequest, a normal virtual Java call is made. For a
            // managed subclass, the Java base implementation is called non-virtually; otherwise
            // Java dispatch would re-enter the managed override, so a base call from that override
            // would recurse.
            [global::Android.Runtime.Register ("isPartnerRequestProcessing", "()Z", "GetIsPartnerRequestProcessingHandler")]
            get {
                if (id_isPartnerRequestProcessing == IntPtr.Zero)
                    id_isPartnerRequestProcessing = JNIEnv.GetMethodID (class_ref, "isPartnerRequestProcessing", "()Z");
                if (GetType () == ThresholdType)
                    return JNIEnv.CallBooleanMethod (Handle, id_isPartnerRequestProcessing);
                else
                    return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isPartnerRequestProcessing", "()Z"));
            }
        }

        /// <summary>
        /// Delegate cached by GetIsPartnerRequestProcessingHandler, so the same native callback is
        /// returned every time Java-side natives are registered.
        /// </summary>
        static Delegate? cb_isPartnerRequestProcessing;
#pragma warning disable 0169
        /// <summary>
        /// Named in the Register attribute on the getter above. The runtime calls it to get the
        /// delegate it binds to the Java native method of a managed subclass.
        /// </summary>
        static Delegate GetIsPartnerRequestProcessingHandler ()
        {
            if (cb_isPartnerRequestProcessing is null)
                cb_isPartnerRequestProcessing = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsPartnerRequestProcessing);
            return cb_isPartnerRequestProcessing;
        }

        /// <summary>
        /// Entry point for a Java call to isPartnerRequestProcessing. It finds the managed wrapper
        /// for the Java object without taking ownership of the caller's reference, then reads the
        /// virtual property so that a managed override supplies the answer.
        /// </summary>
        static bool n_IsPartnerRequestProcessing (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.PartnerRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.IsPartnerRequestProcessing;
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached method ID for getState, used only on the direct path of the State getter.
        /// </summary>
        static IntPtr id_getState;
        /// <summary>
        /// Wraps the Java getState and setState pair as one property, using the same exact-type and
        /// subclass split as IsPartnerRequestProcessing.
        /// </summary>
        public virtual unsafe global::Com.Quavilor.Android.Sdk.Evvilin.V2.PartnerRequest.PartnerRequestState State {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.quavilor.android.sdk.evvilin.v2']/class[@name='PartnerRequest']/method[@name='getState' and count(parameter)=0]"
            [global::Android.Runtime.Register ("getState", "()Lcom/quavilor/android/sdk/evvilin/v2/PartnerRequest$PartnerRequestState;", "GetGetStateHandler")]
            get {
                // The returned local reference is wrapped with TransferLocalRef, so the
                // PartnerRequestState wrapper takes it over.
                if (id_getState == IntPtr.Zero)
                    id_getState = JNIEnv.GetMethodID (class_ref, "getState", "()Lcom/quavilor/android/sdk/evvilin/v2/PartnerRequest$PartnerRequestState;");
                if (GetType () == ThresholdType)
                    return global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.PartnerRequest.PartnerRequestState> (JNIEnv.CallObjectMethod  (Handle, id_getState), JniHandleOwnership.TransferLocalRef)!;
                else
                    return global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.PartnerRequest.PartnerRequestState> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getState", "()Lcom/quavilor/android/sdk/evvilin/v2/PartnerRequest$PartnerRequestState;")), JniHandleOwnership.TransferLocalRef)!;
            }

            // The setter passes the wrapper as a single JValue and calls setState, virtually for
            // exactly PartnerRequest and non-virtually for subclasses.
            [global::Android.Runtime.Register ("setState", "(Lcom/quavilor/android/sdk/evvilin/v2/PartnerRequest$PartnerRequestState;)V", "GetSetState_Lcom_quavilor_android_sdk_evvilin_v2_PartnerRequest_PartnerRequestState_Handler")]
            set {
                if (id_setState_Lcom_quavilor_android_sdk_evvilin_v2_PartnerRequest_PartnerRequestState_ == IntPtr.Zero)
                    id_setState_Lcom_quavilor_android_sdk_evvilin_v2_PartnerRequest_PartnerRequestState_ = JNIEnv.GetMethodID (class_ref, "setState", "(Lcom/quavilor/android/sdk/evvilin/v2/PartnerRequest$PartnerRequestState;)V");

                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (value);
                if (GetType () == ThresholdType)
                    JNIEnv.CallVoidMethod (Handle, id_setState_Lcom_quavilor_android_sdk_evvilin_v2_PartnerRequest_PartnerRequestState_, __args);
                else
                    JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setState", "(Lcom/quavilor/android/sdk/evvilin/v2/PartnerRequest$PartnerRequestState;)V"), __args);
            }
        }

        /// <summary>
        /// Delegate cached by GetGetStateHandler for Java-to-managed getState calls.
        /// </summary>
        static Delegate? cb_getState;
#pragma warning disable 0169
        static Delegate GetGetStateHandler ()
        {
            if (cb_getState is null)
                cb_getState = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetState);
            return cb_getState;
        }

        /// <summary>
        /// Entry point for a Java call to getState on a managed subclass. The managed State value
        /// is turned into a new local reference, which Java receives as the method's return value.
        /// </summary>
        static IntPtr n_GetState (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.PartnerRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle (__this.State);
        }

        /// <summary>
        /// Delegate cached by the setState handler getter, so it is created once.
        /// </summary>
        static Delegate? cb_setState_Lcom_quavilor_android_sdk_evvilin_v2_PartnerRequest_PartnerRequestState_;
        static Delegate GetSetState_Lcom_quavilor_android_sdk_evvilin_v2_PartnerRequest_PartnerRequestState_Handler ()
        {
            if (cb_setState_Lcom_quavilor_android_sdk_evvilin_v2_PartnerRequest_PartnerRequestState_ is null)
                cb_setState_Lcom_quavilor_android_sdk_evvilin_v2_PartnerRequest_PartnerRequestState_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetState_Lcom_quavilor_android_sdk_evvilin_v2_PartnerRequest_PartnerRequestState_);
            return cb_setState_Lcom_quavilor_android_sdk_evvilin_v2_PartnerRequest_PartnerRequestState_;
        }

        /// <summary>
        /// Entry point for a Java call to setState. Both the receiver and the argument are looked
        /// up without taking ownership, because those references belong to the calling Java frame;
        /// the value is then assigned through the virtual State property.
        /// </summary>
        static void n_SetState_Lcom_quavilor_android_sdk_evvilin_v2_PartnerRequest_PartnerRequestState_ (IntPtr jnienv, IntPtr native__this, IntPtr native_state)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.PartnerRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var state = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.PartnerRequest.PartnerRequestState> (native_state, JniHandleOwnership.DoNotTransfer)!;
            __this.State = state;
        }
#pragma warning restore 0169

        // metadata.xml XPath class reference: path="/api/package[@name='com.quavilor.android.sdk.evvilin.v2']/class[@name='PartnerRequest$PartnerRequestState']"
        [Register("com/quavilor/android/sdk/evvilin/v2/PartnerRequest$PartnerRequestState", DoNotGenerateAcw = true)]
        public sealed class PartnerRequestState : global::Java.Lang.Enum
        {
            /// <summary>
            /// Cached static field IDs for the three Java enum constants, each looked up on the
            /// first read of its property.
            /// </summary>
            static IntPtr NONE_jfieldId;
            static IntPtr PROCESSING_jfieldId;
            static IntPtr SESSION_jfieldId;
            /// <summary>
            /// A class handle cache for the Java enum class itself, kept apart from the handle of
            /// the enclosing PartnerRequest.
            /// </summary>
            internal static new IntPtr java_class_handle;
            /// <summary>
            /// Cached static method IDs for the Java enum's valueOf and values.
            /// </summary>
            static IntPtr id_valueOf_Ljava_lang_String_;
            static IntPtr id_values;

            /// <summary>
            /// Reads the Java constant NONE from its static field on each access and wraps the
            /// returned local reference.
            /// </summary>
            [global::Android.Runtime.RegisterAttribute("NONE")]
            public static PartnerRequestState None {
                get {
                    if (NONE_jfieldId == IntPtr.Zero)
                        NONE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "NONE", "Lcom/quavilor/android/sdk/evvilin/v2/PartnerRequest$PartnerRequestState;");
                    IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, NONE_jfieldId);
                    return global::Java.Lang.Object.GetObject<PartnerRequestState> (__ret, JniHandleOwnership.TransferLocalRef)!;
                }
            }

            /// <summary>
            /// Reads the Java constant PROCESSING with the same lazy static-field pattern as None.
            /// </summary>
            [global::Android.Runtime.RegisterAttribute("PROCESSING")]
            public static PartnerRequestState Processing {
                get {
                    if (PROCESSING_jfieldId == IntPtr.Zero)
                        PROCESSING_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PROCESSING", "Lcom/quavilor/android/sdk/evvilin/v2/PartnerRequest$PartnerRequestState;");
                    IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, PROCESSING_jfieldId);
                    return global::Java.Lang.Object.GetObject<PartnerRequestState> (__ret, JniHandleOwnership.TransferLocalRef)!;
                }
            }

            /// <summary>
            /// Reads the Java constant SESSION with the same lazy static-field pattern as None.
            /// </summary>
            [global::Android.Runtime.RegisterAttribute("SESSION")]
            public static PartnerRequestState Session {
                get {
                    if (SESSION_jfieldId == IntPtr.Zero)
                        SESSION_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SESSION", "Lcom/quavilor/android/sdk/evvilin/v2/PartnerRequest$PartnerRequestState;");
                    IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SESSION_jfieldId);
                    return global::Java.Lang.Object.GetObject<PartnerRequestState> (__ret, JniHandleOwnership.TransferLocalRef)!;
                }
            }

            /// <summary>
            /// Resolves the nested Java class by its binary name, which contains the $ separator,
            /// and caches it in this class's own java_class_handle.
            /// </summary>
            internal static new IntPtr class_ref {
                get {
                    return JNIEnv.FindClass ("com/quavilor/android/sdk/evvilin/v2/PartnerRequest$PartnerRequestState", ref java_class_handle);
                }
            }

            [global::Android.Runtime.Preserve (Conditional = true)]
            protected override IntPtr ThresholdClass {
                get { return class_ref; }
            }

            [global::Android.Runtime.Preserve (Conditional = true)]
            protected override global::System.Type ThresholdType {
                get { return typeof (PartnerRequestState); }
            }

            /// <summary>
            /// The only constructor is internal and only wraps an existing reference. Managed
            /// callers therefore get instances from None, Processing, Session, ValueOf, Values or
            /// State, never by creating new constants.
            /// </summary>
            internal PartnerRequestState (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
            {
            }

            /// <summary>
            /// Calls the Java static valueOf. The name is copied into a new Java string whose local
            /// reference is deleted in finally, including when valueOf throws; Java enums throw for
            /// a name that matches no constant. For example, ValueOf("SESSION") returns the Java
            /// SESSION constant.
            /// </summary>
            [global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/quavilor/android/sdk/evvilin/v2/PartnerRequest$PartnerRequestState;", "")]
            public static unsafe PartnerRequestState ValueOf (string name)
            {
                if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
                    id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/quavilor/android/sdk/evvilin/v2/PartnerRequest$PartnerRequestState;");
                IntPtr native_name = JNIEnv.NewString (name);
                try {
                    JValue* __args = stackalloc JValue [1];
                    __args [0] = new JValue (native_name);
                    return global::Java.Lang.Object.GetObject<PartnerRequestState> (JNIEnv.CallStaticObjectMethod (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef)!;
                } finally {
                    JNIEnv.DeleteLocalRef (native_name);
                }
            }

            /// <summary>
            /// Calls the Java static values and converts the returned Java array into a managed
            /// PartnerRequestState array. TransferLocalRef lets GetArray take over and release the
            /// array's local reference.
            /// </summary>
            [global::Android.Runtime.Register ("values", "()[Lcom/quavilor/android/sdk/evvilin/v2/PartnerRequest$PartnerRequestState;", "")]
            public static PartnerRequestState[] Values ()
            {
                if (id_values == IntPtr.Zero)
                    id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/quavilor/android/sdk/evvilin/v2/PartnerRequest$PartnerRequestState;");
                return (PartnerRequestState[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (PartnerRequestState))!;
            }
        }
    }
}
