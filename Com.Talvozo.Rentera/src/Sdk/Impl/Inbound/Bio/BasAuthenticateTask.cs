/*
 * Wraps the Java BasAuthenticateTask, a RunnerCallable built from an IAMUser and a starter
 * Activity. Call runs the Java call method and returns its result as a Java.Lang.Object. When a
 * managed subclass overrides Call, Java reaches it through GetCallHandler and n_Call, which turn
 * the managed result back into a local JNI reference. All lookups go through the static _members
 * table.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Talvozo.Rentera.Sdk.Impl.Inbound.Bio
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.talvozo.rentera.sdk.impl.inbound.bio']/class[@name='BasAuthenticateTask']"
	[global::Android.Runtime.Register ("com/talvozo/rentera/sdk/impl/inbound/bio/BasAuthenticateTask", DoNotGenerateAcw=true)]
	public class BasAuthenticateTask : global::Com.Talvozo.Rentera.Sdk.Impl.Async.RunnerCallable
	{

		/// <summary>
		/// Class handle of BasAuthenticateTask from _members, hiding the RunnerCallable version.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning this type's table makes inherited helpers look up methods on
		/// BasAuthenticateTask.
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
		/// Wraps an existing Java instance; transfer states who owns the reference.
		/// </summary>
		protected BasAuthenticateTask (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.talvozo.rentera.sdk.impl.inbound.bio']/class[@name='BasAuthenticateTask']/constructor[@name='BasAuthenticateTask' and count(parameter)=2 and parameter[1][@type='com.talvozo.rentera.sdk.impl.inbound.nal.IAMUser'] and parameter[2][@type='android.app.Activity']]"
		[Register (".ctor", "(Lcom/talvozo/rentera/sdk/impl/inbound/nal/IAMUser;Landroid/app/Activity;)V", "")]
		public unsafe BasAuthenticateTask (global::Com.Talvozo.Rentera.Sdk.Impl.Inbound.Nal.IAMUser iamUser, global::Android.App.Activity starterActivity) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// An attached handle means the Java object already exists, so creation is skipped.
			if (Handle != IntPtr.Zero)
				return;

			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// Null iamUser or starterActivity is sent as IntPtr.Zero, Java null.
			__args [0] = new JniArgumentValue ((iamUser == null) ? IntPtr.Zero : ((global::Java.Lang.Object) iamUser).Handle);
			__args [1] = new JniArgumentValue ((starterActivity == null) ? IntPtr.Zero : ((global::Java.Lang.Object) starterActivity).Handle);
			var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/talvozo/rentera/sdk/impl/inbound/nal/IAMUser;Landroid/app/Activity;)V", GetType (), __args);
			// Ownership of the new local reference passes to this wrapper, and it must happen
			// before FinishCreateInstance uses the reference.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Lcom/talvozo/rentera/sdk/impl/inbound/nal/IAMUser;Landroid/app/Activity;)V", this, __args);
		}
		/// <summary>
		/// Delegate for Java's call callback, created once by GetCallHandler.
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
		/// Returns an IntPtr because the Java method returns an Object and JNI expects a reference
		/// back.
		/// </summary>
		static IntPtr n_Call (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Talvozo.Rentera.Sdk.Impl.Inbound.Bio.BasAuthenticateTask __this = global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.Impl.Inbound.Bio.BasAuthenticateTask> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed result is turned into a new local reference that Java receives as the
			// return value.
			return JNIEnv.ToLocalJniHandle (__this.Call ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvozo.rentera.sdk.impl.inbound.bio']/class[@name='BasAuthenticateTask']/method[@name='call' and count(parameter)=0]"
		[Register ("call", "()Ljava/lang/Object;", "GetCallHandler")]
		public override unsafe global::Java.Lang.Object Call ()
		{
			// TransferLocalRef hands the returned local reference to the wrapper, so it is not
			// deleted separately here.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (_members.InstanceMethods.InvokeVirtualObjectMethod ("call.()Ljava/lang/Object;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// One table per type; its class path must match the Register attribute.
		/// </summary>
		internal static new readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/talvozo/rentera/sdk/impl/inbound/bio/BasAuthenticateTask", typeof (BasAuthenticateTask));
	}
}
