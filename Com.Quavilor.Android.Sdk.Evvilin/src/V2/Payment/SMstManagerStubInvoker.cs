/*
 * Wraps a Java object of the nested ISMstManager$Stub class so C# can call its four payment
 * operations through the SMstManagerStub base type. Each override looks up its JNI method ID on
 * first use against SMstManagerStub.class_ref, which is the Stub class rather than the object's
 * runtime class. It caches that ID in a static field shared by all instances, then calls the Java
 * method on this object's handle with its arguments packed in a stack-allocated JValue array.
 */
using System;
using Android.Runtime;
using Java.Interop;


namespace Com.Quavilor.Android.Sdk.Evvilin.V2.Payment {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.quavilor.android.sdk.evvilin.v2.payment']/class[@name='ISMstManager.Stub']"
	[global::Android.Runtime.Register ("com/quavilor/android/sdk/evvilin/v2/payment/ISMstManager$Stub", DoNotGenerateAcw=true)]
	internal class SMstManagerStubInvoker : global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.SMstManagerStub {

		/// <summary>
		/// Passes the handle and ownership straight to the base; unlike ISMstManagerInvoker, there
		/// is no Validate check and no per-instance class lookup here.
		/// </summary>
		public SMstManagerStubInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// Reports the invoker itself as the managed type for this wrapper.
		/// </summary>
		protected override Type ThresholdType {
			get { return typeof (SMstManagerStubInvoker); }
		}

		/// <summary>
		/// Static, so the first GetTokenEncryptionKey call on any instance fills it and every
		/// instance reuses it. Sharing one ID works because it is looked up on the single Stub
		/// class, not on each object's runtime class.
		/// </summary>
		static IntPtr id_getTokenEncryptionKey_Lcom_quavilor_android_sdk_evvilin_v2_PartnerInfo_Lcom_quavilor_android_sdk_evvilin_v2_payment_ISEncryptionKeyListener_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.quavilor.android.sdk.evvilin.v2.payment']/class[@name='ISMstManager.Stub']/method[@name='getTokenEncryptionKey' and count(parameter)=2 and parameter[1][@type='com.quavilor.android.sdk.evvilin.v2.PartnerInfo'] and parameter[2][@type='com.quavilor.android.sdk.evvilin.v2.payment.ISEncryptionKeyListener']]"
		[Register ("getTokenEncryptionKey", "(Lcom/quavilor/android/sdk/evvilin/v2/PartnerInfo;Lcom/quavilor/android/sdk/evvilin/v2/payment/ISEncryptionKeyListener;)V", "GetGetTokenEncryptionKey_Lcom_quavilor_android_sdk_evvilin_v2_PartnerInfo_Lcom_quavilor_android_sdk_evvilin_v2_payment_ISEncryptionKeyListener_Handler")]
		public override unsafe void GetTokenEncryptionKey (global::Com.Quavilor.Android.Sdk.Evvilin.V2.PartnerInfo p0, global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.ISEncryptionKeyListener p1)
		{
			if (id_getTokenEncryptionKey_Lcom_quavilor_android_sdk_evvilin_v2_PartnerInfo_Lcom_quavilor_android_sdk_evvilin_v2_payment_ISEncryptionKeyListener_ == IntPtr.Zero)
				id_getTokenEncryptionKey_Lcom_quavilor_android_sdk_evvilin_v2_PartnerInfo_Lcom_quavilor_android_sdk_evvilin_v2_payment_ISEncryptionKeyListener_ = JNIEnv.GetMethodID (SMstManagerStub.class_ref, "getTokenEncryptionKey", "(Lcom/quavilor/android/sdk/evvilin/v2/PartnerInfo;Lcom/quavilor/android/sdk/evvilin/v2/payment/ISEncryptionKeyListener;)V");
			// Two JValues, p0 then p1, matching the order in the signature.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// The cast reaches Handle through Java.Lang.Object. CallVoidMethod dispatches
			// virtually, so a Java subclass that overrides getTokenEncryptionKey runs its own
			// version.
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_getTokenEncryptionKey_Lcom_quavilor_android_sdk_evvilin_v2_PartnerInfo_Lcom_quavilor_android_sdk_evvilin_v2_payment_ISEncryptionKeyListener_, __args);
		}

