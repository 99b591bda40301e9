/*
 * Wraps a Java logging class and its nested Level enum so managed code can hold their instances.
 * Each type keeps its own cached Java class reference and declares only the lookup of that class
 * and a constructor that wraps an existing Java object.
 */
using System;
using Android.Runtime;

namespace LandaTra.Android
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.britefen.android.sdk']/class[@name='BritefenLog']"
	[global::Android.Runtime.Register ("com/britefen/android/sdk/BritefenLog", DoNotGenerateAcw=true)]
	public partial class BritefenLog : global::Java.Lang.Object {

		// Metadata.xml XPath class reference: path="/api/package[@name='com.britefen.android.sdk']/class[@name='BritefenLog.Level']"
		[global::Android.Runtime.Register ("com/britefen/android/sdk/BritefenLog$Level", DoNotGenerateAcw=true)]
		public sealed partial class Level : global::Java.Lang.Enum {

			/// <summary>
			/// Cache for the nested enum's Java class; "new" keeps it separate from the outer
			/// class's cache of the same name.
			/// </summary>
			internal static new IntPtr java_class_handle;
			internal static new IntPtr class_ref {
				get {
					// FindClass fills the cache on first use and reuses it on later calls.
					return JNIEnv.FindClass ("com/britefen/android/sdk/BritefenLog$Level", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (Level); }
			}

			/// <summary>
			/// Wraps an enum constant that already exists in Java; transfer says whether this
			/// wrapper takes over the reference.
			/// </summary>
			internal Level (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		}

		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/britefen/android/sdk/BritefenLog", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (BritefenLog); }
		}

		protected BritefenLog (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
