/*
 * Wraps an existing Java factory object so managed code can call its no-argument get() and receive
 * a BarCodeCaptureView. The class reference and the get() method ID are looked up through JNI once
 * and reused on later calls.
 */
using System;
using Android.Runtime;

namespace Com.Galtarix.Tordavex.Kui.Uicontrols
{
	[global::Android.Runtime.Register ("com/galtarix/tordavex/kui/uicontrols/BarCodeCaptureView_Factory", DoNotGenerateAcw=true)]
	public sealed class BarCodeCaptureView_Factory : global::Java.Lang.Object {
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				// FindClass fills java_class_handle on the first call and returns the stored class
				// reference afterwards, so every member shares one lookup.
				return JNIEnv.FindClass ("com/galtarix/tordavex/kui/uicontrols/BarCodeCaptureView_Factory", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}
		protected override System.Type ThresholdType {
			get { return typeof (BarCodeCaptureView_Factory); }
		}

		/// <summary>
		/// Wrappers are only made around a Java object that already exists; transfer says whether
		/// this wrapper takes over the given reference.
		/// </summary>
		internal BarCodeCaptureView_Factory (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}

		static IntPtr id_get;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.tordavex.kui.uicontrols']/class[@name='BarCodeCaptureView_Factory']/method[@name='get' and count(parameter)=0]"
		[Register ("get", "()Lcom/galtarix/tordavex/kui/uicontrols/BarCodeCaptureView;", "")]
		public unsafe global::Com.Galtarix.Tordavex.Kui.Uicontrols.BarCodeCaptureView Get ()
		{
			if (id_get == IntPtr.Zero)
				id_get = JNIEnv.GetMethodID (class_ref, "get", "()Lcom/galtarix/tordavex/kui/uicontrols/BarCodeCaptureView;");
			try {
				// The local reference returned by get() is handed to the wrapper, which takes
				// ownership of it, so no separate delete is needed here.
				return global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Kui.Uicontrols.BarCodeCaptureView> (JNIEnv.CallObjectMethod  (Handle, id_get), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

	}
}
