/*
 * Exposes a Java enum with three constants to C# through JNI, so managed code can read each
 * constant, look one up by name or list them all. Every accessor first resolves a JNI field or
 * method ID against class_ref and caches it in a static field while that field is still zero. It
 * then calls into Java and wraps the returned local reference as a managed AppStatsDsOpType.
 * class_ref finds the Java class by name, so each lookup depends on that class being loadable.
 */
namespace Com.Galtarix.Tordavex.Kut.Utilities.Appstats.Type
{
    [global::Android.Runtime.RegisterAttribute("com/galtarix/tordavex/kut/utilities/appstats/type/AppStatsDsOpType", DoNotGenerateAcw=true)]
    public sealed class AppStatsDsOpType : global::Java.Lang.Enum
    {
        /// <summary>
        /// Field IDs start at zero and are filled on the first access to the matching property;
        /// zero means not yet resolved.
        /// </summary>
        private static nint APP_STATS_DS_INSERT_jfieldId;

        private static nint APP_STATS_DS_NONE_jfieldId;

        private static nint APP_STATS_DS_UPDATE_jfieldId;

        /// <summary>
        /// Passed by reference to JNIEnv.FindClass in class_ref so the class handle can be kept
        /// between lookups instead of being searched for each time.
        /// </summary>
        internal static nint java_class_handle;

        /// <summary>
        /// Method IDs for valueOf and values, resolved lazily in the same way as the field IDs.
        /// </summary>
        private static nint id_valueOf_Ljava_lang_String_;

        private static nint id_values;

        [global::Android.Runtime.RegisterAttribute ("APP_STATS_DS_INSERT")]
        public static global::Com.Galtarix.Tordavex.Kut.Utilities.Appstats.Type.AppStatsDsOpType AppStatsDsInsert {
            get {
                // Only the ID lookup is skipped once cached; the static field itself is read again
                // on every get, and each call returns a wrapper for that Java object.
                if (APP_STATS_DS_INSERT_jfieldId == System.IntPtr.Zero)
                    APP_STATS_DS_INSERT_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "APP_STATS_DS_INSERT", "Lcom/galtarix/tordavex/kut/utilities/appstats/type/AppStatsDsOpType;");

                global::System.IntPtr __ret = global::Android.Runtime.JNIEnv.GetStaticObjectField (class_ref, APP_STATS_DS_INSERT_jfieldId);
                // TransferLocalRef hands the JNI local reference over to the wrapper, so it is not
                // deleted here.
                return global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Kut.Utilities.Appstats.Type.AppStatsDsOpType> (__ret, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
        }

        [global::Android.Runtime.RegisterAttribute ("APP_STATS_DS_NONE")]
        public static global::Com.Galtarix.Tordavex.Kut.Utilities.Appstats.Type.AppStatsDsOpType AppStatsDsNone {
            get {
                if (APP_STATS_DS_NONE_jfieldId == System.IntPtr.Zero)
                    APP_STATS_DS_NONE_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "APP_STATS_DS_NONE", "Lcom/galtarix/tordavex/kut/utilities/appstats/type/AppStatsDsOpType;");

                global::System.IntPtr __ret = global::Android.Runtime.JNIEnv.GetStaticObjectField (class_ref, APP_STATS_DS_NONE_jfieldId);
                return global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Kut.Utilities.Appstats.Type.AppStatsDsOpType> (__ret, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
        }

        [global::Android.Runtime.RegisterAttribute ("APP_STATS_DS_UPDATE")]
        public static global::Com.Galtarix.Tordavex.Kut.Utilities.Appstats.Type.AppStatsDsOpType AppStatsDsUpdate {
            get {
                if (APP_STATS_DS_UPDATE_jfieldId == System.IntPtr.Zero)
                    APP_STATS_DS_UPDATE_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "APP_STATS_DS_UPDATE", "Lcom/galtarix/tordavex/kut/utilities/appstats/type/AppStatsDsOpType;");

                global::System.IntPtr __ret = global::Android.Runtime.JNIEnv.GetStaticObjectField (class_ref, APP_STATS_DS_UPDATE_jfieldId);
                return global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Kut.Utilities.Appstats.Type.AppStatsDsOpType> (__ret, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// The new modifier hides the base class_ref, so JNI lookups in this type run against the
        /// enum's own Java class.
        /// </summary>
        internal static new nint class_ref {
            get {
                return global::Android.Runtime.JNIEnv.FindClass ("com/galtarix/tordavex/kut/utilities/appstats/type/AppStatsDsOpType", ref java_class_handle);
            }
        }

        /// <summary>
        /// ThresholdClass and ThresholdType tell the binding base which Java class and managed type
        /// this wrapper stands for.
        /// </summary>
        protected override nint ThresholdClass {
            get { return class_ref; }
        }

        protected override global::System.Type ThresholdType {
            get { return typeof (AppStatsDsOpType); }
        }

        /// <summary>
        /// Used to wrap an existing Java reference; transfer decides whether the wrapper takes
        /// ownership of that reference.
        /// </summary>
        internal AppStatsDsOpType (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        [global::Android.Runtime.RegisterAttribute ("valueOf", "(Ljava/lang/String;)Lcom/galtarix/tordavex/kut/utilities/appstats/type/AppStatsDsOpType;", "")]
        public static unsafe global::Com.Galtarix.Tordavex.Kut.Utilities.Appstats.Type.AppStatsDsOpType ValueOf (string p0)
        {
            // Passes the name to Java's enum valueOf, so "APP_STATS_DS_UPDATE" gives the same
            // constant as AppStatsDsUpdate; Java's valueOf throws for a name that matches no
            // constant.
            if (id_valueOf_Ljava_lang_String_ == System.IntPtr.Zero)
                id_valueOf_Ljava_lang_String_ = global::Android.Runtime.JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/galtarix/tordavex/kut/utilities/appstats/type/AppStatsDsOpType;");
            // The Java string made from p0 is a local reference owned by this method, so the
            // finally block deletes it even when the call throws.
            global::System.IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
            try {
                // A single stack-allocated JValue slot holds the one string argument for the
                // static call.
                global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [1];
                __args [0] = new global::Android.Runtime.JValue (native_p0);
                global::Com.Galtarix.Tordavex.Kut.Utilities.Appstats.Type.AppStatsDsOpType __ret = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Kut.Utilities.Appstats.Type.AppStatsDsOpType> (global::Android.Runtime.JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
                return __ret;
            } finally {
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
            }
        }

        [global::Android.Runtime.RegisterAttribute ("values", "()[Lcom/galtarix/tordavex/kut/utilities/appstats/type/AppStatsDsOpType;", "")]
        public static global::Com.Galtarix.Tordavex.Kut.Utilities.Appstats.Type.AppStatsDsOpType[] Values ()
        {
            if (id_values == System.IntPtr.Zero)
                id_values = global::Android.Runtime.JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/galtarix/tordavex/kut/utilities/appstats/type/AppStatsDsOpType;");
            try {
                // GetArray turns the returned Java array into a managed array of wrappers, one per
                // constant, in the order Java's values() gives, which is declaration order.
                return (global::Com.Galtarix.Tordavex.Kut.Utilities.Appstats.Type.AppStatsDsOpType[]) global::Android.Runtime.JNIEnv.GetArray (global::Android.Runtime.JNIEnv.CallStaticObjectMethod  (class_ref, id_values), global::Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof (global::Com.Galtarix.Tordavex.Kut.Utilities.Appstats.Type.AppStatsDsOpType));
            } finally {
            }
        }

    }
}
