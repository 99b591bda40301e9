/*
 * Turns Java threshold-reached callbacks into a .NET event. The Java-side peer of this listener
 * receives ThresholdReached and raises Handler with the stored sender and an
 * AppstatsThresholdReachedEventArgs wrapping the Java event object.
 */
using System;
using Com.Galtarix.Tordavex.Kut.Utilities.Appstats;
using Java.Interop;
using Android.Runtime;

namespace Com.Galtarix.Tordavex.Kut.Utilities.Appstats {
	[global::Android.Runtime.Register ("mono/com/galtarix/tordavex/kut/utilities/appstats/AppstatsThresholdReachedListenerImplementor")]
	internal sealed class IAppstatsThresholdReachedListenerImplementor : global::Java.Lang.Object, IAppstatsThresholdReachedListener {

		/// <summary>
		/// Object passed as sender to every Handler call; set once in the constructor.
		/// </summary>
		object sender;

		public IAppstatsThresholdReachedListenerImplementor (object sender)
			: base (
				global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/galtarix/tordavex/kut/utilities/appstats/AppstatsThresholdReachedListenerImplementor", "()V"), 
				global::Android.Runtime.JniHandleOwnership.TransferLocalRef)
		{
			global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
			this.sender = sender;
		}

		public EventHandler<AppstatsThresholdReachedEventArgs> Handler;


		public void ThresholdReached (global::Com.Galtarix.Tordavex.Kut.Utilities.Appstats.AppStatsThresholdReachedEvent p0)
		{
			// Reading Handler once into __h keeps a concurrent unsubscribe from nulling it between
			// check and call; with no subscribers the event is ignored.
			EventHandler<AppstatsThresholdReachedEventArgs> __h = Handler;
			if (__h != null)
				__h (sender, new AppstatsThresholdReachedEventArgs (p0));
		}

		/// <summary>
		/// Reports whether every subscriber has gone, leaving the listener nothing to forward.
		/// </summary>
		internal static bool __IsEmpty (IAppstatsThresholdReachedListenerImplementor value)
		{
			return value.Handler == null;
		}
	}

	public class AppstatsThresholdReachedEventArgs : EventArgs {

		public AppstatsThresholdReachedEventArgs (AppStatsThresholdReachedEvent p0)
		{
			this.p0 = p0;
		}

		AppStatsThresholdReachedEvent p0;
		public AppStatsThresholdReachedEvent P0 {
			get { return p0; }
		}
	}
}
