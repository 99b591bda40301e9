/*
 * Exposes a Java file filter class to .NET through JNI. Static fields cache the Java class handle,
 * the method IDs and the callback delegates, and each is resolved on first use. A managed call to
 * either Accept overload marshals its arguments and calls the Java method. That call goes through
 * virtual dispatch when the object is exactly the bound type, and non-virtually otherwise, so a
 * managed subclass calling the base method reaches the Java code rather than its own override.
 * Java calls into managed overrides arrive through the static n_ methods, which the Register
 * attributes find via the handler getters.
 */
using System;
using Android.Runtime;
using Java.Lang;
using Java.IO;
using Org.Apache.Commons.IO.Filefilter;

namespace Org.Apache.Commons.IO.Filefilter
{
    /// <summary>
    /// DoNotGenerateAcw marks this as a binding of an existing Java class, so no Java-callable
    /// wrapper is produced for this type itself.
    /// </summary>
    [global::Android.Runtime.Register("org/apache/commons/io/filefilter/AbstractFileFilter", DoNotGenerateAcw = true)]
    public abstract class AbstractFileFilter : global::Java.Lang.Object, IOFileFilter
    {
        internal static nint java_class_handle;

        internal static new nint class_ref
        {
            get
            {
                return JNIEnv.FindClass("org/apache/commons/io/filefilter/AbstractFileFilter", ref java_class_handle);
            }
        }

        /// <summary>
        /// ThresholdClass and ThresholdType together decide, in each Accept, whether a call may use
        /// virtual Java dispatch.
        /// </summary>
        protected override nint ThresholdClass
        {
            get { return class_ref; }
        }

        protected override global::System.Type ThresholdType
        {
            get { return typeof(AbstractFileFilter); }
        }

        /// <summary>
        /// Wraps an existing Java object handle; transfer says whether this wrapper takes over the
        /// given reference.
        /// </summary>
        protected AbstractFileFilter(nint javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        static nint id_ctor;

        [global::Android.Runtime.Register("accept", "(Ljava/io/File;)Z", "GetAccept_Ljava_io_File_Handler")]
        public virtual unsafe bool Accept(File p0)
        {
            // The cached ID is used only on the virtual path; the non-virtual branch below looks
            // its ID up again on every call.
            if (id_accept_Ljava_io_File_ == IntPtr.Zero)
                id_accept_Ljava_io_File_ = JNIEnv.GetMethodID(class_ref, "accept", "(Ljava/io/File;)Z");
            try
            {
                JValue* __args = stackalloc JValue[1];
                __args[0] = new JValue(p0);
                bool __rm;
                // Example: an AbstractFileFilterInvoker has GetType() equal to its ThresholdType,
                // so it takes the virtual path. A managed class deriving from AbstractFileFilter
                // differs from ThresholdType, so it takes the non-virtual path on the Java
                // AbstractFileFilter class.
                if (GetType() == ThresholdType)
                    __rm = JNIEnv.CallBooleanMethod(Handle, id_accept_Ljava_io_File_, __args);
                else
                    __rm = JNIEnv.CallNonvirtualBooleanMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "accept", "(Ljava/io/File;)Z"), __args);
                return __rm;
            }
            finally
            {
            }
        }

        /// <summary>
        /// Built once by the handler getter and kept in a static field, so the same delegate stays
        /// referenced for as long as Java may call it.
        /// </summary>
        static Delegate cb_accept_Ljava_io_File_;

        static nint id_accept_Ljava_io_File_;

        static Delegate GetAccept_Ljava_io_File_Handler()
        {
            if (cb_accept_Ljava_io_File_ == null)
                cb_accept_Ljava_io_File_ = JNINativeWrapper.CreateDelegate((Func<nint, nint, nint, bool>)n_Accept_Ljava_io_File_);
            return cb_accept_Ljava_io_File_;
        }

        /// <summary>
        /// Entry point for Java calling accept(File) on an object with a managed peer. It looks up
        /// the managed wrappers for both handles without taking ownership, then dispatches to the
        /// virtual Accept.
        /// </summary>
        static bool n_Accept_Ljava_io_File_(nint jnienv, nint native__this, nint native_p0)
        {
            AbstractFileFilter __this = global::Java.Lang.Object.GetObject<AbstractFileFilter>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Java.IO.File p0 = global::Java.Lang.Object.GetObject<global::Java.IO.File>(native_p0, JniHandleOwnership.DoNotTransfer);
            bool __ret = __this.Accept(p0);
            return __ret;
        }

