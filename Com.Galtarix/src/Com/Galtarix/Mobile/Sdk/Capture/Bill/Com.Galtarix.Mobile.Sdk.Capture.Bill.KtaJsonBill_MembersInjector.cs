/*
 * Wraps a Java members-injector object so .NET code can call its injectMembers method through JNI.
 * The Java class handle is looked up on first use and cached, the method ID is cached on the first
 * call, and the Dagger interface entry casts its untyped argument to KtaJsonBill before forwarding
 * to the typed method.
 */
using System;
using Android.Runtime;

namespace Com.Galtarix.Mobile.Sdk.Capture.Bill {
	[global::Android.Runtime.RegisterAttribute ("com/galtarix/mobile/sdk/capture/bill/KtaJsonBill_MembersInjector", DoNotGenerateAcw=true)]
	public sealed class KtaJsonBill_MembersInjector : global::Java.Lang.Object, global::Dagger.IMembersInjector {
		
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				// FindClass fills java_class_handle by reference on the first lookup, so later
				// reads reuse the cached handle.
				return JNIEnv.FindClass ("com/galtarix/mobile/sdk/capture/bill/KtaJsonBill_MembersInjector", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (KtaJsonBill_MembersInjector); }
		}

		/// <summary>
		/// Wraps an existing Java instance; transfer says who owns the JNI reference.
		/// </summary>
		internal KtaJsonBill_MembersInjector (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_injectMembers_Lcom_dalrevia_capture_bill_KtaJsonBill_;
		[global::Android.Runtime.RegisterAttribute ("injectMembers", "(Lcom/galtarix/mobile/sdk/capture/bill/KtaJsonBill;)V", "")]
		public unsafe void InjectMembers (global::Com.Galtarix.Mobile.Sdk.Capture.Bill.KtaJsonBill p0)
		{
			// The method ID is resolved once and reused on every later call.
			if (id_injectMembers_Lcom_dalrevia_capture_bill_KtaJsonBill_ == IntPtr.Zero)
				id_injectMembers_Lcom_dalrevia_capture_bill_KtaJsonBill_ = JNIEnv.GetMethodID (class_ref, "injectMembers", "(Lcom/galtarix/mobile/sdk/capture/bill/KtaJsonBill;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_injectMembers_Lcom_dalrevia_capture_bill_KtaJsonBill_, __args);
			} finally {
			}
		}

		void global::Dagger.IMembersInjector.InjectMembers (global::Java.Lang.Object p0)
		{
			// JavaCast turns the untyped argument into a KtaJsonBill wrapper before the typed
			// call.
			InjectMembers (global::Java.Interop.JavaObjectExtensions.JavaCast<global::Com.Galtarix.Mobile.Sdk.Capture.Bill.KtaJsonBill> (p0));
		}

	}
}
