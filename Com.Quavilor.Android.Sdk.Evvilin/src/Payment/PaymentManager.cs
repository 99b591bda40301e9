/*
 * Lets managed code drive a Java payment manager object over JNI, and lets Java call back into
 * managed overrides and listeners. Each public method caches its JNI method ID in a static field
 * on first use and packs its arguments into a stack-allocated JValue array. It then calls the Java
 * method virtually when the instance is exactly PaymentManager, and non-virtually on this class's
 * Java class otherwise. The static n_ methods run in the other direction: delegates built by the
 * handler factories named in the Register attributes turn raw JNI handles into managed objects and
 * make a virtual managed call. For each of the four listener interfaces, an invoker wraps a Java
 * implementation for managed callers, an implementor is a Java object that raises managed
 * EventHandler fields, and small EventArgs classes carry the callback arguments.
 */
using System;
using System.Collections.Generic;

using Android.Runtime;

namespace Com.Quavilor.Android.Sdk.Evvilin.Payment {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.quavilor.android.sdk.evvilin.payment']/class[@name='PaymentManager']"
	[global::Android.Runtime.Register ("com/quavilor/android/sdk/evvilin/payment/PaymentManager", DoNotGenerateAcw=true)]
	[global::System.Obsolete ("This class is obsoleted in this android platform")]
	public class PaymentManager : global::Java.Lang.Object {
		/// <summary>
		/// Holds the Java class reference once FindClass has resolved it; it is passed by ref so
		/// FindClass can store the result there, and it stays zero until class_ref is first read.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Every method ID lookup in this class and the exact-type constructor path resolve against
		/// this reference, so it must name the same Java class as the Register attribute on the
		/// class.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/quavilor/android/sdk/evvilin/payment/PaymentManager", ref java_class_handle);
			}
		}

		/// <summary>
		/// Java class used by the non-virtual branch of each public method; it is this class's own
		/// Java class, not a subclass's, so the Java base implementation is the one invoked.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Each public method compares GetType() with this value; only an instance whose runtime
		/// type is exactly PaymentManager takes the plain virtual-call path.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (PaymentManager); }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer says whether this wrapper takes over the
		/// caller's reference, and no Java constructor runs.
		/// </summary>
		protected PaymentManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Constructor method ID, filled the first time an exact PaymentManager is created and
		/// reused afterwards; the subclass path never reads it.
		/// </summary>
		static IntPtr id_ctor_Landroid_content_Context_Lcom_quavilor_android_sdk_evvilin_payment_PaymentManager_TransactionInfoListener_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.quavilor.android.sdk.evvilin.payment']/class[@name='PaymentManager']/constructor[@name='PaymentManager' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.quavilor.android.sdk.evvilin.payment.PaymentManager.TransactionInfoListener']]"
		[Register (".ctor", "(Landroid/content/Context;Lcom/quavilor/android/sdk/evvilin/payment/PaymentManager$TransactionInfoListener;)V", "")]
		public unsafe PaymentManager (global::Android.Content.Context context, global::Com.Quavilor.Android.Sdk.Evvilin.Payment.PaymentManager.ITransactionInfoListener listener) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java object is already attached to this wrapper, so
			// creating and attaching a second one is skipped.
			if (Handle != IntPtr.Zero)
				return;

			// JNI signature of the Java constructor: a Context and a TransactionInfoListener with
			// a void return; it must match the Java declaration exactly or the lookup fails.
			const string __id = "(Landroid/content/Context;Lcom/quavilor/android/sdk/evvilin/payment/PaymentManager$TransactionInfoListener;)V";
			// The stack memory only lives until the constructor returns, which is enough because
			// the Java constructor finishes inside this call; each JValue carries the Java handle
			// of its argument.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (context);
			__args [1] = new JValue (listener);
			// A managed subclass must get an instance of its own Java class so that Java-side
			// overrides route back to it, so the class comes from GetType() and the constructor is
			// found by signature string instead of by the cached ID.
			if (GetType () != typeof (PaymentManager)) {
				// StartCreateInstance allocates the object, and SetHandle attaches it with
				// TransferLocalRef, giving this wrapper the local reference; the peer is attached
				// before FinishCreateInstance runs the Java constructor, so callbacks made from
				// that constructor can already find it.
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), __id, __args),
						JniHandleOwnership.TransferLocalRef);
				global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, __id, __args);
				return;
			}

			// On the exact-type path the constructor ID is looked up once and cached in the static
			// field.
			if (id_ctor_Landroid_content_Context_Lcom_quavilor_android_sdk_evvilin_payment_PaymentManager_TransactionInfoListener_ == IntPtr.Zero)
				id_ctor_Landroid_content_Context_Lcom_quavilor_android_sdk_evvilin_payment_PaymentManager_TransactionInfoListener_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/content/Context;Lcom/quavilor/android/sdk/evvilin/payment/PaymentManager$TransactionInfoListener;)V");
			// Same two-step creation as the subclass path, but against class_ref and the cached
			// ID.
			SetHandle (
					global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_content_Context_Lcom_quavilor_android_sdk_evvilin_payment_PaymentManager_TransactionInfoListener_, __args),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_content_Context_Lcom_quavilor_android_sdk_evvilin_payment_PaymentManager_TransactionInfoListener_, __args);
		}

		/// <summary>
		/// Cached so the handler factory below creates the delegate only once, for all instances.
		/// </summary>
		static Delegate cb_requestCardInfo_Lcom_quavilor_android_sdk_evvilin_payment_PaymentManager_CardInfoListener_;
