/*
 * Wraps the Java SdkCallable class and its run method in both directions. A managed call to Run
 * invokes the Java method through virtual dispatch. When Java calls run on a managed subclass,
 * n_Run dispatches to the managed override.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Talvozo.Rentera.Sdk.Impl.Async {

	[global::Android.Runtime.Register ("com/talvozo/rentera/sdk/impl/async/SdkCallable", DoNotGenerateAcw=true)]
	public class SdkCallable : global::Java.Lang.Object {
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/talvozo/rentera/sdk/impl/async/SdkCallable", typeof (SdkCallable));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected SdkCallable (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static Delegate cb_run;
#pragma warning disable 0169
		/// <summary>
		/// Found by its name in the Register attribute on Run; the delegate is created on first
		/// request and reused.
		/// </summary>
		static Delegate GetRunHandler ()
		{
			if (cb_run == null)
				cb_run = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Run);
			return cb_run;
		}

		/// <summary>
		/// Java keeps ownership of the handle (DoNotTransfer) while the managed Run executes.
		/// </summary>
		static void n_Run (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.Impl.Async.SdkCallable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Run ();
		}
#pragma warning restore 0169

		[Register ("run", "()V", "GetRunHandler")]
		public virtual unsafe void Run ()
		{
			// Name and signature together identify the Java method; no arguments are passed.
			const string __id = "run.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}
	}
}
