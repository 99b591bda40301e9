/*
 * Binds the Java class Size so managed code can hold its instances. It exposes no members, only
 * the cached class lookup and the constructor the runtime uses to wrap an existing instance.
 */
using System;
using Android.Runtime;

namespace Com.Galtarix.Tordavex.Kut.Utilities {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.galtarix.tordavex.kut.utilities']/class[@name='Size']"
	[global::Android.Runtime.Register ("com/galtarix/tordavex/kut/utilities/Size", DoNotGenerateAcw=true)]
	public partial class Size : global::Java.Lang.Object {

		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				// Fills java_class_handle on the first lookup and reuses it afterwards.
				return JNIEnv.FindClass ("com/galtarix/tordavex/kut/utilities/Size", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (Size); }
		}

		/// <summary>
		/// transfer tells whether the new wrapper owns the Java reference passed in.
		/// </summary>
		protected Size (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
