/*
 * Wraps a Java session-event object that has three constructors and two string properties,
 * Response and Type, each backed by a Java getter and setter. The constructors convert their
 * string arguments to Java strings and create the Java instance either from this class or from a
 * managed subclass's Java type. They release the temporary strings in a finally block. The
 * property accessors call the Java methods, while the static n_ methods let Java reach managed
 * overrides of the same properties. The class handle, method IDs and callback delegates are static
 * and filled on first use.
 */
using System;
using Android.Runtime;

namespace Com.Galtarix.Tordavex.Kut.Utilities.Appstats
{
    [Register("com/galtarix/tordavex/kut/utilities/appstats/AppStatsSessionEvent", DoNotGenerateAcw = true)]
    public class AppStatsSessionEvent : Java.Lang.Object
    {
        /// <summary>
        /// Filled by FindClass inside class_ref on first access and reused afterward.
        /// </summary>
        internal static IntPtr java_class_handle;
        private static IntPtr id_ctor_Ljava_lang_String_Ljava_lang_String_;
        private static IntPtr id_ctor_Ljava_lang_String_;
        private static IntPtr id_ctor;
        private static Delegate cb_getResponse;
        private static Delegate cb_setResponse_Ljava_lang_String_;
        private static IntPtr id_getResponse;
        private static IntPtr id_setResponse_Ljava_lang_String_;
        private static Delegate cb_getType;
        private static Delegate cb_setType_Ljava_lang_String_;
        private static IntPtr id_getType;
        private static IntPtr id_setType_Ljava_lang_String_;

        internal static IntPtr class_ref
        {
            get { return JNIEnv.FindClass("com/galtarix/tordavex/kut/utilities/appstats/AppStatsSessionEvent", ref java_class_handle); }
        }

        /// <summary>
        /// Used with ThresholdType so that accessors pick virtual dispatch for exact instances and
        /// nonvirtual dispatch for subclasses.
        /// </summary>
        protected override IntPtr ThresholdClass
        {
            get { return class_ref; }
        }

        protected override System.Type ThresholdType
        {
            get { return typeof(AppStatsSessionEvent); }
        }

