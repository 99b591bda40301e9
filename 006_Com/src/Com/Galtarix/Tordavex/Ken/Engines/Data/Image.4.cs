using System;
using Android.Runtime;

namespace Com.Galtarix.Tordavex.Ken.Engines.Data
{
    public partial class Image : global::Java.Lang.Object, global::Java.IO.ISerializable
    {
        public partial class FriendI : global::Java.Lang.Object
        {
            // Metadata.xml XPath constructor reference: path="/api/package[@name='com.galtarix.tordavex.ken.engines.data']/class[@name='Image']/class[@name='FriendI']/constructor[@name='Image.FriendI' and count(parameter)=2 and parameter[1][@type='com.galtarix.tordavex.ken.engines.data.Image'] and parameter[2][@type='java.lang.String']]"
            [Register (".ctor", "(Lcom/galtarix/tordavex/ken/engines/data/Image;Ljava/lang/String;)V", "")]
            public unsafe FriendI (global::Com.Galtarix.Tordavex.Ken.Engines.Data.Image __self, string p1)
                : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                // A nonzero Handle means a Java peer already exists for this instance, for example
                // when Java created the object and the runtime is only attaching this managed
                // wrapper. Building a second Java object here would orphan one of the two.
                if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
                    return;

                // This creates a JNI local reference, and the finally block deletes it on every
                // path. That includes the early return after the subclass branch and any exception
                // thrown by the constructor.
                IntPtr native_p1 = JNIEnv.NewString (p1);
                try {
                    // The arguments are raw JNI values living only in this stack frame. The string
                    // handle in slot 1 must stay valid until FinishCreateInstance returns, which
                    // is why the delete waits for the finally block. The size of 2 matches the two
                    // parameters in the signature.
                    JValue* __args = stackalloc JValue [2];
                    // Slot 0 carries the enclosing Image. The Java constructor of this inner class
                    // takes the outer instance as its first argument, ahead of the String.
                    __args [0] = new JValue (__self);
                    __args [1] = new JValue (native_p1);
                    // A managed subclass must be built through its own Java wrapper class, found
                    // from the runtime type, and not through class_ref. Otherwise Java would hold
                    // a plain FriendI and never call back into the subclass overrides. The
                    // signature names the declaring type of the runtime type and must match that
                    // wrapper's two-argument constructor.
                    if (((object) this).GetType () != typeof (FriendI)) {
                        // TransferLocalRef hands the local reference from the allocation to this
                        // object. It must not be deleted separately afterwards.
                        SetHandle (global::Android.Runtime.JNIEnv.StartCreateInstance (((object) this).GetType (), "(L" + global::Android.Runtime.JNIEnv.GetJniName (((global::System.Reflection.MemberInfo) ((object) this).GetType ()).DeclaringType) + ";Ljava/lang/String;)V", __args), JniHandleOwnership.TransferLocalRef);
                        // Allocation and constructor call are split. The handle is already set
                        // when the Java constructor runs, so any callback it makes into managed
                        // code finds this instance and not a new one.
                        JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "(L" + global::Android.Runtime.JNIEnv.GetJniName (((global::System.Reflection.MemberInfo) ((object) this).GetType ()).DeclaringType) + ";Ljava/lang/String;)V", __args);
                        return;
                    }

                    // The constructor method ID is looked up once and cached in a static. If two
                    // threads race here, both store the same ID, which stays valid while the class
                    // is loaded.
                    if (id_ctor_Lcom_galtarix_tordavex_ken_engines_data_Image_Ljava_lang_String_ == IntPtr.Zero)
                        id_ctor_Lcom_galtarix_tordavex_ken_engines_data_Image_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/galtarix/tordavex/ken/engines/data/Image;Ljava/lang/String;)V");
                    // Only the exact-type path reaches here. It uses class_ref and the cached
                    // constructor ID, and the handle ownership rule is the same as in the subclass
                    // branch.
                    SetHandle (global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_galtarix_tordavex_ken_engines_data_Image_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
                    JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, class_ref, id_ctor_Lcom_galtarix_tordavex_ken_engines_data_Image_Ljava_lang_String_, __args);
                } finally {
                    JNIEnv.DeleteLocalRef (native_p1);
                }
            }

