/*
 * Exposes a Java enum to .NET: reading its INSTANCE constant, calling get() on a constant to
 * obtain a ContextImageStorage, and the enum's static valueOf and values methods. Each member
 * resolves the Java class through class_ref, caches its field or method ID in a static on first
 * use, and makes the JNI call. It then wraps the returned local reference as a managed object,
 * taking ownership of it.
 */
using System;
using Android.Runtime;

namespace Com.Galtarix.Mobile.Sdk.Capture
{
    [global::Android.Runtime.RegisterAttribute("com/galtarix/mobile/sdk/capture/ContextImageStorage_Factory", DoNotGenerateAcw = true)]
    public sealed class ContextImageStorage_Factory : global::Java.Lang.Enum
    {
        /// <summary>
        /// Field ID for INSTANCE, cached after the first read of Instance.
        /// </summary>
        static IntPtr INSTANCE_jfieldId;

        [global::Android.Runtime.Register("INSTANCE")]
        public static global::Com.Galtarix.Mobile.Sdk.Capture.ContextImageStorage_Factory Instance
        {
            // Only the field ID is cached: every read fetches the static field again and wraps the
            // result.
            get {
                if (INSTANCE_jfieldId == IntPtr.Zero)
                    INSTANCE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "INSTANCE", "Lcom/galtarix/mobile/sdk/capture/ContextImageStorage_Factory;");
                    // The static field comes back as a local reference, which GetObject takes over
                    // through TransferLocalRef on the next line.
                    var __ret = JNIEnv.GetStaticObjectField(class_ref, INSTANCE_jfieldId);
                return global::Java.Lang.Object.GetObject<global::Com.Galtarix.Mobile.Sdk.Capture.ContextImageStorage_Factory>(__ret, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Hides the base class's cache slot so this enum keeps its own Java class reference.
        /// </summary>
        internal new static nint java_class_handle;

        internal static IntPtr class_ref {
            get {
                return JNIEnv.FindClass ("com/galtarix/mobile/sdk/capture/ContextImageStorage_Factory", ref java_class_handle);
            }
        }

        /// <summary>
        /// Supplied for the base class; the methods here make their calls directly and never
        /// compare GetType() with ThresholdType, since the class is sealed.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return class_ref; }
        }

        /** @hide */
        protected override global::System.Type ThresholdType {
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2072:Target parameter argument does not satisfy \'DynamicallyAccessedMembersAttribute\' in call to target method. The return value of the source method does not have matching annotations.", Justification = "ThresholdClass is specific to android-binding and class_ref is a validated JNI reference")]
            get { return typeof (ContextImageStorage_Factory); }
        }

        /// <summary>
        /// Wraps an existing Java reference; code outside this assembly gets instances only through
        /// Instance, ValueOf and Values.
        /// </summary>
        internal ContextImageStorage_Factory(IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {
        }

        /// <summary>
        /// Method ID for get(), cached on first call.
        /// </summary>
        static IntPtr id_get;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.mobile.sdk.capture']/class[@name='ContextImageStorage_Factory']/method[@name='get' and count(parameter)=0]"
        [global::Android.Runtime.Register ("get", "()Lcom/galtarix/mobile/sdk/capture/ContextImageStorage;", "")]
        public unsafe global::Com.Galtarix.Mobile.Sdk.Capture.ContextImageStorage Get()
        {
            if (id_get == IntPtr.Zero)
                id_get = JNIEnv.GetMethodID (class_ref, "get", "()Lcom/galtarix/mobile/sdk/capture/ContextImageStorage;");
            try {
                // Calls the Java get() on this constant and wraps the returned
                // ContextImageStorage, taking ownership of the local reference.
                return global::Java.Lang.Object.GetObject<global::Com.Galtarix.Mobile.Sdk.Capture.ContextImageStorage>(JNIEnv.CallObjectMethod(((global::Java.Lang.Object) this).Handle, id_get), JniHandleOwnership.TransferLocalRef)!;
            } finally {
            }
        }

        static IntPtr id_valueOf_Ljava_lang_String_;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.mobile.sdk.capture']/class[@name='ContextImageStorage_Factory']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/galtarix/mobile/sdk/capture/ContextImageStorage_Factory;", "")]
        public unsafe static global::Com.Galtarix.Mobile.Sdk.Capture.ContextImageStorage_Factory ValueOf(string? p0)
        {
            // valueOf is static in Java, so its ID comes from GetStaticMethodID and the call goes
            // through CallStaticObjectMethod on the class.
            if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
                id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/galtarix/mobile/sdk/capture/ContextImageStorage_Factory;");
            // Java enum valueOf throws for a name matching no constant, and the string's local
            // reference is still deleted in finally.
            IntPtr native_p0 = JNIEnv.NewString (p0);
            try {
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (native_p0);
                var __ret = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Mobile.Sdk.Capture.ContextImageStorage_Factory>(JNIEnv.CallStaticObjectMethod(class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef)!;
                return __ret;
            } finally {
                JNIEnv.DeleteLocalRef (native_p0);
            }
        }

        static IntPtr id_values;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.mobile.sdk.capture']/class[@name='ContextImageStorage_Factory']/method[@name='values' and count(parameter)=0]"
        [global::Android.Runtime.Register ("values", "()[Lcom/galtarix/mobile/sdk/capture/ContextImageStorage_Factory;", "")]
        public unsafe static global::Com.Galtarix.Mobile.Sdk.Capture.ContextImageStorage_Factory[] Values()
        {
            // values() is static as well, and its ID is cached on first call.
            if (id_values == IntPtr.Zero)
                id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/galtarix/mobile/sdk/capture/ContextImageStorage_Factory;");
            try {
                // GetArray converts the returned Java array into a managed array of wrappers and
                // takes ownership of the array's local reference.
                return (global::Com.Galtarix.Mobile.Sdk.Capture.ContextImageStorage_Factory[]?) JNIEnv.GetArray(JNIEnv.CallStaticObjectMethod(class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Galtarix.Mobile.Sdk.Capture.ContextImageStorage_Factory));
            } finally {
            }
        }

    }
}
