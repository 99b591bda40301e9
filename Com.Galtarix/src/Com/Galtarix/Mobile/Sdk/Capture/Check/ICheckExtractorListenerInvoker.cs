/*
 * Lets managed code call onExtractionComplete on a Java object that implements the listener
 * interface, and lets Java calls on that method reach a managed implementation. The constructor
 * checks the handle's type and keeps a global reference to the object's runtime class. That class
 * reference serves as ThresholdClass and for method lookups until Dispose releases it.
 */
using System;
using Android.Runtime;

namespace Com.Galtarix.Mobile.Sdk.Capture.Check {
	[global::Android.Runtime.Register ("com/galtarix/mobile/sdk/capture/check/ICheckExtractorListener", DoNotGenerateAcw=true)]
	internal class ICheckExtractorListenerInvoker : global::Java.Lang.Object, ICheckExtractorListener {

		/// <summary>
		/// Looked up once when the type initializes and used only by Validate for the instance
		/// check.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/galtarix/mobile/sdk/capture/check/ICheckExtractorListener");

		IntPtr class_ref;

		public static ICheckExtractorListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<ICheckExtractorListener> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor because its result is the base argument, so a wrong
		/// handle fails before any wrapper exists.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.galtarix.mobile.sdk.capture.check.ICheckExtractorListener"));
			return handle;
		}

		/// <summary>
		/// Zeroing the field after deleting means a second Dispose skips DeleteGlobalRef.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ICheckExtractorListenerInvoker); }
		}

		public ICheckExtractorListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass yields a local reference, which is promoted to global so it outlives
			// the current JNI frame, then dropped.
			IntPtr c = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (c);
			JNIEnv.DeleteLocalRef (c);
		}

		static Delegate cb_onExtractionComplete_Lcom_dalrevia_capture_extraction_ExtractorResponse_;
		/// <summary>
		/// Built on the first request and cached, so later requests return the same delegate.
		/// </summary>
		static Delegate GetOnExtractionComplete_Lcom_dalrevia_capture_extraction_ExtractorResponse_Handler ()
		{
			if (cb_onExtractionComplete_Lcom_dalrevia_capture_extraction_ExtractorResponse_ == null)
				cb_onExtractionComplete_Lcom_dalrevia_capture_extraction_ExtractorResponse_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnExtractionComplete_Lcom_dalrevia_capture_extraction_ExtractorResponse_);
			return cb_onExtractionComplete_Lcom_dalrevia_capture_extraction_ExtractorResponse_;
		}

		/// <summary>
		/// Wraps the receiver and argument without taking ownership of either handle, then
		/// dispatches to the managed OnExtractionComplete.
		/// </summary>
		static void n_OnExtractionComplete_Lcom_dalrevia_capture_extraction_ExtractorResponse_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Galtarix.Mobile.Sdk.Capture.Check.ICheckExtractorListener __this = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Mobile.Sdk.Capture.Check.ICheckExtractorListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnExtractionComplete (p0);
		}

		IntPtr id_onExtractionComplete_Lcom_dalrevia_capture_extraction_ExtractorResponse_;
		public unsafe void OnExtractionComplete (global::Java.Lang.Object p0)
		{
			// The method ID is cached per instance, resolved against class_ref on the first call.
			if (id_onExtractionComplete_Lcom_dalrevia_capture_extraction_ExtractorResponse_ == IntPtr.Zero)
				id_onExtractionComplete_Lcom_dalrevia_capture_extraction_ExtractorResponse_ = JNIEnv.GetMethodID (class_ref, "onExtractionComplete", "(Lcom/galtarix/mobile/sdk/capture/extraction/ExtractorResponse;)V");
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod (Handle, id_onExtractionComplete_Lcom_dalrevia_capture_extraction_ExtractorResponse_, __args);
			// Releasing the local reference after the call keeps repeated calls from piling up
			// local references.
			JNIEnv.DeleteLocalRef (native_p0);
		}

	}
}
