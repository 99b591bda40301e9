/*
 * Makes a Java class usable from .NET through JNI. It keeps a cached reference to the Java class
 * and reports that class and this type to the runtime through the threshold overrides. The
 * protected constructor wraps an existing Java reference, while the public one creates a new Java
 * object and binds its handle to this wrapper.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;

namespace Com.Britefen.Android.Sdk.Encryption.Resolvers {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.britefen.android.sdk.encryption.resolvers']/class[@name='KeyResolverFactory']"
	[global::Android.Runtime.Register ("com/britefen/android/sdk/encryption/resolvers/KeyResolverFactory", DoNotGenerateAcw=true)]
	public class KeyResolverFactory : global::Java.Lang.Object {
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				// Passing java_class_handle by ref lets FindClass store the class reference on
				// first use and return the stored one after that.
				return JNIEnv.FindClass ("com/britefen/android/sdk/encryption/resolvers/KeyResolverFactory", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (KeyResolverFactory); }
		}

		protected KeyResolverFactory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.britefen.android.sdk.encryption.resolvers']/class[@name='KeyResolverFactory']/constructor[@name='KeyResolverFactory' and count(parameter)=0]"
		[global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
		public KeyResolverFactory ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A .NET subclass gets its Java object from its own Java type, found through
				// GetType(), and then returns so that this class's Java constructor is not also
				// run below.
				if (GetType () != typeof (KeyResolverFactory)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

	}
}
