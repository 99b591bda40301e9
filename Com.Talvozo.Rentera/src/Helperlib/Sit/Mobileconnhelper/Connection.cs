/*
 * Wraps a Java Connection object so that managed code can create one from a URL string, read its
 * connectivity callback, network, URL and mobile-network flag, open an HttpURLConnection and call
 * release through JNI. Each managed member finds its Java method in the shared _members table by a
 * name-plus-signature id and invokes it on the wrapped handle. Each Register attribute names a
 * Get*Handler that builds a delegate over an n_* static method and caches it. When Java calls one
 * of these methods on a managed subclass, the n_* method finds the managed peer from the raw
 * handle, calls the managed member and turns the result back into a JNI local reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Talvozo.Rentera.Helperlib.Sit.Mobileconnhelper {

	[Register ("com/talvozo/rentera/helperlib/sit/mobileconnhelper/Connection", DoNotGenerateAcw=true)]
	public class Connection : Java.Lang.Object {

		/// <summary>
		/// JNI metadata for this class, keyed by the Java class name; every call below finds its
		/// Java method here by an id of the form name.signature, such as
		/// "getUrl.()Ljava/lang/String;".
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/talvozo/rentera/helperlib/sit/mobileconnhelper/Connection", typeof (Connection));

		/// <summary>
		/// Delegates for Java-to-managed callbacks; each is built the first time its Get*Handler
		/// finds it null and is reused after that.
		/// </summary>
		static Delegate cb_getConnectivityCallback;
		static Delegate cb_isMobileNetwork;
		static Delegate cb_getNetwork;
		static Delegate cb_getUrl;
		static Delegate cb_openHttpURLConnection;
		static Delegate cb_release;

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType name the Java class and managed type that declare these
		/// members; when the runtime type is a managed subclass, calls through _members go
		/// non-virtually to this Java class, so an override that calls base does not dispatch back
		/// into itself.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected Connection (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe Connection (string url) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(Ljava/lang/String;)V";

			// A nonzero handle means the Java object already exists, as when the runtime activates
			// this peer for a Java-created instance, so no second Java object is created.
			if (Handle != IntPtr.Zero)
				return;

			// NewString returns a local reference, which the finally block frees even if the Java
			// constructor throws.
			IntPtr native_url = JNIEnv.NewString (url);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_url);
				// GetType() is passed instead of Connection so that a managed subclass gets an
				// instance of its own Java class; the handle must be set before
				// FinishCreateInstance, which runs against this peer.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
				// TransferLocalRef hands the local reference to this object, which swaps it for a
				// global one so the handle outlives the current JNI frame.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_url);
			}
		}

		static Delegate GetGetConnectivityCallbackHandler ()
		{
			if (cb_getConnectivityCallback == null)
				cb_getConnectivityCallback = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr> (n_GetConnectivityCallback));
			return cb_getConnectivityCallback;
		}

		static IntPtr n_GetConnectivityCallback (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer: the reference belongs to the Java caller and is only borrowed to look
			// up the managed peer.
			var __this = Java.Lang.Object.GetObject<Connection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed result is turned into a new local reference, which JNI hands back to the
			// Java caller.
			return JNIEnv.ToLocalJniHandle (__this.ConnectivityCallback);
		}

		public virtual unsafe ConnectivityCallback ConnectivityCallback {
			[Register ("getConnectivityCallback", "()Lcom/talvozo/rentera/helperlib/sit/mobileconnhelper/ConnectivityCallback;", "GetGetConnectivityCallbackHandler")]
			get {
				const string __id = "getConnectivityCallback.()Lcom/talvozo/rentera/helperlib/sit/mobileconnhelper/ConnectivityCallback;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return Java.Lang.Object.GetObject<ConnectivityCallback> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetIsMobileNetworkHandler ()
		{
			if (cb_isMobileNetwork == null)
				cb_isMobileNetwork = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, bool> (n_IsMobileNetwork));
			return cb_isMobileNetwork;
		}

		static bool n_IsMobileNetwork (IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<Connection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsMobileNetwork;
		}

		public virtual unsafe bool IsMobileNetwork {
			[Register ("isMobileNetwork", "()Z", "GetIsMobileNetworkHandler")]
			get {
				const string __id = "isMobileNetwork.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		static Delegate GetGetNetworkHandler ()
		{
			if (cb_getNetwork == null)
				cb_getNetwork = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr> (n_GetNetwork));
			return cb_getNetwork;
		}

		static IntPtr n_GetNetwork (IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<Connection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Network);
		}

		public virtual unsafe Android.Net.Network Network {
			[Register ("getNetwork", "()Landroid/net/Network;", "GetGetNetworkHandler")]
			get {
				const string __id = "getNetwork.()Landroid/net/Network;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return Java.Lang.Object.GetObject<Android.Net.Network> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetGetUrlHandler ()
		{
			if (cb_getUrl == null)
				cb_getUrl = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr> (n_GetUrl));
			return cb_getUrl;
		}

		static IntPtr n_GetUrl (IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<Connection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A string result is handed back as a new Java string built from the managed value,
			// not through ToLocalJniHandle.
			return JNIEnv.NewString (__this.Url);
		}

		public virtual unsafe string Url {
			[Register ("getUrl", "()Ljava/lang/String;", "GetGetUrlHandler")]
			get {
				const string __id = "getUrl.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// GetString reads the Java string into a managed string and, under
				// TransferLocalRef, frees the returned local reference.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetOpenHttpURLConnectionHandler ()
		{
			if (cb_openHttpURLConnection == null)
				cb_openHttpURLConnection = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr> (n_OpenHttpURLConnection));
			return cb_openHttpURLConnection;
		}

		static IntPtr n_OpenHttpURLConnection (IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<Connection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.OpenHttpURLConnection ());
		}

		[Register ("openHttpURLConnection", "()Ljava/net/HttpURLConnection;", "GetOpenHttpURLConnectionHandler")]
		public virtual unsafe Java.Net.HttpURLConnection OpenHttpURLConnection ()
		{
			const string __id = "openHttpURLConnection.()Ljava/net/HttpURLConnection;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return Java.Lang.Object.GetObject<Java.Net.HttpURLConnection> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate GetReleaseHandler ()
		{
			if (cb_release == null)
				cb_release = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr> (n_Release));
			return cb_release;
		}

		/// <summary>
		/// release returns nothing, so this callback only finds the peer and forwards the call,
		/// with nothing to convert back.
		/// </summary>
		static void n_Release (IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<Connection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Release ();
		}

		[Register ("release", "()V", "GetReleaseHandler")]
		public virtual unsafe void Release ()
		{
			const string __id = "release.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}
	}
}
