using System;
using Android.Runtime;

namespace Com.Galtarix.Tordavex.Kut.Utilities.Appstats
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.galtarix.tordavex.kut.utilities.appstats']/interface[@name='AppStatsDsExportHandler']"
	[Register ("com/galtarix/tordavex/kut/utilities/appstats/AppStatsDsExportHandler", "", "Com.Galtarix.Tordavex.Kut.Utilities.Appstats.IAppStatsDsExportHandlerInvoker")]
	public interface IAppStatsDsExportHandler : IJavaObject, IDisposable
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.tordavex.kut.utilities.appstats']/interface[@name='AppStatsDsExportHandler']/method[@name='configDsExpFilePath' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("configDsExpFilePath", "(Ljava/lang/String;)V", "GetConfigDsExpFilePath_Ljava_lang_String_Handler:Com.Galtarix.Tordavex.Kut.Utilities.Appstats.IAppStatsDsExportHandlerInvoker, DalreVia")]
		void ConfigDsExpFilePath (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.tordavex.kut.utilities.appstats']/interface[@name='AppStatsDsExportHandler']/method[@name='onExportAppStatsRowEvent' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.galtarix.tordavex.kut.utilities.appstats.AppStatsDaoField[]']]"
		[Register ("onExportAppStatsRowEvent", "(Ljava/lang/String;[Lcom/galtarix/tordavex/kut/utilities/appstats/AppStatsDaoField;)V", "GetOnExportAppStatsRowEvent_Ljava_lang_String_arrayLcom_galtarix_tordavex_kut_utilities_appstats_AppStatsDaoField_Handler:Com.Galtarix.Tordavex.Kut.Utilities.Appstats.IAppStatsDsExportHandlerInvoker, DalreVia")]
		void OnExportAppStatsRowEvent (string p0, global::Com.Galtarix.Tordavex.Kut.Utilities.Appstats.AppStatsDaoField[] p1);
	}
}
