/*
 * Exposes a Java ID-capture parameters object to C# through JNI: each instance wraps a Java
 * handle, and each property reads or writes a Java field, or calls a Java getter, by its name and
 * type signature. Field, method and class IDs are looked up on first use and kept in static
 * fields, so later calls skip the lookup. The public constructor creates a new Java object from an
 * Android Context, while the protected one wraps a Java object that already exists. The three
 * virtual getters work in both directions: C# calls reach Java, and for a C# subclass, Java calls
 * come back in through static callbacks. The nested IdRegion, IdSide and IdState mirror Java
 * enums, and each constant is read from its static Java field whenever it is accessed.
 */
using Android.Runtime;
using System;

namespace Com.Galtarix.Mobile.Sdk.Capture.ID
{
    /// <summary>
    /// DoNotGenerateAcw tells the Android tooling that the Java class already exists under this
    /// registered name, so no new Java class is made for this type itself; subclasses still get
    /// one, which the constructor relies on.
    /// </summary>
    [Register("com/galtarix/mobile/sdk/capture/id/IdParameters", DoNotGenerateAcw = true)]
    public class IdParameters : global::Java.Lang.Object, global::Com.Galtarix.Mobile.Sdk.Capture.Parameter.IParameters, global::Java.IO.ISerializable
    {
        /// <summary>
        /// JNI field IDs for the four instance fields, zero until the first get or set of that
        /// property looks them up. An ID stays valid while the class is loaded, so two threads that
        /// race to fill it both store the same value.
        /// </summary>
        static IntPtr barcode_jfieldId;
        static IntPtr reverseSideId_jfieldId;
        static IntPtr side_jfieldId;
        static IntPtr state_jfieldId;
        /// <summary>
        /// Holds the Java class reference that class_ref fills in on its first use and hands back
        /// on every later call.
        /// </summary>
        internal static IntPtr java_class_handle;
        /// <summary>
        /// Constructor method ID, used only when the exact type IdParameters is created; subclasses
        /// take a different path.
        /// </summary>
        static IntPtr id_ctor_Landroid_content_Context_;
        /// <summary>
        /// Each getter has a cached callback delegate and a cached method ID; the delegate is
        /// created once by the matching Get...Handler method and reused.
        /// </summary>
        static Delegate cb_getExtractionParameters;
        static IntPtr id_getExtractionParameters;
        static Delegate cb_getLookAndFeelParameters;
        static IntPtr id_getLookAndFeelParameters;
        static Delegate cb_getProcessingParameters;
        static IntPtr id_getProcessingParameters;

