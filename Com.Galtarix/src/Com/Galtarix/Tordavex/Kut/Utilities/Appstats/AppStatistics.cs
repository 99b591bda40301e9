/*
 * Binds the Java class AppStatistics and its nested Java enum AppStatistics$ThresholdType. Each of
 * the two types keeps its own cached class reference and its own wrapping constructor, and neither
 * exposes methods. Instances reach managed code only by wrapping references that the runtime
 * already holds.
 */
using System;
using Android.Runtime;

namespace Com.Galtarix.Tordavex.Kut.Utilities.Appstats {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.galtarix.tordavex.kut.utilities.appstats']/class[@name='AppStatistics']"
	[global::Android.Runtime.Register ("com/galtarix/tordavex/kut/utilities/appstats/AppStatistics", DoNotGenerateAcw=true)]
	public partial class AppStatistics : global::Java.Lang.Object {

		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				// Finds the outer class. The nested enum uses its own field and lookup below.
				return JNIEnv.FindClass ("com/galtarix/tordavex/kut/utilities/appstats/AppStatistics", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (AppStatistics); }
		}

		/// <summary>
		/// Protected, so only the runtime or a subclass can wrap an AppStatistics reference.
		/// </summary>
		protected AppStatistics (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.galtarix.tordavex.kut.utilities.appstats']/class[@name='AppStatistics.ThresholdType']"
		[global::Android.Runtime.Register ("com/galtarix/tordavex/kut/utilities/appstats/AppStatistics$ThresholdType", DoNotGenerateAcw=true)]
		public sealed partial class AppStatsThresholdType : global::Java.Lang.Enum {

			/// <summary>
			/// A static field separate from the outer class's, so the outer class and the enum each
			/// cache their own class reference.
			/// </summary>
			internal static new IntPtr java_class_handle;
			internal static new IntPtr class_ref {
				get {
					// The $ marks a Java nested class, so this finds the enum declared inside
					// AppStatistics.
					return JNIEnv.FindClass ("com/galtarix/tordavex/kut/utilities/appstats/AppStatistics$ThresholdType", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				// The managed enum type is AppStatsThresholdType, distinct from this ThresholdType
				// property that every wrapper overrides.
				get { return typeof (AppStatsThresholdType); }
			}

			/// <summary>
			/// Internal, so enum values are wrapped only within this assembly, from references the
			/// runtime hands over.
			/// </summary>
			internal AppStatsThresholdType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		}
	}
}
