/*
 * Wraps the Java BasDeregisterCall, an SdkCallable built from a single starter Activity. Run
 * forwards to the Java run method, and GetRunHandler with n_Run let Java reach a managed override
 * of Run. All handle and method lookups go through the static _members table.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Talvozo.Rentera.Sdk.Impl.Inbound.Bio
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.talvozo.rentera.sdk.impl.inbound.bio']/class[@name='BasDeregisterCall']"
	[global::Android.Runtime.Register ("com/talvozo/rentera/sdk/impl/inbound/bio/BasDeregisterCall", DoNotGenerateAcw=true)]
	public class BasDeregisterCall : global::Com.Talvozo.Rentera.Sdk.Impl.Async.SdkCallable
	{

		/// <summary>
		/// Class handle from _members; new hides the SdkCallable member of the same name.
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
		/// Lets the runtime decide between virtual and non-virtual dispatch for subclasses.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java instance that already exists.
		/// </summary>
		protected BasDeregisterCall (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.talvozo.rentera.sdk.impl.inbound.bio']/class[@name='BasDeregisterCall']/constructor[@name='BasDeregisterCall' and count(parameter)=1 and parameter[1][@type='android.app.Activity']]"
		[Register (".ctor", "(Landroid/app/Activity;)V", "")]
		public unsafe BasDeregisterCall (global::Android.App.Activity starterActivity) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already present when Java created the object first; no second instance
			// is made.
			if (Handle != IntPtr.Zero)
				return;

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null starterActivity is passed as IntPtr.Zero.
			__args [0] = new JniArgumentValue ((starterActivity == null) ? IntPtr.Zero : ((global::Java.Lang.Object) starterActivity).Handle);
			var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/app/Activity;)V", GetType (), __args);
			// The wrapper takes ownership of the new reference before FinishCreateInstance, which
			// needs it.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Landroid/app/Activity;)V", this, __args);
		}
		/// <summary>
		/// Cached callback delegate, built the first time GetRunHandler is called.
		/// </summary>
		static Delegate cb_run;
#pragma warning disable 0169
		static Delegate GetRunHandler ()
		{
			if (cb_run == null)
				cb_run = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Run);
			return cb_run;
		}

		static void n_Run (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer keeps Java's ownership of native__this while the managed peer is
			// looked up.
			global::Com.Talvozo.Rentera.Sdk.Impl.Inbound.Bio.BasDeregisterCall __this = global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.Impl.Inbound.Bio.BasDeregisterCall> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Run ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvozo.rentera.sdk.impl.inbound.bio']/class[@name='BasDeregisterCall']/method[@name='run' and count(parameter)=0]"
		[Register ("run", "()V", "GetRunHandler")]
		public override unsafe void Run ()
		{
			// No arguments, so the argument pointer is null; base.Run from a subclass reaches the
			// Java method.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("run.()V", this, null);
		}

		/// <summary>
		/// Per-type table whose class path must match the Register attribute.
		/// </summary>
		internal static new readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/talvozo/rentera/sdk/impl/inbound/bio/BasDeregisterCall", typeof (BasDeregisterCall));
	}
}
