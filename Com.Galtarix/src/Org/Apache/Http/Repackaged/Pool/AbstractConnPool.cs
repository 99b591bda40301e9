/*
 * Abstract managed peer of the Java AbstractConnPool class. A subclass must provide CreateEntry.
 * Unlike the other members here, its Register attribute names a connector handler, which lets the
 * runtime route Java calls of createEntry into a managed override.
 */
using System;
using Android.Runtime;

namespace Org.Apache.Http.Repackaged.Pool {

	// Metadata.xml XPath class reference: path="/api/package[@name='org.apache.http.repackaged.pool']/class[@name='AbstractConnPool']"
	[global::Android.Runtime.Register ("org/apache/http/repackaged/pool/AbstractConnPool", DoNotGenerateAcw=true)]
	public abstract partial class AbstractConnPool : global::Java.Lang.Object {

		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("org/apache/http/repackaged/pool/AbstractConnPool", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (AbstractConnPool); }
		}

		protected AbstractConnPool (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Both arguments and the result are untyped Java.Lang.Object, although the JNI signature
		/// returns a PoolEntry, so implementations must return an object of that Java type.
		/// </summary>
		[Register ("createEntry", "(Ljava/lang/Object;Ljava/lang/Object;)Lorg/apache/http/repackaged/pool/PoolEntry;", "GetCreateEntry_Ljava_lang_Object_Ljava_lang_Object_Handler")]
		protected abstract global::Java.Lang.Object CreateEntry (global::Java.Lang.Object p0, global::Java.Lang.Object p1);
	}
}
