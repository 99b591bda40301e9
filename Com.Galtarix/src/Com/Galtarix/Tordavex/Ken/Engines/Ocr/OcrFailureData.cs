/*
 * Wraps a Java object that describes a failed OCR attempt, exposing its error information and the
 * ID of the image involved. Reading or writing a property calls the Java getter or setter through
 * method IDs resolved on first use and then cached in statics. The static n_ callbacks and their
 * Get...Handler factories let Java calls on a managed subclass reach C# overrides of ErrorCode and
 * ImageID.
 */
using System;
using System.Text;
using Android.Runtime;

namespace Com.Galtarix.Tordavex.Ken.Engines.Ocr
{
	[global::Android.Runtime.Register ("com/galtarix/tordavex/ken/engines/ocr/OcrFailureData", DoNotGenerateAcw=true)]
	public class OcrFailureData : global::Java.Lang.Object {

		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/galtarix/tordavex/ken/engines/ocr/OcrFailureData", ref java_class_handle);
			}
		}


		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (OcrFailureData); }
		}

		protected OcrFailureData (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor;
		[Register (".ctor", "()V", "")]
		public unsafe OcrFailureData () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java instance is already attached, so no second one is
			// created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A subclass needs an instance of its own Java type; only the exact OcrFailureData
				// type uses the cached <init> ID.
				if (GetType () != typeof (OcrFailureData)) {
					SetHandle (JNIEnv.StartCreateInstance (GetType (), "()V"), JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}



		static Delegate cb_getErrorCode;
#pragma warning disable 0169
		/// <summary>
		/// Created once and kept in a static field so the delegate Java calls for getErrorCode
		/// stays reachable.
		/// </summary>
		static Delegate GetGetErrorCodeHandler ()
		{
			if (cb_getErrorCode == null)
				cb_getErrorCode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetErrorCode);
			return cb_getErrorCode;
		}

		static IntPtr n_GetErrorCode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galtarix.Tordavex.Ken.Engines.Ocr.OcrFailureData __this = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Ken.Engines.Ocr.OcrFailureData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle returns a new local reference to the ErrorInfo, which becomes the
			// Java method's return value.
			return JNIEnv.ToLocalJniHandle (__this.ErrorCode);
		}
#pragma warning restore 0169

		static IntPtr id_getErrorCode;
		public virtual global::Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo ErrorCode {
			[Register ("getErrorCode", "()Lcom/galtarix/tordavex/kut/utilities/error/ErrorInfo;", "GetGetErrorCodeHandler")]
			get {
				if (id_getErrorCode == IntPtr.Zero)
					id_getErrorCode = JNIEnv.GetMethodID (class_ref, "getErrorCode", "()Lcom/galtarix/tordavex/kut/utilities/error/ErrorInfo;");
				try {
					// The exact type makes a virtual call. A subclass makes a non-virtual call on
					// ThresholdClass, so a C# override that calls base does not loop back through
					// n_GetErrorCode.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo> (JNIEnv.CallObjectMethod  (Handle, id_getErrorCode), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getErrorCode", "()Lcom/galtarix/tordavex/kut/utilities/error/ErrorInfo;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_getImageID;
#pragma warning disable 0169
		static Delegate GetGetImageIDHandler ()
		{
			if (cb_getImageID == null)
				cb_getImageID = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetImageID);
			return cb_getImageID;
		}

		static IntPtr n_GetImageID (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galtarix.Tordavex.Ken.Engines.Ocr.OcrFailureData __this = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Ken.Engines.Ocr.OcrFailureData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString turns the managed string into a Java string reference that is returned to
			// the Java caller.
			return JNIEnv.NewString (__this.ImageID);
		}
#pragma warning restore 0169

		static Delegate cb_setImageID_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetImageID_Ljava_lang_String_Handler ()
		{
			if (cb_setImageID_Ljava_lang_String_ == null)
				cb_setImageID_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetImageID_Ljava_lang_String_);
			return cb_setImageID_Ljava_lang_String_;
		}

		static void n_SetImageID_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Galtarix.Tordavex.Ken.Engines.Ocr.OcrFailureData __this = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Ken.Engines.Ocr.OcrFailureData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// DoNotTransfer is used because the Java caller owns native_p0; GetString only reads
			// it.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ImageID = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getImageID;
		static IntPtr id_setImageID_Ljava_lang_String_;
		public virtual unsafe string ImageID {
			[Register ("getImageID", "()Ljava/lang/String;", "GetGetImageIDHandler")]
			get {
				if (id_getImageID == IntPtr.Zero)
					id_getImageID = JNIEnv.GetMethodID (class_ref, "getImageID", "()Ljava/lang/String;");
				try {
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getImageID), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getImageID", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setImageID", "(Ljava/lang/String;)V", "GetSetImageID_Ljava_lang_String_Handler")]
			set {
				if (id_setImageID_Ljava_lang_String_ == IntPtr.Zero)
					id_setImageID_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setImageID", "(Ljava/lang/String;)V");
				// The Java copy of value is created before the call and deleted in finally,
				// whether or not the setter throws, so each set leaves no local reference behind.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_value);
					// Same split as the getter: a virtual call for the exact type, and the Java
					// base setter for subclasses.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setImageID_Ljava_lang_String_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setImageID", "(Ljava/lang/String;)V"), __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
	}
}
