/*
 * Wraps a Java network task that extends StringNetworkCallable and is built from a Configuration
 * and an IAMUser. Its only own member is the protected Url getter, which forwards to the Java
 * getUrl; Java can in turn reach a managed override of Url through the n_GetUrl callback. The
 * object must be constructed before Url is read, since the getter needs the Java handle.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Com.Talvozo.Rentera.Sdk.Impl.Configuration;
using Com.Talvozo.Rentera.Sdk.Impl.Inbound.Nal;
using Com.Talvozo.Rentera.Sdk.Impl.Rest;
using Java.Interop;

namespace Com.Talvozo.Rentera.Sdk.Impl.Inbound.Logout {
	[global::Android.Runtime.Register ("com/talvozo/rentera/sdk/impl/inbound/logout/LogoutTask", DoNotGenerateAcw=true)]
	public class LogoutTask : global::Com.Talvozo.Rentera.Sdk.Impl.Rest.StringNetworkCallable {
		internal new static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/talvozo/rentera/sdk/impl/inbound/logout/LogoutTask", typeof (LogoutTask));
		internal new static IntPtr class_ref {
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

		protected LogoutTask (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "(Lcom/talvozo/rentera/sdk/impl/configuration/Configuration;Lcom/talvozo/rentera/sdk/impl/inbound/nal/IAMUser;)V", "")]
		public unsafe LogoutTask (global::Com.Talvozo.Rentera.Sdk.Impl.Configuration.Configuration configuration, global::Com.Talvozo.Rentera.Sdk.Impl.Inbound.Nal.IAMUser iamUser)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// The constructor signature lists both parameters in order, and the argument slots
			// below must follow the same order.
			const string __id = "(Lcom/talvozo/rentera/sdk/impl/configuration/Configuration;Lcom/talvozo/rentera/sdk/impl/inbound/nal/IAMUser;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// Either argument may be null and is then passed to Java as null.
			__args [0] = new JniArgumentValue ((configuration == null) ? IntPtr.Zero : ((global::Java.Lang.Object) configuration).Handle);
			__args [1] = new JniArgumentValue ((iamUser == null) ? IntPtr.Zero : ((global::Java.Lang.Object) iamUser).Handle);
			var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
		}

		static Delegate cb_getUrl;
#pragma warning disable 0169
		static Delegate GetGetUrlHandler ()
		{
			if (cb_getUrl == null)
				cb_getUrl = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetUrl);
			return cb_getUrl;
		}

		/// <summary>
		/// Converts the managed string into a new Java string; that local reference is returned to
		/// the Java caller, which owns it from then on.
		/// </summary>
		static IntPtr n_GetUrl (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Talvozo.Rentera.Sdk.Impl.Inbound.Logout.LogoutTask __this = global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.Impl.Inbound.Logout.LogoutTask> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Url);
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only: only a getter is bound, so the URL is produced on the Java side.
		/// </summary>
		protected override unsafe string Url {
			[Register ("getUrl", "()Ljava/lang/String;", "GetGetUrlHandler")]
			get {
				const string __id = "getUrl.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef frees the returned reference once the text is copied; a null
				// Java string gives null.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

	}
}
