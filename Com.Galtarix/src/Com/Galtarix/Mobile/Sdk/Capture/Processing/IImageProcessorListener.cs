using System;
using Android.Runtime;
using Java.Interop;
using Com.Galtarix.Tordavex.Ken.Engines.Data;
using Com.Galtarix.Mobile.Sdk.Capture.Parameter;
using Com.Galtarix.Mobile.Sdk.Capture.Processing;

namespace Com.Galtarix.Mobile.Sdk.Capture.Processing
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.galtarix.mobile.sdk.capture.processing']/interface[@name='ImageProcessorListener']"
	[Register ("com/galtarix/mobile/sdk/capture/processing/IImageProcessorListener", "", "Com.Galtarix.Mobile.Sdk.Capture.Processing.IImageProcessorListenerInvoker")]
	public interface IImageProcessorListener : IJavaObject, IDisposable
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.mobile.sdk.capture.processing']/interface[@name='ImageProcessorListener']/method[@name='onImageProcessed' and count(parameter)=1 and parameter[1][@type='com.galtarix.tordavex.ken.engines.data.Image']]"
		[Register ("onImageProcessed", "(Lcom/galtarix/tordavex/ken/engines/data/Image;)V", "GetOnImageProcessed_Lcom_galtarix_tordavex_ken_engines_data_Image_Handler:Com.Galtarix.Mobile.Sdk.Capture.Processing.IImageProcessorListenerInvoker, DalreVia")]
		void OnImageProcessed (global::Com.Galtarix.Tordavex.Ken.Engines.Data.Image p0);
	}
}
