// Stands in for the Xamarin.Android.ReactiveX.RxJava package binding (io.reactivex.Scheduler); no registry serves it here.
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Reactivex {

	/// <summary>
	/// Peer type only: unlike the RxJava binding, it is not abstract and binds no methods such as
	/// CreateWorker.
	/// </summary>
	[global::Android.Runtime.Register ("io/reactivex/Scheduler", DoNotGenerateAcw=true)]
	public class Scheduler : global::Java.Lang.Object {
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("io/reactivex/Scheduler", typeof (Scheduler));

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

		protected Scheduler (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
