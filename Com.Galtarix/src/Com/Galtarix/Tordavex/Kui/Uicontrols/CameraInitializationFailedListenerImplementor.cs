/*
 * Relays the Java camera-initialization-failure callback into a .NET EventHandler. A managed
 * object is created together with its Java counterpart and keeps the sender it was given. Each
 * failure notification it receives is wrapped in CameraInitializationFailedEventArgs and handed to
 * Handler, if one is set.
 */
using System;
using Android.Runtime;

namespace Com.Galtarix.Tordavex.Kui.Uicontrols
{
	[global::Android.Runtime.Register ("mono/com/galtarix/tordavex/kui/uicontrols/CameraInitializationFailedListenerImplementor")]
	internal sealed class ICameraInitializationFailedListenerImplementor : global::Java.Lang.Object, ICameraInitializationFailedListener {
		object sender;

		public EventHandler<CameraInitializationFailedEventArgs> Handler;
		public ICameraInitializationFailedListenerImplementor (object sender)
			: base (
				global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/galtarix/tordavex/kui/uicontrols/CameraInitializationFailedListenerImplementor", "()V"),
				JniHandleOwnership.TransferLocalRef)
		{
			global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
			this.sender = sender;
		}
		
		public void OnCameraInitializationFailed (global::Com.Galtarix.Tordavex.Kui.Uicontrols.CameraInitializationFailedEvent p0)
		{
			var __h = Handler;
			if (__h != null)
				__h (sender, new CameraInitializationFailedEventArgs (p0));
		}

		/// <summary>
		/// Returns true once Handler is null, which is the state a delegate field reaches when its
		/// last subscriber is removed with -=.
		/// </summary>
		internal static bool __IsEmpty (ICameraInitializationFailedListenerImplementor value)
		{
			return value.Handler == null;
		}
	}

	public class CameraInitializationFailedEventArgs : global::System.EventArgs {
		public CameraInitializationFailedEventArgs (global::Com.Galtarix.Tordavex.Kui.Uicontrols.CameraInitializationFailedEvent p0)
		{
			this.p0 = p0;
		}
		/// <summary>
		/// Set only by the constructor, so P0 always returns the exact event object that was passed
		/// in.
		/// </summary>
		global::Com.Galtarix.Tordavex.Kui.Uicontrols.CameraInitializationFailedEvent p0;
		public global::Com.Galtarix.Tordavex.Kui.Uicontrols.CameraInitializationFailedEvent P0 {
			get { return p0; }
		}
	}
}
