using System;

using Android.Runtime;


namespace Com.Quavilor.Android.Sdk.Evvilin.V2.Payment
{

	[global::Android.Runtime.Register ("com/quavilor/android/sdk/evvilin/v2/payment/ISEncryptionKeyListener$Stub", DoNotGenerateAcw=true)]
	internal class SEncryptionKeyListenerStubInvoker : global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.SEncryptionKeyListenerStub {

		/// <summary>
		/// Wraps an existing Java object; the base constructor takes the handle and ownership
		/// setting as given.
		/// </summary>
		public SEncryptionKeyListenerStubInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// Returning this type makes GetType() equal ThresholdType, so AsBinder and OnTransact in
		/// the base use ordinary virtual Java calls for these wrappers.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (SEncryptionKeyListenerStubInvoker); }
		}

		static IntPtr id_onFail_ILandroid_os_Bundle_;
		[global::Android.Runtime.Register ("onFail", "(ILandroid/os/Bundle;)V", "GetOnFail_ILandroid_os_Bundle_Handler")]
		public override unsafe void OnFail (int p0, global::Android.OS.Bundle p1)
		{
			// The method ID is resolved once against the Stub class and shared by every instance.
			// The int and the Bundle fill two JValue slots in signature order before the virtual
			// call.
			if (id_onFail_ILandroid_os_Bundle_ == IntPtr.Zero)
				id_onFail_ILandroid_os_Bundle_ = JNIEnv.GetMethodID (Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.SEncryptionKeyListenerStub.class_ref, "onFail", "(ILandroid/os/Bundle;)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod  (Handle, id_onFail_ILandroid_os_Bundle_, __args);
		}

		static IntPtr id_onSuccess_Lcom_quavilor_android_sdk_evvilin_v2_payment_SpayPublicKey_;
		[global::Android.Runtime.Register ("onSuccess", "(Lcom/quavilor/android/sdk/evvilin/v2/payment/SpayPublicKey;)V", "GetOnSuccess_Lcom_quavilor_android_sdk_evvilin_v2_payment_SpayPublicKey_Handler")]
		public override unsafe void OnSuccess (global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.SpayPublicKey p0)
		{
			// The same lazy, static lookup for onSuccess, passing the SpayPublicKey in a single
			// slot.
			if (id_onSuccess_Lcom_quavilor_android_sdk_evvilin_v2_payment_SpayPublicKey_ == IntPtr.Zero)
				id_onSuccess_Lcom_quavilor_android_sdk_evvilin_v2_payment_SpayPublicKey_ = JNIEnv.GetMethodID (Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.SEncryptionKeyListenerStub.class_ref, "onSuccess", "(Lcom/quavilor/android/sdk/evvilin/v2/payment/SpayPublicKey;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_onSuccess_Lcom_quavilor_android_sdk_evvilin_v2_payment_SpayPublicKey_, __args);
		}

	}
}
