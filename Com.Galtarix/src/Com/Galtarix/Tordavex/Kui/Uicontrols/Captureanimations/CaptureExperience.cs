/*
 * Abstract binding whose subclasses must implement adding and removing IImageCapturedListener
 * objects and a protected RemoveAllViews. Each Register attribute links the member to its Java
 * method name and JNI signature, and the class lookup is cached like the other peers.
 */
using System;
using Android.Runtime;

namespace Com.Galtarix.Tordavex.Kui.Uicontrols.Captureanimations {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.galtarix.tordavex.kui.uicontrols.captureanimations']/class[@name='CaptureExperience']"
	[global::Android.Runtime.Register ("com/galtarix/tordavex/kui/uicontrols/captureanimations/CaptureExperience", DoNotGenerateAcw=true)]
	public abstract partial class CaptureExperience : global::Java.Lang.Object {

		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/galtarix/tordavex/kui/uicontrols/captureanimations/CaptureExperience", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (CaptureExperience); }
		}

		protected CaptureExperience (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Per the JNI signature, each listener method takes one ImageCapturedListener and returns
		/// void; neither has a connector handler named.
		/// </summary>
		[Register ("addOnImageCapturedListener", "(Lcom/galtarix/tordavex/kui/uicontrols/ImageCapturedListener;)V", "")]
		public abstract void AddOnImageCapturedListener (global::Com.Galtarix.Tordavex.Kui.Uicontrols.IImageCapturedListener p0);

		[Register ("removeOnImageCapturedListener", "(Lcom/galtarix/tordavex/kui/uicontrols/ImageCapturedListener;)V", "")]
		public abstract void RemoveOnImageCapturedListener (global::Com.Galtarix.Tordavex.Kui.Uicontrols.IImageCapturedListener p0);

		/// <summary>
		/// Protected, so callers outside the class hierarchy cannot clear the views directly; its
		/// connector is GetRemoveAllViewsHandler.
		/// </summary>
		[Register ("removeAllViews", "()V", "GetRemoveAllViewsHandler")]
		protected abstract void RemoveAllViews ();
	}
}
