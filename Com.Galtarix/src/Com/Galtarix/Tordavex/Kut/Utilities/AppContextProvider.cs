/*
 * Exposes a static Java Context slot to managed code as one property. Reading it calls the Java
 * static getContext and wraps the result; writing it calls setContext. Each accessor finds its
 * Java method ID on first use and keeps it in a static field, so later calls skip the lookup.
 */
using System;
using Android.Runtime;

namespace Com.Galtarix.Tordavex.Kut.Utilities {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.galtarix.tordavex.kut.utilities']/class[@name='AppContextProvider']"
	[global::Android.Runtime.Register ("com/galtarix/tordavex/kut/utilities/AppContextProvider", DoNotGenerateAcw=true)]
	public partial class AppContextProvider : global::Java.Lang.Object {

		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/galtarix/tordavex/kut/utilities/AppContextProvider", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (AppContextProvider); }
		}

		protected AppContextProvider (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// A zero here means the method ID has not been looked up yet; the setter uses a separate
		/// field of the same kind.
		/// </summary>
		static IntPtr id_getContext;
		static IntPtr id_setContext_Landroid_content_Context_;
		public static unsafe global::Android.Content.Context Context {
			[Register ("getContext", "()Landroid/content/Context;", "")]
			get {
				// The ID stays valid while the class is loaded, so it is fetched once and reused
				// by every later read.
				if (id_getContext == IntPtr.Zero)
					id_getContext = JNIEnv.GetStaticMethodID (class_ref, "getContext", "()Landroid/content/Context;");
				try {
					// TransferLocalRef hands the returned local reference to the wrapper, which
					// frees it. A null Java result comes back as null.
					return global::Java.Lang.Object.GetObject<global::Android.Content.Context> (JNIEnv.CallStaticObjectMethod (class_ref, id_getContext), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setContext", "(Landroid/content/Context;)V", "")]
			set {
				if (id_setContext_Landroid_content_Context_ == IntPtr.Zero)
					id_setContext_Landroid_content_Context_ = JNIEnv.GetStaticMethodID (class_ref, "setContext", "(Landroid/content/Context;)V");
				try {
					// A single JValue on the stack holds the one argument that setContext takes,
					// so no heap array is needed.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);
					JNIEnv.CallStaticVoidMethod (class_ref, id_setContext_Landroid_content_Context_, __args);
				} finally {
				}
			}
		}
	}
}
