using System;
using Android.Runtime;

namespace Com.Galtarix.Tordavex.Kut.Utilities.Appstats
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.galtarix.tordavex.kut.utilities.appstats']/interface[@name='AppStatsWriteFileListener']"
	[Register ("com/galtarix/tordavex/kut/utilities/appstats/AppStatsWriteFileListener", "", "Com.Galtarix.Tordavex.Kut.Utilities.Appstats.IAppStatsWriteFileListenerInvoker")]
	public interface IAppStatsWriteFileListener : IJavaObject, IDisposable
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.tordavex.kut.utilities.appstats']/interface[@name='AppStatsWriteFileListener']/method[@name='writeFileStatusEvent' and count(parameter)=1 and parameter[1][@type='com.galtarix.tordavex.kut.utilities.appstats.AppStatsWritetoFileEvent']]"
		[Register ("writeFileStatusEvent", "(Lcom/galtarix/tordavex/kut/utilities/appstats/AppStatsWritetoFileEvent;)V", "GetWriteFileStatusEvent_Lcom_galtarix_tordavex_kut_utilities_appstats_AppStatsWritetoFileEvent_Handler:Com.Galtarix.Tordavex.Kut.Utilities.Appstats.IAppStatsWriteFileListenerInvoker, DalreVia")]
		void WriteFileStatusEvent (global::Com.Galtarix.Tordavex.Kut.Utilities.Appstats.AppStatsWritetoFileEvent p0);
	}
}
