/*
 * Event argument types that carry the listener callbacks' parameters. FailEventArgs holds the int
 * and Bundle passed to OnFail, and SuccessEventArgs holds the SpayPublicKey passed to OnSuccess.
 * Both are set only in their constructors and are read-only afterwards.
 */
using System;
using Android.Runtime;

namespace Com.Quavilor.Android.Sdk.Evvilin.V2.Payment {
	public partial class FailEventArgs : global::System.EventArgs {
		public FailEventArgs (int p0, global::Android.OS.Bundle p1)
		{
			this.p0 = p0;
			this.p1 = p1;
		}

		int p0;
		public int P0 {
			get { return p0; }
		}

		global::Android.OS.Bundle p1;
		public global::Android.OS.Bundle P1 {
			get { return p1; }
		}
	}

	public partial class SuccessEventArgs : global::System.EventArgs {
		public SuccessEventArgs (global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.SpayPublicKey p0)
		{
			this.p0 = p0;
		}

		global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.SpayPublicKey p0;
		public global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.SpayPublicKey P0 {
			get { return p0; }
		}
	}
}
