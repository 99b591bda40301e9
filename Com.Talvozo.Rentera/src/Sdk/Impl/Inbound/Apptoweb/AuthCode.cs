/*
 * Managed peer for a Java class with no public constructor or methods, so C# code only gets
 * instances that the runtime wraps from Java objects.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Talvozo.Rentera.Sdk.Impl.Inbound.Apptoweb {

	[global::Android.Runtime.Register ("com/talvozo/rentera/sdk/impl/inbound/apptoweb/AuthCode", DoNotGenerateAcw=true)]
	public class AuthCode : global::Java.Lang.Object {
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/talvozo/rentera/sdk/impl/inbound/apptoweb/AuthCode", typeof (AuthCode));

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
		/// Protected so subclasses can chain to it; transfer decides whether the new wrapper takes
		/// over the given JNI reference or leaves it with the caller.
		/// </summary>
		protected AuthCode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
