/*
 * Binds the Java class MsisdnCall as a subclass of SdkCallable and rebinds its run() method. A
 * managed Run call invokes the Java run. A Java call to run on a managed subclass is routed
 * through n_Run to the managed Run override.
 */
using System;
using Java.Interop;
using Android.Runtime;

namespace Com.Talvozo.Rentera.Sdk.Impl.Inbound.Sit {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.talvozo.rentera.sdk.impl.inbound.sit']/class[@name='MsisdnCall']"
	[Register ("com/talvozo/rentera/sdk/impl/inbound/sit/MsisdnCall", DoNotGenerateAcw=true)]
	public class MsisdnCall : global::Com.Talvozo.Rentera.Sdk.Impl.Async.SdkCallable {
		/// <summary>
		/// new hides any inherited class_ref, so inside this type the handle refers to the
		/// MsisdnCall class rather than its base.
		/// </summary>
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

		protected MsisdnCall (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static Delegate cb_run;
#pragma warning disable 0169
		static Delegate GetRunHandler ()
		{
			if (cb_run == null)
				cb_run = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Run);
			return cb_run;
		}

		static void n_Run (IntPtr jnienv, IntPtr native__this)
		{
			Java.Lang.Object.GetObject<Com.Talvozo.Rentera.Sdk.Impl.Inbound.Sit.MsisdnCall> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Run ();
		}
#pragma warning restore 0169

		[Register ("run", "()V", "GetRunHandler")]
		public unsafe override void Run ()
		{
			// Passes null for the argument list and uses this type's own peer-members table, so
			// the call is resolved against MsisdnCall rather than SdkCallable.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("run.()V", this, null);
		}

		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/talvozo/rentera/sdk/impl/inbound/sit/MsisdnCall", typeof (MsisdnCall));
	}
}
