/*
 * Exposes a Java payment interface to C#. ISMstManager declares four void operations that each
 * take a PartnerInfo as p0, and three of them also take a listener. ISMstManagerInvoker implements
 * the interface over a JNI handle to an existing Java object. Calls from C# go out through
 * JNIEnv.CallVoidMethod, using method IDs looked up lazily against the instance's own class
 * reference, which the constructor creates and Dispose releases, so calls belong between the two.
 * The static n_ methods run the other way: Java reaches them through delegates built by the
 * Get...Handler methods named in each Register attribute, and they forward to the managed
 * implementation of the interface.
 */
using System;
using Android.Runtime;
using Java.Interop;


namespace Com.Quavilor.Android.Sdk.Evvilin.V2.Payment {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.quavilor.android.sdk.evvilin.v2.payment']/interface[@name='ISMstManager']"
	[Register ("com/quavilor/android/sdk/evvilin/v2/payment/ISMstManager", "", "Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.ISMstManagerInvoker")]
	public partial interface ISMstManager : global::Android.OS.IInterface {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.quavilor.android.sdk.evvilin.v2.payment']/interface[@name='ISMstManager']/method[@name='getTokenEncryptionKey' and count(parameter)=2 and parameter[1][@type='com.quavilor.android.sdk.evvilin.v2.PartnerInfo'] and parameter[2][@type='com.quavilor.android.sdk.evvilin.v2.payment.ISEncryptionKeyListener']]"
		[Register ("getTokenEncryptionKey", "(Lcom/quavilor/android/sdk/evvilin/v2/PartnerInfo;Lcom/quavilor/android/sdk/evvilin/v2/payment/ISEncryptionKeyListener;)V", "GetGetTokenEncryptionKey_Lcom_quavilor_android_sdk_evvilin_v2_PartnerInfo_Lcom_quavilor_android_sdk_evvilin_v2_payment_ISEncryptionKeyListener_Handler")]
		void GetTokenEncryptionKey (global::Com.Quavilor.Android.Sdk.Evvilin.V2.PartnerInfo p0, global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.ISEncryptionKeyListener p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.quavilor.android.sdk.evvilin.v2.payment']/interface[@name='ISMstManager']/method[@name='sendTransactionResultInfo' and count(parameter)=3 and parameter[1][@type='com.quavilor.android.sdk.evvilin.v2.PartnerInfo'] and parameter[2][@type='com.quavilor.android.sdk.evvilin.v2.payment.TransactionResultInfo'] and parameter[3][@type='com.quavilor.android.sdk.evvilin.v2.payment.ISTransactionResultListener']]"
		[Register ("sendTransactionResultInfo", "(Lcom/quavilor/android/sdk/evvilin/v2/PartnerInfo;Lcom/quavilor/android/sdk/evvilin/v2/payment/TransactionResultInfo;Lcom/quavilor/android/sdk/evvilin/v2/payment/ISTransactionResultListener;)V", "GetSendTransactionResultInfo_Lcom_quavilor_android_sdk_evvilin_v2_PartnerInfo_Lcom_quavilor_android_sdk_evvilin_v2_payment_TransactionResultInfo_Lcom_quavilor_android_sdk_evvilin_v2_payment_ISTransactionResultListener_Handler")]
		void SendTransactionResultInfo (global::Com.Quavilor.Android.Sdk.Evvilin.V2.PartnerInfo p0, global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.TransactionResultInfo p1, global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.ISTransactionResultListener p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.quavilor.android.sdk.evvilin.v2.payment']/interface[@name='ISMstManager']/method[@name='startMST' and count(parameter)=3 and parameter[1][@type='com.quavilor.android.sdk.evvilin.v2.PartnerInfo'] and parameter[2][@type='com.quavilor.android.sdk.evvilin.v2.payment.MstPaymentInfo'] and parameter[3][@type='com.quavilor.android.sdk.evvilin.v2.payment.ISMstPaymentListener']]"
		[Register ("startMST", "(Lcom/quavilor/android/sdk/evvilin/v2/PartnerInfo;Lcom/quavilor/android/sdk/evvilin/v2/payment/MstPaymentInfo;Lcom/quavilor/android/sdk/evvilin/v2/payment/ISMstPaymentListener;)V", "GetStartMST_Lcom_quavilor_android_sdk_evvilin_v2_PartnerInfo_Lcom_quavilor_android_sdk_evvilin_v2_payment_MstPaymentInfo_Lcom_quavilor_android_sdk_evvilin_v2_payment_ISMstPaymentListener_Handler")]
		void StartMST (global::Com.Quavilor.Android.Sdk.Evvilin.V2.PartnerInfo p0, global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.MstPaymentInfo p1, global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.ISMstPaymentListener p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.quavilor.android.sdk.evvilin.v2.payment']/interface[@name='ISMstManager']/method[@name='stopMST' and count(parameter)=1 and parameter[1][@type='com.quavilor.android.sdk.evvilin.v2.PartnerInfo']]"
		[Register ("stopMST", "(Lcom/quavilor/android/sdk/evvilin/v2/PartnerInfo;)V", "GetStopMST_Lcom_quavilor_android_sdk_evvilin_v2_PartnerInfo_Handler")]
		void StopMST (global::Com.Quavilor.Android.Sdk.Evvilin.V2.PartnerInfo p0);

	}

	/// <summary>
	/// Wraps a Java object that already implements the interface so C# code can call it. Register
	/// maps the wrapper to the same Java interface name, and DoNotGenerateAcw keeps a Java callable
	/// wrapper from being created for this type.
	/// </summary>
	[global::Android.Runtime.Register ("com/quavilor/android/sdk/evvilin/v2/payment/ISMstManager", DoNotGenerateAcw=true)]
	internal class ISMstManagerInvoker : global::Java.Lang.Object, global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.ISMstManager {

		/// <summary>
		/// Resolved once, when the type is first initialized, from the interface name. Validate
		/// uses it only to test that an incoming handle implements the interface; outgoing calls
		/// use the per-instance class_ref instead.
		/// </summary>
		static readonly IntPtr java_class_ref = JNIEnv.FindClass ("com/quavilor/android/sdk/evvilin/v2/payment/ISMstManager");

		/// <summary>
		/// Reports the wrapped object's concrete Java class, not the interface, to the
		/// Java.Lang.Object base; this is the same class_ref that the method IDs are resolved
		/// against.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Pairs with ThresholdClass: the managed type reported for this wrapper is the invoker
		/// itself.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (ISMstManagerInvoker); }
		}

		/// <summary>
		/// Global reference to the runtime class of the wrapped object, set in the constructor and
		/// released in Dispose; IntPtr.Zero means it has been released. Method lookups go through
		/// it, so they find the implementation on the concrete class that implements the interface.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Delegates to Java.Lang.Object.GetObject to map handle to a managed ISMstManager;
		/// transfer states who owns the JNI reference afterwards.
		/// </summary>
		public static global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.ISMstManager GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.ISMstManager> (handle, transfer);
		}

		/// <summary>
		/// Runs as the argument to the base constructor, so a handle whose object does not
		/// implement the Java interface is rejected with InvalidCastException before the base class
		/// takes it over. The message names the object's actual Java class.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.quavilor.android.sdk.evvilin.v2.payment.ISMstManager"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The class reference is deleted at most once: it is zeroed afterwards, so a second
			// Dispose skips the delete, and only then does the base class finish its own disposal.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Handle is usable only after the base constructor has run, so the class lookup happens in
		/// the body.
		/// </summary>
		public ISMstManagerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference, which stops being valid once the current
			// JNI frame returns. It is therefore promoted to a global reference, and the local
			// copy is deleted right away so it does not hold a slot in the local reference table.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Cached delegate for the Java-to-C# direction of getTokenEncryptionKey; it is built on
		/// the first request and reused for every later one.
		/// </summary>
		static Delegate cb_getTokenEncryptionKey_Lcom_quavilor_android_sdk_evvilin_v2_PartnerInfo_Lcom_quavilor_android_sdk_evvilin_v2_payment_ISEncryptionKeyListener_;
		/// <summary>
		/// Named by the Register attribute on the interface method. Its Action has four IntPtr
		/// parameters: the JNIEnv pointer, the Java this, then p0 and p1.
		/// </summary>
		static Delegate GetGetTokenEncryptionKey_Lcom_quavilor_android_sdk_evvilin_v2_PartnerInfo_Lcom_quavilor_android_sdk_evvilin_v2_payment_ISEncryptionKeyListener_Handler ()
		{
			if (cb_getTokenEncryptionKey_Lcom_quavilor_android_sdk_evvilin_v2_PartnerInfo_Lcom_quavilor_android_sdk_evvilin_v2_payment_ISEncryptionKeyListener_ == null)
				cb_getTokenEncryptionKey_Lcom_quavilor_android_sdk_evvilin_v2_PartnerInfo_Lcom_quavilor_android_sdk_evvilin_v2_payment_ISEncryptionKeyListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetTokenEncryptionKey_Lcom_quavilor_android_sdk_evvilin_v2_PartnerInfo_Lcom_quavilor_android_sdk_evvilin_v2_payment_ISEncryptionKeyListener_);
			return cb_getTokenEncryptionKey_Lcom_quavilor_android_sdk_evvilin_v2_PartnerInfo_Lcom_quavilor_android_sdk_evvilin_v2_payment_ISEncryptionKeyListener_;
		}

