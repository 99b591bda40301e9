/*
 * Managed view of a Java activity derived from AppCompatActivity that adds only a parameterless
 * constructor to the JNI plumbing shared through _members. DoNotGenerateAcw means the existing
 * Java class is used directly rather than a new wrapper class.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Talvozo.Rentera.Sdk.Impl.Inbound.Nal.Webview {
	/// <summary>
	/// <para>This class is mainly used to launch the profile view.</para>
	/// </summary>
	/// <java-name>
	/// com/talvozo/rentera/sdk/impl/inbound/nal/webview/ProfileViewActivity
	/// </java-name>
	[Register ("com/talvozo/rentera/sdk/impl/inbound/nal/webview/ProfileViewActivity", DoNotGenerateAcw=true)]
	public partial class ProfileViewActivity : global::Android.Support.V7.App.AppCompatActivity {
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
		/// Wraps an existing Java object, such as one the platform created, without running any
		/// Java constructor.
		/// </summary>
		protected ProfileViewActivity (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/talvozo/rentera/sdk/impl/inbound/nal/webview/ProfileViewActivity", typeof (ProfileViewActivity));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.talvozo.rentera.sdk.impl.inbound.nal.webview']/class[@name='ProfileViewActivity']/constructor[@name='ProfileViewActivity' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe ProfileViewActivity () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means the Java side already exists, so no second instance is
			// created.
			if (Handle != IntPtr.Zero)
				return;

			// The constructor has no parameters, so null is passed in place of an argument array.
			var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

	}
}