#pragma warning disable 0169
		/// <summary>
		/// Handler factory named in the Register attribute of RequestCardInfo; its delegate is
		/// bound to the Java native method of a managed subclass that overrides RequestCardInfo,
		/// and takes the JNI environment, the Java this and the listener handle.
		/// </summary>
		static Delegate GetRequestCardInfo_Lcom_quavilor_android_sdk_evvilin_payment_PaymentManager_CardInfoListener_Handler ()
		{
			// JNINativeWrapper.CreateDelegate wraps n_RequestCardInfo so that a managed exception
			// is not thrown straight across the JNI boundary.
			if (cb_requestCardInfo_Lcom_quavilor_android_sdk_evvilin_payment_PaymentManager_CardInfoListener_ == null)
				cb_requestCardInfo_Lcom_quavilor_android_sdk_evvilin_payment_PaymentManager_CardInfoListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RequestCardInfo_Lcom_quavilor_android_sdk_evvilin_payment_PaymentManager_CardInfoListener_);
			return cb_requestCardInfo_Lcom_quavilor_android_sdk_evvilin_payment_PaymentManager_CardInfoListener_;
		}

		/// <summary>
		/// Entered from Java: both handles are borrowed JNI references, hence DoNotTransfer, and
		/// the final call is virtual so that a managed override receives the request.
		/// </summary>
		static void n_RequestCardInfo_Lcom_quavilor_android_sdk_evvilin_payment_PaymentManager_CardInfoListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			// GetObject returns the managed peer already registered for this Java object, or wraps
			// the object in a new one.
			global::Com.Quavilor.Android.Sdk.Evvilin.Payment.PaymentManager __this = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.Payment.PaymentManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Quavilor.Android.Sdk.Evvilin.Payment.PaymentManager.ICardInfoListener listener = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.Payment.PaymentManager.ICardInfoListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			__this.RequestCardInfo (listener);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for RequestCardInfo, shared by all instances and filled on the first call.
		/// </summary>
		static IntPtr id_requestCardInfo_Lcom_quavilor_android_sdk_evvilin_payment_PaymentManager_CardInfoListener_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.quavilor.android.sdk.evvilin.payment']/class[@name='PaymentManager']/method[@name='requestCardInfo' and count(parameter)=1 and parameter[1][@type='com.quavilor.android.sdk.evvilin.payment.PaymentManager.CardInfoListener']]"
		[Register ("requestCardInfo", "(Lcom/quavilor/android/sdk/evvilin/payment/PaymentManager$CardInfoListener;)V", "GetRequestCardInfo_Lcom_quavilor_android_sdk_evvilin_payment_PaymentManager_CardInfoListener_Handler")]
		public virtual unsafe void RequestCardInfo (global::Com.Quavilor.Android.Sdk.Evvilin.Payment.PaymentManager.ICardInfoListener listener)
		{
			// Lazy lookup; the ID suits any instance because a method ID belongs to the class, not
			// to an object.
			if (id_requestCardInfo_Lcom_quavilor_android_sdk_evvilin_payment_PaymentManager_CardInfoListener_ == IntPtr.Zero)
				id_requestCardInfo_Lcom_quavilor_android_sdk_evvilin_payment_PaymentManager_CardInfoListener_ = JNIEnv.GetMethodID (class_ref, "requestCardInfo", "(Lcom/quavilor/android/sdk/evvilin/payment/PaymentManager$CardInfoListener;)V");
			// One slot, holding the listener's Java handle.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (listener);
			// Example: for new PaymentManager(context, listener), GetType() equals ThresholdType
			// and CallVoidMethod dispatches normally. For a managed subclass whose RequestCardInfo
			// override calls base, the else branch looks up the ID on ThresholdClass on every call
			// and invokes it non-virtually. The Java base method then runs rather than the
			// subclass's Java override, which would route back into the managed override again.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_requestCardInfo_Lcom_quavilor_android_sdk_evvilin_payment_PaymentManager_CardInfoListener_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "requestCardInfo", "(Lcom/quavilor/android/sdk/evvilin/payment/PaymentManager$CardInfoListener;)V"), __args);
		}

		/// <summary>
		/// Cached delegate for the setup-info callback path, created once by the factory below.
		/// </summary>
		static Delegate cb_requestSetupInfo_Lcom_quavilor_android_sdk_evvilin_payment_PaymentManager_SetupInfoListener_;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute of RequestSetupInfo; used when a managed subclass
		/// overrides that method.
		/// </summary>
		static Delegate GetRequestSetupInfo_Lcom_quavilor_android_sdk_evvilin_payment_PaymentManager_SetupInfoListener_Handler ()
		{
			if (cb_requestSetupInfo_Lcom_quavilor_android_sdk_evvilin_payment_PaymentManager_SetupInfoListener_ == null)
				cb_requestSetupInfo_Lcom_quavilor_android_sdk_evvilin_payment_PaymentManager_SetupInfoListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RequestSetupInfo_Lcom_quavilor_android_sdk_evvilin_payment_PaymentManager_SetupInfoListener_);
			return cb_requestSetupInfo_Lcom_quavilor_android_sdk_evvilin_payment_PaymentManager_SetupInfoListener_;
		}

		/// <summary>
		/// Java-to-managed entry for requestSetupInfo: the borrowed handles are wrapped, and the
		/// virtual managed method is invoked.
		/// </summary>
		static void n_RequestSetupInfo_Lcom_quavilor_android_sdk_evvilin_payment_PaymentManager_SetupInfoListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			global::Com.Quavilor.Android.Sdk.Evvilin.Payment.PaymentManager __this = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.Payment.PaymentManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Quavilor.Android.Sdk.Evvilin.Payment.PaymentManager.ISetupInfoListener listener = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.Payment.PaymentManager.ISetupInfoListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			__this.RequestSetupInfo (listener);
		}
#pragma warning restore 0169

		/// <summary>
		/// Static because the method ID does not depend on the instance.
		/// </summary>
		static IntPtr id_requestSetupInfo_Lcom_quavilor_android_sdk_evvilin_payment_PaymentManager_SetupInfoListener_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.quavilor.android.sdk.evvilin.payment']/class[@name='PaymentManager']/method[@name='requestSetupInfo' and count(parameter)=1 and parameter[1][@type='com.quavilor.android.sdk.evvilin.payment.PaymentManager.SetupInfoListener']]"
		[Register ("requestSetupInfo", "(Lcom/quavilor/android/sdk/evvilin/payment/PaymentManager$SetupInfoListener;)V", "GetRequestSetupInfo_Lcom_quavilor_android_sdk_evvilin_payment_PaymentManager_SetupInfoListener_Handler")]
		public virtual unsafe void RequestSetupInfo (global::Com.Quavilor.Android.Sdk.Evvilin.Payment.PaymentManager.ISetupInfoListener listener)
		{
			// Looked up against class_ref on the first call only.
			if (id_requestSetupInfo_Lcom_quavilor_android_sdk_evvilin_payment_PaymentManager_SetupInfoListener_ == IntPtr.Zero)
				id_requestSetupInfo_Lcom_quavilor_android_sdk_evvilin_payment_PaymentManager_SetupInfoListener_ = JNIEnv.GetMethodID (class_ref, "requestSetupInfo", "(Lcom/quavilor/android/sdk/evvilin/payment/PaymentManager$SetupInfoListener;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (listener);
			// Same dispatch rule as RequestCardInfo: a virtual call for an exact PaymentManager, a
			// non-virtual call on this class's Java class for subclasses.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_requestSetupInfo_Lcom_quavilor_android_sdk_evvilin_payment_PaymentManager_SetupInfoListener_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "requestSetupInfo", "(Lcom/quavilor/android/sdk/evvilin/payment/PaymentManager$SetupInfoListener;)V"), __args);
		}

		/// <summary>
		/// Cached delegate for the three-argument start method, built once by the factory below.
		/// </summary>
		static Delegate cb_startEvviLin_Lcom_quavilor_android_sdk_evvilin_payment_PaymentInfo_Ljava_lang_String_Lcom_quavilor_android_sdk_evvilin_payment_PaymentManager_StatusListener_;
#pragma warning disable 0169
		/// <summary>
		/// This handler factory is named in the Register attribute on StartEvviLin. The delegate
		/// has five IntPtr slots: the JNI environment, this object, and the three arguments.
		/// </summary>
		static Delegate GetStartEvviLin_Lcom_quavilor_android_sdk_evvilin_payment_PaymentInfo_Ljava_lang_String_Lcom_quavilor_android_sdk_evvilin_payment_PaymentManager_StatusListener_Handler ()
		{
			// Built on first request; later calls return the same delegate.
			if (cb_startEvviLin_Lcom_quavilor_android_sdk_evvilin_payment_PaymentInfo_Ljava_lang_String_Lcom_quavilor_android_sdk_evvilin_payment_PaymentManager_StatusListener_ == null)
				cb_startEvviLin_Lcom_quavilor_android_sdk_evvilin_payment_PaymentInfo_Ljava_lang_String_Lcom_quavilor_android_sdk_evvilin_payment_PaymentManager_StatusListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_StartEvviLin_Lcom_quavilor_android_sdk_evvilin_payment_PaymentInfo_Ljava_lang_String_Lcom_quavilor_android_sdk_evvilin_payment_PaymentManager_StatusListener_);
			return cb_startEvviLin_Lcom_quavilor_android_sdk_evvilin_payment_PaymentInfo_Ljava_lang_String_Lcom_quavilor_android_sdk_evvilin_payment_PaymentManager_StatusListener_;
		}

		/// <summary>
		/// Java-to-managed entry for startEvviLin: the payment info and listener handles become
		/// managed peers and the Java string becomes a managed string before the virtual call.
		/// </summary>
		static void n_StartEvviLin_Lcom_quavilor_android_sdk_evvilin_payment_PaymentInfo_Ljava_lang_String_Lcom_quavilor_android_sdk_evvilin_payment_PaymentManager_StatusListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_paymentRequest, IntPtr native_pid, IntPtr native_listener)
		{
			global::Com.Quavilor.Android.Sdk.Evvilin.Payment.PaymentManager __this = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.Payment.PaymentManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Quavilor.Android.Sdk.Evvilin.Payment.PaymentInfo paymentRequest = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.Payment.PaymentInfo> (native_paymentRequest, JniHandleOwnership.DoNotTransfer);
			// GetString reads the Java string's characters into a managed string; DoNotTransfer
			// leaves the JNI local reference with the caller.
			string pid = JNIEnv.GetString (native_pid, JniHandleOwnership.DoNotTransfer);
			global::Com.Quavilor.Android.Sdk.Evvilin.Payment.PaymentManager.IStatusListener listener = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.Payment.PaymentManager.IStatusListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			__this.StartEvviLin (paymentRequest, pid, listener);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for the three-argument Java method, filled on the first call.
		/// </summary>
		static IntPtr id_startEvviLin_Lcom_quavilor_android_sdk_evvilin_payment_PaymentInfo_Ljava_lang_String_Lcom_quavilor_android_sdk_evvilin_payment_PaymentManager_StatusListener_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.quavilor.android.sdk.evvilin.payment']/class[@name='PaymentManager']/method[@name='startEvviLin' and count(parameter)=3 and parameter[1][@type='com.quavilor.android.sdk.evvilin.payment.PaymentInfo'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='com.quavilor.android.sdk.evvilin.payment.PaymentManager.StatusListener']]"
		[Register ("startEvviLin", "(Lcom/quavilor/android/sdk/evvilin/payment/PaymentInfo;Ljava/lang/String;Lcom/quavilor/android/sdk/evvilin/payment/PaymentManager$StatusListener;)V", "GetStartEvviLin_Lcom_quavilor_android_sdk_evvilin_payment_PaymentInfo_Ljava_lang_String_Lcom_quavilor_android_sdk_evvilin_payment_PaymentManager_StatusListener_Handler")]
		public virtual unsafe void StartEvviLin (global::Com.Quavilor.Android.Sdk.Evvilin.Payment.PaymentInfo paymentRequest, string pid, global::Com.Quavilor.Android.Sdk.Evvilin.Payment.PaymentManager.IStatusListener listener)
		{
			if (id_startEvviLin_Lcom_quavilor_android_sdk_evvilin_payment_PaymentInfo_Ljava_lang_String_Lcom_quavilor_android_sdk_evvilin_payment_PaymentManager_StatusListener_ == IntPtr.Zero)
				id_startEvviLin_Lcom_quavilor_android_sdk_evvilin_payment_PaymentInfo_Ljava_lang_String_Lcom_quavilor_android_sdk_evvilin_payment_PaymentManager_StatusListener_ = JNIEnv.GetMethodID (class_ref, "startEvviLin", "(Lcom/quavilor/android/sdk/evvilin/payment/PaymentInfo;Ljava/lang/String;Lcom/quavilor/android/sdk/evvilin/payment/PaymentManager$StatusListener;)V");
			// The managed string must become a Java string before it can go into a JValue; this
			// creates a JNI local reference that this method owns.
			IntPtr native_pid = JNIEnv.NewString (pid);
			// The finally block releases the Java string even when the Java call throws, so
			// repeated calls do not pile up local references.
			try {
				// Three slots in Java parameter order: the payment info, the string handle and the
				// listener.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (paymentRequest);
				__args [1] = new JValue (native_pid);
				__args [2] = new JValue (listener);
				// Same exact-type versus subclass dispatch as the other public methods.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_startEvviLin_Lcom_quavilor_android_sdk_evvilin_payment_PaymentInfo_Ljava_lang_String_Lcom_quavilor_android_sdk_evvilin_payment_PaymentManager_StatusListener_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "startEvviLin", "(Lcom/quavilor/android/sdk/evvilin/payment/PaymentInfo;Ljava/lang/String;Lcom/quavilor/android/sdk/evvilin/payment/PaymentManager$StatusListener;)V"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_pid);
			}
		}

		/// <summary>
		/// Cached delegate for updateAmount calls arriving from Java.
		/// </summary>
		static Delegate cb_updateAmount_Lcom_quavilor_android_sdk_evvilin_payment_PaymentInfo_Amount_;
#pragma warning disable 0169
		/// <summary>
		/// Handler factory named by UpdateAmount's Register attribute.
		/// </summary>
		static Delegate GetUpdateAmount_Lcom_quavilor_android_sdk_evvilin_payment_PaymentInfo_Amount_Handler ()
		{
			if (cb_updateAmount_Lcom_quavilor_android_sdk_evvilin_payment_PaymentInfo_Amount_ == null)
				cb_updateAmount_Lcom_quavilor_android_sdk_evvilin_payment_PaymentInfo_Amount_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_UpdateAmount_Lcom_quavilor_android_sdk_evvilin_payment_PaymentInfo_Amount_);
			return cb_updateAmount_Lcom_quavilor_android_sdk_evvilin_payment_PaymentInfo_Amount_;
		}

		/// <summary>
		/// Wraps the borrowed Amount handle and forwards it to the managed virtual method.
		/// </summary>
		static void n_UpdateAmount_Lcom_quavilor_android_sdk_evvilin_payment_PaymentInfo_Amount_ (IntPtr jnienv, IntPtr native__this, IntPtr native_amount)
		{
			global::Com.Quavilor.Android.Sdk.Evvilin.Payment.PaymentManager __this = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.Payment.PaymentManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Quavilor.Android.Sdk.Evvilin.Payment.PaymentInfo.Amount amount = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.Payment.PaymentInfo.Amount> (native_amount, JniHandleOwnership.DoNotTransfer);
			__this.UpdateAmount (amount);
		}
