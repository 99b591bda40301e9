/*
 * Provides a Java-side OcrEventListener object whose two callbacks raise managed EventHandler
 * delegates carrying the sender given at construction. Each callback wraps its Java data in an
 * EventArgs type defined here and calls its handler only if one is set. __IsEmpty reports when
 * neither handler is set.
 */
using System;
using Android.Runtime;

namespace Com.Galtarix.Tordavex.Ken.Engines.Ocr {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.galtarix.tordavex.ken.engines.ocr']/interface[@name='OcrEventListener']"
	[global::Android.Runtime.Register ("mono/com/galtarix/tordavex/ken/engines/ocr/OcrEventListenerImplementor")]
	internal sealed class IOcrEventListenerImplementor : global::Java.Lang.Object, global::Com.Galtarix.Tordavex.Ken.Engines.Ocr.IOcrEventListener {
		/// <summary>
		/// Passed as the sender argument on every event raised by this listener.
		/// </summary>
		object sender;

		/// <summary>
		/// The base call creates the Java instance first; FinishCreateInstance completes it before
		/// sender is stored.
		/// </summary>
		public IOcrEventListenerImplementor (object sender) :
			base (
				global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/galtarix/tordavex/ken/engines/ocr/OcrEventListenerImplementor", "()V"), 
				JniHandleOwnership.TransferLocalRef)
		{
			global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
			this.sender = sender;
		}

		public EventHandler<OcrFailedEventArgs> OcrFailedHandler;

		public void OcrFailed (global::Com.Galtarix.Tordavex.Ken.Engines.Ocr.OcrFailureData p0)
		{
			// Reading the field once means the handler invoked is the one just checked, even if
			// the field is cleared between the check and the call.
			var __h = OcrFailedHandler;
			if (__h != null)
				__h (sender, new OcrFailedEventArgs (p0));
		}

		public EventHandler<OcrSucceededEventArgs> OcrSucceededHandler;

		public void OcrSucceeded (global::Com.Galtarix.Tordavex.Ken.Engines.Ocr.OcrResultData p0)
		{
			// Same single-read pattern as OcrFailed, for the success handler.
			var __h = OcrSucceededHandler;
			if (__h != null)
				__h (sender, new OcrSucceededEventArgs (p0));
		}

		/// <summary>
		/// True only when both handler fields are null, so the listener has no handler to call.
		/// </summary>
		internal static bool __IsEmpty (IOcrEventListenerImplementor value)
		{
			return value.OcrFailedHandler == null && value.OcrSucceededHandler == null;
		}
	}

	/// <summary>
	/// Carries the failure data from one OcrFailed callback to the handler, exposed read-only as
	/// P0.
	/// </summary>
	public class OcrFailedEventArgs : global::System.EventArgs {

		public OcrFailedEventArgs (global::Com.Galtarix.Tordavex.Ken.Engines.Ocr.OcrFailureData p0)
		{
			this.p0 = p0;
		}

		global::Com.Galtarix.Tordavex.Ken.Engines.Ocr.OcrFailureData p0;
		public global::Com.Galtarix.Tordavex.Ken.Engines.Ocr.OcrFailureData P0 {
			get { return p0; }
		}
	}

	/// <summary>
	/// Carries the result data from one OcrSucceeded callback to the handler, exposed read-only as
	/// P0.
	/// </summary>
	public class OcrSucceededEventArgs : global::System.EventArgs {

		public OcrSucceededEventArgs (global::Com.Galtarix.Tordavex.Ken.Engines.Ocr.OcrResultData p0)
		{
			this.p0 = p0;
		}

		global::Com.Galtarix.Tordavex.Ken.Engines.Ocr.OcrResultData p0;
		public global::Com.Galtarix.Tordavex.Ken.Engines.Ocr.OcrResultData P0 {
			get { return p0; }
		}
	}
}
