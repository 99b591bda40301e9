/*
 * Binds a Java result class by its registered name. With DoNotGenerateAcw set, no Java wrapper is
 * generated, because the class already exists in Java.
 */
using System;
using Android.Runtime;

namespace Com.Galtarix.Tordavex.Ken.Engines.Data {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.galtarix.tordavex.ken.engines.data']/class[@name='ImageClassificationResult']"
	[global::Android.Runtime.Register ("com/galtarix/tordavex/ken/engines/data/ImageClassificationResult", DoNotGenerateAcw=true)]
	public partial class ImageClassificationResult : global::Java.Lang.Object {

		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				// Looks the class up once, then returns the handle kept in java_class_handle.
				return JNIEnv.FindClass ("com/galtarix/tordavex/ken/engines/data/ImageClassificationResult", ref java_class_handle);
			}
		}

		/// <summary>
		/// Gives the base the same cached handle that class_ref returns.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ImageClassificationResult); }
		}

		/// <summary>
		/// Wraps a Java object that already exists and creates no new one.
		/// </summary>
		protected ImageClassificationResult (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
