/*
 * Turns the Java MST payment listener callbacks into .NET events. The Java peer invokes OnFail or
 * OnSuccess. The arguments are packed into MstPaymentFailedArgs or MstPaymentSuccessArgs and
 * passed, with the sender stored at construction, to whichever handler field is set. __IsEmpty is
 * true only when neither handler is attached.
 */
using System;

using Android.Runtime;

namespace Com.Quavilor.Android.Sdk.Evvilin.V2.Payment
{
	public class MstPaymentFailedArgs : global::System.EventArgs {
		private int p0;
		private global::Android.OS.Bundle p1;
		public MstPaymentFailedArgs (int p0, global::Android.OS.Bundle p1) : base ()
		{
			this.p0 = p0;
			this.p1 = p1;
		}
		public int P0 {
			get { return p0; }
		}
		public global::Android.OS.Bundle P1 {
			get { return p1; }
		}
	}
	public class MstPaymentSuccessArgs : global::System.EventArgs {
		private SpayResponseInfo p0;
		public MstPaymentSuccessArgs (SpayResponseInfo p0) : base ()
		{
			this.p0 = p0;
		}
		public SpayResponseInfo P0 {
			get { return p0; }
		}
	}
	[global::Android.Runtime.Register ("mono/com/quavilor/android/sdk/evvilin/v2/payment/MstPaymentListenerImplementor")]
	internal sealed class IMstPaymentListenerImplementor : global::Java.Lang.Object, global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.IMstPaymentListener {
		private object sender;

		
		public global::System.EventHandler<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.MstPaymentFailedArgs> OnFailHandler;
		public global::System.EventHandler<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.MstPaymentSuccessArgs> OnSuccessHandler;
		
		/// <summary>
		/// Builds the Java peer through its no-argument constructor. FinishCreateInstance must
		/// follow the base call, because it uses the handle that call stored. The captured sender
		/// becomes the sender of every event this instance raises.
		/// </summary>
		public IMstPaymentListenerImplementor (object sender) : base (
			global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/quavilor/android/sdk/evvilin/v2/payment/MstPaymentListenerImplementor", "()V"),
			JniHandleOwnership.TransferLocalRef)
		{
			global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
			this.sender = sender;
		}

		public void OnFail (int p0, global::Android.OS.Bundle p1)
		{
			// The local copy keeps the null check and the call on the same delegate even if the
			// field changes in between. When no handler is set, the failure is silently ignored.
			var __h = OnFailHandler;
			if (__h != null)
				__h (sender, new global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.MstPaymentFailedArgs (p0, p1));
		}
		
		public void OnSuccess (global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.SpayResponseInfo p0)
		{
			// Same pattern as OnFail, so an unhandled success is also ignored.
			var __h = OnSuccessHandler;
			if (__h != null)
				__h (sender, new global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.MstPaymentSuccessArgs (p0));
		}

		internal static bool __IsEmpty (IMstPaymentListenerImplementor value)
		{
			return value.OnFailHandler == null && value.OnSuccessHandler == null;
		}
	}

}
