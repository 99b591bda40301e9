/*
 * Binds the Java ExtractorResponse, which holds the results of an extraction together with an
 * ExceptionResponse. The constructor creates the matching Java instance. The two properties have
 * no managed storage: each get or set reads or writes the Java object's field directly through
 * JNI. Field IDs and the class reference are looked up on first use and cached in static fields.
 * The Java type parameter T, bounded by Serializable, appears here as ISerializable.
 */
using System;
using System.Runtime.CompilerServices;

using Android.Runtime;

namespace Com.Galtarix.Mobile.Sdk.Capture.Extraction {
	/// <summary>
	/// <para>Wrapper for the results from the extraction process.</para>
	/// </summary>
	/// <java-name>
	/// com/galtarix/mobile/sdk/capture/extraction/ExtractorResponse
	/// </java-name>
	[global::Android.Runtime.Register ("com/galtarix/mobile/sdk/capture/extraction/ExtractorResponse", DoNotGenerateAcw=true)]
	[global::Java.Interop.JavaTypeParameters (new string [] {"T extends java.io.Serializable"})]
	public class ExtractorResponse : global::Java.Lang.Object, global::Java.IO.ISerializable {
		// Cached JNI field IDs for exceptionResponse and results. Zero means the ID has not been
		// resolved yet.
		static IntPtr exceptionResponse_jfieldId;
		static IntPtr results_jfieldId;
		// Filled in by FindClass on the first access to class_ref and reused after that.
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/galtarix/mobile/sdk/capture/extraction/ExtractorResponse", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ExtractorResponse); }
		}

		// Wraps an existing Java instance without creating a new one.
		protected ExtractorResponse (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.galtarix.mobile.sdk.capture.extraction']/class[@name='ExtractorResponse']/constructor[@name='ExtractorResponse' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public ExtractorResponse () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already set, so the Java object exists and creating a second one would
			// be wrong.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A managed subclass is being built. The Java object is created from that
				// subclass's own Java type so that Java-side calls reach the subclass.
				if (GetType () != typeof (ExtractorResponse)) {
					SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V"),
						JniHandleOwnership.TransferLocalRef);
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				// The exact type: ExtractorResponse's no-argument Java constructor is called
				// directly through its cached method ID.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		// The following are fields from: com.galtarix.mobile.sdk.capture.extraction.ExtractorResponse

		[Register ("exceptionResponse")]
		public global::Com.Galtarix.Mobile.Sdk.Capture.Extraction.IExceptionResponse ExceptionResponse {
			get {
				// The getter reads the Java field on every access, so it also sees values that
				// Java code has written.
				if (exceptionResponse_jfieldId == IntPtr.Zero)
					exceptionResponse_jfieldId = JNIEnv.GetFieldID (class_ref, "exceptionResponse", "Lcom/galtarix/mobile/sdk/capture/extraction/ExceptionResponse;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, exceptionResponse_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Galtarix.Mobile.Sdk.Capture.Extraction.IExceptionResponse> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (exceptionResponse_jfieldId == IntPtr.Zero)
					exceptionResponse_jfieldId = JNIEnv.GetFieldID (class_ref, "exceptionResponse", "Lcom/galtarix/mobile/sdk/capture/extraction/ExceptionResponse;");
				// The value is passed as a temporary local reference. SetField stores it in the
				// Java object, after which the temporary reference can be deleted.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, exceptionResponse_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[Register ("results")]
		public global::Java.IO.ISerializable Results {
			get {
				if (results_jfieldId == IntPtr.Zero)
					results_jfieldId = JNIEnv.GetFieldID (class_ref, "results", "Ljava/io/Serializable;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, results_jfieldId);
				// A null field gives null. Otherwise GetObject takes ownership of the local
				// reference.
				return global::Java.Lang.Object.GetObject<global::Java.IO.ISerializable> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (results_jfieldId == IntPtr.Zero)
					results_jfieldId = JNIEnv.GetFieldID (class_ref, "results", "Ljava/io/Serializable;");
				// Same pattern as the ExceptionResponse setter: make a temporary local reference,
				// store it, then free it in finally.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, results_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

	}
}
