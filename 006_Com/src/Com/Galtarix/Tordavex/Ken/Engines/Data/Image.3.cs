using System;
using Android.Runtime;

namespace Com.Galtarix.Tordavex.Ken.Engines.Data {
    public partial class Image : global::Java.Lang.Object, global::Java.IO.ISerializable, global::Android.Runtime.IJavaObject, global::System.IDisposable {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.tordavex.ken.engines.data']/class[@name='Image']/method[@name='imageWriteToFileBuffer' and count(parameter)=1 and parameter[1][@type='com.galtarix.tordavex.ken.engines.data.Image.FileIOEngine']]"
		[global::Android.Runtime.RegisterAttribute ("imageWriteToFileBuffer", "(Lcom/galtarix/tordavex/ken/engines/data/Image$FileIOEngine;)Lcom/galtarix/tordavex/kut/utilities/error/ErrorInfo;", "GetImageWriteToFileBuffer_Lcom_galtarix_tordavex_ken_engines_data_Image_FileIOEngine_Handler")]
		public virtual unsafe global::Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo ImageWriteToFileBuffer (global::Com.Galtarix.Tordavex.Ken.Engines.Data.Image.FileIOEngine p0)
		{
			// The method ID is resolved once and cached in a static field, and zero means not yet
			// resolved. The name and descriptor must match the Java method exactly, or the lookup
			// fails with NoSuchMethodError.
			if (id_imageWriteToFileBuffer_Lcom_galtarix_tordavex_ken_engines_data_Image_FileIOEngine_ == IntPtr.Zero)
				id_imageWriteToFileBuffer_Lcom_galtarix_tordavex_ken_engines_data_Image_FileIOEngine_ = JNIEnv.GetMethodID (class_ref, "imageWriteToFileBuffer", "(Lcom/galtarix/tordavex/ken/engines/data/Image$FileIOEngine;)Lcom/galtarix/tordavex/kut/utilities/error/ErrorInfo;");
			try {
				// One JValue per Java parameter. Stack storage is enough because JNI reads the
				// arguments only during the call.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				global::Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo __ret;
				// When the runtime type is exactly Image, the call uses the cached ID with normal
				// virtual dispatch. A managed subclass gets a nonvirtual call on the Java Image
				// class instead. A virtual call would reach the subclass's Java wrapper, come back
				// into the managed override and recurse without end. The method ID in that branch
				// is looked up again on every call.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo> (JNIEnv.CallObjectMethod  (Handle, id_imageWriteToFileBuffer_Lcom_galtarix_tordavex_ken_engines_data_Image_FileIOEngine_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "imageWriteToFileBuffer", "(Lcom/galtarix/tordavex/ken/engines/data/Image$FileIOEngine;)Lcom/galtarix/tordavex/kut/utilities/error/ErrorInfo;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
			}
		}

		/// <summary>
		/// Named in the RegisterAttribute of the FileRestriction overload and called when the
		/// runtime registers natives. The delegate is created once and kept in a static field, so
		/// it stays alive while Java holds the function pointer. JNINativeWrapper turns managed
		/// exceptions into Java exceptions so they do not cross the JNI boundary.
		/// </summary>
		static Delegate GetImageWriteToFileBuffer_Lcom_galtarix_tordavex_ken_engines_data_Image_FileRestriction_Handler ()
		{
			if (cb_imageWriteToFileBuffer_Lcom_galtarix_tordavex_ken_engines_data_Image_FileRestriction_ == null)
				cb_imageWriteToFileBuffer_Lcom_galtarix_tordavex_ken_engines_data_Image_FileRestriction_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_ImageWriteToFileBuffer_Lcom_galtarix_tordavex_ken_engines_data_Image_FileRestriction_);
			return cb_imageWriteToFileBuffer_Lcom_galtarix_tordavex_ken_engines_data_Image_FileRestriction_;
		}

