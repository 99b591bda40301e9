/*
 * Adapts the card listener interface to .NET events. ICardListenerImplementor raises OnFailHandler
 * from OnFail, or OnSuccessHandler from OnSuccess, passing the sender stored at construction and a
 * FailEventArgs or SuccessEventArgs built from the call's integer and Bundle. Its constructor
 * creates a Java peer under the registered name before storing the sender.
 */
using System;
using Android.Runtime;

namespace Com.Quavilor.Android.Sdk.Evvilin.V2.Card {
	public class FailEventArgs : EventArgs {
		private int p0;
		private global::Android.OS.Bundle p1;

		public FailEventArgs (int p0, global::Android.OS.Bundle p1)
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

	public class SuccessEventArgs : EventArgs {
		private int p0;
		private global::Android.OS.Bundle p1;

		public SuccessEventArgs (int p0, global::Android.OS.Bundle p1)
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

	[global::Android.Runtime.Register ("mono/com/quavilor/android/sdk/evvilin/v2/card/CardListenerImplementor")]
	internal sealed class ICardListenerImplementor : global::Java.Lang.Object, global::Com.Quavilor.Android.Sdk.Evvilin.V2.Card.ICardListener {

		object sender;

		public ICardListenerImplementor (object sender)
			: base (
				global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/quavilor/android/sdk/evvilin/v2/card/CardListenerImplementor", "()V"),
				JniHandleOwnership.TransferLocalRef)
		{
			global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
			// The sender is stored after the peer is created and is the sender for every event
			// this object raises. Nothing checks it, so it may be any object, including null.
			this.sender = sender;
		}
		
#pragma warning disable 0169

		public EventHandler<FailEventArgs> OnFailHandler;
		public void OnFail (int p0, global::Android.OS.Bundle p1)
		{
			EventHandler<FailEventArgs> handler = OnFailHandler;
			// With no handler attached, the call does nothing and the arguments are dropped.
			if (handler != null)
				handler (this.sender, new FailEventArgs (p0, p1));
		}

		public EventHandler<SuccessEventArgs> OnSuccessHandler;
		public void OnSuccess (int p0, global::Android.OS.Bundle p1)
		{
			EventHandler<SuccessEventArgs> handler = OnSuccessHandler;
			if (handler != null)
				handler (this.sender, new SuccessEventArgs (p0, p1));
		}

#pragma warning restore 0169

#pragma warning disable 0169

		/// <summary>
		/// True only when both handler fields are null.
		/// </summary>
		internal static bool __IsEmpty (ICardListenerImplementor value)
		{
			return value.OnFailHandler == null && value.OnSuccessHandler == null;
		}
#pragma warning restore 0169
	}
}
