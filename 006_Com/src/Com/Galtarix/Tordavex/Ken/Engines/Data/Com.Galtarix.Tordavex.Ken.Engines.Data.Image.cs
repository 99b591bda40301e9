using System;
using Android.Runtime;
using Java.Lang;
using Java.IO;

namespace Com.Galtarix.Tordavex.Ken.Engines.Data
{
	public partial class Image : Java.Lang.Object, Java.IO.ISerializable, IDisposable
	{
		public partial class FriendI : Java.Lang.Object
		{
			/// <summary>
			/// This calls Java's setImageID. The name and the signature (Ljava/lang/String;)V must
			/// match the Java method exactly, or the ID lookup below fails on the first call.
			/// </summary>
			[global::Android.Runtime.Register ("setImageID", "(Ljava/lang/String;)V", "GetSetImageID_Ljava_lang_String_Handler")]
			public virtual unsafe void SetImageID(string p0)
			{
				// The method ID is looked up once and cached in a static field. A JNI method ID
				// stays valid while its class is loaded, so two threads racing here store the same
				// value.
				if (id_setImageID_Ljava_lang_String_ == IntPtr.Zero)
					id_setImageID_Ljava_lang_String_ = JNIEnv.GetMethodID(class_ref, "setImageID", "(Ljava/lang/String;)V");
				// NewString creates a Java string held by a JNI local reference. Local references
				// are limited per frame, so it is released in the finally below even when the Java
				// call throws.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					// There is one JValue slot per parameter in the JNI signature. The buffer
					// lives on this stack frame, so the pointer must not escape the method.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					// The runtime type check decides how the call is dispatched. When this object
					// is exactly the bound wrapper type, a normal virtual call lets Java choose
					// the override. When it is a managed subclass, the call is made non-virtually
					// against ThresholdClass. That way a managed override that calls base reaches
					// the Java implementation instead of being sent back into itself through Java,
					// which would recurse without end.
					if (((object) this).GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_setImageID_Ljava_lang_String_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setImageID", "(Ljava/lang/String;)V"), __args);
				} finally {
					// This drops only this method's handle. If the Java side kept the string, its
					// own reference keeps the string alive.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			#pragma warning disable 0169
			/// <summary>
			/// Returns the delegate that Java invokes for a managed override of setImageLatitude.
			/// It is created once and kept in a static field, so it stays reachable for as long as
			/// native code can call it.
			/// </summary>
			static Delegate GetSetImageLatitude_Ljava_lang_Float_Handler ()
			{
				if (cb_setImageLatitude_Ljava_lang_Float_ == null)
					cb_setImageLatitude_Ljava_lang_Float_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetImageLatitude_Ljava_lang_Float_);
				return cb_setImageLatitude_Ljava_lang_Float_;
			}

			/// <summary>
			/// This is the entry point when Java calls setImageLatitude on an object that has a
			/// managed override. DoNotTransfer is used because both references belong to the
			/// calling Java frame, and taking ownership would delete them under the caller. The !
			/// only silences the nullable warning and adds no runtime check.
			/// </summary>
			static void n_SetImageLatitude_Ljava_lang_Float_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Galtarix.Tordavex.Ken.Engines.Data.Image.FriendI __this = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Ken.Engines.Data.Image.FriendI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Java.Lang.Float p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Float> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				__this.SetImageLatitude (p0);
			}
			#pragma warning restore 0169

			/// <summary>
			/// Register ties this method to Java's setImageLatitude and names the handler getter
			/// above. The third argument must match that getter's name exactly, or Java callbacks
			/// cannot bind. Ljava/lang/Float; is the boxed type, so p0 is an object reference, not
			/// a primitive float.
			/// </summary>
			[global::Android.Runtime.Register ("setImageLatitude", "(Ljava/lang/Float;)V", "GetSetImageLatitude_Ljava_lang_Float_Handler")]
			public virtual unsafe void SetImageLatitude (global::Java.Lang.Float p0)
			{
				if (id_setImageLatitude_Ljava_lang_Float_ == IntPtr.Zero)
					id_setImageLatitude_Ljava_lang_Float_ = JNIEnv.GetMethodID (class_ref, "setImageLatitude", "(Ljava/lang/Float;)V");
				try {
					JValue* __args = stackalloc JValue [1];
					// p0 is already a Java object, so its existing handle is passed and no
					// temporary reference is created. Unlike the string setters, nothing needs
					// deleting in the finally.
					__args [0] = new JValue (p0);
					// Same dispatch rule as in SetImageID: a managed subclass takes the
					// non-virtual path to avoid re-entering its own override.
					if (((object) this).GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_setImageLatitude_Ljava_lang_Float_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setImageLatitude", "(Ljava/lang/Float;)V"), __args);
				} finally {
				}
			}

			#pragma warning disable 0169
			static Delegate GetSetImageLongitude_Ljava_lang_Float_Handler ()
			{
				if (cb_setImageLongitude_Ljava_lang_Float_ == null)
					cb_setImageLongitude_Ljava_lang_Float_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetImageLongitude_Ljava_lang_Float_);
				return cb_setImageLongitude_Ljava_lang_Float_;
			}

