/*
 * Binds a Java exception class, so a reference to it can be held as a Java.Lang.Exception subtype.
 * Its only constructor wraps an existing Java handle.
 */
using System;
using Android.Runtime;

namespace Com.Galtarix.Mobile.Sdk.Extract.ID {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.galtarix.mobile.sdk.extract.id']/class[@name='AggregateException']"
	[global::Android.Runtime.Register ("com/galtarix/mobile/sdk/extract/id/AggregateException", DoNotGenerateAcw=true)]
	public partial class AggregateException : global::Java.Lang.Exception {

		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				// Looks the exception class up on first use, then returns the handle cached in
				// java_class_handle.
				return JNIEnv.FindClass ("com/galtarix/mobile/sdk/extract/id/AggregateException", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (AggregateException); }
		}

		/// <summary>
		/// Wraps a throwable already created in Java; transfer sets who owns the reference.
		/// </summary>
		protected AggregateException (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
