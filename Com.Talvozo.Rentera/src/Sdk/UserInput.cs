/*
 * Wraps a Java object that reports two strings, Email and Msisdn, and lets a C# subclass provide
 * them to Java. Reading either property calls the matching Java getter. When Java calls a getter
 * that a C# subclass overrides, the registered handler routes the call to n_GetEmail or
 * n_GetMsisdn. Those methods read the managed property and return the result as a new Java string.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Talvozo.Rentera.Sdk {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.talvozo.rentera.sdk']/class[@name='UserInput']"
	[global::Android.Runtime.Register ("com/talvozo/rentera/sdk/UserInput", DoNotGenerateAcw=true)]
	public class UserInput : global::Java.Lang.Object {

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/talvozo/rentera/sdk/UserInput", typeof (UserInput));
		protected UserInput (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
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



		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvozo.rentera.sdk']/class[@name='UserInput']/method[@name='getEmail' and count(parameter)=0]"
		public virtual unsafe string Email {
			[global::Android.Runtime.Register ("getEmail", "()Ljava/lang/String;", "GetGetEmailHandler")]
			get {
				const string __id = "getEmail.()Ljava/lang/String;";
				try {
					// Virtual dispatch reaches a Java subclass's getEmail. The returned local
					// reference is converted to a C# string and released, and Java null becomes
					// null. Msisdn below works the same way.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvozo.rentera.sdk']/class[@name='UserInput']/method[@name='getMsisdn' and count(parameter)=0]"
		public virtual unsafe string Msisdn {
			[global::Android.Runtime.Register ("getMsisdn", "()Ljava/lang/String;", "GetGetMsisdnHandler")]
			get {
				const string __id = "getMsisdn.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.talvozo.rentera.sdk']/class[@name='UserInput']/constructor[@name='UserInput' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe UserInput () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when a handle is already attached, so no second Java object is created
			// for this instance.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// The Java object is bound to this instance before the Java constructor runs, so
				// any callbacks from the constructor reach this object.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		static Delegate cb_getEmail;
#pragma warning disable 0169
		/// <summary>
		/// Builds the JNI callback for getEmail on the first request and returns that same delegate
		/// afterwards.
		/// </summary>
		static Delegate GetGetEmailHandler ()
		{
			if (cb_getEmail == null)
				cb_getEmail = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetEmail);
			return cb_getEmail;
		}

		static IntPtr n_GetEmail (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Talvozo.Rentera.Sdk.UserInput __this = global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.UserInput> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the managed result into a new Java string and returns its local reference to
			// the Java caller. A null Email gives a null reference.
			return JNIEnv.NewString (__this.Email);
		}
#pragma warning restore 0169

		static Delegate cb_getMsisdn;
#pragma warning disable 0169
		static Delegate GetGetMsisdnHandler ()
		{
			if (cb_getMsisdn == null)
				cb_getMsisdn = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMsisdn);
			return cb_getMsisdn;
		}

		static IntPtr n_GetMsisdn (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Talvozo.Rentera.Sdk.UserInput __this = global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.UserInput> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Follows the same path as n_GetEmail: borrows the caller's reference with
			// DoNotTransfer, reads the possibly overridden Msisdn, and returns it as a new Java
			// string.
			return JNIEnv.NewString (__this.Msisdn);
		}
#pragma warning restore 0169

	}
}