        /// <summary>
        /// Wraps an existing Java object; this is the path used when a Java reference must be
        /// presented as this managed type.
        /// </summary>
        protected AppStatsSessionEvent(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [Register(".ctor", "(Ljava/lang/String;Ljava/lang/String;)V", "")]
        public unsafe AppStatsSessionEvent(string p0, string p1) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // An existing handle means the Java object is already built, so no second instance is
            // created and no strings are allocated.
            if (Handle != IntPtr.Zero)
                return;

            // Both Java strings are local references owned by this constructor and are freed in
            // the finally block.
            IntPtr nativeP0 = JNIEnv.NewString(p0);
            IntPtr nativeP1 = JNIEnv.NewString(p1);
            try
            {
                JValue* args = stackalloc JValue[2];
                args[0] = new JValue(nativeP0);
                args[1] = new JValue(nativeP1);
                // A managed subclass gets a Java instance of its own Java type, created through
                // the same two-string constructor signature. The return still runs the finally
                // block, so the strings are freed on this path too.
                if (GetType() != typeof(AppStatsSessionEvent))
                {
                    SetHandle(JNIEnv.StartCreateInstance(GetType(), "(Ljava/lang/String;Ljava/lang/String;)V", args), JniHandleOwnership.TransferLocalRef);
                    JNIEnv.FinishCreateInstance(Handle, "(Ljava/lang/String;Ljava/lang/String;)V", args);
                    return;
                }

                // The two-string constructor ID is cached apart from the one-string and
                // no-argument IDs because each signature has its own method ID.
                if (id_ctor_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
                    id_ctor_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID(class_ref, "<init>", "(Ljava/lang/String;Ljava/lang/String;)V");
                SetHandle(JNIEnv.StartCreateInstance(class_ref, id_ctor_Ljava_lang_String_Ljava_lang_String_, args), JniHandleOwnership.TransferLocalRef);
                JNIEnv.FinishCreateInstance(Handle, class_ref, id_ctor_Ljava_lang_String_Ljava_lang_String_, args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(nativeP0);
                JNIEnv.DeleteLocalRef(nativeP1);
            }
        }

        [Register(".ctor", "(Ljava/lang/String;)V", "")]
        public unsafe AppStatsSessionEvent(string p0) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            IntPtr nativeP0 = JNIEnv.NewString(p0);
            try
            {
                JValue* args = stackalloc JValue[1];
                args[0] = new JValue(nativeP0);
                // Same split as the two-argument constructor: subclasses are built from their own
                // Java type, and exact instances from the cached one-string constructor ID.
                if (GetType() != typeof(AppStatsSessionEvent))
                {
                    SetHandle(JNIEnv.StartCreateInstance(GetType(), "(Ljava/lang/String;)V", args), JniHandleOwnership.TransferLocalRef);
                    JNIEnv.FinishCreateInstance(Handle, "(Ljava/lang/String;)V", args);
                    return;
                }

                if (id_ctor_Ljava_lang_String_ == IntPtr.Zero)
                    id_ctor_Ljava_lang_String_ = JNIEnv.GetMethodID(class_ref, "<init>", "(Ljava/lang/String;)V");
                SetHandle(JNIEnv.StartCreateInstance(class_ref, id_ctor_Ljava_lang_String_, args), JniHandleOwnership.TransferLocalRef);
                JNIEnv.FinishCreateInstance(Handle, class_ref, id_ctor_Ljava_lang_String_, args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(nativeP0);
            }
        }

        [Register(".ctor", "()V", "")]
        public AppStatsSessionEvent() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            // No argument references are made here, so no cleanup block is needed.
            if (GetType() != typeof(AppStatsSessionEvent))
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
        /// Lazily creates and caches the delegate that the runtime binds to Java getResponse when a
        /// subclass overrides Response.
        /// </summary>
        private static Delegate GetGetResponseHandler()
        {
            if (cb_getResponse == null)
                cb_getResponse = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr>(n_GetResponse));
            return cb_getResponse;
        }

        /// <summary>
        /// Called from Java. It reads the managed, virtual Response and returns it as a new Java
        /// string, which becomes the Java method's return value.
        /// </summary>
        private static IntPtr n_GetResponse(IntPtr jnienv, IntPtr native__this)
        {
            AppStatsSessionEvent self = Java.Lang.Object.GetObject<AppStatsSessionEvent>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString(self.Response);
        }

        private static Delegate GetSetResponse_Ljava_lang_String_Handler()
        {
            if (cb_setResponse_Ljava_lang_String_ == null)
                cb_setResponse_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, IntPtr>(n_SetResponse_Ljava_lang_String_));
            return cb_setResponse_Ljava_lang_String_;
        }

        /// <summary>
        /// The incoming Java string stays owned by the Java caller, hence DoNotTransfer.
        /// </summary>
        private static void n_SetResponse_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            AppStatsSessionEvent self = Java.Lang.Object.GetObject<AppStatsSessionEvent>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string response = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            self.Response = response;
        }

