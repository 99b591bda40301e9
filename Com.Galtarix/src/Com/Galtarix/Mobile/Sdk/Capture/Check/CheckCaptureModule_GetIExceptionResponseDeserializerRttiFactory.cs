/*
 * Provides a C# wrapper type for a Java factory class over JNI. No public constructor or method is
 * declared, so an instance only stands for a Java object created elsewhere.
 */
using System;
using Android.Runtime;
using Android.Content;
using Android.Graphics;
using Android.OS;
using Android.Views;
using Android.Widget;
using Android.Print;
using Android.Content.Res;
using Java.Nio;
using Android.Views.Accessibility;
using Java.Interop;
using Android.Webkit;
using Javax.Inject;
using Android.Net.Sip;
using Android.Bluetooth;
using Android.Bluetooth.LE;
using Android.Locations;
using Android.Net.Wifi.P2p.Nsd;

namespace Com.Galtarix.Mobile.Sdk.Capture.Check {
	[global::Android.Runtime.Register ("com/galtarix/mobile/sdk/capture/check/CheckCaptureModule_GetIExceptionResponseDeserializerRttiFactory", DoNotGenerateAcw=true)]
	public sealed class CheckCaptureModule_GetIExceptionResponseDeserializerRttiFactory : global::Java.Lang.Object {

		/// <summary>
		/// Binds an existing Java reference to this wrapper, with transfer saying how its ownership
		/// is handled.
		/// </summary>
		internal CheckCaptureModule_GetIExceptionResponseDeserializerRttiFactory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
