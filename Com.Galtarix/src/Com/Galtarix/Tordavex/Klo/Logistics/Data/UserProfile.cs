/*
 * Managed peer type for a Java class; it gives the runtime a class handle and a managed type to
 * associate, and a way to wrap existing Java instances.
 */
using System;
using Android.Runtime;

namespace Com.Galtarix.Tordavex.Klo.Logistics.Data {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.galtarix.tordavex.klo.logistics.data']/class[@name='UserProfile']"
	[global::Android.Runtime.Register ("com/galtarix/tordavex/klo/logistics/data/UserProfile", DoNotGenerateAcw=true)]
	public partial class UserProfile : global::Java.Lang.Object {

		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/galtarix/tordavex/klo/logistics/data/UserProfile", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (UserProfile); }
		}

		/// <summary>
		/// transfer decides who releases the passed reference: this wrapper or the caller.
		/// </summary>
		protected UserProfile (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
