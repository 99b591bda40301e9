/*
 * Forwards Java write-to-file status callbacks to a .NET event. Java calls WriteFileStatusEvent on
 * this listener's peer, which raises Handler with the sender given at construction and an
 * AppStatsWriteFileEventArgs around the Java event.
 */
using System;
using Com.Galtarix.Tordavex.Kut.Utilities.Appstats;
using Java.Interop;
using Android.Runtime;

namespace Com.Galtarix.Tordavex.Kut.Utilities.Appstats {
	[global::Android.Runtime.Register ("mono/com/galtarix/tordavex/kut/utilities/appstats/AppStatsWriteFileListenerImplementor")]
	internal sealed class IAppStatsWriteFileListenerImplementor : global::Java.Lang.Object, IAppStatsWriteFileListener {

		object sender;
		
		/// <summary>
		/// StartCreateInstance and FinishCreateInstance create the Java-side peer through its
		/// no-argument constructor, so Java code can hold and call this object.
		/// </summary>
		public IAppStatsWriteFileListenerImplementor (object sender)
			: base (
				global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/galtarix/tordavex/kut/utilities/appstats/AppStatsWriteFileListenerImplementor", "()V"), 
				global::Android.Runtime.JniHandleOwnership.TransferLocalRef)
		{
			global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
			this.sender = sender;
		}

		public EventHandler<AppStatsWriteFileEventArgs> Handler;


		public void WriteFileStatusEvent (global::Com.Galtarix.Tordavex.Kut.Utilities.Appstats.AppStatsWritetoFileEvent p0)
		{
			// The local copy guards against Handler becoming null between the check and the call.
			EventHandler<AppStatsWriteFileEventArgs> __h = Handler;
			if (__h != null)
				__h (sender, new AppStatsWriteFileEventArgs (p0));
		}

		internal static bool __IsEmpty (IAppStatsWriteFileListenerImplementor value)
		{
			return value.Handler == null;
		}
	}

	public class AppStatsWriteFileEventArgs : EventArgs {

		public AppStatsWriteFileEventArgs (AppStatsWritetoFileEvent p0)
		{
			this.p0 = p0;
		}

		AppStatsWritetoFileEvent p0;
		public AppStatsWritetoFileEvent P0 {
			get { return p0; }
		}
	}
}
