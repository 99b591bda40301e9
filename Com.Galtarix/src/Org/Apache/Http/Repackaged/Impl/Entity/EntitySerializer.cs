/*
 * Managed peer of the Java EntitySerializer class that exposes no members beyond the binding
 * plumbing. The class handle is looked up once by name, then cached in java_class_handle.
 * Instances come only from existing Java references through the protected constructor.
 */
using System;
using Android.Runtime;

namespace Org.Apache.Http.Repackaged.Impl.Entity {

	// Metadata.xml XPath class reference: path="/api/package[@name='org.apache.http.repackaged.impl.entity']/class[@name='EntitySerializer']"
	[global::Android.Runtime.Register ("org/apache/http/repackaged/impl/entity/EntitySerializer", DoNotGenerateAcw=true)]
	public partial class EntitySerializer : global::Java.Lang.Object {

		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("org/apache/http/repackaged/impl/entity/EntitySerializer", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (EntitySerializer); }
		}

		/// <summary>
		/// The JniHandleOwnership value decides whether this wrapper takes over, copies or leaves
		/// the incoming handle.
		/// </summary>
		protected EntitySerializer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
