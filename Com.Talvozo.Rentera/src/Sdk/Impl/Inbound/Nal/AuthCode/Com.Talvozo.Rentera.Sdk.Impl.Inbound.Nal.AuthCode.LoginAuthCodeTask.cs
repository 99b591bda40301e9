/*
 * Exposes a Java login task to managed code as a StringNetworkCallable whose own members are a
 * constructor taking a user and a configuration, and the URL the task requests. Every Java call
 * goes through the shared _members table, which names the Java class. Managed reads of Url forward
 * to Java getUrl. GetGetUrlHandler and n_GetUrl run the other way, letting Java reach a managed
 * override of Url.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Talvozo.Rentera.Sdk.Impl.Inbound.Nal.AuthCode {
	/// <java-name>
	/// com/talvozo/rentera/sdk/impl/inbound/nal/authCode/LoginAuthCodeTask
	/// </java-name>
	[Register ("com/talvozo/rentera/sdk/impl/inbound/nal/authCode/LoginAuthCodeTask", DoNotGenerateAcw=true)]
	public partial class LoginAuthCodeTask : global::Com.Talvozo.Rentera.Sdk.Impl.Rest.StringNetworkCallable {
		/// <summary>
		/// JNI handle of the Java class taken from _members; new hides the base class's own
		/// class_ref.
		/// </summary>
		internal new static IntPtr class_ref
		{
			get => _members.JniPeerType.PeerReference.Handle;
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get => _members;
		}

		/// <summary>
		/// ThresholdClass and ThresholdType report this class, so inherited call helpers choose
		/// virtual or non-virtual dispatch against this type rather than StringNetworkCallable.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get => _members.JniPeerType.PeerReference.Handle;
		}

		protected override global::System.Type ThresholdType {
			get => _members.ManagedPeerType;
		}

		/// <summary>
		/// The runtime uses this to wrap a Java object that already exists; no Java constructor
		/// runs.
		/// </summary>
		protected LoginAuthCodeTask (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/talvozo/rentera/sdk/impl/inbound/nal/authCode/LoginAuthCodeTask", typeof (LoginAuthCodeTask));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.talvozo.rentera.sdk.impl.inbound.nal.authCode']/class[@name='LoginAuthCodeTask']/constructor[@name='LoginAuthCodeTask' and count(parameter)=2 and parameter[1][@type='com.talvozo.rentera.sdk.impl.inbound.nal.IAMUser'] and parameter[2][@type='com.talvozo.rentera.sdk.impl.configuration.Configuration']]"
		[Register(".ctor", "(Lcom/talvozo/rentera/sdk/impl/inbound/nal/IAMUser;Lcom/talvozo/rentera/sdk/impl/configuration/Configuration;)V", "")]
		public unsafe LoginAuthCodeTask (global::Com.Talvozo.Rentera.Sdk.Impl.Inbound.Nal.IAMUser user, global::Com.Talvozo.Rentera.Sdk.Impl.Configuration.Configuration configuration)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Handle is already set when Java created the object first and only the managed side
			// is being attached, so a second Java instance must not be made.
			if (Handle != IntPtr.Zero)
				return;

			JniArgumentValue* __args = stackalloc JniArgumentValue[2];
			// A null user or configuration reaches the Java constructor as a null reference.
			__args[0] = new JniArgumentValue (user == null ? IntPtr.Zero : ((global::Java.Lang.Object)user).Handle);
			__args[1] = new JniArgumentValue (configuration == null ? IntPtr.Zero : ((global::Java.Lang.Object)configuration).Handle);
			var __o = _members.InstanceMethods.StartCreateInstance ("(Lcom/talvozo/rentera/sdk/impl/inbound/nal/IAMUser;Lcom/talvozo/rentera/sdk/impl/configuration/Configuration;)V", GetType (), __args);
			// The handle is set between start and finish so that a Java constructor calling an
			// overridden method already finds this managed object; TransferLocalRef hands the
			// local reference over to the wrapper.
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Lcom/talvozo/rentera/sdk/impl/inbound/nal/IAMUser;Lcom/talvozo/rentera/sdk/impl/configuration/Configuration;)V", this, __args);
		}

		static Delegate cb_getUrl;
#pragma warning disable 0169
		static Delegate GetGetUrlHandler ()
		{
			// The delegate is built once and cached; the Register attribute on Url names this
			// method so the runtime can bind Java getUrl to a managed override.
			if (cb_getUrl == null)
				cb_getUrl = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetUrl);
			return cb_getUrl;
		}

		static IntPtr n_GetUrl (IntPtr jnienv, IntPtr native__this)
		{
			// Java owns native__this, hence DoNotTransfer; the managed Url, possibly overridden,
			// supplies the text, which goes back as a new Java string.
			global::Com.Talvozo.Rentera.Sdk.Impl.Inbound.Nal.AuthCode.LoginAuthCodeTask __this = global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.Impl.Inbound.Nal.AuthCode.LoginAuthCodeTask> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Url);
		}
#pragma warning restore 0169

		protected override unsafe string Url {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.talvozo.rentera.sdk.impl.inbound.nal.authCode']/class[@name='LoginAuthCodeTask']/method[@name='getUrl' and count(parameter)=0]"
			[Register("getUrl", "()Ljava/lang/String;", "GetGetUrlHandler")]
			get {
				// A virtual call, so an override of getUrl is honoured; GetString converts the
				// returned local reference and releases it.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getUrl.()Ljava/lang/String;", this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

	}
}
