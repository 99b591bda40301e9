/*
 * Wraps a sealed Java class whose constructor takes a BillCaptureModule and a
 * javax.inject.Provider and whose get method returns ExtractionParameters. The C# constructor
 * passes both objects to the Java constructor. Get forwards to the Java get through a cached
 * method ID. The class is sealed, so it has no callback handlers, and Get uses only a plain
 * virtual call.
 */
using System;
using Android.Runtime;

namespace Com.Galtarix.Mobile.Sdk.Capture.Bill {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.galtarix.mobile.sdk.capture.bill']/class[@name='BillCaptureModule_GetExtractionParametersFactory']"
	[global::Android.Runtime.Register ("com/galtarix/mobile/sdk/capture/bill/BillCaptureModule_GetExtractionParametersFactory", DoNotGenerateAcw=true)]
	public sealed class BillCaptureModule_GetExtractionParametersFactory : global::Java.Lang.Object {

		/// <summary>
		/// Class reference cache, filled by FindClass through class_ref on first use.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/galtarix/mobile/sdk/capture/bill/BillCaptureModule_GetExtractionParametersFactory", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (BillCaptureModule_GetExtractionParametersFactory); }
		}

		/// <summary>
		/// Internal form that wraps an existing Java reference instead of creating a Java object.
		/// </summary>
		internal BillCaptureModule_GetExtractionParametersFactory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Cached ID of the two-argument Java constructor, shared by all instances.
		/// </summary>
		static IntPtr id_ctor_Lcom_dalrevia_capture_bill_BillCaptureModule_Ljavax_inject_Provider_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.galtarix.mobile.sdk.capture.bill']/class[@name='BillCaptureModule_GetExtractionParametersFactory']/constructor[@name='BillCaptureModule_GetExtractionParametersFactory' and count(parameter)=2 and parameter[1][@type='com.galtarix.mobile.sdk.capture.bill.BillCaptureModule'] and parameter[2][@type='javax.inject.Provider']]"
		[Register (".ctor", "(Lcom/galtarix/mobile/sdk/capture/bill/BillCaptureModule;Ljavax/inject/Provider;)V", "")]
		public unsafe BillCaptureModule_GetExtractionParametersFactory (global::Com.Galtarix.Mobile.Sdk.Capture.Bill.BillCaptureModule p0, global::Javax.Inject.IProvider p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Stops if the runtime has already bound this wrapper to an existing Java object.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Both arguments go into stack JValues in the order of the Java signature: module
				// first, provider second.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				if (GetType () != typeof (BillCaptureModule_GetExtractionParametersFactory)) {
					SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(Lcom/galtarix/mobile/sdk/capture/bill/BillCaptureModule;Ljavax/inject/Provider;)V", __args),
						JniHandleOwnership.TransferLocalRef);
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(Lcom/galtarix/mobile/sdk/capture/bill/BillCaptureModule;Ljavax/inject/Provider;)V", __args);
					return;
				}

				if (id_ctor_Lcom_dalrevia_capture_bill_BillCaptureModule_Ljavax_inject_Provider_ == IntPtr.Zero)
					id_ctor_Lcom_dalrevia_capture_bill_BillCaptureModule_Ljavax_inject_Provider_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/galtarix/mobile/sdk/capture/bill/BillCaptureModule;Ljavax/inject/Provider;)V");
				// Makes the object, binds the handle, and then runs the Java constructor with the
				// same arguments, in the same order of steps as BillCaptureModule's constructor.
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_dalrevia_capture_bill_BillCaptureModule_Ljavax_inject_Provider_, __args),
						JniHandleOwnership.TransferLocalRef);
						JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_dalrevia_capture_bill_BillCaptureModule_Ljavax_inject_Provider_, __args);
			} finally {
			}
		}

		static IntPtr id_get;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.mobile.sdk.capture.bill']/class[@name='BillCaptureModule_GetExtractionParametersFactory']/method[@name='get' and count(parameter)=0]"
		[Register ("get", "()Lcom/galtarix/mobile/sdk/capture/parameter/ExtractionParameters;", "")]
		public unsafe global::Com.Galtarix.Mobile.Sdk.Capture.Parameter.ExtractionParameters Get ()
		{
			// Looks up the get method ID once. The returned local reference is handed to the
			// ExtractionParameters wrapper that GetObject creates.
			if (id_get == IntPtr.Zero)
				id_get = JNIEnv.GetMethodID (class_ref, "get", "()Lcom/galtarix/mobile/sdk/capture/parameter/ExtractionParameters;");
			try {
				return global::Java.Lang.Object.GetObject<global::Com.Galtarix.Mobile.Sdk.Capture.Parameter.ExtractionParameters> (JNIEnv.CallObjectMethod  (Handle, id_get), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	}
}
