/*
 * Lets managed code call a Java object that implements the OcrEventListener interface, and lets
 * Java call back into managed implementations of it. The constructor checks the handle against the
 * interface class, then keeps a global reference to the object's actual class. Outgoing calls look
 * up method IDs against that class and invoke them on the Java handle. The static n_ methods are
 * the reverse path: Java calls them, and they find the managed peers and call the interface
 * methods. Dispose releases the class reference that the constructor created.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Galtarix.Tordavex.Ken.Engines.Ocr {
	[global::Android.Runtime.Register ("com/galtarix/tordavex/ken/engines/ocr/OcrEventListener", DoNotGenerateAcw=true)]
	internal class IOcrEventListenerInvoker : global::Java.Lang.Object, Com.Galtarix.Tordavex.Ken.Engines.Ocr.IOcrEventListener {

		/// <summary>
		/// Resolved once for the type when the class is first used; only Validate uses it, to test
		/// instances.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/galtarix/tordavex/ken/engines/ocr/OcrEventListener");

		/// <summary>
		/// Returns the instance's runtime class, not the interface, so method lookups resolve
		/// against the concrete Java type.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override System.Type ThresholdType {
			get { return typeof (IOcrEventListenerInvoker); }
		}

		/// <summary>
		/// Global reference owned by this instance: created in the constructor and deleted in
		/// Dispose, zero before and after.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Delegates to Java.Lang.Object.GetObject; transfer decides whether the wrapper takes over
		/// releasing handle.
		/// </summary>
		public static Com.Galtarix.Tordavex.Ken.Engines.Ocr.IOcrEventListener GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<Com.Galtarix.Tordavex.Ken.Engines.Ocr.IOcrEventListener> (handle, transfer);
		}

		/// <summary>
		/// Runs as the base-constructor argument, so a handle whose object does not implement
		/// OcrEventListener throws InvalidCastException before any wrapper takes it; the message
		/// names the actual class.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.galtarix.tordavex.ken.engines.ocr.OcrEventListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The zero check and the reset below make a second Dispose skip the delete instead of
			// freeing the same global reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IOcrEventListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that dies with the current JNI frame, so it
			// is promoted to a global one and the local is freed at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Holds the wrapped callback delegate, created on first request and then shared by all
		/// instances.
		/// </summary>
		static Delegate cb_ocrFailed_Lcom_galtarix_tordavex_ken_engines_ocr_OcrFailureData_;
#pragma warning disable 0169
		static Delegate GetOcrFailed_Lcom_galtarix_tordavex_ken_engines_ocr_OcrFailureData_Handler ()
		{
			if (cb_ocrFailed_Lcom_galtarix_tordavex_ken_engines_ocr_OcrFailureData_ == null)
				cb_ocrFailed_Lcom_galtarix_tordavex_ken_engines_ocr_OcrFailureData_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OcrFailed_Lcom_galtarix_tordavex_ken_engines_ocr_OcrFailureData_);
			return cb_ocrFailed_Lcom_galtarix_tordavex_ken_engines_ocr_OcrFailureData_;
		}

		/// <summary>
		/// Entered from Java with references the caller still owns, hence DoNotTransfer for both
		/// receiver and argument; the Java call is then dispatched to the managed OcrFailed of the
		/// resolved peer.
		/// </summary>
		static void n_OcrFailed_Lcom_galtarix_tordavex_ken_engines_ocr_OcrFailureData_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Com.Galtarix.Tordavex.Ken.Engines.Ocr.IOcrEventListener __this = global::Java.Lang.Object.GetObject<Com.Galtarix.Tordavex.Ken.Engines.Ocr.IOcrEventListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Com.Galtarix.Tordavex.Ken.Engines.Ocr.OcrFailureData p0 = global::Java.Lang.Object.GetObject<Com.Galtarix.Tordavex.Ken.Engines.Ocr.OcrFailureData> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OcrFailed (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance method ID, zero until the first OcrFailed call, looked up against class_ref
		/// with the Java signature.
		/// </summary>
		IntPtr id_ocrFailed_Lcom_galtarix_tordavex_ken_engines_ocr_OcrFailureData_;
		public unsafe void OcrFailed (Com.Galtarix.Tordavex.Ken.Engines.Ocr.OcrFailureData p0)
		{
			if (id_ocrFailed_Lcom_galtarix_tordavex_ken_engines_ocr_OcrFailureData_ == IntPtr.Zero)
				id_ocrFailed_Lcom_galtarix_tordavex_ken_engines_ocr_OcrFailureData_ = JNIEnv.GetMethodID (class_ref, "ocrFailed", "(Lcom/galtarix/tordavex/ken/engines/ocr/OcrFailureData;)V");
			// One JValue slot holds p0 for the Java call's single argument; the stack allocation
			// ends when the method returns.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// A virtual call on the Java handle, so whatever ocrFailed the object's class defines
			// is what runs.
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_ocrFailed_Lcom_galtarix_tordavex_ken_engines_ocr_OcrFailureData_, __args);
		}

		static Delegate cb_ocrSucceeded_Lcom_galtarix_tordavex_ken_engines_ocr_OcrResultData_;
#pragma warning disable 0169
		static Delegate GetOcrSucceeded_Lcom_galtarix_tordavex_ken_engines_ocr_OcrResultData_Handler ()
		{
			if (cb_ocrSucceeded_Lcom_galtarix_tordavex_ken_engines_ocr_OcrResultData_ == null)
				cb_ocrSucceeded_Lcom_galtarix_tordavex_ken_engines_ocr_OcrResultData_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OcrSucceeded_Lcom_galtarix_tordavex_ken_engines_ocr_OcrResultData_);
			return cb_ocrSucceeded_Lcom_galtarix_tordavex_ken_engines_ocr_OcrResultData_;
		}

		/// <summary>
		/// Same path as n_OcrFailed, but resolves an OcrResultData argument and calls OcrSucceeded.
		/// </summary>
		static void n_OcrSucceeded_Lcom_galtarix_tordavex_ken_engines_ocr_OcrResultData_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Com.Galtarix.Tordavex.Ken.Engines.Ocr.IOcrEventListener __this = global::Java.Lang.Object.GetObject<Com.Galtarix.Tordavex.Ken.Engines.Ocr.IOcrEventListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Com.Galtarix.Tordavex.Ken.Engines.Ocr.OcrResultData p0 = global::Java.Lang.Object.GetObject<Com.Galtarix.Tordavex.Ken.Engines.Ocr.OcrResultData> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OcrSucceeded (p0);
		}
#pragma warning restore 0169

		IntPtr id_ocrSucceeded_Lcom_galtarix_tordavex_ken_engines_ocr_OcrResultData_;
		/// <summary>
		/// Mirrors OcrFailed, with its own lazily cached ID for ocrSucceeded and an OcrResultData
		/// argument.
		/// </summary>
		public unsafe void OcrSucceeded (Com.Galtarix.Tordavex.Ken.Engines.Ocr.OcrResultData p0)
		{
			if (id_ocrSucceeded_Lcom_galtarix_tordavex_ken_engines_ocr_OcrResultData_ == IntPtr.Zero)
				id_ocrSucceeded_Lcom_galtarix_tordavex_ken_engines_ocr_OcrResultData_ = JNIEnv.GetMethodID (class_ref, "ocrSucceeded", "(Lcom/galtarix/tordavex/ken/engines/ocr/OcrResultData;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_ocrSucceeded_Lcom_galtarix_tordavex_ken_engines_ocr_OcrResultData_, __args);
		}

	}
}
