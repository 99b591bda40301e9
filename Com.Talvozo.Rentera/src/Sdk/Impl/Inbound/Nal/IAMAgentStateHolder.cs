/*
 * Exposes a Java class to C#, letting managed code create a new instance and read its
 * configuration and login-state objects through JNI. Each getter calls the Java method by name and
 * signature and wraps the returned reference as a managed peer. The static n_ callbacks work in
 * the other direction: when Java calls one of these methods on an object backed by a managed
 * subclass, the callback finds the managed peer and returns its property value as a JNI handle.
 */
using System;
using Java.Interop;
using Android.Runtime;

namespace Com.Talvozo.Rentera.Sdk.Impl.Inbound.Nal {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.talvozo.rentera.sdk.impl.inbound.nal']/class[@name='IAMAgentStateHolder']"
	[Register ("com/talvozo/rentera/sdk/impl/inbound/nal/IAMAgentStateHolder", DoNotGenerateAcw=true)]
	public class IAMAgentStateHolder : Java.Lang.Object {
		internal static IntPtr class_ref {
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

		/// <summary>
		/// Wraps an existing Java object without creating a new one; transfer decides whether this
		/// peer takes over the given JNI reference.
		/// </summary>
		protected IAMAgentStateHolder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public unsafe IAMAgentStateHolder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means a Java object was already bound to this peer before this body
			// ran, so no second Java object is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Passing GetType() lets a managed subclass start creating its own Java class
				// rather than this one; the result is a local reference.
				JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java ()V constructor on the object whose handle was just set, so
				// SetHandle must come before this call.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		static Delegate cb_getConfiguration;
#pragma warning disable 0169
		/// <summary>
		/// Creates the JNI callback delegate on the first request and caches it in the static
		/// field, so later registrations reuse the same delegate.
		/// </summary>
		static Delegate GetGetConfigurationHandler ()
		{
			if (cb_getConfiguration == null)
				cb_getConfiguration = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetConfiguration);
			return cb_getConfiguration;
		}

		/// <summary>
		/// Looks up the managed peer for the Java this without taking ownership of that reference,
		/// reads Configuration and returns it as a new local JNI handle.
		/// </summary>
		static IntPtr n_GetConfiguration (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (Java.Lang.Object.GetObject<Com.Talvozo.Rentera.Sdk.Impl.Inbound.Nal.IAMAgentStateHolder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Configuration);
		}
#pragma warning restore 0169

		static Delegate cb_getLogin_state;
#pragma warning disable 0169
		static Delegate GetGetLogin_stateHandler ()
		{
			if (cb_getLogin_state == null)
				cb_getLogin_state = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLogin_state);
			return cb_getLogin_state;
		}

		static IntPtr n_GetLogin_state (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (Java.Lang.Object.GetObject<Com.Talvozo.Rentera.Sdk.Impl.Inbound.Nal.IAMAgentStateHolder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Login_state);
		}
#pragma warning restore 0169

		static Delegate cb_getConfiguration_Z;
#pragma warning disable 0169
		static Delegate GetGetConfiguration_ZHandler ()
		{
			if (cb_getConfiguration_Z == null)
				cb_getConfiguration_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr>) n_GetConfiguration_Z);
			return cb_getConfiguration_Z;
		}

		static IntPtr n_GetConfiguration_Z (IntPtr jnienv, IntPtr native__this, bool flag)
		{
			return JNIEnv.ToLocalJniHandle (Java.Lang.Object.GetObject<Com.Talvozo.Rentera.Sdk.Impl.Inbound.Nal.IAMAgentStateHolder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).GetConfiguration (flag));
		}
#pragma warning restore 0169

		public virtual unsafe global::Com.Talvozo.Rentera.Sdk.Impl.Configuration.Configuration Configuration {
			[Register ("getConfiguration", "()Lcom/talvozo/rentera/sdk/impl/configuration/Configuration;", "GetGetConfigurationHandler")]
			get {
				// The lookup key joins the method name and its JNI signature; TransferLocalRef
				// hands the returned local reference to the wrapper, and a null Java result gives
				// null.
				return Java.Lang.Object.GetObject<Com.Talvozo.Rentera.Sdk.Impl.Configuration.Configuration> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getConfiguration.()Lcom/talvozo/rentera/sdk/impl/configuration/Configuration;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public virtual unsafe global::Com.Talvozo.Rentera.Sdk.Impl.Inbound.Nal.LoginStateHandler Login_state {
			[Register ("getLogin_state", "()Lcom/talvozo/rentera/sdk/impl/inbound/nal/LoginStateHandler;", "GetGetLogin_stateHandler")]
			get {
				return Java.Lang.Object.GetObject<Com.Talvozo.Rentera.Sdk.Impl.Inbound.Nal.LoginStateHandler> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getLogin_state.()Lcom/talvozo/rentera/sdk/impl/inbound/nal/LoginStateHandler;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Binds the Java getConfiguration overload that takes a boolean, kept apart from the
		/// parameterless Configuration property by its (Z) signature.
		/// </summary>
		[Register ("getConfiguration", "(Z)Lcom/talvozo/rentera/sdk/impl/configuration/Configuration;", "GetGetConfiguration_ZHandler")]
		public virtual unsafe global::Com.Talvozo.Rentera.Sdk.Impl.Configuration.Configuration GetConfiguration (bool flag)
		{
			// One stack slot holds the single boolean argument for the JNI call.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (flag);
			return Java.Lang.Object.GetObject<Com.Talvozo.Rentera.Sdk.Impl.Configuration.Configuration> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getConfiguration.(Z)Lcom/talvozo/rentera/sdk/impl/configuration/Configuration;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
		}

		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/talvozo/rentera/sdk/impl/inbound/nal/IAMAgentStateHolder", typeof (IAMAgentStateHolder));
	}
}
