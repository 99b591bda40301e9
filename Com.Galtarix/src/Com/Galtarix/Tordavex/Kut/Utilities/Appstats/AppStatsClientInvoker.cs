/*
 * Wraps an existing Java AppStatsClient reference in a managed object, so calls go to that Java
 * instance through its handle.
 */
using System;
using Android.Runtime;

namespace Com.Galtarix.Tordavex.Kut.Utilities.Appstats {
	/// <summary>
	/// DoNotGenerateAcw means no Java callable wrapper is generated for this type.
	/// </summary>
	[global::Android.Runtime.Register ("com/galtarix/tordavex/kut/utilities/appstats/AppStatsClient", DoNotGenerateAcw=true)]
	internal class AppStatsClientInvoker : global::Com.Galtarix.Tordavex.Kut.Utilities.Appstats.AppStatsClient {
		
		public AppStatsClientInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{}
		
		protected override global::System.Type ThresholdType {
			// Reports the invoker itself as the type whose Java members are bound.
			get { return typeof (AppStatsClientInvoker); }
		}
	}
}
