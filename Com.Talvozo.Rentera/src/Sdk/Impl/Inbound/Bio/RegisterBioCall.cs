/*
 * Wraps a Java SDK call that takes an activity, a string-to-string map and three listeners, and
 * exposes its run() method to C#. The two constructors differ only in the third argument: one
 * takes an auth-code listener and the other a token listener. Each picks the matching Java
 * constructor through its JNI signature string. Run invokes Java run(). GetRunHandler and n_Run
 * carry Java calls of run() back to an override in a C# subclass.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Android.App;
using Android.Runtime;
using Com.Talvozo.Rentera.Sdk;
using Com.Talvozo.Rentera.Sdk.Impl.Async;
using Com.Talvozo.Rentera.Sdk.Impl.Inbound.Bio;
using Java.Interop;
using Java.Lang;
using Org.Json;

namespace Com.Talvozo.Rentera.Sdk.Impl.Inbound.Bio
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.talvozo.rentera.sdk.impl.inbound.bio']/class[@name='RegisterBioCall']"
	[global::Android.Runtime.Register ("com/talvozo/rentera/sdk/impl/inbound/bio/RegisterBioCall", DoNotGenerateAcw=true)]
	public class RegisterBioCall : global::Com.Talvozo.Rentera.Sdk.Impl.Async.SdkCallable {

		/// <summary>
		/// Caches the Java class and the method IDs that both constructors and Run look up.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/talvozo/rentera/sdk/impl/inbound/bio/RegisterBioCall", typeof (RegisterBioCall));

		internal static IntPtr class_ref {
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
		/// Used by the runtime to wrap a Java object that already exists instead of creating one.
		/// </summary>
		protected RegisterBioCall (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Holds the run() delegate after GetRunHandler first creates it.
		/// </summary>
		static Delegate cb_run;

		[Register (".ctor", "(Landroid/app/Activity;Ljava/util/Map;Lcom/talvozo/rentera/sdk/Agent$AuthCodeListener;Lcom/talvozo/rentera/sdk/ErrorListener;Lcom/talvozo/rentera/sdk/Agent$RemListener;)V", "")]
		public unsafe RegisterBioCall (global::Android.App.Activity activity, global::System.Collections.Generic.IDictionary<string, string> oauth, global::Com.Talvozo.Rentera.Sdk.IAgentAuthCodeListener authCodeListener, global::Com.Talvozo.Rentera.Sdk.IErrorListener errorListener, global::Com.Talvozo.Rentera.Sdk.IAgentRemListener remListener)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Handle is already non-zero when Java is activating this peer for an existing object.
			// Skipping the rest avoids creating a second Java instance.
			if (Handle != IntPtr.Zero)
				return;

			// Converts the dictionary into a java.util.Map local reference. It is the only
			// argument that needs a reference of its own, so it is the only one deleted in
			// finally.
			IntPtr native_oauth = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (oauth);
			try {
				// Slot order must follow the signature: activity, map, auth-code listener, error
				// listener, remove listener. A null object becomes a zero handle, which Java sees
				// as null.
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue ((activity == null) ? IntPtr.Zero : ((global::Java.Lang.Object) activity).Handle);
				__args [1] = new JniArgumentValue (native_oauth);
				__args [2] = new JniArgumentValue ((authCodeListener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) authCodeListener).Handle);
				__args [3] = new JniArgumentValue ((errorListener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) errorListener).Handle);
				__args [4] = new JniArgumentValue ((remListener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) remListener).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/app/Activity;Ljava/util/Map;Lcom/talvozo/rentera/sdk/Agent$AuthCodeListener;Lcom/talvozo/rentera/sdk/ErrorListener;Lcom/talvozo/rentera/sdk/Agent$RemListener;)V", GetType (), __args);
				// The handle is bound before FinishCreateInstance, so callbacks made during Java
				// construction can reach this peer.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/app/Activity;Ljava/util/Map;Lcom/talvozo/rentera/sdk/Agent$AuthCodeListener;Lcom/talvozo/rentera/sdk/ErrorListener;Lcom/talvozo/rentera/sdk/Agent$RemListener;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_oauth);
			}
		}

		/// <summary>
		/// Same as the constructor above except for the third argument. Both overloads take five
		/// arguments, so only the distinct signature string tells the Java overloads apart.
		/// </summary>
		[Register (".ctor", "(Landroid/app/Activity;Ljava/util/Map;Lcom/talvozo/rentera/sdk/Agent$TokenListener;Lcom/talvozo/rentera/sdk/ErrorListener;Lcom/talvozo/rentera/sdk/Agent$RemListener;)V", "")]
		public unsafe RegisterBioCall (global::Android.App.Activity activity, global::System.Collections.Generic.IDictionary<string, string> oauth, global::Com.Talvozo.Rentera.Sdk.IAgentTokenListener tokenListener, global::Com.Talvozo.Rentera.Sdk.IErrorListener errorListener, global::Com.Talvozo.Rentera.Sdk.IAgentRemListener remListener)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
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

		/// <summary>
		/// The runtime asks for this when it registers run() for a C# subclass. The delegate must
		/// be (env, this) with no result, to match ()V.
		/// </summary>
		static Delegate GetRunHandler ()
		{
			if (cb_run == null)
				cb_run = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Run);
			return cb_run;
		}

		static void n_Run (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer, because the Java caller still owns the reference to itself.
			global::Com.Talvozo.Rentera.Sdk.Impl.Inbound.Bio.RegisterBioCall __this = global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.Impl.Inbound.Bio.RegisterBioCall> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Run ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvozo.rentera.sdk.impl.inbound.bio']/class[@name='RegisterBioCall']/method[@name='run' and count(parameter)=0]"
		[Register ("run", "()V", "GetRunHandler")]
		public override unsafe void Run ()
		{
			const string __id = "run.()V";
			// Passes null because run() takes no arguments. Dispatch is virtual unless
			// ThresholdType shows the instance is a C# subclass.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}
	}
}
