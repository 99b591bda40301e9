/*
 * Holds a reference to a Java WbxmlParser without binding any of its methods; the members below
 * only identify the class and wrap instances.
 */
using System;
using Android.Runtime;

namespace Org.Kxml2.Repackaged.Wap {

	// Metadata.xml XPath class reference: path="/api/package[@name='org.kxml2.repackaged.wap']/class[@name='WbxmlParser']"
	[global::Android.Runtime.Register ("org/kxml2/repackaged/wap/WbxmlParser", DoNotGenerateAcw=true)]
	public partial class WbxmlParser : global::Java.Lang.Object {

		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("org/kxml2/repackaged/wap/WbxmlParser", ref java_class_handle);
			}
		}

		/// <summary>
		/// Returns the looked-up Java class so the base type knows which class this wrapper binds.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (WbxmlParser); }
		}

		protected WbxmlParser (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
