/*
 * Wraps an existing Java LicenseOverlayView_Factory object; with no members and only an internal
 * handle constructor, it serves as an opaque reference.
 */
using System;
using Android.Runtime;

namespace Com.Galtarix.Tordavex.Kui.Uicontrols.Captureanimations {
	[Register ("com/galtarix/tordavex/kui/uicontrols/captureanimations/LicenseOverlayView_Factory", DoNotGenerateAcw=true)]
	public sealed class LicenseOverlayView_Factory : global::Java.Lang.Object {
		internal LicenseOverlayView_Factory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
