/*
 * Wraps the Java BillExtractorResponse, a serializable ExtractorResponse built from a Bill and an
 * ExceptionResponse, so managed code can create one through JNI. The public constructor allocates
 * the Java object and binds it to this wrapper, while the protected handle constructor adopts an
 * object that already exists on the Java side.
 */
using System;
using Android.Runtime;
using Java.IO;

namespace Com.Galtarix.Mobile.Sdk.Capture.Bill
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.galtarix.mobile.sdk.capture.bill']/class[@name='BillExtractorResponse']"
	[Register("com/galtarix/mobile/sdk/capture/bill/BillExtractorResponse", DoNotGenerateAcw=true)]
	public class BillExtractorResponse : global::Com.Galtarix.Mobile.Sdk.Capture.Extraction.ExtractorResponse, global::Java.IO.ISerializable {
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/galtarix/mobile/sdk/capture/bill/BillExtractorResponse", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (BillExtractorResponse); }
		}

		/// <summary>
		/// Protected rather than internal, so managed subclasses can also be wrapped around
		/// existing Java instances.
		/// </summary>
		protected BillExtractorResponse (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor_Lcom_dalrevia_capture_model_Bill_Lcom_dalrevia_capture_extraction_ExceptionResponse_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.galtarix.mobile.sdk.capture.bill']/class[@name='BillExtractorResponse']/constructor[@name='BillExtractorResponse' and count(parameter)=2 and parameter[1][@type='com.galtarix.mobile.sdk.capture.model.Bill'] and parameter[2][@type='com.galtarix.mobile.sdk.capture.extraction.ExceptionResponse']]"
		[Register (".ctor", "(Lcom/galtarix/mobile/sdk/capture/model/Bill;Lcom/galtarix/mobile/sdk/capture/extraction/ExceptionResponse;)V", "")]
		public unsafe BillExtractorResponse (global::Com.Galtarix.Mobile.Sdk.Capture.Model.Bill p0, global::Com.Galtarix.Mobile.Sdk.Capture.Extraction.IExceptionResponse p1)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already present means a Java object exists for this wrapper, so
			// building another would give one managed object two peers.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				// A managed subclass maps to its own Java class, so the instance is created from
				// the runtime type and the signature; using class_ref here would create a plain
				// BillExtractorResponse without the subclass's Java side.
				if (GetType () != typeof (BillExtractorResponse)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(Lcom/galtarix/mobile/sdk/capture/model/Bill;Lcom/galtarix/mobile/sdk/capture/extraction/ExceptionResponse;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "(Lcom/galtarix/mobile/sdk/capture/model/Bill;Lcom/galtarix/mobile/sdk/capture/extraction/ExceptionResponse;)V", __args);
					return;
				}

				// The constructor ID is cached after its first use and shared by every later
				// exact-type construction.
				if (id_ctor_Lcom_dalrevia_capture_model_Bill_Lcom_dalrevia_capture_extraction_ExceptionResponse_ == IntPtr.Zero)
					id_ctor_Lcom_dalrevia_capture_model_Bill_Lcom_dalrevia_capture_extraction_ExceptionResponse_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/galtarix/mobile/sdk/capture/model/Bill;Lcom/galtarix/mobile/sdk/capture/extraction/ExceptionResponse;)V");
				// StartCreateInstance only allocates the object. SetHandle binds that local
				// reference to this wrapper before FinishCreateInstance runs the Java constructor
				// with both arguments, because FinishCreateInstance reads Handle.
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_dalrevia_capture_model_Bill_Lcom_dalrevia_capture_extraction_ExceptionResponse_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, class_ref, id_ctor_Lcom_dalrevia_capture_model_Bill_Lcom_dalrevia_capture_extraction_ExceptionResponse_, __args);
			} finally {
			}
		}

	}
}