#pragma warning disable 0169
            /// <summary>
            /// The delegate is stored in a static field. Once Java is bound to it as a native
            /// method, a collected delegate would leave Java calling a dead function pointer. The
            /// handler name in the Register attribute on FileBufferLength refers to this method.
            /// </summary>
            static Delegate GetGetFileBufferLengthHandler ()
            {
                if (cb_getFileBufferLength == null)
                    cb_getFileBufferLength = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetFileBufferLength);
                return cb_getFileBufferLength;
            }

            /// <summary>
            /// This is the entry point for Java calling into a managed override. The reference to
            /// this belongs to the Java caller, so DoNotTransfer leaves it untouched.
            /// </summary>
            static long n_GetFileBufferLength (IntPtr jnienv, IntPtr native__this)
            {
                global::Com.Galtarix.Tordavex.Ken.Engines.Data.Image.FriendI __this = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Ken.Engines.Data.Image.FriendI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // This dispatches virtually, so the most-derived managed override of
                // FileBufferLength runs. The base getter then takes the nonvirtual branch, which
                // avoids looping back here.
                return __this.FileBufferLength;
            }
#pragma warning restore 0169

#pragma warning disable 0649
            public virtual unsafe long FileBufferLength {
                [Register ("getFileBufferLength", "()J", "GetGetFileBufferLengthHandler")]
                get {
                    // The ID is cached against class_ref and is used only on the exact-type path
                    // below.
                    if (id_getFileBufferLength == IntPtr.Zero)
                        id_getFileBufferLength = JNIEnv.GetMethodID (class_ref, "getFileBufferLength", "()J");
                    try {
                        // The virtual call runs only when the runtime type is exactly
                        // ThresholdType. A managed subclass takes the nonvirtual path and reaches
                        // the Java getFileBufferLength directly. A virtual call from a managed
                        // override calling base would go back through Java into that same override
                        // and recurse without end. The other members in this class branch the same
                        // way for the same reason.
                        if (((object) this).GetType () == ThresholdType)
                            return JNIEnv.CallLongMethod (((global::Java.Lang.Object) this).Handle, id_getFileBufferLength);
                        else
                            return JNIEnv.CallNonvirtualLongMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getFileBufferLength", "()J"));
                    } finally {
                    }
                }
            }
#pragma warning restore 0649

#pragma warning disable 0169
            static Delegate GetGetImageCreationTimeHandler ()
            {
                if (cb_getImageCreationTime == null)
                    cb_getImageCreationTime = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetImageCreationTime);
                return cb_getImageCreationTime;
            }

            static long n_GetImageCreationTime (IntPtr jnienv, IntPtr native__this)
            {
                global::Com.Galtarix.Tordavex.Ken.Engines.Data.Image.FriendI __this = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Ken.Engines.Data.Image.FriendI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                return __this.ImageCreationTime;
            }
#pragma warning restore 0169

#pragma warning disable 0649
            public virtual unsafe long ImageCreationTime {
                [Register ("getImageCreationTime", "()J", "GetGetImageCreationTimeHandler")]
                get {
                    if (id_getImageCreationTime == IntPtr.Zero)
                        id_getImageCreationTime = JNIEnv.GetMethodID (class_ref, "getImageCreationTime", "()J");
                    try {
                        if (((object) this).GetType () == ThresholdType)
                            return JNIEnv.CallLongMethod (((global::Java.Lang.Object) this).Handle, id_getImageCreationTime);
                        else
                            return JNIEnv.CallNonvirtualLongMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getImageCreationTime", "()J"));
                    } finally {
                    }
                }
            }
#pragma warning restore 0649

#pragma warning disable 0169
            static Delegate GetGetImageOriginalDateTimeHandler ()
            {
                if (cb_getImageOriginalDateTime == null)
                    cb_getImageOriginalDateTime = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetImageOriginalDateTime);
                return cb_getImageOriginalDateTime;
            }

            static IntPtr n_GetImageOriginalDateTime (IntPtr jnienv, IntPtr native__this)
            {
                global::Com.Galtarix.Tordavex.Ken.Engines.Data.Image.FriendI __this = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Ken.Engines.Data.Image.FriendI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // The managed string becomes a new Java string returned as a local reference. JNI
                // releases it when this native call returns to Java.
                return JNIEnv.NewString (__this.ImageOriginalDateTime);
            }
