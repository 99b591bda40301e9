/*
 * Wraps a Java object known only as the abstract NalOverride so that C# code can call its methods.
 * Each Boolean query, and also UserCustomDetails, forwards through the shared _members table to
 * the Java object's own implementation and returns its answer. The managed side keeps no state
 * beyond the wrapped handle. The constructor adopts an existing Java reference instead of creating
 * a Java object, so instances only ever wrap handles that already exist.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Talvozo.Rentera.Sdk {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.talvozo.rentera.sdk']/class[@name='NalOverride']"
	[global::Android.Runtime.Register("com/talvozo/rentera/sdk/NalOverride", DoNotGenerateAcw=true)]
	internal class NalOverrideInvoker : global::Com.Talvozo.Rentera.Sdk.NalOverride {
		/// <summary>
		/// Takes over the given reference as transfer directs and never creates a Java object, so
		/// handle has to refer to a live NalOverride or an instance of one of its subclasses.
		/// </summary>
		public NalOverrideInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// Binds every call in this class to the Java class com/talvozo/rentera/sdk/NalOverride.
		/// Methods are found on it by the "name.signature" keys used below, so a key that no longer
		/// matches the Java signature fails only when that method is first called.
		/// </summary>
		internal static readonly JniPeerMembers _members = new JniPeerMembers ("com/talvozo/rentera/sdk/NalOverride", typeof (NalOverrideInvoker));

		/// <summary>
		/// Hands the shared _members table to the base class, so base operations resolve against
		/// NalOverride rather than against a parent class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		// Java method stub
		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvozo.rentera.sdk']/class[@name='NalOverride']/method[@name='showBackButton' and count(parameter)=0]"
		[global::Android.Runtime.Register ("showBackButton", "()Z", "GetShowBackButtonHandler")]
		public override unsafe bool ShowBackButton ()
		{
			// An abstract invocation dispatches virtually on the Java object, so the concrete
			// subclass's showBackButton runs. The other Boolean methods below follow the same
			// path, each with its own key.
			return _members.InstanceMethods.InvokeAbstractBooleanMethod ("showBackButton.()Z", this, null);
		}
		// Java method stub
		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvozo.rentera.sdk']/class[@name='NalOverride']/method[@name='showDefaultReturnHeaderImage' and count(parameter)=0]"
		[global::Android.Runtime.Register ("showDefaultReturnHeaderImage", "()Z", "GetShowDefaultReturnHeaderImageHandler")]
		public override unsafe bool ShowDefaultReturnHeaderImage ()
		{
			return _members.InstanceMethods.InvokeAbstractBooleanMethod ("showDefaultReturnHeaderImage.()Z", this, null);
		}
		// Java method stub
		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvozo.rentera.sdk']/class[@name='NalOverride']/method[@name='showDefaultReturnHeaderText' and count(parameter)=0]"
		[global::Android.Runtime.Register ("showDefaultReturnHeaderText", "()Z", "GetShowDefaultReturnHeaderTextHandler")]
		public override unsafe bool ShowDefaultReturnHeaderText ()
		{
			return _members.InstanceMethods.InvokeAbstractBooleanMethod ("showDefaultReturnHeaderText.()Z", this, null);
		}
		// Java method stub
		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvozo.rentera.sdk']/class[@name='NalOverride']/method[@name='showGetRenteraButton' and count(parameter)=0]"
		[global::Android.Runtime.Register ("showGetRenteraButton", "()Z", "GetShowGetRenteraButtonHandler")]
		public override unsafe bool ShowGetRenteraButton ()
		{
			return _members.InstanceMethods.InvokeAbstractBooleanMethod ("showGetRenteraButton.()Z", this, null);
		}
		// Java method stub
		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvozo.rentera.sdk']/class[@name='NalOverride']/method[@name='showKLMI' and count(parameter)=0]"
		[global::Android.Runtime.Register ("showKLMI", "()Z", "GetShowKLMIHandler")]
		public override unsafe bool ShowKLMI ()
		{
			return _members.InstanceMethods.InvokeAbstractBooleanMethod ("showKLMI.()Z", this, null);
		}
		// Java method stub
		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvozo.rentera.sdk']/class[@name='NalOverride']/method[@name='showNotMe' and count(parameter)=0]"
		[global::Android.Runtime.Register ("showNotMe", "()Z", "GetShowNotMeHandler")]
		public override unsafe bool ShowNotMe ()
		{
			return _members.InstanceMethods.InvokeAbstractBooleanMethod ("showNotMe.()Z", this, null);
		}
		// Java method stub
		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvozo.rentera.sdk']/class[@name='NalOverride']/method[@name='showUserId' and count(parameter)=0]"
		[global::Android.Runtime.Register ("showUserId", "()Z", "GetShowUserIdHandler")]
		public override unsafe bool ShowUserId ()
		{
			return _members.InstanceMethods.InvokeAbstractBooleanMethod ("showUserId.()Z", this, null);
		}
		// Java method stub
		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvozo.rentera.sdk']/class[@name='NalOverride']/method[@name='userCustomDetails' and count(parameter)=0]"
		[global::Android.Runtime.Register ("userCustomDetails", "()Lcom/talvozo/rentera/sdk/UserCustomDetails;", "GetUserCustomDetailsHandler")]
		public override unsafe global::Com.Talvozo.Rentera.Sdk.UserCustomDetails UserCustomDetails ()
		{
			const string __id = "userCustomDetails.()Lcom/talvozo/rentera/sdk/UserCustomDetails;";
			try {
				// The Java call returns a new local reference. GetObject with TransferLocalRef
				// hands that reference to the returned wrapper, so nothing is left to delete here.
				// A Java null result comes back as a null wrapper.
				return global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.UserCustomDetails> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

	}

}
