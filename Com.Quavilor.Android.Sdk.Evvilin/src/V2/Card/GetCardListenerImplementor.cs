/*
 * Adapts the get-card listener interface to .NET events. IGetCardListenerImplementor raises
 * OnFailHandler with an integer and a Bundle, or OnSuccessHandler with a list of Card objects,
 * each time using the sender given to its constructor. Unlike the other listeners, the success
 * path carries no integer, only the list.
 */
using System;
using Android.Runtime;

using Com.Quavilor.Android.Sdk.Evvilin.V2.Card;

using System.Collections.Generic;

namespace Com.Quavilor.Android.Sdk.Evvilin.V2.Card {

	public class GetCardFailedArgs : EventArgs {
		private int p0;
		private global::Android.OS.Bundle p1;

		public GetCardFailedArgs (int p0, global::Android.OS.Bundle p1)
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
 
	public class GetCardSuccessArgs : EventArgs {
		private IList<Card> p0;

		public GetCardSuccessArgs (IList<Card> p0)
		{
			// The list reference is stored as passed, so handlers see the same list object the
			// caller supplied.
			this.p0 = p0;
		}

		public IList<Card> P0 {
			get { return p0; }
		}
	}


	[global::Android.Runtime.Register ("mono/com/quavilor/android/sdk/evvilin/v2/card/GetCardListenerImplementor")]
	internal sealed class IGetCardListenerImplementor : global::Java.Lang.Object, global::Com.Quavilor.Android.Sdk.Evvilin.V2.Card.IGetCardListener {

		object sender;

		public IGetCardListenerImplementor (object sender)
			: base (
				global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/quavilor/android/sdk/evvilin/v2/card/GetCardListenerImplementor", "()V"),
				JniHandleOwnership.TransferLocalRef)
		{
			global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
			this.sender = sender;
		}

		public EventHandler<GetCardFailedArgs> OnFailHandler;
		public void OnFail (int p0, global::Android.OS.Bundle p1)
		{
			EventHandler<GetCardFailedArgs> handler = OnFailHandler;
			if (handler != null)
				handler (this.sender, new GetCardFailedArgs (p0, p1));
		}

		public EventHandler<GetCardSuccessArgs> OnSuccessHandler;
		public void OnSuccess (IList<Card> p0)
		{
			// Reading the field once into a local keeps the null check and the invocation on the
			// same delegate.
			EventHandler<GetCardSuccessArgs> handler = OnSuccessHandler;
			if (handler != null)
				handler (this.sender, new GetCardSuccessArgs (p0));
		}

#pragma warning disable 0169
		
		/// <summary>
		/// True only when neither handler field is set.
		/// </summary>
		internal static bool __IsEmpty (IGetCardListenerImplementor value)
		{
			return value.OnFailHandler == null && value.OnSuccessHandler == null;
		}

#pragma warning restore 0169
	}
}