#pragma warning restore 0169

		/// <summary>
		/// Static method ID for updateAmount.
		/// </summary>
		static IntPtr id_updateAmount_Lcom_quavilor_android_sdk_evvilin_payment_PaymentInfo_Amount_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.quavilor.android.sdk.evvilin.payment']/class[@name='PaymentManager']/method[@name='updateAmount' and count(parameter)=1 and parameter[1][@type='com.quavilor.android.sdk.evvilin.payment.PaymentInfo.Amount']]"
		[Register ("updateAmount", "(Lcom/quavilor/android/sdk/evvilin/payment/PaymentInfo$Amount;)V", "GetUpdateAmount_Lcom_quavilor_android_sdk_evvilin_payment_PaymentInfo_Amount_Handler")]
		public virtual unsafe void UpdateAmount (global::Com.Quavilor.Android.Sdk.Evvilin.Payment.PaymentInfo.Amount amount)
		{
			// Resolved once against class_ref.
			if (id_updateAmount_Lcom_quavilor_android_sdk_evvilin_payment_PaymentInfo_Amount_ == IntPtr.Zero)
				id_updateAmount_Lcom_quavilor_android_sdk_evvilin_payment_PaymentInfo_Amount_ = JNIEnv.GetMethodID (class_ref, "updateAmount", "(Lcom/quavilor/android/sdk/evvilin/payment/PaymentInfo$Amount;)V");
			// The Amount object's Java handle is passed as is; no temporary reference is created,
			// so nothing has to be freed.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (amount);
			// A virtual call for an exact PaymentManager, a non-virtual call for a managed
			// subclass.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_updateAmount_Lcom_quavilor_android_sdk_evvilin_payment_PaymentInfo_Amount_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "updateAmount", "(Lcom/quavilor/android/sdk/evvilin/payment/PaymentInfo$Amount;)V"), __args);
		}

		/// <summary>
		/// Cached delegate whose third parameter is a plain int rather than a handle.
		/// </summary>
		static Delegate cb_updateAmountFailed_I;
