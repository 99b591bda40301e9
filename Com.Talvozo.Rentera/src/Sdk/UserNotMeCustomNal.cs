/*
 * Wraps a small Java object with one text field, headerTextNotMe, which can be read, replaced, or
 * set through the constructor. The property reads and writes the Java field on every access.
 * UserCustomDetails holds an instance of this type in one of its own fields.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Talvozo.Rentera.Sdk {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.talvozo.rentera.sdk']/class[@name='UserNotMeCustomNal']"
	[global::Android.Runtime.Register ("com/talvozo/rentera/sdk/UserNotMeCustomNal", DoNotGenerateAcw=true)]
	public class UserNotMeCustomNal : global::Java.Lang.Object {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.talvozo.rentera.sdk']/class[@name='UserNotMeCustomNal']/field[@name='headerTextNotMe']"
		[Register ("headerTextNotMe")]
		public global::Android.Text.SpannableStringBuilder HeaderTextNotMe {
			get {
				// Returns a wrapper that shares the Java SpannableStringBuilder the field holds,
				// or null if the field is null.
				return global::Java.Lang.Object.GetObject<global::Android.Text.SpannableStringBuilder> (_members.InstanceFields.GetObjectValue ("headerTextNotMe.Landroid/text/SpannableStringBuilder;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// The temporary local reference from ToLocalJniHandle is deleted once the field is
				// written, and the field keeps its own reference.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("headerTextNotMe.Landroid/text/SpannableStringBuilder;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/talvozo/rentera/sdk/UserNotMeCustomNal", typeof (UserNotMeCustomNal));
		internal static IntPtr class_ref {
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
		/// Adopts an existing Java reference, for example one read from UserCustomDetails, without
		/// running a Java constructor.
		/// </summary>
		protected UserNotMeCustomNal (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.talvozo.rentera.sdk']/class[@name='UserNotMeCustomNal']/constructor[@name='UserNotMeCustomNal' and count(parameter)=1 and parameter[1][@type='android.text.SpannableStringBuilder']]"
		[Register (".ctor", "(Landroid/text/SpannableStringBuilder;)V", "")]
		public unsafe UserNotMeCustomNal (global::Android.Text.SpannableStringBuilder headerTextNotMe) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a handle is already attached, so only one Java object is tied to
			// this instance.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Passes the existing handle without creating a new local reference, so nothing
				// needs deleting afterwards. A null argument becomes Java null.
				__args [0] = new JniArgumentValue (headerTextNotMe == null ? IntPtr.Zero : ((global::Java.Lang.Object) headerTextNotMe).Handle);
				// The handle is set before FinishCreateInstance runs the Java constructor with the
				// same one-element argument array, so the Java object is bound to this instance
				// first.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/text/SpannableStringBuilder;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/text/SpannableStringBuilder;)V", this, __args);
			} finally {
			}
		}

	}
}
