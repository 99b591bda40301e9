/*
 * Wraps the Java PartnerInfo class and can create a new Java instance from a string and a Bundle.
 */
using System;
using Android.Runtime;

namespace Com.Quavilor.Android.Sdk.Evvilin.V2 {

	// Written anew: the binding named this type and defined it nowhere; only the members the callers use. The app builds it from its service id and a Bundle.
	[global::Android.Runtime.Register ("com/quavilor/android/sdk/evvilin/v2/PartnerInfo", DoNotGenerateAcw=true)]
	public class PartnerInfo : global::Java.Lang.Object {
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				// This FindClass overload stores the lookup in java_class_handle, so the class is
				// resolved once and then reused.
				return JNIEnv.FindClass ("com/quavilor/android/sdk/evvilin/v2/PartnerInfo", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (PartnerInfo); }
		}

		/// <summary>
		/// Used to wrap an existing Java object; transfer says whether the wrapper takes over its
		/// reference.
		/// </summary>
		protected PartnerInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor_Ljava_lang_String_Landroid_os_Bundle_;
		[Register (".ctor", "(Ljava/lang/String;Landroid/os/Bundle;)V", "")]
		public unsafe PartnerInfo (string p0, global::Android.OS.Bundle p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a handle is already attached by the time this body runs, no second Java object is
			// created.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "(Ljava/lang/String;Landroid/os/Bundle;)V";
			// The string becomes a local Java reference that the finally block frees on every
			// path, including the early return and any exception.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				// A managed subclass needs a Java instance of its own registered class, so
				// creation goes through its Type instead of the PartnerInfo constructor ID.
				if (GetType () != typeof (PartnerInfo)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), __id, __args),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, __id, __args);
					return;
				}

				// The constructor ID is cached statically on first use; SetHandle binds the
				// wrapper before FinishCreateInstance runs the constructor.
				if (id_ctor_Ljava_lang_String_Landroid_os_Bundle_ == IntPtr.Zero)
					id_ctor_Ljava_lang_String_Landroid_os_Bundle_ = JNIEnv.GetMethodID (class_ref, "<init>", __id);
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Ljava_lang_String_Landroid_os_Bundle_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Ljava_lang_String_Landroid_os_Bundle_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}
	}
}
