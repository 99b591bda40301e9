/*
 * Binds a Java factory class into C# through JNI. The only constructor is internal and takes a raw
 * Java reference, so no Java object is ever created from this side.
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
	[global::Android.Runtime.Register ("com/galtarix/mobile/sdk/capture/check/CheckCaptureModule_GetIJsonExactionHelperKtaFactory", DoNotGenerateAcw=true)]
	public sealed class CheckCaptureModule_GetIJsonExactionHelperKtaFactory : global::Java.Lang.Object {

		/// <summary>
		/// Wraps the given Java reference, and transfer tells the base whether to take ownership of
		/// it.
		/// </summary>
		internal CheckCaptureModule_GetIJsonExactionHelperKtaFactory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
