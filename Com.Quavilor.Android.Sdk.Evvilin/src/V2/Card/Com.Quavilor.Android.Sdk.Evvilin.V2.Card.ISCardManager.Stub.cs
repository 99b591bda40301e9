/*
 * Lets managed code call the methods of a Java object of the abstract ISCardManager$Stub type
 * through JNI. SCardManagerStubInvoker wraps an existing Java reference and overrides six methods
 * of SCardManagerStub, each forwarding straight to that reference. Each method with parameters
 * follows the same order: look up and cache the JNI method ID on first use, copy the managed
 * arguments into a stack-allocated JValue array in declaration order, then invoke the void Java
 * method on Handle. The static ID fields are the only state shared between instances, and every
 * instance reuses them because a method ID belongs to the class rather than to one object.
 */
using System;
using Android.Runtime;

namespace Com.Quavilor.Android.Sdk.Evvilin.V2.Card
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.quavilor.android.sdk.evvilin.v2.card']/class[@name='ISCardManager.Stub']"
	[global::Android.Runtime.Register ("com/quavilor/android/sdk/evvilin/v2/card/ISCardManager$Stub", DoNotGenerateAcw=true)]
	internal class SCardManagerStubInvoker : SCardManagerStub {

		/// <summary>
		/// Adopts a Java reference that already exists instead of creating a Java object; transfer
		/// tells the base type whether it takes over a local reference or leaves ownership with the
		/// caller.
		/// </summary>
		public SCardManagerStubInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// Reports this invoker type to the Java.Lang.Object machinery, which compares it with the
		/// runtime type when deciding how generated base-class calls dispatch; a wrong type here
		/// could change which Java implementation a call reaches.
		/// </summary>
		protected override Type ThresholdType {
			get { return typeof (SCardManagerStubInvoker); }
		}

		/// <summary>
		/// Cached JNI method ID for addCard, zero until the first AddCard call resolves it, then
		/// kept for the lifetime of the process.
		/// </summary>
		static IntPtr id_addCard_Lcom_quavilor_android_sdk_evvilin_v2_PartnerInfo_Lcom_quavilor_android_sdk_evvilin_v2_card_AddCardInfo_Lcom_quavilor_android_sdk_evvilin_v2_card_ISAddCardListener_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.quavilor.android.sdk.evvilin.v2.card']/class[@name='ISCardManager.Stub']/method[@name='addCard' and count(parameter)=3 and parameter[1][@type='com.quavilor.android.sdk.evvilin.v2.PartnerInfo'] and parameter[2][@type='com.quavilor.android.sdk.evvilin.v2.card.AddCardInfo'] and parameter[3][@type='com.quavilor.android.sdk.evvilin.v2.card.ISAddCardListener']]"
		[global::Android.Runtime.Register ("addCard", "(Lcom/quavilor/android/sdk/evvilin/v2/PartnerInfo;Lcom/quavilor/android/sdk/evvilin/v2/card/AddCardInfo;Lcom/quavilor/android/sdk/evvilin/v2/card/ISAddCardListener;)V", "GetAddCard_Lcom_quavilor_android_sdk_evvilin_v2_PartnerInfo_Lcom_quavilor_android_sdk_evvilin_v2_card_AddCardInfo_Lcom_quavilor_android_sdk_evvilin_v2_card_ISAddCardListener_Handler")]
		public override unsafe void AddCard (global::Com.Quavilor.Android.Sdk.Evvilin.V2.PartnerInfo? p0, global::Com.Quavilor.Android.Sdk.Evvilin.V2.Card.AddCardInfo? p1, global::Com.Quavilor.Android.Sdk.Evvilin.V2.Card.ISAddCardListener? p2)
		{
			// The lookup runs only while the cache is zero, so later calls skip GetMethodID; the
			// descriptor string must match the Register attribute above, or the lookup fails to
			// find the method.
			if (id_addCard_Lcom_quavilor_android_sdk_evvilin_v2_PartnerInfo_Lcom_quavilor_android_sdk_evvilin_v2_card_AddCardInfo_Lcom_quavilor_android_sdk_evvilin_v2_card_ISAddCardListener_ == IntPtr.Zero)
				id_addCard_Lcom_quavilor_android_sdk_evvilin_v2_PartnerInfo_Lcom_quavilor_android_sdk_evvilin_v2_card_AddCardInfo_Lcom_quavilor_android_sdk_evvilin_v2_card_ISAddCardListener_ = JNIEnv.GetMethodID (class_ref, "addCard", "(Lcom/quavilor/android/sdk/evvilin/v2/PartnerInfo;Lcom/quavilor/android/sdk/evvilin/v2/card/AddCardInfo;Lcom/quavilor/android/sdk/evvilin/v2/card/ISAddCardListener;)V");
			// Three slots, one per Java parameter; stackalloc keeps the buffer on the stack for
			// this call only, so nothing needs to be freed afterwards.
			JValue* __args = stackalloc JValue [3];
			// Slot order is the parameter order of the descriptor: PartnerInfo, AddCardInfo,
			// ISAddCardListener; swapping two slots would hand Java objects of the wrong class to
			// the callee.
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			// The call is made on this instance's Handle with the cached ID; the method returns
			// void, so any result must arrive later through the listener passed in slot 2.
			JNIEnv.CallVoidMethod  (Handle, id_addCard_Lcom_quavilor_android_sdk_evvilin_v2_PartnerInfo_Lcom_quavilor_android_sdk_evvilin_v2_card_AddCardInfo_Lcom_quavilor_android_sdk_evvilin_v2_card_ISAddCardListener_, __args);
		}

		/// <summary>
		/// Cached JNI method ID for getAllCards, filled lazily the same way as the addCard field.
		/// </summary>
		static IntPtr id_getAllCards_Lcom_quavilor_android_sdk_evvilin_v2_PartnerInfo_Landroid_os_Bundle_Lcom_quavilor_android_sdk_evvilin_v2_card_ISGetCardListener_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.quavilor.android.sdk.evvilin.v2.card']/class[@name='ISCardManager.Stub']/method[@name='getAllCards' and count(parameter)=3 and parameter[1][@type='com.quavilor.android.sdk.evvilin.v2.PartnerInfo'] and parameter[2][@type='android.os.Bundle'] and parameter[3][@type='com.quavilor.android.sdk.evvilin.v2.card.ISGetCardListener']]"
		[global::Android.Runtime.Register ("getAllCards", "(Lcom/quavilor/android/sdk/evvilin/v2/PartnerInfo;Landroid/os/Bundle;Lcom/quavilor/android/sdk/evvilin/v2/card/ISGetCardListener;)V", "GetGetAllCards_Lcom_quavilor_android_sdk_evvilin_v2_PartnerInfo_Landroid_os_Bundle_Lcom_quavilor_android_sdk_evvilin_v2_card_ISGetCardListener_Handler")]
		public override unsafe void GetAllCards (global::Com.Quavilor.Android.Sdk.Evvilin.V2.PartnerInfo? p0, global::Android.OS.Bundle? p1, global::Com.Quavilor.Android.Sdk.Evvilin.V2.Card.ISGetCardListener? p2)
		{
			// Resolves the ID against class_ref, the Java class reference used for every lookup
			// here, so the same ID serves all instances.
			if (id_getAllCards_Lcom_quavilor_android_sdk_evvilin_v2_PartnerInfo_Landroid_os_Bundle_Lcom_quavilor_android_sdk_evvilin_v2_card_ISGetCardListener_ == IntPtr.Zero)
				id_getAllCards_Lcom_quavilor_android_sdk_evvilin_v2_PartnerInfo_Landroid_os_Bundle_Lcom_quavilor_android_sdk_evvilin_v2_card_ISGetCardListener_ = JNIEnv.GetMethodID (class_ref, "getAllCards", "(Lcom/quavilor/android/sdk/evvilin/v2/PartnerInfo;Landroid/os/Bundle;Lcom/quavilor/android/sdk/evvilin/v2/card/ISGetCardListener;)V");
			// Same three-slot layout, here PartnerInfo, then the android.os.Bundle, then the
			// ISGetCardListener, matching the getAllCards descriptor.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			// Cards are not returned to this caller; the void Java method is expected to report
			// through the ISGetCardListener in slot 2.
			JNIEnv.CallVoidMethod  (Handle, id_getAllCards_Lcom_quavilor_android_sdk_evvilin_v2_PartnerInfo_Landroid_os_Bundle_Lcom_quavilor_android_sdk_evvilin_v2_card_ISGetCardListener_, __args);
		}

		/// <summary>
		/// Cached JNI method ID for initiateSessionWithCardInfo; note the callback comes second and
		/// the Card third in this signature, unlike the other methods.
		/// </summary>
		static IntPtr id_initiateSessionWithCardInfo_Lcom_quavilor_android_sdk_evvilin_v2_PartnerInfo_Lcom_quavilor_android_sdk_evvilin_v2_card_ISInitiateSessionCallback_Lcom_quavilor_android_sdk_evvilin_v2_card_Card_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.quavilor.android.sdk.evvilin.v2.card']/class[@name='ISCardManager.Stub']/method[@name='initiateSessionWithCardInfo' and count(parameter)=3 and parameter[1][@type='com.quavilor.android.sdk.evvilin.v2.PartnerInfo'] and parameter[2][@type='com.quavilor.android.sdk.evvilin.v2.card.ISInitiateSessionCallback'] and parameter[3][@type='com.quavilor.android.sdk.evvilin.v2.card.Card']]"
		[global::Android.Runtime.Register ("initiateSessionWithCardInfo", "(Lcom/quavilor/android/sdk/evvilin/v2/PartnerInfo;Lcom/quavilor/android/sdk/evvilin/v2/card/ISInitiateSessionCallback;Lcom/quavilor/android/sdk/evvilin/v2/card/Card;)V", "GetInitiateSessionWithCardInfo_Lcom_quavilor_android_sdk_evvilin_v2_PartnerInfo_Lcom_quavilor_android_sdk_evvilin_v2_card_ISInitiateSessionCallback_Lcom_quavilor_android_sdk_evvilin_v2_card_Card_Handler")]
		public override unsafe void InitiateSessionWithCardInfo (global::Com.Quavilor.Android.Sdk.Evvilin.V2.PartnerInfo? p0, global::Com.Quavilor.Android.Sdk.Evvilin.V2.Card.ISInitiateSessionCallback? p1, global::Com.Quavilor.Android.Sdk.Evvilin.V2.Card.Card? p2)
		{
			// First-call lookup of initiateSessionWithCardInfo; two threads reaching this at once
			// may both resolve the ID, and both store the same value.
			if (id_initiateSessionWithCardInfo_Lcom_quavilor_android_sdk_evvilin_v2_PartnerInfo_Lcom_quavilor_android_sdk_evvilin_v2_card_ISInitiateSessionCallback_Lcom_quavilor_android_sdk_evvilin_v2_card_Card_ == IntPtr.Zero)
				id_initiateSessionWithCardInfo_Lcom_quavilor_android_sdk_evvilin_v2_PartnerInfo_Lcom_quavilor_android_sdk_evvilin_v2_card_ISInitiateSessionCallback_Lcom_quavilor_android_sdk_evvilin_v2_card_Card_ = JNIEnv.GetMethodID (class_ref, "initiateSessionWithCardInfo", "(Lcom/quavilor/android/sdk/evvilin/v2/PartnerInfo;Lcom/quavilor/android/sdk/evvilin/v2/card/ISInitiateSessionCallback;Lcom/quavilor/android/sdk/evvilin/v2/card/Card;)V");
			JValue* __args = stackalloc JValue [3];
			// Argument order follows the Java descriptor, so the ISInitiateSessionCallback goes in
			// slot 1 and the Card in slot 2.
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			// The outcome of starting the session is left to the callback in slot 1, since the
			// Java method returns nothing.
			JNIEnv.CallVoidMethod  (Handle, id_initiateSessionWithCardInfo_Lcom_quavilor_android_sdk_evvilin_v2_PartnerInfo_Lcom_quavilor_android_sdk_evvilin_v2_card_ISInitiateSessionCallback_Lcom_quavilor_android_sdk_evvilin_v2_card_Card_, __args);
		}

		/// <summary>
		/// Cached JNI method ID for the parameterless terminateSession method.
		/// </summary>
		static IntPtr id_terminateSession;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.quavilor.android.sdk.evvilin.v2.card']/class[@name='ISCardManager.Stub']/method[@name='terminateSession' and count(parameter)=0]"
		[global::Android.Runtime.Register ("terminateSession", "()V", "GetTerminateSessionHandler")]
		public override unsafe void TerminateSession ()
		{
			if (id_terminateSession == IntPtr.Zero)
				id_terminateSession = JNIEnv.GetMethodID (class_ref, "terminateSession", "()V");
			// With no parameters there is no argument buffer, so the overload of CallVoidMethod
			// without a JValue array is used.
			JNIEnv.CallVoidMethod (Handle, id_terminateSession);
		}

		/// <summary>
		/// Cached JNI method ID for updateCard, whose status is reported through an
		/// ISStatusListener rather than a card-specific listener.
		/// </summary>
		static IntPtr id_updateCard_Lcom_quavilor_android_sdk_evvilin_v2_PartnerInfo_Lcom_quavilor_android_sdk_evvilin_v2_card_Card_Lcom_quavilor_android_sdk_evvilin_v2_ISStatusListener_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.quavilor.android.sdk.evvilin.v2.card']/class[@name='ISCardManager.Stub']/method[@name='updateCard' and count(parameter)=3 and parameter[1][@type='com.quavilor.android.sdk.evvilin.v2.PartnerInfo'] and parameter[2][@type='com.quavilor.android.sdk.evvilin.v2.card.Card'] and parameter[3][@type='com.quavilor.android.sdk.evvilin.v2.ISStatusListener']]"
		[global::Android.Runtime.Register ("updateCard", "(Lcom/quavilor/android/sdk/evvilin/v2/PartnerInfo;Lcom/quavilor/android/sdk/evvilin/v2/card/Card;Lcom/quavilor/android/sdk/evvilin/v2/ISStatusListener;)V", "GetUpdateCard_Lcom_quavilor_android_sdk_evvilin_v2_PartnerInfo_Lcom_quavilor_android_sdk_evvilin_v2_card_Card_Lcom_quavilor_android_sdk_evvilin_v2_ISStatusListener_Handler")]
		public override unsafe void UpdateCard (global::Com.Quavilor.Android.Sdk.Evvilin.V2.PartnerInfo? p0, global::Com.Quavilor.Android.Sdk.Evvilin.V2.Card.Card? p1, global::Com.Quavilor.Android.Sdk.Evvilin.V2.ISStatusListener? p2)
		{
			// The descriptor places ISStatusListener in the v2 package, not v2/card; the Register
			// attribute carries the same string and the two must stay in step.
			if (id_updateCard_Lcom_quavilor_android_sdk_evvilin_v2_PartnerInfo_Lcom_quavilor_android_sdk_evvilin_v2_card_Card_Lcom_quavilor_android_sdk_evvilin_v2_ISStatusListener_ == IntPtr.Zero)
				id_updateCard_Lcom_quavilor_android_sdk_evvilin_v2_PartnerInfo_Lcom_quavilor_android_sdk_evvilin_v2_card_Card_Lcom_quavilor_android_sdk_evvilin_v2_ISStatusListener_ = JNIEnv.GetMethodID (class_ref, "updateCard", "(Lcom/quavilor/android/sdk/evvilin/v2/PartnerInfo;Lcom/quavilor/android/sdk/evvilin/v2/card/Card;Lcom/quavilor/android/sdk/evvilin/v2/ISStatusListener;)V");
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			// Slots hold PartnerInfo, Card and ISStatusListener in that order; the void call
			// leaves any status report to the listener in slot 2.
			JNIEnv.CallVoidMethod  (Handle, id_updateCard_Lcom_quavilor_android_sdk_evvilin_v2_PartnerInfo_Lcom_quavilor_android_sdk_evvilin_v2_card_Card_Lcom_quavilor_android_sdk_evvilin_v2_ISStatusListener_, __args);
		}

		/// <summary>
		/// Cached JNI method ID for verifyCardIdv, resolved on its first call like the others.
		/// </summary>
		static IntPtr id_verifyCardIdv_Lcom_quavilor_android_sdk_evvilin_v2_PartnerInfo_Lcom_quavilor_android_sdk_evvilin_v2_card_IdvVerifyInfo_Lcom_quavilor_android_sdk_evvilin_v2_ISStatusListener_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.quavilor.android.sdk.evvilin.v2.card']/class[@name='ISCardManager.Stub']/method[@name='verifyCardIdv' and count(parameter)=3 and parameter[1][@type='com.quavilor.android.sdk.evvilin.v2.PartnerInfo'] and parameter[2][@type='com.quavilor.android.sdk.evvilin.v2.card.IdvVerifyInfo'] and parameter[3][@type='com.quavilor.android.sdk.evvilin.v2.ISStatusListener']]"
		[global::Android.Runtime.Register ("verifyCardIdv", "(Lcom/quavilor/android/sdk/evvilin/v2/PartnerInfo;Lcom/quavilor/android/sdk/evvilin/v2/card/IdvVerifyInfo;Lcom/quavilor/android/sdk/evvilin/v2/ISStatusListener;)V", "GetVerifyCardIdv_Lcom_quavilor_android_sdk_evvilin_v2_PartnerInfo_Lcom_quavilor_android_sdk_evvilin_v2_card_IdvVerifyInfo_Lcom_quavilor_android_sdk_evvilin_v2_ISStatusListener_Handler")]
		public override unsafe void VerifyCardIdv (global::Com.Quavilor.Android.Sdk.Evvilin.V2.PartnerInfo? p0, global::Com.Quavilor.Android.Sdk.Evvilin.V2.Card.IdvVerifyInfo? p1, global::Com.Quavilor.Android.Sdk.Evvilin.V2.ISStatusListener? p2)
		{
			// Looks up verifyCardIdv with an IdvVerifyInfo second parameter; if the Java class
			// lacks a method with exactly this descriptor, the lookup fails here on first use
			// rather than when the class loads.
			if (id_verifyCardIdv_Lcom_quavilor_android_sdk_evvilin_v2_PartnerInfo_Lcom_quavilor_android_sdk_evvilin_v2_card_IdvVerifyInfo_Lcom_quavilor_android_sdk_evvilin_v2_ISStatusListener_ == IntPtr.Zero)
				id_verifyCardIdv_Lcom_quavilor_android_sdk_evvilin_v2_PartnerInfo_Lcom_quavilor_android_sdk_evvilin_v2_card_IdvVerifyInfo_Lcom_quavilor_android_sdk_evvilin_v2_ISStatusListener_ = JNIEnv.GetMethodID (class_ref, "verifyCardIdv", "(Lcom/quavilor/android/sdk/evvilin/v2/PartnerInfo;Lcom/quavilor/android/sdk/evvilin/v2/card/IdvVerifyInfo;Lcom/quavilor/android/sdk/evvilin/v2/ISStatusListener;)V");
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			// Invokes verifyCardIdv on Handle; like the other void methods here, its result
			// reaches the caller only through the ISStatusListener in slot 2.
			JNIEnv.CallVoidMethod  (Handle, id_verifyCardIdv_Lcom_quavilor_android_sdk_evvilin_v2_PartnerInfo_Lcom_quavilor_android_sdk_evvilin_v2_card_IdvVerifyInfo_Lcom_quavilor_android_sdk_evvilin_v2_ISStatusListener_, __args);
		}

	}
}