#pragma warning disable 0169
		/// <summary>
		/// Handler factory named by UpdateAmountFailed's Register attribute.
		/// </summary>
		static Delegate GetUpdateAmountFailed_IHandler ()
		{
			if (cb_updateAmountFailed_I == null)
				cb_updateAmountFailed_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_UpdateAmountFailed_I);
			return cb_updateAmountFailed_I;
		}

		/// <summary>
		/// The error code arrives as a JNI int and needs no conversion; only the this handle is
		/// wrapped.
		/// </summary>
		static void n_UpdateAmountFailed_I (IntPtr jnienv, IntPtr native__this, int errorCode)
		{
			global::Com.Quavilor.Android.Sdk.Evvilin.Payment.PaymentManager __this = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.Payment.PaymentManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.UpdateAmountFailed (errorCode);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for the (I)V signature: one int in, nothing returned.
		/// </summary>
		static IntPtr id_updateAmountFailed_I;
		[Register ("updateAmountFailed", "(I)V", "GetUpdateAmountFailed_IHandler")]
		public virtual unsafe void UpdateAmountFailed (int errorCode)
		{
			if (id_updateAmountFailed_I == IntPtr.Zero)
				id_updateAmountFailed_I = JNIEnv.GetMethodID (class_ref, "updateAmountFailed", "(I)V");
			JValue* __args = stackalloc JValue [1];
			// The int is stored by value in the JValue; no JNI reference is involved.
			__args [0] = new JValue (errorCode);
			// Same dispatch choice as the other public methods.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_updateAmountFailed_I, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "updateAmountFailed", "(I)V"), __args);
		}

		/// <summary>
		/// Wraps a Java object that implements the card-info listener so that managed code can call
		/// it through ICardInfoListener; the interface's Register attribute names this type, and
		/// DoNotGenerateAcw means no Java class is emitted for it.
		/// </summary>
		[global::Android.Runtime.Register ("com/quavilor/android/sdk/evvilin/payment/PaymentManager$CardInfoListener", DoNotGenerateAcw=true)]
		internal class ICardInfoListenerInvoker : global::Java.Lang.Object, ICardInfoListener {

			/// <summary>
			/// Java interface class, resolved once when the type is initialized and used only by
			/// Validate.
			/// </summary>
			static IntPtr java_class_ref = JNIEnv.FindClass ("com/quavilor/android/sdk/evvilin/payment/PaymentManager$CardInfoListener");

			/// <summary>
			/// Returns the wrapped object's concrete Java class rather than the interface; it is an
			/// instance value because different Java objects may implement the listener with
			/// different classes.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (ICardInfoListenerInvoker); }
			}

			/// <summary>
			/// Global reference to the wrapped object's class, owned by this invoker from
			/// construction until Dispose; the per-instance method ID fields below are resolved
			/// against it.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Returns the managed peer for a listener handle, which can be a new invoker when the
			/// Java object has no managed peer yet.
			/// </summary>
			public static ICardInfoListener GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<ICardInfoListener> (handle, transfer);
			}

			/// <summary>
			/// Runs before the base constructor stores the handle; a Java object that does not
			/// implement the interface throws InvalidCastException naming both classes, instead of
			/// producing a wrapper that fails on its first call.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.quavilor.android.sdk.evvilin.payment.PaymentManager.CardInfoListener"));
				return handle;
			}

			/// <summary>
			/// Deletes the class global reference and zeroes the field so a repeated Dispose cannot
			/// delete it twice, then lets the base release the object handle.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// GetObjectClass returns a local reference that is valid only in the current JNI
			/// frame, so it is promoted to a global one for later calls, and the local one is freed
			/// at once.
			/// </summary>
			public ICardInfoListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Cached delegate for onFailure calls arriving from Java.
			/// </summary>
			static Delegate cb_onFailure_ILjava_lang_String_;
#pragma warning disable 0169
			/// <summary>
			/// Named in the onFailure Register attribute of ICardInfoListener; used when a managed
			/// type implements that interface and Java calls its onFailure.
			/// </summary>
			static Delegate GetOnFailure_ILjava_lang_String_Handler ()
			{
				if (cb_onFailure_ILjava_lang_String_ == null)
					cb_onFailure_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr>) n_OnFailure_ILjava_lang_String_);
				return cb_onFailure_ILjava_lang_String_;
			}

			/// <summary>
			/// Wraps the Java this as the managed listener and converts the message handle to a
			/// string before calling OnFailure.
			/// </summary>
			static void n_OnFailure_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
			{
				global::Com.Quavilor.Android.Sdk.Evvilin.Payment.PaymentManager.ICardInfoListener __this = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.Payment.PaymentManager.ICardInfoListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
				__this.OnFailure (p0, p1);
			}
#pragma warning restore 0169

			/// <summary>
			/// An instance field, not a static one, because the ID is resolved against this
			/// invoker's own class_ref.
			/// </summary>
			IntPtr id_onFailure_ILjava_lang_String_;
			/// <summary>
			/// Forwards a failure to the wrapped Java listener.
			/// </summary>
			public unsafe void OnFailure (int p0, string p1)
			{
				if (id_onFailure_ILjava_lang_String_ == IntPtr.Zero)
					id_onFailure_ILjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onFailure", "(ILjava/lang/String;)V");
				// The string becomes a Java local reference, which this method creates and deletes
				// after the call returns.
				IntPtr native_p1 = JNIEnv.NewString (p1);
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				JNIEnv.CallVoidMethod (Handle, id_onFailure_ILjava_lang_String_, __args);
				JNIEnv.DeleteLocalRef (native_p1);
			}

			/// <summary>
			/// Cached delegate for onResult calls arriving from Java.
			/// </summary>
			static Delegate cb_onResult_Ljava_util_List_;
#pragma warning disable 0169
			static Delegate GetOnResult_Ljava_util_List_Handler ()
			{
				if (cb_onResult_Ljava_util_List_ == null)
					cb_onResult_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnResult_Ljava_util_List_);
				return cb_onResult_Ljava_util_List_;
			}

			/// <summary>
			/// Presents the Java List handle as IList&lt;CardInfo&gt; and passes it to the managed
			/// OnResult.
			/// </summary>
			static void n_OnResult_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Quavilor.Android.Sdk.Evvilin.Payment.PaymentManager.ICardInfoListener __this = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.Payment.PaymentManager.ICardInfoListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// DoNotTransfer leaves ownership of the list reference with the JNI caller.
				System.Collections.Generic.IList<global::Com.Quavilor.Android.Sdk.Evvilin.Payment.CardInfo> p0 = global::Android.Runtime.JavaList<global::Com.Quavilor.Android.Sdk.Evvilin.Payment.CardInfo>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnResult (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Per-instance ID for onResult(java.util.List).
			/// </summary>
			IntPtr id_onResult_Ljava_util_List_;
			public unsafe void OnResult (System.Collections.Generic.IList<global::Com.Quavilor.Android.Sdk.Evvilin.Payment.CardInfo> p0)
			{
				if (id_onResult_Ljava_util_List_ == IntPtr.Zero)
					id_onResult_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "onResult", "(Ljava/util/List;)V");
				// ToLocalJniHandle turns the managed list into a Java List local reference, which
				// is deleted once the Java call returns.
				IntPtr native_p0 = global::Android.Runtime.JavaList<global::Com.Quavilor.Android.Sdk.Evvilin.Payment.CardInfo>.ToLocalJniHandle (p0);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				JNIEnv.CallVoidMethod (Handle, id_onResult_Ljava_util_List_, __args);
				JNIEnv.DeleteLocalRef (native_p0);
			}

		}

		/// <summary>
		/// Arguments of one card-info failure, handed to the implementor's OnFailureHandler: P0 is
		/// the int and P1 the string that Java passed, both fixed at construction.
		/// </summary>
		public class CardInfoFailedArgs : global::System.EventArgs {

			public CardInfoFailedArgs (int p0, string p1)
			{
				this.p0 = p0;
				this.p1 = p1;
			}

			int p0;
			public int P0 {
				get { return p0; }
			}

			string p1;
			public string P1 {
				get { return p1; }
			}
		}

		/// <summary>
		/// Holds the card list from a card-info result so that OnResultHandler subscribers can read
		/// it from P0.
		/// </summary>
		public class ResultEventArgs : global::System.EventArgs {

			public ResultEventArgs (System.Collections.Generic.IList<global::Com.Quavilor.Android.Sdk.Evvilin.Payment.CardInfo> p0)
			{
				this.p0 = p0;
			}

			System.Collections.Generic.IList<global::Com.Quavilor.Android.Sdk.Evvilin.Payment.CardInfo> p0;
			public System.Collections.Generic.IList<global::Com.Quavilor.Android.Sdk.Evvilin.Payment.CardInfo> P0 {
				get { return p0; }
			}
		}

		/// <summary>
		/// Java-visible implementation of the card-info listener whose Java callbacks land in
		/// OnFailure and OnResult below and become EventHandler invocations; the Register name
		/// gives its Java class.
		/// </summary>
		[global::Android.Runtime.Register ("mono/com/quavilor/android/sdk/evvilin/payment/PaymentManager_CardInfoListenerImplementor")]
		internal sealed class ICardInfoListenerImplementor : global::Java.Lang.Object, global::Com.Quavilor.Android.Sdk.Evvilin.Payment.PaymentManager.ICardInfoListener {
			/// <summary>
			/// Object passed as the sender of every event this implementor raises.
			/// </summary>
			object sender;

			/// <summary>
			/// Creates the Java object through its no-argument constructor in two steps, attaching
			/// the handle before that constructor runs, and only then records the sender.
			/// </summary>
			public ICardInfoListenerImplementor (object sender) : base (
				global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/quavilor/android/sdk/evvilin/payment/PaymentManager_CardInfoListenerImplementor", "()V"),
				JniHandleOwnership.TransferLocalRef)
					{
						global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
						this.sender = sender;
					}

			#pragma warning disable 0649
			/// <summary>
			/// Public delegate field invoked by OnFailure; it may stay null, in which case the
			/// callback is ignored.
			/// </summary>
			public EventHandler<CardInfoFailedArgs> OnFailureHandler;
			#pragma warning restore 0649

			public void OnFailure (int p0, string p1)
			{
				// Copies the delegate to a local so that a handler removed between the null check
				// and the call cannot cause a null invocation.
				var __h = OnFailureHandler;
				if (__h != null)
					__h (sender, new Com.Quavilor.Android.Sdk.Evvilin.Payment.PaymentManager.CardInfoFailedArgs (p0, p1));
			}

			#pragma warning disable 0649
			public EventHandler<ResultEventArgs> OnResultHandler;
			#pragma warning restore 0649

			/// <summary>
			/// Raises OnResultHandler with a ResultEventArgs holding the list; nothing happens when
			/// no handler is set.
			/// </summary>
			public void OnResult (System.Collections.Generic.IList<global::Com.Quavilor.Android.Sdk.Evvilin.Payment.CardInfo> p0)
			{
				var __h = OnResultHandler;
				if (__h != null)
					__h (sender, new Com.Quavilor.Android.Sdk.Evvilin.Payment.PaymentManager.ResultEventArgs (p0));
			}

			/// <summary>
			/// True only when both handler fields are null, meaning the implementor has nothing
			/// left to raise; value must not be null.
			/// </summary>
			internal static bool __IsEmpty (ICardInfoListenerImplementor value)
			{
				return value.OnFailureHandler == null && value.OnResultHandler == null;
			}
		}

		/// <summary>
		/// Invoker for Java implementations of the setup-info listener, built the same way as the
		/// card-info invoker.
		/// </summary>
		[global::Android.Runtime.Register ("com/quavilor/android/sdk/evvilin/payment/PaymentManager$SetupInfoListener", DoNotGenerateAcw=true)]
		internal class ISetupInfoListenerInvoker : global::Java.Lang.Object, ISetupInfoListener {

			/// <summary>
			/// Interface class checked by Validate below.
			/// </summary>
			static IntPtr java_class_ref = JNIEnv.FindClass ("com/quavilor/android/sdk/evvilin/payment/PaymentManager$SetupInfoListener");

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (ISetupInfoListenerInvoker); }
			}

			/// <summary>
			/// Global reference to the wrapped object's class, freed in Dispose.
			/// </summary>
			IntPtr class_ref;

			public static ISetupInfoListener GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<ISetupInfoListener> (handle, transfer);
			}

			/// <summary>
			/// Throws InvalidCastException when the handle's object does not implement the
			/// setup-info listener.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.quavilor.android.sdk.evvilin.payment.PaymentManager.SetupInfoListener"));
				return handle;
			}

			/// <summary>
			/// Releases the class reference at most once, then the base handle.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// Validates the handle, then keeps a global reference to the object's class for method
			/// lookups.
			/// </summary>
			public ISetupInfoListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Cached delegate for onFailure(int) calls from Java.
			/// </summary>
			static Delegate cb_onFailure_I;
