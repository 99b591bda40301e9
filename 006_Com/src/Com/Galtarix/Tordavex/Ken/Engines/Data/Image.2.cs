using System;
using Android.Runtime;

namespace Com.Galtarix.Tordavex.Ken.Engines.Data {
    public partial class Image : global::Java.Lang.Object, global::Java.IO.ISerializable
    {
        static IntPtr n_GetImageMimeType(IntPtr jnienv, IntPtr native__this)
        {
            // Entry point that Java calls when a managed subclass overrides getImageMimeType.
            // DoNotTransfer leaves the incoming reference to the JNI caller, which owns it for the
            // length of the call; taking ownership would release a reference this side does not
            // own.
            Image __this = global::Java.Lang.Object.GetObject<Image>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Java needs a fresh local reference it can own. A null managed result is handed back
            // as a zero handle, which Java sees as null.
            return JNIEnv.ToLocalJniHandle(__this.GetImageMimeType());
        }

        /// <summary>
        /// The name and descriptor must match the Java method exactly, or the method ID lookup and
        /// the override registration fail at runtime. The third argument names the static method
        /// that supplies the callback delegate.
        /// </summary>
        [Register("getImageMimeType", "()Lcom/galtarix/tordavex/ken/engines/data/Image$ImageMimeType;", "GetGetImageMimeTypeHandler")]
        public virtual Image.ImageMimeType GetImageMimeType()
        {
            // The method ID is looked up once and cached. Two threads racing here only store the
            // same ID twice.
            if (id_getImageMimeType == IntPtr.Zero)
                id_getImageMimeType = JNIEnv.GetMethodID(class_ref, "getImageMimeType", "()Lcom/galtarix/tordavex/ken/engines/data/Image$ImageMimeType;");
            try
            {
                // An exact Image instance uses a virtual call so Java dispatch picks the right
                // method. A managed subclass instead gets a nonvirtual call to the Java base
                // method. A virtual call there would re-enter the subclass override through the
                // registered callback and recurse without end.
                if (GetType() == ThresholdType)
                    return GetObject<Image.ImageMimeType>(JNIEnv.CallObjectMethod(Handle, id_getImageMimeType), JniHandleOwnership.TransferLocalRef);
                else
                    return GetObject<Image.ImageMimeType>(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getImageMimeType", "()Lcom/galtarix/tordavex/ken/engines/data/Image$ImageMimeType;")), JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
            }
        }

        /// <summary>
        /// The delegate is created once and kept in a static field. Java holds a pointer to it, so
        /// a delegate that was collected would leave that pointer dangling. CreateDelegate wraps
        /// the call so a managed exception is passed on to Java instead of escaping across the
        /// native boundary.
        /// </summary>
        static Delegate GetImageClearBitmapHandler()
        {
            if (cb_imageClearBitmap == null)
                cb_imageClearBitmap = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>) n_ImageClearBitmap);
            return cb_imageClearBitmap;
        }

