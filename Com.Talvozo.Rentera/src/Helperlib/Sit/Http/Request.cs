/*
 * Wraps a Java class that extends BaseRequest, so instances inherit the WriteToParcel bridge
 * defined there. The new static _members and class_ref hide BaseRequest's, so this class reports
 * its own Java class.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Talvozo.Rentera.Helperlib.Sit.Http {

	[global::Android.Runtime.Register ("com/talvozo/rentera/helperlib/sit/http/Request", DoNotGenerateAcw=true)]
	public class Request : global::Com.Talvozo.Rentera.Helperlib.Sit.Http.BaseRequest {
		internal new static readonly JniPeerMembers _members = new XAPeerMembers ("com/talvozo/rentera/helperlib/sit/http/Request", typeof (Request));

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
		/// Forwards the reference and its ownership to BaseRequest. No other constructor exists, so
		/// instances come from wrapping Java objects.
		/// </summary>
		protected Request (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
