/*
 * Abstract managed peer of the Java AbstractHttpParams class, declaring four abstract parameter
 * operations. Three take a string parameter name: read, remove and set. The fourth, Copy, takes no
 * arguments. Each is registered with a Java method name and JNI signature. The third Register
 * argument is empty, so none of these names a connector handler.
 */
using System;
using Android.Runtime;

namespace Org.Apache.Http.Repackaged.Params {

	// Metadata.xml XPath class reference: path="/api/package[@name='org.apache.http.repackaged.params']/class[@name='AbstractHttpParams']"
	[global::Android.Runtime.Register ("org/apache/http/repackaged/params/AbstractHttpParams", DoNotGenerateAcw=true)]
	public abstract partial class AbstractHttpParams : global::Java.Lang.Object {

		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("org/apache/http/repackaged/params/AbstractHttpParams", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (AbstractHttpParams); }
		}

		protected AbstractHttpParams (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Copy takes no arguments and returns an IHttpParams, per the
		/// ()Lorg/apache/http/repackaged/params/HttpParams; signature.
		/// </summary>
		[Register ("copy", "()Lorg/apache/http/repackaged/params/HttpParams;", "")]
		public abstract global::Org.Apache.Http.Repackaged.Params.IHttpParams Copy ();

		/// <summary>
		/// Looks up a value by its string name and returns it as a plain Java.Lang.Object, so
		/// callers must cast it themselves.
		/// </summary>
		[Register ("getParameter", "(Ljava/lang/String;)Ljava/lang/Object;", "")]
		public abstract global::Java.Lang.Object GetParameter (string p0);

		/// <summary>
		/// The Z in the JNI signature maps the Java boolean result of removeParameter to bool.
		/// </summary>
		[Register ("removeParameter", "(Ljava/lang/String;)Z", "")]
		public abstract bool RemoveParameter (string p0);

		/// <summary>
		/// Returns an IHttpParams rather than void, as the JNI signature's return type shows.
		/// </summary>
		[Register ("setParameter", "(Ljava/lang/String;Ljava/lang/Object;)Lorg/apache/http/repackaged/params/HttpParams;", "")]
		public abstract global::Org.Apache.Http.Repackaged.Params.IHttpParams SetParameter (string p0, global::Java.Lang.Object p1);
	}
}
