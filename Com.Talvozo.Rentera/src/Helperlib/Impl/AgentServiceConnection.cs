/*
 * Managed peer for the Java AgentServiceConnection class; it adds no members of its own. A shared
 * XAPeerMembers resolves the Java class, and the overrides report that class and this managed type
 * to the base.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Talvozo.Rentera.Helperlib.Impl {

	[global::Android.Runtime.Register ("com/talvozo/rentera/helperlib/impl/AgentServiceConnection", DoNotGenerateAcw=true)]
	public class AgentServiceConnection : global::Java.Lang.Object {
		/// <summary>
		/// Created at type initialization and shared by all instances.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/talvozo/rentera/helperlib/impl/AgentServiceConnection", typeof (AgentServiceConnection));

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

		/// <summary>
		/// Wraps an existing Java reference; transfer tells whether ownership of the reference
		/// passes to this peer.
		/// </summary>
		protected AgentServiceConnection (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
