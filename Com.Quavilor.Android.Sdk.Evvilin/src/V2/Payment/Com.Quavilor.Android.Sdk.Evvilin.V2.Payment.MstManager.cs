/*
 * Exposes a Java payment manager object to managed code by forwarding every member through JNI to
 * the Java method or field of the same name on the instance held in Handle. The class, method and
 * field IDs are looked up on first use and kept in static fields, so later calls skip the lookup.
 * Arguments are packed into stack-allocated JValue arrays that exist only for the duration of one
 * call. Every forwarded method returns void, so results from the Java side can come back only
 * through the listener objects passed in. One of the two constructors must set Handle before any
 * other member is used, because every call targets it.
 */
using System;
using Android.Runtime;

namespace Com.Quavilor.Android.Sdk.Evvilin.V2.Payment {
    [global::Android.Runtime.RegisterAttribute ("com/quavilor/android/sdk/evvilin/v2/payment/MstManager", DoNotGenerateAcw=true)]
    public sealed class MstManager : global::Com.Quavilor.Android.Sdk.Evvilin.V2.SpaySdk {

		//
		// Get and set the named Java fields
		//
		[global::Android.Runtime.Register ("ERROR_SPAY_FMM_LOCK")]
		public const int ErrorSpayFmmLock = (int) -604;

		[global::Android.Runtime.Register ("ERROR_SPAY_MST_NOT_PREPARED")]
		public const int ErrorSpayMstNotPrepared = (int) -602;

		[global::Android.Runtime.Register ("ERROR_SPAY_MST_OVERSEAS_NOT_SUPPORTED")]
		public const int ErrorSpayMstOverseasNotSupported = (int) -601;

		[global::Android.Runtime.Register ("ERROR_SPAY_USIM_CHANGED")]
		public const int ErrorSpayUsimChanged = (int) -603;

		/// <summary>
		/// Cached JNI field ID for the Java field read and written below; zero means it has not
		/// been looked up yet, and whichever of the getter or setter runs first fills it in.
		/// </summary>
		static nint mHandlerForInternalListener_jfieldId;
		[global::Android.Runtime.Register ("mHandlerForInternalListener")]
		protected global::Android.OS.Handler MHandlerForInternalListener {
			get {
				if (mHandlerForInternalListener_jfieldId == IntPtr.Zero)
					mHandlerForInternalListener_jfieldId = JNIEnv.GetFieldID (class_ref, "mHandlerForInternalListener", "Landroid/os/Handler;");
				// GetObjectField returns a new local reference, and TransferLocalRef gives it to
				// the returned wrapper, which releases it, so repeated reads do not pile up local
				// references.
				IntPtr __ret = JNIEnv.GetObjectField (Handle, mHandlerForInternalListener_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Android.OS.Handler> (__ret, JniHandleOwnership.TransferLocalRef);
			} 
			set {
				if (mHandlerForInternalListener_jfieldId == IntPtr.Zero)
					mHandlerForInternalListener_jfieldId = JNIEnv.GetFieldID (class_ref, "mHandlerForInternalListener", "Landroid/os/Handler;");
				// The setter owns this local reference, so the finally block deletes it even if
				// SetField throws; the Java field holds its own reference to the object once it is
				// set.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, mHandlerForInternalListener_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// The new modifier hides the base class member of the same name, so this wrapper caches
		/// and resolves its own Java class instead of the base class.
		/// </summary>
		internal static new IntPtr java_class_handle;
		/// <summary>
		/// Every method and field ID lookup in this class goes through this property; FindClass
		/// takes java_class_handle by ref, so the handle it stores there on the first lookup is
		/// reused afterwards.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/quavilor/android/sdk/evvilin/v2/payment/MstManager", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the binding runtime which Java class and which
		/// managed type this wrapper stands for.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (MstManager); }
		}

		/// <summary>
		/// The runtime uses this to wrap a Java object that already exists; transfer states whether
		/// the wrapper takes ownership of javaReference.
		/// </summary>
		internal MstManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor_Landroid_content_Context_Lcom_quavilor_android_sdk_evvilin_v2_PartnerInfo_;
		/// <summary>
		/// Creates a new Java object from a context and partner info; the base is given
		/// IntPtr.Zero, so no Java object exists until the code below sets Handle.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;Lcom/quavilor/android/sdk/evvilin/v2/PartnerInfo;)V", "")]
		public unsafe MstManager (global::Android.Content.Context context, global::Com.Quavilor.Android.Sdk.Evvilin.V2.PartnerInfo partnerInfo) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java object is already attached to this wrapper, so the
			// constructor stops here instead of creating a second one.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "(Landroid/content/Context;Lcom/quavilor/android/sdk/evvilin/v2/PartnerInfo;)V";
			// One slot per Java constructor parameter, in the same order as the signature string.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (context);
			__args [1] = new JValue (partnerInfo);
			if (((object) this).GetType () != typeof (MstManager)) {
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (((object) this).GetType (), __id, __args),
						JniHandleOwnership.TransferLocalRef);
				global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, __id, __args);
				return;
			}

