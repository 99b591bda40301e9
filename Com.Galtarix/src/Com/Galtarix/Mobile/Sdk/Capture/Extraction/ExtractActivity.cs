/*
 * Abstract managed wrapper for a Java activity class used in extraction; it derives from Activity
 * and declares only its Java class lookup and a constructor over an existing object.
 */
using System;
using Android.Runtime;

namespace Com.Galtarix.Mobile.Sdk.Capture.Extraction {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.galtarix.mobile.sdk.capture.extraction']/class[@name='ExtractActivity']"
	[global::Android.Runtime.Register ("com/galtarix/mobile/sdk/capture/extraction/ExtractActivity", DoNotGenerateAcw=true)]
	public abstract partial class ExtractActivity : global::Android.App.Activity {

		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/galtarix/mobile/sdk/capture/extraction/ExtractActivity", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ExtractActivity); }
		}

		/// <summary>
		/// Being abstract, it cannot be created directly; this constructor serves subclasses and
		/// wrapping of existing Java objects.
		/// </summary>
		protected ExtractActivity (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
