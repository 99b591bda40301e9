// Stands in for the Xamarin.Android.Arch.Lifecycle.Common package binding (android.arch.lifecycle.Lifecycle and Lifecycle.Event); no registry serves it here.
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Arch.Lifecycle {

	[global::Android.Runtime.Register ("android/arch/lifecycle/Lifecycle", DoNotGenerateAcw=true)]
	public abstract class Lifecycle : global::Java.Lang.Object {
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("android/arch/lifecycle/Lifecycle", typeof (Lifecycle));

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
		/// Unlike the binding, this class declares no AddObserver, RemoveObserver or CurrentState
		/// members.
		/// </summary>
		protected Lifecycle (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::Android.Runtime.Register ("android/arch/lifecycle/Lifecycle$Event", DoNotGenerateAcw=true)]
		public sealed class Event : global::Java.Lang.Enum {
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("android/arch/lifecycle/Lifecycle$Event", typeof (Event));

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
			/// Event here has none of the binding's OnCreate to OnAny values, ValueOf or Values.
			/// </summary>
			internal Event (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}
		}
	}
}
