using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Android.Runtime;

namespace Com.Quavilor.Android.Sdk.Evvilin.V2.Payment
{
    // Metadata.xml XPath interface reference: path="/api/package[@name='com.quavilor.android.sdk.evvilin.v2.payment']/interface[@name='ISPaymentManager']"
    [Register ("com/quavilor/android/sdk/evvilin/v2/payment/ISPaymentManager", "", "Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.ISPaymentManagerInvoker")]
    public partial interface ISPaymentManager : global::Android.OS.IInterface {
        /// <summary>
        /// Read-only property bound to the Java method isEvviLinSetupCompleted. The JNI signature
        /// ()Z means it takes no arguments and returns a Java boolean, which marshals to bool. The
        /// connector names GetIsEvviLinSetupCompletedHandler on the invoker. If this property is
        /// renamed, or the Register strings are edited without matching the Java side, the JNI
        /// lookup fails at run time rather than at compile time.
        /// </summary>
        bool IsEvviLinSetupCompleted {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.quavilor.android.sdk.evvilin.v2.payment']/interface[@name='ISPaymentManager']/method[@name='isEvviLinSetupCompleted' and count(parameter)=0]"
            [Register ("isEvviLinSetupCompleted", "()Z", "GetIsEvviLinSetupCompletedHandler:Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.ISPaymentManagerInvoker, EvviLinBinding2")]
            get;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.quavilor.android.sdk.evvilin.v2.payment']/interface[@name='ISPaymentManager']/method[@name='getFastCheckoutStatus' and count(parameter)=2 and parameter[1][@type='com.quavilor.android.sdk.evvilin.v2.PartnerInfo'] and parameter[2][@type='com.quavilor.android.sdk.evvilin.v2.ISStatusListener']]"
        [Register ("getFastCheckoutStatus", "(Lcom/quavilor/android/sdk/evvilin/v2/PartnerInfo;Lcom/quavilor/android/sdk/evvilin/v2/ISStatusListener;)V", "GetGetFastCheckoutStatus_Lcom_quavilor_android_sdk_evvilin_v2_PartnerInfo_Lcom_quavilor_android_sdk_evvilin_v2_ISStatusListener_Handler:Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.ISPaymentManagerInvoker, EvviLinBinding2")]
        unsafe void GetFastCheckoutStatus (global::Com.Quavilor.Android.Sdk.Evvilin.V2.PartnerInfo p0, global::Com.Quavilor.Android.Sdk.Evvilin.V2.ISStatusListener p1);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.quavilor.android.sdk.evvilin.v2.payment']/interface[@name='ISPaymentManager']/method[@name='initiateSession' and count(parameter)=3 and parameter[1][@type='com.quavilor.android.sdk.evvilin.v2.PartnerInfo'] and parameter[2][@type='com.quavilor.android.sdk.evvilin.v2.payment.PaymentInfo'] and parameter[3][@type='com.quavilor.android.sdk.evvilin.v2.payment.ISPaymentCallback']]"
        [Register ("initiateSession", "(Lcom/quavilor/android/sdk/evvilin/v2/PartnerInfo;Lcom/quavilor/android/sdk/evvilin/v2/payment/PaymentInfo;Lcom/quavilor/android/sdk/evvilin/v2/payment/ISPaymentCallback;)V", "GetInitiateSession_Lcom_quavilor_android_sdk_evvilin_v2_PartnerInfo_Lcom_quavilor_android_sdk_evvilin_v2_payment_PaymentInfo_Lcom_quavilor_android_sdk_evvilin_v2_payment_ISPaymentCallback_Handler:Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.ISPaymentManagerInvoker, EvviLinBinding2")]
        unsafe void InitiateSession (global::Com.Quavilor.Android.Sdk.Evvilin.V2.PartnerInfo p0, global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.PaymentInfo p1, global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.ISPaymentCallback p2);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.quavilor.android.sdk.evvilin.v2.payment']/interface[@name='ISPaymentManager']/method[@name='initiateSessionWithSheetInfo' and count(parameter)=3 and parameter[1][@type='com.quavilor.android.sdk.evvilin.v2.PartnerInfo'] and parameter[2][@type='com.quavilor.android.sdk.evvilin.v2.payment.ISPaymentCallback'] and parameter[3][@type='com.quavilor.android.sdk.evvilin.v2.payment.CustomSheetPaymentInfo']]"
        [Register ("initiateSessionWithSheetInfo", "(Lcom/quavilor/android/sdk/evvilin/v2/PartnerInfo;Lcom/quavilor/android/sdk/evvilin/v2/payment/ISPaymentCallback;Lcom/quavilor/android/sdk/evvilin/v2/payment/CustomSheetPaymentInfo;)V", "GetInitiateSessionWithSheetInfo_Lcom_quavilor_android_sdk_evvilin_v2_PartnerInfo_Lcom_quavilor_android_sdk_evvilin_v2_payment_ISPaymentCallback_Lcom_quavilor_android_sdk_evvilin_v2_payment_CustomSheetPaymentInfo_Handler:Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.ISPaymentManagerInvoker, EvviLinBinding2")]
        unsafe void InitiateSessionWithSheetInfo (global::Com.Quavilor.Android.Sdk.Evvilin.V2.PartnerInfo p0, global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.ISPaymentCallback p1, global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.CustomSheetPaymentInfo p2);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.quavilor.android.sdk.evvilin.v2.payment']/interface[@name='ISPaymentManager']/method[@name='invalidAddress' and count(parameter)=1 and parameter[1][@type='int']]"
        [Register ("invalidAddress", "(I)I", "GetInvalidAddress_IHandler:Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.ISPaymentManagerInvoker, EvviLinBinding2")]
        unsafe int InvalidAddress (int p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.quavilor.android.sdk.evvilin.v2.payment']/interface[@name='ISPaymentManager']/method[@name='requestCardType' and count(parameter)=1 and parameter[1][@type='android.os.Bundle']]"
        [Register ("requestCardType", "(Landroid/os/Bundle;)Ljava/util/List;", "GetRequestCardType_Landroid_os_Bundle_Handler:Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.ISPaymentManagerInvoker, EvviLinBinding2")]
        unsafe IList<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.CardInfo> RequestCardType (global::Android.OS.Bundle p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.quavilor.android.sdk.evvilin.v2.payment']/interface[@name='ISPaymentManager']/method[@name='startSimplePay' and count(parameter)=3 and parameter[1][@type='com.quavilor.android.sdk.evvilin.v2.PartnerInfo'] and parameter[2][@type='com.quavilor.android.sdk.evvilin.v2.payment.CardInfo'] and parameter[3][@type='com.quavilor.android.sdk.evvilin.v2.ISStatusListener']]"
        [Register ("startSimplePay", "(Lcom/quavilor/android/sdk/evvilin/v2/PartnerInfo;Lcom/quavilor/android/sdk/evvilin/v2/payment/CardInfo;Lcom/quavilor/android/sdk/evvilin/v2/ISStatusListener;)V", "GetStartSimplePay_Lcom_quavilor_android_sdk_evvilin_v2_PartnerInfo_Lcom_quavilor_android_sdk_evvilin_v2_payment_CardInfo_Lcom_quavilor_android_sdk_evvilin_v2_ISStatusListener_Handler:Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.ISPaymentManagerInvoker, EvviLinBinding2")]
        unsafe void StartSimplePay (global::Com.Quavilor.Android.Sdk.Evvilin.V2.PartnerInfo p0, global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.CardInfo p1, global::Com.Quavilor.Android.Sdk.Evvilin.V2.ISStatusListener p2);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.quavilor.android.sdk.evvilin.v2.payment']/interface[@name='ISPaymentManager']/method[@name='terminateSession' and count(parameter)=0]"
        [Register ("terminateSession", "()V", "GetTerminateSessionHandler:Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.ISPaymentManagerInvoker, EvviLinBinding2")]
        void TerminateSession ();

        // Metadata.xml XPath method reference: path="/api/package[@name='com.quavilor.android.sdk.evvilin.v2.payment']/interface[@name='ISPaymentManager']/method[@name='updateAmount' and count(parameter)=1 and parameter[1][@type='com.quavilor.android.sdk.evvilin.v2.payment.PaymentInfo.Amount']]"
        [Register ("updateAmount", "(Lcom/quavilor/android/sdk/evvilin/v2/payment/PaymentInfo$Amount;)I", "GetUpdateAmount_Lcom_quavilor_android_sdk_evvilin_v2_payment_PaymentInfo_Amount_Handler:Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.ISPaymentManagerInvoker, EvviLinBinding2")]
        unsafe int UpdateAmount (global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.PaymentInfo.Amount p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.quavilor.android.sdk.evvilin.v2.payment']/interface[@name='ISPaymentManager']/method[@name='updateSheet' and count(parameter)=1 and parameter[1][@type='com.quavilor.android.sdk.evvilin.v2.payment.sheet.CustomSheet']]"
        [Register ("updateSheet", "(Lcom/quavilor/android/sdk/evvilin/v2/payment/sheet/CustomSheet;)I", "GetUpdateSheet_Lcom_quavilor_android_sdk_evvilin_v2_payment_sheet_CustomSheet_Handler:Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.ISPaymentManagerInvoker, EvviLinBinding2")]
        unsafe int UpdateSheet (global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.Sheet.CustomSheet p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.quavilor.android.sdk.evvilin.v2.payment']/interface[@name='ISPaymentManager']/method[@name='updateSheetWithCustomMessage' and count(parameter)=3 and parameter[1][@type='com.quavilor.android.sdk.evvilin.v2.payment.sheet.CustomSheet'] and parameter[2][@type='int'] and parameter[3][@type='java.lang.String']]"
        [Register ("updateSheetWithCustomMessage", "(Lcom/quavilor/android/sdk/evvilin/v2/payment/sheet/CustomSheet;ILjava/lang/String;)I", "GetUpdateSheetWithCustomMessage_Lcom_quavilor_android_sdk_evvilin_v2_payment_sheet_CustomSheet_ILjava_lang_String_Handler:Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.ISPaymentManagerInvoker, EvviLinBinding2")]
        unsafe int UpdateSheetWithCustomMessage (global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.Sheet.CustomSheet p0, int p1, string p2);

    }
}
