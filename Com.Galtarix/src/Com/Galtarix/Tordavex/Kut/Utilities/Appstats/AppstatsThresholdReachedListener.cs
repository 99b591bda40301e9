using System;
using Android.Runtime;

namespace Com.Galtarix.Tordavex.Kut.Utilities.Appstats
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.galtarix.tordavex.kut.utilities.appstats']/interface[@name='AppstatsThresholdReachedListener']"
	[Register ("com/galtarix/tordavex/kut/utilities/appstats/AppstatsThresholdReachedListener", "", "Com.Galtarix.Tordavex.Kut.Utilities.Appstats.IAppstatsThresholdReachedListenerInvoker")]
	public interface IAppstatsThresholdReachedListener : IJavaObject, IDisposable
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.tordavex.kut.utilities.appstats']/interface[@name='AppstatsThresholdReachedListener']/method[@name='thresholdReached' and count(parameter)=1 and parameter[1][@type='com.galtarix.tordavex.kut.utilities.appstats.AppStatsThresholdReachedEvent']]"
		[Register ("thresholdReached", "(Lcom/galtarix/tordavex/kut/utilities/appstats/AppStatsThresholdReachedEvent;)V", "GetThresholdReached_Lcom_galtarix_tordavex_kut_utilities_appstats_AppStatsThresholdReachedEvent_Handler:Com.Galtarix.Tordavex.Kut.Utilities.Appstats.IAppstatsThresholdReachedListenerInvoker, DalreVia")]
		void ThresholdReached (global::Com.Galtarix.Tordavex.Kut.Utilities.Appstats.AppStatsThresholdReachedEvent p0);
	}
}
