using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Talvozo.Rentera.Helperlib.Sit {

	/// <summary>
	/// Wraps a Java enum. The class is sealed and its constructor internal, so managed code outside
	/// this assembly only gets instances from Java.
	/// </summary>
	[global::Android.Runtime.Register ("com/talvozo/rentera/helperlib/sit/SitErrorType", DoNotGenerateAcw=true)]
	public sealed class SitErrorType : global::Java.Lang.Enum {
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/talvozo/rentera/helperlib/sit/SitErrorType", typeof (SitErrorType));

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
		/// Used only to wrap enum constants returned from Java.
		/// </summary>
		internal SitErrorType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
