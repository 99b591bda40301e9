/*
 * Exposes a Java object of the class com/galtarix/tordavex/ken/engines/iplib/ProcessPageOutRep to
 * C#, so managed code can read and write its public fields and call several of its methods through
 * JNI. Field properties look up a JNI field ID once and cache it in a static shared by all
 * instances. They then read or write that field on the wrapped Handle directly, without going
 * through any Java method. Method members cache a method ID in the same way and pick virtual or
 * non-virtual dispatch depending on whether the runtime type is this class or a managed subclass.
 * For each Java method, a static n_ callback and a delegate built on first use let calls from Java
 * reach a managed override. All lookups go through class_ref, which finds the Java class on first
 * use and keeps it in java_class_handle.
 */
using System;
using Android.Runtime;

namespace Com.Galtarix.Tordavex.Ken.Engines.Iplib
{
    /// <summary>
    /// Binds this C# class to the named Java class; DoNotGenerateAcw=true means no Java-side
    /// wrapper class is produced for it, because the Java class it names is the one used directly.
    /// </summary>
    [global::Android.Runtime.Register ("com/galtarix/tordavex/ken/engines/iplib/ProcessPageOutRep", DoNotGenerateAcw=true)]
    public class ProcessPageOutRep : global::Java.Lang.Object {
        
        /// <summary>
        /// Field ID for callbackOnWorkerThread. It stays IntPtr.Zero until the first get or set,
        /// and both accessors repeat the check, so whichever runs first fills it for every
        /// instance.
        /// </summary>
        static IntPtr callbackOnWorkerThread_jfieldId;
        
        /// <summary>
        /// Maps to the Java boolean field of the same name; every read and write goes to the live
        /// Java object, so changes made by Java code are visible here at once.
        /// </summary>
        [Register ("callbackOnWorkerThread")]
        public bool CallbackOnWorkerThread {
            get {
                // "Z" is the JNI descriptor for boolean. The lookup uses class_ref rather than the
                // runtime class, so instances of managed subclasses still find the field declared
                // on this class.
                if (callbackOnWorkerThread_jfieldId == IntPtr.Zero)
                    callbackOnWorkerThread_jfieldId = JNIEnv.GetFieldID (class_ref, "callbackOnWorkerThread", "Z");
                // Reads straight from the Java object on each access; nothing is cached on the
                // managed side.
                return JNIEnv.GetBooleanField (Handle, callbackOnWorkerThread_jfieldId);
            }
            // Writes the field directly, so any logic in a Java setter for the same value does not
            // run.
            set {
                if (callbackOnWorkerThread_jfieldId == IntPtr.Zero)
                    callbackOnWorkerThread_jfieldId = JNIEnv.GetFieldID (class_ref, "callbackOnWorkerThread", "Z");
                try {
                    JNIEnv.SetField (Handle, callbackOnWorkerThread_jfieldId, value);
                } finally {
                }
            }
        }
        
        /// <summary>
        /// Field ID cache for the Java String field exifMetadataStr, filled on first access like
        /// the others.
        /// </summary>
        static IntPtr exifMetadataStr_jfieldId;
        
