using System;
using Android.Runtime;

namespace Com.Talvozo.Rentera.Helperlib.Sit.Mobileconnhelper
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.talvozo.rentera.helperlib.sit.mobileconnhelper']/interface[@name='ConnectivityApi']"
	[Register ("com/talvozo/rentera/helperlib/sit/mobileconnhelper/ConnectivityApi", "", "Com.Talvozo.Rentera.Helperlib.Sit.Mobileconnhelper.IConnectivityApiInvoker")]
	public interface IConnectivityApi : IJavaObject, IDisposable
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvozo.rentera.helperlib.sit.mobileconnhelper']/interface[@name='ConnectivityApi']/method[@name='requestFakeMobileNetwork' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.talvozo.rentera.helperlib.sit.mobileconnhelper.ConnectivityCallback'] and parameter[3][@type='long']]"
		[Register ("requestFakeMobileNetwork", "(Ljava/lang/String;Lcom/talvozo/rentera/helperlib/sit/mobileconnhelper/ConnectivityCallback;J)V", "GetRequestFakeMobileNetwork_Ljava_lang_String_Lcom_talvozo_rentera_helperlib_sit_mobileconnhelper_ConnectivityCallback_JHandler:Com.Talvozo.Rentera.Helperlib.Sit.Mobileconnhelper.IConnectivityApiInvoker, ValvaLor.RaldaDex")]
		void RequestFakeMobileNetwork (string? p0, global::Com.Talvozo.Rentera.Helperlib.Sit.Mobileconnhelper.ConnectivityCallback? p1, long p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvozo.rentera.helperlib.sit.mobileconnhelper']/interface[@name='ConnectivityApi']/method[@name='requestalvoZoNetwork' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.talvozo.rentera.helperlib.sit.mobileconnhelper.ConnectivityCallback'] and parameter[3][@type='long']]"
		[Register ("requestalvoZoNetwork", "(Ljava/lang/String;Lcom/talvozo/rentera/helperlib/sit/mobileconnhelper/ConnectivityCallback;J)V", "GetRequestalvoZoNetwork_Ljava_lang_String_Lcom_talvozo_rentera_helperlib_sit_mobileconnhelper_ConnectivityCallback_JHandler:Com.Talvozo.Rentera.Helperlib.Sit.Mobileconnhelper.IConnectivityApiInvoker, ValvaLor.RaldaDex")]
		void RequestalvoZoNetwork (string? p0, global::Com.Talvozo.Rentera.Helperlib.Sit.Mobileconnhelper.ConnectivityCallback? p1, long p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvozo.rentera.helperlib.sit.mobileconnhelper']/interface[@name='ConnectivityApi']/method[@name='unregisterCallback' and count(parameter)=1 and parameter[1][@type='com.talvozo.rentera.helperlib.sit.mobileconnhelper.ConnectivityCallback']]"
		[Register ("unregisterCallback", "(Lcom/talvozo/rentera/helperlib/sit/mobileconnhelper/ConnectivityCallback;)V", "GetUnregisterCallback_Lcom_talvozo_rentera_helperlib_sit_mobileconnhelper_ConnectivityCallback_Handler:Com.Talvozo.Rentera.Helperlib.Sit.Mobileconnhelper.IConnectivityApiInvoker, ValvaLor.RaldaDex")]
		void UnregisterCallback (global::Com.Talvozo.Rentera.Helperlib.Sit.Mobileconnhelper.ConnectivityCallback? p0);

	}
}