        [Register("barcode")]
        public string Barcode
        {
            get
            {
                // Getter and setter share this cache, so whichever runs first pays for the lookup.
                // The signature must match the Java field's declared type exactly, or the lookup
                // fails.
                if (barcode_jfieldId == IntPtr.Zero)
                    barcode_jfieldId = JNIEnv.GetFieldID(class_ref, "barcode", "Ljava/lang/String;");
                // The Java field is read as an object reference; TransferLocalRef below hands that
                // local reference to the conversion, which releases it after copying the
                // characters into a C# string.
                IntPtr __ret = JNIEnv.GetObjectField(Handle, barcode_jfieldId);
                return JNIEnv.GetString(__ret, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                if (barcode_jfieldId == IntPtr.Zero)
                    barcode_jfieldId = JNIEnv.GetFieldID(class_ref, "barcode", "Ljava/lang/String;");
                // The C# string is copied into a new Java string, reached through a local
                // reference that this method owns.
                IntPtr __dest = JNIEnv.NewString(value);
                try
                {
                    JNIEnv.SetField(Handle, barcode_jfieldId, __dest);
                }
                finally
                {
                    // Once SetField has stored the string, the Java field keeps the object
                    // reachable, so this local reference can be freed. It is freed in finally so
                    // that a failed set does not leave it behind, since a thread may hold only a
                    // limited number of local references.
                    JNIEnv.DeleteLocalRef(__dest);
                }
            }
        }

        [Register("reverseSideId")]
        public global::Com.Galtarix.Mobile.Sdk.Capture.Model.Id ReverseSideId
        {
            get
            {
                if (reverseSideId_jfieldId == IntPtr.Zero)
                    reverseSideId_jfieldId = JNIEnv.GetFieldID(class_ref, "reverseSideId", "Lcom/galtarix/mobile/sdk/capture/model/Id;");
                IntPtr __ret = JNIEnv.GetObjectField(Handle, reverseSideId_jfieldId);
                // GetObject returns a C# wrapper for the Java Id object and takes ownership of the
                // local reference from GetObjectField.
                return global::Java.Lang.Object.GetObject<global::Com.Galtarix.Mobile.Sdk.Capture.Model.Id>(__ret, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                if (reverseSideId_jfieldId == IntPtr.Zero)
                    reverseSideId_jfieldId = JNIEnv.GetFieldID(class_ref, "reverseSideId", "Lcom/galtarix/mobile/sdk/capture/model/Id;");
                // Gets a local Java reference for the wrapped object; it is passed to SetField and
                // then freed in finally, the same pattern as the Barcode setter.
                IntPtr __dest = JNIEnv.ToLocalJniHandle(value);
                try
                {
                    JNIEnv.SetField(Handle, reverseSideId_jfieldId, __dest);
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(__dest);
                }
            }
        }

        [Register("side")]
        public IdSide Side
        {
            get
            {
                if (side_jfieldId == IntPtr.Zero)
                    side_jfieldId = JNIEnv.GetFieldID(class_ref, "side", "Lcom/galtarix/mobile/sdk/capture/id/IdParameters$IdSide;");
                IntPtr __ret = JNIEnv.GetObjectField(Handle, side_jfieldId);
                // The field holds a Java enum constant, so the wrapper comes back as an IdSide;
                // comparing values should go through Equals rather than reference equality of
                // wrappers.
                return global::Java.Lang.Object.GetObject<IdSide>(__ret, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                if (side_jfieldId == IntPtr.Zero)
                    side_jfieldId = JNIEnv.GetFieldID(class_ref, "side", "Lcom/galtarix/mobile/sdk/capture/id/IdParameters$IdSide;");
                IntPtr __dest = JNIEnv.ToLocalJniHandle(value);
                try
                {
                    JNIEnv.SetField(Handle, side_jfieldId, __dest);
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(__dest);
                }
            }
        }

        [Register("state")]
        public IdState State
        {
            get
            {
                if (state_jfieldId == IntPtr.Zero)
                    state_jfieldId = JNIEnv.GetFieldID(class_ref, "state", "Lcom/galtarix/mobile/sdk/capture/id/IdParameters$IdState;");
                IntPtr __ret = JNIEnv.GetObjectField(Handle, state_jfieldId);
                // Same pattern as Side, but for the IdState enum stored in the Java "state" field.
                return global::Java.Lang.Object.GetObject<IdState>(__ret, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                if (state_jfieldId == IntPtr.Zero)
                    state_jfieldId = JNIEnv.GetFieldID(class_ref, "state", "Lcom/galtarix/mobile/sdk/capture/id/IdParameters$IdState;");
                IntPtr __dest = JNIEnv.ToLocalJniHandle(value);
                try
                {
                    JNIEnv.SetField(Handle, state_jfieldId, __dest);
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(__dest);
                }
            }
        }

        /// <summary>
        /// Every JNI lookup in this class goes through this property, which resolves the Java class
        /// by its slash-separated name once and caches the handle in java_class_handle.
        /// </summary>
        internal static IntPtr class_ref
        {
            get { return JNIEnv.FindClass("com/galtarix/mobile/sdk/capture/id/IdParameters", ref java_class_handle); }
        }

        /// <summary>
        /// ThresholdClass and ThresholdType together name the exact Java and C# types this wrapper
        /// binds; the virtual getters compare GetType() with ThresholdType to choose how to
        /// dispatch.
        /// </summary>
        protected override IntPtr ThresholdClass
        {
            get { return class_ref; }
        }

        protected override System.Type ThresholdType
        {
            get { return typeof(IdParameters); }
        }

        /// <summary>
        /// Wraps an existing Java object without creating a new one; the runtime uses it when a
        /// Java reference of this type has to be turned into a C# object, and transfer says who
        /// owns the reference.
        /// </summary>
        protected IdParameters(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [Register(".ctor", "(Landroid/content/Context;)V", "")]
        public unsafe IdParameters(global::Android.Content.Context p0) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A handle can already be set when the Java side started the construction; returning
            // here keeps that Java object instead of creating a second one.
            if (Handle != IntPtr.Zero)
                return;

            // One JNI argument slot, allocated on the stack, holds the Context reference for the
            // Java constructor.
            JValue* __args = stackalloc JValue[1];
            __args[0] = new JValue(p0);
            // For a C# subclass, the Java object must be an instance of the subclass's own Java
            // peer class, so the instance is created from the C# Type and its constructor
            // signature rather than from this class's cached constructor ID.
            if (GetType() != typeof(IdParameters))
            {
                SetHandle(JNIEnv.StartCreateInstance(GetType(), "(Landroid/content/Context;)V", __args), JniHandleOwnership.TransferLocalRef);
                JNIEnv.FinishCreateInstance(Handle, "(Landroid/content/Context;)V", __args);
                return;
            }

            // Only reached for exactly IdParameters; the Java "<init>" method with a Context
            // parameter is looked up once and cached.
            if (id_ctor_Landroid_content_Context_ == IntPtr.Zero)
                id_ctor_Landroid_content_Context_ = JNIEnv.GetMethodID(class_ref, "<init>", "(Landroid/content/Context;)V");
            // Creation is split in two: StartCreateInstance allocates the Java object and
            // SetHandle attaches it to this wrapper, then FinishCreateInstance runs the Java
            // constructor. That way the handle is already set if the constructor calls back into
            // C#.
            SetHandle(JNIEnv.StartCreateInstance(class_ref, id_ctor_Landroid_content_Context_, __args), JniHandleOwnership.TransferLocalRef);
            JNIEnv.FinishCreateInstance(Handle, class_ref, id_ctor_Landroid_content_Context_, __args);
        }

        /// <summary>
        /// Named in the Register attribute of ExtractionParameters; the runtime calls it when it
        /// links a subclass's Java peer to C#. The delegate is built once and kept in a static
        /// field, so it is not garbage-collected while Java may still call it.
        /// </summary>
        static Delegate GetGetExtractionParametersHandler()
        {
            if (cb_getExtractionParameters == null)
                cb_getExtractionParameters = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr>(n_GetExtractionParameters));
            return cb_getExtractionParameters;
        }

        /// <summary>
        /// Entry point when Java calls getExtractionParameters on the peer of a C# subclass. It
        /// finds the C# object for native__this without taking ownership of that reference, reads
        /// the virtual property, which may be overridden, and returns a local reference for Java.
        /// </summary>
        static IntPtr n_GetExtractionParameters(IntPtr jnienv, IntPtr native__this)
        {
            IdParameters __this = global::Java.Lang.Object.GetObject<IdParameters>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.ExtractionParameters);
        }

        public virtual global::Com.Galtarix.Mobile.Sdk.Capture.Parameter.ExtractionParameters ExtractionParameters
        {
            [Register("getExtractionParameters", "()Lcom/galtarix/mobile/sdk/capture/parameter/ExtractionParameters;", "GetGetExtractionParametersHandler")]
            get
            {
                if (id_getExtractionParameters == IntPtr.Zero)
                    id_getExtractionParameters = JNIEnv.GetMethodID(class_ref, "getExtractionParameters", "()Lcom/galtarix/mobile/sdk/capture/parameter/ExtractionParameters;");
                // For exactly IdParameters, a normal virtual Java call is made, so Java-side
                // overrides still apply.
                if (GetType() == ThresholdType)
                    return global::Java.Lang.Object.GetObject<global::Com.Galtarix.Mobile.Sdk.Capture.Parameter.ExtractionParameters>(JNIEnv.CallObjectMethod(Handle, id_getExtractionParameters), JniHandleOwnership.TransferLocalRef);
                // For a C# subclass, the Java base implementation is called non-virtually. A
                // virtual call would reach the subclass's Java peer, which calls back into the C#
                // override and could loop back here without end. The method ID on this path is
                // looked up on each call rather than read from the cache.
                return global::Java.Lang.Object.GetObject<global::Com.Galtarix.Mobile.Sdk.Capture.Parameter.ExtractionParameters>(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getExtractionParameters", "()Lcom/galtarix/mobile/sdk/capture/parameter/ExtractionParameters;")), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Same one-time delegate creation as GetGetExtractionParametersHandler, for the
        /// look-and-feel getter.
        /// </summary>
        static Delegate GetGetLookAndFeelParametersHandler()
        {
            if (cb_getLookAndFeelParameters == null)
                cb_getLookAndFeelParameters = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr>(n_GetLookAndFeelParameters));
            return cb_getLookAndFeelParameters;
        }

        /// <summary>
        /// Java-to-C# callback for getLookAndFeelParameters, following the same steps as
        /// n_GetExtractionParameters.
        /// </summary>
        static IntPtr n_GetLookAndFeelParameters(IntPtr jnienv, IntPtr native__this)
        {
            IdParameters __this = global::Java.Lang.Object.GetObject<IdParameters>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.LookAndFeelParameters);
        }

        public virtual global::Com.Galtarix.Mobile.Sdk.Capture.Parameter.LookAndFeelParameters LookAndFeelParameters
        {
            [Register("getLookAndFeelParameters", "()Lcom/galtarix/mobile/sdk/capture/parameter/LookAndFeelParameters;", "GetGetLookAndFeelParametersHandler")]
            get
            {
                if (id_getLookAndFeelParameters == IntPtr.Zero)
                    id_getLookAndFeelParameters = JNIEnv.GetMethodID(class_ref, "getLookAndFeelParameters", "()Lcom/galtarix/mobile/sdk/capture/parameter/LookAndFeelParameters;");
                // Exact type uses virtual dispatch; a subclass falls through to the non-virtual
                // base call below to avoid calling back into its own override.
                if (GetType() == ThresholdType)
                    return global::Java.Lang.Object.GetObject<global::Com.Galtarix.Mobile.Sdk.Capture.Parameter.LookAndFeelParameters>(JNIEnv.CallObjectMethod(Handle, id_getLookAndFeelParameters), JniHandleOwnership.TransferLocalRef);
                return global::Java.Lang.Object.GetObject<global::Com.Galtarix.Mobile.Sdk.Capture.Parameter.LookAndFeelParameters>(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getLookAndFeelParameters", "()Lcom/galtarix/mobile/sdk/capture/parameter/LookAndFeelParameters;")), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// One-time delegate creation for the processing-parameters callback.
        /// </summary>
        static Delegate GetGetProcessingParametersHandler()
        {
            if (cb_getProcessingParameters == null)
                cb_getProcessingParameters = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr>(n_GetProcessingParameters));
            return cb_getProcessingParameters;
        }

        /// <summary>
        /// Java-to-C# callback for getProcessingParameters, with the same steps as the other two
        /// callbacks.
        /// </summary>
        static IntPtr n_GetProcessingParameters(IntPtr jnienv, IntPtr native__this)
        {
            IdParameters __this = global::Java.Lang.Object.GetObject<IdParameters>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.ProcessingParameters);
        }

        public virtual global::Com.Galtarix.Mobile.Sdk.Capture.Parameter.ProcessingParameters ProcessingParameters
        {
            [Register("getProcessingParameters", "()Lcom/galtarix/mobile/sdk/capture/parameter/ProcessingParameters;", "GetGetProcessingParametersHandler")]
            get
            {
                if (id_getProcessingParameters == IntPtr.Zero)
                    id_getProcessingParameters = JNIEnv.GetMethodID(class_ref, "getProcessingParameters", "()Lcom/galtarix/mobile/sdk/capture/parameter/ProcessingParameters;");
                // Same dispatch choice as the other two getters: a virtual call for the exact
                // type, a non-virtual base call for a subclass.
                if (GetType() == ThresholdType)
                    return global::Java.Lang.Object.GetObject<global::Com.Galtarix.Mobile.Sdk.Capture.Parameter.ProcessingParameters>(JNIEnv.CallObjectMethod(Handle, id_getProcessingParameters), JniHandleOwnership.TransferLocalRef);
                return global::Java.Lang.Object.GetObject<global::Com.Galtarix.Mobile.Sdk.Capture.Parameter.ProcessingParameters>(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getProcessingParameters", "()Lcom/galtarix/mobile/sdk/capture/parameter/ProcessingParameters;")), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Mirror of a Java enum nested in IdParameters. The Obsolete attribute makes the compiler
        /// warn wherever it is used; IdState.Region has a different type, IdRegion from the
        /// Extract.ID namespace, not this nested type.
        /// </summary>
        [Register("com/galtarix/mobile/sdk/capture/id/IdParameters$IdRegion", DoNotGenerateAcw = true)]
        [Obsolete("This class is obsoleted in this android platform")]
        public sealed class IdRegion : global::Java.Lang.Enum
        {
            /// <summary>
            /// JNI type signature of the enum itself, used for every static field lookup, since
            /// each constant is a static field of the enum's own type.
            /// </summary>
            const string Signature = "Lcom/galtarix/mobile/sdk/capture/id/IdParameters$IdRegion;";

            static IntPtr AFRICA_jfieldId;
            static IntPtr ASIA_jfieldId;
            static IntPtr AUSTRALIA_jfieldId;
            static IntPtr CANADA_jfieldId;
            static IntPtr EUROPE_jfieldId;
            static IntPtr LATIN_AMERICA_jfieldId;
            static IntPtr UNITED_STATES_jfieldId;
            internal static IntPtr java_class_handle;
            static IntPtr id_valueOf_Ljava_lang_String_;
            static IntPtr id_values;

            /// <summary>
            /// Shared reader for every constant: it caches the field ID through the ref parameter,
            /// so each constant keeps its own slot, then reads the static field on every call and
            /// wraps the local reference it gets back.
            /// </summary>
            static IdRegion GetStatic(string name, ref IntPtr fieldId)
            {
                if (fieldId == IntPtr.Zero)
                    fieldId = JNIEnv.GetStaticFieldID(class_ref, name, Signature);
                IntPtr __ret = JNIEnv.GetStaticObjectField(class_ref, fieldId);
                return global::Java.Lang.Object.GetObject<IdRegion>(__ret, JniHandleOwnership.TransferLocalRef);
            }

            /// <summary>
            /// Each constant property passes the exact Java field name together with its own cache
            /// slot; a wrong name would make the field lookup fail.
            /// </summary>
            [Register("AFRICA")]
            public static IdRegion Africa
            {
                get { return GetStatic("AFRICA", ref AFRICA_jfieldId); }
            }

            [Register("ASIA")]
            public static IdRegion Asia
            {
                get { return GetStatic("ASIA", ref ASIA_jfieldId); }
            }

            [Register("AUSTRALIA")]
            public static IdRegion Australia
            {
                get { return GetStatic("AUSTRALIA", ref AUSTRALIA_jfieldId); }
            }

            [Register("CANADA")]
            public static IdRegion Canada
            {
                get { return GetStatic("CANADA", ref CANADA_jfieldId); }
            }

            [Register("EUROPE")]
            public static IdRegion Europe
            {
                get { return GetStatic("EUROPE", ref EUROPE_jfieldId); }
            }

            [Register("LATIN_AMERICA")]
            public static IdRegion LatinAmerica
            {
                get { return GetStatic("LATIN_AMERICA", ref LATIN_AMERICA_jfieldId); }
            }

            [Register("UNITED_STATES")]
            public static IdRegion UnitedStates
            {
                get { return GetStatic("UNITED_STATES", ref UNITED_STATES_jfieldId); }
            }

            /// <summary>
            /// Resolves this enum's Java class, whose binary name uses $ for nesting, and caches it
            /// separately from the outer class's handle.
            /// </summary>
            internal static IntPtr class_ref
            {
                get { return JNIEnv.FindClass("com/galtarix/mobile/sdk/capture/id/IdParameters$IdRegion", ref java_class_handle); }
            }

            protected override IntPtr ThresholdClass
            {
                get { return class_ref; }
            }

            protected override System.Type ThresholdType
            {
                get { return typeof(IdRegion); }
            }

            /// <summary>
            /// Internal, so only the runtime creates instances, when it wraps Java constants; C#
            /// code gets them through the static properties, ValueOf or Values.
            /// </summary>
            internal IdRegion(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
            {
            }

            /// <summary>
            /// Calls the Java enum's static valueOf. The name must match a constant exactly:
            /// "AFRICA" matches, while "Africa" does not, and then the Java exception comes through
            /// to the caller.
            /// </summary>
            [Register("valueOf", "(Ljava/lang/String;)Lcom/galtarix/mobile/sdk/capture/id/IdParameters$IdRegion;", "")]
            public static unsafe IdRegion ValueOf(string p0)
            {
                if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
                    id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID(class_ref, "valueOf", "(Ljava/lang/String;)Lcom/galtarix/mobile/sdk/capture/id/IdParameters$IdRegion;");
                // The name is copied into a Java string for the call; its local reference is freed
                // in finally even if valueOf throws.
                IntPtr native_p0 = JNIEnv.NewString(p0);
                try
                {
                    JValue* __args = stackalloc JValue[1];
                    __args[0] = new JValue(native_p0);
                    IdRegion __ret = global::Java.Lang.Object.GetObject<IdRegion>(JNIEnv.CallStaticObjectMethod(class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
                    return __ret;
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_p0);
                }
            }

            /// <summary>
            /// Calls the Java static values(), which returns a fresh array of every constant, and
            /// converts it to a C# array of wrappers, taking ownership of the array reference.
            /// </summary>
            [Register("values", "()[Lcom/galtarix/mobile/sdk/capture/id/IdParameters$IdRegion;", "")]
            public static IdRegion[] Values()
            {
                if (id_values == IntPtr.Zero)
                    id_values = JNIEnv.GetStaticMethodID(class_ref, "values", "()[Lcom/galtarix/mobile/sdk/capture/id/IdParameters$IdRegion;");
                return (IdRegion[])JNIEnv.GetArray(JNIEnv.CallStaticObjectMethod(class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof(IdRegion));
            }
        }

        /// <summary>
        /// Mirror of the Java enum for the side of the document; the Side property of IdParameters
        /// stores one of these constants.
        /// </summary>
        [Register("com/galtarix/mobile/sdk/capture/id/IdParameters$IdSide", DoNotGenerateAcw = true)]
        public sealed class IdSide : global::Java.Lang.Enum
        {
            const string Signature = "Lcom/galtarix/mobile/sdk/capture/id/IdParameters$IdSide;";

            static IntPtr BACK_jfieldId;
            static IntPtr FRONT_jfieldId;
            internal static IntPtr java_class_handle;
            static IntPtr id_valueOf_Ljava_lang_String_;
            static IntPtr id_values;

            /// <summary>
            /// Same caching reader as IdRegion.GetStatic, using IdSide's own class reference and
            /// signature.
            /// </summary>
            static IdSide GetStatic(string name, ref IntPtr fieldId)
            {
                if (fieldId == IntPtr.Zero)
                    fieldId = JNIEnv.GetStaticFieldID(class_ref, name, Signature);
                IntPtr __ret = JNIEnv.GetStaticObjectField(class_ref, fieldId);
                return global::Java.Lang.Object.GetObject<IdSide>(__ret, JniHandleOwnership.TransferLocalRef);
            }

            [Register("BACK")]
            public static IdSide Back
            {
                get { return GetStatic("BACK", ref BACK_jfieldId); }
            }

            [Register("FRONT")]
            public static IdSide Front
            {
                get { return GetStatic("FRONT", ref FRONT_jfieldId); }
            }

            internal static IntPtr class_ref
            {
                get { return JNIEnv.FindClass("com/galtarix/mobile/sdk/capture/id/IdParameters$IdSide", ref java_class_handle); }
            }

            protected override IntPtr ThresholdClass
            {
                get { return class_ref; }
            }

            protected override System.Type ThresholdType
            {
                get { return typeof(IdSide); }
            }

            internal IdSide(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
            {
            }

            /// <summary>
            /// Looks up a constant by its exact Java name, such as "FRONT" or "BACK"; any other
            /// text makes Java throw.
            /// </summary>
            [Register("valueOf", "(Ljava/lang/String;)Lcom/galtarix/mobile/sdk/capture/id/IdParameters$IdSide;", "")]
            public static unsafe IdSide ValueOf(string p0)
            {
                if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
                    id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID(class_ref, "valueOf", "(Ljava/lang/String;)Lcom/galtarix/mobile/sdk/capture/id/IdParameters$IdSide;");
                // Local Java string for the argument, released in finally whatever the call does.
                IntPtr native_p0 = JNIEnv.NewString(p0);
                try
                {
                    JValue* __args = stackalloc JValue[1];
                    __args[0] = new JValue(native_p0);
                    IdSide __ret = global::Java.Lang.Object.GetObject<IdSide>(JNIEnv.CallStaticObjectMethod(class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
                    return __ret;
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_p0);
                }
            }

            /// <summary>
            /// Returns every IdSide constant, as an array the Java side builds on each call.
            /// </summary>
            [Register("values", "()[Lcom/galtarix/mobile/sdk/capture/id/IdParameters$IdSide;", "")]
            public static IdSide[] Values()
            {
                if (id_values == IntPtr.Zero)
                    id_values = JNIEnv.GetStaticMethodID(class_ref, "values", "()[Lcom/galtarix/mobile/sdk/capture/id/IdParameters$IdSide;");
                return (IdSide[])JNIEnv.GetArray(JNIEnv.CallStaticObjectMethod(class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof(IdSide));
            }
        }

        /// <summary>
        /// Mirror of a Java enum whose constants also carry an instance field, region, read and
        /// written through Region below; the State property of IdParameters holds one of these.
        /// </summary>
        [Register("com/galtarix/mobile/sdk/capture/id/IdParameters$IdState", DoNotGenerateAcw = true)]
        public sealed class IdState : global::Java.Lang.Enum
        {
            const string Signature = "Lcom/galtarix/mobile/sdk/capture/id/IdParameters$IdState;";

            static IntPtr AFRICA_OTHER_jfieldId;
            static IntPtr ALBANIA_jfieldId;
            static IntPtr ASIA_OTHER_jfieldId;
            static IntPtr AUSTRALIA_OTHER_jfieldId;
            static IntPtr BRAZIL_jfieldId;
            static IntPtr CAMEROON_jfieldId;
            static IntPtr CANADA_jfieldId;
            static IntPtr CHINA_jfieldId;
            static IntPtr ECUADOR_jfieldId;
            static IntPtr EL_SALVADOR_jfieldId;
            static IntPtr EUROPE_OTHER_jfieldId;
            static IntPtr GERMANY_jfieldId;
            static IntPtr GUATEMALA_jfieldId;
            static IntPtr INDIA_jfieldId;
            static IntPtr JAPAN_jfieldId;
            static IntPtr KEY_PASS_jfieldId;
            static IntPtr LATIN_AMERICA_OTHER_jfieldId;
            static IntPtr LITHUANIA_jfieldId;
            static IntPtr LUXEMBOURG_jfieldId;
            static IntPtr NOT_SPECIFIED_jfieldId;
            static IntPtr SINGAPORE_jfieldId;
            static IntPtr SOUTH_KOREA_jfieldId;
            static IntPtr ST_CHRIST_NEVIS_jfieldId;
            static IntPtr UNITED_STATES_jfieldId;
            /// <summary>
            /// Unlike the constant IDs, this ID is for an instance field, so it is looked up with
            /// GetFieldID and read against the Handle of a single constant.
            /// </summary>
            static IntPtr region_jfieldId;
            internal static IntPtr java_class_handle;
            static IntPtr id_valueOf_Ljava_lang_String_;
            static IntPtr id_values;

            /// <summary>
            /// Same caching reader as in the other two enums, for IdState constants.
            /// </summary>
            static IdState GetStatic(string name, ref IntPtr fieldId)
            {
                if (fieldId == IntPtr.Zero)
                    fieldId = JNIEnv.GetStaticFieldID(class_ref, name, Signature);
                IntPtr __ret = JNIEnv.GetStaticObjectField(class_ref, fieldId);
                return global::Java.Lang.Object.GetObject<IdState>(__ret, JniHandleOwnership.TransferLocalRef);
            }

            [Register("AFRICA_OTHER")]
            public static IdState AfricaOther
            {
                get { return GetStatic("AFRICA_OTHER", ref AFRICA_OTHER_jfieldId); }
            }

            [Register("ALBANIA")]
            public static IdState Albania
            {
                get { return GetStatic("ALBANIA", ref ALBANIA_jfieldId); }
            }

            [Register("ASIA_OTHER")]
            public static IdState AsiaOther
            {
                get { return GetStatic("ASIA_OTHER", ref ASIA_OTHER_jfieldId); }
            }

            [Register("AUSTRALIA_OTHER")]
            public static IdState AustraliaOther
            {
                get { return GetStatic("AUSTRALIA_OTHER", ref AUSTRALIA_OTHER_jfieldId); }
            }

            [Register("BRAZIL")]
            public static IdState Brazil
            {
                get { return GetStatic("BRAZIL", ref BRAZIL_jfieldId); }
            }

            [Register("CAMEROON")]
            public static IdState Cameroon
            {
                get { return GetStatic("CAMEROON", ref CAMEROON_jfieldId); }
            }

            [Register("CANADA")]
            public static IdState Canada
            {
                get { return GetStatic("CANADA", ref CANADA_jfieldId); }
            }

            [Register("CHINA")]
            public static IdState China
            {
                get { return GetStatic("CHINA", ref CHINA_jfieldId); }
            }

            [Register("ECUADOR")]
            public static IdState Ecuador
            {
                get { return GetStatic("ECUADOR", ref ECUADOR_jfieldId); }
            }

            [Register("EL_SALVADOR")]
            public static IdState ElSalvador
            {
                get { return GetStatic("EL_SALVADOR", ref EL_SALVADOR_jfieldId); }
            }

            [Register("EUROPE_OTHER")]
            public static IdState EuropeOther
            {
                get { return GetStatic("EUROPE_OTHER", ref EUROPE_OTHER_jfieldId); }
            }

            [Register("GERMANY")]
            public static IdState Germany
            {
                get { return GetStatic("GERMANY", ref GERMANY_jfieldId); }
            }

            [Register("GUATEMALA")]
            public static IdState Guatemala
            {
                get { return GetStatic("GUATEMALA", ref GUATEMALA_jfieldId); }
            }

            [Register("INDIA")]
            public static IdState India
            {
                get { return GetStatic("INDIA", ref INDIA_jfieldId); }
            }

            [Register("JAPAN")]
            public static IdState Japan
            {
                get { return GetStatic("JAPAN", ref JAPAN_jfieldId); }
            }

            [Register("KEY_PASS")]
            public static IdState KeyPass
            {
                get { return GetStatic("KEY_PASS", ref KEY_PASS_jfieldId); }
            }

            [Register("LATIN_AMERICA_OTHER")]
            public static IdState LatinAmericaOther
            {
                get { return GetStatic("LATIN_AMERICA_OTHER", ref LATIN_AMERICA_OTHER_jfieldId); }
            }

            [Register("LITHUANIA")]
            public static IdState Lithuania
            {
                get { return GetStatic("LITHUANIA", ref LITHUANIA_jfieldId); }
            }

            [Register("LUXEMBOURG")]
            public static IdState Luxembourg
            {
                get { return GetStatic("LUXEMBOURG", ref LUXEMBOURG_jfieldId); }
            }

            [Register("NOT_SPECIFIED")]
            public static IdState NotSpecified
            {
                get { return GetStatic("NOT_SPECIFIED", ref NOT_SPECIFIED_jfieldId); }
            }

            [Register("SINGAPORE")]
            public static IdState Singapore
            {
                get { return GetStatic("SINGAPORE", ref SINGAPORE_jfieldId); }
            }

            [Register("SOUTH_KOREA")]
            public static IdState SouthKorea
            {
                get { return GetStatic("SOUTH_KOREA", ref SOUTH_KOREA_jfieldId); }
            }

            [Register("ST_CHRIST_NEVIS")]
            public static IdState StChristNevis
            {
                get { return GetStatic("ST_CHRIST_NEVIS", ref ST_CHRIST_NEVIS_jfieldId); }
            }

            [Register("UNITED_STATES")]
            public static IdState UnitedStates
            {
                get { return GetStatic("UNITED_STATES", ref UNITED_STATES_jfieldId); }
            }

            /// <summary>
            /// Gets or sets the region.
            /// </summary>
            /// <value>The region.</value>
            [Register("region")]
            public global::Com.Galtarix.Mobile.Sdk.Extract.ID.IdRegion Region
            {
                // Reads the region field of this one constant, so two constants can give different
                // regions.
                get
                {
                    if (region_jfieldId == IntPtr.Zero)
                        region_jfieldId = JNIEnv.GetFieldID(class_ref, "region", "Lcom/galtarix/mobile/sdk/extract/id/IdRegion;");
                    IntPtr __ret = JNIEnv.GetObjectField(Handle, region_jfieldId);
                    // The result type is the IdRegion from the Extract.ID namespace, matching the
                    // field's Java signature, not the nested IdParameters.IdRegion.
                    return global::Java.Lang.Object.GetObject<global::Com.Galtarix.Mobile.Sdk.Extract.ID.IdRegion>(__ret, JniHandleOwnership.TransferLocalRef);
                }
                // The setter writes into the Java constant itself; enum constants are shared
                // across the process, so a change is seen by every later reader of that constant.
                set
                {
                    if (region_jfieldId == IntPtr.Zero)
                        region_jfieldId = JNIEnv.GetFieldID(class_ref, "region", "Lcom/galtarix/mobile/sdk/extract/id/IdRegion;");
                    // Local reference to the new region value, freed in finally after the field is
                    // set.
                    IntPtr __dest = JNIEnv.ToLocalJniHandle(value);
                    try
                    {
                        JNIEnv.SetField(Handle, region_jfieldId, __dest);
                    }
                    finally
                    {
                        JNIEnv.DeleteLocalRef(__dest);
                    }
                }
            }

            internal static IntPtr class_ref
            {
                get { return JNIEnv.FindClass("com/galtarix/mobile/sdk/capture/id/IdParameters$IdState", ref java_class_handle); }
            }

            protected override IntPtr ThresholdClass
            {
                get { return class_ref; }
            }

            protected override System.Type ThresholdType
            {
                get { return typeof(IdState); }
            }

            internal IdState(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
            {
            }

            /// <summary>
            /// Looks up a constant by its exact Java name, such as "NOT_SPECIFIED"; unknown names
            /// make the Java call throw.
            /// </summary>
            [Register("valueOf", "(Ljava/lang/String;)Lcom/galtarix/mobile/sdk/capture/id/IdParameters$IdState;", "")]
            public static unsafe IdState ValueOf(string p0)
            {
                if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
                    id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID(class_ref, "valueOf", "(Ljava/lang/String;)Lcom/galtarix/mobile/sdk/capture/id/IdParameters$IdState;");
                // The argument string is released in finally, so a failed lookup does not leave
                // the local reference behind.
                IntPtr native_p0 = JNIEnv.NewString(p0);
                try
                {
                    JValue* __args = stackalloc JValue[1];
                    __args[0] = new JValue(native_p0);
                    IdState __ret = global::Java.Lang.Object.GetObject<IdState>(JNIEnv.CallStaticObjectMethod(class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
                    return __ret;
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_p0);
                }
            }

            /// <summary>
            /// Returns every IdState constant as a new array of wrappers built from the Java
            /// values() result.
            /// </summary>
            [Register("values", "()[Lcom/galtarix/mobile/sdk/capture/id/IdParameters$IdState;", "")]
            public static IdState[] Values()
            {
                if (id_values == IntPtr.Zero)
                    id_values = JNIEnv.GetStaticMethodID(class_ref, "values", "()[Lcom/galtarix/mobile/sdk/capture/id/IdParameters$IdState;");
                return (IdState[])JNIEnv.GetArray(JNIEnv.CallStaticObjectMethod(class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof(IdState));
            }
        }
    }
}
