/*
 * Wraps the Java AuthenticateBioDialog class: one constructor builds the Java object from a source
 * int, an Activity, an IAMUser and two flags, and Cancel forwards to the Java cancel method. Java
 * can also call back into a managed override of Cancel through GetCancelHandler and n_Cancel.
 * Every handle and method lookup goes through the static _members table.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Talvozo.Rentera.Sdk.Impl.Inbound.Bio
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.talvozo.rentera.sdk.impl.inbound.bio']/class[@name='AuthenticateBioDialog']"
	[global::Android.Runtime.Register ("com/talvozo/rentera/sdk/impl/inbound/bio/AuthenticateBioDialog", DoNotGenerateAcw=true)]
	public class AuthenticateBioDialog : global::Java.Lang.Object
	{

		/// <summary>
		/// Class handle read from _members, hiding the Java.Lang.Object version so lookups use
		/// AuthenticateBioDialog.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Lets the runtime tell a plain wrapper from a managed subclass when choosing between
		/// virtual and non-virtual calls.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected AuthenticateBioDialog (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.talvozo.rentera.sdk.impl.inbound.bio']/class[@name='AuthenticateBioDialog']/constructor[@name='AuthenticateBioDialog' and count(parameter)=5 and parameter[1][@type='int'] and parameter[2][@type='android.app.Activity'] and parameter[3][@type='com.talvozo.rentera.sdk.impl.inbound.nal.IAMUser'] and parameter[4][@type='boolean'] and parameter[5][@type='boolean']]"
		[Register (".ctor", "(ILandroid/app/Activity;Lcom/talvozo/rentera/sdk/impl/inbound/nal/IAMUser;ZZ)V", "")]
		public unsafe AuthenticateBioDialog (int source, global::Android.App.Activity activity, global::Com.Talvozo.Rentera.Sdk.Impl.Inbound.Nal.IAMUser iamUser, bool finishActivity, bool isFromBioPush) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a Java instance is already attached to this wrapper.
			if (Handle != IntPtr.Zero)
				return;

			JniArgumentValue* __args = stackalloc JniArgumentValue [5];
			__args [0] = new JniArgumentValue (source);
			__args [1] = new JniArgumentValue ((activity == null) ? IntPtr.Zero : ((global::Java.Lang.Object) activity).Handle);
			// A null iamUser is sent as IntPtr.Zero; a non-null one must derive from
			// Java.Lang.Object for the cast to succeed.
			__args [2] = new JniArgumentValue ((iamUser == null) ? IntPtr.Zero : ((global::Java.Lang.Object) iamUser).Handle);
			__args [3] = new JniArgumentValue (finishActivity);
			__args [4] = new JniArgumentValue (isFromBioPush);
			var __r = _members.InstanceMethods.StartCreateInstance ("(ILandroid/app/Activity;Lcom/talvozo/rentera/sdk/impl/inbound/nal/IAMUser;ZZ)V", GetType (), __args);
			// The handle must be set before FinishCreateInstance, which operates on this object's
			// reference.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(ILandroid/app/Activity;Lcom/talvozo/rentera/sdk/impl/inbound/nal/IAMUser;ZZ)V", this, __args);
		}
		/// <summary>
		/// Filled on the first call to GetCancelHandler and reused for every later one.
		/// </summary>
		static Delegate cb_cancel;
#pragma warning disable 0169
		static Delegate GetCancelHandler ()
		{
			if (cb_cancel == null)
				cb_cancel = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Cancel);
			return cb_cancel;
		}

		static void n_Cancel (IntPtr jnienv, IntPtr native__this)
		{
			// Finds the managed peer for the Java object without taking over Java's reference,
			// then runs its Cancel.
			global::Com.Talvozo.Rentera.Sdk.Impl.Inbound.Bio.AuthenticateBioDialog __this = global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.Impl.Inbound.Bio.AuthenticateBioDialog> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Cancel ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvozo.rentera.sdk.impl.inbound.bio']/class[@name='AuthenticateBioDialog']/method[@name='cancel' and count(parameter)=0]"
		[Register ("cancel", "()V", "GetCancelHandler")]
		public virtual unsafe void Cancel ()
		{
			// Calls Java cancel with no arguments; a managed subclass calling base.Cancel reaches
			// Java rather than its own override.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("cancel.()V", this, null);
		}

		/// <summary>
		/// Per-type table; the class path must match the Register attribute on the class.
		/// </summary>
		internal static new readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/talvozo/rentera/sdk/impl/inbound/bio/AuthenticateBioDialog", typeof (AuthenticateBioDialog));
	}
}
