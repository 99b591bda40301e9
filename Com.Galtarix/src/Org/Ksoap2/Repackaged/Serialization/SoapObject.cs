/*
 * Opaque .NET wrapper for the Java SoapObject class, holding a reference to a Java instance
 * without exposing its methods.
 */
using System;
using Android.Runtime;

namespace Org.Ksoap2.Repackaged.Serialization {

	// Metadata.xml XPath class reference: path="/api/package[@name='org.ksoap2.repackaged.serialization']/class[@name='SoapObject']"
	[global::Android.Runtime.Register ("org/ksoap2/repackaged/serialization/SoapObject", DoNotGenerateAcw=true)]
	public partial class SoapObject : global::Java.Lang.Object {

		/// <summary>
		/// Starts as zero and is filled by FindClass the first time class_ref is read; new hides
		/// the inherited member of the same name.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("org/ksoap2/repackaged/serialization/SoapObject", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (SoapObject); }
		}

		protected SoapObject (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
