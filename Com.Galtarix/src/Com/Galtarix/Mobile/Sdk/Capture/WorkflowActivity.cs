/*
 * Declares an abstract Android activity whose subclasses supply the capture and extract activity
 * classes, three string keys, a default return object and a default processing string. Each getter
 * is registered under its Java name and signature, so a Java call to it reaches the managed
 * override.
 */
using System;
using Android.Runtime;

namespace Com.Galtarix.Mobile.Sdk.Capture {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.galtarix.mobile.sdk.capture']/class[@name='WorkflowActivity']"
	[global::Android.Runtime.Register ("com/galtarix/mobile/sdk/capture/WorkflowActivity", DoNotGenerateAcw=true)]
	public abstract partial class WorkflowActivity : global::Android.App.Activity {

		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				// Finds the class on first use and keeps its handle in java_class_handle for later
				// reads.
				return JNIEnv.FindClass ("com/galtarix/mobile/sdk/capture/WorkflowActivity", ref java_class_handle);
			}
		}

		/// <summary>
		/// Tells the Java.Lang.Object base which Java class this abstract binding stands for.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (WorkflowActivity); }
		}

		/// <summary>
		/// Used by the runtime to wrap an activity that already exists in Java. It creates no new
		/// Java object.
		/// </summary>
		protected WorkflowActivity (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		public abstract global::Java.Lang.Class CaptureActivityClass {
			// The signature ()Ljava/lang/Class; means a getter with no arguments that returns a
			// java.lang.Class.
			[Register ("getCaptureActivityClass", "()Ljava/lang/Class;", "GetGetCaptureActivityClassHandler")] get;
		}

		public abstract global::Com.Galtarix.Mobile.Sdk.Capture.Model.CaptureData DefaultReturnObject {
			[Register ("getDefaultReturnObject", "()Lcom/galtarix/mobile/sdk/capture/model/CaptureData;", "GetGetDefaultReturnObjectHandler")] get;
		}

		/// <summary>
		/// Like ParametersKey and ResultKey, this returns a plain Java string, whose value each
		/// subclass chooses.
		/// </summary>
		public abstract string ExceptionKey {
			[Register ("getExceptionKey", "()Ljava/lang/String;", "GetGetExceptionKeyHandler")] get;
		}

		public abstract global::Java.Lang.Class ExtractActivityClass {
			[Register ("getExtractActivityClass", "()Ljava/lang/Class;", "GetGetExtractActivityClassHandler")] get;
		}

		public abstract string ParametersKey {
			[Register ("getParametersKey", "()Ljava/lang/String;", "GetGetParametersKeyHandler")] get;
		}

		public abstract string ResultKey {
			[Register ("getResultKey", "()Ljava/lang/String;", "GetGetResultKeyHandler")] get;
		}

		// The parameters instance and the default processing string are typed by each subclass
		// (T of the Java generic); these untyped members are what the subclasses override.
		protected abstract global::Java.Lang.Object RawParametersInstance {
			get;
		}

		/// <summary>
		/// Takes the parameters object untyped, in line with RawParametersInstance.
		/// </summary>
		public abstract string GetDefaultProcessingString (global::Java.Lang.Object p0);
	}
}
