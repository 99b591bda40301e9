using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Talvozo.Rentera.Sdk.Impl.Store {

	/// <summary>
	/// Abstract because its four string methods are abstract. Java instances of concrete types with
	/// no managed binding are wrapped by SitInfoInvoker below.
	/// </summary>
	[global::Android.Runtime.Register ("com/talvozo/rentera/sdk/impl/store/SitInfo", DoNotGenerateAcw=true)]
	public abstract class SitInfo : global::Java.Lang.Object {
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/talvozo/rentera/sdk/impl/store/SitInfo", typeof (SitInfo));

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

		protected SitInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static Delegate cb_akaToken;
#pragma warning disable 0169
		static Delegate GetAkaTokenHandler ()
		{
			// Built once, when Java first binds the method, and then reused. Two threads racing
			// here would only build equal delegates.
			if (cb_akaToken == null)
				cb_akaToken = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_AkaToken);
			return cb_akaToken;
		}

		static IntPtr n_AkaToken (IntPtr jnienv, IntPtr native__this)
		{
			// The caller's reference is borrowed, so DoNotTransfer keeps it from being freed here.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.Impl.Store.SitInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A null result from AkaToken becomes a null Java string.
			return JNIEnv.NewString (__this.AkaToken ());
		}
#pragma warning restore 0169

		/// <summary>
		/// The third value names the handler method as a string, so renaming GetAkaTokenHandler
		/// breaks the Java binding.
		/// </summary>
		[Register ("akaToken", "()Ljava/lang/String;", "GetAkaTokenHandler")]
		public abstract string AkaToken ();

		static Delegate cb_appToken;
#pragma warning disable 0169
		static Delegate GetAppTokenHandler ()
		{
			if (cb_appToken == null)
				cb_appToken = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_AppToken);
			return cb_appToken;
		}

		static IntPtr n_AppToken (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.Impl.Store.SitInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Same pattern as n_AkaToken, reading AppToken.
			return JNIEnv.NewString (__this.AppToken ());
		}
#pragma warning restore 0169

		[Register ("appToken", "()Ljava/lang/String;", "GetAppTokenHandler")]
		public abstract string AppToken ();

		static Delegate cb_fingerprint;
#pragma warning disable 0169
		static Delegate GetFingerprintHandler ()
		{
			if (cb_fingerprint == null)
				cb_fingerprint = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Fingerprint);
			return cb_fingerprint;
		}

		static IntPtr n_Fingerprint (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.Impl.Store.SitInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Fingerprint ());
		}
#pragma warning restore 0169

		[Register ("fingerprint", "()Ljava/lang/String;", "GetFingerprintHandler")]
		public abstract string Fingerprint ();

		static Delegate cb_msisdn;
#pragma warning disable 0169
		static Delegate GetMsisdnHandler ()
		{
			if (cb_msisdn == null)
				cb_msisdn = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Msisdn);
			return cb_msisdn;
		}

		static IntPtr n_Msisdn (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.Impl.Store.SitInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Same pattern again; the Msisdn result is converted the same way.
			return JNIEnv.NewString (__this.Msisdn ());
		}
#pragma warning restore 0169

		[Register ("msisdn", "()Ljava/lang/String;", "GetMsisdnHandler")]
		public abstract string Msisdn ();
	}

	[global::Android.Runtime.Register ("com/talvozo/rentera/sdk/impl/store/SitInfo", DoNotGenerateAcw=true)]
	internal class SitInfoInvoker : SitInfo {
		public SitInfoInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		/// <summary>
		/// The 'new' hides the base cache, so ManagedPeerType here is the invoker type, which
		/// ThresholdType reports.
		/// </summary>
		internal new static readonly JniPeerMembers _members = new JniPeerMembers ("com/talvozo/rentera/sdk/impl/store/SitInfo", typeof (SitInfoInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		[Register ("akaToken", "()Ljava/lang/String;", "GetAkaTokenHandler")]
		public override unsafe string AkaToken ()
		{
			const string __id = "akaToken.()Ljava/lang/String;";
			// InvokeAbstractObjectMethod always dispatches virtually, since there is no Java body
			// to call nonvirtually.
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			// TransferLocalRef lets GetString free the returned local reference. A null Java
			// string gives null.
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		[Register ("appToken", "()Ljava/lang/String;", "GetAppTokenHandler")]
		public override unsafe string AppToken ()
		{
			// The key is the method name plus its signature and must match the Java declaration
			// exactly.
			const string __id = "appToken.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		[Register ("fingerprint", "()Ljava/lang/String;", "GetFingerprintHandler")]
		public override unsafe string Fingerprint ()
		{
			const string __id = "fingerprint.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		[Register ("msisdn", "()Ljava/lang/String;", "GetMsisdnHandler")]
		public override unsafe string Msisdn ()
		{
			const string __id = "msisdn.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}
}