#pragma warning disable 0169
			static Delegate GetOnFailure_IHandler ()
			{
				if (cb_onFailure_I == null)
					cb_onFailure_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_OnFailure_I);
				return cb_onFailure_I;
			}

			/// <summary>
			/// Only the this handle needs wrapping; the int code is forwarded unchanged.
			/// </summary>
			static void n_OnFailure_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				global::Com.Quavilor.Android.Sdk.Evvilin.Payment.PaymentManager.ISetupInfoListener __this = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.Payment.PaymentManager.ISetupInfoListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnFailure (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Per-instance ID, since it is resolved against class_ref.
			/// </summary>
			IntPtr id_onFailure_I;
			/// <summary>
			/// Calls the Java onFailure with one int slot; no references are created, so none are
			/// freed.
			/// </summary>
			public unsafe void OnFailure (int p0)
			{
				if (id_onFailure_I == IntPtr.Zero)
					id_onFailure_I = JNIEnv.GetMethodID (class_ref, "onFailure", "(I)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod (Handle, id_onFailure_I, __args);
			}

			/// <summary>
			/// Cached delegate for the no-argument onResult callback.
			/// </summary>
			static Delegate cb_onResult;
#pragma warning disable 0169
			static Delegate GetOnResultHandler ()
			{
				if (cb_onResult == null)
					cb_onResult = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnResult);
				return cb_onResult;
			}

			/// <summary>
			/// Takes only the environment and the Java this, matching the ()V signature.
			/// </summary>
			static void n_OnResult (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Quavilor.Android.Sdk.Evvilin.Payment.PaymentManager.ISetupInfoListener __this = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.Payment.PaymentManager.ISetupInfoListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnResult ();
			}
#pragma warning restore 0169

			IntPtr id_onResult;
			/// <summary>
			/// With no arguments, the CallVoidMethod overload without a JValue array is used.
			/// </summary>
			public void OnResult ()
			{
				if (id_onResult == IntPtr.Zero)
					id_onResult = JNIEnv.GetMethodID (class_ref, "onResult", "()V");
				JNIEnv.CallVoidMethod (Handle, id_onResult);
			}

		}

		/// <summary>
		/// Carries the single int that the setup-info onFailure received.
		/// </summary>
		public class SetupInfoFailedArgs : global::System.EventArgs {

			public SetupInfoFailedArgs (int p0)
			{
				this.p0 = p0;
			}

			int p0;
			public int P0 {
				get { return p0; }
			}
		}

		/// <summary>
		/// Java-visible setup-info listener that raises OnFailureHandler and OnResultHandler when
		/// Java calls it.
		/// </summary>
		[global::Android.Runtime.Register ("mono/com/quavilor/android/sdk/evvilin/payment/PaymentManager_SetupInfoListenerImplementor")]
		internal sealed class ISetupInfoListenerImplementor : global::Java.Lang.Object, global::Com.Quavilor.Android.Sdk.Evvilin.Payment.PaymentManager.ISetupInfoListener {
			object sender;

			/// <summary>
			/// Runs the no-argument Java constructor in two steps, then stores the sender.
			/// </summary>
			public ISetupInfoListenerImplementor (object sender) : base (
				global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/quavilor/android/sdk/evvilin/payment/PaymentManager_SetupInfoListenerImplementor", "()V"),
				JniHandleOwnership.TransferLocalRef)
					{
						global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
						this.sender = sender;
					}

			#pragma warning disable 0649
			/// <summary>
			/// Invoked by OnFailure with a SetupInfoFailedArgs; while null, failures are ignored.
			/// </summary>
			public EventHandler<SetupInfoFailedArgs> OnFailureHandler;
			#pragma warning restore 0649

			public void OnFailure (int p0)
			{
				var __h = OnFailureHandler;
				if (__h != null)
					__h (sender, new Com.Quavilor.Android.Sdk.Evvilin.Payment.PaymentManager.SetupInfoFailedArgs (p0));
			}

			#pragma warning disable 0649
			/// <summary>
			/// A plain EventHandler because onResult carries no data; each call passes a new empty
			/// EventArgs.
			/// </summary>
			public EventHandler OnResultHandler;
			#pragma warning restore 0649

			public void OnResult ()
			{
				var __h = OnResultHandler;
				if (__h != null)
					__h (sender, new System.EventArgs ());
			}

			/// <summary>
			/// True when neither setup-info handler is set.
			/// </summary>
			internal static bool __IsEmpty (ISetupInfoListenerImplementor value)
			{
				return value.OnFailureHandler == null && value.OnResultHandler == null;
			}
		}

		/// <summary>
		/// Invoker for Java implementations of the status listener that the three-argument start
		/// method takes.
		/// </summary>
		[global::Android.Runtime.Register ("com/quavilor/android/sdk/evvilin/payment/PaymentManager$StatusListener", DoNotGenerateAcw=true)]
		internal class IStatusListenerInvoker : global::Java.Lang.Object, IStatusListener {

			/// <summary>
			/// Used only by Validate.
			/// </summary>
			static IntPtr java_class_ref = JNIEnv.FindClass ("com/quavilor/android/sdk/evvilin/payment/PaymentManager$StatusListener");

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (IStatusListenerInvoker); }
			}

			/// <summary>
			/// Class global reference; the per-instance IDs below depend on it.
			/// </summary>
			IntPtr class_ref;

			public static IStatusListener GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<IStatusListener> (handle, transfer);
			}

			/// <summary>
			/// Rejects handles whose object does not implement the status listener.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.quavilor.android.sdk.evvilin.payment.PaymentManager.StatusListener"));
				return handle;
			}

			/// <summary>
			/// Frees the class reference at most once, then the base handle.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// Same construction order: validate, let the base take the handle, then promote the
			/// object's class to a global reference.
			/// </summary>
			public IStatusListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Cached delegate for status onFailure calls from Java.
			/// </summary>
			static Delegate cb_onFailure_ILjava_lang_String_;