#pragma warning restore 0169

#pragma warning disable 0169
            static Delegate GetSetImageOriginalDateTime_Ljava_lang_String_Handler ()
            {
                if (cb_setImageOriginalDateTime_Ljava_lang_String_ == null)
                    cb_setImageOriginalDateTime_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetImageOriginalDateTime_Ljava_lang_String_);
                return cb_setImageOriginalDateTime_Ljava_lang_String_;
            }

            static void n_SetImageOriginalDateTime_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                global::Com.Galtarix.Tordavex.Ken.Engines.Data.Image.FriendI __this = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Ken.Engines.Data.Image.FriendI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // The string argument belongs to the Java caller's frame. DoNotTransfer copies the
                // characters without deleting that reference.
                string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
                __this.ImageOriginalDateTime = p0;
            }
#pragma warning restore 0169

            /// <summary>
            /// These statics keep the getter and setter callback delegates reachable for as long as
            /// Java may invoke them.
            /// </summary>
            static Delegate cb_getImageOriginalDateTime;
            static Delegate cb_setImageOriginalDateTime_Ljava_lang_String_;
#pragma warning disable 0649
            public virtual unsafe string ImageOriginalDateTime {
                [Register ("getImageOriginalDateTime", "()Ljava/lang/String;", "GetGetImageOriginalDateTimeHandler")]
                get {
                    if (id_getImageOriginalDateTime == IntPtr.Zero)
                        id_getImageOriginalDateTime = JNIEnv.GetMethodID (class_ref, "getImageOriginalDateTime", "()Ljava/lang/String;");
                    try {

                        if (((object) this).GetType () == ThresholdType)
                            return JNIEnv.GetString (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getImageOriginalDateTime), JniHandleOwnership.TransferLocalRef);
                        else
                            return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getImageOriginalDateTime", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
                    } finally {
                    }
                }
                [Register ("setImageOriginalDateTime", "(Ljava/lang/String;)V", "GetSetImageOriginalDateTime_Ljava_lang_String_Handler")]
                set {
                    if (id_setImageOriginalDateTime_Ljava_lang_String_ == IntPtr.Zero)
                        id_setImageOriginalDateTime_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setImageOriginalDateTime", "(Ljava/lang/String;)V");
                    // This local reference is needed only for the duration of the call. The
                    // finally block releases it whether the Java setter returns or throws.
                    IntPtr native_value = JNIEnv.NewString (value);
                    try {
                        // One slot matches the single String parameter in the signature.
                        JValue* __args = stackalloc JValue [1];
                        __args [0] = new JValue (native_value);
                        if (((object) this).GetType () == ThresholdType)
                            JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_setImageOriginalDateTime_Ljava_lang_String_, __args);
                        else
                            JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setImageOriginalDateTime", "(Ljava/lang/String;)V"), __args);
                    } finally {
                        // Deleting earlier would pass a dangling reference to the Java setter.
                        JNIEnv.DeleteLocalRef (native_value);
                    }
                }
            }
#pragma warning restore 0649

#pragma warning disable 0169
            static Delegate GetClearBitmapWithoutRecycleHandler ()
            {
                if (cb_clearBitmapWithoutRecycle == null)
                    cb_clearBitmapWithoutRecycle = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_ClearBitmapWithoutRecycle);
                return cb_clearBitmapWithoutRecycle;
            }

            static IntPtr n_ClearBitmapWithoutRecycle (IntPtr jnienv, IntPtr native__this)
            {
                global::Com.Galtarix.Tordavex.Ken.Engines.Data.Image.FriendI __this = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Ken.Engines.Data.Image.FriendI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // The managed result is turned into a fresh local reference. Java then owns a
                // valid handle after this native method returns.
                return JNIEnv.ToLocalJniHandle (__this.ClearBitmapWithoutRecycle ());
            }
