/*
 * Exposes a Java callable class to managed code through JNI. Each managed member either forwards
 * to the Java method registered under the same name, or, when Java calls into a managed subclass,
 * is reached through a static n_ callback that finds the managed peer and calls its virtual
 * member. Each callback delegate is built on first request by its Get...Handler method and then
 * kept in a static field. Every field and method lookup goes through the shared _members table,
 * keyed by the Java class path. NetworkCallableInvoker fills in Url, the one abstract member, by
 * calling the Java getter when a Java instance has no managed subclass.
 */
using System;
using System.IO;
using Android.Runtime;
using Java.Interop;

namespace Com.Talvozo.Rentera.Sdk.Impl.Rest {
	/// <summary>
	/// DoNotGenerateAcw means the Java class already exists and no Java wrapper is produced for it.
	/// T exists only on the Java side, so managed callers receive Call results as Java.Lang.Object.
	/// </summary>
	[Register ("com/talvozo/rentera/sdk/impl/rest/NetworkCallable", DoNotGenerateAcw=true)]
	[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
	public abstract class NetworkCallable : Java.Lang.Object, global::Java.Util.Concurrent.ICallable {
		// Reads and writes the Java instance field context directly by its JNI type signature
		// rather than through a method, so no override can step in between.
		[Register ("context")]
		protected Android.Content.Context Context {
			get {
				// TransferLocalRef hands the local reference from GetObjectValue to the returned
				// peer, so this getter does not free it.
				return global::Java.Lang.Object.GetObject<Android.Content.Context> (_members.InstanceFields.GetObjectValue ("context.Landroid/content/Context;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// ToLocalJniHandle creates a local reference that this setter owns. The finally
				// block deletes it even if SetValue throws, while the Java field keeps its own
				// reference.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("context.Landroid/content/Context;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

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

		// Wraps an existing Java object. The transfer argument decides whether this peer takes
		// over the handle or leaves it with the caller.
		protected NetworkCallable (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public unsafe NetworkCallable () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// When Java created the object and is activating its managed peer, Handle is already
			// set, so returning here avoids building a second Java instance.
			if (Handle != IntPtr.Zero)
				return;

			// Passing GetType() lets a managed subclass have its own Java class created; that
			// class must have a ()V constructor. SetHandle binds the peer before
			// FinishCreateInstance completes construction, so Java code that calls back during
			// construction can find this object.
			var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		static Delegate cb_getResponseCode;
#pragma warning disable 0169
		// Checks the cached field first, so every later registration gets the same delegate
		// instance.
		static Delegate GetGetResponseCodeHandler ()
		{
			if (cb_getResponseCode == null)
				cb_getResponseCode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetResponseCode);
			return cb_getResponseCode;
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Naming Styles", "IDE0060:Remove unused parameter", Justification = "Unfortunate but required for generated trampoline.")]
		static int n_GetResponseCode (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because the JNI reference to this belongs to the calling Java
			// frame, so the peer lookup must neither keep nor free it.
			var __this = global::Java.Lang.Object.GetObject<Com.Talvozo.Rentera.Sdk.Impl.Rest.NetworkCallable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ResponseCode;
		}
#pragma warning restore 0169

		public virtual unsafe int ResponseCode {
			[Register ("getResponseCode", "()I", "GetGetResponseCodeHandler")]
			get {
				// Calls the Java getter virtually, so an override in a Java subclass takes effect.
				// A managed override replaces this body and is reached from Java through
				// n_GetResponseCode.
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getResponseCode.()I", this, null);
			}
		}

		static Delegate cb_getUrl;
#pragma warning disable 0169
		static Delegate GetGetUrlHandler ()
		{
			if (cb_getUrl == null)
				cb_getUrl = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetUrl);
			return cb_getUrl;
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Naming Styles", "IDE0060:Remove unused parameter", Justification = "Unfortunate but required for generated trampoline.")]
		static IntPtr n_GetUrl (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Talvozo.Rentera.Sdk.Impl.Rest.NetworkCallable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString makes a fresh Java string local reference, which becomes the method's
			// return value on the Java side.
			return JNIEnv.NewString (__this.Url);
		}
#pragma warning restore 0169

		// A managed subclass must supply the request URL. For Java instances with no managed
		// subclass, NetworkCallableInvoker reads it from Java.
		protected abstract string Url {
			[Register ("getUrl", "()Ljava/lang/String;", "GetGetUrlHandler")]
			get;
		}

		static Delegate cb_call;
#pragma warning disable 0169
		static Delegate GetCallHandler ()
		{
			if (cb_call == null)
				cb_call = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Call);
			return cb_call;
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Naming Styles", "IDE0060:Remove unused parameter", Justification = "Unfortunate but required for generated trampoline.")]
		static IntPtr n_Call (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Talvozo.Rentera.Sdk.Impl.Rest.NetworkCallable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the managed result into a local reference that Java receives as the return
			// value.
			return JNIEnv.ToLocalJniHandle (__this.Call ());
		}
#pragma warning restore 0169

		[Register ("call", "()Ljava/lang/Object;", "GetCallHandler")]
		public virtual unsafe global::Java.Lang.Object Call ()
		{
			// T is erased at the JNI level, so callers get a plain Java.Lang.Object and must cast
			// it themselves.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (_members.InstanceMethods.InvokeVirtualObjectMethod ("call.()Ljava/lang/Object;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_createRunnerResponseObservable;
#pragma warning disable 0169
		static Delegate GetCreateRunnerResponseObservableHandler ()
		{
			if (cb_createRunnerResponseObservable == null)
				cb_createRunnerResponseObservable = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_CreateRunnerResponseObservable);
			return cb_createRunnerResponseObservable;
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Naming Styles", "IDE0060:Remove unused parameter", Justification = "Unfortunate but required for generated trampoline.")]
		static IntPtr n_CreateRunnerResponseObservable (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Talvozo.Rentera.Sdk.Impl.Rest.NetworkCallable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CreateRunnerResponseObservable ());
		}
#pragma warning restore 0169

		[Register ("createRunnerResponseObservable", "()Lio/reactivex/Observable;", "GetCreateRunnerResponseObservableHandler")]
		public virtual unsafe global::IO.Reactivex.Observable CreateRunnerResponseObservable ()
		{
			// TransferLocalRef makes the returned Observable peer own the local reference from the
			// Java call.
			return global::Java.Lang.Object.GetObject<global::IO.Reactivex.Observable> (_members.InstanceMethods.InvokeVirtualObjectMethod ("createRunnerResponseObservable.()Lio/reactivex/Observable;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_getDataBytes_Ljava_net_HttpURLConnection_;
#pragma warning disable 0169
		static Delegate GetGetDataBytes_Ljava_net_HttpURLConnection_Handler ()
		{
			if (cb_getDataBytes_Ljava_net_HttpURLConnection_ == null)
				cb_getDataBytes_Ljava_net_HttpURLConnection_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetDataBytes_Ljava_net_HttpURLConnection_);
			return cb_getDataBytes_Ljava_net_HttpURLConnection_;
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Naming Styles", "IDE0060:Remove unused parameter", Justification = "Unfortunate but required for generated trampoline.")]
		static IntPtr n_GetDataBytes_Ljava_net_HttpURLConnection_ (IntPtr jnienv, IntPtr native__this, IntPtr native_httpURLConnection)
		{
			global::Com.Talvozo.Rentera.Sdk.Impl.Rest.NetworkCallable __this = global::Java.Lang.Object.GetObject<Com.Talvozo.Rentera.Sdk.Impl.Rest.NetworkCallable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The connection reference belongs to the Java caller, so it is wrapped with
			// DoNotTransfer.
			global::Java.Net.HttpURLConnection httpURLConnection = global::Java.Lang.Object.GetObject<Java.Net.HttpURLConnection> (native_httpURLConnection, JniHandleOwnership.DoNotTransfer);
			// NewArray copies the managed byte array into a new Java byte[] for the return value.
			return JNIEnv.NewArray (__this.GetDataBytes (httpURLConnection));
		}
#pragma warning restore 0169

		[Register ("getDataBytes", "(Ljava/net/HttpURLConnection;)[B", "GetGetDataBytes_Ljava_net_HttpURLConnection_Handler")]
		protected virtual unsafe byte[] GetDataBytes (global::Java.Net.HttpURLConnection httpURLConnection)
		{
			const string __id = "getDataBytes.(Ljava/net/HttpURLConnection;)[B";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null connection is sent as a zero handle, which Java sees as null.
			__args [0] = new JniArgumentValue (httpURLConnection == null ? IntPtr.Zero : ((global::Java.Lang.Object) httpURLConnection).Handle);
			// GetArray copies the Java byte[] into a managed byte array and, because of
			// TransferLocalRef, frees the returned reference.
			return (byte[]) JNIEnv.GetArray (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		static Delegate cb_postStream_Ljava_io_OutputStream_;
#pragma warning disable 0169
		static Delegate GetPostStream_Ljava_io_OutputStream_Handler ()
		{
			if (cb_postStream_Ljava_io_OutputStream_ == null)
				cb_postStream_Ljava_io_OutputStream_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_PostStream_Ljava_io_OutputStream_);
			return cb_postStream_Ljava_io_OutputStream_;
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Naming Styles", "IDE0060:Remove unused parameter", Justification = "Unfortunate but required for generated trampoline.")]
		static void n_PostStream_Ljava_io_OutputStream_ (IntPtr jnienv, IntPtr native__this, IntPtr native__out)
		{
			global::Com.Talvozo.Rentera.Sdk.Impl.Rest.NetworkCallable __this = global::Java.Lang.Object.GetObject<Com.Talvozo.Rentera.Sdk.Impl.Rest.NetworkCallable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the Java OutputStream as a managed Stream without taking over its reference,
			// which still belongs to the Java caller.
			global::System.IO.Stream @out = global::Android.Runtime.OutputStreamInvoker.FromJniHandle (native__out, JniHandleOwnership.DoNotTransfer);
			__this.PostStream (@out);
		}
#pragma warning restore 0169

		[Register ("postStream", "(Ljava/io/OutputStream;)V", "GetPostStream_Ljava_io_OutputStream_Handler")]
		protected virtual unsafe void PostStream (global::System.IO.Stream @out)
		{
			const string __id = "postStream.(Ljava/io/OutputStream;)V";
			// OutputStreamAdapter presents the managed stream to Java as an OutputStream. The
			// local reference it returns is deleted in finally after the Java call returns,
			// whether or not the call throws.
			IntPtr native_out = global::Android.Runtime.OutputStreamAdapter.ToLocalJniHandle (@out);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_out);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_out);
			}
		}

		static Delegate cb_prepare_Ljava_net_HttpURLConnection_;
#pragma warning disable 0169
		static Delegate GetPrepare_Ljava_net_HttpURLConnection_Handler ()
		{
			if (cb_prepare_Ljava_net_HttpURLConnection_ == null)
				cb_prepare_Ljava_net_HttpURLConnection_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Prepare_Ljava_net_HttpURLConnection_);
			return cb_prepare_Ljava_net_HttpURLConnection_;
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Naming Styles", "IDE0060:Remove unused parameter", Justification = "Unfortunate but required for generated trampoline.")]
		static void n_Prepare_Ljava_net_HttpURLConnection_ (IntPtr jnienv, IntPtr native__this, IntPtr native_client)
		{
			global::Com.Talvozo.Rentera.Sdk.Impl.Rest.NetworkCallable __this = global::Java.Lang.Object.GetObject<Com.Talvozo.Rentera.Sdk.Impl.Rest.NetworkCallable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Net.HttpURLConnection client = global::Java.Lang.Object.GetObject<Java.Net.HttpURLConnection> (native_client, JniHandleOwnership.DoNotTransfer);
			__this.Prepare (client);
		}
#pragma warning restore 0169

		[Register ("prepare", "(Ljava/net/HttpURLConnection;)V", "GetPrepare_Ljava_net_HttpURLConnection_Handler")]
		protected virtual unsafe void Prepare (global::Java.Net.HttpURLConnection client)
		{
			const string __id = "prepare.(Ljava/net/HttpURLConnection;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null client is sent as a zero handle, which Java sees as null.
			__args [0] = new JniArgumentValue (client == null ? IntPtr.Zero : ((global::Java.Lang.Object) client).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		// Every accessor above uses this table. Its class path must match the Register attribute
		// on the class, or the field and method lookups cannot resolve.
		internal static readonly JniPeerMembers _members =  new XAPeerMembers ("com/talvozo/rentera/sdk/impl/rest/NetworkCallable", typeof (NetworkCallable));

	}

	/// <summary>
	/// Gives the runtime a concrete type to wrap when a Java instance of this abstract class
	/// reaches managed code with no managed subclass behind it.
	/// </summary>
	[Register ("com/talvozo/rentera/sdk/impl/rest/NetworkCallable", DoNotGenerateAcw=true)]
	internal class NetworkCallableInvoker : Com.Talvozo.Rentera.Sdk.Impl.Rest.NetworkCallable {

		public NetworkCallableInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Keyed to the same Java class path, but with the invoker as its managed type.
		/// </summary>
		internal static readonly JniPeerMembers _members = new JniPeerMembers ("com/talvozo/rentera/sdk/impl/rest/NetworkCallable", typeof (NetworkCallableInvoker));

		protected override unsafe string Url {
			[Register ("getUrl", "()Ljava/lang/String;", "GetGetUrlHandler")]
			get { return JNIEnv.GetString (_members.InstanceMethods.InvokeAbstractObjectMethod ("getUrl.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef); }
		}

	}
}