#pragma warning disable 0169
			static Delegate GetOnFailure_ILjava_lang_String_Handler ()
			{
				if (cb_onFailure_ILjava_lang_String_ == null)
					cb_onFailure_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr>) n_OnFailure_ILjava_lang_String_);
				return cb_onFailure_ILjava_lang_String_;
			}

			/// <summary>
			/// Converts the message handle to a string and forwards the code and the message.
			/// </summary>
			static void n_OnFailure_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
			{
				global::Com.Quavilor.Android.Sdk.Evvilin.Payment.PaymentManager.IStatusListener __this = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.Payment.PaymentManager.IStatusListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
				__this.OnFailure (p0, p1);
			}
#pragma warning restore 0169

			IntPtr id_onFailure_ILjava_lang_String_;
			/// <summary>
			/// Marshals the message to a Java string for the call and deletes that local reference
			/// afterwards.
			/// </summary>
			public unsafe void OnFailure (int p0, string p1)
			{
				if (id_onFailure_ILjava_lang_String_ == IntPtr.Zero)
					id_onFailure_ILjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onFailure", "(ILjava/lang/String;)V");
				IntPtr native_p1 = JNIEnv.NewString (p1);
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				JNIEnv.CallVoidMethod (Handle, id_onFailure_ILjava_lang_String_, __args);
				JNIEnv.DeleteLocalRef (native_p1);
			}

			/// <summary>
			/// Cached delegate for onSuccess, which receives a PaymentInfo handle and a string
			/// handle.
			/// </summary>
			static Delegate cb_onSuccess_Lcom_quavilor_android_sdk_evvilin_payment_PaymentInfo_Ljava_lang_String_;
#pragma warning disable 0169
			static Delegate GetOnSuccess_Lcom_quavilor_android_sdk_evvilin_payment_PaymentInfo_Ljava_lang_String_Handler ()
			{
				if (cb_onSuccess_Lcom_quavilor_android_sdk_evvilin_payment_PaymentInfo_Ljava_lang_String_ == null)
					cb_onSuccess_Lcom_quavilor_android_sdk_evvilin_payment_PaymentInfo_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnSuccess_Lcom_quavilor_android_sdk_evvilin_payment_PaymentInfo_Ljava_lang_String_);
				return cb_onSuccess_Lcom_quavilor_android_sdk_evvilin_payment_PaymentInfo_Ljava_lang_String_;
			}

			/// <summary>
			/// Wraps the PaymentInfo handle as a managed peer and reads the string before calling
			/// OnSuccess.
			/// </summary>
			static void n_OnSuccess_Lcom_quavilor_android_sdk_evvilin_payment_PaymentInfo_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				global::Com.Quavilor.Android.Sdk.Evvilin.Payment.PaymentManager.IStatusListener __this = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.Payment.PaymentManager.IStatusListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Quavilor.Android.Sdk.Evvilin.Payment.PaymentInfo p0 = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.Payment.PaymentInfo> (native_p0, JniHandleOwnership.DoNotTransfer);
				string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
				__this.OnSuccess (p0, p1);
			}
#pragma warning restore 0169

			IntPtr id_onSuccess_Lcom_quavilor_android_sdk_evvilin_payment_PaymentInfo_Ljava_lang_String_;
			/// <summary>
			/// PaymentInfo is passed by its existing handle; only the string needs a temporary
			/// local reference, which is deleted after the call.
			/// </summary>
			public unsafe void OnSuccess (global::Com.Quavilor.Android.Sdk.Evvilin.Payment.PaymentInfo p0, string p1)
			{
				if (id_onSuccess_Lcom_quavilor_android_sdk_evvilin_payment_PaymentInfo_Ljava_lang_String_ == IntPtr.Zero)
					id_onSuccess_Lcom_quavilor_android_sdk_evvilin_payment_PaymentInfo_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onSuccess", "(Lcom/quavilor/android/sdk/evvilin/payment/PaymentInfo;Ljava/lang/String;)V");
				IntPtr native_p1 = JNIEnv.NewString (p1);
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				JNIEnv.CallVoidMethod (Handle, id_onSuccess_Lcom_quavilor_android_sdk_evvilin_payment_PaymentInfo_Ljava_lang_String_, __args);
				JNIEnv.DeleteLocalRef (native_p1);
			}

		}

		/// <summary>
		/// Carries the code and message of a status failure to OnFailureHandler subscribers.
		/// </summary>
		public class FailureEventArgs : global::System.EventArgs {

			public FailureEventArgs (int p0, string p1)
			{
				this.p0 = p0;
				this.p1 = p1;
			}

			int p0;
			public int P0 {
				get { return p0; }
			}

			string p1;
			public string P1 {
				get { return p1; }
			}
		}

		/// <summary>
		/// Carries the PaymentInfo and the string of a status success.
		/// </summary>
		public class SuccessEventArgs : global::System.EventArgs {

			public SuccessEventArgs (global::Com.Quavilor.Android.Sdk.Evvilin.Payment.PaymentInfo p0, string p1)
			{
				this.p0 = p0;
				this.p1 = p1;
			}

			global::Com.Quavilor.Android.Sdk.Evvilin.Payment.PaymentInfo p0;
			public global::Com.Quavilor.Android.Sdk.Evvilin.Payment.PaymentInfo P0 {
				get { return p0; }
			}

			string p1;
			public string P1 {
				get { return p1; }
			}
		}

		/// <summary>
		/// Java-visible status listener that turns onFailure and onSuccess into managed events
		/// raised with the stored sender.
		/// </summary>
		[global::Android.Runtime.Register ("mono/com/quavilor/android/sdk/evvilin/payment/PaymentManager_StatusListenerImplementor")]
		internal sealed class IStatusListenerImplementor : global::Java.Lang.Object, global::Com.Quavilor.Android.Sdk.Evvilin.Payment.PaymentManager.IStatusListener {
			object sender;

			/// <summary>
			/// Two-step creation of the Java object, after which the sender is kept.
			/// </summary>
			public IStatusListenerImplementor (object sender) : base (
				global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/quavilor/android/sdk/evvilin/payment/PaymentManager_StatusListenerImplementor", "()V"),
				JniHandleOwnership.TransferLocalRef)
					{
						global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
						this.sender = sender;
					}

			#pragma warning disable 0649
			/// <summary>
			/// Null unless a caller sets it; failures are then dropped.
			/// </summary>
			public EventHandler<FailureEventArgs> OnFailureHandler;
			#pragma warning restore 0649

			public void OnFailure (int p0, string p1)
			{
				var __h = OnFailureHandler;
				if (__h != null)
					__h (sender, new Com.Quavilor.Android.Sdk.Evvilin.Payment.PaymentManager.FailureEventArgs (p0, p1));
			}

			#pragma warning disable 0649
			/// <summary>
			/// Raised with SuccessEventArgs by OnSuccess.
			/// </summary>
			public EventHandler<SuccessEventArgs> OnSuccessHandler;
			#pragma warning restore 0649

			public void OnSuccess (global::Com.Quavilor.Android.Sdk.Evvilin.Payment.PaymentInfo p0, string p1)
			{
				var __h = OnSuccessHandler;
				if (__h != null)
					__h (sender, new Com.Quavilor.Android.Sdk.Evvilin.Payment.PaymentManager.SuccessEventArgs (p0, p1));
			}

			/// <summary>
			/// True when no status handler remains.
			/// </summary>
			internal static bool __IsEmpty (IStatusListenerImplementor value)
			{
				return value.OnFailureHandler == null && value.OnSuccessHandler == null;
			}
		}

		/// <summary>
		/// Invoker for Java implementations of the transaction-info listener, the listener type
		/// that the constructor takes.
		/// </summary>
		[global::Android.Runtime.Register ("com/quavilor/android/sdk/evvilin/payment/PaymentManager$TransactionInfoListener", DoNotGenerateAcw=true)]
		internal class ITransactionInfoListenerInvoker : global::Java.Lang.Object, ITransactionInfoListener {

			/// <summary>
			/// Checked by Validate only.
			/// </summary>
			static IntPtr java_class_ref = JNIEnv.FindClass ("com/quavilor/android/sdk/evvilin/payment/PaymentManager$TransactionInfoListener");

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (ITransactionInfoListenerInvoker); }
			}

			/// <summary>
			/// Class global reference owned by this invoker.
			/// </summary>
			IntPtr class_ref;

			public static ITransactionInfoListener GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<ITransactionInfoListener> (handle, transfer);
			}

			/// <summary>
			/// Rejects handles that are not transaction-info listeners.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.quavilor.android.sdk.evvilin.payment.PaymentManager.TransactionInfoListener"));
				return handle;
			}

			/// <summary>
			/// Releases the class reference, guarding against a double delete, then the base
			/// handle.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// Validates the handle, then promotes the object's class to a global reference.
			/// </summary>
			public ITransactionInfoListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Cached delegate for onCardInfoUpdated calls from Java.
			/// </summary>
			static Delegate cb_onCardInfoUpdated_Lcom_quavilor_android_sdk_evvilin_payment_CardInfo_;
