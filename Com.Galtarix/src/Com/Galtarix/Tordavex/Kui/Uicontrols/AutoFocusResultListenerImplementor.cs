/*
 * Bridges a Java auto-focus listener callback to a .NET event. The sealed listener class is backed
 * by a newly created Java instance. Each OnAutoFocus call it receives is wrapped in
 * AutoFocusResultEventArgs and passed, together with the sender given at construction, to whatever
 * delegate Handler holds at that moment.
 */
using System;
using Android.Runtime;

namespace Com.Galtarix.Tordavex.Kui.Uicontrols
{
	[global::Android.Runtime.Register ("mono/com/galtarix/tordavex/kui/uicontrols/AutoFocusResultListenerImplementor")]
	internal sealed class IAutoFocusResultListenerImplementor : global::Java.Lang.Object, IAutoFocusResultListener {
		object sender;

		public EventHandler<AutoFocusResultEventArgs> Handler;
		public IAutoFocusResultListenerImplementor (object sender)
			: base (
				global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/galtarix/tordavex/kui/uicontrols/AutoFocusResultListenerImplementor", "()V"),
				JniHandleOwnership.TransferLocalRef)
		{
			global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
			this.sender = sender;
		}
		
		public void OnAutoFocus (global::Com.Galtarix.Tordavex.Kui.Uicontrols.AutoFocusResultEvent p0)
		{
			// Handler is copied to a local first, so a handler cleared between the null test and
			// the call cannot lead to invoking null.
			var __h = Handler;
			if (__h != null)
				__h (sender, new AutoFocusResultEventArgs (p0));
		}

		internal static bool __IsEmpty (IAutoFocusResultListenerImplementor value)
		{
			return value.Handler == null;
		}
	}

	public class AutoFocusResultEventArgs : global::System.EventArgs {
		public AutoFocusResultEventArgs (global::Com.Galtarix.Tordavex.Kui.Uicontrols.AutoFocusResultEvent p0)
		{
			this.p0 = p0;
		}
		global::Com.Galtarix.Tordavex.Kui.Uicontrols.AutoFocusResultEvent p0;
		public global::Com.Galtarix.Tordavex.Kui.Uicontrols.AutoFocusResultEvent P0 {
			get { return p0; }
		}
	}
}
