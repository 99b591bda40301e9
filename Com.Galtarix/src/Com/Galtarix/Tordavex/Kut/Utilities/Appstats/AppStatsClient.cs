/*
 * Binds the abstract Java class AppStatsClient so managed code can hold references to it. It
 * declares no methods, only the class lookup and the wrapping constructor the runtime uses.
 */
using System;
using Android.Runtime;

namespace Com.Galtarix.Tordavex.Kut.Utilities.Appstats {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.galtarix.tordavex.kut.utilities.appstats']/class[@name='AppStatsClient']"
	[global::Android.Runtime.Register ("com/galtarix/tordavex/kut/utilities/appstats/AppStatsClient", DoNotGenerateAcw=true)]
	public abstract partial class AppStatsClient : global::Java.Lang.Object {

		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				// The lookup is cached in java_class_handle after the first successful call.
				return JNIEnv.FindClass ("com/galtarix/tordavex/kut/utilities/appstats/AppStatsClient", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (AppStatsClient); }
		}

		/// <summary>
		/// Being abstract, the class is only wrapped from existing Java objects or extended, never
		/// built directly.
		/// </summary>
		protected AppStatsClient (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
