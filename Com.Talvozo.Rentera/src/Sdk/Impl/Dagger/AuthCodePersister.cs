/*
 * Wraps the Java class com/talvozo/rentera/sdk/impl/dagger/AuthCodePersister. A Context
 * constructor creates the Java object, and FetchAuthCode calls its fetchAuthCode method and wraps
 * the returned AuthCode. A managed subclass can override FetchAuthCode, in which case Java reaches
 * the override through the cached delegate and n_FetchAuthCode.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Talvozo.Rentera.Sdk.Impl.Dagger
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.talvozo.rentera.sdk.impl.dagger']/class[@name='AuthCodePersister']"
	[global::Android.Runtime.Register("com/talvozo/rentera/sdk/impl/dagger/AuthCodePersister", DoNotGenerateAcw=true)]
	public class AuthCodePersister : global::Java.Lang.Object {
		/// <summary>
		/// Lazily built JNI callback for fetchAuthCode, shared by all instances.
		/// </summary>
		static Delegate cb_fetchAuthCode;
#pragma warning disable 0169

		static Delegate GetFetchAuthCodeHandler ()
		{
			if (cb_fetchAuthCode == null)
				cb_fetchAuthCode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_FetchAuthCode);
			return cb_fetchAuthCode;
		}

		/// <summary>
		/// Java-side entry for an overriding subclass: it maps native__this to its managed peer
		/// without taking ownership and returns the AuthCode as a local reference.
		/// </summary>
		static IntPtr n_FetchAuthCode (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<AuthCodePersister> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).FetchAuthCode ());
		}
#pragma warning restore 0169

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Member table for this class, separate from the one in AppModule, used for the class
		/// handle and for the constructor and fetchAuthCode lookups.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/talvozo/rentera/sdk/impl/dagger/AuthCodePersister", typeof (AuthCodePersister));
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java AuthCodePersister reference, as the runtime does when GetObject
		/// needs a new peer.
		/// </summary>
		protected AuthCodePersister (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.talvozo.rentera.sdk.impl.dagger']/class[@name='AuthCodePersister']/constructor[@name='AuthCodePersister' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe AuthCodePersister (global::Android.Content.Context context)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when the Java side has already built this peer.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null context becomes a null JNI argument.
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;)V", this.GetType (), __args);
				// Stored before FinishCreateInstance so that the peer is registered while the Java
				// constructor runs.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;)V", this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvozo.rentera.sdk.impl.dagger']/class[@name='AuthCodePersister']/method[@name='fetchAuthCode' and count(parameter)=0]"
		[Register ("fetchAuthCode", "()Lcom/talvozo/rentera/sdk/impl/inbound/apptoweb/AuthCode;", "GetFetchAuthCodeHandler")]
		public virtual unsafe global::Com.Talvozo.Rentera.Sdk.Impl.Inbound.Apptoweb.AuthCode FetchAuthCode ()
		{
			const string __id = "fetchAuthCode.()Lcom/talvozo/rentera/sdk/impl/inbound/apptoweb/AuthCode;";

			try {
				// The AuthCode wrapper takes ownership of the returned local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.Impl.Inbound.Apptoweb.AuthCode> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

	}
}
