/*
 * Exposes a Java members-injector class to C# through JNI. The Java class handle and the
 * injectMembers method ID are each looked up on first use and then cached in static fields. Both
 * InjectMembers entry points end in a single Java call on this object's handle.
 */
using System;
using Android.Runtime;

namespace Com.Galtarix.Mobile.Sdk.Capture.Check {
	[global::Android.Runtime.Register("com/galtarix/mobile/sdk/capture/check/KtaJsonCheck_MembersInjector", DoNotGenerateAcw=true)]
	public sealed class KtaJsonCheck_MembersInjector : global::Java.Lang.Object, global::Dagger.IMembersInjector {
		internal static new IntPtr java_class_handle;

		internal static IntPtr class_ref {
			get {
				// On first use FindClass stores the class handle in java_class_handle, and later
				// reads reuse it.
				return JNIEnv.FindClass ("com/galtarix/mobile/sdk/capture/check/KtaJsonCheck_MembersInjector", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (KtaJsonCheck_MembersInjector); }
		}

		/// <summary>
		/// Wraps an existing Java instance; transfer states how the JNI reference is owned.
		/// </summary>
		internal KtaJsonCheck_MembersInjector (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		static IntPtr id_injectMembers_Lcom_dalrevia_capture_check_KtaJsonCheck_;

		[global::Android.Runtime.Register ("injectMembers", "(Lcom/galtarix/mobile/sdk/capture/check/KtaJsonCheck;)V", "")]
		public unsafe void InjectMembers (global::Com.Galtarix.Mobile.Sdk.Capture.Check.KtaJsonCheck p0)
		{
			// The signature string must match the Java method exactly, or the ID lookup fails.
			if (id_injectMembers_Lcom_dalrevia_capture_check_KtaJsonCheck_ == IntPtr.Zero)
				id_injectMembers_Lcom_dalrevia_capture_check_KtaJsonCheck_ = JNIEnv.GetMethodID (class_ref, "injectMembers", "(Lcom/galtarix/mobile/sdk/capture/check/KtaJsonCheck;)V");
			try {
				// A single stack slot holds the one argument, so the call needs no heap
				// allocation.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_injectMembers_Lcom_dalrevia_capture_check_KtaJsonCheck_, __args);
			} finally {
			}
		}

		#pragma warning disable 0169
		unsafe void global::Dagger.IMembersInjector.InjectMembers (global::Java.Lang.Object p0)
		{
			// JavaCast throws if p0 is not a KtaJsonCheck on the Java side.
			InjectMembers (global::Java.Interop.JavaObjectExtensions.JavaCast<global::Com.Galtarix.Mobile.Sdk.Capture.Check.KtaJsonCheck> (p0));
		}
		#pragma warning restore 0169

	}
}
