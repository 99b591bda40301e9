/*
 * Wraps a Java factory class as a sealed managed type without callable members, so managed code
 * can only hold its instances as Java objects.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Galtarix.Tordavex.Kui.Uicontrols.Captureanimations
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.galtarix.tordavex.kui.uicontrols.captureanimations']/class[@name='DocumentBaseOverlayView_Factory']"
	[global::Android.Runtime.Register ("com/galtarix/tordavex/kui/uicontrols/captureanimations/DocumentBaseOverlayView_Factory", DoNotGenerateAcw=true)]
	public sealed class DocumentBaseOverlayView_Factory : global::Java.Lang.Object {
		/// <summary>
		/// Internal: builds a wrapper around an existing Java handle; no managed path creates a new
		/// Java instance.
		/// </summary>
		internal DocumentBaseOverlayView_Factory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
