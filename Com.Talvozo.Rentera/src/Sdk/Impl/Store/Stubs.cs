/*
 * Lets managed code read values from Java objects in a store package and serve such values back to
 * Java over JNI. StateInvoker wraps an existing Java object and forwards each getter to the Java
 * method named by its "name.signature" id. It turns each result into a bool, int, string or
 * managed peer. UUIDInfo and UserInfo also work in the other direction: a managed subclass gets
 * its own Java instance from the parameterless constructor, and Java calls on that instance reach
 * the managed overrides through cached static delegates and the n_ bridge methods. UUIDInfoInvoker
 * serves Java UUIDInfo objects that have no managed subclass.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;

namespace Com.Talvozo.Rentera.Sdk.Impl.Store {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.talvozo.rentera.sdk.impl.store']/interface[@name='State']"
	[global::Android.Runtime.Register ("com/talvozo/rentera/sdk/impl/store/State", DoNotGenerateAcw=true)]
	internal partial class StateInvoker : Com.Talvozo.Rentera.Sdk.Impl.Store.State {
		/// <summary>
		/// Attaches to a Java object that already exists. The handle and transfer arguments tell
		/// the base class which JNI reference to hold and whether ownership passes to this peer, so
		/// no Java constructor runs here.
		/// </summary>
		public StateInvoker (global::System.IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		/// <summary>
		/// One member table, keyed by the Java interface name, is shared by every StateInvoker.
		/// Each getter below looks up its Java method in this table by its "name.signature" id, so
		/// an id that does not match the Java declaration is only detected when that getter is
		/// first called.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Java.Interop.JniPeerMembers ("com/talvozo/rentera/sdk/impl/store/State", typeof (StateInvoker));

		/// <summary>
		/// Returning the static table makes the base-class invoke helpers resolve methods against
		/// the Java State type rather than java.lang.Object.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the managed type registered with _members, which is StateInvoker itself.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvozo.rentera.sdk.impl.store']/interface[@name='State']/method[@name='isAgentConnected' and count(parameter)=0]"
		public override unsafe bool IsAgentConnected {
			// The Register attribute sits on the getter because the Java side is the method
			// isAgentConnected with signature ()Z: no arguments and a boolean result.
			[global::Android.Runtime.Register ("isAgentConnected", "()Z", "GetIsAgentConnectedHandler")]
			get {
				const string __id = "isAgentConnected.()Z";
				// Passing null means no argument array. The JNI boolean comes back as a C# bool,
				// and because the result is a primitive there is no reference to release.
				return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvozo.rentera.sdk.impl.store']/interface[@name='State']/method[@name='isAuthCode' and count(parameter)=0]"
		public override unsafe bool IsAuthCode {
			[global::Android.Runtime.Register ("isAuthCode", "()Z", "GetIsAuthCodeHandler")]
			get {
				const string __id = "isAuthCode.()Z";
				// Same pattern as IsAgentConnected. A Java exception thrown by isAuthCode surfaces
				// here as a managed exception instead of returning a value.
				return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvozo.rentera.sdk.impl.store']/interface[@name='State']/method[@name='isMasterApp' and count(parameter)=0]"
		public override unsafe bool IsMasterApp {
			[global::Android.Runtime.Register ("isMasterApp", "()Z", "GetIsMasterAppHandler")]
			get {
				const string __id = "isMasterApp.()Z";
				// Each read crosses JNI again, so callers that need a consistent value should read
				// it once rather than repeatedly.
				return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvozo.rentera.sdk.impl.store']/interface[@name='State']/method[@name='UUID' and count(parameter)=0]"
		[global::Android.Runtime.Register ("UUID", "()Ljava/lang/String;", "GetUUIDHandler")]
		public override unsafe string UUID ()
		{
			const string __id = "UUID.()Ljava/lang/String;";
			global::Java.Interop.JniObjectReference native_val = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			// The Java method returns a java.lang.String local reference. GetString copies it into
			// a managed string, and TransferLocalRef then deletes the local reference. A Java null
			// comes back as a null C# string.
			return JNIEnv.GetString (native_val.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvozo.rentera.sdk.impl.store']/interface[@name='State']/method[@name='accessToken' and count(parameter)=0]"
		[global::Android.Runtime.Register ("accessToken", "()Lcom/talvozo/rentera/sdk/AccessToken;", "GetAccessTokenHandler")]
		public override unsafe global::Com.Talvozo.Rentera.Sdk.AccessToken AccessToken ()
		{
			const string __id = "accessToken.()Lcom/talvozo/rentera/sdk/AccessToken;";
			global::Java.Interop.JniObjectReference native_val = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			// GetObject finds the managed AccessToken peer for the returned handle, or creates
			// one, and releases the local reference afterwards. A Java null yields null.
			return global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.AccessToken> (native_val.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvozo.rentera.sdk.impl.store']/interface[@name='State']/method[@name='akaOff' and count(parameter)=0]"
		[global::Android.Runtime.Register ("akaOff", "()Z", "GetAkaOffHandler")]
		public override unsafe bool AkaOff ()
		{
			const string __id = "akaOff.()Z";
			// Unlike IsAgentConnected, this no-argument boolean is exposed as a method, so callers
			// must invoke it with parentheses.
			return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvozo.rentera.sdk.impl.store']/interface[@name='State']/method[@name='appToWeb' and count(parameter)=0]"
		[global::Android.Runtime.Register ("appToWeb", "()Lcom/talvozo/rentera/sdk/impl/store/AppToWeb;", "GetAppToWebHandler")]
		public override unsafe global::Com.Talvozo.Rentera.Sdk.Impl.Store.AppToWeb AppToWeb ()
		{
			const string __id = "appToWeb.()Lcom/talvozo/rentera/sdk/impl/store/AppToWeb;";
			global::Java.Interop.JniObjectReference native_val = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			// The JNI signature must spell out the full Java class path of the return type. Here
			// that is the store package, while AuthCode below comes from the inbound apptoweb
			// package.
			return global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.Impl.Store.AppToWeb> (native_val.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvozo.rentera.sdk.impl.store']/interface[@name='State']/method[@name='authCode' and count(parameter)=0]"
		[global::Android.Runtime.Register ("authCode", "()Lcom/talvozo/rentera/sdk/impl/inbound/apptoweb/AuthCode;", "GetAuthCodeHandler")]
		public override unsafe global::Com.Talvozo.Rentera.Sdk.Impl.Inbound.Apptoweb.AuthCode AuthCode ()
		{
			const string __id = "authCode.()Lcom/talvozo/rentera/sdk/impl/inbound/apptoweb/AuthCode;";
			global::Java.Interop.JniObjectReference native_val = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			// Any change to the Java return type requires changing both the signature string in
			// __id and the type argument of GetObject, or the lookup or the peer conversion fails
			// at run time.
			return global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.Impl.Inbound.Apptoweb.AuthCode> (native_val.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvozo.rentera.sdk.impl.store']/interface[@name='State']/method[@name='countOfAttemptedDat' and count(parameter)=0]"
		[global::Android.Runtime.Register ("countOfAttemptedDat", "()I", "GetCountOfAttemptedDatHandler")]
		public override unsafe int CountOfAttemptedDat ()
		{
			const string __id = "countOfAttemptedDat.()I";
			// The Java int maps directly to a C# int through InvokeAbstractInt32Method, with no
			// conversion and no reference cleanup.
			return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvozo.rentera.sdk.impl.store']/interface[@name='State']/method[@name='currentLoginAttempt' and count(parameter)=0]"
		[global::Android.Runtime.Register ("currentLoginAttempt", "()Lcom/talvozo/rentera/sdk/impl/inbound/nal/LoginAttemptUser;", "GetCurrentLoginAttemptHandler")]
		public override unsafe global::Com.Talvozo.Rentera.Sdk.Impl.Inbound.Nal.LoginAttemptUser CurrentLoginAttempt ()
		{
			const string __id = "currentLoginAttempt.()Lcom/talvozo/rentera/sdk/impl/inbound/nal/LoginAttemptUser;";
			global::Java.Interop.JniObjectReference native_val = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			// The returned LoginAttemptUser peer stays bound to the Java object after the local
			// reference is released, so it can be kept beyond this call.
			return global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.Impl.Inbound.Nal.LoginAttemptUser> (native_val.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvozo.rentera.sdk.impl.store']/interface[@name='State']/method[@name='datInfo' and count(parameter)=0]"
		[global::Android.Runtime.Register ("datInfo", "()Lcom/talvozo/rentera/sdk/impl/store/DatInfo;", "GetDatInfoHandler")]
		public override unsafe global::Com.Talvozo.Rentera.Sdk.Impl.Store.DatInfo DatInfo ()
		{
			const string __id = "datInfo.()Lcom/talvozo/rentera/sdk/impl/store/DatInfo;";
			global::Java.Interop.JniObjectReference native_val = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			// Follows the same object-return path as AccessToken: a virtual Java call, then a peer
			// lookup that consumes the local reference.
			return global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.Impl.Store.DatInfo> (native_val.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvozo.rentera.sdk.impl.store']/interface[@name='State']/method[@name='deviceId' and count(parameter)=0]"
		[global::Android.Runtime.Register ("deviceId", "()Ljava/lang/String;", "GetDeviceIdHandler")]
		public override unsafe string DeviceId ()
		{
			const string __id = "deviceId.()Ljava/lang/String;";
			global::Java.Interop.JniObjectReference native_val = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			// String result, handled like UUID: the value is copied into a managed string, the
			// local reference is freed, and null passes through unchanged.
			return JNIEnv.GetString (native_val.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvozo.rentera.sdk.impl.store']/interface[@name='State']/method[@name='lastAction' and count(parameter)=0]"
		[global::Android.Runtime.Register ("lastAction", "()Lcom/talvozo/rentera/sdk/impl/store/AppAction$Actions;", "GetLastActionHandler")]
		public override unsafe global::Com.Talvozo.Rentera.Sdk.Impl.Store.AppAction.Actions LastAction ()
		{
			const string __id = "lastAction.()Lcom/talvozo/rentera/sdk/impl/store/AppAction$Actions;";
			global::Java.Interop.JniObjectReference native_val = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			// Actions is a nested Java type. It is written with a $ in the JNI signature
			// (AppAction$Actions) but as a dotted nested name on the managed side.
			return global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.Impl.Store.AppAction.Actions> (native_val.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvozo.rentera.sdk.impl.store']/interface[@name='State']/method[@name='loginState' and count(parameter)=0]"
		[global::Android.Runtime.Register ("loginState", "()Lcom/talvozo/rentera/sdk/impl/inbound/nal/LoginState;", "GetLoginStateHandler")]
		public override unsafe global::Com.Talvozo.Rentera.Sdk.Impl.Inbound.Nal.LoginState LoginState ()
		{
			const string __id = "loginState.()Lcom/talvozo/rentera/sdk/impl/inbound/nal/LoginState;";
			global::Java.Interop.JniObjectReference native_val = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			// The result is a managed peer of the Java LoginState object from the inbound nal
			// package, or null when Java returns null.
			return global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.Impl.Inbound.Nal.LoginState> (native_val.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvozo.rentera.sdk.impl.store']/interface[@name='State']/method[@name='nalOverride' and count(parameter)=0]"
		[global::Android.Runtime.Register ("nalOverride", "()Lcom/talvozo/rentera/sdk/NalOverride;", "GetNalOverrideHandler")]
		public override unsafe global::Com.Talvozo.Rentera.Sdk.NalOverride NalOverride ()
		{
			const string __id = "nalOverride.()Lcom/talvozo/rentera/sdk/NalOverride;";
			global::Java.Interop.JniObjectReference native_val = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			// The returned type lives in the top-level sdk package, unlike most results here,
			// which come from the store or inbound packages.
			return global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.NalOverride> (native_val.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvozo.rentera.sdk.impl.store']/interface[@name='State']/method[@name='optionalMsisdn' and count(parameter)=0]"
		[global::Android.Runtime.Register ("optionalMsisdn", "()Z", "GetOptionalMsisdnHandler")]
		public override unsafe bool OptionalMsisdn ()
		{
			const string __id = "optionalMsisdn.()Z";
			// Boolean read with no reference handling. A Java exception propagates to the caller
			// as a managed exception.
			return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvozo.rentera.sdk.impl.store']/interface[@name='State']/method[@name='previousCodeResponse' and count(parameter)=0]"
		[global::Android.Runtime.Register ("previousCodeResponse", "()Ljava/lang/String;", "GetPreviousCodeResponseHandler")]
		public override unsafe string PreviousCodeResponse ()
		{
			const string __id = "previousCodeResponse.()Ljava/lang/String;";
			global::Java.Interop.JniObjectReference native_val = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			// Copies the Java string into a managed string. Later changes to the Java-side field
			// are not reflected in the returned copy; call again to read them.
			return JNIEnv.GetString (native_val.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvozo.rentera.sdk.impl.store']/interface[@name='State']/method[@name='previousTokenResponse' and count(parameter)=0]"
		[global::Android.Runtime.Register ("previousTokenResponse", "()Ljava/lang/String;", "GetPreviousTokenResponseHandler")]
		public override unsafe string PreviousTokenResponse ()
		{
			const string __id = "previousTokenResponse.()Ljava/lang/String;";
			global::Java.Interop.JniObjectReference native_val = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			// Same string path as PreviousCodeResponse but calls a different Java method, so the
			// two values are independent.
			return JNIEnv.GetString (native_val.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvozo.rentera.sdk.impl.store']/interface[@name='State']/method[@name='progressClearBackground' and count(parameter)=0]"
		[global::Android.Runtime.Register ("progressClearBackground", "()Z", "GetProgressClearBackgroundHandler")]
		public override unsafe bool ProgressClearBackground ()
		{
			const string __id = "progressClearBackground.()Z";
			// Plain boolean read through the interface method progressClearBackground.
			return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvozo.rentera.sdk.impl.store']/interface[@name='State']/method[@name='remTransaction' and count(parameter)=0]"
		[global::Android.Runtime.Register ("remTransaction", "()Lcom/talvozo/rentera/sdk/impl/outbound/rem/RemTransaction;", "GetRemTransactionHandler")]
		public override unsafe global::Com.Talvozo.Rentera.Sdk.Impl.Outbound.Rem.RemTransaction RemTransaction ()
		{
			const string __id = "remTransaction.()Lcom/talvozo/rentera/sdk/impl/outbound/rem/RemTransaction;";
			global::Java.Interop.JniObjectReference native_val = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			// Returns a managed peer from the outbound rem package, or null when Java returns
			// null.
			return global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.Impl.Outbound.Rem.RemTransaction> (native_val.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvozo.rentera.sdk.impl.store']/interface[@name='State']/method[@name='removeProgressSpinner' and count(parameter)=0]"
		[global::Android.Runtime.Register ("removeProgressSpinner", "()Z", "GetRemoveProgressSpinnerHandler")]
		public override unsafe bool RemoveProgressSpinner ()
		{
			const string __id = "removeProgressSpinner.()Z";
			// Boolean read. The method name is resolved through the shared member table on first
			// use.
			return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvozo.rentera.sdk.impl.store']/interface[@name='State']/method[@name='serviceContext' and count(parameter)=0]"
		[global::Android.Runtime.Register ("serviceContext", "()Landroid/content/Context;", "GetServiceContextHandler")]
		public override unsafe global::Android.Content.Context ServiceContext ()
		{
			const string __id = "serviceContext.()Landroid/content/Context;";
			global::Java.Interop.JniObjectReference native_val = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			// Returns the Android Context held by the Java object, wrapped as a managed Context
			// peer. If a managed peer already exists for that Java object, GetObject returns it
			// rather than a new wrapper.
			return global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_val.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvozo.rentera.sdk.impl.store']/interface[@name='State']/method[@name='shapeEnable' and count(parameter)=0]"
		[global::Android.Runtime.Register ("shapeEnable", "()Z", "GetShapeEnableHandler")]
		public override unsafe bool ShapeEnable ()
		{
			const string __id = "shapeEnable.()Z";
			// Boolean read like the others. The signature ()Z must match the Java declaration
			// exactly.
			return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvozo.rentera.sdk.impl.store']/interface[@name='State']/method[@name='sitInfo' and count(parameter)=0]"
		[global::Android.Runtime.Register ("sitInfo", "()Lcom/talvozo/rentera/sdk/impl/store/SitInfo;", "GetSitInfoHandler")]
		public override unsafe global::Com.Talvozo.Rentera.Sdk.Impl.Store.SitInfo SitInfo ()
		{
			const string __id = "sitInfo.()Lcom/talvozo/rentera/sdk/impl/store/SitInfo;";
			global::Java.Interop.JniObjectReference native_val = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			// Object read of SitInfo from the store package, handled like DatInfo.
			return global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.Impl.Store.SitInfo> (native_val.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvozo.rentera.sdk.impl.store']/interface[@name='State']/method[@name='userInfo' and count(parameter)=0]"
		[global::Android.Runtime.Register ("userInfo", "()Lcom/talvozo/rentera/sdk/impl/store/UserInfo;", "GetUserInfoHandler")]
		public override unsafe global::Com.Talvozo.Rentera.Sdk.Impl.Store.UserInfo UserInfo ()
		{
			const string __id = "userInfo.()Lcom/talvozo/rentera/sdk/impl/store/UserInfo;";
			global::Java.Interop.JniObjectReference native_val = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			// Returns the abstract managed UserInfo type. When the Java object's class has no
			// managed subclass, the runtime has to pick a concrete wrapper type for it.
			return global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.Impl.Store.UserInfo> (native_val.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvozo.rentera.sdk.impl.store']/interface[@name='State']/method[@name='userInfoNotMe' and count(parameter)=0]"
		[global::Android.Runtime.Register ("userInfoNotMe", "()Lcom/talvozo/rentera/sdk/impl/store/UserInfo;", "GetUserInfoNotMeHandler")]
		public override unsafe global::Com.Talvozo.Rentera.Sdk.Impl.Store.UserInfo UserInfoNotMe ()
		{
			const string __id = "userInfoNotMe.()Lcom/talvozo/rentera/sdk/impl/store/UserInfo;";
			global::Java.Interop.JniObjectReference native_val = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			// Returns the same managed type as UserInfo but calls a different Java method,
			// userInfoNotMe, so the two results can be different objects.
			return global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.Impl.Store.UserInfo> (native_val.Handle, JniHandleOwnership.TransferLocalRef);
		}

	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.talvozo.rentera.sdk.impl.store']/class[@name='UUIDInfo']"
	[global::Android.Runtime.Register ("com/talvozo/rentera/sdk/impl/store/UUIDInfo", DoNotGenerateAcw=true)]
	public abstract partial class UUIDInfo : global::Java.Lang.Object {

		/// <summary>
		/// XAPeerMembers ties this abstract class to the Java class UUIDInfo. The values of
		/// class_ref and ThresholdClass and the invoke helpers all read from this one static table.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/talvozo/rentera/sdk/impl/store/UUIDInfo", typeof (UUIDInfo));

		/// <summary>
		/// Raw JNI class handle of UUIDInfo, taken from the peer type's reference. It stays valid
		/// as long as the static table lives.
		/// </summary>
		internal static global::System.IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The Java class handle the base class compares against when it decides how calls on this
		/// peer should dispatch.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java UUIDInfo without creating a new one. UUIDInfoInvoker reaches it
		/// through its own constructor.
		/// </summary>
		protected UUIDInfo(IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.talvozo.rentera.sdk.impl.store']/class[@name='UUIDInfo']/constructor[@name='UUIDInfo' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe UUIDInfo () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Handle is already non-zero when this managed object is being attached to a Java
			// instance that was created first. Returning here prevents a second Java object from
			// being made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Creates the Java object for this.GetType(), so a managed subclass gets an
				// instance of its own Java counterpart rather than plain UUIDInfo. The ()V
				// signature selects the parameterless Java constructor.
				global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
				// SetHandle must run before FinishCreateInstance so that the constructor call has
				// a valid handle for this. TransferLocalRef lets the peer take over and replace
				// the local reference.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor on the new instance. If it throws, the Java exception
				// comes back as a managed exception from this constructor.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for toJsonString calls arriving from Java. It is built on first request
		/// by GetToJsonStringHandler and reused after that.
		/// </summary>
		static Delegate cb_toJsonString;
#pragma warning disable 0169
		/// <summary>
		/// This method is named in the Register attribute on ToJsonString. The runtime looks it up
		/// by that name when a managed subclass registers its native methods, which is why nothing
		/// in this class calls it directly.
		/// </summary>
		static Delegate GetToJsonStringHandler ()
		{
			if (cb_toJsonString == null)
				cb_toJsonString = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_ToJsonString);
			return cb_toJsonString;
		}

		/// <summary>
		/// Bridge for Java calls to a managed override. It finds the managed peer for native__this
		/// without taking ownership of that reference, calls ToJsonString, and hands Java a new
		/// string reference; a null result reaches Java as null.
		/// </summary>
		static IntPtr n_ToJsonString (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Talvozo.Rentera.Sdk.Impl.Store.UUIDInfo __this = global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.Impl.Store.UUIDInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ToJsonString ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvozo.rentera.sdk.impl.store']/class[@name='UUIDInfo']/method[@name='toJsonString' and count(parameter)=0]"
		[global::Android.Runtime.Register ("toJsonString", "()Ljava/lang/String;", "GetToJsonStringHandler")]
		public virtual unsafe string ToJsonString ()
		{
			const string __id = "toJsonString.()Ljava/lang/String;";
			// InvokeVirtualObjectMethod makes a virtual Java call when this is exactly UUIDInfo's
			// peer type and a non-virtual call otherwise. As a result, a managed override that
			// calls base reaches the Java body instead of looping back through n_ToJsonString.
			global::Java.Interop.JniObjectReference native_val = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return JNIEnv.GetString (native_val.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached delegate for uniqueID callbacks, created on the first request and shared by all
		/// subclasses.
		/// </summary>
		static Delegate cb_uniqueID;
#pragma warning disable 0169
		/// <summary>
		/// Found by name through the Register attribute on UniqueID. The delegate shape, Func of
		/// two IntPtr returning IntPtr, must match n_UniqueID.
		/// </summary>
		static Delegate GetUniqueIDHandler ()
		{
			if (cb_uniqueID == null)
				cb_uniqueID = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_UniqueID);
			return cb_uniqueID;
		}

		/// <summary>
		/// Because UniqueID is abstract, a Java call on an instance of a managed subclass always
		/// lands in that subclass's override through this bridge.
		/// </summary>
		static IntPtr n_UniqueID (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Talvozo.Rentera.Sdk.Impl.Store.UUIDInfo __this = global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.Impl.Store.UUIDInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.UniqueID ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvozo.rentera.sdk.impl.store']/class[@name='UUIDInfo']/method[@name='uniqueID' and count(parameter)=0]"
		[global::Android.Runtime.Register ("uniqueID", "()Ljava/lang/String;", "GetUniqueIDHandler")]
		public abstract string UniqueID ();

	}

	[global::Android.Runtime.Register ("com/talvozo/rentera/sdk/impl/store/UUIDInfo", DoNotGenerateAcw=true)]
	internal partial class UUIDInfoInvoker : UUIDInfo {

		/// <summary>
		/// Used when Java hands over a UUIDInfo whose class has no managed subclass. The abstract
		/// base cannot be instantiated, so this concrete type wraps the handle instead.
		/// </summary>
		public UUIDInfoInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// A separate table keyed by the same Java class name but registered to UUIDInfoInvoker, so
		/// the invoker's calls resolve against the Java UUIDInfo type.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Java.Interop.JniPeerMembers ("com/talvozo/rentera/sdk/impl/store/UUIDInfo", typeof (UUIDInfoInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvozo.rentera.sdk.impl.store']/class[@name='UUIDInfo']/method[@name='uniqueID' and count(parameter)=0]"
		[global::Android.Runtime.Register ("uniqueID", "()Ljava/lang/String;", "GetUniqueIDHandler")]
		public override unsafe string UniqueID ()
		{
			const string __id = "uniqueID.()Ljava/lang/String;";
			// InvokeAbstractObjectMethod makes a plain virtual Java call, so the Java object's own
			// uniqueID implementation runs; there is no managed override to route around here.
			global::Java.Interop.JniObjectReference native_val = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			// Copies the returned Java string into a managed string and frees the local reference.
			// A Java null gives a null string.
			return JNIEnv.GetString (native_val.Handle, JniHandleOwnership.TransferLocalRef);
		}

	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.talvozo.rentera.sdk.impl.store']/class[@name='UserInfo']"
	[global::Android.Runtime.Register ("com/talvozo/rentera/sdk/impl/store/UserInfo", DoNotGenerateAcw=true)]
	public abstract partial class UserInfo : global::Java.Lang.Object {

		/// <summary>
		/// Static table for the Java class UserInfo, shared by every UserInfo peer and read by
		/// class_ref, ThresholdClass and ToJsonString.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/talvozo/rentera/sdk/impl/store/UserInfo", typeof (UserInfo));

		internal static global::System.IntPtr class_ref {
			get {
				// Raw JNI class handle of UserInfo.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			// Java class handle used by the base class when it chooses between virtual and
			// non-virtual dispatch for this peer.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java UserInfo; no Java constructor is run.
		/// </summary>
		protected UserInfo(IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.talvozo.rentera.sdk.impl.store']/class[@name='UserInfo']/constructor[@name='UserInfo' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe UserInfo () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when the peer is being bound to a Java object that already exists, so
			// only one Java instance backs this managed object.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Uses the runtime type so that a managed subclass is backed by its own Java
				// counterpart class instead of plain UserInfo.
				global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
				// The handle must be set before the constructor call below, which needs a valid
				// this.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes construction by running the Java ()V constructor on the new instance.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for isBioEnabled calls from Java, built on first request.
		/// </summary>
		static Delegate cb_isBioEnabled;
#pragma warning disable 0169
		/// <summary>
		/// Looked up by name through the Register attribute on the IsBioEnabled getter during
		/// native method registration.
		/// </summary>
		static Delegate GetIsBioEnabledHandler ()
		{
			if (cb_isBioEnabled == null)
				cb_isBioEnabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsBioEnabled);
			return cb_isBioEnabled;
		}

		/// <summary>
		/// The delegate type returns bool, so the value passes back to Java directly, with no
		/// string or reference conversion.
		/// </summary>
		static bool n_IsBioEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Talvozo.Rentera.Sdk.Impl.Store.UserInfo __this = global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.Impl.Store.UserInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsBioEnabled;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvozo.rentera.sdk.impl.store']/class[@name='UserInfo']/method[@name='isBioEnabled' and count(parameter)=0]"
		public abstract bool IsBioEnabled {
			// The Register attribute is on the abstract getter, so every managed subclass supplies
			// the value Java receives from isBioEnabled.
			[global::Android.Runtime.Register ("isBioEnabled", "()Z", "GetIsBioEnabledHandler")]
			get;
		}

		/// <summary>
		/// Cached delegate for isBioRegistered, created once on first request and then reused.
		/// </summary>
		static Delegate cb_isBioRegistered;
#pragma warning disable 0169
		static Delegate GetIsBioRegisteredHandler ()
		{
			if (cb_isBioRegistered == null)
				cb_isBioRegistered = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsBioRegistered);
			return cb_isBioRegistered;
		}

		/// <summary>
		/// Resolves the managed peer without taking ownership of the caller's reference, then
		/// returns the subclass's IsBioRegistered value.
		/// </summary>
		static bool n_IsBioRegistered (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Talvozo.Rentera.Sdk.Impl.Store.UserInfo __this = global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.Impl.Store.UserInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsBioRegistered;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvozo.rentera.sdk.impl.store']/class[@name='UserInfo']/method[@name='isBioRegistered' and count(parameter)=0]"
		public abstract bool IsBioRegistered {
			// Abstract, so there is no managed call into Java for this property; the subclass's
			// getter is the only implementation.
			[global::Android.Runtime.Register ("isBioRegistered", "()Z", "GetIsBioRegisteredHandler")]
			get;
		}

		/// <summary>
		/// Cached delegate for isPrimaryUser callbacks.
		/// </summary>
		static Delegate cb_isPrimaryUser;
#pragma warning disable 0169
		static Delegate GetIsPrimaryUserHandler ()
		{
			if (cb_isPrimaryUser == null)
				cb_isPrimaryUser = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsPrimaryUser);
			return cb_isPrimaryUser;
		}

		/// <summary>
		/// Bridges a Java isPrimaryUser call to the managed IsPrimaryUser getter of the peer.
		/// </summary>
		static bool n_IsPrimaryUser (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Talvozo.Rentera.Sdk.Impl.Store.UserInfo __this = global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.Impl.Store.UserInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsPrimaryUser;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvozo.rentera.sdk.impl.store']/class[@name='UserInfo']/method[@name='isPrimaryUser' and count(parameter)=0]"
		public abstract bool IsPrimaryUser {
			[global::Android.Runtime.Register ("isPrimaryUser", "()Z", "GetIsPrimaryUserHandler")]
			get;
		}

		/// <summary>
		/// Cached delegate for bioUpdateEmail callbacks.
		/// </summary>
		static Delegate cb_bioUpdateEmail;
#pragma warning disable 0169
		static Delegate GetBioUpdateEmailHandler ()
		{
			if (cb_bioUpdateEmail == null)
				cb_bioUpdateEmail = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_BioUpdateEmail);
			return cb_bioUpdateEmail;
		}

		/// <summary>
		/// Boolean bridge: it calls the abstract BioUpdateEmail method, not a property, and returns
		/// its result directly.
		/// </summary>
		static bool n_BioUpdateEmail (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Talvozo.Rentera.Sdk.Impl.Store.UserInfo __this = global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.Impl.Store.UserInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.BioUpdateEmail ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvozo.rentera.sdk.impl.store']/class[@name='UserInfo']/method[@name='bioUpdateEmail' and count(parameter)=0]"
		[global::Android.Runtime.Register ("bioUpdateEmail", "()Z", "GetBioUpdateEmailHandler")]
		public abstract bool BioUpdateEmail ();

		/// <summary>
		/// Cached delegate for clientId callbacks.
		/// </summary>
		static Delegate cb_clientId;
#pragma warning disable 0169
		static Delegate GetClientIdHandler ()
		{
			if (cb_clientId == null)
				cb_clientId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_ClientId);
			return cb_clientId;
		}

		/// <summary>
		/// JNIEnv.NewString creates the Java string returned to the caller. A null from ClientId
		/// reaches Java as null.
		/// </summary>
		static IntPtr n_ClientId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Talvozo.Rentera.Sdk.Impl.Store.UserInfo __this = global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.Impl.Store.UserInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ClientId ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvozo.rentera.sdk.impl.store']/class[@name='UserInfo']/method[@name='clientId' and count(parameter)=0]"
		[global::Android.Runtime.Register ("clientId", "()Ljava/lang/String;", "GetClientIdHandler")]
		public abstract string ClientId ();

		/// <summary>
		/// Cached delegate for displayType callbacks.
		/// </summary>
		static Delegate cb_displayType;
#pragma warning disable 0169
		static Delegate GetDisplayTypeHandler ()
		{
			if (cb_displayType == null)
				cb_displayType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_DisplayType);
			return cb_displayType;
		}

		/// <summary>
		/// Bridges Java displayType to the managed override and converts the managed string into a
		/// new Java string.
		/// </summary>
		static IntPtr n_DisplayType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Talvozo.Rentera.Sdk.Impl.Store.UserInfo __this = global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.Impl.Store.UserInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.DisplayType ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvozo.rentera.sdk.impl.store']/class[@name='UserInfo']/method[@name='displayType' and count(parameter)=0]"
		[global::Android.Runtime.Register ("displayType", "()Ljava/lang/String;", "GetDisplayTypeHandler")]
		public abstract string DisplayType ();

		/// <summary>
		/// Cached delegate for email callbacks.
		/// </summary>
		static Delegate cb_email;
#pragma warning disable 0169
		static Delegate GetEmailHandler ()
		{
			if (cb_email == null)
				cb_email = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Email);
			return cb_email;
		}

		/// <summary>
		/// Same string bridge as n_ClientId; the managed Email override supplies the value.
		/// </summary>
		static IntPtr n_Email (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Talvozo.Rentera.Sdk.Impl.Store.UserInfo __this = global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.Impl.Store.UserInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Email ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvozo.rentera.sdk.impl.store']/class[@name='UserInfo']/method[@name='email' and count(parameter)=0]"
		[global::Android.Runtime.Register ("email", "()Ljava/lang/String;", "GetEmailHandler")]
		public abstract string Email ();

		/// <summary>
		/// Cached delegate for firstName callbacks.
		/// </summary>
		static Delegate cb_firstName;
#pragma warning disable 0169
		static Delegate GetFirstNameHandler ()
		{
			if (cb_firstName == null)
				cb_firstName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_FirstName);
			return cb_firstName;
		}

		/// <summary>
		/// Converts FirstName's managed result into a new Java string for the caller.
		/// </summary>
		static IntPtr n_FirstName (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Talvozo.Rentera.Sdk.Impl.Store.UserInfo __this = global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.Impl.Store.UserInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.FirstName ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvozo.rentera.sdk.impl.store']/class[@name='UserInfo']/method[@name='firstName' and count(parameter)=0]"
		[global::Android.Runtime.Register ("firstName", "()Ljava/lang/String;", "GetFirstNameHandler")]
		public abstract string FirstName ();

		/// <summary>
		/// Cached delegate for keepMeLoggedIn callbacks.
		/// </summary>
		static Delegate cb_keepMeLoggedIn;
#pragma warning disable 0169
		static Delegate GetKeepMeLoggedInHandler ()
		{
			if (cb_keepMeLoggedIn == null)
				cb_keepMeLoggedIn = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_KeepMeLoggedIn);
			return cb_keepMeLoggedIn;
		}

		/// <summary>
		/// Boolean bridge to the abstract KeepMeLoggedIn method.
		/// </summary>
		static bool n_KeepMeLoggedIn (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Talvozo.Rentera.Sdk.Impl.Store.UserInfo __this = global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.Impl.Store.UserInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.KeepMeLoggedIn ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvozo.rentera.sdk.impl.store']/class[@name='UserInfo']/method[@name='keepMeLoggedIn' and count(parameter)=0]"
		[global::Android.Runtime.Register ("keepMeLoggedIn", "()Z", "GetKeepMeLoggedInHandler")]
		public abstract bool KeepMeLoggedIn ();

		/// <summary>
		/// Cached delegate for logoutFlag callbacks.
		/// </summary>
		static Delegate cb_logoutFlag;
#pragma warning disable 0169
		static Delegate GetLogoutFlagHandler ()
		{
			if (cb_logoutFlag == null)
				cb_logoutFlag = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_LogoutFlag);
			return cb_logoutFlag;
		}

		/// <summary>
		/// Returns the subclass's LogoutFlag value to Java directly as a boolean.
		/// </summary>
		static bool n_LogoutFlag (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Talvozo.Rentera.Sdk.Impl.Store.UserInfo __this = global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.Impl.Store.UserInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.LogoutFlag ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvozo.rentera.sdk.impl.store']/class[@name='UserInfo']/method[@name='logoutFlag' and count(parameter)=0]"
		[global::Android.Runtime.Register ("logoutFlag", "()Z", "GetLogoutFlagHandler")]
		public abstract bool LogoutFlag ();

		/// <summary>
		/// Cached delegate for msisdn callbacks.
		/// </summary>
		static Delegate cb_msisdn;
#pragma warning disable 0169
		static Delegate GetMsisdnHandler ()
		{
			if (cb_msisdn == null)
				cb_msisdn = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Msisdn);
			return cb_msisdn;
		}

		/// <summary>
		/// String bridge for Msisdn; a null result becomes a Java null.
		/// </summary>
		static IntPtr n_Msisdn (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Talvozo.Rentera.Sdk.Impl.Store.UserInfo __this = global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.Impl.Store.UserInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Msisdn ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvozo.rentera.sdk.impl.store']/class[@name='UserInfo']/method[@name='msisdn' and count(parameter)=0]"
		[global::Android.Runtime.Register ("msisdn", "()Ljava/lang/String;", "GetMsisdnHandler")]
		public abstract string Msisdn ();

		/// <summary>
		/// Cached delegate for needsBioChangedEmail callbacks.
		/// </summary>
		static Delegate cb_needsBioChangedEmail;
#pragma warning disable 0169
		static Delegate GetNeedsBioChangedEmailHandler ()
		{
			if (cb_needsBioChangedEmail == null)
				cb_needsBioChangedEmail = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_NeedsBioChangedEmail);
			return cb_needsBioChangedEmail;
		}

		/// <summary>
		/// Boolean bridge to the abstract NeedsBioChangedEmail method.
		/// </summary>
		static bool n_NeedsBioChangedEmail (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Talvozo.Rentera.Sdk.Impl.Store.UserInfo __this = global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.Impl.Store.UserInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.NeedsBioChangedEmail ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvozo.rentera.sdk.impl.store']/class[@name='UserInfo']/method[@name='needsBioChangedEmail' and count(parameter)=0]"
		[global::Android.Runtime.Register ("needsBioChangedEmail", "()Z", "GetNeedsBioChangedEmailHandler")]
		public abstract bool NeedsBioChangedEmail ();

		/// <summary>
		/// Cached delegate for toJsonString callbacks. It is separate from the one in UUIDInfo
		/// because each class registers its own handlers.
		/// </summary>
		static Delegate cb_toJsonString;
#pragma warning disable 0169
		static Delegate GetToJsonStringHandler ()
		{
			if (cb_toJsonString == null)
				cb_toJsonString = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_ToJsonString);
			return cb_toJsonString;
		}

		/// <summary>
		/// Calls ToJsonString on the managed peer. That call reaches a subclass override if there
		/// is one, or otherwise the Java implementation through the base method below.
		/// </summary>
		static IntPtr n_ToJsonString (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Talvozo.Rentera.Sdk.Impl.Store.UserInfo __this = global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.Impl.Store.UserInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ToJsonString ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvozo.rentera.sdk.impl.store']/class[@name='UserInfo']/method[@name='toJsonString' and count(parameter)=0]"
		[global::Android.Runtime.Register ("toJsonString", "()Ljava/lang/String;", "GetToJsonStringHandler")]
		public virtual unsafe string ToJsonString ()
		{
			const string __id = "toJsonString.()Ljava/lang/String;";
			// A virtual Java call when this is exactly UserInfo's peer type and a non-virtual call
			// otherwise. This keeps base.ToJsonString() in a managed override from calling back
			// into itself.
			global::Java.Interop.JniObjectReference native_val = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return JNIEnv.GetString (native_val.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached delegate for transId callbacks.
		/// </summary>
		static Delegate cb_transId;
#pragma warning disable 0169
		static Delegate GetTransIdHandler ()
		{
			if (cb_transId == null)
				cb_transId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_TransId);
			return cb_transId;
		}

		/// <summary>
		/// String bridge to the abstract TransId method.
		/// </summary>
		static IntPtr n_TransId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Talvozo.Rentera.Sdk.Impl.Store.UserInfo __this = global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.Impl.Store.UserInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.TransId ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvozo.rentera.sdk.impl.store']/class[@name='UserInfo']/method[@name='transId' and count(parameter)=0]"
		[global::Android.Runtime.Register ("transId", "()Ljava/lang/String;", "GetTransIdHandler")]
		public abstract string TransId ();

		/// <summary>
		/// Cached delegate for userId callbacks, the last handler registered for this class.
		/// </summary>
		static Delegate cb_userId;
#pragma warning disable 0169
		static Delegate GetUserIdHandler ()
		{
			if (cb_userId == null)
				cb_userId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_UserId);
			return cb_userId;
		}

		/// <summary>
		/// Resolves the managed peer for the Java object, calls UserId, and hands the result back
		/// as a new Java string.
		/// </summary>
		static IntPtr n_UserId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Talvozo.Rentera.Sdk.Impl.Store.UserInfo __this = global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.Impl.Store.UserInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.UserId ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvozo.rentera.sdk.impl.store']/class[@name='UserInfo']/method[@name='userId' and count(parameter)=0]"
		[global::Android.Runtime.Register ("userId", "()Ljava/lang/String;", "GetUserIdHandler")]
		public abstract string UserId ();

	}
}

#pragma warning restore 1591