		/// <summary>
		/// Entry point from Java when the Java wrapper of a managed subclass runs
		/// imageWriteToFileBuffer(FileRestriction). Both incoming references belong to the caller's
		/// JNI frame, hence DoNotTransfer. The result goes back as a new local reference that the
		/// Java side owns.
		/// </summary>
		static IntPtr n_ImageWriteToFileBuffer_Lcom_galtarix_tordavex_ken_engines_data_Image_FileRestriction_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Galtarix.Tordavex.Ken.Engines.Data.Image __this = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Ken.Engines.Data.Image> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Galtarix.Tordavex.Ken.Engines.Data.Image.FileRestriction p0 = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Ken.Engines.Data.Image.FileRestriction> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The call is virtual, so a managed override of ImageWriteToFileBuffer runs here.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.ImageWriteToFileBuffer (p0));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.tordavex.ken.engines.data']/class[@name='Image']/method[@name='imageWriteToFileBuffer' and count(parameter)=1 and parameter[1][@type='com.galtarix.tordavex.ken.engines.data.Image.FileRestriction']]"
		[global::Android.Runtime.RegisterAttribute ("imageWriteToFileBuffer", "(Lcom/galtarix/tordavex/ken/engines/data/Image$FileRestriction;)Lcom/galtarix/tordavex/kut/utilities/error/ErrorInfo;", "GetImageWriteToFileBuffer_Lcom_galtarix_tordavex_ken_engines_data_Image_FileRestriction_Handler")]
		public virtual unsafe global::Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo ImageWriteToFileBuffer (global::Com.Galtarix.Tordavex.Ken.Engines.Data.Image.FileRestriction p0)
		{
			if (id_imageWriteToFileBuffer_Lcom_galtarix_tordavex_ken_engines_data_Image_FileRestriction_ == IntPtr.Zero)
				id_imageWriteToFileBuffer_Lcom_galtarix_tordavex_ken_engines_data_Image_FileRestriction_ = JNIEnv.GetMethodID (class_ref, "imageWriteToFileBuffer", "(Lcom/galtarix/tordavex/ken/engines/data/Image$FileRestriction;)Lcom/galtarix/tordavex/kut/utilities/error/ErrorInfo;");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				global::Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo __ret;
				// Same dispatch rule as the FileIOEngine overload. A managed subclass that
				// overrides this method and calls base still reaches the Java implementation, not
				// its own override.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo> (JNIEnv.CallObjectMethod  (Handle, id_imageWriteToFileBuffer_Lcom_galtarix_tordavex_ken_engines_data_Image_FileRestriction_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "imageWriteToFileBuffer", "(Lcom/galtarix/tordavex/ken/engines/data/Image$FileRestriction;)Lcom/galtarix/tordavex/kut/utilities/error/ErrorInfo;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
			}
		}

		static Delegate GetSetImageDPI_IHandler ()
		{
			if (cb_setImageDPI_I == null)
				cb_setImageDPI_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetImageDPI_I);
			return cb_setImageDPI_I;
		}

		/// <summary>
		/// Java-to-managed entry for setImageDPI on a managed subclass. The int arrives by value
		/// and needs no conversion.
		/// </summary>
		static void n_SetImageDPI_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Galtarix.Tordavex.Ken.Engines.Data.Image __this = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Ken.Engines.Data.Image> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetImageDPI (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.tordavex.ken.engines.data']/class[@name='Image']/method[@name='setImageDPI' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.RegisterAttribute ("setImageDPI", "(I)V", "GetSetImageDPI_IHandler")]
		public virtual unsafe void SetImageDPI (int p0)
		{
			// "(I)V" is the descriptor for an int parameter and void return. No range check is
			// made here, so the value reaches Java unchanged.
			if (id_setImageDPI_I == IntPtr.Zero)
				id_setImageDPI_I = JNIEnv.GetMethodID (class_ref, "setImageDPI", "(I)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// Same dispatch rule. A subclass calling base SetImageDPI reaches Java's
				// setImageDPI and does not loop back into itself.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setImageDPI_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setImageDPI", "(I)V"), __args);
			} finally {
			}
		}

		static Delegate GetSetImageJpegQuality_IHandler ()
		{
			if (cb_setImageJpegQuality_I == null)
				cb_setImageJpegQuality_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetImageJpegQuality_I);
			return cb_setImageJpegQuality_I;
		}

		static void n_SetImageJpegQuality_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Galtarix.Tordavex.Ken.Engines.Data.Image __this = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Ken.Engines.Data.Image> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetImageJpegQuality (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.tordavex.ken.engines.data']/class[@name='Image']/method[@name='setImageJpegQuality' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.RegisterAttribute ("setImageJpegQuality", "(I)V", "GetSetImageJpegQuality_IHandler")]
		public virtual unsafe void SetImageJpegQuality (int p0)
		{
			// No range check is made here either. Whatever int the caller passes reaches Java's
			// setImageJpegQuality as is.
			if (id_setImageJpegQuality_I == IntPtr.Zero)
				id_setImageJpegQuality_I = JNIEnv.GetMethodID (class_ref, "setImageJpegQuality", "(I)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setImageJpegQuality_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setImageJpegQuality", "(I)V"), __args);
			} finally {
			}
		}

		static Delegate GetSetImageMimeType_Lcom_galtarix_tordavex_ken_engines_data_Image_ImageMimeType_Handler ()
		{
			if (cb_setImageMimeType_Lcom_galtarix_tordavex_ken_engines_data_Image_ImageMimeType_ == null)
				cb_setImageMimeType_Lcom_galtarix_tordavex_ken_engines_data_Image_ImageMimeType_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetImageMimeType_Lcom_galtarix_tordavex_ken_engines_data_Image_ImageMimeType_);
			return cb_setImageMimeType_Lcom_galtarix_tordavex_ken_engines_data_Image_ImageMimeType_;
		}

		static void n_SetImageMimeType_Lcom_galtarix_tordavex_ken_engines_data_Image_ImageMimeType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Galtarix.Tordavex.Ken.Engines.Data.Image __this = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Ken.Engines.Data.Image> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The enum argument is a reference owned by the Java caller, so the wrapper does not
			// take it over.
			global::Com.Galtarix.Tordavex.Ken.Engines.Data.Image.ImageMimeType p0 = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Ken.Engines.Data.Image.ImageMimeType> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetImageMimeType (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.tordavex.ken.engines.data']/class[@name='Image']/method[@name='setImageMimeType' and count(parameter)=1 and parameter[1][@type='com.galtarix.tordavex.ken.engines.data.Image.ImageMimeType']]"
		[global::Android.Runtime.RegisterAttribute ("setImageMimeType", "(Lcom/galtarix/tordavex/ken/engines/data/Image$ImageMimeType;)V", "GetSetImageMimeType_Lcom_galtarix_tordavex_ken_engines_data_Image_ImageMimeType_Handler")]
		public virtual unsafe void SetImageMimeType (global::Com.Galtarix.Tordavex.Ken.Engines.Data.Image.ImageMimeType p0)
		{
			// The descriptor names the nested Java enum with '$', matching the Java binary name
			// Image$ImageMimeType.
			if (id_setImageMimeType_Lcom_galtarix_tordavex_ken_engines_data_Image_ImageMimeType_ == IntPtr.Zero)
				id_setImageMimeType_Lcom_galtarix_tordavex_ken_engines_data_Image_ImageMimeType_ = JNIEnv.GetMethodID (class_ref, "setImageMimeType", "(Lcom/galtarix/tordavex/ken/engines/data/Image$ImageMimeType;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setImageMimeType_Lcom_galtarix_tordavex_ken_engines_data_Image_ImageMimeType_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setImageMimeType", "(Lcom/galtarix/tordavex/ken/engines/data/Image$ImageMimeType;)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// DoNotGenerateAcw: the Java class already exists in the library, so no Java wrapper is
		/// generated for this type itself.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("com/galtarix/tordavex/ken/engines/data/Image$BitmapDataObject", DoNotGenerateAcw=true)]
		protected internal class BitmapDataObject : global::Java.Lang.Object, global::Java.IO.ISerializable, global::Android.Runtime.IJavaObject, global::System.IDisposable {
			/// <summary>
			/// "new" hides the outer class handle so this nested type resolves its own Java class.
			/// FindClass caches the class reference in java_class_handle on first use.
			/// </summary>
			internal static new IntPtr java_class_handle;
			internal static new IntPtr class_ref {
				get {
					return global::Android.Runtime.JNIEnv.FindClass ("com/galtarix/tordavex/ken/engines/data/Image$BitmapDataObject", ref java_class_handle);
				}
			}

			/// <summary>
			/// ThresholdClass and ThresholdType name the Java and managed types this binding
			/// belongs to. The dispatch checks compare the runtime type against them.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (Image.BitmapDataObject); }
			}

			/// <summary>
			/// The runtime uses this constructor to wrap an existing Java object, not to create
			/// one.
			/// </summary>
			protected BitmapDataObject (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			static IntPtr imageByteArray_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.galtarix.tordavex.ken.engines.data']/class[@name='Image.BitmapDataObject']/field[@name='imageByteArray']"
			[global::Android.Runtime.RegisterAttribute ("imageByteArray")]
			public global::System.Collections.Generic.IList<byte> ImageByteArray {
				get {
					// "[B" is the JNI descriptor for byte[]. The field ID is resolved once, but
					// every get reads the Java field again, so a change made on the Java side
					// shows on the next read.
					if (imageByteArray_jfieldId == IntPtr.Zero)
						imageByteArray_jfieldId = JNIEnv.GetFieldID (class_ref, "imageByteArray", "[B");
					return global::Android.Runtime.JavaArray<byte>.FromJniHandle (JNIEnv.GetObjectField (Handle, imageByteArray_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
				set {
					if (imageByteArray_jfieldId == IntPtr.Zero)
						imageByteArray_jfieldId = JNIEnv.GetFieldID (class_ref, "imageByteArray", "[B");
					// The local reference made for the value is deleted in finally, even if
					// SetField throws. The Java field holds its own reference, so the array stays
					// reachable after the delete.
					IntPtr native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
					try {
						JNIEnv.SetField (Handle, imageByteArray_jfieldId, native_value);
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			static IntPtr id_ctor_Lcom_galtarix_tordavex_ken_engines_data_Image_;
			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.galtarix.tordavex.ken.engines.data']/class[@name='Image.BitmapDataObject']/constructor[@name='Image.BitmapDataObject' and count(parameter)=1 and parameter[1][@type='com.galtarix.tordavex.ken.engines.data.Image']]"
			[global::Android.Runtime.RegisterAttribute (".ctor", "(Lcom/galtarix/tordavex/ken/engines/data/Image;)V", "")]
			protected unsafe BitmapDataObject (global::Com.Galtarix.Tordavex.Ken.Engines.Data.Image __self)
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// A nonzero handle means a Java object already backs this instance, so no second
				// Java object is created.
				if (Handle != IntPtr.Zero)
					return;

				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (__self);
					// A managed subclass has its own Java wrapper class, so it is created through
					// its own type. Its constructor signature is built from the JNI name of the
					// type that declares it. The cached Image$BitmapDataObject constructor ID
					// would build the wrong Java class here.
					if (GetType () != typeof (BitmapDataObject)) {
						SetHandle (
								global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(L" + global::Android.Runtime.JNIEnv.GetJniName (((global::System.Reflection.MemberInfo)GetType ()).DeclaringType) + ";)V", __args),
								JniHandleOwnership.TransferLocalRef);
						global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(L" + global::Android.Runtime.JNIEnv.GetJniName (((global::System.Reflection.MemberInfo)GetType ()).DeclaringType) + ";)V", __args);
						return;
					}

					// The Java constructor takes the enclosing Image because BitmapDataObject is a
					// non-static inner class. The JNI signature lists that outer instance as its
					// only parameter.
					if (id_ctor_Lcom_galtarix_tordavex_ken_engines_data_Image_ == IntPtr.Zero)
						id_ctor_Lcom_galtarix_tordavex_ken_engines_data_Image_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/galtarix/tordavex/ken/engines/data/Image;)V");
					// Creation is split in two so the handle is set before the Java constructor
					// body runs. A constructor that calls back into overridden methods can then
					// find this managed peer.
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_galtarix_tordavex_ken_engines_data_Image_, __args),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_galtarix_tordavex_ken_engines_data_Image_, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Wrapper for a Java enum. It is sealed, and every instance comes from the Java side.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("com/galtarix/tordavex/ken/engines/data/Image$FileIOEngine", DoNotGenerateAcw=true)]
		public sealed class FileIOEngine : global::Java.Lang.Enum {
			internal static new IntPtr java_class_handle;
			internal static new nint class_ref {
				get {
					return global::Android.Runtime.JNIEnv.FindClass ("com/galtarix/tordavex/ken/engines/data/Image$FileIOEngine", ref java_class_handle);
				}
			}
			protected override nint ThresholdClass {
				get { return class_ref; }
			}
			protected override global::System.Type ThresholdType {
				get { return typeof (Image.FileIOEngine); }
			}
			/// <summary>
			/// Internal, so callers get instances only through the static constants, ValueOf or
			/// Values.
			/// </summary>
			internal FileIOEngine (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			static IntPtr FILE_ENG_ANDROID_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.galtarix.tordavex.ken.engines.data']/class[@name='Image.FileIOEngine']/field[@name='FILE_ENG_ANDROID']"
			[global::Android.Runtime.RegisterAttribute ("FILE_ENG_ANDROID")]
			public static global::Com.Galtarix.Tordavex.Ken.Engines.Data.Image.FileIOEngine FileEngAndroid {
				get {
					if (FILE_ENG_ANDROID_jfieldId == IntPtr.Zero)
						FILE_ENG_ANDROID_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FILE_ENG_ANDROID", "Lcom/galtarix/tordavex/ken/engines/data/Image$FileIOEngine;");
					// The static field is read on every access, and its local reference is handed
					// to the wrapper.
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, FILE_ENG_ANDROID_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Ken.Engines.Data.Image.FileIOEngine> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr FILE_ENG_KFIL_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.galtarix.tordavex.ken.engines.data']/class[@name='Image.FileIOEngine']/field[@name='FILE_ENG_KFIL']"
			[global::Android.Runtime.RegisterAttribute ("FILE_ENG_KFIL")]
			public static global::Com.Galtarix.Tordavex.Ken.Engines.Data.Image.FileIOEngine FileEngKfil {
				get {
					if (FILE_ENG_KFIL_jfieldId == IntPtr.Zero)
						FILE_ENG_KFIL_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FILE_ENG_KFIL", "Lcom/galtarix/tordavex/ken/engines/data/Image$FileIOEngine;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, FILE_ENG_KFIL_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Ken.Engines.Data.Image.FileIOEngine> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr id_valueOf_Ljava_lang_String_;

			// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.tordavex.ken.engines.data']/class[@name='Image.FileIOEngine']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.RegisterAttribute ("valueOf", "(Ljava/lang/String;)Lcom/galtarix/tordavex/ken/engines/data/Image$FileIOEngine;", "")]
			public static unsafe global::Com.Galtarix.Tordavex.Ken.Engines.Data.Image.FileIOEngine ValueOf (string p0)
			{
				if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
					id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/galtarix/tordavex/ken/engines/data/Image$FileIOEngine;");

				// The Java string is a local reference and is released in finally even when
				// valueOf throws. Java's enum valueOf matches names exactly: "FILE_ENG_KFIL"
				// resolves, while "kfil" throws IllegalArgumentException.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					global::Com.Galtarix.Tordavex.Ken.Engines.Data.Image.FileIOEngine __ret = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Ken.Engines.Data.Image.FileIOEngine> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
					return __ret;
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			static IntPtr id_values;

			// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.tordavex.ken.engines.data']/class[@name='Image.FileIOEngine']/method[@name='values' and count(parameter)=0]"
			[global::Android.Runtime.RegisterAttribute ("values", "()[Lcom/galtarix/tordavex/ken/engines/data/Image$FileIOEngine;", "")]
			public static unsafe global::Com.Galtarix.Tordavex.Ken.Engines.Data.Image.FileIOEngine[] Values ()
			{
				if (id_values == IntPtr.Zero)
					id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/galtarix/tordavex/ken/engines/data/Image$FileIOEngine;");
				try {
					// Java's values() returns a new array on each call. GetArray takes over that
					// local reference and converts it into a managed array of wrappers.
					return (global::Com.Galtarix.Tordavex.Ken.Engines.Data.Image.FileIOEngine[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Galtarix.Tordavex.Ken.Engines.Data.Image.FileIOEngine));
				} finally {
				}
			}
		}

		/// <summary>
		/// Wrapper for a Java enum whose constants are AnsiX9 and None. Its instances come only
		/// from Java, as with FileIOEngine.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("com/galtarix/tordavex/ken/engines/data/Image$FileRestriction", DoNotGenerateAcw=true)]
		public sealed class FileRestriction : global::Java.Lang.Enum {
			internal static new IntPtr java_class_handle;
			internal static new nint class_ref {
				get {
					return global::Android.Runtime.JNIEnv.FindClass ("com/galtarix/tordavex/ken/engines/data/Image$FileRestriction", ref java_class_handle);
				}
			}
			protected override nint ThresholdClass {
				get { return class_ref; }
			}
			protected override global::System.Type ThresholdType {
				get { return typeof (Image.FileRestriction); }
			}
			internal FileRestriction (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			static IntPtr ANSI_X9_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.galtarix.tordavex.ken.engines.data']/class[@name='Image.FileRestriction']/field[@name='ANSI_X9']"
			[global::Android.Runtime.RegisterAttribute ("ANSI_X9")]
			public static global::Com.Galtarix.Tordavex.Ken.Engines.Data.Image.FileRestriction AnsiX9 {
				get {
					if (ANSI_X9_jfieldId == IntPtr.Zero)
						ANSI_X9_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ANSI_X9", "Lcom/galtarix/tordavex/ken/engines/data/Image$FileRestriction;");
					// Same as the FileIOEngine constants. Each access makes a fresh JNI static
					// field read.
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, ANSI_X9_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Ken.Engines.Data.Image.FileRestriction> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr NONE_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.galtarix.tordavex.ken.engines.data']/class[@name='Image.FileRestriction']/field[@name='NONE']"
			[global::Android.Runtime.RegisterAttribute ("NONE")]
			public static global::Com.Galtarix.Tordavex.Ken.Engines.Data.Image.FileRestriction None {
				get {
					if (NONE_jfieldId == IntPtr.Zero)
						NONE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "NONE", "Lcom/galtarix/tordavex/ken/engines/data/Image$FileRestriction;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, NONE_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Ken.Engines.Data.Image.FileRestriction> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr id_valueOf_Ljava_lang_String_;

			// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.tordavex.ken.engines.data']/class[@name='Image.FileRestriction']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.RegisterAttribute ("valueOf", "(Ljava/lang/String;)Lcom/galtarix/tordavex/ken/engines/data/Image$FileRestriction;", "")]
			public static unsafe global::Com.Galtarix.Tordavex.Ken.Engines.Data.Image.FileRestriction ValueOf (string p0)
			{
				if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
					id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/galtarix/tordavex/ken/engines/data/Image$FileRestriction;");

				// Same lifetime rule as FileIOEngine.ValueOf. Only the exact names "NONE" and
				// "ANSI_X9" resolve.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					global::Com.Galtarix.Tordavex.Ken.Engines.Data.Image.FileRestriction __ret = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Ken.Engines.Data.Image.FileRestriction> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
					return __ret;
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			static IntPtr id_values;

			// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.tordavex.ken.engines.data']/class[@name='Image.FileRestriction']/method[@name='values' and count(parameter)=0]"
			[global::Android.Runtime.RegisterAttribute ("values", "()[Lcom/galtarix/tordavex/ken/engines/data/Image$FileRestriction;", "")]
			public static unsafe global::Com.Galtarix.Tordavex.Ken.Engines.Data.Image.FileRestriction[] Values ()
			{
				if (id_values == IntPtr.Zero)
					id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/galtarix/tordavex/ken/engines/data/Image$FileRestriction;");
				try {
					return (global::Com.Galtarix.Tordavex.Ken.Engines.Data.Image.FileRestriction[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Galtarix.Tordavex.Ken.Engines.Data.Image.FileRestriction));
				} finally {
				}
			}
		}

		[global::Android.Runtime.RegisterAttribute ("com/galtarix/tordavex/ken/engines/data/Image$FriendI", DoNotGenerateAcw=true)]
		public partial class FriendI : global::Java.Lang.Object {
			internal static new IntPtr java_class_handle;
			internal static new IntPtr class_ref {
				get {
					return global::Android.Runtime.JNIEnv.FindClass ("com/galtarix/tordavex/ken/engines/data/Image$FriendI", ref java_class_handle);
				}
			}

			/// <summary>
			/// FriendI resolves its own Java class through its own hidden class_ref, as the other
			/// nested types do.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (Image.FriendI); }
			}

			protected FriendI (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Cached ID of the Java constructor. It stays zero until first resolved.
			/// </summary>
			static IntPtr id_ctor_Lcom_galtarix_tordavex_ken_engines_data_Image_Ljava_lang_String_;

			/// <summary>
			/// Each cb_ field caches a callback delegate and each id_ field caches a JNI method ID.
			/// Null or zero means not yet created or looked up.
			/// </summary>
			static Delegate cb_getFileBufferLength;
			static IntPtr id_getFileBufferLength;

			static Delegate cb_getImageCreationTime;
			static IntPtr id_getImageCreationTime;

			static Delegate cb_getImageOriginalDateTime;
			static Delegate cb_setImageOriginalDateTime_Ljava_lang_String_;
			static IntPtr id_getImageOriginalDateTime;
			static IntPtr id_setImageOriginalDateTime_Ljava_lang_String_;

			static Delegate cb_clearBitmapWithoutRecycle;
			static IntPtr id_clearBitmapWithoutRecycle;

			static Delegate cb_imageLogAppStats;
			static IntPtr id_imageLogAppStats;

			static Delegate cb_setBasicSettingsProfileUsed_Lcom_galtarix_tordavex_ken_engines_data_BasicSettingsProfile_;
			static IntPtr id_setBasicSettingsProfileUsed_Lcom_galtarix_tordavex_ken_engines_data_BasicSettingsProfile_;

			static Delegate cb_setImageBitmap_Landroid_graphics_Bitmap_;
			static IntPtr id_setImageBitmap_Landroid_graphics_Bitmap_;

			static Delegate cb_setImageBitmapInternal_Landroid_graphics_Bitmap_;
			static IntPtr id_setImageBitmapInternal_Landroid_graphics_Bitmap_;

			static Delegate cb_setImageDPI_Ljava_lang_Integer_;
			static IntPtr id_setImageDPI_Ljava_lang_Integer_;

			static Delegate cb_setImageFileHeight_I;
			static IntPtr id_setImageFileHeight_I;

			static Delegate cb_setImageFileRepresentation_Lcom_galtarix_tordavex_ken_engines_data_Image_ImageFileRep_;
			static IntPtr id_setImageFileRepresentation_Lcom_galtarix_tordavex_ken_engines_data_Image_ImageFileRep_;

			static Delegate cb_setImageFileWidth_I;
			static IntPtr id_setImageFileWidth_I;

			static Delegate cb_setImageID_Ljava_lang_String_;
			static IntPtr id_setImageID_Ljava_lang_String_;

			static Delegate cb_setImageLatitude_Ljava_lang_Float_;
			static IntPtr id_setImageLatitude_Ljava_lang_Float_;

			static Delegate cb_setImageLongitude_Ljava_lang_Float_;
			static IntPtr id_setImageLongitude_Ljava_lang_Float_;

			static Delegate cb_setImageMetaData_Ljava_lang_String_;
			static IntPtr id_setImageMetaData_Ljava_lang_String_;

			static Delegate cb_setImagePerfectProfileUsed_Lcom_galtarix_tordavex_ken_engines_data_ImagePerfectionProfile_;
			static IntPtr id_setImagePerfectProfileUsed_Lcom_galtarix_tordavex_ken_engines_data_ImagePerfectionProfile_;

			static Delegate cb_setImagePitch_Ljava_lang_Float_;
			static IntPtr id_setImagePitch_Ljava_lang_Float_;

			static Delegate cb_setImageQuickAnalysisFeedBack_Lcom_galtarix_tordavex_ken_engines_data_QuickAnalysisFeedback_;
			static IntPtr id_setImageQuickAnalysisFeedBack_Lcom_galtarix_tordavex_ken_engines_data_QuickAnalysisFeedback_;

			static Delegate cb_setImageRoll_Ljava_lang_Float_;
			static IntPtr id_setImageRoll_Ljava_lang_Float_;

			static Delegate cb_setImageSrcID_Ljava_lang_String_;
			static IntPtr id_setImageSrcID_Ljava_lang_String_;
		}
	}
}
