/*
 * Wraps a Java SpaySdk object received as a JNI handle, passing the handle and ownership to the
 * base class and reporting its own type as ThresholdType.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;

namespace Com.Quavilor.Android.Sdk.Evvilin.V2 {
	[global::Android.Runtime.RegisterAttribute ("com/quavilor/android/sdk/evvilin/v2/SpaySdk", DoNotGenerateAcw=true)]
	internal class SpaySdkInvoker : global::Com.Quavilor.Android.Sdk.Evvilin.V2.SpaySdk {

		public SpaySdkInvoker (System.IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer) {}

		protected override global::System.Type ThresholdType {
			get { return typeof (SpaySdkInvoker); }
		}
	}

}
