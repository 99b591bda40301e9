using System;
using Android.Runtime;

namespace Com.Galtarix.Tordavex.Ken.Engines.Data
{
	public partial class Image : global::Java.Lang.Object, global::Java.IO.ISerializable
	{
		/// <summary>
		/// The Java getter returns a boxed Integer, not an int, so callers must allow for null.
		/// This property has no setter, so .NET code can only read the width.
		/// </summary>
		public virtual unsafe global::Java.Lang.Integer ImageBitmapWidth {
			// The Register attribute ties this getter to the Java method name, its JNI signature
			// and the handler method name. All three strings must match exactly, or overrides from
			// the native side won't be wired up.
			[Register ("getImageBitmapWidth", "()Ljava/lang/Integer;", "GetGetImageBitmapWidthHandler")]
			get {
				// The method ID for the bound Java class is resolved on the first call and cached
				// in a static field. The non-virtual branch below looks its ID up again on every
				// call instead of using this cache.
				if (id_getImageBitmapWidth == IntPtr.Zero)
					id_getImageBitmapWidth = JNIEnv.GetMethodID (class_ref, "getImageBitmapWidth", "()Ljava/lang/Integer;");

				// When the runtime type is exactly the bound type, a normal virtual call is fine.
				// For a .NET subclass, the Java object is an instance of a generated Java subclass
				// whose override calls back into .NET. A virtual call here would come back to the
				// .NET override, and an override that calls the base member would recurse without
				// end. The non-virtual call on ThresholdClass runs the Java implementation
				// directly. Every member in this class follows this rule.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer>(JNIEnv.CallObjectMethod (Handle, id_getImageBitmapWidth), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer>(JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getImageBitmapWidth", "()Ljava/lang/Integer;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The delegate is created once and kept in a static field. That keeps it reachable for as
		/// long as the native side may call through it, and later registrations reuse the same
		/// instance.
		/// </summary>
		static Delegate GetGetImageClassifyResultsHandler ()
		{
			if (cb_getImageClassifyResults == null)
				cb_getImageClassifyResults = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetImageClassifyResults);
			return cb_getImageClassifyResults;
		}

		/// <summary>
		/// The native side calls this when Java invokes the method on a .NET subclass. The incoming
		/// references belong to the caller's JNI frame, so they are wrapped with DoNotTransfer and
		/// not released here.
		/// </summary>
		static IntPtr n_GetImageClassifyResults (IntPtr jnienv, IntPtr native__this)
		{
			Com.Galtarix.Tordavex.Ken.Engines.Data.Image __this = global::Java.Lang.Object.GetObject<Com.Galtarix.Tordavex.Ken.Engines.Data.Image> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The list is turned into a JNI local reference and handed to the Java caller, which
			// owns it from then on.
			return global::Android.Runtime.JavaList<global::Com.Galtarix.Tordavex.Ken.Engines.Data.ImageClassificationResult>.ToLocalJniHandle (__this.ImageClassifyResults);
		}

		static Delegate GetSetImageClassifyResults_Ljava_util_List_Handler ()
		{
			if (cb_setImageClassifyResults_Ljava_util_List_ == null)
				cb_setImageClassifyResults_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetImageClassifyResults_Ljava_util_List_);
			return cb_setImageClassifyResults_Ljava_util_List_;
		}

		static void n_SetImageClassifyResults_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Com.Galtarix.Tordavex.Ken.Engines.Data.Image __this = global::Java.Lang.Object.GetObject<Com.Galtarix.Tordavex.Ken.Engines.Data.Image> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// DoNotTransfer is used because the Java caller still owns the list reference.
			// Deleting it here would invalidate the caller's argument.
			global::System.Collections.Generic.IList<global::Com.Galtarix.Tordavex.Ken.Engines.Data.ImageClassificationResult> p0 = global::Android.Runtime.JavaList<global::Com.Galtarix.Tordavex.Ken.Engines.Data.ImageClassificationResult>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ImageClassifyResults = p0;
		}

