/*
 * Lets managed code call the single listener callback on a Java object, and routes Java calls of
 * that callback to a managed implementation. The constructor first checks the handle against the
 * listener interface class. It then keeps a global reference to the object's concrete class, which
 * both ThresholdClass and the method-ID lookup use until Dispose frees it. The callback's method
 * ID is looked up on the first call and reused after that.
 */
using System;
using Android.Runtime;

namespace Com.Galtarix.Mobile.Sdk.Capture.ID
{
	[global::Android.Runtime.Register ("com/galtarix/mobile/sdk/capture/id/IIdExtractorListener", DoNotGenerateAcw=true)]
	internal class IIdExtractorListenerInvoker : global::Java.Lang.Object, global::Com.Galtarix.Mobile.Sdk.Capture.ID.IIdExtractorListener {

		/// <summary>
		/// Global reference to the wrapped object's own Java class. It is set in the constructor,
		/// freed in Dispose and zero after that.
		/// </summary>
		IntPtr class_ref;

		public static new global::Com.Galtarix.Mobile.Sdk.Capture.ID.IIdExtractorListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Galtarix.Mobile.Sdk.Capture.ID.IIdExtractorListener> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Rejects a handle whose object does not implement the listener interface, so a wrong
			// cast fails here with the Java class name in the message instead of later at the
			// method call.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.galtarix.mobile.sdk.capture.id.IIdExtractorListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Frees the global class reference once and zeroes it, so a second Dispose does not
			// delete the same reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

	
#pragma warning disable 0169

		static Delegate cb_OnExtractionComplete_Lcom_dalrevia_capture_extraction_ExtractorResponse_;
		static Delegate GetOnExtractionComplete_Lcom_dalrevia_capture_extraction_ExtractorResponse_Handler ()
		{
			// The delegate is built on the first request and cached. The runtime uses it to
			// dispatch Java calls of onExtractionComplete into n_OnExtractionComplete.
			if (cb_OnExtractionComplete_Lcom_dalrevia_capture_extraction_ExtractorResponse_ == null)
				cb_OnExtractionComplete_Lcom_dalrevia_capture_extraction_ExtractorResponse_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnExtractionComplete_Lcom_dalrevia_capture_extraction_ExtractorResponse_);
			return cb_OnExtractionComplete_Lcom_dalrevia_capture_extraction_ExtractorResponse_;
		}

		/// <summary>
		/// Entry point for calls from Java. It maps the receiver and the argument to managed
		/// objects with DoNotTransfer, because those JNI references still belong to the calling
		/// Java frame, and then calls the managed OnExtractionComplete.
		/// </summary>
		static void n_OnExtractionComplete_Lcom_dalrevia_capture_extraction_ExtractorResponse_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Galtarix.Mobile.Sdk.Capture.ID.IIdExtractorListener __this = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Mobile.Sdk.Capture.ID.IIdExtractorListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnExtractionComplete (p0);
		}
#pragma warning restore 0169

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IIdExtractorListenerInvoker); }
		}

		public IIdExtractorListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The local class reference becomes a global one and is then freed, because a local
			// reference stops being valid once this native frame returns.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static IntPtr java_class_ref = JNIEnv.FindClass ("com/galtarix/mobile/sdk/capture/id/IIdExtractorListener");

		IntPtr id_onExtractionComplete_Lcom_dalrevia_capture_extraction_ExtractorResponse_;

		public unsafe void OnExtractionComplete (global::Java.Lang.Object p0)
		{
			// The method ID is resolved against the object's concrete class on the first call and
			// cached per instance.
			if (id_onExtractionComplete_Lcom_dalrevia_capture_extraction_ExtractorResponse_ == IntPtr.Zero)
				id_onExtractionComplete_Lcom_dalrevia_capture_extraction_ExtractorResponse_ = JNIEnv.GetMethodID (class_ref, "onExtractionComplete", "(Lcom/galtarix/mobile/sdk/capture/extraction/ExtractorResponse;)V");
			// The argument gets a local reference only for this call and is deleted right after,
			// so repeated callbacks do not fill the local reference table.
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod  (Handle, id_onExtractionComplete_Lcom_dalrevia_capture_extraction_ExtractorResponse_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

	}
}