			static void n_SetImageLongitude_Ljava_lang_Float_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Galtarix.Tordavex.Ken.Engines.Data.Image.FriendI __this = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Ken.Engines.Data.Image.FriendI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Java.Lang.Float p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Float> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				__this.SetImageLongitude (p0);
			}
			#pragma warning restore 0169

			[global::Android.Runtime.Register ("setImageLongitude", "(Ljava/lang/Float;)V", "GetSetImageLongitude_Ljava_lang_Float_Handler")]
			public virtual unsafe void SetImageLongitude (global::Java.Lang.Float p0)
			{
				if (id_setImageLongitude_Ljava_lang_Float_ == IntPtr.Zero)
					id_setImageLongitude_Ljava_lang_Float_ = JNIEnv.GetMethodID (class_ref, "setImageLongitude", "(Ljava/lang/Float;)V");
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (p0);
					// Same dispatch rule as in SetImageID.
					if (((object) this).GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_setImageLongitude_Ljava_lang_Float_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setImageLongitude", "(Ljava/lang/Float;)V"), __args);
				} finally {
				}
			}

			#pragma warning disable 0169
			static Delegate GetSetImageMetaData_Ljava_lang_String_Handler ()
			{
				if (cb_setImageMetaData_Ljava_lang_String_ == null)
					cb_setImageMetaData_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetImageMetaData_Ljava_lang_String_);
				return cb_setImageMetaData_Ljava_lang_String_;
			}

