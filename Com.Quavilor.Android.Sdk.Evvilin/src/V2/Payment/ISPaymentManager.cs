/*
 * Exposes a Java payment-manager interface to .NET and lets managed objects stand in for it on the
 * Java side. The ISPaymentManager interface pairs each member with a Java method name, a JNI
 * signature and a handler on ISPaymentManagerInvoker, all through Register attributes. When .NET
 * code holds a Java instance, the invoker forwards each call through JNI: it resolves the method
 * ID lazily against the instance's runtime class, packs arguments into JValue buffers and wraps
 * results. When Java calls a managed implementation, handler-built delegates turn the raw handles
 * into managed wrappers and dispatch to it. The class reference taken in the constructor must
 * outlive these calls and is freed in Dispose.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Com.Quavilor.Android.Sdk.Evvilin.V2.Payment
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.quavilor.android.sdk.evvilin.v2.payment']/interface[@name='ISPaymentManager']"
	[Register ("com/quavilor/android/sdk/evvilin/v2/payment/ISPaymentManager", "", "Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.ISPaymentManagerInvoker")]
	public partial interface ISPaymentManager : global::Android.OS.IInterface
	{


		/* C# properties corresponding to the Java Getters and Setters */
		// Metadata.xml XPath interface method reference: path="/api/package[@name='com.quavilor.android.sdk.evvilin.v2.payment']/interface[@name='ISPaymentManager']/method[@name='isEvviLinSetupCompleted' and count(parameter)=0]"
		[Register ("isEvviLinSetupCompleted", "()Z", "GetIsEvviLinSetupCompletedHandler:Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.ISPaymentManagerInvoker, EvviLinBinding2, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null")]
		bool IsEvviLinSetupCompleted { get; }

		// Metadata.xml XPath interface method reference: path="/api/package[@name='com.quavilor.android.sdk.evvilin.v2.payment']/interface[@name='ISPaymentManager']/method[@name='getFastCheckoutStatus' and count(parameter)=2 and parameter[1][@type='com.quavilor.android.sdk.evvilin.v2.PartnerInfo'] and parameter[2][@type='com.quavilor.android.sdk.evvilin.v2.ISStatusListener']]"
		[Register ("getFastCheckoutStatus", "(Lcom/quavilor/android/sdk/evvilin/v2/PartnerInfo;Lcom/quavilor/android/sdk/evvilin/v2/ISStatusListener;)V", "GetGetFastCheckoutStatus_Lcom_quavilor_android_sdk_evvilin_v2_PartnerInfo_Lcom_quavilor_android_sdk_evvilin_v2_ISStatusListener_Handler:Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.ISPaymentManagerInvoker, EvviLinBinding2, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null")]
		void GetFastCheckoutStatus (global::Com.Quavilor.Android.Sdk.Evvilin.V2.PartnerInfo p0, global::Com.Quavilor.Android.Sdk.Evvilin.V2.ISStatusListener p1);

		// Metadata.xml XPath interface method reference: path="/api/package[@name='com.quavilor.android.sdk.evvilin.v2.payment']/interface[@name='ISPaymentManager']/method[@name='initiateSession' and count(parameter)=3 and parameter[1][@type='com.quavilor.android.sdk.evvilin.v2.PartnerInfo'] and parameter[2][@type='com.quavilor.android.sdk.evvilin.v2.payment.PaymentInfo'] and parameter[3][@type='com.quavilor.android.sdk.evvilin.v2.payment.ISPaymentCallback']]"
		[Register ("initiateSession", "(Lcom/quavilor/android/sdk/evvilin/v2/PartnerInfo;Lcom/quavilor/android/sdk/evvilin/v2/payment/PaymentInfo;Lcom/quavilor/android/sdk/evvilin/v2/payment/ISPaymentCallback;)V", "GetInitiateSession_Lcom_quavilor_android_sdk_evvilin_v2_PartnerInfo_Lcom_quavilor_android_sdk_evvilin_v2_payment_PaymentInfo_Lcom_quavilor_android_sdk_evvilin_v2_payment_ISPaymentCallback_Handler:Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.ISPaymentManagerInvoker, EvviLinBinding2, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null")]
		void InitiateSession (global::Com.Quavilor.Android.Sdk.Evvilin.V2.PartnerInfo p0, global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.PaymentInfo p1, global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.ISPaymentCallback p2);

		// Metadata.xml XPath interface method reference: path="/api/package[@name='com.quavilor.android.sdk.evvilin.v2.payment']/interface[@name='ISPaymentManager']/method[@name='initiateSessionWithSheetInfo' and count(parameter)=3 and parameter[1][@type='com.quavilor.android.sdk.evvilin.v2.PartnerInfo'] and parameter[2][@type='com.quavilor.android.sdk.evvilin.v2.payment.ISPaymentCallback'] and parameter[3][@type='com.quavilor.android.sdk.evvilin.v2.payment.CustomSheetPaymentInfo']]"
		[Register ("initiateSessionWithSheetInfo", "(Lcom/quavilor/android/sdk/evvilin/v2/PartnerInfo;Lcom/quavilor/android/sdk/evvilin/v2/payment/ISPaymentCallback;Lcom/quavilor/android/sdk/evvilin/v2/payment/CustomSheetPaymentInfo;)V", "GetInitiateSessionWithSheetInfo_Lcom_quavilor_android_sdk_evvilin_v2_PartnerInfo_Lcom_quavilor_android_sdk_evvilin_v2_payment_ISPaymentCallback_Lcom_quavilor_android_sdk_evvilin_v2_payment_CustomSheetPaymentInfo_Handler:Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.ISPaymentManagerInvoker, EvviLinBinding2, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null")]
		void InitiateSessionWithSheetInfo (global::Com.Quavilor.Android.Sdk.Evvilin.V2.PartnerInfo p0, global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.ISPaymentCallback p1, global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.CustomSheetPaymentInfo p2);

		// Metadata.xml XPath interface method reference: path="/api/package[@name='com.quavilor.android.sdk.evvilin.v2.payment']/interface[@name='ISPaymentManager']/method[@name='invalidAddress' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("invalidAddress", "(I)I", "GetInvalidAddress_IHandler:Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.ISPaymentManagerInvoker, EvviLinBinding2, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null")]
		int InvalidAddress (int p0);

		// Metadata.xml XPath interface method reference: path="/api/package[@name='com.quavilor.android.sdk.evvilin.v2.payment']/interface[@name='ISPaymentManager']/method[@name='requestCardType' and count(parameter)=1 and parameter[1][@type='android.os.Bundle']]"
		[Register ("requestCardType", "(Landroid/os/Bundle;)Ljava/util/List;", "GetRequestCardType_Landroid_os_Bundle_Handler:Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.ISPaymentManagerInvoker, EvviLinBinding2, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null")]
		[return: global::Android.Runtime.GenericEnumerable (typeof (global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.CardInfo))]
		IList<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.CardInfo> RequestCardType (global::Android.OS.Bundle p0);

		// Metadata.xml XPath interface method reference: path="/api/package[@name='com.quavilor.android.sdk.evvilin.v2.payment']/interface[@name='ISPaymentManager']/method[@name='startSimplePay' and count(parameter)=3 and parameter[1][@type='com.quavilor.android.sdk.evvilin.v2.PartnerInfo'] and parameter[2][@type='com.quavilor.android.sdk.evvilin.v2.payment.CardInfo'] and parameter[3][@type='com.quavilor.android.sdk.evvilin.v2.ISStatusListener']]"
		[Register ("startSimplePay", "(Lcom/quavilor/android/sdk/evvilin/v2/PartnerInfo;Lcom/quavilor/android/sdk/evvilin/v2/payment/CardInfo;Lcom/quavilor/android/sdk/evvilin/v2/ISStatusListener;)V", "GetStartSimplePay_Lcom_quavilor_android_sdk_evvilin_v2_PartnerInfo_Lcom_quavilor_android_sdk_evvilin_v2_payment_CardInfo_Lcom_quavilor_android_sdk_evvilin_v2_ISStatusListener_Handler:Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.ISPaymentManagerInvoker, EvviLinBinding2, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null")]
		void StartSimplePay (global::Com.Quavilor.Android.Sdk.Evvilin.V2.PartnerInfo p0, global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.CardInfo p1, global::Com.Quavilor.Android.Sdk.Evvilin.V2.ISStatusListener p2);

		// Metadata.xml XPath interface method reference: path="/api/package[@name='com.quavilor.android.sdk.evvilin.v2.payment']/interface[@name='ISPaymentManager']/method[@name='terminateSession' and count(parameter)=0]"
		[Register ("terminateSession", "()V", "GetTerminateSessionHandler:Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.ISPaymentManagerInvoker, EvviLinBinding2, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null")]
		void TerminateSession ();

		// Metadata.xml XPath interface method reference: path="/api/package[@name='com.quavilor.android.sdk.evvilin.v2.payment']/interface[@name='ISPaymentManager']/method[@name='updateAmount' and count(parameter)=1 and parameter[1][@type='com.quavilor.android.sdk.evvilin.v2.payment.PaymentInfo.Amount']]"
		[Register ("updateAmount", "(Lcom/quavilor/android/sdk/evvilin/v2/payment/PaymentInfo$Amount;)I", "GetUpdateAmount_Lcom_quavilor_android_sdk_evvilin_v2_payment_PaymentInfo_Amount_Handler:Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.ISPaymentManagerInvoker, EvviLinBinding2, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null")]
		int UpdateAmount (global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.PaymentInfo.Amount p0);

		// Metadata.xml XPath interface method reference: path="/api/package[@name='com.quavilor.android.sdk.evvilin.v2.payment']/interface[@name='ISPaymentManager']/method[@name='updateSheet' and count(parameter)=1 and parameter[1][@type='com.quavilor.android.sdk.evvilin.v2.payment.sheet.CustomSheet']]"
		[Register ("updateSheet", "(Lcom/quavilor/android/sdk/evvilin/v2/payment/sheet/CustomSheet;)I", "GetUpdateSheet_Lcom_quavilor_android_sdk_evvilin_v2_payment_sheet_CustomSheet_Handler:Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.ISPaymentManagerInvoker, EvviLinBinding2, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null")]
		int UpdateSheet (global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.Sheet.CustomSheet p0);

		// Metadata.xml XPath interface method reference: path="/api/package[@name='com.quavilor.android.sdk.evvilin.v2.payment']/interface[@name='ISPaymentManager']/method[@name='updateSheetWithCustomMessage' and count(parameter)=3 and parameter[1][@type='com.quavilor.android.sdk.evvilin.v2.payment.sheet.CustomSheet'] and parameter[2][@type='int'] and parameter[3][@type='java.lang.String']]"
		[Register ("updateSheetWithCustomMessage", "(Lcom/quavilor/android/sdk/evvilin/v2/payment/sheet/CustomSheet;ILjava/lang/String;)I", "GetUpdateSheetWithCustomMessage_Lcom_quavilor_android_sdk_evvilin_v2_payment_sheet_CustomSheet_ILjava_lang_String_Handler:Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.ISPaymentManagerInvoker, EvviLinBinding2, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null")]
		int UpdateSheetWithCustomMessage (global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.Sheet.CustomSheet p0, int p1, string p2);

		// Metadata.xml XPath interface method reference: path="/api/package[@name='com.quavilor.android.sdk.evvilin.v2.payment']/interface[@name='ISPaymentManager']/method[@name='asBinder' and count(parameter)=0]"
		[Register ("asBinder", "()Landroid/os/IBinder;", "GetAsBinderHandler:Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.ISPaymentManagerInvoker, EvviLinBinding2, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null")]
		new global::Android.OS.IBinder AsBinder ();

	}

	/// <summary>
	/// Wraps a JNI handle to a Java object that implements the payment-manager interface, so
	/// managed code can use it as ISPaymentManager. DoNotGenerateAcw stops a Java callable wrapper
	/// being made for this class, because the Java type already exists. Each interface member
	/// appears here in three parts: a static delegate field with its Get...Handler builder, a
	/// static n_ method that receives calls from Java, and a public method that calls into Java
	/// using a method ID cached per instance.
	/// </summary>
	[global::Android.Runtime.Register ("com/quavilor/android/sdk/evvilin/v2/payment/ISPaymentManager", DoNotGenerateAcw=true)]
	internal class ISPaymentManagerInvoker : global::Java.Lang.Object, ISPaymentManager {

		/// <summary>
		/// Class reference for the Java interface itself, looked up once during type initialization
		/// and shared by every instance. Only Validate uses it, to check that a handle really
		/// implements the interface; method lookups go through the per-instance class_ref instead.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/quavilor/android/sdk/evvilin/v2/payment/ISPaymentManager");

		/// <summary>
		/// Global reference to the runtime Java class of the wrapped object, not the interface, so
		/// each GetMethodID call resolves against the concrete class the instance really has.
		/// IntPtr.Zero means no reference is held, which Dispose checks before deleting.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Returns the managed ISPaymentManager for a raw handle. transfer decides whether the
		/// returned wrapper takes over the given reference (TransferLocalRef, for example) or
		/// leaves it with the caller (DoNotTransfer).
		/// </summary>
		public static global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.ISPaymentManager GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.ISPaymentManager> (handle, transfer);
		}

		/// <summary>
		/// Called as an argument expression of the base constructor, so the type check runs before
		/// any wrapper state is built around the handle.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			// Rejects handles whose Java object does not implement the interface. The message
			// names the object's actual Java class first and the expected interface second, e.g.
			// "Unable to convert instance of type 'java.lang.Object' to type
			// 'com.quavilor...ISPaymentManager'."
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.quavilor.android.sdk.evvilin.v2.payment.ISPaymentManager"));
			// A passing handle is returned unchanged, so the base constructor receives exactly
			// what the caller supplied.
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The global reference is deleted only when one is held. Zeroing the field afterwards
			// makes a second Dispose skip the delete instead of releasing the same reference
			// twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			// The base object is disposed after the class reference is gone. From here on
			// class_ref is zero, so a method ID not already cached on this instance has no class
			// to be resolved against.
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validate runs before the base constructor stores the handle, so a handle of the wrong
		/// Java type throws InvalidCastException before any wrapper exists. transfer is passed on
		/// unchanged and governs who owns the handle.
		/// </summary>
		public ISPaymentManagerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass gives a local reference to the instance's class, which stays valid
			// only inside the current JNI call frame.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			// Promoting it to a global reference lets the class be kept in a field and used for
			// method lookups on later calls, including calls made from other threads.
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			// The local reference is no longer needed once the global one exists; deleting it
			// frees its local reference slot straight away.
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Tells the Java.Lang.Object base which Java class this wrapper is bound to; it hands back
		/// the runtime class held in class_ref, not the interface class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return this.class_ref; }
		}

		/// <summary>
		/// The managed side of the same binding: the invoker type itself, paired with
		/// ThresholdClass above.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (ISPaymentManagerInvoker); }
		}

		/// <summary>
		/// Delegate for calls from Java into a managed implementation of isEvviLinSetupCompleted;
		/// static, so every instance shares the one built on first request.
		/// </summary>
		static Delegate cb_isEvviLinSetupCompleted;
		/// <summary>
		/// Per-instance cache of the JNI method ID for the Java getter; IntPtr.Zero means it has
		/// not yet been looked up.
		/// </summary>
		IntPtr id_isEvviLinSetupCompleted;
		/// <summary>
		/// Named as the connector in the interface's Register attribute; the runtime calls it to
		/// obtain the delegate it binds to the Java method when a managed class implements the
		/// interface.
		/// </summary>
		static Delegate GetIsEvviLinSetupCompletedHandler ()
		{
			// CreateDelegate wraps n_IsEvviLinSetupCompleted for native calls. The Func shape
			// (env, this) returning bool matches the "()Z" signature plus the two leading
			// arguments every JNI call receives.
			if (cb_isEvviLinSetupCompleted == null)
				cb_isEvviLinSetupCompleted = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsEvviLinSetupCompleted);
			return cb_isEvviLinSetupCompleted;
		}

		// Metadata.xml XPath interface method reference: path="/api/package[@name='com.quavilor.android.sdk.evvilin.v2.payment']/interface[@name='ISPaymentManager']/method[@name='isEvviLinSetupCompleted' and count(parameter)=0]"
		static bool n_IsEvviLinSetupCompleted (IntPtr jnienv, IntPtr native__this)
		{
			// native__this is borrowed from the Java caller, so DoNotTransfer leaves its ownership
			// with JNI while GetObject finds or creates the managed object behind it.
			global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.ISPaymentManager __this = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.ISPaymentManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the managed implementation's property; its bool becomes the Java boolean
			// return value.
			return __this.IsEvviLinSetupCompleted;
		}

		// Metadata.xml XPath interface method reference: path="/api/package[@name='com.quavilor.android.sdk.evvilin.v2.payment']/interface[@name='ISPaymentManager']/method[@name='isEvviLinSetupCompleted' and count(parameter)=0]"
		public bool IsEvviLinSetupCompleted {
			get {
				// The ID is resolved on the first read and reused afterwards. "()Z" is JNI for no
				// arguments returning boolean, looked up under the Java getter name
				// isEvviLinSetupCompleted rather than the C# property name.
				if (id_isEvviLinSetupCompleted == IntPtr.Zero)
					id_isEvviLinSetupCompleted = JNIEnv.GetMethodID (class_ref, "isEvviLinSetupCompleted", "()Z");
				// CallBooleanMethod runs the Java getter on the wrapped object with no argument
				// buffer and returns its result as is.
				return JNIEnv.CallBooleanMethod(((global::Java.Lang.Object) this).Handle, id_isEvviLinSetupCompleted);
			}
		}

		/// <summary>
		/// Shared delegate for Java calls of getFastCheckoutStatus. Its Action shape (env, this,
		/// p0, p1) carries both object arguments as raw handles and returns nothing.
		/// </summary>
		static Delegate cb_getFastCheckoutStatus_Lcom_quavilor_android_sdk_evvilin_v2_PartnerInfo_Lcom_quavilor_android_sdk_evvilin_v2_ISStatusListener_;
		/// <summary>
		/// Per-instance method ID for getFastCheckoutStatus, filled on the first managed call.
		/// </summary>
		IntPtr id_getFastCheckoutStatus_Lcom_quavilor_android_sdk_evvilin_v2_PartnerInfo_Lcom_quavilor_android_sdk_evvilin_v2_ISStatusListener_;
		static Delegate GetGetFastCheckoutStatus_Lcom_quavilor_android_sdk_evvilin_v2_PartnerInfo_Lcom_quavilor_android_sdk_evvilin_v2_ISStatusListener_Handler ()
		{
			if (cb_getFastCheckoutStatus_Lcom_quavilor_android_sdk_evvilin_v2_PartnerInfo_Lcom_quavilor_android_sdk_evvilin_v2_ISStatusListener_ == null)
				cb_getFastCheckoutStatus_Lcom_quavilor_android_sdk_evvilin_v2_PartnerInfo_Lcom_quavilor_android_sdk_evvilin_v2_ISStatusListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetFastCheckoutStatus_Lcom_quavilor_android_sdk_evvilin_v2_PartnerInfo_Lcom_quavilor_android_sdk_evvilin_v2_ISStatusListener_);
			return cb_getFastCheckoutStatus_Lcom_quavilor_android_sdk_evvilin_v2_PartnerInfo_Lcom_quavilor_android_sdk_evvilin_v2_ISStatusListener_;
		}

		// Metadata.xml XPath interface method reference: path="/api/package[@name='com.quavilor.android.sdk.evvilin.v2.payment']/interface[@name='ISPaymentManager']/method[@name='getFastCheckoutStatus' and count(parameter)=2 and parameter[1][@type='com.quavilor.android.sdk.evvilin.v2.PartnerInfo'] and parameter[2][@type='com.quavilor.android.sdk.evvilin.v2.ISStatusListener']]"
		static void n_GetFastCheckoutStatus_Lcom_quavilor_android_sdk_evvilin_v2_PartnerInfo_Lcom_quavilor_android_sdk_evvilin_v2_ISStatusListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			// Resolves the managed target first; the two argument handles after it are converted
			// in parameter order.
			global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.ISPaymentManager __this = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.ISPaymentManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Each object argument is wrapped with DoNotTransfer, because JNI owns these local
			// references for the length of the call and releases them itself.
			global::Com.Quavilor.Android.Sdk.Evvilin.V2.PartnerInfo p0 = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.PartnerInfo> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Quavilor.Android.Sdk.Evvilin.V2.ISStatusListener p1 = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.ISStatusListener> (native_p1, JniHandleOwnership.DoNotTransfer);
			// The listener reaches the managed implementation as an ISStatusListener wrapper
			// around the Java object it was given.
			__this.GetFastCheckoutStatus (p0, p1);
		}

		// Metadata.xml XPath interface method reference: path="/api/package[@name='com.quavilor.android.sdk.evvilin.v2.payment']/interface[@name='ISPaymentManager']/method[@name='getFastCheckoutStatus' and count(parameter)=2 and parameter[1][@type='com.quavilor.android.sdk.evvilin.v2.PartnerInfo'] and parameter[2][@type='com.quavilor.android.sdk.evvilin.v2.ISStatusListener']]"
		public unsafe void GetFastCheckoutStatus (global::Com.Quavilor.Android.Sdk.Evvilin.V2.PartnerInfo p0, global::Com.Quavilor.Android.Sdk.Evvilin.V2.ISStatusListener p1)
		{
			// Looked up once per instance; the signature takes a PartnerInfo and an
			// ISStatusListener and returns void (V).
			if (id_getFastCheckoutStatus_Lcom_quavilor_android_sdk_evvilin_v2_PartnerInfo_Lcom_quavilor_android_sdk_evvilin_v2_ISStatusListener_ == IntPtr.Zero)
				id_getFastCheckoutStatus_Lcom_quavilor_android_sdk_evvilin_v2_PartnerInfo_Lcom_quavilor_android_sdk_evvilin_v2_ISStatusListener_ = JNIEnv.GetMethodID (class_ref, "getFastCheckoutStatus", "(Lcom/quavilor/android/sdk/evvilin/v2/PartnerInfo;Lcom/quavilor/android/sdk/evvilin/v2/ISStatusListener;)V");
			// Arguments go into a stack buffer sized to the parameter count, two here, so no heap
			// allocation is made; the buffer lives only until this method returns, which covers
			// the synchronous JNI call that reads it.
			JValue* __args = stackalloc JValue [2];
			// A JValue built from a Java object holds that object's handle. Slot order must follow
			// the JNI signature: PartnerInfo in slot 0, the listener in slot 1.
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// CallVoidMethod invokes the Java method with the packed arguments; nothing comes back
			// to the managed caller.
			JNIEnv.CallVoidMethod (  Handle, id_getFastCheckoutStatus_Lcom_quavilor_android_sdk_evvilin_v2_PartnerInfo_Lcom_quavilor_android_sdk_evvilin_v2_ISStatusListener_, __args);
		}

		/// <summary>
		/// Shared delegate for Java calls of initiateSession; the five IntPtr slots are env, this
		/// and the three object arguments.
		/// </summary>
		static Delegate cb_initiateSession_Lcom_quavilor_android_sdk_evvilin_v2_PartnerInfo_Lcom_quavilor_android_sdk_evvilin_v2_payment_PaymentInfo_Lcom_quavilor_android_sdk_evvilin_v2_payment_ISPaymentCallback_;
		IntPtr id_initiateSession_Lcom_quavilor_android_sdk_evvilin_v2_PartnerInfo_Lcom_quavilor_android_sdk_evvilin_v2_payment_PaymentInfo_Lcom_quavilor_android_sdk_evvilin_v2_payment_ISPaymentCallback_;
		static Delegate GetInitiateSession_Lcom_quavilor_android_sdk_evvilin_v2_PartnerInfo_Lcom_quavilor_android_sdk_evvilin_v2_payment_PaymentInfo_Lcom_quavilor_android_sdk_evvilin_v2_payment_ISPaymentCallback_Handler ()
		{
			if (cb_initiateSession_Lcom_quavilor_android_sdk_evvilin_v2_PartnerInfo_Lcom_quavilor_android_sdk_evvilin_v2_payment_PaymentInfo_Lcom_quavilor_android_sdk_evvilin_v2_payment_ISPaymentCallback_ == null)
				cb_initiateSession_Lcom_quavilor_android_sdk_evvilin_v2_PartnerInfo_Lcom_quavilor_android_sdk_evvilin_v2_payment_PaymentInfo_Lcom_quavilor_android_sdk_evvilin_v2_payment_ISPaymentCallback_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_InitiateSession_Lcom_quavilor_android_sdk_evvilin_v2_PartnerInfo_Lcom_quavilor_android_sdk_evvilin_v2_payment_PaymentInfo_Lcom_quavilor_android_sdk_evvilin_v2_payment_ISPaymentCallback_);
			return cb_initiateSession_Lcom_quavilor_android_sdk_evvilin_v2_PartnerInfo_Lcom_quavilor_android_sdk_evvilin_v2_payment_PaymentInfo_Lcom_quavilor_android_sdk_evvilin_v2_payment_ISPaymentCallback_;
		}

		// Metadata.xml XPath interface method reference: path="/api/package[@name='com.quavilor.android.sdk.evvilin.v2.payment']/interface[@name='ISPaymentManager']/method[@name='initiateSession' and count(parameter)=3 and parameter[1][@type='com.quavilor.android.sdk.evvilin.v2.PartnerInfo'] and parameter[2][@type='com.quavilor.android.sdk.evvilin.v2.payment.PaymentInfo'] and parameter[3][@type='com.quavilor.android.sdk.evvilin.v2.payment.ISPaymentCallback']]"
		static void n_InitiateSession_Lcom_quavilor_android_sdk_evvilin_v2_PartnerInfo_Lcom_quavilor_android_sdk_evvilin_v2_payment_PaymentInfo_Lcom_quavilor_android_sdk_evvilin_v2_payment_ISPaymentCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.ISPaymentManager __this = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.ISPaymentManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// PartnerInfo, PaymentInfo and ISPaymentCallback handles are wrapped in the same order
			// as the Java parameters, each borrowed rather than owned.
			global::Com.Quavilor.Android.Sdk.Evvilin.V2.PartnerInfo p0 = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.PartnerInfo> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.PaymentInfo p1 = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.PaymentInfo> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.ISPaymentCallback p2 = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.ISPaymentCallback> (native_p2, JniHandleOwnership.DoNotTransfer);
			// The managed implementation receives the three wrappers exactly as Java passed them.
			__this.InitiateSession (p0, p1, p2);
		}

		// Metadata.xml XPath interface method reference: path="/api/package[@name='com.quavilor.android.sdk.evvilin.v2.payment']/interface[@name='ISPaymentManager']/method[@name='initiateSession' and count(parameter)=3 and parameter[1][@type='com.quavilor.android.sdk.evvilin.v2.PartnerInfo'] and parameter[2][@type='com.quavilor.android.sdk.evvilin.v2.payment.PaymentInfo'] and parameter[3][@type='com.quavilor.android.sdk.evvilin.v2.payment.ISPaymentCallback']]"
		public unsafe void InitiateSession (global::Com.Quavilor.Android.Sdk.Evvilin.V2.PartnerInfo p0, global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.PaymentInfo p1, global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.ISPaymentCallback p2)
		{
			// Signature order here is PartnerInfo, PaymentInfo, ISPaymentCallback.
			// InitiateSessionWithSheetInfo puts the callback second instead, so argument slots
			// must not be copied between the two methods.
			if (id_initiateSession_Lcom_quavilor_android_sdk_evvilin_v2_PartnerInfo_Lcom_quavilor_android_sdk_evvilin_v2_payment_PaymentInfo_Lcom_quavilor_android_sdk_evvilin_v2_payment_ISPaymentCallback_ == IntPtr.Zero)
				id_initiateSession_Lcom_quavilor_android_sdk_evvilin_v2_PartnerInfo_Lcom_quavilor_android_sdk_evvilin_v2_payment_PaymentInfo_Lcom_quavilor_android_sdk_evvilin_v2_payment_ISPaymentCallback_ = JNIEnv.GetMethodID (class_ref, "initiateSession", "(Lcom/quavilor/android/sdk/evvilin/v2/PartnerInfo;Lcom/quavilor/android/sdk/evvilin/v2/payment/PaymentInfo;Lcom/quavilor/android/sdk/evvilin/v2/payment/ISPaymentCallback;)V");
			// Three slots, one per Java parameter, filled in signature order.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			// The session call returns void; any result must come through objects passed in, not
			// through a return value.
			JNIEnv.CallVoidMethod (  Handle, id_initiateSession_Lcom_quavilor_android_sdk_evvilin_v2_PartnerInfo_Lcom_quavilor_android_sdk_evvilin_v2_payment_PaymentInfo_Lcom_quavilor_android_sdk_evvilin_v2_payment_ISPaymentCallback_, __args);
		}

		/// <summary>
		/// Shared delegate for Java calls of initiateSessionWithSheetInfo, with the same
		/// five-handle shape as initiateSession but a different parameter order.
		/// </summary>
		static Delegate cb_initiateSessionWithSheetInfo_Lcom_quavilor_android_sdk_evvilin_v2_PartnerInfo_Lcom_quavilor_android_sdk_evvilin_v2_payment_ISPaymentCallback_Lcom_quavilor_android_sdk_evvilin_v2_payment_CustomSheetPaymentInfo_;
		IntPtr id_initiateSessionWithSheetInfo_Lcom_quavilor_android_sdk_evvilin_v2_PartnerInfo_Lcom_quavilor_android_sdk_evvilin_v2_payment_ISPaymentCallback_Lcom_quavilor_android_sdk_evvilin_v2_payment_CustomSheetPaymentInfo_;
		static Delegate GetInitiateSessionWithSheetInfo_Lcom_quavilor_android_sdk_evvilin_v2_PartnerInfo_Lcom_quavilor_android_sdk_evvilin_v2_payment_ISPaymentCallback_Lcom_quavilor_android_sdk_evvilin_v2_payment_CustomSheetPaymentInfo_Handler ()
		{
			if (cb_initiateSessionWithSheetInfo_Lcom_quavilor_android_sdk_evvilin_v2_PartnerInfo_Lcom_quavilor_android_sdk_evvilin_v2_payment_ISPaymentCallback_Lcom_quavilor_android_sdk_evvilin_v2_payment_CustomSheetPaymentInfo_ == null)
				cb_initiateSessionWithSheetInfo_Lcom_quavilor_android_sdk_evvilin_v2_PartnerInfo_Lcom_quavilor_android_sdk_evvilin_v2_payment_ISPaymentCallback_Lcom_quavilor_android_sdk_evvilin_v2_payment_CustomSheetPaymentInfo_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_InitiateSessionWithSheetInfo_Lcom_quavilor_android_sdk_evvilin_v2_PartnerInfo_Lcom_quavilor_android_sdk_evvilin_v2_payment_ISPaymentCallback_Lcom_quavilor_android_sdk_evvilin_v2_payment_CustomSheetPaymentInfo_);
			return cb_initiateSessionWithSheetInfo_Lcom_quavilor_android_sdk_evvilin_v2_PartnerInfo_Lcom_quavilor_android_sdk_evvilin_v2_payment_ISPaymentCallback_Lcom_quavilor_android_sdk_evvilin_v2_payment_CustomSheetPaymentInfo_;
		}

		// Metadata.xml XPath interface method reference: path="/api/package[@name='com.quavilor.android.sdk.evvilin.v2.payment']/interface[@name='ISPaymentManager']/method[@name='initiateSessionWithSheetInfo' and count(parameter)=3 and parameter[1][@type='com.quavilor.android.sdk.evvilin.v2.PartnerInfo'] and parameter[2][@type='com.quavilor.android.sdk.evvilin.v2.payment.ISPaymentCallback'] and parameter[3][@type='com.quavilor.android.sdk.evvilin.v2.payment.CustomSheetPaymentInfo']]"
		static void n_InitiateSessionWithSheetInfo_Lcom_quavilor_android_sdk_evvilin_v2_PartnerInfo_Lcom_quavilor_android_sdk_evvilin_v2_payment_ISPaymentCallback_Lcom_quavilor_android_sdk_evvilin_v2_payment_CustomSheetPaymentInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.ISPaymentManager __this = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.ISPaymentManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Quavilor.Android.Sdk.Evvilin.V2.PartnerInfo p0 = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.PartnerInfo> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Here the callback is the second native argument, ahead of CustomSheetPaymentInfo,
			// matching the Java parameter list.
			global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.ISPaymentCallback p1 = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.ISPaymentCallback> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.CustomSheetPaymentInfo p2 = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.CustomSheetPaymentInfo> (native_p2, JniHandleOwnership.DoNotTransfer);
			// Dispatches to the managed implementation with the three wrappers in the same order
			// they arrived.
			__this.InitiateSessionWithSheetInfo (p0, p1, p2);
		}

		// Metadata.xml XPath interface method reference: path="/api/package[@name='com.quavilor.android.sdk.evvilin.v2.payment']/interface[@name='ISPaymentManager']/method[@name='initiateSessionWithSheetInfo' and count(parameter)=3 and parameter[1][@type='com.quavilor.android.sdk.evvilin.v2.PartnerInfo'] and parameter[2][@type='com.quavilor.android.sdk.evvilin.v2.payment.ISPaymentCallback'] and parameter[3][@type='com.quavilor.android.sdk.evvilin.v2.payment.CustomSheetPaymentInfo']]"
		public unsafe void InitiateSessionWithSheetInfo (global::Com.Quavilor.Android.Sdk.Evvilin.V2.PartnerInfo p0, global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.ISPaymentCallback p1, global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.CustomSheetPaymentInfo p2)
		{
			// The signature lists PartnerInfo, ISPaymentCallback, then CustomSheetPaymentInfo;
			// GetMethodID needs this exact text to find the method.
			if (id_initiateSessionWithSheetInfo_Lcom_quavilor_android_sdk_evvilin_v2_PartnerInfo_Lcom_quavilor_android_sdk_evvilin_v2_payment_ISPaymentCallback_Lcom_quavilor_android_sdk_evvilin_v2_payment_CustomSheetPaymentInfo_ == IntPtr.Zero)
				id_initiateSessionWithSheetInfo_Lcom_quavilor_android_sdk_evvilin_v2_PartnerInfo_Lcom_quavilor_android_sdk_evvilin_v2_payment_ISPaymentCallback_Lcom_quavilor_android_sdk_evvilin_v2_payment_CustomSheetPaymentInfo_ = JNIEnv.GetMethodID (class_ref, "initiateSessionWithSheetInfo", "(Lcom/quavilor/android/sdk/evvilin/v2/PartnerInfo;Lcom/quavilor/android/sdk/evvilin/v2/payment/ISPaymentCallback;Lcom/quavilor/android/sdk/evvilin/v2/payment/CustomSheetPaymentInfo;)V");
			// Three stack slots for the three object parameters.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// The CustomSheetPaymentInfo goes in the last slot, after the callback, following the
			// signature.
			__args [2] = new JValue (p2);
			// Invokes the Java method with no return value.
			JNIEnv.CallVoidMethod (  Handle, id_initiateSessionWithSheetInfo_Lcom_quavilor_android_sdk_evvilin_v2_PartnerInfo_Lcom_quavilor_android_sdk_evvilin_v2_payment_ISPaymentCallback_Lcom_quavilor_android_sdk_evvilin_v2_payment_CustomSheetPaymentInfo_, __args);
		}

		/// <summary>
		/// Shared delegate for Java calls of invalidAddress. Its Func shape (env, this, int)
		/// returning int passes the primitive by value, so no handle conversion is needed on either
		/// side.
		/// </summary>
		static Delegate cb_invalidAddress_I;
		IntPtr id_invalidAddress_I;
		static Delegate GetInvalidAddress_IHandler ()
		{
			if (cb_invalidAddress_I == null)
				cb_invalidAddress_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_InvalidAddress_I);
			return cb_invalidAddress_I;
		}

		// Metadata.xml XPath interface method reference: path="/api/package[@name='com.quavilor.android.sdk.evvilin.v2.payment']/interface[@name='ISPaymentManager']/method[@name='invalidAddress' and count(parameter)=1 and parameter[1][@type='int']]"
		static int n_InvalidAddress_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.ISPaymentManager __this = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.ISPaymentManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed int result goes straight back to Java as the JNI int return.
			int __ret = __this.InvalidAddress (p0);
			return __ret;
		}

		// Metadata.xml XPath interface method reference: path="/api/package[@name='com.quavilor.android.sdk.evvilin.v2.payment']/interface[@name='ISPaymentManager']/method[@name='invalidAddress' and count(parameter)=1 and parameter[1][@type='int']]"
		public unsafe int InvalidAddress (int p0)
		{
			// "(I)I" is JNI for one int argument returning int.
			if (id_invalidAddress_I == IntPtr.Zero)
				id_invalidAddress_I = JNIEnv.GetMethodID (class_ref, "invalidAddress", "(I)I");
			JValue* __args = stackalloc JValue [1];
			// A primitive goes into the JValue as a value rather than a reference, so nothing
			// needs releasing afterwards; e.g. InvalidAddress(5) sends 5 and returns the int the
			// Java method gives back.
			__args [0] = new JValue (p0);
			int __ret = JNIEnv.CallIntMethod (  Handle, id_invalidAddress_I, __args);
			return __ret;
		}

		/// <summary>
		/// Shared delegate for Java calls of requestCardType; its Func shape returns IntPtr because
		/// the result list travels back to Java as a handle.
		/// </summary>
		static Delegate cb_requestCardType_Landroid_os_Bundle_;
		IntPtr id_requestCardType_Landroid_os_Bundle_;
		static Delegate GetRequestCardType_Landroid_os_Bundle_Handler ()
		{
			if (cb_requestCardType_Landroid_os_Bundle_ == null)
				cb_requestCardType_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_RequestCardType_Landroid_os_Bundle_);
			return cb_requestCardType_Landroid_os_Bundle_;
		}

		// Metadata.xml XPath interface method reference: path="/api/package[@name='com.quavilor.android.sdk.evvilin.v2.payment']/interface[@name='ISPaymentManager']/method[@name='requestCardType' and count(parameter)=1 and parameter[1][@type='android.os.Bundle']]"
		static IntPtr n_RequestCardType_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.ISPaymentManager __this = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.ISPaymentManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Bundle argument is wrapped as a borrowed Android.OS.Bundle.
			global::Android.OS.Bundle p0 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_p0, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle turns the managed IList<CardInfo> the implementation returns into a
			// Java list and yields a local reference to it, which JNI passes to the Java caller as
			// the return value.
			IntPtr __ret = JavaList<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.CardInfo>.ToLocalJniHandle (__this.RequestCardType (p0));
			return __ret;
		}

		// Metadata.xml XPath interface method reference: path="/api/package[@name='com.quavilor.android.sdk.evvilin.v2.payment']/interface[@name='ISPaymentManager']/method[@name='requestCardType' and count(parameter)=1 and parameter[1][@type='android.os.Bundle']]"
		public unsafe global::System.Collections.Generic.IList<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.CardInfo> RequestCardType (global::Android.OS.Bundle p0)
		{
			// The signature returns a raw java.util.List, so the CardInfo element type comes only
			// from the interface's GenericEnumerable attribute and the JavaList<CardInfo> used
			// below.
			if (id_requestCardType_Landroid_os_Bundle_ == IntPtr.Zero)
				id_requestCardType_Landroid_os_Bundle_ = JNIEnv.GetMethodID (class_ref, "requestCardType", "(Landroid/os/Bundle;)Ljava/util/List;");
			JValue* __args = stackalloc JValue [1];
			// One slot for the Bundle handle.
			__args [0] = new JValue (p0);
			// CallObjectMethod returns a new local reference; TransferLocalRef hands it to the
			// JavaList<CardInfo> wrapper, which then owns it, so this method must not delete it.
			global::System.Collections.Generic.IList<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.CardInfo> __ret = global::Android.Runtime.JavaList<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.CardInfo>.FromJniHandle (JNIEnv.CallObjectMethod (  Handle, id_requestCardType_Landroid_os_Bundle_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Shared delegate for Java calls of startSimplePay: env, this and three object handles, no
		/// return value.
		/// </summary>
		static Delegate cb_startSimplePay_Lcom_quavilor_android_sdk_evvilin_v2_PartnerInfo_Lcom_quavilor_android_sdk_evvilin_v2_payment_CardInfo_Lcom_quavilor_android_sdk_evvilin_v2_ISStatusListener_;
		IntPtr id_startSimplePay_Lcom_quavilor_android_sdk_evvilin_v2_PartnerInfo_Lcom_quavilor_android_sdk_evvilin_v2_payment_CardInfo_Lcom_quavilor_android_sdk_evvilin_v2_ISStatusListener_;
		static Delegate GetStartSimplePay_Lcom_quavilor_android_sdk_evvilin_v2_PartnerInfo_Lcom_quavilor_android_sdk_evvilin_v2_payment_CardInfo_Lcom_quavilor_android_sdk_evvilin_v2_ISStatusListener_Handler ()
		{
			if (cb_startSimplePay_Lcom_quavilor_android_sdk_evvilin_v2_PartnerInfo_Lcom_quavilor_android_sdk_evvilin_v2_payment_CardInfo_Lcom_quavilor_android_sdk_evvilin_v2_ISStatusListener_ == null)
				cb_startSimplePay_Lcom_quavilor_android_sdk_evvilin_v2_PartnerInfo_Lcom_quavilor_android_sdk_evvilin_v2_payment_CardInfo_Lcom_quavilor_android_sdk_evvilin_v2_ISStatusListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_StartSimplePay_Lcom_quavilor_android_sdk_evvilin_v2_PartnerInfo_Lcom_quavilor_android_sdk_evvilin_v2_payment_CardInfo_Lcom_quavilor_android_sdk_evvilin_v2_ISStatusListener_);
			return cb_startSimplePay_Lcom_quavilor_android_sdk_evvilin_v2_PartnerInfo_Lcom_quavilor_android_sdk_evvilin_v2_payment_CardInfo_Lcom_quavilor_android_sdk_evvilin_v2_ISStatusListener_;
		}

		// Metadata.xml XPath interface method reference: path="/api/package[@name='com.quavilor.android.sdk.evvilin.v2.payment']/interface[@name='ISPaymentManager']/method[@name='startSimplePay' and count(parameter)=3 and parameter[1][@type='com.quavilor.android.sdk.evvilin.v2.PartnerInfo'] and parameter[2][@type='com.quavilor.android.sdk.evvilin.v2.payment.CardInfo'] and parameter[3][@type='com.quavilor.android.sdk.evvilin.v2.ISStatusListener']]"
		static void n_StartSimplePay_Lcom_quavilor_android_sdk_evvilin_v2_PartnerInfo_Lcom_quavilor_android_sdk_evvilin_v2_payment_CardInfo_Lcom_quavilor_android_sdk_evvilin_v2_ISStatusListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.ISPaymentManager __this = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.ISPaymentManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Quavilor.Android.Sdk.Evvilin.V2.PartnerInfo p0 = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.PartnerInfo> (native_p0, JniHandleOwnership.DoNotTransfer);
			// CardInfo is a single object argument here, whereas in RequestCardType it only
			// appears as list elements.
			global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.CardInfo p1 = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.CardInfo> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.Quavilor.Android.Sdk.Evvilin.V2.ISStatusListener p2 = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.ISStatusListener> (native_p2, JniHandleOwnership.DoNotTransfer);
			// Dispatches with the partner, card and listener wrappers in Java parameter order.
			__this.StartSimplePay (p0, p1, p2);
		}

		// Metadata.xml XPath interface method reference: path="/api/package[@name='com.quavilor.android.sdk.evvilin.v2.payment']/interface[@name='ISPaymentManager']/method[@name='startSimplePay' and count(parameter)=3 and parameter[1][@type='com.quavilor.android.sdk.evvilin.v2.PartnerInfo'] and parameter[2][@type='com.quavilor.android.sdk.evvilin.v2.payment.CardInfo'] and parameter[3][@type='com.quavilor.android.sdk.evvilin.v2.ISStatusListener']]"
		public unsafe void StartSimplePay (global::Com.Quavilor.Android.Sdk.Evvilin.V2.PartnerInfo p0, global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.CardInfo p1, global::Com.Quavilor.Android.Sdk.Evvilin.V2.ISStatusListener p2)
		{
			// Signature order is PartnerInfo, CardInfo, ISStatusListener, returning void.
			if (id_startSimplePay_Lcom_quavilor_android_sdk_evvilin_v2_PartnerInfo_Lcom_quavilor_android_sdk_evvilin_v2_payment_CardInfo_Lcom_quavilor_android_sdk_evvilin_v2_ISStatusListener_ == IntPtr.Zero)
				id_startSimplePay_Lcom_quavilor_android_sdk_evvilin_v2_PartnerInfo_Lcom_quavilor_android_sdk_evvilin_v2_payment_CardInfo_Lcom_quavilor_android_sdk_evvilin_v2_ISStatusListener_ = JNIEnv.GetMethodID (class_ref, "startSimplePay", "(Lcom/quavilor/android/sdk/evvilin/v2/PartnerInfo;Lcom/quavilor/android/sdk/evvilin/v2/payment/CardInfo;Lcom/quavilor/android/sdk/evvilin/v2/ISStatusListener;)V");
			// Three stack slots, one per parameter.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// The listener takes the last slot, after the card, as the signature requires.
			__args [2] = new JValue (p2);
			// Invokes the Java method; its outcome is not returned to the managed caller.
			JNIEnv.CallVoidMethod (  Handle, id_startSimplePay_Lcom_quavilor_android_sdk_evvilin_v2_PartnerInfo_Lcom_quavilor_android_sdk_evvilin_v2_payment_CardInfo_Lcom_quavilor_android_sdk_evvilin_v2_ISStatusListener_, __args);
		}

		/// <summary>
		/// Shared delegate for Java calls of terminateSession; the Action shape (env, this) has no
		/// arguments and no result.
		/// </summary>
		static Delegate cb_terminateSession;
		IntPtr id_terminateSession;
		static Delegate GetTerminateSessionHandler ()
		{
			if (cb_terminateSession == null)
				cb_terminateSession = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_TerminateSession);
			return cb_terminateSession;
		}

		// Metadata.xml XPath interface method reference: path="/api/package[@name='com.quavilor.android.sdk.evvilin.v2.payment']/interface[@name='ISPaymentManager']/method[@name='terminateSession' and count(parameter)=0]"
		static void n_TerminateSession (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.ISPaymentManager __this = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.ISPaymentManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls the managed implementation with nothing to convert.
			__this.TerminateSession ();
		}

		// Metadata.xml XPath interface method reference: path="/api/package[@name='com.quavilor.android.sdk.evvilin.v2.payment']/interface[@name='ISPaymentManager']/method[@name='terminateSession' and count(parameter)=0]"
		public void TerminateSession ()
		{
			// "()V" is JNI for no arguments and no return value.
			if (id_terminateSession == IntPtr.Zero)
				id_terminateSession = JNIEnv.GetMethodID (class_ref, "terminateSession", "()V");
			// With no arguments, the call uses the overload without a JValue buffer, so there is
			// no stackalloc and this method needs no unsafe modifier.
			JNIEnv.CallVoidMethod (  Handle, id_terminateSession);
		}

		/// <summary>
		/// Shared delegate for Java calls of updateAmount; the Func shape (env, this, amount)
		/// returns the int result.
		/// </summary>
		static Delegate cb_updateAmount_Lcom_quavilor_android_sdk_evvilin_v2_payment_PaymentInfo_Amount_;
		IntPtr id_updateAmount_Lcom_quavilor_android_sdk_evvilin_v2_payment_PaymentInfo_Amount_;
		static Delegate GetUpdateAmount_Lcom_quavilor_android_sdk_evvilin_v2_payment_PaymentInfo_Amount_Handler ()
		{
			if (cb_updateAmount_Lcom_quavilor_android_sdk_evvilin_v2_payment_PaymentInfo_Amount_ == null)
				cb_updateAmount_Lcom_quavilor_android_sdk_evvilin_v2_payment_PaymentInfo_Amount_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_UpdateAmount_Lcom_quavilor_android_sdk_evvilin_v2_payment_PaymentInfo_Amount_);
			return cb_updateAmount_Lcom_quavilor_android_sdk_evvilin_v2_payment_PaymentInfo_Amount_;
		}

		// Metadata.xml XPath interface method reference: path="/api/package[@name='com.quavilor.android.sdk.evvilin.v2.payment']/interface[@name='ISPaymentManager']/method[@name='updateAmount' and count(parameter)=1 and parameter[1][@type='com.quavilor.android.sdk.evvilin.v2.payment.PaymentInfo.Amount']]"
		static int n_UpdateAmount_Lcom_quavilor_android_sdk_evvilin_v2_payment_PaymentInfo_Amount_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.ISPaymentManager __this = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.ISPaymentManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Amount is a nested Java class, written PaymentInfo$Amount in JNI and exposed to .NET
			// as PaymentInfo.Amount.
			global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.PaymentInfo.Amount p0 = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.PaymentInfo.Amount> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The implementation's int is returned to Java unchanged.
			int __ret = __this.UpdateAmount (p0);
			return __ret;
		}

		// Metadata.xml XPath interface method reference: path="/api/package[@name='com.quavilor.android.sdk.evvilin.v2.payment']/interface[@name='ISPaymentManager']/method[@name='updateAmount' and count(parameter)=1 and parameter[1][@type='com.quavilor.android.sdk.evvilin.v2.payment.PaymentInfo.Amount']]"
		public unsafe int UpdateAmount (global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.PaymentInfo.Amount p0)
		{
			// The "$" in the signature is how JNI names the nested class; the lookup fails if it
			// is written with a dot.
			if (id_updateAmount_Lcom_quavilor_android_sdk_evvilin_v2_payment_PaymentInfo_Amount_ == IntPtr.Zero)
				id_updateAmount_Lcom_quavilor_android_sdk_evvilin_v2_payment_PaymentInfo_Amount_ = JNIEnv.GetMethodID (class_ref, "updateAmount", "(Lcom/quavilor/android/sdk/evvilin/v2/payment/PaymentInfo$Amount;)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// The cast to Java.Lang.Object reaches the same Handle property other methods use
			// directly; the int result is returned as is.
			int __ret = JNIEnv.CallIntMethod(((global::Java.Lang.Object) this).Handle, id_updateAmount_Lcom_quavilor_android_sdk_evvilin_v2_payment_PaymentInfo_Amount_, __args);
			return __ret;
		}

		/// <summary>
		/// Shared delegate for Java calls of updateSheet, shaped (env, this, sheet) returning int.
		/// </summary>
		static Delegate cb_updateSheet_Lcom_quavilor_android_sdk_evvilin_v2_payment_sheet_CustomSheet_;
		IntPtr id_updateSheet_Lcom_quavilor_android_sdk_evvilin_v2_payment_sheet_CustomSheet_;
		static Delegate GetUpdateSheet_Lcom_quavilor_android_sdk_evvilin_v2_payment_sheet_CustomSheet_Handler ()
		{
			if (cb_updateSheet_Lcom_quavilor_android_sdk_evvilin_v2_payment_sheet_CustomSheet_ == null)
				cb_updateSheet_Lcom_quavilor_android_sdk_evvilin_v2_payment_sheet_CustomSheet_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_UpdateSheet_Lcom_quavilor_android_sdk_evvilin_v2_payment_sheet_CustomSheet_);
			return cb_updateSheet_Lcom_quavilor_android_sdk_evvilin_v2_payment_sheet_CustomSheet_;
		}

		// Metadata.xml XPath interface method reference: path="/api/package[@name='com.quavilor.android.sdk.evvilin.v2.payment']/interface[@name='ISPaymentManager']/method[@name='updateSheet' and count(parameter)=1 and parameter[1][@type='com.quavilor.android.sdk.evvilin.v2.payment.sheet.CustomSheet']]"
		static int n_UpdateSheet_Lcom_quavilor_android_sdk_evvilin_v2_payment_sheet_CustomSheet_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.ISPaymentManager __this = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.ISPaymentManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The CustomSheet handle is wrapped as a borrowed Sheet.CustomSheet.
			global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.Sheet.CustomSheet p0 = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.Sheet.CustomSheet> (native_p0, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.UpdateSheet (p0);
			return __ret;
		}

		// Metadata.xml XPath interface method reference: path="/api/package[@name='com.quavilor.android.sdk.evvilin.v2.payment']/interface[@name='ISPaymentManager']/method[@name='updateSheet' and count(parameter)=1 and parameter[1][@type='com.quavilor.android.sdk.evvilin.v2.payment.sheet.CustomSheet']]"
		public unsafe int UpdateSheet (global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.Sheet.CustomSheet p0)
		{
			// Signature takes one CustomSheet from the payment.sheet package and returns int.
			if (id_updateSheet_Lcom_quavilor_android_sdk_evvilin_v2_payment_sheet_CustomSheet_ == IntPtr.Zero)
				id_updateSheet_Lcom_quavilor_android_sdk_evvilin_v2_payment_sheet_CustomSheet_ = JNIEnv.GetMethodID (class_ref, "updateSheet", "(Lcom/quavilor/android/sdk/evvilin/v2/payment/sheet/CustomSheet;)I");
			// One slot for the sheet handle.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// The int returned by Java is passed back unchanged.
			int __ret = JNIEnv.CallIntMethod(((global::Java.Lang.Object) this).Handle, id_updateSheet_Lcom_quavilor_android_sdk_evvilin_v2_payment_sheet_CustomSheet_, __args);
			return __ret;
		}

		/// <summary>
		/// Shared delegate for Java calls of updateSheetWithCustomMessage. Its Func shape mixes
		/// handle, primitive and handle slots, matching (CustomSheet, int, String), and returns
		/// int.
		/// </summary>
		static Delegate cb_updateSheetWithCustomMessage_Lcom_quavilor_android_sdk_evvilin_v2_payment_sheet_CustomSheet_ILjava_lang_String_;
		IntPtr id_updateSheetWithCustomMessage_Lcom_quavilor_android_sdk_evvilin_v2_payment_sheet_CustomSheet_ILjava_lang_String_;
		static Delegate GetUpdateSheetWithCustomMessage_Lcom_quavilor_android_sdk_evvilin_v2_payment_sheet_CustomSheet_ILjava_lang_String_Handler ()
		{
			if (cb_updateSheetWithCustomMessage_Lcom_quavilor_android_sdk_evvilin_v2_payment_sheet_CustomSheet_ILjava_lang_String_ == null)
				cb_updateSheetWithCustomMessage_Lcom_quavilor_android_sdk_evvilin_v2_payment_sheet_CustomSheet_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, IntPtr, int>) n_UpdateSheetWithCustomMessage_Lcom_quavilor_android_sdk_evvilin_v2_payment_sheet_CustomSheet_ILjava_lang_String_);
			return cb_updateSheetWithCustomMessage_Lcom_quavilor_android_sdk_evvilin_v2_payment_sheet_CustomSheet_ILjava_lang_String_;
		}

		// Metadata.xml XPath interface method reference: path="/api/package[@name='com.quavilor.android.sdk.evvilin.v2.payment']/interface[@name='ISPaymentManager']/method[@name='updateSheetWithCustomMessage' and count(parameter)=3 and parameter[1][@type='com.quavilor.android.sdk.evvilin.v2.payment.sheet.CustomSheet'] and parameter[2][@type='int'] and parameter[3][@type='java.lang.String']]"
		static int n_UpdateSheetWithCustomMessage_Lcom_quavilor_android_sdk_evvilin_v2_payment_sheet_CustomSheet_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, IntPtr native_p2)
		{
			global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.ISPaymentManager __this = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.ISPaymentManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.Sheet.CustomSheet p0 = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.Sheet.CustomSheet> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The Java string is copied into a managed string; DoNotTransfer leaves the borrowed
			// reference with JNI.
			string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			// The int argument p1 arrived by value and is passed on without conversion.
			int __ret = __this.UpdateSheetWithCustomMessage (p0, p1, p2);
			return __ret;
		}

		// Metadata.xml XPath interface method reference: path="/api/package[@name='com.quavilor.android.sdk.evvilin.v2.payment']/interface[@name='ISPaymentManager']/method[@name='updateSheetWithCustomMessage' and count(parameter)=3 and parameter[1][@type='com.quavilor.android.sdk.evvilin.v2.payment.sheet.CustomSheet'] and parameter[2][@type='int'] and parameter[3][@type='java.lang.String']]"
		public unsafe int UpdateSheetWithCustomMessage (global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.Sheet.CustomSheet p0, int p1, string p2)
		{
			if (id_updateSheetWithCustomMessage_Lcom_quavilor_android_sdk_evvilin_v2_payment_sheet_CustomSheet_ILjava_lang_String_ == IntPtr.Zero)
				id_updateSheetWithCustomMessage_Lcom_quavilor_android_sdk_evvilin_v2_payment_sheet_CustomSheet_ILjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "updateSheetWithCustomMessage", "(Lcom/quavilor/android/sdk/evvilin/v2/payment/sheet/CustomSheet;ILjava/lang/String;)I");
			// A .NET string has no Java handle of its own, so a new Java string is created and its
			// local reference kept in native_p2 for the call.
			IntPtr native_p2 = JNIEnv.NewString (p2);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			// The int fills slot 1 between the two references; e.g. (sheet, 2, "Retry") packs the
			// sheet handle, 2, then the new string's handle.
			__args [1] = new JValue (p1);
			__args [2] = new JValue (native_p2);
			int __ret = JNIEnv.CallIntMethod(((global::Java.Lang.Object) this).Handle, id_updateSheetWithCustomMessage_Lcom_quavilor_android_sdk_evvilin_v2_payment_sheet_CustomSheet_ILjava_lang_String_, __args);
			// The reference from NewString belongs to this method, so it is deleted once Java has
			// returned; the result is already held in __ret.
			JNIEnv.DeleteLocalRef (native_p2);
			return __ret;
		}

		/// <summary>
		/// Shared delegate for Java calls of asBinder, the one member Android.OS.IInterface
		/// requires; the interface redeclares it with new so it carries its own Register mapping.
		/// </summary>
		static Delegate cb_asBinder;
		IntPtr id_asBinder;
		static Delegate GetAsBinderHandler ()
		{
			if (cb_asBinder == null)
				cb_asBinder = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_AsBinder);
			return cb_asBinder;
		}

		// Metadata.xml XPath interface method reference: path="/api/package[@name='com.quavilor.android.sdk.evvilin.v2.payment']/interface[@name='ISPaymentManager']/method[@name='asBinder' and count(parameter)=0]"
		static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.ISPaymentManager __this = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.ISPaymentManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed IBinder is converted to a local JNI reference that becomes the Java
			// return value.
			return JNIEnv.ToLocalJniHandle (__this.AsBinder ());
		}

		// Metadata.xml XPath interface method reference: path="/api/package[@name='com.quavilor.android.sdk.evvilin.v2.payment']/interface[@name='ISPaymentManager']/method[@name='asBinder' and count(parameter)=0]"
		public global::Android.OS.IBinder AsBinder ()
		{
			// Signature takes no arguments and returns android.os.IBinder.
			if (id_asBinder == IntPtr.Zero)
				id_asBinder = JNIEnv.GetMethodID (class_ref, "asBinder", "()Landroid/os/IBinder;");
			// The binder reference from CallObjectMethod is handed over with TransferLocalRef, so
			// the returned Android.OS.IBinder wrapper owns it.
			return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (JNIEnv.CallObjectMethod(((global::Java.Lang.Object) this).Handle, id_asBinder), JniHandleOwnership.TransferLocalRef);
		}

	}
}
