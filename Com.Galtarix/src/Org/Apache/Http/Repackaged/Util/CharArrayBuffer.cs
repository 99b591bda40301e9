/*
 * Lets .NET code hold instances of the Java class CharArrayBuffer; it exposes no Java methods,
 * only the class lookup and the constructor that wraps an existing object.
 */
using System;
using Android.Runtime;

namespace Org.Apache.Http.Repackaged.Util {

	// Metadata.xml XPath class reference: path="/api/package[@name='org.apache.http.repackaged.util']/class[@name='CharArrayBuffer']"
	[global::Android.Runtime.Register ("org/apache/http/repackaged/util/CharArrayBuffer", DoNotGenerateAcw=true)]
	public partial class CharArrayBuffer : global::Java.Lang.Object {

		internal static new IntPtr java_class_handle;
		/// <summary>
		/// FindClass looks the class up on first use and keeps the handle in java_class_handle, so
		/// later reads reuse it.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("org/apache/http/repackaged/util/CharArrayBuffer", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (CharArrayBuffer); }
		}

		protected CharArrayBuffer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