			static void n_SetImageMetaData_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Galtarix.Tordavex.Ken.Engines.Data.Image.FriendI __this = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Ken.Engines.Data.Image.FriendI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// GetString copies the Java string into a managed string. The Java reference stays
				// with the caller.
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
				__this.SetImageMetaData (p0);
			}
			#pragma warning restore 0169

			[global::Android.Runtime.Register ("setImageMetaData", "(Ljava/lang/String;)V", "GetSetImageMetaData_Ljava_lang_String_Handler")]
			public virtual unsafe void SetImageMetaData (string p0)
			{
				if (id_setImageMetaData_Ljava_lang_String_ == IntPtr.Zero)
					id_setImageMetaData_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setImageMetaData", "(Ljava/lang/String;)V");
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					if (((object) this).GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_setImageMetaData_Ljava_lang_String_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setImageMetaData", "(Ljava/lang/String;)V"), __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			#pragma warning disable 0169
			static Delegate GetSetImagePerfectProfileUsed_Lcom_galtarix_tordavex_ken_engines_data_ImagePerfectionProfile_Handler ()
			{
				if (cb_setImagePerfectProfileUsed_Lcom_galtarix_tordavex_ken_engines_data_ImagePerfectionProfile_ == null)
					cb_setImagePerfectProfileUsed_Lcom_galtarix_tordavex_ken_engines_data_ImagePerfectionProfile_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetImagePerfectProfileUsed_Lcom_galtarix_tordavex_ken_engines_data_ImagePerfectionProfile_);
				return cb_setImagePerfectProfileUsed_Lcom_galtarix_tordavex_ken_engines_data_ImagePerfectionProfile_;
			}

			static void n_SetImagePerfectProfileUsed_Lcom_galtarix_tordavex_ken_engines_data_ImagePerfectionProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Galtarix.Tordavex.Ken.Engines.Data.Image.FriendI __this = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Ken.Engines.Data.Image.FriendI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The profile wrapper is built over a reference still owned by the Java caller, so
				// it is not released here.
				global::Com.Galtarix.Tordavex.Ken.Engines.Data.ImagePerfectionProfile p0 = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Ken.Engines.Data.ImagePerfectionProfile> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				__this.SetImagePerfectProfileUsed (p0);
			}
			#pragma warning restore 0169

			[global::Android.Runtime.Register ("setImagePerfectProfileUsed", "(Lcom/galtarix/tordavex/ken/engines/data/ImagePerfectionProfile;)V", "GetSetImagePerfectProfileUsed_Lcom_galtarix_tordavex_ken_engines_data_ImagePerfectionProfile_Handler")]
			public virtual unsafe void SetImagePerfectProfileUsed (global::Com.Galtarix.Tordavex.Ken.Engines.Data.ImagePerfectionProfile p0)
			{
				if (id_setImagePerfectProfileUsed_Lcom_galtarix_tordavex_ken_engines_data_ImagePerfectionProfile_ == IntPtr.Zero)
					id_setImagePerfectProfileUsed_Lcom_galtarix_tordavex_ken_engines_data_ImagePerfectionProfile_ = JNIEnv.GetMethodID (class_ref, "setImagePerfectProfileUsed", "(Lcom/galtarix/tordavex/ken/engines/data/ImagePerfectionProfile;)V");
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (p0);
					// Same dispatch rule as in SetImageID.
					if (((object) this).GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_setImagePerfectProfileUsed_Lcom_galtarix_tordavex_ken_engines_data_ImagePerfectionProfile_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setImagePerfectProfileUsed", "(Lcom/galtarix/tordavex/ken/engines/data/ImagePerfectionProfile;)V"), __args);
				} finally {
				}
			}

			#pragma warning disable 0169
			static Delegate GetSetImagePitch_Ljava_lang_Float_Handler ()
			{
				if (cb_setImagePitch_Ljava_lang_Float_ == null)
					cb_setImagePitch_Ljava_lang_Float_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetImagePitch_Ljava_lang_Float_);
				return cb_setImagePitch_Ljava_lang_Float_;
			}

			static void n_SetImagePitch_Ljava_lang_Float_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Galtarix.Tordavex.Ken.Engines.Data.Image.FriendI __this = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Ken.Engines.Data.Image.FriendI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Java.Lang.Float p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Float> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				__this.SetImagePitch (p0);
			}
			#pragma warning restore 0169

			[global::Android.Runtime.Register ("setImagePitch", "(Ljava/lang/Float;)V", "GetSetImagePitch_Ljava_lang_Float_Handler")]
			public virtual unsafe void SetImagePitch (global::Java.Lang.Float p0)
			{
				if (id_setImagePitch_Ljava_lang_Float_ == IntPtr.Zero)
					id_setImagePitch_Ljava_lang_Float_ = JNIEnv.GetMethodID (class_ref, "setImagePitch", "(Ljava/lang/Float;)V");
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (p0);
					// Same dispatch rule as in SetImageID.
					if (((object) this).GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_setImagePitch_Ljava_lang_Float_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setImagePitch", "(Ljava/lang/Float;)V"), __args);
				} finally {
				}
			}

			#pragma warning disable 0169
			static Delegate GetSetImageQuickAnalysisFeedBack_Lcom_galtarix_tordavex_ken_engines_data_QuickAnalysisFeedback_Handler ()
			{
				if (cb_setImageQuickAnalysisFeedBack_Lcom_galtarix_tordavex_ken_engines_data_QuickAnalysisFeedback_ == null)
					cb_setImageQuickAnalysisFeedBack_Lcom_galtarix_tordavex_ken_engines_data_QuickAnalysisFeedback_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetImageQuickAnalysisFeedBack_Lcom_galtarix_tordavex_ken_engines_data_QuickAnalysisFeedback_);
				return cb_setImageQuickAnalysisFeedBack_Lcom_galtarix_tordavex_ken_engines_data_QuickAnalysisFeedback_;
			}

			static void n_SetImageQuickAnalysisFeedBack_Lcom_galtarix_tordavex_ken_engines_data_QuickAnalysisFeedback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Galtarix.Tordavex.Ken.Engines.Data.Image.FriendI __this = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Ken.Engines.Data.Image.FriendI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// As above, the feedback wrapper does not take ownership of the caller's
				// reference.
				global::Com.Galtarix.Tordavex.Ken.Engines.Data.QuickAnalysisFeedback p0 = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Ken.Engines.Data.QuickAnalysisFeedback> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				__this.SetImageQuickAnalysisFeedBack (p0);
			}
			#pragma warning restore 0169

			[global::Android.Runtime.Register ("setImageQuickAnalysisFeedBack", "(Lcom/galtarix/tordavex/ken/engines/data/QuickAnalysisFeedback;)V", "GetSetImageQuickAnalysisFeedBack_Lcom_galtarix_tordavex_ken_engines_data_QuickAnalysisFeedback_Handler")]
			public virtual unsafe void SetImageQuickAnalysisFeedBack (global::Com.Galtarix.Tordavex.Ken.Engines.Data.QuickAnalysisFeedback p0)
			{
				if (id_setImageQuickAnalysisFeedBack_Lcom_galtarix_tordavex_ken_engines_data_QuickAnalysisFeedback_ == IntPtr.Zero)
					id_setImageQuickAnalysisFeedBack_Lcom_galtarix_tordavex_ken_engines_data_QuickAnalysisFeedback_ = JNIEnv.GetMethodID (class_ref, "setImageQuickAnalysisFeedBack", "(Lcom/galtarix/tordavex/ken/engines/data/QuickAnalysisFeedback;)V");
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (p0);
					// Same dispatch rule as in SetImageID.
					if (((object) this).GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_setImageQuickAnalysisFeedBack_Lcom_galtarix_tordavex_ken_engines_data_QuickAnalysisFeedback_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setImageQuickAnalysisFeedBack", "(Lcom/galtarix/tordavex/ken/engines/data/QuickAnalysisFeedback;)V"), __args);
				} finally {
				}
			}

			#pragma warning disable 0169
			static Delegate GetSetImageRoll_Ljava_lang_Float_Handler ()
			{
				if (cb_setImageRoll_Ljava_lang_Float_ == null)
					cb_setImageRoll_Ljava_lang_Float_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetImageRoll_Ljava_lang_Float_);
				return cb_setImageRoll_Ljava_lang_Float_;
			}

			static void n_SetImageRoll_Ljava_lang_Float_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Galtarix.Tordavex.Ken.Engines.Data.Image.FriendI __this = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Ken.Engines.Data.Image.FriendI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Java.Lang.Float p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Float> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				__this.SetImageRoll (p0);
			}
			#pragma warning restore 0169

			[global::Android.Runtime.Register ("setImageRoll", "(Ljava/lang/Float;)V", "GetSetImageRoll_Ljava_lang_Float_Handler")]
			public virtual unsafe void SetImageRoll (global::Java.Lang.Float p0)
			{
				if (id_setImageRoll_Ljava_lang_Float_ == IntPtr.Zero)
					id_setImageRoll_Ljava_lang_Float_ = JNIEnv.GetMethodID (class_ref, "setImageRoll", "(Ljava/lang/Float;)V");
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (p0);
					// Same dispatch rule as in SetImageID.
					if (((object) this).GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_setImageRoll_Ljava_lang_Float_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setImageRoll", "(Ljava/lang/Float;)V"), __args);
				} finally {
				}
			}

			#pragma warning disable 0169
			static Delegate GetSetImageSrcID_Ljava_lang_String_Handler ()
			{
				if (cb_setImageSrcID_Ljava_lang_String_ == null)
					cb_setImageSrcID_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetImageSrcID_Ljava_lang_String_);
				return cb_setImageSrcID_Ljava_lang_String_;
			}

			static void n_SetImageSrcID_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Galtarix.Tordavex.Ken.Engines.Data.Image.FriendI __this = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Ken.Engines.Data.Image.FriendI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
				__this.SetImageSrcID (p0);
			}
			#pragma warning restore 0169

			[global::Android.Runtime.Register ("setImageSrcID", "(Ljava/lang/String;)V", "GetSetImageSrcID_Ljava_lang_String_Handler")]
			public virtual unsafe void SetImageSrcID (string p0)
			{
				if (id_setImageSrcID_Ljava_lang_String_ == IntPtr.Zero)
					id_setImageSrcID_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setImageSrcID", "(Ljava/lang/String;)V");
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					if (((object) this).GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_setImageSrcID_Ljava_lang_String_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setImageSrcID", "(Ljava/lang/String;)V"), __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

		/// <summary>
		/// This binds an existing Java enum, so DoNotGenerateAcw stops a Java wrapper class from
		/// being generated for it. The class is sealed because Java enums cannot be subclassed.
		/// </summary>
		[global::Android.Runtime.Register ("com/galtarix/tordavex/ken/engines/data/Image$ImageFileRep", DoNotGenerateAcw=true)]
		public sealed class ImageFileRep : global::Java.Lang.Enum
		{
			/// <summary>
			/// The field ID is cached after the first read. It stays valid while the enum class is
			/// loaded.
			/// </summary>
			static IntPtr FILE_BUFFERED_jfieldId;
			[global::Android.Runtime.Register ("FILE_BUFFERED")]
			public static global::Com.Galtarix.Tordavex.Ken.Engines.Data.Image.ImageFileRep FileBuffered {
				get {
					if (FILE_BUFFERED_jfieldId == IntPtr.Zero)
						FILE_BUFFERED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FILE_BUFFERED", "Lcom/galtarix/tordavex/ken/engines/data/Image$ImageFileRep;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, FILE_BUFFERED_jfieldId);
					// GetStaticObjectField returns a new local reference. TransferLocalRef hands
					// it to GetObject to release, so each read of the property does not leak a
					// reference.
					return global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Ken.Engines.Data.Image.ImageFileRep> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr FILE_NONE_jfieldId;
			[global::Android.Runtime.Register ("FILE_NONE")]
			public static global::Com.Galtarix.Tordavex.Ken.Engines.Data.Image.ImageFileRep FileNone {
				get {
					if (FILE_NONE_jfieldId == IntPtr.Zero)
						FILE_NONE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FILE_NONE", "Lcom/galtarix/tordavex/ken/engines/data/Image$ImageFileRep;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, FILE_NONE_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Ken.Engines.Data.Image.ImageFileRep> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr FILE_STORED_jfieldId;
			[global::Android.Runtime.Register ("FILE_STORED")]
			public static global::Com.Galtarix.Tordavex.Ken.Engines.Data.Image.ImageFileRep FileStored {
				get {
					if (FILE_STORED_jfieldId == IntPtr.Zero)
						FILE_STORED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FILE_STORED", "Lcom/galtarix/tordavex/ken/engines/data/Image$ImageFileRep;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, FILE_STORED_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Ken.Engines.Data.Image.ImageFileRep> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			internal static IntPtr java_class_handle;
			/// <summary>
			/// FindClass stores the class reference in java_class_handle on first use, so later
			/// reads skip the lookup. Each enum keeps its own handle because the Java class names
			/// differ.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/galtarix/tordavex/ken/engines/data/Image$ImageFileRep", ref java_class_handle);
				}
			}

			/// <summary>
			/// ThresholdClass and ThresholdType tell the Java.Lang.Object base which Java class and
			/// managed type mark the binding boundary.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}
			protected override global::System.Type ThresholdType {
				get { return typeof (ImageFileRep); }
			}

			/// <summary>
			/// This constructor is used when wrapping a reference received from Java. It is
			/// internal, so callers obtain instances only through the constant properties, ValueOf
			/// or Values.
			/// </summary>
			internal ImageFileRep (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			static IntPtr id_valueOf_Ljava_lang_String_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.tordavex.ken.engines.data']/class[@name='Image.ImageFileRep']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/galtarix/tordavex/ken/engines/data/Image$ImageFileRep;", "")]
			public static unsafe global::Com.Galtarix.Tordavex.Ken.Engines.Data.Image.ImageFileRep ValueOf (string p0)
			{
				if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
					id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/galtarix/tordavex/ken/engines/data/Image$ImageFileRep;");
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					// The name must match a constant exactly, case included, for example
					// "FILE_STORED". Java's Enum.valueOf throws for any other name and for null.
					// The returned local reference is handed to GetObject to release.
					global::Com.Galtarix.Tordavex.Ken.Engines.Data.Image.ImageFileRep __ret = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Ken.Engines.Data.Image.ImageFileRep> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
					return __ret;
				} finally {
					// The argument string is released whether valueOf returns or throws.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			static IntPtr id_values;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.tordavex.ken.engines.data']/class[@name='Image.ImageFileRep']/method[@name='values' and count(parameter)=0]"
			[global::Android.Runtime.Register ("values", "()[Lcom/galtarix/tordavex/ken/engines/data/Image$ImageFileRep;", "")]
			public static unsafe global::Com.Galtarix.Tordavex.Ken.Engines.Data.Image.ImageFileRep[] Values ()
			{
				if (id_values == IntPtr.Zero)
					id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/galtarix/tordavex/ken/engines/data/Image$ImageFileRep;");
				try {
					// Java's values() returns a new array on every call. GetArray copies the
					// elements into a managed array, and TransferLocalRef releases the Java array
					// reference.
					return (global::Com.Galtarix.Tordavex.Ken.Engines.Data.Image.ImageFileRep[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Galtarix.Tordavex.Ken.Engines.Data.Image.ImageFileRep));
				} finally {
				}
			}
		}

		[global::Android.Runtime.Register ("com/galtarix/tordavex/ken/engines/data/Image$ImageMimeType", DoNotGenerateAcw=true)]
		public sealed partial class ImageMimeType : global::Java.Lang.Enum
		{
			static IntPtr MIMETYPE_JPEG_jfieldId;
			[global::Android.Runtime.Register ("MIMETYPE_JPEG")]
			public static global::Com.Galtarix.Tordavex.Ken.Engines.Data.Image.ImageMimeType MimetypeJpeg {
				get {
					if (MIMETYPE_JPEG_jfieldId == IntPtr.Zero)
						MIMETYPE_JPEG_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MIMETYPE_JPEG", "Lcom/galtarix/tordavex/ken/engines/data/Image$ImageMimeType;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, MIMETYPE_JPEG_jfieldId);
					// As with ImageFileRep, the local reference from the field read is handed over
					// and released.
					return global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Ken.Engines.Data.Image.ImageMimeType> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr MIMETYPE_PNG_jfieldId;
			[global::Android.Runtime.Register ("MIMETYPE_PNG")]
			public static global::Com.Galtarix.Tordavex.Ken.Engines.Data.Image.ImageMimeType MimetypePng {
				get {
					if (MIMETYPE_PNG_jfieldId == IntPtr.Zero)
						MIMETYPE_PNG_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MIMETYPE_PNG", "Lcom/galtarix/tordavex/ken/engines/data/Image$ImageMimeType;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, MIMETYPE_PNG_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Ken.Engines.Data.Image.ImageMimeType> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr MIMETYPE_TIFF_jfieldId;
			[global::Android.Runtime.Register ("MIMETYPE_TIFF")]
			public static global::Com.Galtarix.Tordavex.Ken.Engines.Data.Image.ImageMimeType MimetypeTiff {
				get {
					if (MIMETYPE_TIFF_jfieldId == IntPtr.Zero)
						MIMETYPE_TIFF_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MIMETYPE_TIFF", "Lcom/galtarix/tordavex/ken/engines/data/Image$ImageMimeType;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, MIMETYPE_TIFF_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Ken.Engines.Data.Image.ImageMimeType> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr MIMETYPE_UNKNOWN_jfieldId;
			[global::Android.Runtime.Register ("MIMETYPE_UNKNOWN")]
			public static global::Com.Galtarix.Tordavex.Ken.Engines.Data.Image.ImageMimeType MimetypeUnknown {
				get {
					if (MIMETYPE_UNKNOWN_jfieldId == IntPtr.Zero)
						MIMETYPE_UNKNOWN_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MIMETYPE_UNKNOWN", "Lcom/galtarix/tordavex/ken/engines/data/Image$ImageMimeType;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, MIMETYPE_UNKNOWN_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Ken.Engines.Data.Image.ImageMimeType> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			internal static IntPtr java_class_handle;
			internal static IntPtr class_ref {
				get {
					// This uses a separate cached class handle from ImageFileRep, because a handle
					// is valid only for the class it was looked up for.
					return JNIEnv.FindClass ("com/galtarix/tordavex/ken/engines/data/Image$ImageMimeType", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}
			protected override global::System.Type ThresholdType {
				get { return typeof (ImageMimeType); }
			}

			/// <summary>
			/// As with ImageFileRep, this is used only to wrap references coming from Java.
			/// </summary>
			internal ImageMimeType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			static IntPtr id_valueOf_Ljava_lang_String_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.tordavex.ken.engines.data']/class[@name='Image.ImageMimeType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/galtarix/tordavex/ken/engines/data/Image$ImageMimeType;", "")]
			public static unsafe global::Com.Galtarix.Tordavex.Ken.Engines.Data.Image.ImageMimeType ValueOf (string p0)
			{
				if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
					id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/galtarix/tordavex/ken/engines/data/Image$ImageMimeType;");
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					// The name must match a constant exactly, for example "MIMETYPE_PNG". Java's
					// valueOf throws for unknown names and for null.
					global::Com.Galtarix.Tordavex.Ken.Engines.Data.Image.ImageMimeType __ret = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Ken.Engines.Data.Image.ImageMimeType> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
					return __ret;
				} finally {
					// The argument string is released whether valueOf returns or throws.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			static IntPtr id_values;
		}
	}
}
