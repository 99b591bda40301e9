/*
 * Declares the managed IBillExtractorListener interface and an invoker that lets .NET code call a
 * Java object implementing it. On construction the invoker checks that the handle's object is an
 * instance of the listener type. It then keeps a global reference to that object's own class, so
 * method IDs are resolved against it. OnExtractionComplete carries calls from .NET into Java,
 * while the static n_ callback, reached through the cached delegate, turns calls from Java back
 * into the managed interface method. The interface itself adds no members beyond
 * IExtractorListener.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Galtarix.Mobile.Sdk.Capture.Bill {
	[global::Android.Runtime.Register ("com/galtarix/mobile/sdk/capture/bill/IBillExtractorListener", DoNotGenerateAcw=true)]
	internal class IBillExtractorListenerInvoker : global::Java.Lang.Object, global::Com.Galtarix.Mobile.Sdk.Capture.Bill.IBillExtractorListener {

		/// <summary>
		/// Resolved once in the static initializer and used only by Validate to type-check incoming
		/// handles.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/galtarix/mobile/sdk/capture/bill/IBillExtractorListener");

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IBillExtractorListenerInvoker); }
		}

		/// <summary>
		/// Global reference to the wrapped object's own class rather than the interface; it is kept
		/// per instance and released in Dispose.
		/// </summary>
		IntPtr class_ref;

		public static new global::Com.Galtarix.Mobile.Sdk.Capture.Bill.IBillExtractorListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Galtarix.Mobile.Sdk.Capture.Bill.IBillExtractorListener> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor adopts the handle, so a wrong-typed object raises
		/// InvalidCastException naming both classes instead of producing an unusable wrapper.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.galtarix.mobile.sdk.capture.bill.IBillExtractorListener"));
			return handle;
		}

		/// <summary>
		/// Frees the global class reference and zeroes it, so a repeated Dispose does not delete it
		/// twice.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IBillExtractorListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is only valid in the current JNI
			// frame, so it is promoted to a global one and the local reference is dropped at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref    = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Held in a static field, so the delegate is created once and stays reachable while Java
		/// may call it.
		/// </summary>
		static Delegate cb_onExtractionComplete_Lcom_dalrevia_capture_extraction_ExtractorResponse_;

		/// <summary>
		/// Per-instance method ID, because it is resolved against this instance's class_ref, which
		/// can differ between implementing classes.
		/// </summary>
		IntPtr id_onExtractionComplete_Lcom_dalrevia_capture_extraction_ExtractorResponse_;

		static Delegate GetOnExtractionComplete_Lcom_dalrevia_capture_extraction_ExtractorResponse_Handler ()
		{
			if (cb_onExtractionComplete_Lcom_dalrevia_capture_extraction_ExtractorResponse_ == null)
				cb_onExtractionComplete_Lcom_dalrevia_capture_extraction_ExtractorResponse_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnExtractionComplete_Lcom_dalrevia_capture_extraction_ExtractorResponse_);
			return cb_onExtractionComplete_Lcom_dalrevia_capture_extraction_ExtractorResponse_;
		}

		/// <summary>
		/// Entry point for calls from Java: the receiver and the argument are mapped to managed
		/// objects with DoNotTransfer, because JNI keeps ownership of those references for the
		/// duration of the call.
		/// </summary>
		static void n_OnExtractionComplete_Lcom_dalrevia_capture_extraction_ExtractorResponse_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Galtarix.Mobile.Sdk.Capture.Bill.IBillExtractorListener __this = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Mobile.Sdk.Capture.Bill.IBillExtractorListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnExtractionComplete (p0);
		}

		public unsafe void OnExtractionComplete (global::Java.Lang.Object p0)
		{
			if (id_onExtractionComplete_Lcom_dalrevia_capture_extraction_ExtractorResponse_ == IntPtr.Zero)
				id_onExtractionComplete_Lcom_dalrevia_capture_extraction_ExtractorResponse_ = JNIEnv.GetMethodID (class_ref, "onExtractionComplete", "(Lcom/galtarix/mobile/sdk/capture/extraction/ExtractorResponse;)V");
			// The argument gets its own local reference, which is deleted right after the call so
			// repeated calls do not fill the local reference table.
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod (Handle, id_onExtractionComplete_Lcom_dalrevia_capture_extraction_ExtractorResponse_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

	}

	[global::Android.Runtime.Register ("com/galtarix/mobile/sdk/capture/bill/IBillExtractorListener", DoNotGenerateAcw=true)]
	public interface IBillExtractorListener : global::Com.Galtarix.Mobile.Sdk.Capture.Extraction.IExtractorListener {

	}
}
