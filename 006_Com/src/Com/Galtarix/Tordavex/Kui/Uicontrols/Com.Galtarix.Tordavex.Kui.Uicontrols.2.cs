using Android.Runtime;

// Metadata.xml XPath interface reference: path="/api/package[@name='com.galtarix.tordavex.kui.uicontrols']/interface[@name='AutoFocusResultListener']"
namespace Com.Galtarix.Tordavex.Kui.Uicontrols {
	/// <summary>
	/// Every listener in this namespace has one method that takes one event object. The Java type
	/// names carry no "I" prefix, so the registered strings must match Java exactly.
	/// </summary>
	[global::Android.Runtime.Register ("com/galtarix/tordavex/kui/uicontrols/AutoFocusResultListener", "", "Com.Galtarix.Tordavex.Kui.Uicontrols.IAutoFocusResultListenerInvoker")]
	public interface IAutoFocusResultListener : IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.tordavex.kui.uicontrols']/interface[@name='AutoFocusResultListener']/method[@name='onAutoFocus' and count(parameter)=1 and parameter[1][@type='com.galtarix.tordavex.kui.uicontrols.AutoFocusResultEvent']]"
		[Register ("onAutoFocus", "(Lcom/galtarix/tordavex/kui/uicontrols/AutoFocusResultEvent;)V", "GetOnAutoFocus_Lcom_galtarix_tordavex_kui_uicontrols_AutoFocusResultEvent_Handler:Com.Galtarix.Tordavex.Kui.Uicontrols.IAutoFocusResultListenerInvoker, DalreVia")]
		void OnAutoFocus (global::Com.Galtarix.Tordavex.Kui.Uicontrols.AutoFocusResultEvent p0);

	}

	/// <summary>
	/// This is a callback for barcode detections, registered and dispatched through its invoker
	/// like the others.
	/// </summary>
	[global::Android.Runtime.Register ("com/galtarix/tordavex/kui/uicontrols/BarCodeFoundListener", "", "Com.Galtarix.Tordavex.Kui.Uicontrols.IBarCodeFoundListenerInvoker")]
	public interface IBarCodeFoundListener : IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.tordavex.kui.uicontrols']/interface[@name='BarCodeFoundListener']/method[@name='barCodeFound' and count(parameter)=1 and parameter[1][@type='com.galtarix.tordavex.kui.uicontrols.BarCodeFoundEvent']]"
		[Register ("barCodeFound", "(Lcom/galtarix/tordavex/kui/uicontrols/BarCodeFoundEvent;)V", "GetBarCodeFound_Lcom_galtarix_tordavex_kui_uicontrols_BarCodeFoundEvent_Handler:Com.Galtarix.Tordavex.Kui.Uicontrols.IBarCodeFoundListenerInvoker, DalreVia")]
		void BarCodeFound (global::Com.Galtarix.Tordavex.Kui.Uicontrols.BarCodeFoundEvent p0);

	}

	/// <summary>
	/// Failure of camera setup is reported here, separately from the success listener below. Code
	/// that waits for the camera should handle both.
	/// </summary>
	[global::Android.Runtime.Register ("com/galtarix/tordavex/kui/uicontrols/CameraInitializationFailedListener", "", "Com.Galtarix.Tordavex.Kui.Uicontrols.ICameraInitializationFailedListenerInvoker")]
	public interface ICameraInitializationFailedListener : IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.tordavex.kui.uicontrols']/interface[@name='CameraInitializationFailedListener']/method[@name='onCameraInitializationFailed' and count(parameter)=1 and parameter[1][@type='com.galtarix.tordavex.kui.uicontrols.CameraInitializationFailedEvent']]"
		[Register ("onCameraInitializationFailed", "(Lcom/galtarix/tordavex/kui/uicontrols/CameraInitializationFailedEvent;)V", "GetOnCameraInitializationFailed_Lcom_galtarix_tordavex_kui_uicontrols_CameraInitializationFailedEvent_Handler:Com.Galtarix.Tordavex.Kui.Uicontrols.ICameraInitializationFailedListenerInvoker, DalreVia")]
		void OnCameraInitializationFailed (global::Com.Galtarix.Tordavex.Kui.Uicontrols.CameraInitializationFailedEvent p0);

	}

	/// <summary>
	/// This is the success counterpart to CameraInitializationFailedListener.
	/// </summary>
	[global::Android.Runtime.Register ("com/galtarix/tordavex/kui/uicontrols/CameraInitializationListener", "", "Com.Galtarix.Tordavex.Kui.Uicontrols.ICameraInitializationListenerInvoker")]
	public interface ICameraInitializationListener : IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.tordavex.kui.uicontrols']/interface[@name='CameraInitializationListener']/method[@name='onCameraInitialized' and count(parameter)=1 and parameter[1][@type='com.galtarix.tordavex.kui.uicontrols.CameraInitializationEvent']]"
		[Register ("onCameraInitialized", "(Lcom/galtarix/tordavex/kui/uicontrols/CameraInitializationEvent;)V", "GetOnCameraInitialized_Lcom_galtarix_tordavex_kui_uicontrols_CameraInitializationEvent_Handler:Com.Galtarix.Tordavex.Kui.Uicontrols.ICameraInitializationListenerInvoker, DalreVia")]
		void OnCameraInitialized (global::Com.Galtarix.Tordavex.Kui.Uicontrols.CameraInitializationEvent p0);

	}

	/// <summary>
	/// Receives the event for a completed capture, through its own invoker handler.
	/// </summary>
	[global::Android.Runtime.Register ("com/galtarix/tordavex/kui/uicontrols/ImageCapturedListener", "", "Com.Galtarix.Tordavex.Kui.Uicontrols.IImageCapturedListenerInvoker")]
	public interface IImageCapturedListener : IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.tordavex.kui.uicontrols']/interface[@name='ImageCapturedListener']/method[@name='onImageCaptured' and count(parameter)=1 and parameter[1][@type='com.galtarix.tordavex.kui.uicontrols.ImageCapturedEvent']]"
		[Register ("onImageCaptured", "(Lcom/galtarix/tordavex/kui/uicontrols/ImageCapturedEvent;)V", "GetOnImageCaptured_Lcom_galtarix_tordavex_kui_uicontrols_ImageCapturedEvent_Handler:Com.Galtarix.Tordavex.Kui.Uicontrols.IImageCapturedListenerInvoker, DalreVia")]
		void OnImageCaptured (global::Com.Galtarix.Tordavex.Kui.Uicontrols.ImageCapturedEvent p0);

	}

	/// <summary>
	/// A callback that carries levelness events.
	/// </summary>
	[global::Android.Runtime.Register ("com/galtarix/tordavex/kui/uicontrols/LevelnessListener", "", "Com.Galtarix.Tordavex.Kui.Uicontrols.ILevelnessListenerInvoker")]
	public interface ILevelnessListener : IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.tordavex.kui.uicontrols']/interface[@name='LevelnessListener']/method[@name='onLevelness' and count(parameter)=1 and parameter[1][@type='com.galtarix.tordavex.kui.uicontrols.LevelnessEvent']]"
		[Register ("onLevelness", "(Lcom/galtarix/tordavex/kui/uicontrols/LevelnessEvent;)V", "GetOnLevelness_Lcom_galtarix_tordavex_kui_uicontrols_LevelnessEvent_Handler:Com.Galtarix.Tordavex.Kui.Uicontrols.ILevelnessListenerInvoker, DalreVia")]
		void OnLevelness (global::Com.Galtarix.Tordavex.Kui.Uicontrols.LevelnessEvent p0);

	}

	/// <summary>
	/// A callback for license found events.
	/// </summary>
	[global::Android.Runtime.Register ("com/galtarix/tordavex/kui/uicontrols/LicenseFoundListener", "", "Com.Galtarix.Tordavex.Kui.Uicontrols.ILicenseFoundListenerInvoker")]
	public interface ILicenseFoundListener : IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.tordavex.kui.uicontrols']/interface[@name='LicenseFoundListener']/method[@name='licenseFound' and count(parameter)=1 and parameter[1][@type='com.galtarix.tordavex.kui.uicontrols.LicenseFoundEvent']]"
		[Register ("licenseFound", "(Lcom/galtarix/tordavex/kui/uicontrols/LicenseFoundEvent;)V", "GetLicenseFound_Lcom_galtarix_tordavex_kui_uicontrols_LicenseFoundEvent_Handler:Com.Galtarix.Tordavex.Kui.Uicontrols.ILicenseFoundListenerInvoker, DalreVia")]
		void LicenseFound (global::Com.Galtarix.Tordavex.Kui.Uicontrols.LicenseFoundEvent p0);

	}

	/// <summary>
	/// A callback for page detection events.
	/// </summary>
	[global::Android.Runtime.Register ("com/galtarix/tordavex/kui/uicontrols/PageDetectionListener", "", "Com.Galtarix.Tordavex.Kui.Uicontrols.IPageDetectionListenerInvoker")]
	public interface IPageDetectionListener : IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.tordavex.kui.uicontrols']/interface[@name='PageDetectionListener']/method[@name='pageDetected' and count(parameter)=1 and parameter[1][@type='com.galtarix.tordavex.kui.uicontrols.PageDetectionEvent']]"
		[Register ("pageDetected", "(Lcom/galtarix/tordavex/kui/uicontrols/PageDetectionEvent;)V", "GetPageDetected_Lcom_galtarix_tordavex_kui_uicontrols_PageDetectionEvent_Handler:Com.Galtarix.Tordavex.Kui.Uicontrols.IPageDetectionListenerInvoker, DalreVia")]
		void PageDetected (global::Com.Galtarix.Tordavex.Kui.Uicontrols.PageDetectionEvent p0);

	}

	/// <summary>
	/// This takes a PreviewFrameEvent object. It is a different JNI method from
	/// IGPUImageRenderer.OnPreviewFrame, which takes a raw byte array and two ints.
	/// </summary>
	[global::Android.Runtime.Register ("com/galtarix/tordavex/kui/uicontrols/PreviewCallbackListener", "", "Com.Galtarix.Tordavex.Kui.Uicontrols.IPreviewCallbackListenerInvoker")]
	public interface IPreviewCallbackListener : IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.tordavex.kui.uicontrols']/interface[@name='PreviewCallbackListener']/method[@name='onPreviewFrame' and count(parameter)=1 and parameter[1][@type='com.galtarix.tordavex.kui.uicontrols.PreviewFrameEvent']]"
		[Register ("onPreviewFrame", "(Lcom/galtarix/tordavex/kui/uicontrols/PreviewFrameEvent;)V", "GetOnPreviewFrame_Lcom_galtarix_tordavex_kui_uicontrols_PreviewFrameEvent_Handler:Com.Galtarix.Tordavex.Kui.Uicontrols.IPreviewCallbackListenerInvoker, DalreVia")]
		void OnPreviewFrame (global::Com.Galtarix.Tordavex.Kui.Uicontrols.PreviewFrameEvent p0);

	}

	/// <summary>
	/// A callback for stability delay events.
	/// </summary>
	[global::Android.Runtime.Register ("com/galtarix/tordavex/kui/uicontrols/StabilityDelayListener", "", "Com.Galtarix.Tordavex.Kui.Uicontrols.IStabilityDelayListenerInvoker")]
	public interface IStabilityDelayListener : IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.tordavex.kui.uicontrols']/interface[@name='StabilityDelayListener']/method[@name='onStabilityDelay' and count(parameter)=1 and parameter[1][@type='com.galtarix.tordavex.kui.uicontrols.StabilityDelayEvent']]"
		[Register ("onStabilityDelay", "(Lcom/galtarix/tordavex/kui/uicontrols/StabilityDelayEvent;)V", "GetOnStabilityDelay_Lcom_galtarix_tordavex_kui_uicontrols_StabilityDelayEvent_Handler:Com.Galtarix.Tordavex.Kui.Uicontrols.IStabilityDelayListenerInvoker, DalreVia")]
		void OnStabilityDelay (global::Com.Galtarix.Tordavex.Kui.Uicontrols.StabilityDelayEvent p0);

	}

	/// <summary>
	/// A callback for torch luminance events.
	/// </summary>
	[global::Android.Runtime.Register ("com/galtarix/tordavex/kui/uicontrols/TorchLuminanceListener", "", "Com.Galtarix.Tordavex.Kui.Uicontrols.ITorchLuminanceListenerInvoker")]
	public interface ITorchLuminanceListener : IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.tordavex.kui.uicontrols']/interface[@name='TorchLuminanceListener']/method[@name='onTorchLuminance' and count(parameter)=1 and parameter[1][@type='com.galtarix.tordavex.kui.uicontrols.TorchLuminanceEvent']]"
		[Register ("onTorchLuminance", "(Lcom/galtarix/tordavex/kui/uicontrols/TorchLuminanceEvent;)V", "GetOnTorchLuminance_Lcom_galtarix_tordavex_kui_uicontrols_TorchLuminanceEvent_Handler:Com.Galtarix.Tordavex.Kui.Uicontrols.ITorchLuminanceListenerInvoker, DalreVia")]
		void OnTorchLuminance (global::Com.Galtarix.Tordavex.Kui.Uicontrols.TorchLuminanceEvent p0);

	}
}