#pragma warning restore 0169

#pragma warning disable 0649
            // Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.tordavex.ken.engines.data']/class[@name='Image']/class[@name='FriendI']/method[@name='clearBitmapWithoutRecycle' and count(parameter)=0]"
            [Register ("clearBitmapWithoutRecycle", "()Lcom/galtarix/tordavex/kut/utilities/error/ErrorInfo;", "GetClearBitmapWithoutRecycleHandler")]
            public virtual unsafe global::Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo ClearBitmapWithoutRecycle ()
            {
                if (id_clearBitmapWithoutRecycle == IntPtr.Zero)
                    id_clearBitmapWithoutRecycle = JNIEnv.GetMethodID (class_ref, "clearBitmapWithoutRecycle", "()Lcom/galtarix/tordavex/kut/utilities/error/ErrorInfo;");
                try {

                    if (((object) this).GetType () == ThresholdType)
                        return global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_clearBitmapWithoutRecycle), JniHandleOwnership.TransferLocalRef);
                    else
                        return global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo> (JNIEnv.CallNonvirtualObjectMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clearBitmapWithoutRecycle", "()Lcom/galtarix/tordavex/kut/utilities/error/ErrorInfo;")), JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
#pragma warning restore 0649

#pragma warning disable 0169
            static Delegate GetImageLogAppStatsHandler ()
            {
                if (cb_imageLogAppStats == null)
                    cb_imageLogAppStats = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ImageLogAppStats);
                return cb_imageLogAppStats;
            }

            static void n_ImageLogAppStats (IntPtr jnienv, IntPtr native__this)
            {
                global::Com.Galtarix.Tordavex.Ken.Engines.Data.Image.FriendI __this = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Ken.Engines.Data.Image.FriendI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // Void callback: the managed override runs, and nothing is marshalled back to
                // Java.
                __this.ImageLogAppStats ();
            }
#pragma warning restore 0169

#pragma warning disable 0649
            // Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.tordavex.ken.engines.data']/class[@name='Image']/class[@name='FriendI']/method[@name='imageLogAppStats' and count(parameter)=0]"
            [Register ("imageLogAppStats", "()V", "GetImageLogAppStatsHandler")]
            public virtual unsafe void ImageLogAppStats ()
            {
                if (id_imageLogAppStats == IntPtr.Zero)
                    id_imageLogAppStats = JNIEnv.GetMethodID (class_ref, "imageLogAppStats", "()V");
                try {

                    if (((object) this).GetType () == ThresholdType)
                        JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_imageLogAppStats);
                    else
                        JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "imageLogAppStats", "()V"));
                } finally {
                }
            }
#pragma warning restore 0649

#pragma warning disable 0169
            static Delegate GetSetBasicSettingsProfileUsed_Lcom_galtarix_tordavex_ken_engines_data_BasicSettingsProfile_Handler ()
            {
                if (cb_setBasicSettingsProfileUsed_Lcom_galtarix_tordavex_ken_engines_data_BasicSettingsProfile_ == null)
                    cb_setBasicSettingsProfileUsed_Lcom_galtarix_tordavex_ken_engines_data_BasicSettingsProfile_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetBasicSettingsProfileUsed_Lcom_galtarix_tordavex_ken_engines_data_BasicSettingsProfile_);
                return cb_setBasicSettingsProfileUsed_Lcom_galtarix_tordavex_ken_engines_data_BasicSettingsProfile_;
            }

            static void n_SetBasicSettingsProfileUsed_Lcom_galtarix_tordavex_ken_engines_data_BasicSettingsProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                global::Com.Galtarix.Tordavex.Ken.Engines.Data.Image.FriendI __this = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Ken.Engines.Data.Image.FriendI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // The profile argument is owned by the Java caller. DoNotTransfer wraps it without
                // taking over or deleting that reference.
                global::Com.Galtarix.Tordavex.Ken.Engines.Data.BasicSettingsProfile p0 = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Ken.Engines.Data.BasicSettingsProfile> (native_p0, JniHandleOwnership.DoNotTransfer);
                __this.SetBasicSettingsProfileUsed (p0);
            }
