/*
 * Mirrors an abstract Java class with a boolean IsAppToWeb flag, a RedirectUri string and a
 * ToJsonString method. Each member has a lazily cached delegate and a static n_ callback through
 * which Java reaches managed overrides, turning managed strings into new Java strings on the way
 * back. Managed subclasses implement the two abstract members and can create a fresh Java object
 * through the public constructor. AppToWebInvoker is a concrete subclass that implements those
 * abstract members by calling the Java methods through JNI.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Talvozo.Rentera.Sdk.Impl.Store
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.talvozo.rentera.sdk.impl.store']/class[@name='AppToWeb']"
	[global::Android.Runtime.Register("com/talvozo/rentera/sdk/impl/store/AppToWeb", DoNotGenerateAcw=true)]
	public abstract class AppToWeb : global::Java.Lang.Object {
		/// <summary>
		/// Delegate cache for the isAppToWeb callback, built on first request.
		/// </summary>
		static Delegate cb_isAppToWeb;
#pragma warning disable 0169
		static Delegate GetIsAppToWebHandler ()
		{
			if (cb_isAppToWeb == null)
				cb_isAppToWeb = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsAppToWeb);
			return cb_isAppToWeb;
		}

		/// <summary>
		/// Called from Java; reads the managed property of the wrapped receiver without taking over
		/// its reference.
		/// </summary>
		static bool n_IsAppToWeb (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Talvozo.Rentera.Sdk.Impl.Store.AppToWeb __this = global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.Impl.Store.AppToWeb> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsAppToWeb;
		}
#pragma warning restore 0169

		/// <summary>
		/// Subclasses must supply this getter; a Java call to isAppToWeb on a managed subclass
		/// reaches it through n_IsAppToWeb.
		/// </summary>
		public abstract bool IsAppToWeb {
			[global::Android.Runtime.Register ("isAppToWeb", "()Z", "GetIsAppToWebHandler")]
			get;
		}
		static Delegate cb_redirectUri;
#pragma warning disable 0169
		static Delegate GetRedirectUriHandler ()
		{
			if (cb_redirectUri == null)
				cb_redirectUri = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_RedirectUri);
			return cb_redirectUri;
		}

		/// <summary>
		/// Turns the managed result into a new Java string with JNIEnv.NewString and returns it as
		/// a local reference to Java.
		/// </summary>
		static IntPtr n_RedirectUri (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Talvozo.Rentera.Sdk.Impl.Store.AppToWeb __this = global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.Impl.Store.AppToWeb> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.RedirectUri ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Abstract, so each managed subclass decides the redirect string that Java callers
		/// receive.
		/// </summary>
		[global::Android.Runtime.Register ("redirectUri", "()Ljava/lang/String;", "GetRedirectUriHandler")]
		public abstract string RedirectUri ();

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
		/// Wraps an existing Java object; used when the Java side already holds the instance.
		/// </summary>
		protected AppToWeb (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Creates a new Java object through its no-argument constructor.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe AppToWeb () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means the Java object exists, so no second instance is
			// made.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			// The actual runtime type is passed so that a managed subclass gets its own Java peer
			// class, not AppToWeb itself.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			// SetHandle takes ownership of the new local reference before construction is
			// finished.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Completes creation; StartCreateInstance, SetHandle and this call must run in this
			// order.
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		static Delegate cb_toJsonString;
#pragma warning disable 0169
		static Delegate GetToJsonStringHandler ()
		{
			if (cb_toJsonString == null)
				cb_toJsonString = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_ToJsonString);
			return cb_toJsonString;
		}

		static IntPtr n_ToJsonString (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Talvozo.Rentera.Sdk.Impl.Store.AppToWeb __this = global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.Impl.Store.AppToWeb> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ToJsonString ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java's toJsonString virtually; JNIEnv.GetString turns the returned Java string
		/// into a managed string and releases the local reference.
		/// </summary>
		[global::Android.Runtime.Register ("toJsonString", "()Ljava/lang/String;", "GetToJsonStringHandler")]
		public virtual unsafe string ToJsonString ()
		{
			const string __id = "toJsonString.()Ljava/lang/String;";

			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		internal static new readonly JniPeerMembers _members = new XAPeerMembers ("com/talvozo/rentera/sdk/impl/store/AppToWeb", typeof (AppToWeb));
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.talvozo.rentera.sdk.impl.store']/class[@name='AppToWeb']"
	[global::Android.Runtime.Register ("com/talvozo/rentera/sdk/impl/store/AppToWeb", DoNotGenerateAcw=true)]
	internal class AppToWebInvoker : AppToWeb {
		/// <summary>
		/// Wraps an existing Java object, with transfer setting who owns the reference.
		/// </summary>
		public AppToWebInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Invokes the Java isAppToWeb as an abstract method, so the Java object's own class
		/// supplies the value.
		/// </summary>
		public override unsafe bool IsAppToWeb {
			[global::Android.Runtime.Register ("isAppToWeb", "()Z", "GetIsAppToWebHandler")]
			get {
				const string __id = "isAppToWeb.()Z";

				try {
					return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
				} finally {
				}
			}
		}

		/// <summary>
		/// Fetches the Java redirectUri result and converts it to a managed string, releasing the
		/// local reference.
		/// </summary>
		[global::Android.Runtime.Register ("redirectUri", "()Ljava/lang/String;", "GetRedirectUriHandler")]
		public override unsafe string RedirectUri ()
		{
			const string __id = "redirectUri.()Ljava/lang/String;";

			try {
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Keyed to the same Java class but typed as AppToWebInvoker; new hides AppToWeb's table so
		/// this class's calls resolve here.
		/// </summary>
		internal static new readonly JniPeerMembers _members = new JniPeerMembers ("com/talvozo/rentera/sdk/impl/store/AppToWeb", typeof (AppToWebInvoker));
	}
}
