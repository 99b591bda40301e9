/*
 * Wraps the Java SoapEnvelope class; Transport.Call takes an instance of this type as its second
 * argument.
 */
using System;
using Android.Runtime;

namespace Org.Ksoap2.Repackaged {

	// Metadata.xml XPath class reference: path="/api/package[@name='org.ksoap2.repackaged']/class[@name='SoapEnvelope']"
	[global::Android.Runtime.Register ("org/ksoap2/repackaged/SoapEnvelope", DoNotGenerateAcw=true)]
	public partial class SoapEnvelope : global::Java.Lang.Object {

		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("org/ksoap2/repackaged/SoapEnvelope", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (SoapEnvelope); }
		}

		/// <summary>
		/// Wraps an existing Java instance; transfer decides whether the wrapper owns the passed
		/// reference.
		/// </summary>
		protected SoapEnvelope (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
