/*
 * Exposes the Java connection reuse strategy class to .NET as a concrete, subclassable wrapper.
 * Its only members create a Java instance with the no-argument constructor or wrap an existing
 * one.
 */
using System;
using Android.Runtime;

namespace Org.Apache.Http.Repackaged.Impl {
	// Metadata.xml XPath class reference: path="/api/package[@name='org.apache.http.repackaged.impl']/class[@name='DefaultConnectionReuseStrategy']"
	[global::Android.Runtime.Register ("org/apache/http/repackaged/impl/DefaultConnectionReuseStrategy", DoNotGenerateAcw=true)]
	public class DefaultConnectionReuseStrategy : global::Java.Lang.Object {
		/// <summary>
		/// Holds the resolved Java class after the first class_ref read.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("org/apache/http/repackaged/impl/DefaultConnectionReuseStrategy", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (DefaultConnectionReuseStrategy); }
		}

		/// <summary>
		/// Used to wrap a Java object that already exists, rather than creating a new one.
		/// </summary>
		protected DefaultConnectionReuseStrategy (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.apache.http.repackaged.impl']/class[@name='DefaultConnectionReuseStrategy']/constructor[@name='DefaultConnectionReuseStrategy' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe DefaultConnectionReuseStrategy () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// An attached handle means a Java peer already exists, so construction stops here.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A managed subclass gets a Java instance of its own registered Java type. Only
				// the exact type uses the cached constructor ID on class_ref.
				if (GetType () != typeof (DefaultConnectionReuseStrategy)) {
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

	}
}
