/*
 * Adapts a listener interface to .NET events. IAddCardListenerImplementor receives OnFail,
 * OnProgress and OnSuccess calls and raises the matching handler field, passing the sender given
 * at construction and a new args object that carries the call's parameters unchanged. The three
 * EventArgs classes only store those constructor values and expose them through read-only
 * properties. The constructor also creates a Java peer object under the registered name, so the
 * instance has a JNI handle before the sender is stored.
 */
using System;
using Android.Runtime;

namespace Com.Quavilor.Android.Sdk.Evvilin.V2.Card {
	public class AddCardFailedArgs : EventArgs {
		private int p0;
		private global::Android.OS.Bundle p1;

		public AddCardFailedArgs (int p0, global::Android.OS.Bundle p1)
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

	public class ProgressEventArgs : EventArgs {
		private int p0;
		private int p1;
		private global::Android.OS.Bundle p2;

		public ProgressEventArgs (int p0, int p1, global::Android.OS.Bundle p2)
		{
			this.p0 = p0;
			this.p1 = p1;
			this.p2 = p2;
		}

		public int P0 {
			get { return p0; }
		}

		public int P1 {
			get { return p1; }
		}

		public global::Android.OS.Bundle P2 {
			get { return p2; }
		}
	}

	public class AddCardSuccessArgs : EventArgs {
		private int p0;
		private global::Com.Quavilor.Android.Sdk.Evvilin.V2.Card.Card p1;

		public AddCardSuccessArgs (int p0, global::Com.Quavilor.Android.Sdk.Evvilin.V2.Card.Card p1)
		{
			this.p0 = p0;
			this.p1 = p1;
		}

		public int P0 {
			get { return p0; }
		}

		public global::Com.Quavilor.Android.Sdk.Evvilin.V2.Card.Card P1 {
			get { return p1; }
		}
	}

	[global::Android.Runtime.Register ("mono/com/quavilor/android/sdk/evvilin/v2/card/AddCardListenerImplementor")]
	internal sealed class IAddCardListenerImplementor : global::Java.Lang.Object, global::Com.Quavilor.Android.Sdk.Evvilin.V2.Card.IAddCardListener {

		object sender;

		public IAddCardListenerImplementor (object sender)
			: base (
				global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/quavilor/android/sdk/evvilin/v2/card/AddCardListenerImplementor", "()V"),
				JniHandleOwnership.TransferLocalRef)
		{
			// StartCreateInstance allocates the Java object under the registered name using the
			// no-argument constructor signature "()V", and hands the local reference it returns to
			// this object. FinishCreateInstance then runs that constructor on the handle.
			global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
			this.sender = sender;
		}
		
#pragma warning disable 0169

		public EventHandler<AddCardFailedArgs> OnFailHandler;
		public void OnFail (int p0, global::Android.OS.Bundle p1)
		{
			// The field is copied to a local first, so the null check and the call see the same
			// delegate even if the field is reassigned in between.
			EventHandler<AddCardFailedArgs> handler = OnFailHandler;
			if (handler != null)
				handler (this.sender, new AddCardFailedArgs (p0, p1));
		}

		public EventHandler<ProgressEventArgs> OnProgressHandler;
		public void OnProgress (int p0, int p1, global::Android.OS.Bundle p2)
		{
			EventHandler<ProgressEventArgs> handler = OnProgressHandler;
			if (handler != null)
				handler (this.sender, new ProgressEventArgs (p0, p1, p2));
		}

		public EventHandler<AddCardSuccessArgs> OnSuccessHandler;
		public void OnSuccess (int p0, global::Com.Quavilor.Android.Sdk.Evvilin.V2.Card.Card p1)
		{
			EventHandler<AddCardSuccessArgs> handler = OnSuccessHandler;
			if (handler != null)
				handler (this.sender, new AddCardSuccessArgs (p0, p1));
		}

#pragma warning restore 0169

#pragma warning disable 0169

		/// <summary>
		/// True only when none of the three handler fields holds a delegate.
		/// </summary>
		internal static bool __IsEmpty (IAddCardListenerImplementor value)
		{
			return value.OnFailHandler == null && value.OnProgressHandler == null && value.OnSuccessHandler == null;
		}
#pragma warning restore 0169
	}
}
