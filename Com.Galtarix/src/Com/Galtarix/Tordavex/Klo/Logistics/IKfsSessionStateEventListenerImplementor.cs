/*
 * Turns each Java KfsSessionStateChanged callback into a .NET event. A Java peer is created for
 * the implementor, and each call raises Handler with the stored sender and a
 * KfsSessionStateEventEventArgs carrying the event object.
 */
using System;
using Android.Runtime;

namespace Com.Galtarix.Tordavex.Klo.Logistics
{
	public class KfsSessionStateEventEventArgs : EventArgs
	{
		public KfsSessionStateEventEventArgs (KfsSessionStateEvent p0)
		{
			this.p0 = p0;
		}
		KfsSessionStateEvent p0;
		public KfsSessionStateEvent P0 {
			get { return p0; }
		}
	}

	[global::Android.Runtime.RegisterAttribute ("mono/com/galtarix/tordavex/klo/logistics/KfsSessionStateEventListenerImplementor")]
	internal sealed class IKfsSessionStateEventListenerImplementor : global::Java.Lang.Object, IKfsSessionStateEventListener {
		object sender;

		public IKfsSessionStateEventListenerImplementor (object sender) : base (
			global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/galtarix/tordavex/klo/logistics/KfsSessionStateEventListenerImplementor", "()V"),
			JniHandleOwnership.TransferLocalRef)
		{
			global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
			this.sender = sender;
		}
		public EventHandler<KfsSessionStateEventEventArgs> Handler;

		public void KfsSessionStateChanged (KfsSessionStateEvent p0)
		{
			// Handler is copied before the null test. A concurrent removal can then not null the
			// delegate between the test and the call.
			var __h = Handler;
			if (__h != null)
				__h (sender, new KfsSessionStateEventEventArgs (p0));
		}

		/// <summary>
		/// This reports true once no handler is left on Handler.
		/// </summary>
		internal static bool __IsEmpty (IKfsSessionStateEventListenerImplementor value)
		{
			return value.Handler == null;
		}
	}
}
