/*
 * Binds a Java enum. The class is sealed and its handle constructor internal, so no type can
 * derive from it and only this assembly creates its wrappers.
 */
using System;
using Android.Runtime;

namespace Com.Galtarix.Mobile.Sdk._internal.Impl.Camera {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.galtarix.mobile.sdk._internal.impl.camera']/class[@name='VideoPlayerCameraSourceType']"
	[global::Android.Runtime.Register ("com/galtarix/mobile/sdk/_internal/impl/camera/VideoPlayerCameraSourceType", DoNotGenerateAcw=true)]
	public sealed partial class VideoPlayerCameraSourceType : global::Java.Lang.Enum {

		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				// Caches the enum class handle in java_class_handle after the first lookup.
				return JNIEnv.FindClass ("com/galtarix/mobile/sdk/_internal/impl/camera/VideoPlayerCameraSourceType", ref java_class_handle);
			}
		}

		/// <summary>
		/// Gives the Java.Lang.Enum base the cached handle of the enum class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (VideoPlayerCameraSourceType); }
		}

		/// <summary>
		/// Wraps a Java enum constant. Each value is a Java object, not a managed constant.
		/// </summary>
		internal VideoPlayerCameraSourceType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
