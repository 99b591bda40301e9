/*
 * Lets managed code create and call a Java object of class
 * com/talvozo/rentera/sdk/impl/dagger/AppModule through JNI. Each Provide method looks up its Java
 * method by name and signature in the shared static _members table, invokes it on this object's
 * handle, and either wraps the result as a managed peer or copies it into a managed string. Calls
 * also run back from Java. For a managed subclass that overrides a Provide method, the runtime
 * fetches a cached delegate from the Get...Handler method named in the Register attribute, and
 * Java then reaches the override through the matching n_ method. Each call needs a live handle,
 * which one of the constructors sets.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Talvozo.Rentera.Sdk.Impl.Dagger
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.talvozo.rentera.sdk.impl.dagger']/class[@name='AppModule']"
	[global::Android.Runtime.Register("com/talvozo/rentera/sdk/impl/dagger/AppModule", DoNotGenerateAcw=true)]
	public class AppModule : global::Java.Lang.Object {
		/// <summary>
		/// Cached JNI callback for provideAccessToken; it stays null until first requested and is
		/// then reused.
		/// </summary>
		static Delegate cb_provideAccessToken;
#pragma warning disable 0169

		/// <summary>
		/// Named as the connector in the Register attribute of ProvideAccessToken. The runtime
		/// calls it when registering a managed override, and the delegate it returns becomes the
		/// implementation of the Java native method.
		/// </summary>
		static Delegate GetProvideAccessTokenHandler ()
		{
			// Built on the first request only; later lookups return the same delegate, so repeated
			// registrations do not create new wrappers.
			if (cb_provideAccessToken == null)
				cb_provideAccessToken = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_ProvideAccessToken);
			return cb_provideAccessToken;
		}

		/// <summary>
		/// Runs when Java calls provideAccessToken on an object whose managed type overrides it.
		/// jnienv is the JNI environment and native__this is the Java object, which is mapped back
		/// to its managed instance so that the virtual ProvideAccessToken dispatches to the
		/// override.
		/// </summary>
		static IntPtr n_ProvideAccessToken (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves ownership of native__this with the Java caller. The managed
			// result goes back as a new local JNI reference, the form a native method returns to
			// Java.
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<AppModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ProvideAccessToken ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for provideAppToWeb, filled lazily in the same way as the others.
		/// </summary>
		static Delegate cb_provideAppToWeb;
#pragma warning disable 0169

		static Delegate GetProvideAppToWebHandler ()
		{
			if (cb_provideAppToWeb == null)
				cb_provideAppToWeb = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_ProvideAppToWeb);
			return cb_provideAppToWeb;
		}

		/// <summary>
		/// Java-to-managed bridge for provideAppToWeb; the AppToWeb peer returned by the managed
		/// method goes back as a local reference.
		/// </summary>
		static IntPtr n_ProvideAppToWeb (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<AppModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ProvideAppToWeb ());
		}
#pragma warning restore 0169

		static Delegate cb_provideAuthCode;
#pragma warning disable 0169

		static Delegate GetProvideAuthCodeHandler ()
		{
			if (cb_provideAuthCode == null)
				cb_provideAuthCode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_ProvideAuthCode);
			return cb_provideAuthCode;
		}

		/// <summary>
		/// Bridge for provideAuthCode: it resolves the managed AppModule for native__this without
		/// taking ownership of it, and returns the handle of the AuthCode as a local reference.
		/// </summary>
		static IntPtr n_ProvideAuthCode (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<AppModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ProvideAuthCode ());
		}
#pragma warning restore 0169

		static Delegate cb_provideDatInfo;
#pragma warning disable 0169

		static Delegate GetProvideDatInfoHandler ()
		{
			if (cb_provideDatInfo == null)
				cb_provideDatInfo = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_ProvideDatInfo);
			return cb_provideDatInfo;
		}

		/// <summary>
		/// Bridge for provideDatInfo. Like the others, it takes no parameters beyond the JNI
		/// environment and the target object, which matches the Func&lt;IntPtr, IntPtr, IntPtr&gt;
		/// shape used to build its delegate.
		/// </summary>
		static IntPtr n_ProvideDatInfo (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<AppModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ProvideDatInfo ());
		}
#pragma warning restore 0169

		static Delegate cb_provideHandler;
#pragma warning disable 0169

		/// <summary>
		/// Returns the delegate for provideHandler, whose result is an android.os.Handler rather
		/// than an SDK type; the callback shape is otherwise the same.
		/// </summary>
		static Delegate GetProvideHandlerHandler ()
		{
			if (cb_provideHandler == null)
				cb_provideHandler = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_ProvideHandler);
			return cb_provideHandler;
		}

		static IntPtr n_ProvideHandler (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<AppModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ProvideHandler ());
		}
#pragma warning restore 0169

		static Delegate cb_provideNalOverride;
#pragma warning disable 0169

		static Delegate GetProvideNalOverrideHandler ()
		{
			if (cb_provideNalOverride == null)
				cb_provideNalOverride = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_ProvideNalOverride);
			return cb_provideNalOverride;
		}

		/// <summary>
		/// Bridge for provideNalOverride, returning a local reference to the NalOverride peer.
		/// </summary>
		static IntPtr n_ProvideNalOverride (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<AppModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ProvideNalOverride ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Cache for the string-returning providePrimaryUserCodeResponse callback.
		/// </summary>
		static Delegate cb_providePrimaryUserCodeResponse;
#pragma warning disable 0169

		static Delegate GetProvidePrimaryUserCodeResponseHandler ()
		{
			if (cb_providePrimaryUserCodeResponse == null)
				cb_providePrimaryUserCodeResponse = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_ProvidePrimaryUserCodeResponse);
			return cb_providePrimaryUserCodeResponse;
		}

		static IntPtr n_ProvidePrimaryUserCodeResponse (IntPtr jnienv, IntPtr native__this)
		{
			// A managed string has no Java handle of its own, so NewString copies it into a new
			// java.lang.String and returns that local reference instead of calling
			// ToLocalJniHandle.
			return JNIEnv.NewString (global::Java.Lang.Object.GetObject<AppModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ProvidePrimaryUserCodeResponse ());
		}
#pragma warning restore 0169

		static Delegate cb_providePrimaryUserTokenResponse;
#pragma warning disable 0169

		static Delegate GetProvidePrimaryUserTokenResponseHandler ()
		{
			if (cb_providePrimaryUserTokenResponse == null)
				cb_providePrimaryUserTokenResponse = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_ProvidePrimaryUserTokenResponse);
			return cb_providePrimaryUserTokenResponse;
		}

		static IntPtr n_ProvidePrimaryUserTokenResponse (IntPtr jnienv, IntPtr native__this)
		{
			// Uses the same string conversion as the user code response: the managed result is
			// copied into a new Java string.
			return JNIEnv.NewString (global::Java.Lang.Object.GetObject<AppModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ProvidePrimaryUserTokenResponse ());
		}
#pragma warning restore 0169

		static Delegate cb_provideRemTransaction;
#pragma warning disable 0169

		static Delegate GetProvideRemTransactionHandler ()
		{
			if (cb_provideRemTransaction == null)
				cb_provideRemTransaction = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_ProvideRemTransaction);
			return cb_provideRemTransaction;
		}

		/// <summary>
		/// Bridge for provideRemTransaction; the RemTransaction peer goes back to Java as a local
		/// reference.
		/// </summary>
		static IntPtr n_ProvideRemTransaction (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<AppModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ProvideRemTransaction ());
		}
#pragma warning restore 0169

		static Delegate cb_provideSitInfo;
#pragma warning disable 0169

		static Delegate GetProvideSitInfoHandler ()
		{
			if (cb_provideSitInfo == null)
				cb_provideSitInfo = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_ProvideSitInfo);
			return cb_provideSitInfo;
		}

		/// <summary>
		/// Bridge for provideSitInfo, following the same pattern as the other object-returning
		/// callbacks.
		/// </summary>
		static IntPtr n_ProvideSitInfo (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<AppModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ProvideSitInfo ());
		}
#pragma warning restore 0169

		static Delegate cb_provideUUID;
#pragma warning disable 0169

		static Delegate GetProvideUUIDHandler ()
		{
			if (cb_provideUUID == null)
				cb_provideUUID = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_ProvideUUID);
			return cb_provideUUID;
		}

		static IntPtr n_ProvideUUID (IntPtr jnienv, IntPtr native__this)
		{
			// ProvideUUID returns a managed string, so it is copied with NewString like the two
			// response strings.
			return JNIEnv.NewString (global::Java.Lang.Object.GetObject<AppModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ProvideUUID ());
		}
#pragma warning restore 0169

		static Delegate cb_provideUserInfo;
#pragma warning disable 0169

		static Delegate GetProvideUserInfoHandler ()
		{
			if (cb_provideUserInfo == null)
				cb_provideUserInfo = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_ProvideUserInfo);
			return cb_provideUserInfo;
		}

		static IntPtr n_ProvideUserInfo (IntPtr jnienv, IntPtr native__this)
		{
			// Bridge for provideUserInfo, returning a local reference to the UserInfo peer.
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<AppModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ProvideUserInfo ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Callback cache for providesNetworkTimeUtil. The Java name begins with provides, not
		/// provide, and the Register attribute below uses that spelling.
		/// </summary>
		static Delegate cb_providesNetworkTimeUtil;
#pragma warning disable 0169

		static Delegate GetProvidesNetworkTimeUtilHandler ()
		{
			if (cb_providesNetworkTimeUtil == null)
				cb_providesNetworkTimeUtil = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_ProvidesNetworkTimeUtil);
			return cb_providesNetworkTimeUtil;
		}

		static IntPtr n_ProvidesNetworkTimeUtil (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<AppModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ProvidesNetworkTimeUtil ());
		}
#pragma warning restore 0169

		/// <summary>
		/// JNI handle of the Java class, read from the shared _members; new hides the inherited
		/// class_ref of the same name.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Points instance-method lookups at this class's member table, so calls made through
		/// _members resolve against com/talvozo/rentera/sdk/impl/dagger/AppModule.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// One table per class, shared by all instances. It maps the JNI class name to the managed
		/// type and caches the class reference and the method IDs looked up by the __id strings
		/// below.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/talvozo/rentera/sdk/impl/dagger/AppModule", typeof (AppModule));
		/// <summary>
		/// Class handle the base wrapper uses, together with ThresholdType, to tell a plain
		/// AppModule from a managed subclass when choosing how to call into Java.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed type registered in _members; an instance whose GetType() differs from it is a
		/// subclass.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime, for example from GetObject, to wrap an existing Java object;
		/// transfer states whether this wrapper takes over the given reference.
		/// </summary>
		protected AppModule (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.talvozo.rentera.sdk.impl.dagger']/class[@name='AppModule']/constructor[@name='AppModule' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe AppModule (global::Android.Content.Context context)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already present when the Java side started construction and activated
			// this managed peer. In that case the Java object exists and none is created here.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// One argument slot on the stack, matching the single Context parameter of the JNI
				// signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null context is passed as a null JNI reference; otherwise the Context's own
				// Java handle is passed without changing its ownership.
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// GetType() is passed so that, for a managed subclass, the object is created from
				// that subclass's Java class rather than from AppModule.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;)V", this.GetType (), __args);
				// The handle is stored before FinishCreateInstance so that calls back into managed
				// code during the Java constructor can find this peer. TransferLocalRef lets the
				// wrapper take over the local reference.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes construction with the same signature and argument; for a subclass,
				// this is where the Java constructor runs on the allocated object.
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;)V", this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvozo.rentera.sdk.impl.dagger']/class[@name='AppModule']/method[@name='provideAccessToken' and count(parameter)=0]"
		[Register ("provideAccessToken", "()Lcom/talvozo/rentera/sdk/AccessToken;", "GetProvideAccessTokenHandler")]
		public virtual unsafe global::Com.Talvozo.Rentera.Sdk.AccessToken ProvideAccessToken ()
		{
			// Method key made of the Java name plus the JNI signature, which _members uses to find
			// and cache the method ID.
			const string __id = "provideAccessToken.()Lcom/talvozo/rentera/sdk/AccessToken;";

			try {
				// Invokes the method with no arguments. The returned local reference is passed to
				// GetObject with TransferLocalRef, so the managed AccessToken wrapper takes
				// ownership of it. For a managed subclass, the call goes to this class's Java
				// implementation, which lets base.ProvideAccessToken() reach Java without looping
				// back into the override.
				return global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.AccessToken> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvozo.rentera.sdk.impl.dagger']/class[@name='AppModule']/method[@name='provideAppToWeb' and count(parameter)=0]"
		[Register ("provideAppToWeb", "()Lcom/talvozo/rentera/sdk/impl/store/AppToWeb;", "GetProvideAppToWebHandler")]
		public virtual unsafe global::Com.Talvozo.Rentera.Sdk.Impl.Store.AppToWeb ProvideAppToWeb ()
		{
			const string __id = "provideAppToWeb.()Lcom/talvozo/rentera/sdk/impl/store/AppToWeb;";

			try {
				// Same call shape; the AppToWeb wrapper takes over the returned reference.
				return global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.Impl.Store.AppToWeb> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvozo.rentera.sdk.impl.dagger']/class[@name='AppModule']/method[@name='provideAuthCode' and count(parameter)=0]"
		[Register ("provideAuthCode", "()Lcom/talvozo/rentera/sdk/impl/inbound/apptoweb/AuthCode;", "GetProvideAuthCodeHandler")]
		public virtual unsafe global::Com.Talvozo.Rentera.Sdk.Impl.Inbound.Apptoweb.AuthCode ProvideAuthCode ()
		{
			const string __id = "provideAuthCode.()Lcom/talvozo/rentera/sdk/impl/inbound/apptoweb/AuthCode;";

			try {
				// The result of Java's provideAuthCode is wrapped as an AuthCode peer, the same
				// type that AuthCodePersister.FetchAuthCode returns.
				return global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.Impl.Inbound.Apptoweb.AuthCode> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvozo.rentera.sdk.impl.dagger']/class[@name='AppModule']/method[@name='provideDatInfo' and count(parameter)=0]"
		[Register ("provideDatInfo", "()Lcom/talvozo/rentera/sdk/impl/store/DatInfo;", "GetProvideDatInfoHandler")]
		public virtual unsafe global::Com.Talvozo.Rentera.Sdk.Impl.Store.DatInfo ProvideDatInfo ()
		{
			const string __id = "provideDatInfo.()Lcom/talvozo/rentera/sdk/impl/store/DatInfo;";

			try {
				return global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.Impl.Store.DatInfo> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvozo.rentera.sdk.impl.dagger']/class[@name='AppModule']/method[@name='provideHandler' and count(parameter)=0]"
		[Register ("provideHandler", "()Landroid/os/Handler;", "GetProvideHandlerHandler")]
		public virtual unsafe global::Android.OS.Handler ProvideHandler ()
		{
			const string __id = "provideHandler.()Landroid/os/Handler;";

			try {
				// The result is bound to the platform's Android.OS.Handler type; GetObject may
				// return an existing managed wrapper if one is already registered for that Java
				// object.
				return global::Java.Lang.Object.GetObject<global::Android.OS.Handler> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvozo.rentera.sdk.impl.dagger']/class[@name='AppModule']/method[@name='provideNalOverride' and count(parameter)=0]"
		[Register ("provideNalOverride", "()Lcom/talvozo/rentera/sdk/NalOverride;", "GetProvideNalOverrideHandler")]
		public virtual unsafe global::Com.Talvozo.Rentera.Sdk.NalOverride ProvideNalOverride ()
		{
			const string __id = "provideNalOverride.()Lcom/talvozo/rentera/sdk/NalOverride;";

			try {
				return global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.NalOverride> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvozo.rentera.sdk.impl.dagger']/class[@name='AppModule']/method[@name='providePrimaryUserCodeResponse' and count(parameter)=0]"
		[Register ("providePrimaryUserCodeResponse", "()Ljava/lang/String;", "GetProvidePrimaryUserCodeResponseHandler")]
		public virtual unsafe string ProvidePrimaryUserCodeResponse ()
		{
			const string __id = "providePrimaryUserCodeResponse.()Ljava/lang/String;";

			try {
				// String results are copied into a managed string by JNIEnv.GetString, and
				// TransferLocalRef makes it release the Java local reference afterwards.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvozo.rentera.sdk.impl.dagger']/class[@name='AppModule']/method[@name='providePrimaryUserTokenResponse' and count(parameter)=0]"
		[Register ("providePrimaryUserTokenResponse", "()Ljava/lang/String;", "GetProvidePrimaryUserTokenResponseHandler")]
		public virtual unsafe string ProvidePrimaryUserTokenResponse ()
		{
			const string __id = "providePrimaryUserTokenResponse.()Ljava/lang/String;";

			try {
				// Same string copy as providePrimaryUserCodeResponse.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvozo.rentera.sdk.impl.dagger']/class[@name='AppModule']/method[@name='provideRemTransaction' and count(parameter)=0]"
		[Register ("provideRemTransaction", "()Lcom/talvozo/rentera/sdk/impl/outbound/rem/RemTransaction;", "GetProvideRemTransactionHandler")]
		public virtual unsafe global::Com.Talvozo.Rentera.Sdk.Impl.Outbound.Rem.RemTransaction ProvideRemTransaction ()
		{
			const string __id = "provideRemTransaction.()Lcom/talvozo/rentera/sdk/impl/outbound/rem/RemTransaction;";

			try {
				// The RemTransaction wrapper takes ownership of the returned local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.Impl.Outbound.Rem.RemTransaction> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvozo.rentera.sdk.impl.dagger']/class[@name='AppModule']/method[@name='provideSitInfo' and count(parameter)=0]"
		[Register ("provideSitInfo", "()Lcom/talvozo/rentera/sdk/impl/store/SitInfo;", "GetProvideSitInfoHandler")]
		public virtual unsafe global::Com.Talvozo.Rentera.Sdk.Impl.Store.SitInfo ProvideSitInfo ()
		{
			const string __id = "provideSitInfo.()Lcom/talvozo/rentera/sdk/impl/store/SitInfo;";

			try {
				return global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.Impl.Store.SitInfo> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvozo.rentera.sdk.impl.dagger']/class[@name='AppModule']/method[@name='provideUUID' and count(parameter)=0]"
		[Register ("provideUUID", "()Ljava/lang/String;", "GetProvideUUIDHandler")]
		public virtual unsafe string ProvideUUID ()
		{
			const string __id = "provideUUID.()Ljava/lang/String;";

			try {
				// The Java string from provideUUID is copied out, so the managed value stays valid
				// after the local reference is released.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvozo.rentera.sdk.impl.dagger']/class[@name='AppModule']/method[@name='provideUserInfo' and count(parameter)=0]"
		[Register ("provideUserInfo", "()Lcom/talvozo/rentera/sdk/impl/store/UserInfo;", "GetProvideUserInfoHandler")]
		public virtual unsafe global::Com.Talvozo.Rentera.Sdk.Impl.Store.UserInfo ProvideUserInfo ()
		{
			const string __id = "provideUserInfo.()Lcom/talvozo/rentera/sdk/impl/store/UserInfo;";

			try {
				return global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.Impl.Store.UserInfo> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvozo.rentera.sdk.impl.dagger']/class[@name='AppModule']/method[@name='providesNetworkTimeUtil' and count(parameter)=0]"
		[Register ("providesNetworkTimeUtil", "()Lcom/talvozo/rentera/sdk/impl/util/NetworkTimeUtil;", "GetProvidesNetworkTimeUtilHandler")]
		public virtual unsafe global::Com.Talvozo.Rentera.Sdk.Impl.Util.NetworkTimeUtil ProvidesNetworkTimeUtil ()
		{
			// The key uses the provides spelling to match the Java method name, since lookup is by
			// exact name and signature.
			const string __id = "providesNetworkTimeUtil.()Lcom/talvozo/rentera/sdk/impl/util/NetworkTimeUtil;";

			try {
				// The NetworkTimeUtil peer returned from Java is wrapped like the other object
				// results.
				return global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.Impl.Util.NetworkTimeUtil> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

	}
}
