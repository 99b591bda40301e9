/*
 * Turns the Java encryption-key listener callbacks into .NET events. The Java peer calls OnFail or
 * OnSuccess. Each call packs its arguments into FailEventArgs or SuccessEventArgs and raises the
 * matching handler field, passing the sender given at construction. __IsEmpty reports true only
 * when both handler fields are null.
 */
using System;

using Android.Runtime;

namespace Com.Quavilor.Android.Sdk.Evvilin.V2.Payment
{
	public class FailEventArgs : global::System.EventArgs {
		private int p0;
		private global::Android.OS.Bundle p1;
		public FailEventArgs (int p0, global::Android.OS.Bundle p1) : base ()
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
	public class SuccessEventArgs : global::System.EventArgs {
		private SpayPublicKey p0;
		public SuccessEventArgs (SpayPublicKey p0) : base ()
		{
			this.p0 = p0;
		}
		public SpayPublicKey P0 {
			get { return p0; }
		}
	}
	[global::Android.Runtime.Register ("mono/com/quavilor/android/sdk/evvilin/v2/payment/EncryptionKeyListenerImplementor")]
	internal sealed class IEncryptionKeyListenerImplementor : global::Java.Lang.Object, global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.IEncryptionKeyListener {
		private object sender;

		
		public global::System.EventHandler<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.FailEventArgs> OnFailHandler;
		public global::System.EventHandler<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.SuccessEventArgs> OnSuccessHandler;
		
		/// <summary>
		/// Creates the Java peer in two steps. FinishCreateInstance needs the handle that the base
		/// constructor has already stored. The sender is kept so that every raised event reports
		/// that object as its sender, not this listener.
		/// </summary>
		public IEncryptionKeyListenerImplementor (object sender) : base (
			global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/quavilor/android/sdk/evvilin/v2/payment/EncryptionKeyListenerImplementor", "()V"),
			JniHandleOwnership.TransferLocalRef)
		{
			global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
			this.sender = sender;
		}

		public void OnFail (int p0, global::Android.OS.Bundle p1)
		{
			// The handler is copied to a local before the null check, so a handler removed between
			// the check and the call cannot cause a NullReferenceException. With no handler
			// attached, the callback is dropped.
			var __h = OnFailHandler;
			if (__h != null)
				__h (sender, new global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.FailEventArgs (p0, p1));
		}
		
		public void OnSuccess (global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.SpayPublicKey p0)
		{
			var __h = OnSuccessHandler;
			if (__h != null)
				__h (sender, new global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.SuccessEventArgs (p0));
		}

		/// <summary>
		/// Throws NullReferenceException if value is null, because the fields are read without a
		/// check.
		/// </summary>
		internal static bool __IsEmpty (IEncryptionKeyListenerImplementor value)
		{
			return value.OnFailHandler == null && value.OnSuccessHandler == null;
		}
	}

}
