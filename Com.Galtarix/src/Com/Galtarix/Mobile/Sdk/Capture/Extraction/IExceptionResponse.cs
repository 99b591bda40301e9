using System;
using Android.Runtime;
using Java.Interop;
using Java.IO;

namespace Com.Galtarix.Mobile.Sdk.Capture.Extraction
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.galtarix.mobile.sdk.capture.extraction']/interface[@name='ExceptionResponse']"
	[Register ("com/galtarix/mobile/sdk/capture/extraction/ExceptionResponse", "", "Com.Galtarix.Mobile.Sdk.Capture.Extraction.IExceptionResponseInvoker")]
	public interface IExceptionResponse : ISerializable, IJavaObject, IDisposable
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.mobile.sdk.capture.extraction']/interface[@name='ExceptionResponse']/method[@name='exceptionMessage' and count(parameter)=0]"
		[Register ("exceptionMessage", "()Ljava/lang/String;", "GetExceptionMessageHandler:Com.Galtarix.Mobile.Sdk.Capture.Extraction.IExceptionResponseInvoker, DalreVia")]
		string ExceptionMessage ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.mobile.sdk.capture.extraction']/interface[@name='ExceptionResponse']/method[@name='exceptionType' and count(parameter)=0]"
		[Register ("exceptionType", "()Ljava/lang/String;", "GetExceptionTypeHandler:Com.Galtarix.Mobile.Sdk.Capture.Extraction.IExceptionResponseInvoker, DalreVia")]
		string ExceptionType ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.mobile.sdk.capture.extraction']/interface[@name='ExceptionResponse']/method[@name='innerException' and count(parameter)=0]"
		[Register ("innerException", "()Lcom/galtarix/mobile/sdk/capture/extraction/ExceptionResponse;", "GetInnerExceptionHandler:Com.Galtarix.Mobile.Sdk.Capture.Extraction.IExceptionResponseInvoker, DalreVia")]
		global::Com.Galtarix.Mobile.Sdk.Capture.Extraction.IExceptionResponse InnerException ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.mobile.sdk.capture.extraction']/interface[@name='ExceptionResponse']/method[@name='message' and count(parameter)=0]"
		[Register ("message", "()Ljava/lang/String;", "GetMessageHandler:Com.Galtarix.Mobile.Sdk.Capture.Extraction.IExceptionResponseInvoker, DalreVia")]
		string Message ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.mobile.sdk.capture.extraction']/interface[@name='ExceptionResponse']/method[@name='stackTrace' and count(parameter)=0]"
		[Register ("stackTrace", "()Ljava/lang/String;", "GetStackTraceHandler:Com.Galtarix.Mobile.Sdk.Capture.Extraction.IExceptionResponseInvoker, DalreVia")]
		string StackTrace ();
	}
}