		/// <summary>
		/// Entry point when Java calls getTokenEncryptionKey on an object with a managed
		/// implementation. Each handle is mapped to its managed object with DoNotTransfer, because
		/// the references belong to the calling JNI frame, and the call is forwarded to the
		/// interface method.
		/// </summary>
		static void n_GetTokenEncryptionKey_Lcom_quavilor_android_sdk_evvilin_v2_PartnerInfo_Lcom_quavilor_android_sdk_evvilin_v2_payment_ISEncryptionKeyListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.ISMstManager __this = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.ISMstManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Quavilor.Android.Sdk.Evvilin.V2.PartnerInfo p0 = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.PartnerInfo> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.ISEncryptionKeyListener p1 = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.ISEncryptionKeyListener> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.GetTokenEncryptionKey (p0, p1);
		}

		/// <summary>
		/// Per-instance method ID cache, where IntPtr.Zero means not yet looked up. The first
		/// GetTokenEncryptionKey call on each invoker resolves it against class_ref, and later
		/// calls reuse it.
		/// </summary>
		IntPtr id_getTokenEncryptionKey_Lcom_quavilor_android_sdk_evvilin_v2_PartnerInfo_Lcom_quavilor_android_sdk_evvilin_v2_payment_ISEncryptionKeyListener_;
		public unsafe void GetTokenEncryptionKey (global::Com.Quavilor.Android.Sdk.Evvilin.V2.PartnerInfo p0, global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.ISEncryptionKeyListener p1)
		{
			if (id_getTokenEncryptionKey_Lcom_quavilor_android_sdk_evvilin_v2_PartnerInfo_Lcom_quavilor_android_sdk_evvilin_v2_payment_ISEncryptionKeyListener_ == IntPtr.Zero)
				id_getTokenEncryptionKey_Lcom_quavilor_android_sdk_evvilin_v2_PartnerInfo_Lcom_quavilor_android_sdk_evvilin_v2_payment_ISEncryptionKeyListener_ = JNIEnv.GetMethodID (class_ref, "getTokenEncryptionKey", "(Lcom/quavilor/android/sdk/evvilin/v2/PartnerInfo;Lcom/quavilor/android/sdk/evvilin/v2/payment/ISEncryptionKeyListener;)V");
			// One JValue per Java parameter, allocated on the stack for the duration of the call;
			// the count and order must match the two arguments in the signature string, because
			// JNI reads them by position.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// Invokes the Java method on the wrapped object. No value comes back here, so results,
			// if any, reach C# through the listener p1.
			JNIEnv.CallVoidMethod (Handle, id_getTokenEncryptionKey_Lcom_quavilor_android_sdk_evvilin_v2_PartnerInfo_Lcom_quavilor_android_sdk_evvilin_v2_payment_ISEncryptionKeyListener_, __args);
		}

