/*
 * Lets C# refer to instances of a Java class through a managed peer that binds no methods, only
 * the class handle and the peer-member plumbing.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Talvozo.Rentera.Sdk.Impl.Inbound.Dat {

	[global::Android.Runtime.Register ("com/talvozo/rentera/sdk/impl/inbound/dat/DatAkaTokenTask", DoNotGenerateAcw=true)]
	public class DatAkaTokenTask : global::Java.Lang.Object {
		/// <summary>
		/// Static and readonly, so the Java class name and the managed type are fixed once per type
		/// and shared by every wrapper instance.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/talvozo/rentera/sdk/impl/inbound/dat/DatAkaTokenTask", typeof (DatAkaTokenTask));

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

		protected DatAkaTokenTask (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
