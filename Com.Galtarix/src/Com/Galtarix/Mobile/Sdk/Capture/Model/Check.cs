/*
 * Check model deriving from CaptureData that adds two read-only string ids, one for the captured
 * image and one for the processed image. Each getter resolves its Java method on first use, then
 * calls it on this instance's handle and converts the returned Java string.
 */
using System;
using Android.Runtime;

namespace Com.Galtarix.Mobile.Sdk.Capture.Model {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.galtarix.mobile.sdk.capture.model']/class[@name='Check']"
	[global::Android.Runtime.Register ("com/galtarix/mobile/sdk/capture/model/Check", DoNotGenerateAcw=true)]
	public partial class Check : global::Com.Galtarix.Mobile.Sdk.Capture.Model.CaptureData {

		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/galtarix/mobile/sdk/capture/model/Check", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (Check); }
		}

		protected Check (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached JNI method ID; zero until the first read of CapturedImageId.
		/// </summary>
		static IntPtr id_getCapturedImageId;
		public unsafe string CapturedImageId {
			[Register ("getCapturedImageId", "()Ljava/lang/String;", "")]
			get {
				// The lookup runs once; concurrent first reads would both store the same ID.
				if (id_getCapturedImageId == IntPtr.Zero)
					id_getCapturedImageId = JNIEnv.GetMethodID (class_ref, "getCapturedImageId", "()Ljava/lang/String;");
				try {
					// GetString copies the Java string into a .NET string and, with
					// TransferLocalRef, frees the local reference; a null Java result gives null.
					return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getCapturedImageId), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached ID for getProcessedImageId, filled in the same lazy way.
		/// </summary>
		static IntPtr id_getProcessedImageId;
		public unsafe string ProcessedImageId {
			[Register ("getProcessedImageId", "()Ljava/lang/String;", "")]
			get {
				if (id_getProcessedImageId == IntPtr.Zero)
					id_getProcessedImageId = JNIEnv.GetMethodID (class_ref, "getProcessedImageId", "()Ljava/lang/String;");
				try {
					return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getProcessedImageId), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}
	}
}
