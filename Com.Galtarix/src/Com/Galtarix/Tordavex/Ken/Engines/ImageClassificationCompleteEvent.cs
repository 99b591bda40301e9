/*
 * Managed peer for a Java event class deriving from java.util.EventObject; the listener
 * implementor receives instances of it and wraps them in ImageClassificationCompletedEventArgs.
 */
using System;
using Android.Runtime;

namespace Com.Galtarix.Tordavex.Ken.Engines {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.galtarix.tordavex.ken.engines']/class[@name='ImageClassificationCompleteEvent']"
	[global::Android.Runtime.Register ("com/galtarix/tordavex/ken/engines/ImageClassificationCompleteEvent", DoNotGenerateAcw=true)]
	public partial class ImageClassificationCompleteEvent : global::Java.Util.EventObject {

		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/galtarix/tordavex/ken/engines/ImageClassificationCompleteEvent", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ImageClassificationCompleteEvent); }
		}

		/// <summary>
		/// Protected wrapping constructor used by the runtime for existing Java objects; transfer
		/// states whether this wrapper owns the passed reference.
		/// </summary>
		protected ImageClassificationCompleteEvent (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
