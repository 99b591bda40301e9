/*
 * Wraps the Java BasDeregisterTask, a RunnerCallable built from a starter Activity. Call invokes
 * the Java call method and wraps its Object result, while GetCallHandler and n_Call let Java reach
 * a managed override of Call and return its result as a local JNI reference. Every lookup goes
 * through the static _members table.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Talvozo.Rentera.Sdk.Impl.Inbound.Bio
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.talvozo.rentera.sdk.impl.inbound.bio']/class[@name='BasDeregisterTask']"
	[global::Android.Runtime.Register ("com/talvozo/rentera/sdk/impl/inbound/bio/BasDeregisterTask", DoNotGenerateAcw=true)]
	public class BasDeregisterTask : global::Com.Talvozo.Rentera.Sdk.Impl.Async.RunnerCallable
	{

		/// <summary>
		/// Class handle from _members, hiding the RunnerCallable member of the same name.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Inherited helpers use this table, so they resolve methods on BasDeregisterTask.
		/// </summary>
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
		/// Wraps an existing Java instance; transfer says who owns the reference.
		/// </summary>
		protected BasDeregisterTask (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.talvozo.rentera.sdk.impl.inbound.bio']/class[@name='BasDeregisterTask']/constructor[@name='BasDeregisterTask' and count(parameter)=1 and parameter[1][@type='android.app.Activity']]"
		[Register (".ctor", "(Landroid/app/Activity;)V", "")]
		public unsafe BasDeregisterTask (global::Android.App.Activity starterActivity) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a Java object is already attached.
			if (Handle != IntPtr.Zero)
				return;

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null starterActivity goes to Java as IntPtr.Zero.
			__args [0] = new JniArgumentValue ((starterActivity == null) ? IntPtr.Zero : ((global::Java.Lang.Object) starterActivity).Handle);
			var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/app/Activity;)V", GetType (), __args);
			// Handle must be owned by the wrapper before FinishCreateInstance works on it.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Landroid/app/Activity;)V", this, __args);
		}
		/// <summary>
		/// Delegate for the call callback, created once and reused.
		/// </summary>
		static Delegate cb_call;
#pragma warning disable 0169
		static Delegate GetCallHandler ()
		{
			if (cb_call == null)
				cb_call = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Call);
			return cb_call;
		}

		/// <summary>
		/// Bridges Java's call to a managed override and hands back a JNI reference.
		/// </summary>
		static IntPtr n_Call (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Talvozo.Rentera.Sdk.Impl.Inbound.Bio.BasDeregisterTask __this = global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.Impl.Inbound.Bio.BasDeregisterTask> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed result becomes a new local reference returned to Java.
			return JNIEnv.ToLocalJniHandle (__this.Call ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvozo.rentera.sdk.impl.inbound.bio']/class[@name='BasDeregisterTask']/method[@name='call' and count(parameter)=0]"
		[Register ("call", "()Ljava/lang/Object;", "GetCallHandler")]
		public override unsafe global::Java.Lang.Object Call ()
		{
			// TransferLocalRef gives the returned reference to the new wrapper, so no separate
			// delete is needed.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (_members.InstanceMethods.InvokeVirtualObjectMethod ("call.()Ljava/lang/Object;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// One table per type; its class path must match the Register attribute.
		/// </summary>
		internal static new readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/talvozo/rentera/sdk/impl/inbound/bio/BasDeregisterTask", typeof (BasDeregisterTask));
	}
}
