/*
 * Binds a Java interface whose objects are serializable and hand out three parameter groups:
 * extraction, look-and-feel and processing. Each C# property getter is tied to a Java getter by
 * the method name and JNI signature in its Register attribute. The attribute on the interface
 * names IParametersInvoker as the type that wraps a Java object implementing this interface when
 * that object reaches managed code.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Android.Webkit;
using Java.IO;

using Com.Galtarix.Mobile.Sdk.Capture.Extraction;
using Com.Galtarix.Mobile.Sdk.Capture.Parameter;

namespace Com.Galtarix.Mobile.Sdk.Capture.Parameter
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.galtarix.mobile.sdk.capture.parameter']/interface[@name='IParameters']"
	[Register ("com/galtarix/mobile/sdk/capture/parameter/IParameters", "", "Com.Galtarix.Mobile.Sdk.Capture.Parameter.IParametersInvoker")]
	public interface IParameters : ISerializable, IJavaObject, IDisposable
	{
		// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.mobile.sdk.capture.parameter']/interface[@name='IParameters']/method[@name='getExtractionParameters' and count(parameter)=0]"
		ExtractionParameters ExtractionParameters {
			// The signature ()L…ExtractionParameters; means the Java method takes no arguments and
			// returns an ExtractionParameters object. If the name or signature string no longer
			// matches the Java side, the runtime lookup fails.
			[Register ("getExtractionParameters", "()Lcom/galtarix/mobile/sdk/capture/parameter/ExtractionParameters;", "GetGetExtractionParametersHandler:Com.Galtarix.Mobile.Sdk.Capture.Parameter.IParametersInvoker, DalreVia")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.mobile.sdk.capture.parameter']/interface[@name='IParameters']/method[@name='getLookAndFeelParameters' and count(parameter)=0]"
		LookAndFeelParameters LookAndFeelParameters {
			// The same mapping for getLookAndFeelParameters, which takes no arguments and returns
			// a LookAndFeelParameters object.
			[Register ("getLookAndFeelParameters", "()Lcom/galtarix/mobile/sdk/capture/parameter/LookAndFeelParameters;", "GetGetLookAndFeelParametersHandler:Com.Galtarix.Mobile.Sdk.Capture.Parameter.IParametersInvoker, DalreVia")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.mobile.sdk.capture.parameter']/interface[@name='IParameters']/method[@name='getProcessingParameters' and count(parameter)=0]"
		ProcessingParameters ProcessingParameters {
			// The same mapping for getProcessingParameters, which returns a ProcessingParameters
			// object that IImageProcessor.SetParameters accepts.
			[Register ("getProcessingParameters", "()Lcom/galtarix/mobile/sdk/capture/parameter/ProcessingParameters;", "GetGetProcessingParametersHandler:Com.Galtarix.Mobile.Sdk.Capture.Parameter.IParametersInvoker, DalreVia")]
			get;
		}
	}
}
