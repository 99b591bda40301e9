/*
 * Wraps a Java class so .NET code can create it and call its getImage, removeImage and setImage
 * methods through JNI, and so Java can call .NET overrides of those methods. A call from .NET
 * caches the JNI method ID on first use and turns string arguments into Java local references. It
 * then invokes the Java method and wraps any returned Bitmap as a managed object. A call from Java
 * enters through an n_ static method, reached by a delegate that the handler method named in the
 * Register attribute creates once and caches. Each n_ method unwraps the Java references and calls
 * the virtual C# method, so a subclass override runs; the class reference and method IDs are
 * static and shared by all instances.
 */
using System;
using Android.Runtime;

namespace Com.Galtarix.Mobile.Sdk.Capture
{
    [global::Android.Runtime.RegisterAttribute("com/galtarix/mobile/sdk/capture/ContextImageStorage", DoNotGenerateAcw = true)]
    public class ContextImageStorage : global::Java.Lang.Object, global::Com.Galtarix.Mobile.Sdk.Capture.IImageStorage
    {
        /// <summary>
        /// Cache slot that JNIEnv.FindClass fills through class_ref; `new` hides the base class's
        /// field so this class keeps its own Java class reference.
        /// </summary>
        internal new static nint java_class_handle;

        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "The default constructor is marked RequiresUnreferencedCode, but the implicit allocation cannot be annotated")]
        [global::Android.Runtime.Register(".ctor", "()V", "")]
        public unsafe ContextImageStorage() : base(IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero handle means a Java object is already attached to this instance, and
            // creating a second one here would leave two Java objects for one managed instance.
            if (Handle != IntPtr.Zero)
                return;

            try
            {
                // For a .NET subclass the Java object is created from GetType() rather than from
                // this class's constructor ID, so its Java type is the subclass's own and Java
                // calls reach the subclass's overrides.
                if (GetType() != typeof (ContextImageStorage))
                {
                    // SetHandle takes ownership of the local reference returned by
                    // StartCreateInstance, and only afterwards does FinishCreateInstance run the
                    // Java constructor, so Handle is already valid while that constructor runs.
                    SetHandle(
                        global::Android.Runtime.JNIEnv.StartCreateInstance(GetType(), "()V", System.Array.Empty<global::Android.Runtime.JValue>()),
                        global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
                    global::Android.Runtime.JNIEnv.FinishCreateInstance(Handle, "()V", System.Array.Empty<global::Android.Runtime.JValue>());
                    return;
                }

                // The constructor ID is looked up once and kept in the static id_ctor for every
                // later construction.
                if (id_ctor == IntPtr.Zero)
                    id_ctor = global::Android.Runtime.JNIEnv.GetMethodID(class_ref, "<init>", "()V");
                SetHandle(
                    global::Android.Runtime.JNIEnv.StartCreateInstance(class_ref, id_ctor, System.Array.Empty<global::Android.Runtime.JValue>()),
                    global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
                global::Android.Runtime.JNIEnv.FinishCreateInstance(Handle, class_ref, id_ctor, System.Array.Empty<global::Android.Runtime.JValue>());
            }
            finally
            {
            }
        }

        /// <summary>
        /// FindClass stores the resolved class in java_class_handle through ref, so only the first
        /// read pays for the lookup.
        /// </summary>
        internal static IntPtr class_ref
        {
            get
            {
                return global::Android.Runtime.JNIEnv.FindClass("com/galtarix/mobile/sdk/capture/ContextImageStorage", ref java_class_handle);
            }
        }

        /// <summary>
        /// The wrapper methods compare GetType() with ThresholdType to choose between virtual and
        /// non-virtual calls, and use ThresholdClass as the class for a non-virtual call.
        /// </summary>
        protected override IntPtr ThresholdClass
        {
            get { return class_ref; }
        }
        /** @hide */
        protected override global::System.Type ThresholdType
        {
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2072:Target parameter argument does not satisfy \'DynamicallyAccessedMembersAttribute\' in call to target method. The return value of the source method does not have matching annotations.", Justification = "ThresholdClass is specific to android-binding and class_ref is a validated JNI reference")]
            get { return typeof (ContextImageStorage); }
        }

        /** @hide */
        protected ContextImageStorage(global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// Built lazily by GetGetImage_Ljava_lang_String_Handler and reused on later requests.
        /// </summary>
        static Delegate? cb_getImage_Ljava_lang_String_;
#pragma warning disable 0169
        /// <summary>
        /// Named in the Register attribute on GetImage; JNINativeWrapper.CreateDelegate wraps
        /// n_GetImage_Ljava_lang_String_ so it can serve as the native implementation of Java's
        /// getImage.
        /// </summary>
        static Delegate GetGetImage_Ljava_lang_String_Handler()
        {
            if (cb_getImage_Ljava_lang_String_ is null)
                cb_getImage_Ljava_lang_String_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate((global::System.Func<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, global::System.IntPtr>) n_GetImage_Ljava_lang_String_);
            return cb_getImage_Ljava_lang_String_;
        }
#pragma warning restore 0169

#pragma warning disable 0169
            /// <summary>
            /// Entry point from Java: the receiver and the string argument are read with
            /// DoNotTransfer because JNI still owns the incoming references, and the result goes
            /// back as a local reference that Java receives.
            /// </summary>
            static IntPtr n_GetImage_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Galtarix.Mobile.Sdk.Capture.ContextImageStorage __this = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Mobile.Sdk.Capture.ContextImageStorage>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            string p0 = global::Android.Runtime.JNIEnv.GetString(native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            // Calling the virtual GetImage lets a .NET subclass override answer a Java-side call.
            var __ret = global::Android.Runtime.JNIEnv.ToLocalJniHandle(__this.GetImage(p0));
            return __ret;
        }
#pragma warning restore 0169

        /// <summary>
        /// Built lazily by GetRemoveImage_Ljava_lang_String_Handler, like the getImage delegate.
        /// </summary>
        static Delegate? cb_removeImage_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetRemoveImage_Ljava_lang_String_Handler()
        {
            if (cb_removeImage_Ljava_lang_String_ is null)
                cb_removeImage_Ljava_lang_String_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate((global::System.Func<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, global::System.IntPtr>) n_RemoveImage_Ljava_lang_String_);
            return cb_removeImage_Ljava_lang_String_;
        }
#pragma warning restore 0169

#pragma warning disable 0169
            /// <summary>
            /// Same path as n_GetImage_Ljava_lang_String_, but forwards to the virtual RemoveImage.
            /// </summary>
            static IntPtr n_RemoveImage_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Galtarix.Mobile.Sdk.Capture.ContextImageStorage __this = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Mobile.Sdk.Capture.ContextImageStorage>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            string p0 = global::Android.Runtime.JNIEnv.GetString(native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            var __ret = global::Android.Runtime.JNIEnv.ToLocalJniHandle(__this.RemoveImage(p0));
            return __ret;
        }
#pragma warning restore 0169

        /// <summary>
        /// setImage returns void, so its delegate is an Action over four IntPtr values instead of a
        /// Func.
        /// </summary>
        static Delegate? cb_setImage_Landroid_graphics_Bitmap_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetSetImage_Landroid_graphics_Bitmap_Ljava_lang_String_Handler()
        {
            if (cb_setImage_Landroid_graphics_Bitmap_Ljava_lang_String_ is null)
                cb_setImage_Landroid_graphics_Bitmap_Ljava_lang_String_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate((global::System.Action<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, global::System.IntPtr>) n_SetImage_Landroid_graphics_Bitmap_Ljava_lang_String_);
            return cb_setImage_Landroid_graphics_Bitmap_Ljava_lang_String_;
        }
#pragma warning restore 0169

#pragma warning disable 0169
            /// <summary>
            /// Unwraps both the Bitmap and the string without taking ownership, then forwards to
            /// the virtual SetImage.
            /// </summary>
            static void n_SetImage_Landroid_graphics_Bitmap_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            global::Com.Galtarix.Mobile.Sdk.Capture.ContextImageStorage __this = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Mobile.Sdk.Capture.ContextImageStorage>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            global::Android.Graphics.Bitmap p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap>(native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            string p1 = global::Android.Runtime.JNIEnv.GetString(native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            __this.SetImage(p0, p1);
        }
#pragma warning restore 0169

        /// <summary>
        /// Method IDs shared across all instances, each filled on the first call to its wrapper
        /// method.
        /// </summary>
        static IntPtr id_ctor;
        static IntPtr id_getImage_Ljava_lang_String_;
        static IntPtr id_removeImage_Ljava_lang_String_;
        static IntPtr id_setImage_Landroid_graphics_Bitmap_Ljava_lang_String_;
        [global::Android.Runtime.Register("getImage", "(Ljava/lang/String;)Landroid/graphics/Bitmap;", "GetGetImage_Ljava_lang_String_Handler")]
        public virtual unsafe global::Android.Graphics.Bitmap? GetImage(string? p0)
        {
            if (id_getImage_Ljava_lang_String_ == IntPtr.Zero)
                id_getImage_Ljava_lang_String_ = global::Android.Runtime.JNIEnv.GetMethodID(class_ref, "getImage", "(Ljava/lang/String;)Landroid/graphics/Bitmap;");
            // The Java string is a local reference, and the finally block deletes it even if the
            // Java call throws.
            IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString(p0);
            try {
                // One stack-allocated JValue slot holds the single argument; it lives only for
                // this call.
                global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [1];
                __args [0] = new global::Android.Runtime.JValue(native_p0);
                global::Android.Graphics.Bitmap __ret;
                // On the exact type, a virtual call through the cached ID reaches the Java
                // implementation. For a .NET subclass, whose Java type would route getImage back
                // to the managed override, a non-virtual call on ThresholdClass runs this class's
                // Java method instead. That lets an override call base.GetImage without looping.
                // The non-virtual branch looks up its method ID on every call rather than caching
                // it.
                if (GetType () == ThresholdType)
                    __ret = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap>(global::Android.Runtime.JNIEnv.CallObjectMethod(((global::Java.Lang.Object) this).Handle, id_getImage_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
                else
                    __ret = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap>(global::Android.Runtime.JNIEnv.CallNonvirtualObjectMethod(((global::Java.Lang.Object) this).Handle, ThresholdClass, global::Android.Runtime.JNIEnv.GetMethodID(ThresholdClass, "getImage", "(Ljava/lang/String;)Landroid/graphics/Bitmap;"), __args), JniHandleOwnership.TransferLocalRef);
                // GetObject took ownership of the returned local reference through
                // TransferLocalRef, so nothing more needs releasing here.
                return __ret;
            } finally {
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_p0);
            }
        }

        /// <summary>
        /// Same call pattern as GetImage, targeting Java's removeImage, which also takes a string
        /// and returns a Bitmap.
        /// </summary>
        [global::Android.Runtime.Register("removeImage", "(Ljava/lang/String;)Landroid/graphics/Bitmap;", "GetRemoveImage_Ljava_lang_String_Handler")]
        public virtual unsafe global::Android.Graphics.Bitmap? RemoveImage(string? p0)
        {
            if (id_removeImage_Ljava_lang_String_ == IntPtr.Zero)
                id_removeImage_Ljava_lang_String_ = global::Android.Runtime.JNIEnv.GetMethodID(class_ref, "removeImage", "(Ljava/lang/String;)Landroid/graphics/Bitmap;");
            IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString(p0);
            try {
                global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [1];
                __args [0] = new global::Android.Runtime.JValue(native_p0);
                global::Android.Graphics.Bitmap __ret;
                if (GetType () == ThresholdType)
                    __ret = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap>(global::Android.Runtime.JNIEnv.CallObjectMethod(((global::Java.Lang.Object) this).Handle, id_removeImage_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
                else
                    __ret = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap>(global::Android.Runtime.JNIEnv.CallNonvirtualObjectMethod(((global::Java.Lang.Object) this).Handle, ThresholdClass, global::Android.Runtime.JNIEnv.GetMethodID(ThresholdClass, "removeImage", "(Ljava/lang/String;)Landroid/graphics/Bitmap;"), __args), JniHandleOwnership.TransferLocalRef);
                return __ret;
            } finally {
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_p0);
            }
        }

        /// <summary>
        /// Only the string argument needs a new local reference, so only native_p1 is deleted in
        /// finally.
        /// </summary>
        [global::Android.Runtime.Register("setImage", "(Landroid/graphics/Bitmap;Ljava/lang/String;)V", "GetSetImage_Landroid_graphics_Bitmap_Ljava_lang_String_Handler")]
        public virtual unsafe void SetImage(global::Android.Graphics.Bitmap? p0, string? p1)
        {
            if (id_setImage_Landroid_graphics_Bitmap_Ljava_lang_String_ == IntPtr.Zero)
                id_setImage_Landroid_graphics_Bitmap_Ljava_lang_String_ = global::Android.Runtime.JNIEnv.GetMethodID(class_ref, "setImage", "(Landroid/graphics/Bitmap;Ljava/lang/String;)V");
            IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewString(p1);
            try {
                global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [2];
                // The JValue uses the Bitmap's existing handle, so no extra reference is created
                // for it and none is deleted.
                __args [0] = new global::Android.Runtime.JValue(p0);
                __args [1] = new global::Android.Runtime.JValue(native_p1);
                if (GetType () == ThresholdType)
                    global::Android.Runtime.JNIEnv.CallVoidMethod(((global::Java.Lang.Object) this).Handle, id_setImage_Landroid_graphics_Bitmap_Ljava_lang_String_, __args);
                else
                    global::Android.Runtime.JNIEnv.CallNonvirtualVoidMethod(((global::Java.Lang.Object) this).Handle, ThresholdClass, global::Android.Runtime.JNIEnv.GetMethodID(ThresholdClass, "setImage", "(Landroid/graphics/Bitmap;Ljava/lang/String;)V"), __args);
            } finally {
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_p1);
            }
        }

    }
}
