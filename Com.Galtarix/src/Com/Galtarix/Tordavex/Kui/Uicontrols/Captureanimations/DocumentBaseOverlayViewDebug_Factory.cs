/*
 * Wraps a Java factory class as a sealed managed type with no callable members, so instances can
 * only be held and passed as Java objects.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Galtarix.Tordavex.Kui.Uicontrols.Captureanimations
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.galtarix.tordavex.kui.uicontrols.captureanimations']/class[@name='DocumentBaseOverlayViewDebug_Factory']"
	[global::Android.Runtime.Register ("com/galtarix/tordavex/kui/uicontrols/captureanimations/DocumentBaseOverlayViewDebug_Factory", DoNotGenerateAcw=true)]
	public sealed class DocumentBaseOverlayViewDebug_Factory : global::Java.Lang.Object {
		/// <summary>
		/// Internal: instances exist only by wrapping an existing Java handle with the given
		/// ownership.
		/// </summary>
		internal DocumentBaseOverlayViewDebug_Factory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
