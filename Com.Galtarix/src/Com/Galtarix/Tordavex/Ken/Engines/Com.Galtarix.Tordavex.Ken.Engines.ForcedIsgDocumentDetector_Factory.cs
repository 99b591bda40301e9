/*
 * Managed peer for a Java factory class. Its constructor wraps an existing Java reference under
 * the given ownership rule instead of creating a new Java object.
 */
using System;
using Android.Runtime;
using Com.Galtarix.Tordavex.Ken.Engines;
using Java.Lang;
namespace Com.Galtarix.Tordavex.Ken.Engines {
	[global::Android.Runtime.Register("com/galtarix/tordavex/ken/engines/ForcedIsgDocumentDetector_Factory", DoNotGenerateAcw=true)]
	public sealed partial class ForcedIsgDocumentDetector_Factory : global::Java.Lang.Object {
		internal ForcedIsgDocumentDetector_Factory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

	}
}