#pragma warning disable 0169
			static Delegate GetOnCardInfoUpdated_Lcom_quavilor_android_sdk_evvilin_payment_CardInfo_Handler ()
			{
				if (cb_onCardInfoUpdated_Lcom_quavilor_android_sdk_evvilin_payment_CardInfo_ == null)
					cb_onCardInfoUpdated_Lcom_quavilor_android_sdk_evvilin_payment_CardInfo_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnCardInfoUpdated_Lcom_quavilor_android_sdk_evvilin_payment_CardInfo_);
				return cb_onCardInfoUpdated_Lcom_quavilor_android_sdk_evvilin_payment_CardInfo_;
			}

			/// <summary>
			/// Wraps the CardInfo handle and forwards it.
			/// </summary>
			static void n_OnCardInfoUpdated_Lcom_quavilor_android_sdk_evvilin_payment_CardInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Quavilor.Android.Sdk.Evvilin.Payment.PaymentManager.ITransactionInfoListener __this = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.Payment.PaymentManager.ITransactionInfoListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Quavilor.Android.Sdk.Evvilin.Payment.CardInfo p0 = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.Payment.CardInfo> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnCardInfoUpdated (p0);
			}
#pragma warning restore 0169

			IntPtr id_onCardInfoUpdated_Lcom_quavilor_android_sdk_evvilin_payment_CardInfo_;
			/// <summary>
			/// The CardInfo handle goes into the single slot; no temporary references are made.
			/// </summary>
			public unsafe void OnCardInfoUpdated (global::Com.Quavilor.Android.Sdk.Evvilin.Payment.CardInfo p0)
			{
				if (id_onCardInfoUpdated_Lcom_quavilor_android_sdk_evvilin_payment_CardInfo_ == IntPtr.Zero)
					id_onCardInfoUpdated_Lcom_quavilor_android_sdk_evvilin_payment_CardInfo_ = JNIEnv.GetMethodID (class_ref, "onCardInfoUpdated", "(Lcom/quavilor/android/sdk/evvilin/payment/CardInfo;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod (Handle, id_onCardInfoUpdated_Lcom_quavilor_android_sdk_evvilin_payment_CardInfo_, __args);
			}

			/// <summary>
			/// Cached delegate for onShippingAddressUpdated calls from Java.
			/// </summary>
			static Delegate cb_onShippingAddressUpdated_Lcom_quavilor_android_sdk_evvilin_payment_PaymentInfo_Address_;
#pragma warning disable 0169
			static Delegate GetOnShippingAddressUpdated_Lcom_quavilor_android_sdk_evvilin_payment_PaymentInfo_Address_Handler ()
			{
				if (cb_onShippingAddressUpdated_Lcom_quavilor_android_sdk_evvilin_payment_PaymentInfo_Address_ == null)
					cb_onShippingAddressUpdated_Lcom_quavilor_android_sdk_evvilin_payment_PaymentInfo_Address_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnShippingAddressUpdated_Lcom_quavilor_android_sdk_evvilin_payment_PaymentInfo_Address_);
				return cb_onShippingAddressUpdated_Lcom_quavilor_android_sdk_evvilin_payment_PaymentInfo_Address_;
			}

			/// <summary>
			/// Wraps the Address handle and forwards it.
			/// </summary>
			static void n_OnShippingAddressUpdated_Lcom_quavilor_android_sdk_evvilin_payment_PaymentInfo_Address_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Quavilor.Android.Sdk.Evvilin.Payment.PaymentManager.ITransactionInfoListener __this = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.Payment.PaymentManager.ITransactionInfoListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Quavilor.Android.Sdk.Evvilin.Payment.PaymentInfo.Address p0 = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.Payment.PaymentInfo.Address> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnShippingAddressUpdated (p0);
			}
