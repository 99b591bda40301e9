// Stands in for the Xamarin.Firebase.Messaging package binding (com.google.firebase.messaging.RemoteMessage); no registry serves it here.
using System;
using Android.Runtime;
using Java.Interop;

namespace Firebase.Messaging {

	/// <summary>
	/// Peer type only: unlike the Firebase binding, it has no Data, From or notification accessors.
	/// </summary>
	[global::Android.Runtime.Register ("com/google/firebase/messaging/RemoteMessage", DoNotGenerateAcw=true)]
	public class RemoteMessage : global::Java.Lang.Object {
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/firebase/messaging/RemoteMessage", typeof (RemoteMessage));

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

		protected RemoteMessage (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