        [global::Android.Runtime.Register("accept", "(Ljava/io/File;Ljava/lang/String;)Z", "GetAccept_Ljava_io_File_Ljava_lang_String_Handler")]
        public virtual unsafe bool Accept(File p0, string p1)
        {
            if (id_accept_Ljava_io_File_Ljava_lang_String_ == IntPtr.Zero)
                id_accept_Ljava_io_File_Ljava_lang_String_ = JNIEnv.GetMethodID(class_ref, "accept", "(Ljava/io/File;Ljava/lang/String;)Z");
            // The Java string is created before the try, so the finally can release it whether the
            // call returns or throws.
            IntPtr native_p1 = JNIEnv.NewString(p1);
            try
            {
                JValue* __args = stackalloc JValue[2];
                __args[0] = new JValue(p0);
                __args[1] = new JValue(native_p1);
                bool __rm;
                if (GetType() == ThresholdType)
                    __rm = JNIEnv.CallBooleanMethod(Handle, id_accept_Ljava_io_File_Ljava_lang_String_, __args);
                else
                    __rm = JNIEnv.CallNonvirtualBooleanMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "accept", "(Ljava/io/File;Ljava/lang/String;)Z"), __args);
                return __rm;
            }
            finally
            {
                // Frees the local reference made for p1, so repeated calls don't pile up JNI local
                // references.
                JNIEnv.DeleteLocalRef(native_p1);
            }
        }

        static Delegate cb_accept_Ljava_io_File_Ljava_lang_String_;

        static nint id_accept_Ljava_io_File_Ljava_lang_String_;

        static Delegate GetAccept_Ljava_io_File_Ljava_lang_String_Handler()
        {
            if (cb_accept_Ljava_io_File_Ljava_lang_String_ == null)
                cb_accept_Ljava_io_File_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Func<nint, nint, nint, nint, bool>)n_Accept_Ljava_io_File_Ljava_lang_String_);
            return cb_accept_Ljava_io_File_Ljava_lang_String_;
        }

        static bool n_Accept_Ljava_io_File_Ljava_lang_String_(nint jnienv, nint native__this, nint native_p0, nint native_p1)
        {
            AbstractFileFilter __this = GetObject<AbstractFileFilter>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            File p0 = GetObject<File>(native_p0, JniHandleOwnership.DoNotTransfer);
            // Copies the Java string into a managed string without owning its reference.
            string p1 = JNIEnv.GetString(native_p1, JniHandleOwnership.DoNotTransfer);
            bool __ret = __this.Accept(p0, p1);
            return __ret;
        }

        [global::Android.Runtime.Register(".ctor", "()V", "")]
        public AbstractFileFilter() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // If a handle is already attached, no second Java object is created.
            if (Handle != IntPtr.Zero)
                return;

            try
            {
                // A managed subclass is created through the Java type registered for GetType(), so
                // that Java-side virtual calls reach the subclass's overrides.
                if (GetType() != typeof (AbstractFileFilter))
                {
                    SetHandle(
                        JNIEnv.StartCreateInstance(GetType(), "()V"),
                        JniHandleOwnership.TransferLocalRef);
                    JNIEnv.FinishCreateInstance(Handle, "()V");
                    return;
                }
                if (id_ctor == IntPtr.Zero)
                    id_ctor = JNIEnv.GetMethodID(class_ref, "<init>", "()V");
                SetHandle(
                    JNIEnv.StartCreateInstance(class_ref, id_ctor), 
                    JniHandleOwnership.TransferLocalRef);
                JNIEnv.FinishCreateInstance(Handle, class_ref, id_ctor);
            }
            finally
            {
            }
        }
    }

    /// <summary>
    /// Concrete wrapper used when a Java object must be represented as the abstract
    /// AbstractFileFilter type; it shares the same Java class registration.
    /// </summary>
    [global::Android.Runtime.Register("org/apache/commons/io/filefilter/AbstractFileFilter", DoNotGenerateAcw = true)]
    internal class AbstractFileFilterInvoker : AbstractFileFilter
    {
        public AbstractFileFilterInvoker(IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {
        }
        /// <summary>
        /// Returning the invoker's own type keeps its Accept calls on the virtual path, so Java
        /// dispatch picks the real implementation of the wrapped object.
        /// </summary>
        protected override global::System.Type ThresholdType {
            get { return typeof (AbstractFileFilterInvoker); }
        }
    }
}
