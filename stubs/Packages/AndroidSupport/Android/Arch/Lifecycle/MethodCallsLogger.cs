// Stands in for the Xamarin.Android.Arch.Lifecycle.Common package binding (android.arch.lifecycle.MethodCallsLogger); no registry serves it here.
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Arch.Lifecycle {

	[global::Android.Runtime.Register ("android/arch/lifecycle/MethodCallsLogger", DoNotGenerateAcw=true)]
	public class MethodCallsLogger : global::Java.Lang.Object {
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("android/arch/lifecycle/MethodCallsLogger", typeof (MethodCallsLogger));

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
		/// Lacks the binding's public constructor and its ApproveCall method.
		/// </summary>
		protected MethodCallsLogger (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
