/*
 * Typed managed handle for a Java class, holding its cached class lookup and the constructor that
 * wraps an existing Java object.
 */
using System;
using Android.Runtime;

namespace Com.Galtarix.Tordavex.Ken.Engines.Iplib {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.galtarix.tordavex.ken.engines.iplib']/class[@name='IpImage']"
	[global::Android.Runtime.Register ("com/galtarix/tordavex/ken/engines/iplib/IpImage", DoNotGenerateAcw=true)]
	public partial class IpImage : global::Java.Lang.Object {

		internal static new IntPtr java_class_handle;
		/// <summary>
		/// First read calls FindClass and stores the result in java_class_handle; later reads
		/// return the cached handle.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/galtarix/tordavex/ken/engines/iplib/IpImage", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IpImage); }
		}

		protected IpImage (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
