using System;
using Android.Runtime;

namespace Com.Quavilor.Android.Sdk.Evvilin.V2 {

	// Written anew: the binding named this type and defined it nowhere; only the members the callers use.
	[global::Android.Runtime.Register ("com/quavilor/android/sdk/evvilin/v2/Status", DoNotGenerateAcw=true)]
	public class Status : global::Java.Lang.Object {
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/quavilor/android/sdk/evvilin/v2/Status", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (Status); }
		}

		protected Status (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