#pragma warning restore 0169

#pragma warning disable 0649
            // Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.tordavex.ken.engines.data']/class[@name='Image']/class[@name='FriendI']/method[@name='setBasicSettingsProfileUsed' and count(parameter)=1 and parameter[1][@type='com.galtarix.tordavex.ken.engines.data.BasicSettingsProfile']]"
            [Register ("setBasicSettingsProfileUsed", "(Lcom/galtarix/tordavex/ken/engines/data/BasicSettingsProfile;)V", "GetSetBasicSettingsProfileUsed_Lcom_galtarix_tordavex_ken_engines_data_BasicSettingsProfile_Handler")]
            public virtual unsafe void SetBasicSettingsProfileUsed (global::Com.Galtarix.Tordavex.Ken.Engines.Data.BasicSettingsProfile p0)
            {
                if (id_setBasicSettingsProfileUsed_Lcom_galtarix_tordavex_ken_engines_data_BasicSettingsProfile_ == IntPtr.Zero)
                    id_setBasicSettingsProfileUsed_Lcom_galtarix_tordavex_ken_engines_data_BasicSettingsProfile_ = JNIEnv.GetMethodID (class_ref, "setBasicSettingsProfileUsed", "(Lcom/galtarix/tordavex/ken/engines/data/BasicSettingsProfile;)V");
                try {
                    JValue* __args = stackalloc JValue [1];
                    // The JValue stores only the handle of p0, with no new reference. The call
                    // below must run while p0 is still in use in this frame.
                    __args [0] = new JValue (p0);
                    if (((object) this).GetType () == ThresholdType)
                        JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_setBasicSettingsProfileUsed_Lcom_galtarix_tordavex_ken_engines_data_BasicSettingsProfile_, __args);
                    else
                        JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setBasicSettingsProfileUsed", "(Lcom/galtarix/tordavex/ken/engines/data/BasicSettingsProfile;)V"), __args);
                } finally {
                }
            }
#pragma warning restore 0649

#pragma warning disable 0169
            static Delegate GetSetImageBitmap_Landroid_graphics_Bitmap_Handler ()
            {
                if (cb_setImageBitmap_Landroid_graphics_Bitmap_ == null)
                    cb_setImageBitmap_Landroid_graphics_Bitmap_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetImageBitmap_Landroid_graphics_Bitmap_);
                return cb_setImageBitmap_Landroid_graphics_Bitmap_;
            }

            static void n_SetImageBitmap_Landroid_graphics_Bitmap_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                global::Com.Galtarix.Tordavex.Ken.Engines.Data.Image.FriendI __this = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Ken.Engines.Data.Image.FriendI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // The Bitmap reference belongs to the Java caller and is wrapped without ownership
                // transfer.
                global::Android.Graphics.Bitmap p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (native_p0, JniHandleOwnership.DoNotTransfer);
                __this.SetImageBitmap (p0);
            }
#pragma warning restore 0169

#pragma warning disable 0649
            // Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.tordavex.ken.engines.data']/class[@name='Image']/class[@name='FriendI']/method[@name='setImageBitmap' and count(parameter)=1 and parameter[1][@type='android.graphics.Bitmap']]"
            [Register ("setImageBitmap", "(Landroid/graphics/Bitmap;)V", "GetSetImageBitmap_Landroid_graphics_Bitmap_Handler")]
            public virtual unsafe void SetImageBitmap (global::Android.Graphics.Bitmap p0)
            {
                if (id_setImageBitmap_Landroid_graphics_Bitmap_ == IntPtr.Zero)
                    id_setImageBitmap_Landroid_graphics_Bitmap_ = JNIEnv.GetMethodID (class_ref, "setImageBitmap", "(Landroid/graphics/Bitmap;)V");
                try {
                    JValue* __args = stackalloc JValue [1];
                    // The bitmap crosses to Java as its existing handle. No local reference is
                    // created here, so none is deleted in the finally block.
                    __args [0] = new JValue (p0);
                    if (((object) this).GetType () == ThresholdType)
                        JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_setImageBitmap_Landroid_graphics_Bitmap_, __args);
                    else
                        JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setImageBitmap", "(Landroid/graphics/Bitmap;)V"), __args);
                } finally {
                }
            }
