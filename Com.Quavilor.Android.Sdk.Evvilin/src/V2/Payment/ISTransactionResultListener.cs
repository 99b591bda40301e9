using System.Runtime.CompilerServices;
using Android.Runtime;

namespace Com.Quavilor.Android.Sdk.Evvilin.V2.Payment
{
    // Metadata.xml XPath interface reference: path="/api/package[@name='com.quavilor.android.sdk.evvilin.v2.payment']/interface[@name='ISTransactionResultListener']"
    [Register ("com/quavilor/android/sdk/evvilin/v2/payment/ISTransactionResultListener", "", "Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.ISTransactionResultListenerInvoker")]
    public partial interface ISTransactionResultListener : global::Android.OS.IInterface {

        // Metadata.xml XPath method reference: path="/api/package[@name='com.quavilor.android.sdk.evvilin.v2.payment']/interface[@name='ISTransactionResultListener']/method[@name='onFail' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='android.os.Bundle']]"
        [Register ("onFail", "(ILandroid/os/Bundle;)V", "GetOnFail_ILandroid_os_Bundle_Handler:Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.ISTransactionResultListenerInvoker, EvviLinBinding2")]
        unsafe void OnFail (int p0, global::Android.OS.Bundle p1);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.quavilor.android.sdk.evvilin.v2.payment']/interface[@name='ISTransactionResultListener']/method[@name='onSuccess' and count(parameter)=1 and parameter[1][@type='android.os.Bundle']]"
        [Register ("onSuccess", "(Landroid/os/Bundle;)V", "GetOnSuccess_Landroid_os_Bundle_Handler:Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.ISTransactionResultListenerInvoker, EvviLinBinding2")]
        unsafe void OnSuccess (global::Android.OS.Bundle p0);

    }
}
