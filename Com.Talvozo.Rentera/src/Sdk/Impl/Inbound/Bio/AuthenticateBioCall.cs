/*
 * Wraps the Java class AuthenticateBioCall so managed code can create it and call its run method
 * over JNI, and so Java can call back into a managed override of Run. Each public constructor
 * packs its five arguments into a JNI argument array, has the shared _members table create the
 * Java instance, and attaches the returned handle to this wrapper before finishing construction.
 * The two public constructors differ only in the third listener type, and the JNI signature string
 * is what selects the matching Java overload. Every member resolves class and method handles
 * through the one static _members table.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Talvozo.Rentera.Sdk.Impl.Inbound.Bio
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.talvozo.rentera.sdk.impl.inbound.bio']/class[@name='AuthenticateBioCall']"
	[global::Android.Runtime.Register ("com/talvozo/rentera/sdk/impl/inbound/bio/AuthenticateBioCall", DoNotGenerateAcw=true)]
	public class AuthenticateBioCall : global::Com.Talvozo.Rentera.Sdk.Impl.Async.SdkCallable
	{

		/// <summary>
		/// JNI class handle of the Java AuthenticateBioCall type, read from _members; the new
		/// modifier hides the SdkCallable version so lookups here use this class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning this class's own _members, not the base's, makes inherited helpers resolve
		/// method IDs against AuthenticateBioCall rather than SdkCallable.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the runtime which Java class and managed type this
		/// wrapper binds, so it can tell a plain wrapper from a managed subclass when dispatching
		/// calls.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when the runtime wraps a Java instance that already exists; transfer says whether
		/// this wrapper takes over the given reference.
		/// </summary>
		protected AuthenticateBioCall (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.talvozo.rentera.sdk.impl.inbound.bio']/class[@name='AuthenticateBioCall']/constructor[@name='AuthenticateBioCall' and count(parameter)=5 and parameter[1][@type='android.app.Activity'] and parameter[2][@type='java.util.Map&lt;java.lang.String, java.lang.String&gt;'] and parameter[3][@type='com.talvozo.rentera.sdk.Agent.AuthCodeListener'] and parameter[4][@type='com.talvozo.rentera.sdk.ErrorListener'] and parameter[5][@type='com.talvozo.rentera.sdk.Agent.RemListener']]"
		[Register (".ctor", "(Landroid/app/Activity;Ljava/util/Map;Lcom/talvozo/rentera/sdk/Agent$AuthCodeListener;Lcom/talvozo/rentera/sdk/ErrorListener;Lcom/talvozo/rentera/sdk/Agent$RemListener;)V", "")]
		public unsafe AuthenticateBioCall (global::Android.App.Activity activity, global::System.Collections.Generic.IDictionary<string, string> oauth, global::Com.Talvozo.Rentera.Sdk.IAgentAuthCodeListener authCodeListener, global::Com.Talvozo.Rentera.Sdk.IErrorListener errorListener, global::Com.Talvozo.Rentera.Sdk.IAgentRemListener remListener) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already attached when the Java object was created first, so no second
			// Java instance is built.
			if (Handle != IntPtr.Zero)
				return;

			// The oauth dictionary becomes a local Java Map reference that has to be freed; the
			// finally block below frees it even if construction throws.
			IntPtr native_oauth = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (oauth);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				// Slots follow the order of the JNI signature; a null argument is sent as
				// IntPtr.Zero, which Java receives as null.
				__args [0] = new JniArgumentValue ((activity == null) ? IntPtr.Zero : ((global::Java.Lang.Object) activity).Handle);
				__args [1] = new JniArgumentValue (native_oauth);
				// The cast requires the listener implementation to derive from Java.Lang.Object;
				// otherwise it throws InvalidCastException before any Java object exists.
				__args [2] = new JniArgumentValue ((authCodeListener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) authCodeListener).Handle);
				__args [3] = new JniArgumentValue ((errorListener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) errorListener).Handle);
				__args [4] = new JniArgumentValue ((remListener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) remListener).Handle);
				// Passing GetType() lets a managed subclass be created as its own registered Java
				// class instead of plain AuthenticateBioCall.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/app/Activity;Ljava/util/Map;Lcom/talvozo/rentera/sdk/Agent$AuthCodeListener;Lcom/talvozo/rentera/sdk/ErrorListener;Lcom/talvozo/rentera/sdk/Agent$RemListener;)V", GetType (), __args);
				// The wrapper must own the handle before FinishCreateInstance runs, because that
				// step works on this object's reference.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/app/Activity;Ljava/util/Map;Lcom/talvozo/rentera/sdk/Agent$AuthCodeListener;Lcom/talvozo/rentera/sdk/ErrorListener;Lcom/talvozo/rentera/sdk/Agent$RemListener;)V", this, __args);
			} finally {
				// Runs after both creation steps or after a failure, so the temporary Map
				// reference never leaks.
				JNIEnv.DeleteLocalRef (native_oauth);
			}
		}
		/// <summary>
		/// Delegate for Java's run callback, built on the first request and reused afterwards.
		/// </summary>
		static Delegate cb_run;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on Run, so the runtime asks for it when a managed
		/// subclass overrides Run.
		/// </summary>
		static Delegate GetRunHandler ()
		{
			if (cb_run == null)
				cb_run = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Run);
			return cb_run;
		}

		/// <summary>
		/// Entry point when Java calls run on an object whose managed type overrides Run.
		/// </summary>
		static void n_Run (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves the incoming reference with Java; the lookup yields the managed
			// peer for that Java object.
			global::Com.Talvozo.Rentera.Sdk.Impl.Inbound.Bio.AuthenticateBioCall __this = global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.Impl.Inbound.Bio.AuthenticateBioCall> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Run ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.talvozo.rentera.sdk.impl.inbound.bio']/class[@name='AuthenticateBioCall']/constructor[@name='AuthenticateBioCall' and count(parameter)=5 and parameter[1][@type='android.app.Activity'] and parameter[2][@type='java.util.Map&lt;java.lang.String, java.lang.String&gt;'] and parameter[3][@type='com.talvozo.rentera.sdk.Agent.TokenListener'] and parameter[4][@type='com.talvozo.rentera.sdk.ErrorListener'] and parameter[5][@type='com.talvozo.rentera.sdk.Agent.RemListener']]"
		[Register (".ctor", "(Landroid/app/Activity;Ljava/util/Map;Lcom/talvozo/rentera/sdk/Agent$TokenListener;Lcom/talvozo/rentera/sdk/ErrorListener;Lcom/talvozo/rentera/sdk/Agent$RemListener;)V", "")]
		public unsafe AuthenticateBioCall (global::Android.App.Activity activity, global::System.Collections.Generic.IDictionary<string, string> oauth, global::Com.Talvozo.Rentera.Sdk.IAgentTokenListener tokenListener, global::Com.Talvozo.Rentera.Sdk.IErrorListener errorListener, global::Com.Talvozo.Rentera.Sdk.IAgentRemListener remListener) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same steps as the auth-code constructor; only the third argument's type and the
			// signature string differ, and that string alone picks the Java overload.
			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_oauth = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (oauth);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue ((activity == null) ? IntPtr.Zero : ((global::Java.Lang.Object) activity).Handle);
				__args [1] = new JniArgumentValue (native_oauth);
				__args [2] = new JniArgumentValue ((tokenListener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) tokenListener).Handle);
				__args [3] = new JniArgumentValue ((errorListener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) errorListener).Handle);
				__args [4] = new JniArgumentValue ((remListener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) remListener).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/app/Activity;Ljava/util/Map;Lcom/talvozo/rentera/sdk/Agent$TokenListener;Lcom/talvozo/rentera/sdk/ErrorListener;Lcom/talvozo/rentera/sdk/Agent$RemListener;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/app/Activity;Ljava/util/Map;Lcom/talvozo/rentera/sdk/Agent$TokenListener;Lcom/talvozo/rentera/sdk/ErrorListener;Lcom/talvozo/rentera/sdk/Agent$RemListener;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_oauth);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvozo.rentera.sdk.impl.inbound.bio']/class[@name='AuthenticateBioCall']/method[@name='run' and count(parameter)=0]"
		[Register ("run", "()V", "GetRunHandler")]
		public override unsafe void Run ()
		{
			// No arguments are passed, so the argument pointer is null; _members uses the
			// declaring type so that base.Run from a managed subclass reaches Java instead of
			// looping back into the override.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("run.()V", this, null);
		}

		/// <summary>
		/// Built once for this type; its class path must match the Register attribute, and every
		/// handle lookup in this class goes through it.
		/// </summary>
		internal static new readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/talvozo/rentera/sdk/impl/inbound/bio/AuthenticateBioCall", typeof (AuthenticateBioCall));
	}
}