        [Register ("exifMetadataStr")]
        public string ExifMetadataStr {
            get {
                if (exifMetadataStr_jfieldId == IntPtr.Zero)
                    exifMetadataStr_jfieldId = JNIEnv.GetFieldID (class_ref, "exifMetadataStr", "Ljava/lang/String;");
                // GetObjectField returns a new local reference to the Java string (or zero when
                // the field is null).
                IntPtr __ret = JNIEnv.GetObjectField (Handle, exifMetadataStr_jfieldId);
                // TransferLocalRef lets GetString take over the local reference and release it
                // after converting, so repeated reads do not pile up entries in the JNI local
                // reference table.
                return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
            }
            set {
                if (exifMetadataStr_jfieldId == IntPtr.Zero)
                    exifMetadataStr_jfieldId = JNIEnv.GetFieldID (class_ref, "exifMetadataStr", "Ljava/lang/String;");
                // NewString makes a Java copy of the C# string as a local reference that this
                // method owns and must delete.
                IntPtr native_value = JNIEnv.NewString (value);
                try {
                    JNIEnv.SetField (Handle, exifMetadataStr_jfieldId, native_value);
                } finally {
                    // The local reference is deleted in finally, so it is released even when
                    // SetField throws; the Java object keeps its own reference to the string once
                    // the field is set.
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }
        
        /// <summary>
        /// Field ID cache for imageID; the property below follows the same String read and write
        /// pattern as ExifMetadataStr.
        /// </summary>
        static IntPtr imageID_jfieldId;
        
        [Register ("imageID")]
        public string ImageID {
            get {
                if (imageID_jfieldId == IntPtr.Zero)
                    imageID_jfieldId = JNIEnv.GetFieldID (class_ref, "imageID", "Ljava/lang/String;");
                IntPtr __ret = JNIEnv.GetObjectField (Handle, imageID_jfieldId);
                // Converts and releases the local reference returned for the imageID field.
                return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
            }
            set {
                if (imageID_jfieldId == IntPtr.Zero)
                    imageID_jfieldId = JNIEnv.GetFieldID (class_ref, "imageID", "Ljava/lang/String;");
                // Java copy of the new ID as a local reference, deleted in the finally below after
                // the field is set.
                IntPtr native_value = JNIEnv.NewString (value);
                try {
                    JNIEnv.SetField (Handle, imageID_jfieldId, native_value);
                } finally {
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }
        
        /// <summary>
        /// Field ID cache for imageMimeType, a field holding a Java object of the nested type
        /// Image$ImageMimeType.
        /// </summary>
        static IntPtr imageMimeType_jfieldId;
        
        [Register ("imageMimeType")]
        public global::Com.Galtarix.Tordavex.Ken.Engines.Data.Image.ImageMimeType ImageMimeType {
            get {
                if (imageMimeType_jfieldId == IntPtr.Zero)
                    imageMimeType_jfieldId = JNIEnv.GetFieldID (class_ref, "imageMimeType", "Lcom/galtarix/tordavex/ken/engines/data/Image$ImageMimeType;");
                IntPtr __ret = JNIEnv.GetObjectField (Handle, imageMimeType_jfieldId);
                // GetObject returns a managed wrapper for the Java object and, with
                // TransferLocalRef, takes ownership of the local reference from GetObjectField.
                return global::Java.Lang.Object.GetObject<Com.Galtarix.Tordavex.Ken.Engines.Data.Image.ImageMimeType> (__ret, JniHandleOwnership.TransferLocalRef);
            }
            set {
                if (imageMimeType_jfieldId == IntPtr.Zero)
                    imageMimeType_jfieldId = JNIEnv.GetFieldID (class_ref, "imageMimeType", "Lcom/galtarix/tordavex/ken/engines/data/Image$ImageMimeType;");
                // ToLocalJniHandle makes a fresh local reference from the wrapper so SetField has
                // a handle to store; the finally deletes it afterwards.
                IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
                try {
                    JNIEnv.SetField (Handle, imageMimeType_jfieldId, native_value);
                } finally {
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }
        
        /// <summary>
        /// Field ID cache for the int field imageMimeTypeCode ("I" descriptor). From the C# side,
        /// writing this field does not change ImageMimeType or the reverse; each property touches
        /// only its own field.
        /// </summary>
        static IntPtr imageMimeTypeCode_jfieldId;
        
        [Register ("imageMimeTypeCode")]
        public int ImageMimeTypeCode {
            get {
                if (imageMimeTypeCode_jfieldId == IntPtr.Zero)
                    imageMimeTypeCode_jfieldId = JNIEnv.GetFieldID (class_ref, "imageMimeTypeCode", "I");
                // Returns the raw Java int with no checking or mapping of its value.
                return JNIEnv.GetIntField (Handle, imageMimeTypeCode_jfieldId);
            }
            set {
                if (imageMimeTypeCode_jfieldId == IntPtr.Zero)
                    imageMimeTypeCode_jfieldId = JNIEnv.GetFieldID (class_ref, "imageMimeTypeCode", "I");
                try {
                    JNIEnv.SetField (Handle, imageMimeTypeCode_jfieldId, value);
                } finally {
                }
            }
        }
        
        /// <summary>
        /// Field ID cache for imageRep, a field of the nested Java type Image$ImageRep.
        /// </summary>
        static IntPtr imageRep_jfieldId;
        
        [Register ("imageRep")]
        public global::Com.Galtarix.Tordavex.Ken.Engines.Data.Image.ImageRep ImageRep {
            get {
                if (imageRep_jfieldId == IntPtr.Zero)
                    imageRep_jfieldId = JNIEnv.GetFieldID (class_ref, "imageRep", "Lcom/galtarix/tordavex/ken/engines/data/Image$ImageRep;");
                IntPtr __ret = JNIEnv.GetObjectField (Handle, imageRep_jfieldId);
                // Wraps the returned Java object and takes ownership of its local reference.
                return global::Java.Lang.Object.GetObject<Com.Galtarix.Tordavex.Ken.Engines.Data.Image.ImageRep> (__ret, JniHandleOwnership.TransferLocalRef);
            }
            set {
                if (imageRep_jfieldId == IntPtr.Zero)
                    imageRep_jfieldId = JNIEnv.GetFieldID (class_ref, "imageRep", "Lcom/galtarix/tordavex/ken/engines/data/Image$ImageRep;");
                // Local reference for the assigned wrapper, released in the finally once the field
                // holds the object.
                IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
                try {
                    JNIEnv.SetField (Handle, imageRep_jfieldId, native_value);
                } finally {
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }
        
        /// <summary>
        /// Field ID cache for the int field imageRepCode; it is read and written independently of
        /// ImageRep.
        /// </summary>
        static IntPtr imageRepCode_jfieldId;
        
        [Register ("imageRepCode")]
        public int ImageRepCode {
            get {
                if (imageRepCode_jfieldId == IntPtr.Zero)
                    imageRepCode_jfieldId = JNIEnv.GetFieldID (class_ref, "imageRepCode", "I");
                return JNIEnv.GetIntField (Handle, imageRepCode_jfieldId);
            }
            set {
                if (imageRepCode_jfieldId == IntPtr.Zero)
                    imageRepCode_jfieldId = JNIEnv.GetFieldID (class_ref, "imageRepCode", "I");
                try {
                    JNIEnv.SetField (Handle, imageRepCode_jfieldId, value);
                } finally {
                }
            }
        }
        
        /// <summary>
        /// Field ID cache for isGlareDetected. This is a direct field path, distinct from the
        /// GlareDetected property further down, which calls getGlareDetected and setGlareDetected;
        /// writing this field skips those methods.
        /// </summary>
        static IntPtr isGlareDetected_jfieldId;
        
        [Register ("isGlareDetected")]
        public bool IsGlareDetected {
            get {
                if (isGlareDetected_jfieldId == IntPtr.Zero)
                    isGlareDetected_jfieldId = JNIEnv.GetFieldID (class_ref, "isGlareDetected", "Z");
                return JNIEnv.GetBooleanField (Handle, isGlareDetected_jfieldId);
            }
            set {
                if (isGlareDetected_jfieldId == IntPtr.Zero)
                    isGlareDetected_jfieldId = JNIEnv.GetFieldID (class_ref, "isGlareDetected", "Z");
                try {
                    JNIEnv.SetField (Handle, isGlareDetected_jfieldId, value);
                } finally {
                }
            }
        }
        
        /// <summary>
        /// Field ID cache for the String field processedFilePathStr, handled with the same
        /// conversion and local reference rules as the other strings.
        /// </summary>
        static IntPtr processedFilePathStr_jfieldId;
        
        [Register ("processedFilePathStr")]
        public string ProcessedFilePathStr {
            get {
                if (processedFilePathStr_jfieldId == IntPtr.Zero)
                    processedFilePathStr_jfieldId = JNIEnv.GetFieldID (class_ref, "processedFilePathStr", "Ljava/lang/String;");
                IntPtr __ret = JNIEnv.GetObjectField (Handle, processedFilePathStr_jfieldId);
                return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
            }
            set {
                if (processedFilePathStr_jfieldId == IntPtr.Zero)
                    processedFilePathStr_jfieldId = JNIEnv.GetFieldID (class_ref, "processedFilePathStr", "Ljava/lang/String;");
                // Java copy of the path string, deleted after the field is set.
                IntPtr native_value = JNIEnv.NewString (value);
                try {
                    JNIEnv.SetField (Handle, processedFilePathStr_jfieldId, native_value);
                } finally {
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }
        
        /// <summary>
        /// Field ID cache for the int field processedImageJpegQuality. The setter passes any int
        /// through unchanged; no range is enforced here.
        /// </summary>
        static IntPtr processedImageJpegQuality_jfieldId;
        
        [Register ("processedImageJpegQuality")]
        public int ProcessedImageJpegQuality {
            get {
                if (processedImageJpegQuality_jfieldId == IntPtr.Zero)
                    processedImageJpegQuality_jfieldId = JNIEnv.GetFieldID (class_ref, "processedImageJpegQuality", "I");
                return JNIEnv.GetIntField (Handle, processedImageJpegQuality_jfieldId);
            }
            set {
                if (processedImageJpegQuality_jfieldId == IntPtr.Zero)
                    processedImageJpegQuality_jfieldId = JNIEnv.GetFieldID (class_ref, "processedImageJpegQuality", "I");
                try {
                    JNIEnv.SetField (Handle, processedImageJpegQuality_jfieldId, value);
                } finally {
                }
            }
        }
        
        /// <summary>
        /// Field ID cache for the int field quickAnalysisMode. The field is separate from
        /// SetQuickAnalysisMode(bool, bool), which calls a Java method; this class does not map one
        /// onto the other.
        /// </summary>
        static IntPtr quickAnalysisMode_jfieldId;
        
        [Register ("quickAnalysisMode")]
        public int QuickAnalysisMode {
            get {
                if (quickAnalysisMode_jfieldId == IntPtr.Zero)
                    quickAnalysisMode_jfieldId = JNIEnv.GetFieldID (class_ref, "quickAnalysisMode", "I");
                return JNIEnv.GetIntField (Handle, quickAnalysisMode_jfieldId);
            }
            set {
                if (quickAnalysisMode_jfieldId == IntPtr.Zero)
                    quickAnalysisMode_jfieldId = JNIEnv.GetFieldID (class_ref, "quickAnalysisMode", "I");
                try {
                    JNIEnv.SetField (Handle, quickAnalysisMode_jfieldId, value);
                } finally {
                }
            }
        }
        
        /// <summary>
        /// Field ID cache for quickAnalysisSettings, holding a Java QuickAnalysisSettings object.
        /// </summary>
        static IntPtr quickAnalysisSettings_jfieldId;
        
        [Register ("quickAnalysisSettings")]
        public global::Com.Galtarix.Tordavex.Ken.Engines.Data.QuickAnalysisSettings QuickAnalysisSettings {
            get {
                if (quickAnalysisSettings_jfieldId == IntPtr.Zero)
                    quickAnalysisSettings_jfieldId = JNIEnv.GetFieldID (class_ref, "quickAnalysisSettings", "Lcom/galtarix/tordavex/ken/engines/data/QuickAnalysisSettings;");
                IntPtr __ret = JNIEnv.GetObjectField (Handle, quickAnalysisSettings_jfieldId);
                return global::Java.Lang.Object.GetObject<Com.Galtarix.Tordavex.Ken.Engines.Data.QuickAnalysisSettings> (__ret, JniHandleOwnership.TransferLocalRef);
            }
            set {
                if (quickAnalysisSettings_jfieldId == IntPtr.Zero)
                    quickAnalysisSettings_jfieldId = JNIEnv.GetFieldID (class_ref, "quickAnalysisSettings", "Lcom/galtarix/tordavex/ken/engines/data/QuickAnalysisSettings;");
                // Local reference to the settings object, released in finally after the write.
                IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
                try {
                    JNIEnv.SetField (Handle, quickAnalysisSettings_jfieldId, native_value);
                } finally {
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        /// <summary>
        /// Holds the Java class reference that class_ref fills on first use; it stays zero until
        /// then.
        /// </summary>
        internal static IntPtr java_class_handle;

        /// <summary>
        /// Used when a wrapper is needed for a Java instance that already exists. transfer says
        /// whether this wrapper takes over javaReference or leaves it with the caller.
        /// </summary>
        protected ProcessPageOutRep (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        /// <summary>
        /// Cached method ID of the Java no-argument constructor "&lt;init&gt;" with descriptor
        /// "()V".
        /// </summary>
        static IntPtr id_ctor;
        /// <summary>
        /// Creates a new Java instance. The base call starts with no handle, and the body creates
        /// the Java object and binds it.
        /// </summary>
        [Register (".ctor", "()V", "")]
        public unsafe ProcessPageOutRep () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero Handle means the Java side already created the object and this managed
            // peer is being attached to it; returning avoids making a second Java object.
            if (Handle != IntPtr.Zero)
                return;

            try {
                // For a managed subclass, the instance is created from the subclass's own type so
                // that its Java counterpart, not the plain base class, is instantiated and can
                // route overridden methods back to C#.
                if (GetType () != typeof (ProcessPageOutRep)) {
                    SetHandle (
                        global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V"),
                        JniHandleOwnership.TransferLocalRef);
                    global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
                    return;
                }

                // Base-class case: the constructor ID is looked up once on class_ref and reused.
                if (id_ctor == IntPtr.Zero)
                    id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
                // Allocation and the constructor call are split so SetHandle binds this wrapper to
                // the new Java object before FinishCreateInstance runs the Java constructor.
                SetHandle (
                    global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor),
                    JniHandleOwnership.TransferLocalRef);
                global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
            } finally {
            }
        }

        /// <summary>
        /// Every field and method ID lookup in this class starts here. FindClass returns the cached
        /// reference in java_class_handle once it is set, and looks the class up by name otherwise.
        /// </summary>
        internal static IntPtr class_ref {
            get {
                return JNIEnv.FindClass ("com/galtarix/tordavex/ken/engines/iplib/ProcessPageOutRep", ref java_class_handle);
            }
        }

        /// <summary>
        /// Method ID cache for getGlareDetected; cb_getGlareDetected below caches the delegate that
        /// Java calls invoke.
        /// </summary>
        static IntPtr id_getGlareDetected;
        static Delegate cb_getGlareDetected;
#pragma warning disable 0169
        /// <summary>
        /// Named in the Register attribute on the GlareDetected getter, so it is reached by name
        /// when native methods are registered for a managed subclass; the delegate is built once
        /// and reused.
        /// </summary>
        static Delegate GetGetGlareDetectedHandler ()
        {
            if (cb_getGlareDetected == null)
                cb_getGlareDetected = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetGlareDetected);
            return cb_getGlareDetected;
        }

        /// <summary>
        /// Entry point for Java calls to getGlareDetected on a managed subclass. DoNotTransfer is
        /// used because the reference belongs to the Java caller. The virtual property read lets a
        /// C# override supply the result.
        /// </summary>
        static bool n_GetGlareDetected (IntPtr jnienv, IntPtr native__this)
        {
            Com.Galtarix.Tordavex.Ken.Engines.Iplib.ProcessPageOutRep __this = global::Java.Lang.Object.GetObject<Com.Galtarix.Tordavex.Ken.Engines.Iplib.ProcessPageOutRep> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.GlareDetected;
        }
#pragma warning restore 0169

        static IntPtr id_setGlareDetected_Z;
        static Delegate cb_setGlareDetected_Z;
#pragma warning disable 0169
        static Delegate GetSetGlareDetected_ZHandler ()
        {
            if (cb_setGlareDetected_Z == null)
                cb_setGlareDetected_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetGlareDetected_Z);
            return cb_setGlareDetected_Z;
        }

        /// <summary>
        /// Entry point for Java calls to setGlareDetected; forwards the boolean to the virtual
        /// property setter so an override receives it.
        /// </summary>
        static void n_SetGlareDetected_Z (IntPtr jnienv, IntPtr native__this, bool p0)
        {
            Com.Galtarix.Tordavex.Ken.Engines.Iplib.ProcessPageOutRep __this = global::Java.Lang.Object.GetObject<Com.Galtarix.Tordavex.Ken.Engines.Iplib.ProcessPageOutRep> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.GlareDetected = p0;
        }
#pragma warning restore 0169

        /// <summary>
        /// Calls the Java getter and setter rather than touching the isGlareDetected field
        /// directly.
        /// </summary>
        public virtual unsafe bool GlareDetected {
            [Register ("getGlareDetected", "()Z", "GetGetGlareDetectedHandler")]
            get  {
                if (id_getGlareDetected == IntPtr.Zero)
                    id_getGlareDetected = JNIEnv.GetMethodID (class_ref, "getGlareDetected", "()Z");
                try {
                    // On an exact ProcessPageOutRep, a normal virtual Java call is used. On a
                    // subclass whose override calls base.GlareDetected, a virtual call would
                    // return through n_GetGlareDetected into that same override again; the
                    // non-virtual call on ThresholdClass runs this class's Java getter instead.
                    if (GetType () == ThresholdType)
                        return JNIEnv.CallBooleanMethod  (Handle, id_getGlareDetected);
                    else
                        return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getGlareDetected", "()Z"));
                } finally {
                }
            }
            [Register ("setGlareDetected", "(Z)V", "GetSetGlareDetected_ZHandler")]
            set  {
                if (id_setGlareDetected_Z == IntPtr.Zero)
                    id_setGlareDetected_Z = JNIEnv.GetMethodID (class_ref, "setGlareDetected", "(Z)V");
                try {

                    // One JValue on the stack holds the single boolean argument. It only needs to
                    // live for the synchronous JNI call below.
                    JValue* __args = stackalloc JValue [1];
                    __args [0] = new JValue (value);
                    // Same dispatch choice as the getter, so a base call from an override does not
                    // come back into managed code.
                    if (GetType () == ThresholdType)
                        JNIEnv.CallVoidMethod (Handle, id_setGlareDetected_Z, __args);
                    else
                        JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setGlareDetected", "(Z)V"), __args);
                } finally {
                }
            }
        }

        /// <summary>
        /// Method ID cache for isQuickAnalysisBitmapNeeded and its delegate; only a getter is bound
        /// for it.
        /// </summary>
        static IntPtr id_isQuickAnalysisBitmapNeeded;
        static Delegate cb_isQuickAnalysisBitmapNeeded;
#pragma warning disable 0169
        /// <summary>
        /// Builds the delegate for isQuickAnalysisBitmapNeeded once and hands it out, by name, from
        /// the getter's Register attribute.
        /// </summary>
        static Delegate GetIsQuickAnalysisBitmapNeededHandler ()
        {
            if (cb_isQuickAnalysisBitmapNeeded == null)
                cb_isQuickAnalysisBitmapNeeded = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsQuickAnalysisBitmapNeeded);
            return cb_isQuickAnalysisBitmapNeeded;
        }

        /// <summary>
        /// Java-to-C# entry for isQuickAnalysisBitmapNeeded, answering from the virtual property so
        /// subclass overrides are honored.
        /// </summary>
        static bool n_IsQuickAnalysisBitmapNeeded (IntPtr jnienv, IntPtr native__this)
        {
            Com.Galtarix.Tordavex.Ken.Engines.Iplib.ProcessPageOutRep __this = global::Java.Lang.Object.GetObject<Com.Galtarix.Tordavex.Ken.Engines.Iplib.ProcessPageOutRep> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.IsQuickAnalysisBitmapNeeded;
        }
#pragma warning restore 0169

        /// <summary>
        /// Read-only here: the value comes from the Java method and there is no matching setter in
        /// this class.
        /// </summary>
        public virtual bool IsQuickAnalysisBitmapNeeded {
            [Register ("isQuickAnalysisBitmapNeeded", "()Z", "GetIsQuickAnalysisBitmapNeededHandler")]
            get  {
                if (id_isQuickAnalysisBitmapNeeded == IntPtr.Zero)
                    id_isQuickAnalysisBitmapNeeded = JNIEnv.GetMethodID (class_ref, "isQuickAnalysisBitmapNeeded", "()Z");
                try {
                    // Virtual call for this exact type, non-virtual call on ThresholdClass for
                    // subclasses, for the same reason as GlareDetected.
                    if (GetType () == ThresholdType)
                        return JNIEnv.CallBooleanMethod  (Handle, id_isQuickAnalysisBitmapNeeded);
                    else
                        return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isQuickAnalysisBitmapNeeded", "()Z"));
                } finally {
                }
            }
        }

        /// <summary>
        /// Method ID and delegate caches for isQuickAnalysisEnabled, another getter-only Java
        /// method.
        /// </summary>
        static IntPtr id_isQuickAnalysisEnabled;
        static Delegate cb_isQuickAnalysisEnabled;
#pragma warning disable 0169
        /// <summary>
        /// Builds the delegate for isQuickAnalysisEnabled once and returns it to the runtime, which
        /// finds this method by name.
        /// </summary>
        static Delegate GetIsQuickAnalysisEnabledHandler ()
        {
            if (cb_isQuickAnalysisEnabled == null)
                cb_isQuickAnalysisEnabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsQuickAnalysisEnabled);
            return cb_isQuickAnalysisEnabled;
        }

        /// <summary>
        /// Java-to-C# entry that reads the virtual IsQuickAnalysisEnabled so a managed override
        /// decides the result.
        /// </summary>
        static bool n_IsQuickAnalysisEnabled (IntPtr jnienv, IntPtr native__this)
        {
            Com.Galtarix.Tordavex.Ken.Engines.Iplib.ProcessPageOutRep __this = global::Java.Lang.Object.GetObject<Com.Galtarix.Tordavex.Ken.Engines.Iplib.ProcessPageOutRep> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.IsQuickAnalysisEnabled;
        }
#pragma warning restore 0169

        /// <summary>
        /// Read-only; its value comes from the Java method, not from QuickAnalysisMode or any field
        /// read on the C# side.
        /// </summary>
        public virtual bool IsQuickAnalysisEnabled {
            [Register ("isQuickAnalysisEnabled", "()Z", "GetIsQuickAnalysisEnabledHandler")]
            get  {
                if (id_isQuickAnalysisEnabled == IntPtr.Zero)
                    id_isQuickAnalysisEnabled = JNIEnv.GetMethodID (class_ref, "isQuickAnalysisEnabled", "()Z");
                try {
                    // Same dispatch rule as the other members: exact type uses virtual dispatch,
                    // subclass uses this class's Java implementation.
                    if (GetType () == ThresholdType)
                        return JNIEnv.CallBooleanMethod  (Handle, id_isQuickAnalysisEnabled);
                    else
                        return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isQuickAnalysisEnabled", "()Z"));
                } finally {
                }
            }
        }

        /// <summary>
        /// Method ID and delegate caches for setImageMimeType; the long name spells out the
        /// parameter's Java type.
        /// </summary>
        static IntPtr id_setImageMimeType_Lcom_galtarix_tordavex_ken_engines_data_Image_ImageMimeType_;
        static Delegate cb_setImageMimeType_Lcom_galtarix_tordavex_ken_engines_data_Image_ImageMimeType_;
#pragma warning disable 0169
        static Delegate GetSetImageMimeType_Lcom_galtarix_tordavex_ken_engines_data_Image_ImageMimeType_Handler ()
        {
            if (cb_setImageMimeType_Lcom_galtarix_tordavex_ken_engines_data_Image_ImageMimeType_ == null)
                cb_setImageMimeType_Lcom_galtarix_tordavex_ken_engines_data_Image_ImageMimeType_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetImageMimeType_Lcom_galtarix_tordavex_ken_engines_data_Image_ImageMimeType_);
            return cb_setImageMimeType_Lcom_galtarix_tordavex_ken_engines_data_Image_ImageMimeType_;
        }

        /// <summary>
        /// Java-to-C# entry for setImageMimeType: wraps both the target and the argument, then
        /// calls the virtual method so an override runs.
        /// </summary>
        static void n_SetImageMimeType_Lcom_galtarix_tordavex_ken_engines_data_Image_ImageMimeType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            Com.Galtarix.Tordavex.Ken.Engines.Iplib.ProcessPageOutRep __this = global::Java.Lang.Object.GetObject<Com.Galtarix.Tordavex.Ken.Engines.Iplib.ProcessPageOutRep> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // DoNotTransfer leaves the argument's reference with the Java caller, so it is not
            // released here.
            Com.Galtarix.Tordavex.Ken.Engines.Data.Image.ImageMimeType p0 = global::Java.Lang.Object.GetObject<Com.Galtarix.Tordavex.Ken.Engines.Data.Image.ImageMimeType> (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.SetImageMimeType (p0);
        }
#pragma warning restore 0169

        /// <summary>
        /// Calls the Java setImageMimeType method, whatever it does, unlike the ImageMimeType
        /// property, which only stores the field.
        /// </summary>
        [Register ("setImageMimeType", "(Lcom/galtarix/tordavex/ken/engines/data/Image$ImageMimeType;)V", "GetSetImageMimeType_Lcom_galtarix_tordavex_ken_engines_data_Image_ImageMimeType_Handler")]
        public virtual unsafe void SetImageMimeType (Com.Galtarix.Tordavex.Ken.Engines.Data.Image.ImageMimeType p0)
        {
            if (id_setImageMimeType_Lcom_galtarix_tordavex_ken_engines_data_Image_ImageMimeType_ == IntPtr.Zero)
                id_setImageMimeType_Lcom_galtarix_tordavex_ken_engines_data_Image_ImageMimeType_ = JNIEnv.GetMethodID (class_ref, "setImageMimeType", "(Lcom/galtarix/tordavex/ken/engines/data/Image$ImageMimeType;)V");
            try {

                JValue* __args = stackalloc JValue [1];
                // Packs the wrapper's Java object as the single argument for the call.
                __args [0] = new JValue (p0);
                if (GetType () == ThresholdType)
                    JNIEnv.CallVoidMethod  (Handle, id_setImageMimeType_Lcom_galtarix_tordavex_ken_engines_data_Image_ImageMimeType_, __args);
                else
                    JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setImageMimeType", "(Lcom/galtarix/tordavex/ken/engines/data/Image$ImageMimeType;)V"), __args);
            } finally {
            }
        }

        /// <summary>
        /// Method ID and delegate caches for setImageRep.
        /// </summary>
        static IntPtr id_setImageRep_Lcom_galtarix_tordavex_ken_engines_data_Image_ImageRep_;
        static Delegate cb_setImageRep_Lcom_galtarix_tordavex_ken_engines_data_Image_ImageRep_;
#pragma warning disable 0169
        static Delegate GetSetImageRep_Lcom_galtarix_tordavex_ken_engines_data_Image_ImageRep_Handler ()
        {
            if (cb_setImageRep_Lcom_galtarix_tordavex_ken_engines_data_Image_ImageRep_ == null)
                cb_setImageRep_Lcom_galtarix_tordavex_ken_engines_data_Image_ImageRep_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetImageRep_Lcom_galtarix_tordavex_ken_engines_data_Image_ImageRep_);
            return cb_setImageRep_Lcom_galtarix_tordavex_ken_engines_data_Image_ImageRep_;
        }

        /// <summary>
        /// Java-to-C# entry for setImageRep; both references stay owned by the Java caller.
        /// </summary>
        static void n_SetImageRep_Lcom_galtarix_tordavex_ken_engines_data_Image_ImageRep_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            Com.Galtarix.Tordavex.Ken.Engines.Iplib.ProcessPageOutRep __this = global::Java.Lang.Object.GetObject<Com.Galtarix.Tordavex.Ken.Engines.Iplib.ProcessPageOutRep> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            Com.Galtarix.Tordavex.Ken.Engines.Data.Image.ImageRep p0 = global::Java.Lang.Object.GetObject<Com.Galtarix.Tordavex.Ken.Engines.Data.Image.ImageRep> (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.SetImageRep (p0);
        }
#pragma warning restore 0169

        /// <summary>
        /// Invokes the Java setImageRep method rather than writing the imageRep field directly.
        /// </summary>
        [Register ("setImageRep", "(Lcom/galtarix/tordavex/ken/engines/data/Image$ImageRep;)V", "GetSetImageRep_Lcom_galtarix_tordavex_ken_engines_data_Image_ImageRep_Handler")]
        public virtual unsafe void SetImageRep (Com.Galtarix.Tordavex.Ken.Engines.Data.Image.ImageRep p0)
        {
            if (id_setImageRep_Lcom_galtarix_tordavex_ken_engines_data_Image_ImageRep_ == IntPtr.Zero)
                id_setImageRep_Lcom_galtarix_tordavex_ken_engines_data_Image_ImageRep_ = JNIEnv.GetMethodID (class_ref, "setImageRep", "(Lcom/galtarix/tordavex/ken/engines/data/Image$ImageRep;)V");
            try {

                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (p0);
                // Exact type uses virtual dispatch; a subclass reaches this class's Java method
                // non-virtually so base calls from overrides do not recurse.
                if (GetType () == ThresholdType)
                    JNIEnv.CallVoidMethod  (Handle, id_setImageRep_Lcom_galtarix_tordavex_ken_engines_data_Image_ImageRep_, __args);
                else
                    JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setImageRep", "(Lcom/galtarix/tordavex/ken/engines/data/Image$ImageRep;)V"), __args);
            } finally {
            }
        }

        /// <summary>
        /// Method ID and delegate caches for setQuickAnalysisMode with descriptor "(ZZ)V", which
        /// takes two booleans and returns nothing.
        /// </summary>
        static IntPtr id_setQuickAnalysisMode_ZZ;
        static Delegate cb_setQuickAnalysisMode_ZZ;
#pragma warning disable 0169
        static Delegate GetSetQuickAnalysisMode_ZZHandler ()
        {
            if (cb_setQuickAnalysisMode_ZZ == null)
                cb_setQuickAnalysisMode_ZZ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool, bool>) n_SetQuickAnalysisMode_ZZ);
            return cb_setQuickAnalysisMode_ZZ;
        }

        /// <summary>
        /// Java-to-C# entry that forwards both booleans, in order, to the virtual
        /// SetQuickAnalysisMode.
        /// </summary>
        static void n_SetQuickAnalysisMode_ZZ (IntPtr jnienv, IntPtr native__this, bool p0, bool p1)
        {
            Com.Galtarix.Tordavex.Ken.Engines.Iplib.ProcessPageOutRep __this = global::Java.Lang.Object.GetObject<Com.Galtarix.Tordavex.Ken.Engines.Iplib.ProcessPageOutRep> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.SetQuickAnalysisMode (p0, p1);
        }
#pragma warning restore 0169

        /// <summary>
        /// Calls the Java method with two booleans. The int QuickAnalysisMode field is a separate
        /// path and is not touched by C# code here.
        /// </summary>
        [Register ("setQuickAnalysisMode", "(ZZ)V", "GetSetQuickAnalysisMode_ZZHandler")]
        public virtual unsafe void SetQuickAnalysisMode (bool p0, bool p1)
        {
            if (id_setQuickAnalysisMode_ZZ == IntPtr.Zero)
                id_setQuickAnalysisMode_ZZ = JNIEnv.GetMethodID (class_ref, "setQuickAnalysisMode", "(ZZ)V");
            try {
                // Two stack JValues in parameter order: p0 first and p1 second, matching "(ZZ)V".
                // Both are booleans, so swapping them would compile and silently swap the Java
                // arguments.
                JValue* __args = stackalloc JValue [2];
                __args [0] = new JValue (p0);
                __args [1] = new JValue (p1);
                if (GetType () == ThresholdType)
                    JNIEnv.CallVoidMethod  (Handle, id_setQuickAnalysisMode_ZZ, __args);
                else
                    JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setQuickAnalysisMode", "(ZZ)V"), __args);
            } finally {
            }
        }

        /// <summary>
        /// Method ID and delegate caches for setQuickAnalysisSettings.
        /// </summary>
        static IntPtr id_setQuickAnalysisSettings_Lcom_galtarix_tordavex_ken_engines_data_QuickAnalysisSettings_;
        static Delegate cb_setQuickAnalysisSettings_Lcom_galtarix_tordavex_ken_engines_data_QuickAnalysisSettings_;
#pragma warning disable 0169
        static Delegate GetSetQuickAnalysisSettings_Lcom_galtarix_tordavex_ken_engines_data_QuickAnalysisSettings_Handler ()
        {
            if (cb_setQuickAnalysisSettings_Lcom_galtarix_tordavex_ken_engines_data_QuickAnalysisSettings_ == null)
                cb_setQuickAnalysisSettings_Lcom_galtarix_tordavex_ken_engines_data_QuickAnalysisSettings_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetQuickAnalysisSettings_Lcom_galtarix_tordavex_ken_engines_data_QuickAnalysisSettings_);
            return cb_setQuickAnalysisSettings_Lcom_galtarix_tordavex_ken_engines_data_QuickAnalysisSettings_;
        }

        /// <summary>
        /// Java-to-C# entry that wraps the settings argument without taking its reference and calls
        /// the virtual method.
        /// </summary>
        static void n_SetQuickAnalysisSettings_Lcom_galtarix_tordavex_ken_engines_data_QuickAnalysisSettings_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            Com.Galtarix.Tordavex.Ken.Engines.Iplib.ProcessPageOutRep __this = global::Java.Lang.Object.GetObject<Com.Galtarix.Tordavex.Ken.Engines.Iplib.ProcessPageOutRep> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            Com.Galtarix.Tordavex.Ken.Engines.Data.QuickAnalysisSettings p0 = global::Java.Lang.Object.GetObject<Com.Galtarix.Tordavex.Ken.Engines.Data.QuickAnalysisSettings> (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.SetQuickAnalysisSettings (p0);
        }
#pragma warning restore 0169

        /// <summary>
        /// Calls the Java setQuickAnalysisSettings method rather than assigning the
        /// quickAnalysisSettings field as the property does.
        /// </summary>
        [Register ("setQuickAnalysisSettings", "(Lcom/galtarix/tordavex/ken/engines/data/QuickAnalysisSettings;)V", "GetSetQuickAnalysisSettings_Lcom_galtarix_tordavex_ken_engines_data_QuickAnalysisSettings_Handler")]
        public virtual unsafe void SetQuickAnalysisSettings (Com.Galtarix.Tordavex.Ken.Engines.Data.QuickAnalysisSettings p0)
        {
            if (id_setQuickAnalysisSettings_Lcom_galtarix_tordavex_ken_engines_data_QuickAnalysisSettings_ == IntPtr.Zero)
                id_setQuickAnalysisSettings_Lcom_galtarix_tordavex_ken_engines_data_QuickAnalysisSettings_ = JNIEnv.GetMethodID (class_ref, "setQuickAnalysisSettings", "(Lcom/galtarix/tordavex/ken/engines/data/QuickAnalysisSettings;)V");
            try {

                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (p0);
                // Dispatch choice as above; the subclass branch looks up the method ID on
                // ThresholdClass each time.
                if (GetType () == ThresholdType)
                    JNIEnv.CallVoidMethod  (Handle, id_setQuickAnalysisSettings_Lcom_galtarix_tordavex_ken_engines_data_QuickAnalysisSettings_, __args);
                else
                    JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setQuickAnalysisSettings", "(Lcom/galtarix/tordavex/ken/engines/data/QuickAnalysisSettings;)V"), __args);
            } finally {
            }
        }

        /// <summary>
        /// The Java class that non-virtual calls target when the runtime type is a subclass.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return class_ref; }
        }

        /// <summary>
        /// Compared with GetType() in every method: equal means an exact instance and a virtual
        /// Java call, different means a managed subclass and a non-virtual call.
        /// </summary>
        protected override global::System.Type ThresholdType {
            get { return typeof (ProcessPageOutRep); }
        }

    }
}
