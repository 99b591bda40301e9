/*
 * Wraps a Java members-injector class as a sealed managed type with no exposed methods, holding
 * its instances only as Java objects.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Galtarix.Tordavex.Kui.Uicontrols.Captureanimations
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.galtarix.tordavex.kui.uicontrols.captureanimations']/class[@name='DocumentBaseOverlayView_MembersInjector']"
	[global::Android.Runtime.Register ("com/galtarix/tordavex/kui/uicontrols/captureanimations/DocumentBaseOverlayView_MembersInjector", DoNotGenerateAcw=true)]
	public sealed class DocumentBaseOverlayView_MembersInjector : global::Java.Lang.Object {
		/// <summary>
		/// Internal: wraps an existing Java handle with the given ownership; managed code cannot
		/// construct a fresh Java instance.
		/// </summary>
		internal DocumentBaseOverlayView_MembersInjector (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
