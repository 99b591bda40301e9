/*
 * Turns Java SheetUpdatedListener callbacks into .NET events. The implementor is created as a new
 * Java object, so Java code can hold it as a listener. On each OnResult it packs the string and
 * the CustomSheet into SheetUpdatedEventArgs and raises Handler with the sender given at
 * construction.
 */
using System;

using Android.Runtime;

namespace Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.Sheet
{
	// Written anew: AddressControl.SheetUpdated names these two types and nothing defined them.
	public class SheetUpdatedEventArgs : global::System.EventArgs {
		private string p0;
		private global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.Sheet.CustomSheet p1;
		public SheetUpdatedEventArgs (string p0, global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.Sheet.CustomSheet p1) : base ()
		{
			this.p0 = p0;
			this.p1 = p1;
		}
		public string P0 {
			get { return p0; }
		}
		public global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.Sheet.CustomSheet P1 {
			get { return p1; }
		}
	}

	[global::Android.Runtime.Register ("mono/com/quavilor/android/sdk/evvilin/v2/payment/sheet/SheetUpdatedListenerImplementor")]
	internal sealed class ISheetUpdatedListenerImplementor : global::Java.Lang.Object, global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.Sheet.ISheetUpdatedListener {
		/// <summary>
		/// Passed as the event sender on every raise.
		/// </summary>
		private object sender;

		public global::System.EventHandler<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.Sheet.SheetUpdatedEventArgs> Handler;

		/// <summary>
		/// Creates the Java-side instance with its no-argument constructor; the base takes
		/// ownership of the local reference, and FinishCreateInstance then runs the Java
		/// constructor.
		/// </summary>
		public ISheetUpdatedListenerImplementor (object sender) : base (
			global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/quavilor/android/sdk/evvilin/v2/payment/sheet/SheetUpdatedListenerImplementor", "()V"),
			JniHandleOwnership.TransferLocalRef)
		{
			global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
			this.sender = sender;
		}

		public void OnResult (string p0, global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.Sheet.CustomSheet p1)
		{
			// Copied to a local so a concurrent removal cannot null the delegate between the check
			// and the call.
			var __h = Handler;
			if (__h != null)
				__h (sender, new global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.Sheet.SheetUpdatedEventArgs (p0, p1));
		}

		/// <summary>
		/// True when no handler is attached, for example after every subscriber has been removed.
		/// </summary>
		internal static bool __IsEmpty (ISheetUpdatedListenerImplementor value)
		{
			return value.Handler == null;
		}
	}
}