#pragma warning restore 0649

#pragma warning disable 0169
            static Delegate GetSetImageBitmapInternal_Landroid_graphics_Bitmap_Handler ()
            {
                if (cb_setImageBitmapInternal_Landroid_graphics_Bitmap_ == null)
                    cb_setImageBitmapInternal_Landroid_graphics_Bitmap_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetImageBitmapInternal_Landroid_graphics_Bitmap_);
                return cb_setImageBitmapInternal_Landroid_graphics_Bitmap_;
            }

            static void n_SetImageBitmapInternal_Landroid_graphics_Bitmap_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                global::Com.Galtarix.Tordavex.Ken.Engines.Data.Image.FriendI __this = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Ken.Engines.Data.Image.FriendI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // Same ownership rule as SetImageBitmap: the caller keeps the reference to the
                // Bitmap argument.
                global::Android.Graphics.Bitmap p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (native_p0, JniHandleOwnership.DoNotTransfer);
                __this.SetImageBitmapInternal (p0);
            }
#pragma warning restore 0169

#pragma warning disable 0649
            // Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.tordavex.ken.engines.data']/class[@name='Image']/class[@name='FriendI']/method[@name='setImageBitmapInternal' and count(parameter)=1 and parameter[1][@type='android.graphics.Bitmap']]"
            [Register ("setImageBitmapInternal", "(Landroid/graphics/Bitmap;)V", "GetSetImageBitmapInternal_Landroid_graphics_Bitmap_Handler")]
            public virtual unsafe void SetImageBitmapInternal (global::Android.Graphics.Bitmap p0)
            {
                if (id_setImageBitmapInternal_Landroid_graphics_Bitmap_ == IntPtr.Zero)
                    id_setImageBitmapInternal_Landroid_graphics_Bitmap_ = JNIEnv.GetMethodID (class_ref, "setImageBitmapInternal", "(Landroid/graphics/Bitmap;)V");
                try {
                    JValue* __args = stackalloc JValue [1];
                    // Only the existing handle of p0 is passed. This setter and SetImageBitmap
                    // share the same signature but bind different Java methods.
                    __args [0] = new JValue (p0);
                    if (((object) this).GetType () == ThresholdType)
                        JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_setImageBitmapInternal_Landroid_graphics_Bitmap_, __args);
                    else
                        JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setImageBitmapInternal", "(Landroid/graphics/Bitmap;)V"), __args);
                } finally {
                }
            }
#pragma warning restore 0649

#pragma warning disable 0169
            static Delegate GetSetImageDPI_Ljava_lang_Integer_Handler ()
            {
                if (cb_setImageDPI_Ljava_lang_Integer_ == null)
                    cb_setImageDPI_Ljava_lang_Integer_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetImageDPI_Ljava_lang_Integer_);
                return cb_setImageDPI_Ljava_lang_Integer_;
            }

            static void n_SetImageDPI_Ljava_lang_Integer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                global::Com.Galtarix.Tordavex.Ken.Engines.Data.Image.FriendI __this = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Ken.Engines.Data.Image.FriendI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // The DPI arrives as a boxed java.lang.Integer and not as an int, so it is an
                // object reference from Java. It is wrapped without taking ownership.
                global::Java.Lang.Integer p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (native_p0, JniHandleOwnership.DoNotTransfer);
                __this.SetImageDPI (p0);
            }
#pragma warning restore 0169

