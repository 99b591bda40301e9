using System;
using Android.Runtime;

namespace Com.Galtarix.Tordavex.Kui.Uicontrols.Captureanimations
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.galtarix.tordavex.kui.uicontrols.captureanimations']/class[@name='DocumentBaseCaptureExperience']"
	[global::Android.Runtime.Register ("com/galtarix/tordavex/kui/uicontrols/captureanimations/DocumentBaseCaptureExperience", DoNotGenerateAcw=true)]
	internal class DocumentBaseCaptureExperienceInvoker : DocumentBaseCaptureExperience {

		/// <summary>
		/// Wraps a Java instance of the abstract DocumentBaseCaptureExperience whose concrete Java
		/// type has no managed binding; the handle and ownership pass straight to the base wrapper.
		/// </summary>
		public DocumentBaseCaptureExperienceInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// Being its own threshold type means GetType() always equals ThresholdType here, so bound
		/// members dispatch virtually into Java.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (DocumentBaseCaptureExperienceInvoker); }
		}

	}
}
