/*
 * Wraps a Java members-injector class as a sealed managed type that exposes no methods, so
 * instances are only held and passed as plain Java objects.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Galtarix.Tordavex.Kui.Uicontrols.Captureanimations
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.galtarix.tordavex.kui.uicontrols.captureanimations']/class[@name='DocumentBaseOverlayViewDebug_MembersInjector']"
	[global::Android.Runtime.Register ("com/galtarix/tordavex/kui/uicontrols/captureanimations/DocumentBaseOverlayViewDebug_MembersInjector", DoNotGenerateAcw=true)]
	public sealed class DocumentBaseOverlayViewDebug_MembersInjector : global::Java.Lang.Object {
		/// <summary>
		/// Internal: only wraps an existing Java handle; managed code cannot create a new Java
		/// instance through this type.
		/// </summary>
		internal DocumentBaseOverlayViewDebug_MembersInjector (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
