/*
 * Turns Java bar-code callbacks into .NET events. The constructor creates the backing Java object.
 * Each BarCodeFound call then builds a BarCodeFoundEventArgs around the received event and invokes
 * Handler with the stored sender; when Handler is null the call is simply dropped.
 */
using System;
using Android.Runtime;

namespace Com.Galtarix.Tordavex.Kui.Uicontrols
{
	[global::Android.Runtime.Register ("mono/com/galtarix/tordavex/kui/uicontrols/BarCodeFoundListenerImplementor")]
	internal sealed class IBarCodeFoundListenerImplementor : global::Java.Lang.Object, IBarCodeFoundListener {
		object sender;

		public EventHandler<BarCodeFoundEventArgs> Handler;
		/// <summary>
		/// The Java instance is started before the managed base constructor runs and finished
		/// afterwards. TransferLocalRef hands the new local reference over to this object.
		/// </summary>
		public IBarCodeFoundListenerImplementor (object sender)
			: base (
				global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/galtarix/tordavex/kui/uicontrols/BarCodeFoundListenerImplementor", "()V"),
				JniHandleOwnership.TransferLocalRef)
		{
			global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
			this.sender = sender;
		}
		
		public void BarCodeFound (global::Com.Galtarix.Tordavex.Kui.Uicontrols.BarCodeFoundEvent p0)
		{
			var __h = Handler;
			if (__h != null)
				__h (sender, new BarCodeFoundEventArgs (p0));
		}

		internal static bool __IsEmpty (IBarCodeFoundListenerImplementor value)
		{
			return value.Handler == null;
		}
	}

	public class BarCodeFoundEventArgs : global::System.EventArgs {
		public BarCodeFoundEventArgs (global::Com.Galtarix.Tordavex.Kui.Uicontrols.BarCodeFoundEvent p0)
		{
			this.p0 = p0;
		}
		global::Com.Galtarix.Tordavex.Kui.Uicontrols.BarCodeFoundEvent p0;
		public global::Com.Galtarix.Tordavex.Kui.Uicontrols.BarCodeFoundEvent P0 {
			get { return p0; }
		}
	}
}
