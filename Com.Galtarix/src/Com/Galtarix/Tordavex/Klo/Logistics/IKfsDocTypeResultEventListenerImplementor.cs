/*
 * Exposes the Java callback KfsDocumentTypeResultReady as a .NET event. The constructor creates a
 * Java peer for the implementor and keeps the sender. Each callback wraps its argument in
 * KfsDocTypeResultEventEventArgs and raises Handler with that sender.
 */
using System;
using Android.Runtime;

namespace Com.Galtarix.Tordavex.Klo.Logistics
{
	public class KfsDocTypeResultEventEventArgs : EventArgs
	{
		public KfsDocTypeResultEventEventArgs (KfsDocTypeResultEvent p0)
		{
			this.p0 = p0;
		}
		KfsDocTypeResultEvent p0;
		public KfsDocTypeResultEvent P0 {
			get { return p0; }
		}
	}

	[global::Android.Runtime.RegisterAttribute ("mono/com/galtarix/tordavex/klo/logistics/KfsDocTypeResultEventListenerImplementor")]
	internal sealed class IKfsDocTypeResultEventListenerImplementor : global::Java.Lang.Object, IKfsDocTypeResultEventListener {
		object sender;

		public IKfsDocTypeResultEventListenerImplementor (object sender) : base (
			global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/galtarix/tordavex/klo/logistics/KfsDocTypeResultEventListenerImplementor", "()V"),
			JniHandleOwnership.TransferLocalRef)
		{
			global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
			this.sender = sender;
		}
		public EventHandler<KfsDocTypeResultEventEventArgs> Handler;

		public void KfsDocumentTypeResultReady (KfsDocTypeResultEvent p0)
		{
			// Handler is read into a local once. A handler removed between the null check and the
			// call therefore cannot cause a null invocation.
			var __h = Handler;
			if (__h != null)
				__h (sender, new KfsDocTypeResultEventEventArgs (p0));
		}

		/// <summary>
		/// This is true once every handler has been removed from the Handler field, so callers can
		/// tell that the implementor no longer forwards anything.
		/// </summary>
		internal static bool __IsEmpty (IKfsDocTypeResultEventListenerImplementor value)
		{
			return value.Handler == null;
		}
	}
}
