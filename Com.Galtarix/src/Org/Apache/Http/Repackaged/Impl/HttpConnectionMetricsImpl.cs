/*
 * Managed peer of the Java HttpConnectionMetricsImpl class, carrying only the plumbing needed to
 * wrap Java instances of it. The static class_ref resolves the Java class by its slash-separated
 * name. It keeps the handle in java_class_handle so the lookup runs once.
 */
using System;
using Android.Runtime;

namespace Org.Apache.Http.Repackaged.Impl {

	// Metadata.xml XPath class reference: path="/api/package[@name='org.apache.http.repackaged.impl']/class[@name='HttpConnectionMetricsImpl']"
	[global::Android.Runtime.Register ("org/apache/http/repackaged/impl/HttpConnectionMetricsImpl", DoNotGenerateAcw=true)]
	public partial class HttpConnectionMetricsImpl : global::Java.Lang.Object {

		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("org/apache/http/repackaged/impl/HttpConnectionMetricsImpl", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (HttpConnectionMetricsImpl); }
		}

		/// <summary>
		/// Only reachable from subclasses or the runtime, which pass an existing Java handle and
		/// its ownership.
		/// </summary>
		protected HttpConnectionMetricsImpl (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