        static IntPtr n_ImageClearBitmap(IntPtr jnienv, IntPtr native__this)
        {
            // Only the receiver reference arrives here. It belongs to the JNI frame, so it is
            // borrowed rather than taken over.
            Image __this = global::Java.Lang.Object.GetObject<Image>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.ImageClearBitmap());
        }

        /// <summary>
        /// Every operation in this class returns an ErrorInfo object from the Java side rather than
        /// throwing. Callers are expected to inspect that object for failure.
        /// </summary>
        [Register("imageClearBitmap", "()Lcom/galtarix/tordavex/kut/utilities/error/ErrorInfo;", "GetImageClearBitmapHandler")]
        public virtual Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo ImageClearBitmap()
        {
            if (id_imageClearBitmap == IntPtr.Zero)
                id_imageClearBitmap = JNIEnv.GetMethodID(class_ref, "imageClearBitmap", "()Lcom/galtarix/tordavex/kut/utilities/error/ErrorInfo;");
            try
            {
                if (GetType() == ThresholdType)
                    return GetObject<Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo>(JNIEnv.CallObjectMethod(Handle, id_imageClearBitmap), JniHandleOwnership.TransferLocalRef);
                else
                    return GetObject<Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo>(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "imageClearBitmap", "()Lcom/galtarix/tordavex/kut/utilities/error/ErrorInfo;")), JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
            }
        }

        static Delegate GetImageClearFileBufferHandler()
        {
            if (cb_imageClearFileBuffer == null)
                cb_imageClearFileBuffer = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>) n_ImageClearFileBuffer);
            return cb_imageClearFileBuffer;
        }

        static IntPtr n_ImageClearFileBuffer(IntPtr jnienv, IntPtr native__this)
        {
            Image __this = global::Java.Lang.Object.GetObject<Image>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.ImageClearFileBuffer());
        }

        [Register("imageClearFileBuffer", "()Lcom/galtarix/tordavex/kut/utilities/error/ErrorInfo;", "GetImageClearFileBufferHandler")]
        public virtual Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo ImageClearFileBuffer()
        {
            if (id_imageClearFileBuffer == IntPtr.Zero)
                id_imageClearFileBuffer = JNIEnv.GetMethodID(class_ref, "imageClearFileBuffer", "()Lcom/galtarix/tordavex/kut/utilities/error/ErrorInfo;");
            try
            {
                if (GetType() == ThresholdType)
                    return GetObject<Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo>(JNIEnv.CallObjectMethod(Handle, id_imageClearFileBuffer), JniHandleOwnership.TransferLocalRef);
                else
                    return GetObject<Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo>(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "imageClearFileBuffer", "()Lcom/galtarix/tordavex/kut/utilities/error/ErrorInfo;")), JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
            }
        }

        static Delegate GetImageDeleteFileHandler()
        {
            if (cb_imageDeleteFile == null)
                cb_imageDeleteFile = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>) n_ImageDeleteFile);
            return cb_imageDeleteFile;
        }

        static IntPtr n_ImageDeleteFile(IntPtr jnienv, IntPtr native__this)
        {
            Image __this = global::Java.Lang.Object.GetObject<Image>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.ImageDeleteFile());
        }

        [Register("imageDeleteFile", "()Lcom/galtarix/tordavex/kut/utilities/error/ErrorInfo;", "GetImageDeleteFileHandler")]
        public virtual Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo ImageDeleteFile()
        {
            if (id_imageDeleteFile == IntPtr.Zero)
                id_imageDeleteFile = JNIEnv.GetMethodID(class_ref, "imageDeleteFile", "()Lcom/galtarix/tordavex/kut/utilities/error/ErrorInfo;");
            try
            {
                if (GetType() == ThresholdType)
                    return GetObject<Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo>(JNIEnv.CallObjectMethod(Handle, id_imageDeleteFile), JniHandleOwnership.TransferLocalRef);
                else
                    return GetObject<Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo>(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "imageDeleteFile", "()Lcom/galtarix/tordavex/kut/utilities/error/ErrorInfo;")), JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
            }
        }

        static Delegate GetImageReadFromFileHandler()
        {
            if (cb_imageReadFromFile == null)
                cb_imageReadFromFile = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>) n_ImageReadFromFile);
            return cb_imageReadFromFile;
        }

        static IntPtr n_ImageReadFromFile(IntPtr jnienv, IntPtr native__this)
        {
            Image __this = global::Java.Lang.Object.GetObject<Image>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.ImageReadFromFile());
        }

        [Register("imageReadFromFile", "()Lcom/galtarix/tordavex/kut/utilities/error/ErrorInfo;", "GetImageReadFromFileHandler")]
        public virtual Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo ImageReadFromFile()
        {
            if (id_imageReadFromFile == IntPtr.Zero)
                id_imageReadFromFile = JNIEnv.GetMethodID(class_ref, "imageReadFromFile", "()Lcom/galtarix/tordavex/kut/utilities/error/ErrorInfo;");
            try
            {
                if (GetType() == ThresholdType)
                    return GetObject<Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo>(JNIEnv.CallObjectMethod(Handle, id_imageReadFromFile), JniHandleOwnership.TransferLocalRef);
                else
                    return GetObject<Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo>(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "imageReadFromFile", "()Lcom/galtarix/tordavex/kut/utilities/error/ErrorInfo;")), JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
            }
        }

        /// <summary>
        /// The _F suffix keeps this handler apart from the parameterless imageReadFromFile. Both
        /// overloads share one Java name and differ only by the (F) in the descriptor.
        /// </summary>
        static Delegate GetImageReadFromFile_FHandler()
        {
            if (cb_imageReadFromFile_F == null)
                cb_imageReadFromFile_F = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, float, IntPtr>) n_ImageReadFromFile_F);
            return cb_imageReadFromFile_F;
        }

        /// <summary>
        /// The float argument comes across as a plain value. It needs no reference handling, unlike
        /// the object arguments in the write overloads.
        /// </summary>
        static IntPtr n_ImageReadFromFile_F(IntPtr jnienv, IntPtr native__this, float p0)
        {
            Image __this = global::Java.Lang.Object.GetObject<Image>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.ImageReadFromFile(p0));
        }

        /// <summary>
        /// Java overload taking one float argument. Its descriptor "(F)..." must stay in step with
        /// the Func&lt;IntPtr, IntPtr, float, IntPtr&gt; signature used for the callback.
        /// </summary>
        [Register("imageReadFromFile", "(F)Lcom/galtarix/tordavex/kut/utilities/error/ErrorInfo;", "GetImageReadFromFile_FHandler")]
        public unsafe virtual Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo ImageReadFromFile(float p0)
        {
            if (id_imageReadFromFile_F == IntPtr.Zero)
                id_imageReadFromFile_F = JNIEnv.GetMethodID(class_ref, "imageReadFromFile", "(F)Lcom/galtarix/tordavex/kut/utilities/error/ErrorInfo;");
            try
            {
                // Argument storage on the stack lives only for this call. JNI copies the values
                // while the call runs, so nothing outlives the frame.
                JValue* __args = stackalloc JValue[1];
                // The float is passed through unchanged. Its range and meaning are enforced, if at
                // all, on the Java side.
                __args[0] = new JValue(p0);
                // Same dispatch rule as the parameterless overload. A subclass gets a nonvirtual
                // call so an override that calls base reaches the Java implementation instead of
                // looping back into itself.
                if (GetType() == ThresholdType)
                    return GetObject<Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo>(JNIEnv.CallObjectMethod(Handle, id_imageReadFromFile_F, __args), JniHandleOwnership.TransferLocalRef);
                else
                    return GetObject<Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo>(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "imageReadFromFile", "(F)Lcom/galtarix/tordavex/kut/utilities/error/ErrorInfo;"), __args), JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
            }
        }

        static Delegate GetImageReadFromFileBufferHandler()
        {
            if (cb_imageReadFromFileBuffer == null)
                cb_imageReadFromFileBuffer = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>) n_ImageReadFromFileBuffer);
            return cb_imageReadFromFileBuffer;
        }

        static IntPtr n_ImageReadFromFileBuffer(IntPtr jnienv, IntPtr native__this)
        {
            Image __this = global::Java.Lang.Object.GetObject<Image>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.ImageReadFromFileBuffer());
        }

        [Register("imageReadFromFileBuffer", "()Lcom/galtarix/tordavex/kut/utilities/error/ErrorInfo;", "GetImageReadFromFileBufferHandler")]
        public virtual Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo ImageReadFromFileBuffer()
        {
            if (id_imageReadFromFileBuffer == IntPtr.Zero)
                id_imageReadFromFileBuffer = JNIEnv.GetMethodID(class_ref, "imageReadFromFileBuffer", "()Lcom/galtarix/tordavex/kut/utilities/error/ErrorInfo;");
            try
            {
                if (GetType() == ThresholdType)
                    return GetObject<Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo>(JNIEnv.CallObjectMethod(Handle, id_imageReadFromFileBuffer), JniHandleOwnership.TransferLocalRef);
                else
                    return GetObject<Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo>(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "imageReadFromFileBuffer", "()Lcom/galtarix/tordavex/kut/utilities/error/ErrorInfo;")), JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
            }
        }

        static Delegate GetImageReadFromFileBuffer_FHandler()
        {
            if (cb_imageReadFromFileBuffer_F == null)
                cb_imageReadFromFileBuffer_F = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, float, IntPtr>) n_ImageReadFromFileBuffer_F);
            return cb_imageReadFromFileBuffer_F;
        }

        static IntPtr n_ImageReadFromFileBuffer_F(IntPtr jnienv, IntPtr native__this, float p0)
        {
            Image __this = global::Java.Lang.Object.GetObject<Image>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.ImageReadFromFileBuffer(p0));
        }

        [Register("imageReadFromFileBuffer", "(F)Lcom/galtarix/tordavex/kut/utilities/error/ErrorInfo;", "GetImageReadFromFileBuffer_FHandler")]
        public unsafe virtual Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo ImageReadFromFileBuffer(float p0)
        {
            if (id_imageReadFromFileBuffer_F == IntPtr.Zero)
                id_imageReadFromFileBuffer_F = JNIEnv.GetMethodID(class_ref, "imageReadFromFileBuffer", "(F)Lcom/galtarix/tordavex/kut/utilities/error/ErrorInfo;");
            try
            {
                // One JValue per Java parameter. The array length must match the count in the
                // "(F)" descriptor.
                JValue* __args = stackalloc JValue[1];
                __args[0] = new JValue(p0);
                if (GetType() == ThresholdType)
                    return GetObject<Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo>(JNIEnv.CallObjectMethod(Handle, id_imageReadFromFileBuffer_F, __args), JniHandleOwnership.TransferLocalRef);
                else
                    return GetObject<Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo>(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "imageReadFromFileBuffer", "(F)Lcom/galtarix/tordavex/kut/utilities/error/ErrorInfo;"), __args), JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
            }
        }

        static Delegate GetImageWriteToFileHandler()
        {
            if (cb_imageWriteToFile == null)
                cb_imageWriteToFile = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>) n_ImageWriteToFile);
            return cb_imageWriteToFile;
        }

        static IntPtr n_ImageWriteToFile(IntPtr jnienv, IntPtr native__this)
        {
            Image __this = global::Java.Lang.Object.GetObject<Image>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.ImageWriteToFile());
        }

        [Register("imageWriteToFile", "()Lcom/galtarix/tordavex/kut/utilities/error/ErrorInfo;", "GetImageWriteToFileHandler")]
        public virtual Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo ImageWriteToFile()
        {
            if (id_imageWriteToFile == IntPtr.Zero)
                id_imageWriteToFile = JNIEnv.GetMethodID(class_ref, "imageWriteToFile", "()Lcom/galtarix/tordavex/kut/utilities/error/ErrorInfo;");
            try
            {
                if (GetType() == ThresholdType)
                    return GetObject<Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo>(JNIEnv.CallObjectMethod(Handle, id_imageWriteToFile), JniHandleOwnership.TransferLocalRef);
                else
                    return GetObject<Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo>(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "imageWriteToFile", "()Lcom/galtarix/tordavex/kut/utilities/error/ErrorInfo;")), JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
            }
        }

        /// <summary>
        /// The handler name carries the Java parameter type so the FileIOEngine and FileRestriction
        /// overloads of imageWriteToFile each register their own callback.
        /// </summary>
        static Delegate GetImageWriteToFile_Lcom_galtarix_tordavex_ken_engines_data_Image_FileIOEngine_Handler()
        {
            if (cb_imageWriteToFile_Lcom_galtarix_tordavex_ken_engines_data_Image_FileIOEngine_ == null)
                cb_imageWriteToFile_Lcom_galtarix_tordavex_ken_engines_data_Image_FileIOEngine_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_ImageWriteToFile_Lcom_galtarix_tordavex_ken_engines_data_Image_FileIOEngine_);
            return cb_imageWriteToFile_Lcom_galtarix_tordavex_ken_engines_data_Image_FileIOEngine_;
        }

        static IntPtr n_ImageWriteToFile_Lcom_galtarix_tordavex_ken_engines_data_Image_FileIOEngine_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            Image __this = global::Java.Lang.Object.GetObject<Image>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The argument reference also belongs to the JNI caller, so it is borrowed. The
            // managed wrapper does not release it.
            Image.FileIOEngine p0 = global::Java.Lang.Object.GetObject<Image.FileIOEngine>(native_p0, JniHandleOwnership.DoNotTransfer);
            // The result is turned into a new local reference before returning, so Java receives a
            // handle it owns.
            IntPtr __ret = JNIEnv.ToLocalJniHandle(__this.ImageWriteToFile(p0));
            return __ret;
        }

        /// <summary>
        /// Overload taking an Image$FileIOEngine object. The descriptor separates it from the
        /// FileRestriction and parameterless versions sharing the same Java name.
        /// </summary>
        [Register("imageWriteToFile", "(Lcom/galtarix/tordavex/ken/engines/data/Image$FileIOEngine;)Lcom/galtarix/tordavex/kut/utilities/error/ErrorInfo;", "GetImageWriteToFile_Lcom_galtarix_tordavex_ken_engines_data_Image_FileIOEngine_Handler")]
        public unsafe virtual Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo ImageWriteToFile(Image.FileIOEngine p0)
        {
            if (id_imageWriteToFile_Lcom_galtarix_tordavex_ken_engines_data_Image_FileIOEngine_ == IntPtr.Zero)
                id_imageWriteToFile_Lcom_galtarix_tordavex_ken_engines_data_Image_FileIOEngine_ = JNIEnv.GetMethodID(class_ref, "imageWriteToFile", "(Lcom/galtarix/tordavex/ken/engines/data/Image$FileIOEngine;)Lcom/galtarix/tordavex/kut/utilities/error/ErrorInfo;");
            try
            {
                JValue* __args = stackalloc JValue[1];
                // The JValue carries the JNI handle of p0, which must stay alive until the call
                // returns. It does, because p0 is a live local parameter.
                __args[0] = new JValue(p0);
                Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo __ret;
                // Virtual or nonvirtual depending on whether this object is a managed subclass;
                // see the matching note on GetImageMimeType.
                if (GetType() == ThresholdType)
                    __ret = GetObject<Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo>(JNIEnv.CallObjectMethod(Handle, id_imageWriteToFile_Lcom_galtarix_tordavex_ken_engines_data_Image_FileIOEngine_, __args), JniHandleOwnership.TransferLocalRef);
                else
                    __ret = GetObject<Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo>(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "imageWriteToFile", "(Lcom/galtarix/tordavex/ken/engines/data/Image$FileIOEngine;)Lcom/galtarix/tordavex/kut/utilities/error/ErrorInfo;"), __args), JniHandleOwnership.TransferLocalRef);
                return __ret;
            }
            finally
            {
            }
        }

        static Delegate GetImageWriteToFile_Lcom_galtarix_tordavex_ken_engines_data_Image_FileRestriction_Handler()
        {
            if (cb_imageWriteToFile_Lcom_galtarix_tordavex_ken_engines_data_Image_FileRestriction_ == null)
                cb_imageWriteToFile_Lcom_galtarix_tordavex_ken_engines_data_Image_FileRestriction_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_ImageWriteToFile_Lcom_galtarix_tordavex_ken_engines_data_Image_FileRestriction_);
            return cb_imageWriteToFile_Lcom_galtarix_tordavex_ken_engines_data_Image_FileRestriction_;
        }

        static IntPtr n_ImageWriteToFile_Lcom_galtarix_tordavex_ken_engines_data_Image_FileRestriction_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            Image __this = global::Java.Lang.Object.GetObject<Image>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Borrowed reference, the same as the receiver; ownership stays with the Java caller.
            Image.FileRestriction p0 = global::Java.Lang.Object.GetObject<Image.FileRestriction>(native_p0, JniHandleOwnership.DoNotTransfer);
            IntPtr __ret = JNIEnv.ToLocalJniHandle(__this.ImageWriteToFile(p0));
            return __ret;
        }

        /// <summary>
        /// FileRestriction overload of imageWriteToFile. Keep this descriptor in step with the ID
        /// cached on the next lines, because a mismatch resolves to a different Java overload or to
        /// none.
        /// </summary>
        [Register("imageWriteToFile", "(Lcom/galtarix/tordavex/ken/engines/data/Image$FileRestriction;)Lcom/galtarix/tordavex/kut/utilities/error/ErrorInfo;", "GetImageWriteToFile_Lcom_galtarix_tordavex_ken_engines_data_Image_FileRestriction_Handler")]
        public unsafe virtual Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo ImageWriteToFile(Image.FileRestriction p0)
        {
            if (id_imageWriteToFile_Lcom_galtarix_tordavex_ken_engines_data_Image_FileRestriction_ == IntPtr.Zero)
                id_imageWriteToFile_Lcom_galtarix_tordavex_ken_engines_data_Image_FileRestriction_ = JNIEnv.GetMethodID(class_ref, "imageWriteToFile", "(Lcom/galtarix/tordavex/ken/engines/data/Image$FileRestriction;)Lcom/galtarix/tordavex/kut/utilities/error/ErrorInfo;");
            try
            {
                JValue* __args = stackalloc JValue[1];
                // Packs the FileRestriction handle as the single JNI argument the descriptor
                // declares.
                __args[0] = new JValue(p0);
                Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo __ret;
                if (GetType() == ThresholdType)
                    __ret = GetObject<Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo>(JNIEnv.CallObjectMethod(Handle, id_imageWriteToFile_Lcom_galtarix_tordavex_ken_engines_data_Image_FileRestriction_, __args), JniHandleOwnership.TransferLocalRef);
                else
                    __ret = GetObject<Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo>(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "imageWriteToFile", "(Lcom/galtarix/tordavex/ken/engines/data/Image$FileRestriction;)Lcom/galtarix/tordavex/kut/utilities/error/ErrorInfo;"), __args), JniHandleOwnership.TransferLocalRef);
                return __ret;
            }
            finally
            {
            }
        }

        /// <summary>
        /// Callback factory for the parameterless imageWriteToFileBuffer. Like the others, it
        /// caches the delegate so it stays reachable while Java holds it.
        /// </summary>
        static Delegate GetImageWriteToFileBufferHandler()
        {
            if (cb_imageWriteToFileBuffer == null)
                cb_imageWriteToFileBuffer = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>) n_ImageWriteToFileBuffer);
            return cb_imageWriteToFileBuffer;
        }

        static IntPtr n_ImageWriteToFileBuffer(IntPtr jnienv, IntPtr native__this)
        {
            Image __this = global::Java.Lang.Object.GetObject<Image>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.ImageWriteToFileBuffer());
        }

        [Register("imageWriteToFileBuffer", "()Lcom/galtarix/tordavex/kut/utilities/error/ErrorInfo;", "GetImageWriteToFileBufferHandler")]
        public virtual Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo ImageWriteToFileBuffer()
        {
            if (id_imageWriteToFileBuffer == IntPtr.Zero)
                id_imageWriteToFileBuffer = JNIEnv.GetMethodID(class_ref, "imageWriteToFileBuffer", "()Lcom/galtarix/tordavex/kut/utilities/error/ErrorInfo;");
            try
            {
                if (GetType() == ThresholdType)
                    return GetObject<Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo>(JNIEnv.CallObjectMethod(Handle, id_imageWriteToFileBuffer), JniHandleOwnership.TransferLocalRef);
                else
                    return GetObject<Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo>(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "imageWriteToFileBuffer", "()Lcom/galtarix/tordavex/kut/utilities/error/ErrorInfo;")), JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
            }
        }

        /// <summary>
        /// Callback factory for the FileIOEngine overload of imageWriteToFileBuffer. It is named by
        /// parameter type to stay apart from the parameterless overload.
        /// </summary>
        static Delegate GetImageWriteToFileBuffer_Lcom_galtarix_tordavex_ken_engines_data_Image_FileIOEngine_Handler()
        {
            if (cb_imageWriteToFileBuffer_Lcom_galtarix_tordavex_ken_engines_data_Image_FileIOEngine_ == null)
                cb_imageWriteToFileBuffer_Lcom_galtarix_tordavex_ken_engines_data_Image_FileIOEngine_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_ImageWriteToFileBuffer_Lcom_galtarix_tordavex_ken_engines_data_Image_FileIOEngine_);
            return cb_imageWriteToFileBuffer_Lcom_galtarix_tordavex_ken_engines_data_Image_FileIOEngine_;
        }

        static IntPtr n_ImageWriteToFileBuffer_Lcom_galtarix_tordavex_ken_engines_data_Image_FileIOEngine_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            Image __this = global::Java.Lang.Object.GetObject<Image>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The engine argument is wrapped without taking ownership of the caller's reference.
            Image.FileIOEngine p0 = global::Java.Lang.Object.GetObject<Image.FileIOEngine>(native_p0, JniHandleOwnership.DoNotTransfer);
            // The ErrorInfo goes back to Java as a new local reference. A null result becomes a
            // zero handle.
            IntPtr __ret = JNIEnv.ToLocalJniHandle(__this.ImageWriteToFileBuffer(p0));
            return __ret;
        }
    }
}
