/*
 * Managed peer of the Java PoolStats class with no bound members. Its static handle lookup and
 * threshold overrides let the runtime wrap Java PoolStats objects.
 */
using System;
using Android.Runtime;

namespace Org.Apache.Http.Repackaged.Pool {

	// Metadata.xml XPath class reference: path="/api/package[@name='org.apache.http.repackaged.pool']/class[@name='PoolStats']"
	[global::Android.Runtime.Register ("org/apache/http/repackaged/pool/PoolStats", DoNotGenerateAcw=true)]
	public partial class PoolStats : global::Java.Lang.Object {

		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("org/apache/http/repackaged/pool/PoolStats", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (PoolStats); }
		}

		/// <summary>
		/// Takes over or shares the given Java reference as transfer directs.
		/// </summary>
		protected PoolStats (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