#pragma warning restore 0169

			IntPtr id_onShippingAddressUpdated_Lcom_quavilor_android_sdk_evvilin_payment_PaymentInfo_Address_;
			/// <summary>
			/// Passes the Address handle directly in one slot.
			/// </summary>
			public unsafe void OnShippingAddressUpdated (global::Com.Quavilor.Android.Sdk.Evvilin.Payment.PaymentInfo.Address p0)
			{
				if (id_onShippingAddressUpdated_Lcom_quavilor_android_sdk_evvilin_payment_PaymentInfo_Address_ == IntPtr.Zero)
					id_onShippingAddressUpdated_Lcom_quavilor_android_sdk_evvilin_payment_PaymentInfo_Address_ = JNIEnv.GetMethodID (class_ref, "onShippingAddressUpdated", "(Lcom/quavilor/android/sdk/evvilin/payment/PaymentInfo$Address;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod (Handle, id_onShippingAddressUpdated_Lcom_quavilor_android_sdk_evvilin_payment_PaymentInfo_Address_, __args);
			}

		}

		/// <summary>
		/// Carries the CardInfo from onCardInfoUpdated.
		/// </summary>
		public class CardInfoUpdatedEventArgs : global::System.EventArgs {

			public CardInfoUpdatedEventArgs (global::Com.Quavilor.Android.Sdk.Evvilin.Payment.CardInfo p0)
			{
				this.p0 = p0;
			}

			global::Com.Quavilor.Android.Sdk.Evvilin.Payment.CardInfo p0;
			public global::Com.Quavilor.Android.Sdk.Evvilin.Payment.CardInfo P0 {
				get { return p0; }
			}
		}

		/// <summary>
		/// Carries the Address from onShippingAddressUpdated.
		/// </summary>
		public class ShippingAddressUpdatedEventArgs : global::System.EventArgs {

			public ShippingAddressUpdatedEventArgs (global::Com.Quavilor.Android.Sdk.Evvilin.Payment.PaymentInfo.Address p0)
			{
				this.p0 = p0;
			}

			global::Com.Quavilor.Android.Sdk.Evvilin.Payment.PaymentInfo.Address p0;
			public global::Com.Quavilor.Android.Sdk.Evvilin.Payment.PaymentInfo.Address P0 {
				get { return p0; }
			}
		}

		/// <summary>
		/// Java-visible transaction-info listener that raises OnCardInfoUpdatedHandler and
		/// OnShippingAddressUpdatedHandler.
		/// </summary>
		[global::Android.Runtime.Register ("mono/com/quavilor/android/sdk/evvilin/payment/PaymentManager_TransactionInfoListenerImplementor")]
		internal sealed class ITransactionInfoListenerImplementor : global::Java.Lang.Object, global::Com.Quavilor.Android.Sdk.Evvilin.Payment.PaymentManager.ITransactionInfoListener {
			object sender;

			/// <summary>
			/// Two-step Java creation, after which the sender is stored.
			/// </summary>
			public ITransactionInfoListenerImplementor (object sender) : base (
				global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/quavilor/android/sdk/evvilin/payment/PaymentManager_TransactionInfoListenerImplementor", "()V"),
				JniHandleOwnership.TransferLocalRef)
					{
						global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
						this.sender = sender;
					}

			#pragma warning disable 0649
			/// <summary>
			/// Null unless set; card updates are then ignored.
			/// </summary>
			public EventHandler<CardInfoUpdatedEventArgs> OnCardInfoUpdatedHandler;
			#pragma warning restore 0649

			public void OnCardInfoUpdated (global::Com.Quavilor.Android.Sdk.Evvilin.Payment.CardInfo p0)
			{
				var __h = OnCardInfoUpdatedHandler;
				if (__h != null)
					__h (sender, new Com.Quavilor.Android.Sdk.Evvilin.Payment.PaymentManager.CardInfoUpdatedEventArgs (p0));
			}

			#pragma warning disable 0649
			/// <summary>
			/// Raised by OnShippingAddressUpdated.
			/// </summary>
			public EventHandler<ShippingAddressUpdatedEventArgs> OnShippingAddressUpdatedHandler;
			#pragma warning restore 0649

			public void OnShippingAddressUpdated (global::Com.Quavilor.Android.Sdk.Evvilin.Payment.PaymentInfo.Address p0)
			{
				var __h = OnShippingAddressUpdatedHandler;
				if (__h != null)
					__h (sender, new Com.Quavilor.Android.Sdk.Evvilin.Payment.PaymentManager.ShippingAddressUpdatedEventArgs (p0));
			}

			/// <summary>
			/// True when neither transaction-info handler is set.
			/// </summary>
			internal static bool __IsEmpty (ITransactionInfoListenerImplementor value)
			{
				return value.OnCardInfoUpdatedHandler == null && value.OnShippingAddressUpdatedHandler == null;
			}
		}

		/// <summary>
		/// Managed view of the Java card-info listener; its Register attribute names
		/// ICardInfoListenerInvoker as the wrapper for Java implementations, and each method's
		/// connector string names a handler factory in that invoker.
		/// </summary>
		[global::System.Obsolete ("This class is obsoleted in this android platform")]
		[global::Android.Runtime.Register ("com/quavilor/android/sdk/evvilin/payment/PaymentManager$CardInfoListener", "", "Com.Quavilor.Android.Sdk.Evvilin.Payment.PaymentManager/ICardInfoListenerInvoker")]
		public interface ICardInfoListener : IJavaObject {

			/// <summary>
			/// Receives an int and a string on failure; Java calls on managed implementations reach
			/// it through n_OnFailure_ILjava_lang_String_.
			/// </summary>
			[global::Android.Runtime.Register ("onFailure", "(ILjava/lang/String;)V", "GetOnFailure_ILjava_lang_String_Handler:Com.Quavilor.Android.Sdk.Evvilin.Payment.PaymentManager/ICardInfoListenerInvoker, EvviLinBinding2")]
			void OnFailure (int p0, string p1);

			/// <summary>
			/// Receives the CardInfo list, which the Java side declares as java.util.List.
			/// </summary>
			[global::Android.Runtime.Register ("onResult", "(Ljava/util/List;)V", "GetOnResult_Ljava_util_List_Handler:Com.Quavilor.Android.Sdk.Evvilin.Payment.PaymentManager/ICardInfoListenerInvoker, EvviLinBinding2")]
			void OnResult (System.Collections.Generic.IList<global::Com.Quavilor.Android.Sdk.Evvilin.Payment.CardInfo> p0);

		}

		/// <summary>
		/// Managed view of the setup-info listener, wrapped by ISetupInfoListenerInvoker when it is
		/// implemented in Java.
		/// </summary>
		[global::Android.Runtime.Register ("com/quavilor/android/sdk/evvilin/payment/PaymentManager$SetupInfoListener", "", "Com.Quavilor.Android.Sdk.Evvilin.Payment.PaymentManager/ISetupInfoListenerInvoker")]
		[global::System.Obsolete ("This class is obsoleted in this android platform")]
		public interface ISetupInfoListener : IJavaObject {

			/// <summary>
			/// Failure carrying only an int code.
			/// </summary>
			[global::Android.Runtime.Register ("onFailure", "(I)V", "GetOnFailure_IHandler:Com.Quavilor.Android.Sdk.Evvilin.Payment.PaymentManager/ISetupInfoListenerInvoker, EvviLinBinding2")]
			void OnFailure (int p0);

			/// <summary>
			/// Success carrying no data.
			/// </summary>
			[global::Android.Runtime.Register ("onResult", "()V", "GetOnResultHandler:Com.Quavilor.Android.Sdk.Evvilin.Payment.PaymentManager/ISetupInfoListenerInvoker, EvviLinBinding2")]
			void OnResult ();

		}

		/// <summary>
		/// Managed view of the status listener passed to the three-argument start method.
		/// </summary>
		[global::Android.Runtime.Register ("com/quavilor/android/sdk/evvilin/payment/PaymentManager$StatusListener", "", "Com.Quavilor.Android.Sdk.Evvilin.Payment.PaymentManager/IStatusListenerInvoker")]
		[global::System.Obsolete ("This class is obsoleted in this android platform")]
		public interface IStatusListener : IJavaObject {

			/// <summary>
			/// Failure with a code and a message.
			/// </summary>
			[global::Android.Runtime.Register ("onFailure", "(ILjava/lang/String;)V", "GetOnFailure_ILjava_lang_String_Handler:Com.Quavilor.Android.Sdk.Evvilin.Payment.PaymentManager/IStatusListenerInvoker, EvviLinBinding2")]
			void OnFailure (int p0, string p1);

			/// <summary>
			/// Success with a PaymentInfo and a string.
			/// </summary>
			[global::Android.Runtime.Register ("onSuccess", "(Lcom/quavilor/android/sdk/evvilin/payment/PaymentInfo;Ljava/lang/String;)V", "GetOnSuccess_Lcom_quavilor_android_sdk_evvilin_payment_PaymentInfo_Ljava_lang_String_Handler:Com.Quavilor.Android.Sdk.Evvilin.Payment.PaymentManager/IStatusListenerInvoker, EvviLinBinding2")]
			void OnSuccess (global::Com.Quavilor.Android.Sdk.Evvilin.Payment.PaymentInfo p0, string p1);

		}

		/// <summary>
		/// Managed view of the listener given to the PaymentManager constructor.
		/// </summary>
		[global::Android.Runtime.Register ("com/quavilor/android/sdk/evvilin/payment/PaymentManager$TransactionInfoListener", "", "Com.Quavilor.Android.Sdk.Evvilin.Payment.PaymentManager/ITransactionInfoListenerInvoker")]
		[global::System.Obsolete ("This class is obsoleted in this android platform")]
		public interface ITransactionInfoListener : IJavaObject {

			/// <summary>
			/// Receives updated CardInfo.
			/// </summary>
			[global::Android.Runtime.Register ("onCardInfoUpdated", "(Lcom/quavilor/android/sdk/evvilin/payment/CardInfo;)V", "GetOnCardInfoUpdated_Lcom_quavilor_android_sdk_evvilin_payment_CardInfo_Handler:Com.Quavilor.Android.Sdk.Evvilin.Payment.PaymentManager/ITransactionInfoListenerInvoker, EvviLinBinding2")]
			void OnCardInfoUpdated (global::Com.Quavilor.Android.Sdk.Evvilin.Payment.CardInfo p0);

			/// <summary>
			/// Receives an updated shipping Address.
			/// </summary>
			[global::Android.Runtime.Register ("onShippingAddressUpdated", "(Lcom/quavilor/android/sdk/evvilin/payment/PaymentInfo$Address;)V", "GetOnShippingAddressUpdated_Lcom_quavilor_android_sdk_evvilin_payment_PaymentInfo_Address_Handler:Com.Quavilor.Android.Sdk.Evvilin.Payment.PaymentManager/ITransactionInfoListenerInvoker, EvviLinBinding2")]
			void OnShippingAddressUpdated (global::Com.Quavilor.Android.Sdk.Evvilin.Payment.PaymentInfo.Address p0);

		}

	}
}
