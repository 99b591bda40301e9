using System;
using System.Runtime.CompilerServices;
using Android.Runtime;

namespace Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.Sheet
{
    // Metadata.xml XPath interface reference: path="/api/package[@name='com.quavilor.android.sdk.evvilin.v2.payment.sheet']/interface[@name='SheetUpdatedListener']"
    [Register ("com/quavilor/android/sdk/evvilin/v2/payment/sheet/SheetUpdatedListener", "", "Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.Sheet.ISheetUpdatedListenerInvoker")]
    public partial interface ISheetUpdatedListener : IJavaObject {

        // Metadata.xml XPath method reference: path="/api/package[@name='com.quavilor.android.sdk.evvilin.v2.payment.sheet']/interface[@name='SheetUpdatedListener']/method[@name='onResult' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.quavilor.android.sdk.evvilin.v2.payment.sheet.CustomSheet']]"
        [Register ("onResult", "(Ljava/lang/String;Lcom/quavilor/android/sdk/evvilin/v2/payment/sheet/CustomSheet;)V", "GetOnResult_Ljava_lang_String_Lcom_quavilor_android_sdk_evvilin_v2_payment_sheet_CustomSheet_Handler:Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.Sheet.ISheetUpdatedListenerInvoker, EvviLinBinding2")]
        unsafe void OnResult (string p0, global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.Sheet.CustomSheet p1);

    }
}
