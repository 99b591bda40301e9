// Stand-in for the Xamarin binding of Dagger's dagger.Provides.Type enum (an opaque Java object here): only what Com.Galtarix names.
using System;
using Android.Runtime;

namespace Dagger {

	// Metadata.xml XPath class reference: path="/api/package[@name='dagger']/class[@name='Provides.Type']"
	[global::Android.Runtime.Register ("dagger/Provides$Type", DoNotGenerateAcw=true)]
	public sealed partial class ProvidesType : global::Java.Lang.Enum {

		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("dagger/Provides$Type", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ProvidesType); }
		}

		internal ProvidesType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
