/*
 * Lets managed code call a Java passport extractor listener, and passes calls that come from Java
 * on to a managed listener. The constructor checks the handle against the Java interface. It then
 * keeps the object's runtime class as a global reference, which Dispose releases. The
 * extraction-complete method ID is looked up on that class on first use and reused after that.
 */
using System;
using Android.Runtime;
using Com.Galtarix.Mobile.Sdk.Capture.Extraction;
using Java.Lang;

namespace Com.Galtarix.Mobile.Sdk.Capture.Passport
{
	[Register("com/galtarix/mobile/sdk/capture/passport/IPassportExtractorListener", DoNotGenerateAcw=true)]
	internal class IPassportExtractorListenerInvoker : Java.Lang.Object, IPassportExtractorListener
	{
		/// <summary>
		/// Looked up once for the type. Validate checks each new handle against it, while method
		/// lookups use the per-instance class_ref.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass("com/galtarix/mobile/sdk/capture/passport/IPassportExtractorListener");

		/// <summary>
		/// Global reference to the wrapped object's runtime class. The method ID below is cached
		/// per instance because it is looked up on this class.
		/// </summary>
		IntPtr class_ref;
		static Delegate cb_onExtractionComplete_Lcom_dalrevia_capture_extraction_ExtractorResponse_;
		IntPtr id_onExtractionComplete_Lcom_dalrevia_capture_extraction_ExtractorResponse_;

		protected override IntPtr ThresholdClass
		{
			get { return class_ref; }
		}

		protected override Type ThresholdType
		{
			get { return typeof(IPassportExtractorListenerInvoker); }
		}

		public static IPassportExtractorListener GetObject(IntPtr handle, JniHandleOwnership transfer)
		{
			return Java.Lang.Object.GetObject<IPassportExtractorListener>(handle, transfer);
		}

		static IntPtr Validate(IntPtr handle)
		{
			// Runs before the base constructor stores the handle, so a foreign object fails with
			// InvalidCastException that names its actual class.
			if (!JNIEnv.IsInstanceOf(handle, java_class_ref))
				throw new InvalidCastException(string.Format("Unable to convert instance of type '{0}' to type '{1}'.",
					JNIEnv.GetClassNameFromInstance(handle), "com.galtarix.mobile.sdk.capture.passport.IPassportExtractorListener"));
			return handle;
		}

		protected override void Dispose(bool disposing)
		{
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef(class_ref);
			// Zeroing after the delete stops a second Dispose from deleting the same global
			// reference again.
			class_ref = IntPtr.Zero;
			base.Dispose(disposing);
		}

		public IPassportExtractorListenerInvoker(IntPtr handle, JniHandleOwnership transfer)
			: base(Validate(handle), transfer)
		{
			// The local class reference is promoted to a global one so it outlives this JNI frame,
			// and the local one is freed at once.
			IntPtr localRef = JNIEnv.GetObjectClass(Handle);
			class_ref = JNIEnv.NewGlobalRef(localRef);
			JNIEnv.DeleteLocalRef(localRef);
		}

		static Delegate GetOnExtractionComplete_Lcom_dalrevia_capture_extraction_ExtractorResponse_Handler()
		{
			if (cb_onExtractionComplete_Lcom_dalrevia_capture_extraction_ExtractorResponse_ == null)
				cb_onExtractionComplete_Lcom_dalrevia_capture_extraction_ExtractorResponse_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_OnExtractionComplete_Lcom_dalrevia_capture_extraction_ExtractorResponse_);
			return cb_onExtractionComplete_Lcom_dalrevia_capture_extraction_ExtractorResponse_;
		}

		static void n_OnExtractionComplete_Lcom_dalrevia_capture_extraction_ExtractorResponse_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Both handles are borrowed with DoNotTransfer, so this method releases neither of
			// them.
			var self = Java.Lang.Object.GetObject<IPassportExtractorListener>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var response = Java.Lang.Object.GetObject<Java.Lang.Object>(native_p0, JniHandleOwnership.DoNotTransfer);
			((IExtractorListener)self).OnExtractionComplete(response);
		}

		public unsafe void OnExtractionComplete(global::Java.Lang.Object p0)
		{
			if (id_onExtractionComplete_Lcom_dalrevia_capture_extraction_ExtractorResponse_ == IntPtr.Zero)
				id_onExtractionComplete_Lcom_dalrevia_capture_extraction_ExtractorResponse_ = JNIEnv.GetMethodID(class_ref, "onExtractionComplete", "(Lcom/galtarix/mobile/sdk/capture/extraction/ExtractorResponse;)V");
			// The argument becomes a new local reference that is deleted right after the call, so
			// repeated calls do not pile up local references.
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle(p0);
			JValue* args = stackalloc JValue[1];
			args[0] = new JValue(native_p0);
			JNIEnv.CallVoidMethod(Handle, id_onExtractionComplete_Lcom_dalrevia_capture_extraction_ExtractorResponse_, args);
			JNIEnv.DeleteLocalRef(native_p0);
		}
	}
}
