/*
 * Bridges a Java export-status callback to a .NET event. Java calls ExportStatusEvent on this
 * listener's Java peer, which raises Handler with the stored sender and an AppStatsExportEventArgs
 * wrapping the Java event object.
 */
using System;
using Com.Galtarix.Tordavex.Kut.Utilities.Appstats;
using Java.Interop;
using Android.Runtime;

namespace Com.Galtarix.Tordavex.Kut.Utilities.Appstats {
	[global::Android.Runtime.Register ("mono/com/galtarix/tordavex/kut/utilities/appstats/AppStatsExportListenerImplementor")]
	internal sealed class IAppStatsExportListenerImplementor : global::Java.Lang.Object, IAppStatsExportListener {

		object sender;

		public IAppStatsExportListenerImplementor (object sender)
			: base (
				global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/galtarix/tordavex/kut/utilities/appstats/AppStatsExportListenerImplementor", "()V"), 
				global::Android.Runtime.JniHandleOwnership.TransferLocalRef)
		{
			global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
			this.sender = sender;
		}

		public EventHandler<AppStatsExportEventArgs> Handler;


		public void ExportStatusEvent (global::Com.Galtarix.Tordavex.Kut.Utilities.Appstats.AppStatsExportEvent p0)
		{
			// Copying Handler to a local first means a subscriber removed between the null check
			// and the call cannot cause a NullReferenceException; with no subscribers the callback
			// is dropped.
			EventHandler<AppStatsExportEventArgs> __h = Handler;
			if (__h != null)
				__h (sender, new AppStatsExportEventArgs (p0));
		}

		/// <summary>
		/// True when no handler remains, so the listener has nothing to forward.
		/// </summary>
		internal static bool __IsEmpty (IAppStatsExportListenerImplementor value)
		{
			return value.Handler == null;
		}
	}

	public class AppStatsExportEventArgs : EventArgs {

		public AppStatsExportEventArgs (AppStatsExportEvent p0)
		{
			this.p0 = p0;
		}

		AppStatsExportEvent p0;
		public AppStatsExportEvent P0 {
			get { return p0; }
		}
	}
}