		/// <summary>
		/// The list wrapper is built from the local reference returned by the Java getter, and
		/// TransferLocalRef lets the wrapper release that reference.
		/// </summary>
		public virtual unsafe global::System.Collections.Generic.IList<global::Com.Galtarix.Tordavex.Ken.Engines.Data.ImageClassificationResult> ImageClassifyResults {
			[Register ("getImageClassifyResults", "()Ljava/util/List;", "GetGetImageClassifyResultsHandler")]
			get {
				if (id_getImageClassifyResults == IntPtr.Zero)
					id_getImageClassifyResults = JNIEnv.GetMethodID (class_ref, "getImageClassifyResults", "()Ljava/util/List;");

				if (GetType () == ThresholdType)
					return global::Android.Runtime.JavaList<global::Com.Galtarix.Tordavex.Ken.Engines.Data.ImageClassificationResult>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getImageClassifyResults), JniHandleOwnership.TransferLocalRef);
				else
					return global::Android.Runtime.JavaList<global::Com.Galtarix.Tordavex.Ken.Engines.Data.ImageClassificationResult>.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getImageClassifyResults", "()Ljava/util/List;")), JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setImageClassifyResults", "(Ljava/util/List;)V", "GetSetImageClassifyResults_Ljava_util_List_Handler")]
			set {
				if (id_setImageClassifyResults_Ljava_util_List_ == IntPtr.Zero)
					id_setImageClassifyResults_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "setImageClassifyResults", "(Ljava/util/List;)V");

				// This creates a local reference that only this call owns. The finally block must
				// release it on every path.
				IntPtr native_value = global::Android.Runtime.JavaList<global::Com.Galtarix.Tordavex.Ken.Engines.Data.ImageClassificationResult>.ToLocalJniHandle (value);
				try {
					// The argument array lives on the stack and is valid only until this setter
					// returns. It must not be stored or passed out of this method.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_value);
					// The ThresholdType check here works as it does in the getters: non-virtual
					// dispatch stops a .NET subclass override from being re-entered.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setImageClassifyResults_Ljava_util_List_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setImageClassifyResults", "(Ljava/util/List;)V"), __args);
				} finally {
					// JNI local references take slots in a limited per-frame table. Releasing the
					// reference in finally stops each set, including one whose Java call throws,
					// from leaking a slot. A Java side that keeps the value holds its own
					// reference.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static Delegate GetGetImageCreateDateTimeHandler ()
		{
			if (cb_getImageCreateDateTime == null)
				cb_getImageCreateDateTime = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetImageCreateDateTime);
			return cb_getImageCreateDateTime;
		}

		static IntPtr n_GetImageCreateDateTime (IntPtr jnienv, IntPtr native__this)
		{
			Com.Galtarix.Tordavex.Ken.Engines.Data.Image __this = global::Java.Lang.Object.GetObject<Com.Galtarix.Tordavex.Ken.Engines.Data.Image> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString returns a fresh local reference that the Java caller receives as the
			// method result.
			return JNIEnv.NewString (__this.ImageCreateDateTime);
		}

		static Delegate GetSetImageCreateDateTime_Ljava_lang_String_Handler ()
		{
			if (cb_setImageCreateDateTime_Ljava_lang_String_ == null)
				cb_setImageCreateDateTime_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetImageCreateDateTime_Ljava_lang_String_);
			return cb_setImageCreateDateTime_Ljava_lang_String_;
		}

		static void n_SetImageCreateDateTime_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Com.Galtarix.Tordavex.Ken.Engines.Data.Image __this = global::Java.Lang.Object.GetObject<Com.Galtarix.Tordavex.Ken.Engines.Data.Image> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The string is copied into a .NET string without taking ownership of the caller's
			// reference.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ImageCreateDateTime = p0;
		}

		/// <summary>
		/// The value goes both ways as a plain string. No parsing or format checks happen on either
		/// side.
		/// </summary>
		public virtual unsafe string ImageCreateDateTime {
			[Register ("getImageCreateDateTime", "()Ljava/lang/String;", "GetGetImageCreateDateTimeHandler")]
			get {
				if (id_getImageCreateDateTime == IntPtr.Zero)
					id_getImageCreateDateTime = JNIEnv.GetMethodID (class_ref, "getImageCreateDateTime", "()Ljava/lang/String;");

				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getImageCreateDateTime), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getImageCreateDateTime", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setImageCreateDateTime", "(Ljava/lang/String;)V", "GetSetImageCreateDateTime_Ljava_lang_String_Handler")]
			set {
				if (id_setImageCreateDateTime_Ljava_lang_String_ == IntPtr.Zero)
					id_setImageCreateDateTime_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setImageCreateDateTime", "(Ljava/lang/String;)V");

				// The Java string made here is freed in the finally block below, after the Java
				// setter has returned.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setImageCreateDateTime_Ljava_lang_String_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setImageCreateDateTime", "(Ljava/lang/String;)V"), __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static Delegate GetGetImageDPIHandler ()
		{
			if (cb_getImageDPI == null)
				cb_getImageDPI = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetImageDPI);
			return cb_getImageDPI;
		}

		static IntPtr n_GetImageDPI (IntPtr jnienv, IntPtr native__this)
		{
			Com.Galtarix.Tordavex.Ken.Engines.Data.Image __this = global::Java.Lang.Object.GetObject<Com.Galtarix.Tordavex.Ken.Engines.Data.Image> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ImageDPI);
		}

		/// <summary>
		/// The Java getter returns a boxed Integer, so the value may be null when the native side
		/// has not set a resolution.
		/// </summary>
		public virtual unsafe global::Java.Lang.Integer ImageDPI {
			[Register ("getImageDPI", "()Ljava/lang/Integer;", "GetGetImageDPIHandler")]
			get {
				if (id_getImageDPI == IntPtr.Zero)
					id_getImageDPI = JNIEnv.GetMethodID (class_ref, "getImageDPI", "()Ljava/lang/Integer;");

				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer>(JNIEnv.CallObjectMethod (Handle, id_getImageDPI), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer>(JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getImageDPI", "()Ljava/lang/Integer;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetGetImageFileBufferHandler ()
		{
			if (cb_getImageFileBuffer == null)
				cb_getImageFileBuffer = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetImageFileBuffer);
			return cb_getImageFileBuffer;
		}

		static IntPtr n_GetImageFileBuffer (IntPtr jnienv, IntPtr native__this)
		{
			Com.Galtarix.Tordavex.Ken.Engines.Data.Image __this = global::Java.Lang.Object.GetObject<Com.Galtarix.Tordavex.Ken.Engines.Data.Image> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ImageFileBuffer);
		}

		/// <summary>
		/// The getter returns a .NET wrapper bound to the Java ByteBuffer object itself.
		/// </summary>
		public virtual unsafe global::Java.Nio.ByteBuffer ImageFileBuffer {
			[Register ("getImageFileBuffer", "()Ljava/nio/ByteBuffer;", "GetGetImageFileBufferHandler")]
			get {
				if (id_getImageFileBuffer == IntPtr.Zero)
					id_getImageFileBuffer = JNIEnv.GetMethodID (class_ref, "getImageFileBuffer", "()Ljava/nio/ByteBuffer;");

				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Java.Nio.ByteBuffer>(JNIEnv.CallObjectMethod (Handle, id_getImageFileBuffer), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Java.Nio.ByteBuffer>(JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getImageFileBuffer", "()Ljava/nio/ByteBuffer;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetGetImageFileHeightHandler ()
		{
			if (cb_getImageFileHeight == null)
				cb_getImageFileHeight = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetImageFileHeight);
			return cb_getImageFileHeight;
		}

		static IntPtr n_GetImageFileHeight (IntPtr jnienv, IntPtr native__this)
		{
			Com.Galtarix.Tordavex.Ken.Engines.Data.Image __this = global::Java.Lang.Object.GetObject<Com.Galtarix.Tordavex.Ken.Engines.Data.Image> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ImageFileHeight);
		}

		public virtual unsafe global::Java.Lang.Integer ImageFileHeight {
			[Register ("getImageFileHeight", "()Ljava/lang/Integer;", "GetGetImageFileHeightHandler")]
			get {
				if (id_getImageFileHeight == IntPtr.Zero)
					id_getImageFileHeight = JNIEnv.GetMethodID (class_ref, "getImageFileHeight", "()Ljava/lang/Integer;");

				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer>(JNIEnv.CallObjectMethod (Handle, id_getImageFileHeight), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer>(JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getImageFileHeight", "()Ljava/lang/Integer;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetGetImageFilePathHandler ()
		{
			if (cb_getImageFilePath == null)
				cb_getImageFilePath = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetImageFilePath);
			return cb_getImageFilePath;
		}

		static IntPtr n_GetImageFilePath (IntPtr jnienv, IntPtr native__this)
		{
			Com.Galtarix.Tordavex.Ken.Engines.Data.Image __this = global::Java.Lang.Object.GetObject<Com.Galtarix.Tordavex.Ken.Engines.Data.Image> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ImageFilePath);
		}

		static Delegate GetSetImageFilePath_Ljava_lang_String_Handler ()
		{
			if (cb_setImageFilePath_Ljava_lang_String_ == null)
				cb_setImageFilePath_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetImageFilePath_Ljava_lang_String_);
			return cb_setImageFilePath_Ljava_lang_String_;
		}

		static void n_SetImageFilePath_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Com.Galtarix.Tordavex.Ken.Engines.Data.Image __this = global::Java.Lang.Object.GetObject<Com.Galtarix.Tordavex.Ken.Engines.Data.Image> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ImageFilePath = p0;
		}

		/// <summary>
		/// Both getter and setter follow the same dispatch and reference rules as
		/// ImageCreateDateTime. Only the Java method names differ.
		/// </summary>
		public virtual unsafe string ImageFilePath {
			[Register ("getImageFilePath", "()Ljava/lang/String;", "GetGetImageFilePathHandler")]
			get {
				if (id_getImageFilePath == IntPtr.Zero)
					id_getImageFilePath = JNIEnv.GetMethodID (class_ref, "getImageFilePath", "()Ljava/lang/String;");

				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getImageFilePath), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getImageFilePath", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setImageFilePath", "(Ljava/lang/String;)V", "GetSetImageFilePath_Ljava_lang_String_Handler")]
			set {
				if (id_setImageFilePath_Ljava_lang_String_ == IntPtr.Zero)
					id_setImageFilePath_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setImageFilePath", "(Ljava/lang/String;)V");

				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setImageFilePath_Ljava_lang_String_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setImageFilePath", "(Ljava/lang/String;)V"), __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static Delegate GetGetImageFileWidthHandler ()
		{
			if (cb_getImageFileWidth == null)
				cb_getImageFileWidth = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetImageFileWidth);
			return cb_getImageFileWidth;
		}

		static IntPtr n_GetImageFileWidth (IntPtr jnienv, IntPtr native__this)
		{
			Com.Galtarix.Tordavex.Ken.Engines.Data.Image __this = global::Java.Lang.Object.GetObject<Com.Galtarix.Tordavex.Ken.Engines.Data.Image> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ImageFileWidth);
		}

		public virtual unsafe global::Java.Lang.Integer ImageFileWidth {
			[Register ("getImageFileWidth", "()Ljava/lang/Integer;", "GetGetImageFileWidthHandler")]
			get {
				if (id_getImageFileWidth == IntPtr.Zero)
					id_getImageFileWidth = JNIEnv.GetMethodID (class_ref, "getImageFileWidth", "()Ljava/lang/Integer;");

				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer>(JNIEnv.CallObjectMethod (Handle, id_getImageFileWidth), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer>(JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getImageFileWidth", "()Ljava/lang/Integer;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetGetImageIDHandler ()
		{
			if (cb_getImageID == null)
				cb_getImageID = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetImageID);
			return cb_getImageID;
		}

		static IntPtr n_GetImageID (IntPtr jnienv, IntPtr native__this)
		{
			Com.Galtarix.Tordavex.Ken.Engines.Data.Image __this = global::Java.Lang.Object.GetObject<Com.Galtarix.Tordavex.Ken.Engines.Data.Image> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ImageID);
		}

		/// <summary>
		/// This property has no setter, so the ID can only be read from .NET.
		/// </summary>
		public virtual unsafe string ImageID {
			[Register ("getImageID", "()Ljava/lang/String;", "GetGetImageIDHandler")]
			get {
				if (id_getImageID == IntPtr.Zero)
					id_getImageID = JNIEnv.GetMethodID (class_ref, "getImageID", "()Ljava/lang/String;");

				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getImageID), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getImageID", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetGetImageJpegQualityHandler ()
		{
			if (cb_getImageJpegQuality == null)
				cb_getImageJpegQuality = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetImageJpegQuality);
			return cb_getImageJpegQuality;
		}

		static IntPtr n_GetImageJpegQuality (IntPtr jnienv, IntPtr native__this)
		{
			Com.Galtarix.Tordavex.Ken.Engines.Data.Image __this = global::Java.Lang.Object.GetObject<Com.Galtarix.Tordavex.Ken.Engines.Data.Image> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ImageJpegQuality);
		}

		/// <summary>
		/// The JPEG quality comes back as a boxed Integer, so a null result must be handled before
		/// unboxing.
		/// </summary>
		public virtual unsafe global::Java.Lang.Integer ImageJpegQuality {
			[Register ("getImageJpegQuality", "()Ljava/lang/Integer;", "GetGetImageJpegQualityHandler")]
			get {
				if (id_getImageJpegQuality == IntPtr.Zero)
					id_getImageJpegQuality = JNIEnv.GetMethodID (class_ref, "getImageJpegQuality", "()Ljava/lang/Integer;");

				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer>(JNIEnv.CallObjectMethod (Handle, id_getImageJpegQuality), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer>(JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getImageJpegQuality", "()Ljava/lang/Integer;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetGetImageLatitudeHandler ()
		{
			if (cb_getImageLatitude == null)
				cb_getImageLatitude = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetImageLatitude);
			return cb_getImageLatitude;
		}

		static IntPtr n_GetImageLatitude (IntPtr jnienv, IntPtr native__this)
		{
			Com.Galtarix.Tordavex.Ken.Engines.Data.Image __this = global::Java.Lang.Object.GetObject<Com.Galtarix.Tordavex.Ken.Engines.Data.Image> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ImageLatitude);
		}

		/// <summary>
		/// The latitude is a boxed Float, so it is null when no position is recorded. Longitude
		/// below follows the same rule.
		/// </summary>
		public virtual unsafe global::Java.Lang.Float ImageLatitude {
			[Register ("getImageLatitude", "()Ljava/lang/Float;", "GetGetImageLatitudeHandler")]
			get {
				if (id_getImageLatitude == IntPtr.Zero)
					id_getImageLatitude = JNIEnv.GetMethodID (class_ref, "getImageLatitude", "()Ljava/lang/Float;");

				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Float>(JNIEnv.CallObjectMethod (Handle, id_getImageLatitude), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Float>(JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getImageLatitude", "()Ljava/lang/Float;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetGetImageLongitudeHandler ()
		{
			if (cb_getImageLongitude == null)
				cb_getImageLongitude = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetImageLongitude);
			return cb_getImageLongitude;
		}

		static IntPtr n_GetImageLongitude (IntPtr jnienv, IntPtr native__this)
		{
			Com.Galtarix.Tordavex.Ken.Engines.Data.Image __this = global::Java.Lang.Object.GetObject<Com.Galtarix.Tordavex.Ken.Engines.Data.Image> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ImageLongitude);
		}

		public virtual unsafe global::Java.Lang.Float ImageLongitude {
			[Register ("getImageLongitude", "()Ljava/lang/Float;", "GetGetImageLongitudeHandler")]
			get {
				if (id_getImageLongitude == IntPtr.Zero)
					id_getImageLongitude = JNIEnv.GetMethodID (class_ref, "getImageLongitude", "()Ljava/lang/Float;");

				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Float>(JNIEnv.CallObjectMethod (Handle, id_getImageLongitude), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Float>(JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getImageLongitude", "()Ljava/lang/Float;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetGetImageMetaDataHandler ()
		{
			if (cb_getImageMetaData == null)
				cb_getImageMetaData = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetImageMetaData);
			return cb_getImageMetaData;
		}

		static IntPtr n_GetImageMetaData (IntPtr jnienv, IntPtr native__this)
		{
			Com.Galtarix.Tordavex.Ken.Engines.Data.Image __this = global::Java.Lang.Object.GetObject<Com.Galtarix.Tordavex.Ken.Engines.Data.Image> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ImageMetaData);
		}

		/// <summary>
		/// The metadata is passed as one string. This wrapper doesn't interpret or split it.
		/// </summary>
		public virtual unsafe string ImageMetaData {
			[Register ("getImageMetaData", "()Ljava/lang/String;", "GetGetImageMetaDataHandler")]
			get {
				if (id_getImageMetaData == IntPtr.Zero)
					id_getImageMetaData = JNIEnv.GetMethodID (class_ref, "getImageMetaData", "()Ljava/lang/String;");

				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getImageMetaData), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getImageMetaData", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetGetImageOutputColorHandler ()
		{
			if (cb_getImageOutputColor == null)
				cb_getImageOutputColor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetImageOutputColor);
			return cb_getImageOutputColor;
		}

		static IntPtr n_GetImageOutputColor (IntPtr jnienv, IntPtr native__this)
		{
			Com.Galtarix.Tordavex.Ken.Engines.Data.Image __this = global::Java.Lang.Object.GetObject<Com.Galtarix.Tordavex.Ken.Engines.Data.Image> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ImageOutputColor);
		}

		/// <summary>
		/// The handler name in this JNI-mangled form must match the connector string in the
		/// Register attribute of the colour setter, or the setter override cannot be reached from
		/// Java.
		/// </summary>
		static Delegate GetSetImageOutputColor_Lcom_galtarix_tordavex_ken_engines_data_Image_OutputColor_Handler ()
		{
			if (cb_setImageOutputColor_Lcom_galtarix_tordavex_ken_engines_data_Image_OutputColor_ == null)
				cb_setImageOutputColor_Lcom_galtarix_tordavex_ken_engines_data_Image_OutputColor_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetImageOutputColor_Lcom_galtarix_tordavex_ken_engines_data_Image_OutputColor_);
			return cb_setImageOutputColor_Lcom_galtarix_tordavex_ken_engines_data_Image_OutputColor_;
		}

		static void n_SetImageOutputColor_Lcom_galtarix_tordavex_ken_engines_data_Image_OutputColor_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Com.Galtarix.Tordavex.Ken.Engines.Data.Image __this = global::Java.Lang.Object.GetObject<Com.Galtarix.Tordavex.Ken.Engines.Data.Image> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The colour argument is wrapped without taking ownership, because the Java caller
			// still holds that reference.
			global::Com.Galtarix.Tordavex.Ken.Engines.Data.Image.OutputColor p0 = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Ken.Engines.Data.Image.OutputColor> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ImageOutputColor = p0;
		}
	}
}
