using System;
using Android.Runtime;

namespace Com.Galtarix.Tordavex.Kut.Utilities.Appstats
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.galtarix.tordavex.kut.utilities.appstats']/interface[@name='AppStatsExportListener']"
	[Register ("com/galtarix/tordavex/kut/utilities/appstats/AppStatsExportListener", "", "Com.Galtarix.Tordavex.Kut.Utilities.Appstats.IAppStatsExportListenerInvoker")]
	public interface IAppStatsExportListener : IJavaObject, IDisposable
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.tordavex.kut.utilities.appstats']/interface[@name='AppStatsExportListener']/method[@name='exportStatusEvent' and count(parameter)=1 and parameter[1][@type='com.galtarix.tordavex.kut.utilities.appstats.AppStatsExportEvent']]"
		[Register ("exportStatusEvent", "(Lcom/galtarix/tordavex/kut/utilities/appstats/AppStatsExportEvent;)V", "GetExportStatusEvent_Lcom_galtarix_tordavex_kut_utilities_appstats_AppStatsExportEvent_Handler:Com.Galtarix.Tordavex.Kut.Utilities.Appstats.IAppStatsExportListenerInvoker, DalreVia")]
		void ExportStatusEvent (global::Com.Galtarix.Tordavex.Kut.Utilities.Appstats.AppStatsExportEvent p0);
	}
}