#pragma warning disable 0649
            // Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.tordavex.ken.engines.data']/class[@name='Image']/class[@name='FriendI']/method[@name='setImageDPI' and count(parameter)=1 and parameter[1][@type='java.lang.Integer']]"
            [Register ("setImageDPI", "(Ljava/lang/Integer;)V", "GetSetImageDPI_Ljava_lang_Integer_Handler")]
            public virtual unsafe void SetImageDPI (global::Java.Lang.Integer p0)
            {
                if (id_setImageDPI_Ljava_lang_Integer_ == IntPtr.Zero)
                    id_setImageDPI_Ljava_lang_Integer_ = JNIEnv.GetMethodID (class_ref, "setImageDPI", "(Ljava/lang/Integer;)V");
                try {
                    JValue* __args = stackalloc JValue [1];
                    // The signature takes java.lang.Integer, so a Java object handle is passed
                    // here and not a primitive value. Changing the parameter type would break the
                    // method lookup.
                    __args [0] = new JValue (p0);
                    if (((object) this).GetType () == ThresholdType)
                        JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_setImageDPI_Ljava_lang_Integer_, __args);
                    else
                        JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setImageDPI", "(Ljava/lang/Integer;)V"), __args);
                } finally {
                }
            }
#pragma warning restore 0649

#pragma warning disable 0169
            static Delegate GetSetImageFileHeight_IHandler ()
            {
                if (cb_setImageFileHeight_I == null)
                    cb_setImageFileHeight_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetImageFileHeight_I);
                return cb_setImageFileHeight_I;
            }

            /// <summary>
            /// The int arrives as a JNI jint by value. There is no reference to wrap or release.
            /// </summary>
            static void n_SetImageFileHeight_I (IntPtr jnienv, IntPtr native__this, int p0)
            {
                global::Com.Galtarix.Tordavex.Ken.Engines.Data.Image.FriendI __this = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Ken.Engines.Data.Image.FriendI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                __this.SetImageFileHeight (p0);
            }
#pragma warning restore 0169

#pragma warning disable 0649
            // Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.tordavex.ken.engines.data']/class[@name='Image']/class[@name='FriendI']/method[@name='setImageFileHeight' and count(parameter)=1 and parameter[1][@type='int']]"
            [Register ("setImageFileHeight", "(I)V", "GetSetImageFileHeight_IHandler")]
            public virtual unsafe void SetImageFileHeight (int p0)
            {
                if (id_setImageFileHeight_I == IntPtr.Zero)
                    id_setImageFileHeight_I = JNIEnv.GetMethodID (class_ref, "setImageFileHeight", "(I)V");
                try {
                    JValue* __args = stackalloc JValue [1];
                    // The int is passed by value in the JValue. With no local reference to free,
                    // the finally block has no cleanup, unlike the String setters.
                    __args [0] = new JValue (p0);
                    if (((object) this).GetType () == ThresholdType)
                        JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_setImageFileHeight_I, __args);
                    else
                        JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setImageFileHeight", "(I)V"), __args);
                } finally {
                }
            }
#pragma warning restore 0649

#pragma warning disable 0169
            static Delegate GetSetImageFileRepresentation_Lcom_galtarix_tordavex_ken_engines_data_Image_ImageFileRep_Handler ()
            {
                if (cb_setImageFileRepresentation_Lcom_galtarix_tordavex_ken_engines_data_Image_ImageFileRep_ == null)
                    cb_setImageFileRepresentation_Lcom_galtarix_tordavex_ken_engines_data_Image_ImageFileRep_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetImageFileRepresentation_Lcom_galtarix_tordavex_ken_engines_data_Image_ImageFileRep_);
                return cb_setImageFileRepresentation_Lcom_galtarix_tordavex_ken_engines_data_Image_ImageFileRep_;
            }

            static void n_SetImageFileRepresentation_Lcom_galtarix_tordavex_ken_engines_data_Image_ImageFileRep_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                global::Com.Galtarix.Tordavex.Ken.Engines.Data.Image.FriendI __this = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Ken.Engines.Data.Image.FriendI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // The ImageFileRep argument is owned by the Java caller and wrapped without
                // transfer.
                global::Com.Galtarix.Tordavex.Ken.Engines.Data.Image.ImageFileRep p0 = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Ken.Engines.Data.Image.ImageFileRep> (native_p0, JniHandleOwnership.DoNotTransfer);
                __this.SetImageFileRepresentation (p0);
            }
#pragma warning restore 0169

