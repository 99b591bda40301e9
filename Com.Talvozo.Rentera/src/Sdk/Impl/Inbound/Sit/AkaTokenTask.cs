/*
 * Exposes the Java class AkaTokenTask as a managed peer with no callable members, for holding and
 * passing Java instances typed as this class.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Talvozo.Rentera.Sdk.Impl.Inbound.Sit {

	[global::Android.Runtime.Register ("com/talvozo/rentera/sdk/impl/inbound/sit/AkaTokenTask", DoNotGenerateAcw=true)]
	public class AkaTokenTask : global::Java.Lang.Object {
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/talvozo/rentera/sdk/impl/inbound/sit/AkaTokenTask", typeof (AkaTokenTask));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// When a derived managed type calls through this peer, the runtime checks it against
		/// ThresholdType and ThresholdClass to decide whether to dispatch non-virtually on this
		/// Java class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected AkaTokenTask (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