		/// <summary>
		/// Cached delegate for incoming sendTransactionResultInfo calls, created once on first
		/// request.
		/// </summary>
		static Delegate cb_sendTransactionResultInfo_Lcom_quavilor_android_sdk_evvilin_v2_PartnerInfo_Lcom_quavilor_android_sdk_evvilin_v2_payment_TransactionResultInfo_Lcom_quavilor_android_sdk_evvilin_v2_payment_ISTransactionResultListener_;
		/// <summary>
		/// Same pattern as the getTokenEncryptionKey handler, with five IntPtr parameters: JNIEnv,
		/// the Java this and the three arguments.
		/// </summary>
		static Delegate GetSendTransactionResultInfo_Lcom_quavilor_android_sdk_evvilin_v2_PartnerInfo_Lcom_quavilor_android_sdk_evvilin_v2_payment_TransactionResultInfo_Lcom_quavilor_android_sdk_evvilin_v2_payment_ISTransactionResultListener_Handler ()
		{
			if (cb_sendTransactionResultInfo_Lcom_quavilor_android_sdk_evvilin_v2_PartnerInfo_Lcom_quavilor_android_sdk_evvilin_v2_payment_TransactionResultInfo_Lcom_quavilor_android_sdk_evvilin_v2_payment_ISTransactionResultListener_ == null)
				cb_sendTransactionResultInfo_Lcom_quavilor_android_sdk_evvilin_v2_PartnerInfo_Lcom_quavilor_android_sdk_evvilin_v2_payment_TransactionResultInfo_Lcom_quavilor_android_sdk_evvilin_v2_payment_ISTransactionResultListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_SendTransactionResultInfo_Lcom_quavilor_android_sdk_evvilin_v2_PartnerInfo_Lcom_quavilor_android_sdk_evvilin_v2_payment_TransactionResultInfo_Lcom_quavilor_android_sdk_evvilin_v2_payment_ISTransactionResultListener_);
			return cb_sendTransactionResultInfo_Lcom_quavilor_android_sdk_evvilin_v2_PartnerInfo_Lcom_quavilor_android_sdk_evvilin_v2_payment_TransactionResultInfo_Lcom_quavilor_android_sdk_evvilin_v2_payment_ISTransactionResultListener_;
		}

		/// <summary>
		/// Maps p0, p1 and p2 in order to PartnerInfo, TransactionResultInfo and
		/// ISTransactionResultListener without taking ownership, then forwards the call.
		/// </summary>
		static void n_SendTransactionResultInfo_Lcom_quavilor_android_sdk_evvilin_v2_PartnerInfo_Lcom_quavilor_android_sdk_evvilin_v2_payment_TransactionResultInfo_Lcom_quavilor_android_sdk_evvilin_v2_payment_ISTransactionResultListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.ISMstManager __this = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.ISMstManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Quavilor.Android.Sdk.Evvilin.V2.PartnerInfo p0 = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.PartnerInfo> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.TransactionResultInfo p1 = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.TransactionResultInfo> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.ISTransactionResultListener p2 = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.ISTransactionResultListener> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.SendTransactionResultInfo (p0, p1, p2);
		}

		/// <summary>
		/// Zero until the first SendTransactionResultInfo call on this instance.
		/// </summary>
		IntPtr id_sendTransactionResultInfo_Lcom_quavilor_android_sdk_evvilin_v2_PartnerInfo_Lcom_quavilor_android_sdk_evvilin_v2_payment_TransactionResultInfo_Lcom_quavilor_android_sdk_evvilin_v2_payment_ISTransactionResultListener_;
		public unsafe void SendTransactionResultInfo (global::Com.Quavilor.Android.Sdk.Evvilin.V2.PartnerInfo p0, global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.TransactionResultInfo p1, global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.ISTransactionResultListener p2)
		{
			if (id_sendTransactionResultInfo_Lcom_quavilor_android_sdk_evvilin_v2_PartnerInfo_Lcom_quavilor_android_sdk_evvilin_v2_payment_TransactionResultInfo_Lcom_quavilor_android_sdk_evvilin_v2_payment_ISTransactionResultListener_ == IntPtr.Zero)
				id_sendTransactionResultInfo_Lcom_quavilor_android_sdk_evvilin_v2_PartnerInfo_Lcom_quavilor_android_sdk_evvilin_v2_payment_TransactionResultInfo_Lcom_quavilor_android_sdk_evvilin_v2_payment_ISTransactionResultListener_ = JNIEnv.GetMethodID (class_ref, "sendTransactionResultInfo", "(Lcom/quavilor/android/sdk/evvilin/v2/PartnerInfo;Lcom/quavilor/android/sdk/evvilin/v2/payment/TransactionResultInfo;Lcom/quavilor/android/sdk/evvilin/v2/payment/ISTransactionResultListener;)V");
			// Three slots for p0, p1 and p2, in the order given by the signature passed to
			// GetMethodID.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			// Returns nothing; any outcome of the Java call can only come back through the
			// listener p2.
			JNIEnv.CallVoidMethod (Handle, id_sendTransactionResultInfo_Lcom_quavilor_android_sdk_evvilin_v2_PartnerInfo_Lcom_quavilor_android_sdk_evvilin_v2_payment_TransactionResultInfo_Lcom_quavilor_android_sdk_evvilin_v2_payment_ISTransactionResultListener_, __args);
		}

		/// <summary>
		/// Cached delegate for incoming startMST calls.
		/// </summary>
		static Delegate cb_startMST_Lcom_quavilor_android_sdk_evvilin_v2_PartnerInfo_Lcom_quavilor_android_sdk_evvilin_v2_payment_MstPaymentInfo_Lcom_quavilor_android_sdk_evvilin_v2_payment_ISMstPaymentListener_;
		/// <summary>
		/// Five IntPtr parameters: JNIEnv, the Java this, then the PartnerInfo, MstPaymentInfo and
		/// ISMstPaymentListener handles.
		/// </summary>
		static Delegate GetStartMST_Lcom_quavilor_android_sdk_evvilin_v2_PartnerInfo_Lcom_quavilor_android_sdk_evvilin_v2_payment_MstPaymentInfo_Lcom_quavilor_android_sdk_evvilin_v2_payment_ISMstPaymentListener_Handler ()
		{
			if (cb_startMST_Lcom_quavilor_android_sdk_evvilin_v2_PartnerInfo_Lcom_quavilor_android_sdk_evvilin_v2_payment_MstPaymentInfo_Lcom_quavilor_android_sdk_evvilin_v2_payment_ISMstPaymentListener_ == null)
				cb_startMST_Lcom_quavilor_android_sdk_evvilin_v2_PartnerInfo_Lcom_quavilor_android_sdk_evvilin_v2_payment_MstPaymentInfo_Lcom_quavilor_android_sdk_evvilin_v2_payment_ISMstPaymentListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_StartMST_Lcom_quavilor_android_sdk_evvilin_v2_PartnerInfo_Lcom_quavilor_android_sdk_evvilin_v2_payment_MstPaymentInfo_Lcom_quavilor_android_sdk_evvilin_v2_payment_ISMstPaymentListener_);
			return cb_startMST_Lcom_quavilor_android_sdk_evvilin_v2_PartnerInfo_Lcom_quavilor_android_sdk_evvilin_v2_payment_MstPaymentInfo_Lcom_quavilor_android_sdk_evvilin_v2_payment_ISMstPaymentListener_;
		}

		/// <summary>
		/// Wraps the three argument handles with DoNotTransfer, since the caller's JNI frame owns
		/// them, and calls StartMST on the managed implementation.
		/// </summary>
		static void n_StartMST_Lcom_quavilor_android_sdk_evvilin_v2_PartnerInfo_Lcom_quavilor_android_sdk_evvilin_v2_payment_MstPaymentInfo_Lcom_quavilor_android_sdk_evvilin_v2_payment_ISMstPaymentListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.ISMstManager __this = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.ISMstManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Quavilor.Android.Sdk.Evvilin.V2.PartnerInfo p0 = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.PartnerInfo> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.MstPaymentInfo p1 = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.MstPaymentInfo> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.ISMstPaymentListener p2 = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.ISMstPaymentListener> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.StartMST (p0, p1, p2);
		}

		/// <summary>
		/// Per-instance startMST method ID, resolved on first use.
		/// </summary>
		IntPtr id_startMST_Lcom_quavilor_android_sdk_evvilin_v2_PartnerInfo_Lcom_quavilor_android_sdk_evvilin_v2_payment_MstPaymentInfo_Lcom_quavilor_android_sdk_evvilin_v2_payment_ISMstPaymentListener_;
		public unsafe void StartMST (global::Com.Quavilor.Android.Sdk.Evvilin.V2.PartnerInfo p0, global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.MstPaymentInfo p1, global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.ISMstPaymentListener p2)
		{
			if (id_startMST_Lcom_quavilor_android_sdk_evvilin_v2_PartnerInfo_Lcom_quavilor_android_sdk_evvilin_v2_payment_MstPaymentInfo_Lcom_quavilor_android_sdk_evvilin_v2_payment_ISMstPaymentListener_ == IntPtr.Zero)
				id_startMST_Lcom_quavilor_android_sdk_evvilin_v2_PartnerInfo_Lcom_quavilor_android_sdk_evvilin_v2_payment_MstPaymentInfo_Lcom_quavilor_android_sdk_evvilin_v2_payment_ISMstPaymentListener_ = JNIEnv.GetMethodID (class_ref, "startMST", "(Lcom/quavilor/android/sdk/evvilin/v2/PartnerInfo;Lcom/quavilor/android/sdk/evvilin/v2/payment/MstPaymentInfo;Lcom/quavilor/android/sdk/evvilin/v2/payment/ISMstPaymentListener;)V");
			// Argument order follows the signature: PartnerInfo, MstPaymentInfo, then the
			// listener.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			// The listener p2 is the only path by which the Java side can report back, because the
			// method returns void.
			JNIEnv.CallVoidMethod (Handle, id_startMST_Lcom_quavilor_android_sdk_evvilin_v2_PartnerInfo_Lcom_quavilor_android_sdk_evvilin_v2_payment_MstPaymentInfo_Lcom_quavilor_android_sdk_evvilin_v2_payment_ISMstPaymentListener_, __args);
		}

		/// <summary>
		/// Cached delegate for incoming stopMST calls.
		/// </summary>
		static Delegate cb_stopMST_Lcom_quavilor_android_sdk_evvilin_v2_PartnerInfo_;
		/// <summary>
		/// Its Action has three IntPtr parameters: JNIEnv, the Java this and the single
		/// PartnerInfo.
		/// </summary>
		static Delegate GetStopMST_Lcom_quavilor_android_sdk_evvilin_v2_PartnerInfo_Handler ()
		{
			if (cb_stopMST_Lcom_quavilor_android_sdk_evvilin_v2_PartnerInfo_ == null)
				cb_stopMST_Lcom_quavilor_android_sdk_evvilin_v2_PartnerInfo_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_StopMST_Lcom_quavilor_android_sdk_evvilin_v2_PartnerInfo_);
			return cb_stopMST_Lcom_quavilor_android_sdk_evvilin_v2_PartnerInfo_;
		}

		/// <summary>
		/// Maps the one PartnerInfo handle without taking ownership and forwards it to StopMST.
		/// </summary>
		static void n_StopMST_Lcom_quavilor_android_sdk_evvilin_v2_PartnerInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.ISMstManager __this = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.ISMstManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Quavilor.Android.Sdk.Evvilin.V2.PartnerInfo p0 = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.PartnerInfo> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.StopMST (p0);
		}

		/// <summary>
		/// Per-instance stopMST method ID, resolved on first use.
		/// </summary>
		IntPtr id_stopMST_Lcom_quavilor_android_sdk_evvilin_v2_PartnerInfo_;
		public unsafe void StopMST (global::Com.Quavilor.Android.Sdk.Evvilin.V2.PartnerInfo p0)
		{
			if (id_stopMST_Lcom_quavilor_android_sdk_evvilin_v2_PartnerInfo_ == IntPtr.Zero)
				id_stopMST_Lcom_quavilor_android_sdk_evvilin_v2_PartnerInfo_ = JNIEnv.GetMethodID (class_ref, "stopMST", "(Lcom/quavilor/android/sdk/evvilin/v2/PartnerInfo;)V");
			// A one-slot array even for a single argument, because CallVoidMethod takes its
			// arguments as a JValue array.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_stopMST_Lcom_quavilor_android_sdk_evvilin_v2_PartnerInfo_, __args);
		}

		/// <summary>
		/// Cached delegate for incoming asBinder calls.
		/// </summary>
		static Delegate cb_asBinder;
#pragma warning disable 0169
		/// <summary>
		/// asBinder comes from Android.OS.IInterface rather than from the interface's own methods;
		/// its Func returns an IntPtr because the Java method returns an object.
		/// </summary>
		static Delegate GetAsBinderHandler ()
		{
			if (cb_asBinder == null)
				cb_asBinder = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_AsBinder);
			return cb_asBinder;
		}

		/// <summary>
		/// Converts the managed IBinder result to a new local JNI reference, which is the form Java
		/// receives as a native method's return value.
		/// </summary>
		static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.ISMstManager __this = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.ISMstManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.AsBinder ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance asBinder method ID, resolved on first use.
		/// </summary>
		IntPtr id_asBinder;
		public global::Android.OS.IBinder AsBinder ()
		{
			if (id_asBinder == IntPtr.Zero)
				id_asBinder = JNIEnv.GetMethodID (class_ref, "asBinder", "()Landroid/os/IBinder;");
			// CallObjectMethod returns a local reference, and TransferLocalRef hands it to the
			// resulting IBinder wrapper, which then owns it.
			return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (JNIEnv.CallObjectMethod  (Handle, id_asBinder), JniHandleOwnership.TransferLocalRef);
		}

	}

}
