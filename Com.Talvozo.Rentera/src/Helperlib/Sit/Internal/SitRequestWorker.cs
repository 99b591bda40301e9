/*
 * Binds a Java class to a managed type that has no callable members and only a protected wrapping
 * constructor, so instances come from existing Java references rather than from managed
 * construction.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Talvozo.Rentera.Helperlib.Sit.Internal {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.talvozo.rentera.helperlib.sit.internal']/class[@name='SitRequestWorker']"
	[global::Android.Runtime.Register ("com/talvozo/rentera/helperlib/sit/internal/SitRequestWorker", DoNotGenerateAcw=true)]
	public class SitRequestWorker : global::Java.Lang.Object {

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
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
		/// Wraps an existing Java reference. transfer decides whether this peer owns that
		/// reference.
		/// </summary>
		protected SitRequestWorker (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Names the Java class. class_ref, ThresholdClass and ThresholdType all read from this
		/// object.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/talvozo/rentera/helperlib/sit/internal/SitRequestWorker", typeof (SitRequestWorker));
	}
}