			// StartCreateInstance allocates the Java object and SetHandle attaches it to this
			// wrapper, and only then does FinishCreateInstance run the Java constructor, so the
			// wrapper already holds the handle while that constructor executes.
			if (id_ctor_Landroid_content_Context_Lcom_quavilor_android_sdk_evvilin_v2_PartnerInfo_ == IntPtr.Zero)
				id_ctor_Landroid_content_Context_Lcom_quavilor_android_sdk_evvilin_v2_PartnerInfo_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/content/Context;Lcom/quavilor/android/sdk/evvilin/v2/PartnerInfo;)V");
			SetHandle (
					global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_content_Context_Lcom_quavilor_android_sdk_evvilin_v2_PartnerInfo_, __args),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_content_Context_Lcom_quavilor_android_sdk_evvilin_v2_PartnerInfo_, __args);
		}

		/// <summary>
		/// Each method below follows the same steps: fetch and cache the method ID, fill a
		/// stack-allocated argument array, then make a void JNI call on Handle. The class is
		/// sealed, so there is no branch for nonvirtual calls into a subclass.
		/// </summary>
		static IntPtr id_getTokenEncryptionKey_Lcom_quavilor_android_sdk_evvilin_v2_payment_EncryptionKeyListener_;
		/// <summary>
		/// The Java method returns void, so the key reaches the caller only through listener.
		/// </summary>
		[global::Android.Runtime.Register ("getTokenEncryptionKey", "(Lcom/quavilor/android/sdk/evvilin/v2/payment/EncryptionKeyListener;)V", "")]
		public unsafe void GetTokenEncryptionKey (global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.IEncryptionKeyListener listener)
		{
			if (id_getTokenEncryptionKey_Lcom_quavilor_android_sdk_evvilin_v2_payment_EncryptionKeyListener_ == IntPtr.Zero)
				id_getTokenEncryptionKey_Lcom_quavilor_android_sdk_evvilin_v2_payment_EncryptionKeyListener_ = JNIEnv.GetMethodID (class_ref, "getTokenEncryptionKey", "(Lcom/quavilor/android/sdk/evvilin/v2/payment/EncryptionKeyListener;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (listener);
			JNIEnv.CallVoidMethod  (Handle, id_getTokenEncryptionKey_Lcom_quavilor_android_sdk_evvilin_v2_payment_EncryptionKeyListener_, __args);
		}

		/// <summary>
		/// The error argument is marshalled as a reference to the nested Java type
		/// ServiceHelper$BindingResult, which is why the signature uses a dollar sign.
		/// </summary>
		static IntPtr id_processRequestWithFail_Lcom_quavilor_android_sdk_evvilin_v2_ServiceHelper_BindingResult_;
		[global::Android.Runtime.Register ("processRequestWithFail", "(Lcom/quavilor/android/sdk/evvilin/v2/ServiceHelper$BindingResult;)V", "")]
		unsafe protected void ProcessRequestWithFail (global::Com.Quavilor.Android.Sdk.Evvilin.V2.ServiceHelper.BindingResult error)
		{
			if (id_processRequestWithFail_Lcom_quavilor_android_sdk_evvilin_v2_ServiceHelper_BindingResult_ == IntPtr.Zero)
				id_processRequestWithFail_Lcom_quavilor_android_sdk_evvilin_v2_ServiceHelper_BindingResult_ = JNIEnv.GetMethodID (class_ref, "processRequestWithFail", "(Lcom/quavilor/android/sdk/evvilin/v2/ServiceHelper$BindingResult;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (error);
			JNIEnv.CallVoidMethod  (Handle, id_processRequestWithFail_Lcom_quavilor_android_sdk_evvilin_v2_ServiceHelper_BindingResult_, __args);
		}

		/// <summary>
		/// Passes the Java reference of the given ISMstManager to the Java method of the same name.
		/// </summary>
		static IntPtr id_processRequestWithSuccess_Lcom_quavilor_android_sdk_evvilin_v2_payment_ISMstManager_;
		[global::Android.Runtime.Register ("processRequestWithSuccess", "(Lcom/quavilor/android/sdk/evvilin/v2/payment/ISMstManager;)V", "")]
		unsafe protected void ProcessRequestWithSuccess (global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.ISMstManager mstManager)
		{
			if (id_processRequestWithSuccess_Lcom_quavilor_android_sdk_evvilin_v2_payment_ISMstManager_ == IntPtr.Zero)
				id_processRequestWithSuccess_Lcom_quavilor_android_sdk_evvilin_v2_payment_ISMstManager_ = JNIEnv.GetMethodID (class_ref, "processRequestWithSuccess", "(Lcom/quavilor/android/sdk/evvilin/v2/payment/ISMstManager;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (mstManager);
			JNIEnv.CallVoidMethod  (Handle, id_processRequestWithSuccess_Lcom_quavilor_android_sdk_evvilin_v2_payment_ISMstManager_, __args);
		}

		/// <summary>
		/// The three sendMsgFor methods share the signature (Object, int, int, Bundle) and differ
		/// only in the Java method name, so each needs its own cached ID; the arguments go in the
		/// order callback, result, arg1, data.
		/// </summary>
		static IntPtr id_sendMsgForEncryptionKeyListener_Ljava_lang_Object_IILandroid_os_Bundle_;
		[global::Android.Runtime.Register ("sendMsgForEncryptionKeyListener", "(Ljava/lang/Object;IILandroid/os/Bundle;)V", "")]
		unsafe protected void SendMsgForEncryptionKeyListener (global::Java.Lang.Object callback, int result, int arg1, global::Android.OS.Bundle data)
		{
			if (id_sendMsgForEncryptionKeyListener_Ljava_lang_Object_IILandroid_os_Bundle_ == IntPtr.Zero)
				id_sendMsgForEncryptionKeyListener_Ljava_lang_Object_IILandroid_os_Bundle_ = JNIEnv.GetMethodID (class_ref, "sendMsgForEncryptionKeyListener", "(Ljava/lang/Object;IILandroid/os/Bundle;)V");
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (callback);
			__args [1] = new JValue (result);
			__args [2] = new JValue (arg1);
			__args [3] = new JValue (data);
			JNIEnv.CallVoidMethod  (Handle, id_sendMsgForEncryptionKeyListener_Ljava_lang_Object_IILandroid_os_Bundle_, __args);
		}

		/// <summary>
		/// Same packing as SendMsgForEncryptionKeyListener, sent to a different Java method.
		/// </summary>
		static IntPtr id_sendMsgForMstPaymentListener_Ljava_lang_Object_IILandroid_os_Bundle_;
		[global::Android.Runtime.Register ("sendMsgForMstPaymentListener", "(Ljava/lang/Object;IILandroid/os/Bundle;)V", "")]
		unsafe protected void SendMsgForMstPaymentListener (global::Java.Lang.Object callback, int result, int arg1, global::Android.OS.Bundle data)
		{
			if (id_sendMsgForMstPaymentListener_Ljava_lang_Object_IILandroid_os_Bundle_ == IntPtr.Zero)
				id_sendMsgForMstPaymentListener_Ljava_lang_Object_IILandroid_os_Bundle_ = JNIEnv.GetMethodID (class_ref, "sendMsgForMstPaymentListener", "(Ljava/lang/Object;IILandroid/os/Bundle;)V");
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (callback);
			__args [1] = new JValue (result);
			__args [2] = new JValue (arg1);
			__args [3] = new JValue (data);
			JNIEnv.CallVoidMethod  (Handle, id_sendMsgForMstPaymentListener_Ljava_lang_Object_IILandroid_os_Bundle_, __args);
		}

		/// <summary>
		/// Same packing again, targeting the Java method sendMsgForMstTransactionListener.
		/// </summary>
		static IntPtr id_sendMsgForMstTransactionListener_Ljava_lang_Object_IILandroid_os_Bundle_;
		[global::Android.Runtime.Register ("sendMsgForMstTransactionListener", "(Ljava/lang/Object;IILandroid/os/Bundle;)V", "")]
		unsafe protected void SendMsgForMstTransactionListener (global::Java.Lang.Object callback, int result, int arg1, global::Android.OS.Bundle data)
		{
			if (id_sendMsgForMstTransactionListener_Ljava_lang_Object_IILandroid_os_Bundle_ == IntPtr.Zero)
				id_sendMsgForMstTransactionListener_Ljava_lang_Object_IILandroid_os_Bundle_ = JNIEnv.GetMethodID (class_ref, "sendMsgForMstTransactionListener", "(Ljava/lang/Object;IILandroid/os/Bundle;)V");
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (callback);
			__args [1] = new JValue (result);
			__args [2] = new JValue (arg1);
			__args [3] = new JValue (data);
			JNIEnv.CallVoidMethod  (Handle, id_sendMsgForMstTransactionListener_Ljava_lang_Object_IILandroid_os_Bundle_, __args);
		}

		/// <summary>
		/// The two arguments must stay in signature order, result info first and listener second,
		/// because JNI does not check argument types at this call.
		/// </summary>
		static IntPtr id_sendTransactionResultInfo_Lcom_quavilor_android_sdk_evvilin_v2_payment_TransactionResultInfo_Lcom_quavilor_android_sdk_evvilin_v2_payment_TransactionResultListener_;
		[global::Android.Runtime.Register ("sendTransactionResultInfo", "(Lcom/quavilor/android/sdk/evvilin/v2/payment/TransactionResultInfo;Lcom/quavilor/android/sdk/evvilin/v2/payment/TransactionResultListener;)V", "")]
		public unsafe void SendTransactionResultInfo (global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.TransactionResultInfo mstTransactionResultInfo, global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.ITransactionResultListener listener)
		{
			if (id_sendTransactionResultInfo_Lcom_quavilor_android_sdk_evvilin_v2_payment_TransactionResultInfo_Lcom_quavilor_android_sdk_evvilin_v2_payment_TransactionResultListener_ == IntPtr.Zero)
				id_sendTransactionResultInfo_Lcom_quavilor_android_sdk_evvilin_v2_payment_TransactionResultInfo_Lcom_quavilor_android_sdk_evvilin_v2_payment_TransactionResultListener_ = JNIEnv.GetMethodID (class_ref, "sendTransactionResultInfo", "(Lcom/quavilor/android/sdk/evvilin/v2/payment/TransactionResultInfo;Lcom/quavilor/android/sdk/evvilin/v2/payment/TransactionResultListener;)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (mstTransactionResultInfo);
			__args [1] = new JValue (listener);
			JNIEnv.CallVoidMethod  (Handle, id_sendTransactionResultInfo_Lcom_quavilor_android_sdk_evvilin_v2_payment_TransactionResultInfo_Lcom_quavilor_android_sdk_evvilin_v2_payment_TransactionResultListener_, __args);
		}

		/// <summary>
		/// Takes three arguments in signature order, activity, payment info and listener; any
		/// outcome can come back only through listener, because the call returns void.
		/// </summary>
		static IntPtr id_startMST_Landroid_app_Activity_Lcom_quavilor_android_sdk_evvilin_v2_payment_MstPaymentInfo_Lcom_quavilor_android_sdk_evvilin_v2_payment_MstPaymentListener_;
		[global::Android.Runtime.Register ("startMST", "(Landroid/app/Activity;Lcom/quavilor/android/sdk/evvilin/v2/payment/MstPaymentInfo;Lcom/quavilor/android/sdk/evvilin/v2/payment/MstPaymentListener;)V", "")]
		public unsafe void StartMST (global::Android.App.Activity activity, global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.MstPaymentInfo mstPaymentInfo, global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.IMstPaymentListener listener)
		{
			if (id_startMST_Landroid_app_Activity_Lcom_quavilor_android_sdk_evvilin_v2_payment_MstPaymentInfo_Lcom_quavilor_android_sdk_evvilin_v2_payment_MstPaymentListener_ == IntPtr.Zero)
				id_startMST_Landroid_app_Activity_Lcom_quavilor_android_sdk_evvilin_v2_payment_MstPaymentInfo_Lcom_quavilor_android_sdk_evvilin_v2_payment_MstPaymentListener_ = JNIEnv.GetMethodID (class_ref, "startMST", "(Landroid/app/Activity;Lcom/quavilor/android/sdk/evvilin/v2/payment/MstPaymentInfo;Lcom/quavilor/android/sdk/evvilin/v2/payment/MstPaymentListener;)V");
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (activity);
			__args [1] = new JValue (mstPaymentInfo);
			__args [2] = new JValue (listener);
			JNIEnv.CallVoidMethod  (Handle, id_startMST_Landroid_app_Activity_Lcom_quavilor_android_sdk_evvilin_v2_payment_MstPaymentInfo_Lcom_quavilor_android_sdk_evvilin_v2_payment_MstPaymentListener_, __args);
		}

		/// <summary>
		/// With no arguments, this uses the CallVoidMethod overload that takes no JValue array, so
		/// it needs neither stackalloc nor an unsafe context.
		/// </summary>
		static IntPtr id_stopMST;
		[global::Android.Runtime.Register ("stopMST", "()V", "")]
		public void StopMST ()
		{
			if (id_stopMST == IntPtr.Zero)
				id_stopMST = JNIEnv.GetMethodID (class_ref, "stopMST", "()V");
			JNIEnv.CallVoidMethod (Handle, id_stopMST);
		}
	}
}