#pragma warning disable 0649
            // Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.tordavex.ken.engines.data']/class[@name='Image']/class[@name='FriendI']/method[@name='setImageFileRepresentation' and count(parameter)=1 and parameter[1][@type='com.galtarix.tordavex.ken.engines.data.Image.ImageFileRep']]"
            [Register ("setImageFileRepresentation", "(Lcom/galtarix/tordavex/ken/engines/data/Image$ImageFileRep;)V", "GetSetImageFileRepresentation_Lcom_galtarix_tordavex_ken_engines_data_Image_ImageFileRep_Handler")]
            public virtual unsafe void SetImageFileRepresentation (global::Com.Galtarix.Tordavex.Ken.Engines.Data.Image.ImageFileRep p0)
            {
                // The nested Java class appears with a dollar sign in the JNI signature. A dot or
                // slash in its place would make GetMethodID fail to find the method.
                if (id_setImageFileRepresentation_Lcom_galtarix_tordavex_ken_engines_data_Image_ImageFileRep_ == IntPtr.Zero)
                    id_setImageFileRepresentation_Lcom_galtarix_tordavex_ken_engines_data_Image_ImageFileRep_ = JNIEnv.GetMethodID (class_ref, "setImageFileRepresentation", "(Lcom/galtarix/tordavex/ken/engines/data/Image$ImageFileRep;)V");
                try {
                    JValue* __args = stackalloc JValue [1];
                    // Only the existing handle of p0 is placed in the argument, and no reference
                    // is created or released.
                    __args [0] = new JValue (p0);
                    if (((object) this).GetType () == ThresholdType)
                        JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_setImageFileRepresentation_Lcom_galtarix_tordavex_ken_engines_data_Image_ImageFileRep_, __args);
                    else
                        JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setImageFileRepresentation", "(Lcom/galtarix/tordavex/ken/engines/data/Image$ImageFileRep;)V"), __args);
                } finally {
                }
            }
#pragma warning restore 0649

#pragma warning disable 0169
            static Delegate GetSetImageFileWidth_IHandler ()
            {
                if (cb_setImageFileWidth_I == null)
                    cb_setImageFileWidth_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetImageFileWidth_I);
                return cb_setImageFileWidth_I;
            }

            /// <summary>
            /// Same as the height callback: the width arrives as a plain jint.
            /// </summary>
            static void n_SetImageFileWidth_I (IntPtr jnienv, IntPtr native__this, int p0)
            {
                global::Com.Galtarix.Tordavex.Ken.Engines.Data.Image.FriendI __this = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Ken.Engines.Data.Image.FriendI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                __this.SetImageFileWidth (p0);
            }
#pragma warning restore 0169

#pragma warning disable 0649
            // Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.tordavex.ken.engines.data']/class[@name='Image']/class[@name='FriendI']/method[@name='setImageFileWidth' and count(parameter)=1 and parameter[1][@type='int']]"
            [Register ("setImageFileWidth", "(I)V", "GetSetImageFileWidth_IHandler")]
            public virtual unsafe void SetImageFileWidth (int p0)
            {
                if (id_setImageFileWidth_I == IntPtr.Zero)
                    id_setImageFileWidth_I = JNIEnv.GetMethodID (class_ref, "setImageFileWidth", "(I)V");
                try {
                    JValue* __args = stackalloc JValue [1];
                    // Passed by value, so the width needs no cleanup after the call.
                    __args [0] = new JValue (p0);
                    if (((object) this).GetType () == ThresholdType)
                        JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_setImageFileWidth_I, __args);
                    else
                        JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setImageFileWidth", "(I)V"), __args);
                } finally {
                }
            }
#pragma warning restore 0649

#pragma warning disable 0169
            static Delegate GetSetImageID_Ljava_lang_String_Handler ()
            {
                if (cb_setImageID_Ljava_lang_String_ == null)
                    cb_setImageID_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetImageID_Ljava_lang_String_);
                return cb_setImageID_Ljava_lang_String_;
            }

            static void n_SetImageID_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                global::Com.Galtarix.Tordavex.Ken.Engines.Data.Image.FriendI __this = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Ken.Engines.Data.Image.FriendI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // The ID string belongs to the Java caller. Its characters are copied into a
                // managed string, and the JNI reference is left for the caller to release.
                string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
                __this.SetImageID (p0);
            }
#pragma warning restore 0169
        }
    }
}
