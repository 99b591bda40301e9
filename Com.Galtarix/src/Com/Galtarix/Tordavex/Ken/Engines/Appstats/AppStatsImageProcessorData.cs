/*
 * Binds a Java data class by its registered name. DoNotGenerateAcw means no Java wrapper is
 * produced, because the class already exists in Java.
 */
using System;
using Android.Runtime;

namespace Com.Galtarix.Tordavex.Ken.Engines.Appstats {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.galtarix.tordavex.ken.engines.appstats']/class[@name='AppStatsImageProcessorData']"
	[global::Android.Runtime.Register ("com/galtarix/tordavex/ken/engines/appstats/AppStatsImageProcessorData", DoNotGenerateAcw=true)]
	public partial class AppStatsImageProcessorData : global::Java.Lang.Object {

		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				// The first read looks the class up, and every later read reuses the cached
				// handle.
				return JNIEnv.FindClass ("com/galtarix/tordavex/ken/engines/appstats/AppStatsImageProcessorData", ref java_class_handle);
			}
		}

		/// <summary>
		/// Returns the same cached class handle that class_ref yields.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (AppStatsImageProcessorData); }
		}

		/// <summary>
		/// Wraps an existing Java instance; it never creates one.
		/// </summary>
		protected AppStatsImageProcessorData (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