        public virtual unsafe string Response
        {
            [Register("getResponse", "()Ljava/lang/String;", "GetGetResponseHandler")]
            get
            {
                if (id_getResponse == IntPtr.Zero)
                    id_getResponse = JNIEnv.GetMethodID(class_ref, "getResponse", "()Ljava/lang/String;");
                // TransferLocalRef lets GetString take ownership of the returned local reference
                // and release it after copying the text.
                if (GetType() == ThresholdType)
                    return JNIEnv.GetString(JNIEnv.CallObjectMethod(Handle, id_getResponse), JniHandleOwnership.TransferLocalRef);
                return JNIEnv.GetString(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getResponse", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
            }
            [Register("setResponse", "(Ljava/lang/String;)V", "GetSetResponse_Ljava_lang_String_Handler")]
            set
            {
                if (id_setResponse_Ljava_lang_String_ == IntPtr.Zero)
                    id_setResponse_Ljava_lang_String_ = JNIEnv.GetMethodID(class_ref, "setResponse", "(Ljava/lang/String;)V");
                // The converted value is a local reference, freed in the finally block whether or
                // not the Java setter throws.
                IntPtr nativeValue = JNIEnv.NewString(value);
                try
                {
                    JValue* args = stackalloc JValue[1];
                    args[0] = new JValue(nativeValue);
                    // A subclass calls this class's Java setter nonvirtually, so an override that
                    // assigns base.Response does not bounce back into itself.
                    if (GetType() == ThresholdType)
                        JNIEnv.CallVoidMethod(Handle, id_setResponse_Ljava_lang_String_, args);
                    else
                        JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "setResponse", "(Ljava/lang/String;)V"), args);
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(nativeValue);
                }
            }
        }

        /// <summary>
        /// This handler serves the Java getType accessor behind the Type property, not
        /// System.Object.GetType, which the dispatch checks call.
        /// </summary>
        private static Delegate GetGetTypeHandler()
        {
            if (cb_getType == null)
                cb_getType = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr>(n_GetType));
            return cb_getType;
        }

        /// <summary>
        /// Returns the managed Type value to Java as a new Java string.
        /// </summary>
        private static IntPtr n_GetType(IntPtr jnienv, IntPtr native__this)
        {
            AppStatsSessionEvent self = Java.Lang.Object.GetObject<AppStatsSessionEvent>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString(self.Type);
        }

        private static Delegate GetSetType_Ljava_lang_String_Handler()
        {
            if (cb_setType_Ljava_lang_String_ == null)
                cb_setType_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, IntPtr>(n_SetType_Ljava_lang_String_));
            return cb_setType_Ljava_lang_String_;
        }

        /// <summary>
        /// Wraps the incoming Java string without taking its reference, then assigns it through the
        /// virtual Type setter.
        /// </summary>
        private static void n_SetType_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            AppStatsSessionEvent self = Java.Lang.Object.GetObject<AppStatsSessionEvent>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string type = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            self.Type = type;
        }

        public virtual unsafe string Type
        {
            [Register("getType", "()Ljava/lang/String;", "GetGetTypeHandler")]
            get
            {
                // The getter's method ID is looked up once and kept for every instance.
                if (id_getType == IntPtr.Zero)
                    id_getType = JNIEnv.GetMethodID(class_ref, "getType", "()Ljava/lang/String;");
                // Here GetType() is the runtime type check and has nothing to do with the Type
                // property. For an exact AppStatsSessionEvent it equals ThresholdType, so the
                // cached ID is used with virtual dispatch.
                if (GetType() == ThresholdType)
                    return JNIEnv.GetString(JNIEnv.CallObjectMethod(Handle, id_getType), JniHandleOwnership.TransferLocalRef);
                return JNIEnv.GetString(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getType", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
            }
            [Register("setType", "(Ljava/lang/String;)V", "GetSetType_Ljava_lang_String_Handler")]
            set
            {
                if (id_setType_Ljava_lang_String_ == IntPtr.Zero)
                    id_setType_Ljava_lang_String_ = JNIEnv.GetMethodID(class_ref, "setType", "(Ljava/lang/String;)V");
                // Freed in the finally block, as in the Response setter.
                IntPtr nativeValue = JNIEnv.NewString(value);
                try
                {
                    JValue* args = stackalloc JValue[1];
                    args[0] = new JValue(nativeValue);
                    // Subclasses get a nonvirtual call, with the method ID looked up afresh on
                    // each call.
                    if (GetType() == ThresholdType)
                        JNIEnv.CallVoidMethod(Handle, id_setType_Ljava_lang_String_, args);
                    else
                        JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "setType", "(Ljava/lang/String;)V"), args);
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(nativeValue);
                }
            }
        }
    }
}
