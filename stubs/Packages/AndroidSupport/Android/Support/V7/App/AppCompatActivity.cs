// Stands in for the Xamarin.Android.Support.v7.AppCompat package binding (android.support.v7.app.AppCompatActivity); no registry serves it here.
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Support.V7.App {

	[global::Android.Runtime.Register ("android/support/v7/app/AppCompatActivity", DoNotGenerateAcw=true)]
	public class AppCompatActivity : global::Android.Support.V4.App.FragmentActivity {
		internal new static readonly JniPeerMembers _members = new XAPeerMembers ("android/support/v7/app/AppCompatActivity", typeof (AppCompatActivity));

		internal new static IntPtr class_ref {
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
		/// Only the constructors are kept; none of the binding's members, such as SupportActionBar
		/// or SetSupportActionBar, exist here.
		/// </summary>
		protected AppCompatActivity (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		public AppCompatActivity ()
		{
		}
	}
}
