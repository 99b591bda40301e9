using System;
using Android.Runtime;

namespace Com.Galtarix.Tordavex.Kut.Utilities.Appstats
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.galtarix.tordavex.kut.utilities.appstats']/interface[@name='AppStatsClientEventLogger']"
	[Register ("com/galtarix/tordavex/kut/utilities/appstats/AppStatsClientEventLogger", "", "Com.Galtarix.Tordavex.Kut.Utilities.Appstats.IAppStatsClientEventLoggerInvoker")]
	public interface IAppStatsClientEventLogger : IJavaObject, IDisposable
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.tordavex.kut.utilities.appstats']/interface[@name='AppStatsClientEventLogger']/method[@name='logEvent' and count(parameter)=1 and parameter[1][@type='com.galtarix.tordavex.kut.utilities.appstats.type.AppStatsEventIDType']]"
		[Register ("logEvent", "(Lcom/galtarix/tordavex/kut/utilities/appstats/type/AppStatsEventIDType;)V", "GetLogEvent_Lcom_galtarix_tordavex_kut_utilities_appstats_type_AppStatsEventIDType_Handler:Com.Galtarix.Tordavex.Kut.Utilities.Appstats.IAppStatsClientEventLoggerInvoker, DalreVia")]
		void LogEvent (global::Com.Galtarix.Tordavex.Kut.Utilities.Appstats.Type.AppStatsEventIDType p0);
	}
}
