/*
 * Binds the Java Node class as an opaque wrapper: no fields or methods of the Java class are
 * reachable from here, only lookup and wrapping.
 */
using System;
using Android.Runtime;

namespace Org.Kxml2.Repackaged.Kdom {

	// Metadata.xml XPath class reference: path="/api/package[@name='org.kxml2.repackaged.kdom']/class[@name='Node']"
	[global::Android.Runtime.Register ("org/kxml2/repackaged/kdom/Node", DoNotGenerateAcw=true)]
	public partial class Node : global::Java.Lang.Object {

		internal static new IntPtr java_class_handle;
		/// <summary>
		/// Reads through JNIEnv.FindClass with the cached handle, so the class is resolved once and
		/// then reused.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("org/kxml2/repackaged/kdom/Node", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (Node); }
		}

		protected Node (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
