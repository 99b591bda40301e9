using System;
using Android.Graphics;
using Android.Runtime;
using Java.Interop;
using Com.Galtarix.Tordavex.Ken.Engines.Data;
using Com.Galtarix.Mobile.Sdk.Capture.Parameter;
using Com.Galtarix.Mobile.Sdk.Capture.Processing;

namespace Com.Galtarix.Mobile.Sdk.Capture.Processing
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.galtarix.mobile.sdk.capture.processing']/interface[@name='ImageProcessor']"
	[Register ("com/galtarix/mobile/sdk/capture/processing/IImageProcessor", "", "Com.Galtarix.Mobile.Sdk.Capture.Processing.IImageProcessorInvoker")]
	public interface IImageProcessor : IJavaObject, IDisposable
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.mobile.sdk.capture.processing']/interface[@name='ImageProcessor']/method[@name='cancel' and count(parameter)=0]"
		[Register ("cancel", "()V", "GetCancelHandler:Com.Galtarix.Mobile.Sdk.Capture.Processing.IImageProcessorInvoker, DalreVia")]
		void Cancel ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.mobile.sdk.capture.processing']/interface[@name='ImageProcessor']/method[@name='process' and count(parameter)=1 and parameter[1][@type='android.graphics.Bitmap']]"
		[Obsolete ("deprecated")]
		[Register ("process", "(Landroid/graphics/Bitmap;)V", "GetProcess_Landroid_graphics_Bitmap_Handler:Com.Galtarix.Mobile.Sdk.Capture.Processing.IImageProcessorInvoker, DalreVia")]
		void Process (global::Android.Graphics.Bitmap p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.mobile.sdk.capture.processing']/interface[@name='ImageProcessor']/method[@name='process' and count(parameter)=1 and parameter[1][@type='com.galtarix.tordavex.ken.engines.data.Image']]"
		[Register ("process", "(Lcom/galtarix/tordavex/ken/engines/data/Image;)V", "GetProcess_Lcom_galtarix_tordavex_ken_engines_data_Image_Handler:Com.Galtarix.Mobile.Sdk.Capture.Processing.IImageProcessorInvoker, DalreVia")]
		void Process (global::Com.Galtarix.Tordavex.Ken.Engines.Data.Image p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.mobile.sdk.capture.processing']/interface[@name='ImageProcessor']/method[@name='setImageOutListener' and count(parameter)=1 and parameter[1][@type='com.galtarix.mobile.sdk.capture.processing.ImageProcessorListener']]"
		[Register ("setImageOutListener", "(Lcom/galtarix/mobile/sdk/capture/processing/IImageProcessorListener;)V", "GetSetImageOutListener_Lcom_dalrevia_capture_processing_IImageProcessorListener_Handler:Com.Galtarix.Mobile.Sdk.Capture.Processing.IImageProcessorInvoker, DalreVia")]
		void SetImageOutListener (global::Com.Galtarix.Mobile.Sdk.Capture.Processing.IImageProcessorListener p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.mobile.sdk.capture.processing']/interface[@name='ImageProcessor']/method[@name='setParameters' and count(parameter)=1 and parameter[1][@type='com.galtarix.mobile.sdk.capture.parameter.ProcessingParameters']]"
		[Register ("setParameters", "(Lcom/galtarix/mobile/sdk/capture/parameter/ProcessingParameters;)V", "GetSetParameters_Lcom_dalrevia_capture_parameter_ProcessingParameters_Handler:Com.Galtarix.Mobile.Sdk.Capture.Processing.IImageProcessorInvoker, DalreVia")]
		void SetParameters (global::Com.Galtarix.Mobile.Sdk.Capture.Parameter.ProcessingParameters p0);
	}
}
