/*
 * Wraps a Java task class whose constructor takes a Configuration and whose run method does the
 * work; as a subclass of SdkCallable it can be used wherever that base is expected. Constructing
 * it creates the Java object, and Run only forwards to the Java run, so all behavior lives on the
 * Java side.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Com.Talvozo.Rentera.Sdk.Impl.Async;
using Com.Talvozo.Rentera.Sdk.Impl.Configuration;
using Java.Interop;

namespace Com.Talvozo.Rentera.Sdk.Impl.Inbound.Logout {
	[global::Android.Runtime.Register ("com/talvozo/rentera/sdk/impl/inbound/logout/LogoutCall", DoNotGenerateAcw=true)]
	public class LogoutCall : global::Com.Talvozo.Rentera.Sdk.Impl.Async.SdkCallable {
		/// <summary>
		/// new hides the base type's table, so the keys below resolve against this class and its
		/// run override.
		/// </summary>
		internal new static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/talvozo/rentera/sdk/impl/inbound/logout/LogoutCall", typeof (LogoutCall));
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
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

		protected LogoutCall (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "(Lcom/talvozo/rentera/sdk/impl/configuration/Configuration;)V", "")]
		public unsafe LogoutCall (global::Com.Talvozo.Rentera.Sdk.Impl.Configuration.Configuration configuration)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when Java already made the object and is activating this peer.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "(Lcom/talvozo/rentera/sdk/impl/configuration/Configuration;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null configuration reaches the Java constructor as null.
			__args [0] = new JniArgumentValue ((configuration == null) ? IntPtr.Zero : ((global::Java.Lang.Object) configuration).Handle);
			var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
		}

		static Delegate cb_run;
#pragma warning disable 0169
		static Delegate GetRunHandler ()
		{
			if (cb_run == null)
				cb_run = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Run);
			return cb_run;
		}

		/// <summary>
		/// Lets Java's call to run reach a managed override of Run.
		/// </summary>
		static void n_Run (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Talvozo.Rentera.Sdk.Impl.Inbound.Logout.LogoutCall __this = global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.Impl.Inbound.Logout.LogoutCall> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Run ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Overrides the base Run so the call goes to this Java class's run, found through this
		/// type's own table.
		/// </summary>
		[Register ("run", "()V", "GetRunHandler")]
		public override unsafe void Run ()
		{
			const string __id = "run.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

	}
}