		/// <summary>
		/// Shared across instances like the other method IDs; it stays zero until the first
		/// SendTransactionResultInfo call.
		/// </summary>
		static IntPtr id_sendTransactionResultInfo_Lcom_quavilor_android_sdk_evvilin_v2_PartnerInfo_Lcom_quavilor_android_sdk_evvilin_v2_payment_TransactionResultInfo_Lcom_quavilor_android_sdk_evvilin_v2_payment_ISTransactionResultListener_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.quavilor.android.sdk.evvilin.v2.payment']/class[@name='ISMstManager.Stub']/method[@name='sendTransactionResultInfo' and count(parameter)=3 and parameter[1][@type='com.quavilor.android.sdk.evvilin.v2.PartnerInfo'] and parameter[2][@type='com.quavilor.android.sdk.evvilin.v2.payment.TransactionResultInfo'] and parameter[3][@type='com.quavilor.android.sdk.evvilin.v2.payment.ISTransactionResultListener']]"
		[Register ("sendTransactionResultInfo", "(Lcom/quavilor/android/sdk/evvilin/v2/PartnerInfo;Lcom/quavilor/android/sdk/evvilin/v2/payment/TransactionResultInfo;Lcom/quavilor/android/sdk/evvilin/v2/payment/ISTransactionResultListener;)V", "GetSendTransactionResultInfo_Lcom_quavilor_android_sdk_evvilin_v2_PartnerInfo_Lcom_quavilor_android_sdk_evvilin_v2_payment_TransactionResultInfo_Lcom_quavilor_android_sdk_evvilin_v2_payment_ISTransactionResultListener_Handler")]
		public override unsafe void SendTransactionResultInfo (global::Com.Quavilor.Android.Sdk.Evvilin.V2.PartnerInfo p0, global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.TransactionResultInfo p1, global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.ISTransactionResultListener p2)
		{
			if (id_sendTransactionResultInfo_Lcom_quavilor_android_sdk_evvilin_v2_PartnerInfo_Lcom_quavilor_android_sdk_evvilin_v2_payment_TransactionResultInfo_Lcom_quavilor_android_sdk_evvilin_v2_payment_ISTransactionResultListener_ == IntPtr.Zero)
				id_sendTransactionResultInfo_Lcom_quavilor_android_sdk_evvilin_v2_PartnerInfo_Lcom_quavilor_android_sdk_evvilin_v2_payment_TransactionResultInfo_Lcom_quavilor_android_sdk_evvilin_v2_payment_ISTransactionResultListener_ = JNIEnv.GetMethodID (SMstManagerStub.class_ref, "sendTransactionResultInfo", "(Lcom/quavilor/android/sdk/evvilin/v2/PartnerInfo;Lcom/quavilor/android/sdk/evvilin/v2/payment/TransactionResultInfo;Lcom/quavilor/android/sdk/evvilin/v2/payment/ISTransactionResultListener;)V");
			// Three slots in signature order: PartnerInfo, TransactionResultInfo, then the
			// listener.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			// Nothing is returned, so any outcome reaches C# only through the listener p2.
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_sendTransactionResultInfo_Lcom_quavilor_android_sdk_evvilin_v2_PartnerInfo_Lcom_quavilor_android_sdk_evvilin_v2_payment_TransactionResultInfo_Lcom_quavilor_android_sdk_evvilin_v2_payment_ISTransactionResultListener_, __args);
		}

		/// <summary>
		/// Static startMST method ID, resolved once against the Stub class and shared by all
		/// instances.
		/// </summary>
		static IntPtr id_startMST_Lcom_quavilor_android_sdk_evvilin_v2_PartnerInfo_Lcom_quavilor_android_sdk_evvilin_v2_payment_MstPaymentInfo_Lcom_quavilor_android_sdk_evvilin_v2_payment_ISMstPaymentListener_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.quavilor.android.sdk.evvilin.v2.payment']/class[@name='ISMstManager.Stub']/method[@name='startMST' and count(parameter)=3 and parameter[1][@type='com.quavilor.android.sdk.evvilin.v2.PartnerInfo'] and parameter[2][@type='com.quavilor.android.sdk.evvilin.v2.payment.MstPaymentInfo'] and parameter[3][@type='com.quavilor.android.sdk.evvilin.v2.payment.ISMstPaymentListener']]"
		[Register ("startMST", "(Lcom/quavilor/android/sdk/evvilin/v2/PartnerInfo;Lcom/quavilor/android/sdk/evvilin/v2/payment/MstPaymentInfo;Lcom/quavilor/android/sdk/evvilin/v2/payment/ISMstPaymentListener;)V", "GetStartMST_Lcom_quavilor_android_sdk_evvilin_v2_PartnerInfo_Lcom_quavilor_android_sdk_evvilin_v2_payment_MstPaymentInfo_Lcom_quavilor_android_sdk_evvilin_v2_payment_ISMstPaymentListener_Handler")]
		public override unsafe void StartMST (global::Com.Quavilor.Android.Sdk.Evvilin.V2.PartnerInfo p0, global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.MstPaymentInfo p1, global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.ISMstPaymentListener p2)
		{
			if (id_startMST_Lcom_quavilor_android_sdk_evvilin_v2_PartnerInfo_Lcom_quavilor_android_sdk_evvilin_v2_payment_MstPaymentInfo_Lcom_quavilor_android_sdk_evvilin_v2_payment_ISMstPaymentListener_ == IntPtr.Zero)
				id_startMST_Lcom_quavilor_android_sdk_evvilin_v2_PartnerInfo_Lcom_quavilor_android_sdk_evvilin_v2_payment_MstPaymentInfo_Lcom_quavilor_android_sdk_evvilin_v2_payment_ISMstPaymentListener_ = JNIEnv.GetMethodID (SMstManagerStub.class_ref, "startMST", "(Lcom/quavilor/android/sdk/evvilin/v2/PartnerInfo;Lcom/quavilor/android/sdk/evvilin/v2/payment/MstPaymentInfo;Lcom/quavilor/android/sdk/evvilin/v2/payment/ISMstPaymentListener;)V");
			// Argument order must follow the signature string: PartnerInfo, MstPaymentInfo, then
			// the listener.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			// Calls startMST on this object's Java handle; the Java override, if any, is the one
			// that runs.
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_startMST_Lcom_quavilor_android_sdk_evvilin_v2_PartnerInfo_Lcom_quavilor_android_sdk_evvilin_v2_payment_MstPaymentInfo_Lcom_quavilor_android_sdk_evvilin_v2_payment_ISMstPaymentListener_, __args);
		}

		/// <summary>
		/// Static stopMST method ID, zero until the first StopMST call on any instance.
		/// </summary>
		static IntPtr id_stopMST_Lcom_quavilor_android_sdk_evvilin_v2_PartnerInfo_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.quavilor.android.sdk.evvilin.v2.payment']/class[@name='ISMstManager.Stub']/method[@name='stopMST' and count(parameter)=1 and parameter[1][@type='com.quavilor.android.sdk.evvilin.v2.PartnerInfo']]"
		[Register ("stopMST", "(Lcom/quavilor/android/sdk/evvilin/v2/PartnerInfo;)V", "GetStopMST_Lcom_quavilor_android_sdk_evvilin_v2_PartnerInfo_Handler")]
		public override unsafe void StopMST (global::Com.Quavilor.Android.Sdk.Evvilin.V2.PartnerInfo p0)
		{
			if (id_stopMST_Lcom_quavilor_android_sdk_evvilin_v2_PartnerInfo_ == IntPtr.Zero)
				id_stopMST_Lcom_quavilor_android_sdk_evvilin_v2_PartnerInfo_ = JNIEnv.GetMethodID (SMstManagerStub.class_ref, "stopMST", "(Lcom/quavilor/android/sdk/evvilin/v2/PartnerInfo;)V");
			// A one-slot array holds the single PartnerInfo argument.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Calls stopMST on this object's Java handle and returns once the Java method returns.
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_stopMST_Lcom_quavilor_android_sdk_evvilin_v2_PartnerInfo_, __args);
		}

	}
}
