using System;
using Android.Runtime;

namespace Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.Sheet {

	// Written anew: the binding named this type and defined it nowhere; only the members the callers use.
	[global::Android.Runtime.Register ("com/quavilor/android/sdk/evvilin/v2/payment/sheet/SheetItem", DoNotGenerateAcw=true)]
	public class SheetItem : global::Java.Lang.Object {
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/quavilor/android/sdk/evvilin/v2/payment/sheet/SheetItem", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (SheetItem); }
		}

		protected SheetItem (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
