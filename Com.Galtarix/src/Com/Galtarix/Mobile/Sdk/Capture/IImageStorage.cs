using System;
using Android.Graphics;
using Android.Runtime;

namespace Com.Galtarix.Mobile.Sdk.Capture
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.galtarix.mobile.sdk.capture']/interface[@name='IImageStorage']"
	[Register ("com/galtarix/mobile/sdk/capture/IImageStorage", "", "Com.Galtarix.Mobile.Sdk.Capture.IImageStorageInvoker")]
	public interface IImageStorage : IJavaObject, IDisposable
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.mobile.sdk.capture']/interface[@name='IImageStorage']/method[@name='getImage' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getImage", "(Ljava/lang/String;)Landroid/graphics/Bitmap;", "GetGetImage_Ljava_lang_String_Handler:Com.Galtarix.Mobile.Sdk.Capture.IImageStorageInvoker, DalreVia")]
		Bitmap GetImage (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.mobile.sdk.capture']/interface[@name='IImageStorage']/method[@name='removeImage' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("removeImage", "(Ljava/lang/String;)Landroid/graphics/Bitmap;", "GetRemoveImage_Ljava_lang_String_Handler:Com.Galtarix.Mobile.Sdk.Capture.IImageStorageInvoker, DalreVia")]
		Bitmap RemoveImage (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.mobile.sdk.capture']/interface[@name='IImageStorage']/method[@name='setImage' and count(parameter)=2 and parameter[1][@type='android.graphics.Bitmap'] and parameter[2][@type='java.lang.String']]"
		[Register ("setImage", "(Landroid/graphics/Bitmap;Ljava/lang/String;)V", "GetSetImage_Landroid_graphics_Bitmap_Ljava_lang_String_Handler:Com.Galtarix.Mobile.Sdk.Capture.IImageStorageInvoker, DalreVia")]
		void SetImage (global::Android.Graphics.Bitmap p0, string p1);
	}
}
