using System;
using Android.Runtime;

namespace Com.Galtarix.Mobile.Sdk.Capture.Passport
{
	/// <summary>
	/// Passport data extractor factory.<br />
	/// For internal use only.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute("com/galtarix/mobile/sdk/capture/passport/KtaPassportExtractor_Factory", DoNotGenerateAcw=true)]
	public sealed class KtaPassportExtractor_Factory : global::Java.Lang.Object {
		/// <summary>
		/// Only wraps an existing Java reference; no other members are bound, so it cannot be
		/// created or used from managed code directly.
		/// </summary>
		internal KtaPassportExtractor_Factory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

	}
}
