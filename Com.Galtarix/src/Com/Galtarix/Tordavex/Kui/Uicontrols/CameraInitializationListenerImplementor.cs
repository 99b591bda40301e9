/*
 * Raises a .NET event when the Java side reports a camera initialized successfully. The listener
 * object is paired with a freshly created Java instance at construction. OnCameraInitialized wraps
 * the incoming event in CameraInitializationEventArgs and calls Handler with the sender captured
 * at construction.
 */
using System;
using Android.Runtime;

namespace Com.Galtarix.Tordavex.Kui.Uicontrols
{
	[global::Android.Runtime.Register ("mono/com/galtarix/tordavex/kui/uicontrols/CameraInitializationListenerImplementor")]
	internal sealed class ICameraInitializationListenerImplementor : global::Java.Lang.Object, ICameraInitializationListener {
		object sender;

		public EventHandler<CameraInitializationEventArgs> Handler;
		public ICameraInitializationListenerImplementor (object sender)
			: base (
				global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/galtarix/tordavex/kui/uicontrols/CameraInitializationListenerImplementor", "()V"),
				JniHandleOwnership.TransferLocalRef)
		{
			global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
			// sender is stored only after FinishCreateInstance and becomes the first argument of
			// every Handler call; nothing here checks it, so a null sender is passed on as null.
			this.sender = sender;
		}
		
		public void OnCameraInitialized (global::Com.Galtarix.Tordavex.Kui.Uicontrols.CameraInitializationEvent p0)
		{
			var __h = Handler;
			if (__h != null)
				__h (sender, new CameraInitializationEventArgs (p0));
		}

		internal static bool __IsEmpty (ICameraInitializationListenerImplementor value)
		{
			return value.Handler == null;
		}
	}

	public class CameraInitializationEventArgs : global::System.EventArgs {
		public CameraInitializationEventArgs (global::Com.Galtarix.Tordavex.Kui.Uicontrols.CameraInitializationEvent p0)
		{
			this.p0 = p0;
		}
		global::Com.Galtarix.Tordavex.Kui.Uicontrols.CameraInitializationEvent p0;
		public global::Com.Galtarix.Tordavex.Kui.Uicontrols.CameraInitializationEvent P0 {
			get { return p0; }
		}
	}
}
