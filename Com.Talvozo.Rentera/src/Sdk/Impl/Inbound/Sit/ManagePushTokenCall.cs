/*
 * Binds a Java SdkCallable subclass whose one bound method, Run, takes no arguments and returns
 * nothing. Run forwards through _members to the Java run method. Java reaches a managed override
 * through n_Run, whose delegate GetRunHandler builds once and caches.
 */
using System;
using Android.Runtime;

namespace Com.Talvozo.Rentera.Sdk.Impl.Inbound.Sit
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.talvozo.rentera.sdk.impl.inbound.sit']/class[@name='ManagePushTokenCall']"
	[Register ("com/talvozo/rentera/sdk/impl/inbound/sit/ManagePushTokenCall", DoNotGenerateAcw=true)]
	public partial class ManagePushTokenCall : global::Com.Talvozo.Rentera.Sdk.Impl.Async.SdkCallable {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvozo.rentera.sdk.impl.inbound.sit']/class[@name='ManagePushTokenCall']/method[@name='run' and count(parameter)=0]"
		[Register ("run", "()V", "GetRunHandler")]
		public override unsafe void Run ()
		{
			_members.InstanceMethods.InvokeVirtualVoidMethod ("run.()V", this, null);
		}

		private static Delegate cb_run;
#pragma warning disable 0169
		/// <summary>
		/// Looked up by the name in the Register attribute on Run; later requests reuse the cached
		/// delegate.
		/// </summary>
		static Delegate GetRunHandler ()
		{
			if (cb_run == null)
				cb_run = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Run);
			return cb_run;
		}

		static void n_Run (IntPtr jnienv, IntPtr native__this)
		{
			// native__this stays owned by the JNI caller, hence DoNotTransfer; nothing is
			// returned, matching the ()V signature.
			Java.Lang.Object.GetObject<Com.Talvozo.Rentera.Sdk.Impl.Inbound.Sit.ManagePushTokenCall> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Run ();
		}
#pragma warning restore 0169

		internal static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/talvozo/rentera/sdk/impl/inbound/sit/ManagePushTokenCall", typeof (ManagePushTokenCall));

		internal static new IntPtr class_ref {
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

		/// <summary>
		/// Instances come only from the runtime wrapping an existing Java object; transfer decides
		/// who owns javaReference.
		/// </summary>
		protected ManagePushTokenCall (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

	}
}
