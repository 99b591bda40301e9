/*
 * Wraps a Java task class so C# can build it from a user, an activity and a string, then run it
 * through Call, which invokes Java call() and wraps the result. The same method also works in the
 * other direction. When a C# subclass overrides Call, the runtime gets a delegate from
 * GetCallHandler, so a Java call() lands in n_Call. n_Call finds the C# peer and runs the
 * override. Every constructor and method lookup goes through the shared _members table, keyed by
 * JNI signature strings.
 */
using System;
using Android.App;
using Android.Runtime;
using Com.Talvozo.Rentera.Sdk.Impl.Async;
using Com.Talvozo.Rentera.Sdk.Impl.Inbound.Bio;
using Com.Talvozo.Rentera.Sdk.Impl.Inbound.Nal;
using Java.Interop;
using Java.Lang;
using Org.Json;

namespace Com.Talvozo.Rentera.Sdk.Impl.Inbound.Bio
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.talvozo.rentera.sdk.impl.inbound.bio']/class[@name='PolicyCheckTask']"
	[global::Android.Runtime.Register("com/talvozo/rentera/sdk/impl/inbound/bio/PolicyCheckTask", DoNotGenerateAcw=true)]
	public class PolicyCheckTask : global::Com.Talvozo.Rentera.Sdk.Impl.Async.RunnerCallable {

		/// <summary>
		/// Caches the Java class and its method IDs for this type. The constructor and Call below
		/// look up their targets here by signature string.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/talvozo/rentera/sdk/impl/inbound/bio/PolicyCheckTask", typeof (PolicyCheckTask));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Java.Interop compares the instance's type with ThresholdType to choose virtual or
		/// non-virtual Java dispatch. Because of this, a C# subclass whose Call calls base does not
		/// loop back into its own override.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists. The transfer argument
		/// says whether this peer takes over the reference it is given.
		/// </summary>
		protected PolicyCheckTask (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static Delegate cb_call;

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.talvozo.rentera.sdk.impl.inbound.bio']/class[@name='PolicyCheckTask']/constructor[@name='PolicyCheckTask' and count(parameter)=3 and parameter[1][@type='com.talvozo.rentera.sdk.impl.inbound.nal.IAMUser'] and parameter[2][@type='android.app.Activity'] and parameter[3][@type='java.lang.String']]"
		[Register (".ctor", "(Lcom/talvozo/rentera/sdk/impl/inbound/nal/IAMUser;Landroid/app/Activity;Ljava/lang/String;)V", "")]
		public unsafe PolicyCheckTask (global::Com.Talvozo.Rentera.Sdk.Impl.Inbound.Nal.IAMUser iamUser, global::Android.App.Activity starterActivity, string uuid)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Handle is already non-zero when Java created the object and is now activating its C#
			// peer. Going on would create a second Java instance.
			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_uuid = JNIEnv.NewString (uuid);
			try {
				// The argument buffer lives on the stack and is valid only for this call. Its
				// order must match the signature: user, activity, string.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((iamUser == null) ? IntPtr.Zero : ((global::Java.Lang.Object) iamUser).Handle);
				__args [1] = new JniArgumentValue ((starterActivity == null) ? IntPtr.Zero : ((global::Java.Lang.Object) starterActivity).Handle);
				__args [2] = new JniArgumentValue (native_uuid);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/talvozo/rentera/sdk/impl/inbound/nal/IAMUser;Landroid/app/Activity;Ljava/lang/String;)V", GetType (), __args);
				// The handle is bound before FinishCreateInstance completes construction, so a
				// callback made during the Java constructor can already find this peer.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/talvozo/rentera/sdk/impl/inbound/nal/IAMUser;Landroid/app/Activity;Ljava/lang/String;)V", this, __args);
			} finally {
				// Releases the string's local reference even when construction throws, because JNI
				// local reference slots are limited.
				JNIEnv.DeleteLocalRef (native_uuid);
			}
		}

		static Delegate GetCallHandler ()
		{
			// Creates the delegate on first request and reuses it afterwards.
			if (cb_call == null)
				cb_call = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Call);
			return cb_call;
		}

		static IntPtr n_Call (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Talvozo.Rentera.Sdk.Impl.Inbound.Bio.PolicyCheckTask __this = global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.Impl.Inbound.Bio.PolicyCheckTask> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle hands Java a new local reference to the result.
			return JNIEnv.ToLocalJniHandle (__this.Call ());
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvozo.rentera.sdk.impl.inbound.bio']/class[@name='PolicyCheckTask']/method[@name='call' and count(parameter)=0]"
		[Register ("call", "()Ljava/lang/Object;", "GetCallHandler")]
		public override unsafe Java.Lang.Object Call ()
		{
			const string __id = "call.()Ljava/lang/Object;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// TransferLocalRef lets GetObject take ownership of the returned reference and release
			// it.
			return global::Java.Lang.Object.GetObject<Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}
}
