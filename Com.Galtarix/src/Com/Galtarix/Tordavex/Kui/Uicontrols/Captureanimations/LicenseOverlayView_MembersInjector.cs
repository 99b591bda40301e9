/*
 * Opaque managed peer for the Java LicenseOverlayView_MembersInjector class; it declares no
 * members, and only internal code can wrap a Java reference into it.
 */
using System;
using Android.Runtime;

namespace Com.Galtarix.Tordavex.Kui.Uicontrols.Captureanimations {
	[Register ("com/galtarix/tordavex/kui/uicontrols/captureanimations/LicenseOverlayView_MembersInjector", DoNotGenerateAcw=true)]
	public sealed class LicenseOverlayView_MembersInjector : global::Java.Lang.Object {
		internal LicenseOverlayView_MembersInjector (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
