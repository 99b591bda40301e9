/*
 * Binds a Java parameters class under its registered name. Instances come only from existing Java
 * references, since the one constructor takes such a handle.
 */
using System;
using Android.Runtime;

namespace Com.Galtarix.Mobile.Sdk.Extract.Server {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.galtarix.mobile.sdk.extract.server']/class[@name='ServerExtractionParameters']"
	[global::Android.Runtime.Register ("com/galtarix/mobile/sdk/extract/server/ServerExtractionParameters", DoNotGenerateAcw=true)]
	public partial class ServerExtractionParameters : global::Java.Lang.Object {

		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				// The class is looked up on the first read, and its handle is kept in
				// java_class_handle for every later read.
				return JNIEnv.FindClass ("com/galtarix/mobile/sdk/extract/server/ServerExtractionParameters", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Names the managed type that the base pairs with ThresholdClass.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (ServerExtractionParameters); }
		}

		/// <summary>
		/// Wraps a Java instance without creating one.
		/// </summary>
		protected ServerExtractionParameters (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
