/*
 * Binds a Java callable whose members open an HttpURLConnection for a URL string on an Android
 * Network, prepare the connection, write a post stream, read the result as an object or as bytes,
 * report a response code and build an Observable. Each overridable Java method has four parts. A
 * static delegate cache holds the delegate. A handler creates that delegate on first request. An
 * n_ callback turns the incoming JNI handles into managed objects and calls the managed member.
 * The public or protected member calls the Java method through the shared member table. Url and
 * GetData are abstract, and NetworkCallableLteInvoker supplies them by calling the Java
 * implementations. The lteNetwork field is read and written directly through JNI field access.
 */
using System;
using Android.Runtime;
using Com.Talvozo.Rentera.Sdk.Impl.Rest;
using IO.Reactivex;
using Java.Interop;
using Java.Net;
using Java.Util.Concurrent;

namespace Com.Talvozo.Rentera.Sdk.Impl.Rest
{
	[global::Android.Runtime.Register("com/talvozo/rentera/sdk/impl/rest/NetworkCallableLte", DoNotGenerateAcw = true)]
	[global::Java.Interop.JavaTypeParameters(new string[] { "T" })]
	public abstract class NetworkCallableLte : Java.Lang.Object, ICallable
	{
		// Member table for the Java class. All method, field and constructor lookups below go
		// through it by name and signature, so those strings must match the Java declarations
		// exactly.
		internal static readonly JniPeerMembers _members = new XAPeerMembers("com/talvozo/rentera/sdk/impl/rest/NetworkCallableLte", typeof(NetworkCallableLte));

		// One delegate cache per overridable Java method. Each stays null until its handler is
		// first requested and is reused after that.
		private static Delegate cb_getResponseCode;
		private static Delegate cb_getUrl;
		private static Delegate cb_call;
		private static Delegate cb_createRunnerResponseObservable;
		private static Delegate cb_getData_Ljava_net_HttpURLConnection_;
		private static Delegate cb_getDataBytes_Ljava_net_HttpURLConnection_;
		private static Delegate cb_openConnectionLteNetwork_Ljava_lang_String_Landroid_net_Network_;
		private static Delegate cb_postStream_Ljava_io_OutputStream_;
		private static Delegate cb_prepare_Ljava_net_HttpURLConnection_;

		// Abstract on the Java side too. A managed subclass must supply it, and Java reaches that
		// override through n_GetUrl.
		protected abstract string Url
		{
			[Register("getUrl", "()Ljava/lang/String;", "GetGetUrlHandler")]
			get;
		}

		// Turns an opened connection into the result object. Subclasses implement it, and the
		// invoker forwards it to the Java implementation.
		[Register("getData", "(Ljava/net/HttpURLConnection;)Ljava/lang/Object;", "GetGetData_Ljava_net_HttpURLConnection_Handler")]
		protected abstract Java.Lang.Object GetData(Java.Net.HttpURLConnection p0);
		
		// Backed by the Java field rather than by managed storage, so a value set here is what
		// Java code reads, and the reverse.
		[Register("lteNetwork")]
		protected Android.Net.Network LteNetwork
		{
			get
			{
				JniObjectReference reference = _members.InstanceFields.GetObjectValue("lteNetwork.Landroid/net/Network;", this);
				// The field value comes back as a local reference, which the returned wrapper
				// takes over.
				return Java.Lang.Object.GetObject<Android.Net.Network>(reference.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set
			{
				// SetValue needs a JNI reference, so the managed Network becomes a temporary local
				// reference. Finally releases it once the field has been assigned.
				IntPtr intPtr = global::Android.Runtime.JNIEnv.ToLocalJniHandle(value);
				try
				{
					_members.InstanceFields.SetValue("lteNetwork.Landroid/net/Network;", this, new JniObjectReference(intPtr));
				}
				finally
				{
					global::Android.Runtime.JNIEnv.DeleteLocalRef(intPtr);
				}
			}
		}

		internal static IntPtr class_ref
		{
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override JniPeerMembers JniPeerMembers
		{
			get { return _members; }
		}

		protected override IntPtr ThresholdClass
		{
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override Type ThresholdType
		{
			get { return _members.ManagedPeerType; }
		}

		// Wraps a Java object that already exists. The invoker uses this constructor when it wraps
		// Java instances.
		protected NetworkCallableLte(IntPtr javaReference, JniHandleOwnership transfer)
			: base(javaReference, transfer)
		{
		}

		[Register(".ctor", "()V", "")]
		public unsafe NetworkCallableLte()
			: base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means the Java object exists, so creation is skipped.
			if (Handle != IntPtr.Zero)
			{
				return;
			}
			// Start obtains the Java object for the runtime type, SetHandle takes over its local
			// reference, and Finish completes construction with the same signature.
			JniObjectReference reference = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
			SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance("()V", this, null);
		}

		// Returns the cached delegate and builds it on the first call. The Register attribute on
		// ResponseCode names this method as its connector, so renaming it breaks the route from
		// Java into managed overrides.
		private static Delegate GetGetResponseCodeHandler()
		{
			if (cb_getResponseCode == null)
			{
				cb_getResponseCode = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, int>(n_GetResponseCode));
			}
			return cb_getResponseCode;
		}

		// Runs when Java calls getResponseCode on an object backed by a managed subclass. It looks
		// up the wrapper without taking ownership of the handle and returns the managed property
		// value.
		private static int n_GetResponseCode(IntPtr jnienv, IntPtr native__this)
		{
			NetworkCallableLte self = Java.Lang.Object.GetObject<NetworkCallableLte>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return self.ResponseCode;
		}

		public virtual unsafe int ResponseCode
		{
			[Register("getResponseCode", "()I", "GetGetResponseCodeHandler")]
			get
			{
				// Dispatches virtually through JNI, so an override on either side is used. The
				// null means no arguments.
				return _members.InstanceMethods.InvokeVirtualInt32Method("getResponseCode.()I", this, null);
			}
		}

		private static Delegate GetGetUrlHandler()
		{
			if (cb_getUrl == null)
			{
				cb_getUrl = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr>(n_GetUrl));
			}
			return cb_getUrl;
		}

		private static IntPtr n_GetUrl(IntPtr jnienv, IntPtr native__this)
		{
			NetworkCallableLte self = Java.Lang.Object.GetObject<NetworkCallableLte>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed string goes back to Java as a new Java string reference.
			return JNIEnv.NewString(self.Url);
		}

		private static Delegate GetCallHandler()
		{
			if (cb_call == null)
			{
				cb_call = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr>(n_Call));
			}
			return cb_call;
		}

		private static IntPtr n_Call(IntPtr jnienv, IntPtr native__this)
		{
			NetworkCallableLte self = Java.Lang.Object.GetObject<NetworkCallableLte>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed result is handed to Java as a local reference.
			return JNIEnv.ToLocalJniHandle(self.Call());
		}

		[Register("call", "()Ljava/lang/Object;", "GetCallHandler")]
		public virtual unsafe Java.Lang.Object Call()
		{
			JniObjectReference result = _members.InstanceMethods.InvokeVirtualObjectMethod("call.()Ljava/lang/Object;", this, null);
			// The returned local reference is taken over by the wrapper object.
			return Java.Lang.Object.GetObject<Java.Lang.Object>(result.Handle, JniHandleOwnership.TransferLocalRef);
		}

		private static Delegate GetCreateRunnerResponseObservableHandler()
		{
			if (cb_createRunnerResponseObservable == null)
			{
				cb_createRunnerResponseObservable = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr>(n_CreateRunnerResponseObservable));
			}
			return cb_createRunnerResponseObservable;
		}

		private static IntPtr n_CreateRunnerResponseObservable(IntPtr jnienv, IntPtr native__this)
		{
			NetworkCallableLte self = Java.Lang.Object.GetObject<NetworkCallableLte>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Same pattern as n_Call, but it returns the Observable that the managed override
			// builds.
			return JNIEnv.ToLocalJniHandle(self.CreateRunnerResponseObservable());
		}

		[Register("createRunnerResponseObservable", "()Lio/reactivex/Observable;", "GetCreateRunnerResponseObservableHandler")]
		public virtual unsafe Observable CreateRunnerResponseObservable()
		{
			JniObjectReference result = _members.InstanceMethods.InvokeVirtualObjectMethod("createRunnerResponseObservable.()Lio/reactivex/Observable;", this, null);
			// The Observable wrapper takes over the local reference returned by Java.
			return Java.Lang.Object.GetObject<Observable>(result.Handle, JniHandleOwnership.TransferLocalRef);
		}

		private static Delegate GetGetData_Ljava_net_HttpURLConnection_Handler()
		{
			if (cb_getData_Ljava_net_HttpURLConnection_ == null)
			{
				cb_getData_Ljava_net_HttpURLConnection_ = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr, IntPtr>(n_GetData_Ljava_net_HttpURLConnection_));
			}
			return cb_getData_Ljava_net_HttpURLConnection_;
		}

		private static IntPtr n_GetData_Ljava_net_HttpURLConnection_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// The instance and the connection are both borrowed from the Java caller
			// (DoNotTransfer), so neither is released here.
			NetworkCallableLte self = Java.Lang.Object.GetObject<NetworkCallableLte>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Java.Net.HttpURLConnection connection = Java.Lang.Object.GetObject<Java.Net.HttpURLConnection>(native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle(self.GetData(connection));
		}

		private static Delegate GetGetDataBytes_Ljava_net_HttpURLConnection_Handler()
		{
			if (cb_getDataBytes_Ljava_net_HttpURLConnection_ == null)
			{
				cb_getDataBytes_Ljava_net_HttpURLConnection_ = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr, IntPtr>(n_GetDataBytes_Ljava_net_HttpURLConnection_));
			}
			return cb_getDataBytes_Ljava_net_HttpURLConnection_;
		}

		private static IntPtr n_GetDataBytes_Ljava_net_HttpURLConnection_(IntPtr jnienv, IntPtr native__this, IntPtr native_httpURLConnection)
		{
			NetworkCallableLte self = Java.Lang.Object.GetObject<NetworkCallableLte>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Java.Net.HttpURLConnection connection = Java.Lang.Object.GetObject<Java.Net.HttpURLConnection>(native_httpURLConnection, JniHandleOwnership.DoNotTransfer);
			// The managed byte array is returned to Java as a new Java byte array.
			return JNIEnv.NewArray(self.GetDataBytes(connection));
		}

		[Register("getDataBytes", "(Ljava/net/HttpURLConnection;)[B", "GetGetDataBytes_Ljava_net_HttpURLConnection_Handler")]
		protected virtual unsafe byte[] GetDataBytes(Java.Net.HttpURLConnection httpURLConnection)
		{
			JniArgumentValue* args = stackalloc JniArgumentValue[1];
			args[0] = new JniArgumentValue(httpURLConnection == null ? IntPtr.Zero : httpURLConnection.Handle);
			JniObjectReference result = _members.InstanceMethods.InvokeVirtualObjectMethod("getDataBytes.(Ljava/net/HttpURLConnection;)[B", this, args);
			// GetArray converts the Java byte array into a managed byte[] and takes over the local
			// reference.
			return (byte[])JNIEnv.GetArray(result.Handle, JniHandleOwnership.TransferLocalRef, typeof(byte));
		}

		private static Delegate GetOpenConnectionLteNetwork_Ljava_lang_String_Landroid_net_Network_Handler()
		{
			if (cb_openConnectionLteNetwork_Ljava_lang_String_Landroid_net_Network_ == null)
			{
				cb_openConnectionLteNetwork_Ljava_lang_String_Landroid_net_Network_ = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>(n_OpenConnectionLteNetwork_Ljava_lang_String_Landroid_net_Network_));
			}
			return cb_openConnectionLteNetwork_Ljava_lang_String_Landroid_net_Network_;
		}

		private static IntPtr n_OpenConnectionLteNetwork_Ljava_lang_String_Landroid_net_Network_(IntPtr jnienv, IntPtr native__this, IntPtr native_urlStr, IntPtr native_lteNetwork)
		{
			NetworkCallableLte self = Java.Lang.Object.GetObject<NetworkCallableLte>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The URL string and the Network are read from borrowed handles before the managed
			// override is called.
			string urlStr = JNIEnv.GetString(native_urlStr, JniHandleOwnership.DoNotTransfer);
			Android.Net.Network lteNetwork = Java.Lang.Object.GetObject<Android.Net.Network>(native_lteNetwork, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle(self.OpenConnectionLteNetwork(urlStr, lteNetwork));
		}

		[Register("openConnectionLteNetwork", "(Ljava/lang/String;Landroid/net/Network;)Ljava/net/HttpURLConnection;", "GetOpenConnectionLteNetwork_Ljava_lang_String_Landroid_net_Network_Handler")]
		public virtual unsafe Java.Net.HttpURLConnection OpenConnectionLteNetwork(string urlStr, Android.Net.Network lteNetwork)
		{
			// The URL string reference lives only for this call and is deleted in finally. The
			// Network is passed by its existing handle, or as zero when null.
			IntPtr urlHandle = JNIEnv.NewString(urlStr);
			try
			{
				JniArgumentValue* args = stackalloc JniArgumentValue[2];
				args[0] = new JniArgumentValue(urlHandle);
				args[1] = new JniArgumentValue(lteNetwork == null ? IntPtr.Zero : lteNetwork.Handle);
				JniObjectReference result = _members.InstanceMethods.InvokeVirtualObjectMethod("openConnectionLteNetwork.(Ljava/lang/String;Landroid/net/Network;)Ljava/net/HttpURLConnection;", this, args);
				return Java.Lang.Object.GetObject<Java.Net.HttpURLConnection>(result.Handle, JniHandleOwnership.TransferLocalRef);
			}
			finally
			{
				JNIEnv.DeleteLocalRef(urlHandle);
			}
		}

		private static Delegate GetPostStream_Ljava_io_OutputStream_Handler()
		{
			if (cb_postStream_Ljava_io_OutputStream_ == null)
			{
				cb_postStream_Ljava_io_OutputStream_ = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, IntPtr>(n_PostStream_Ljava_io_OutputStream_));
			}
			return cb_postStream_Ljava_io_OutputStream_;
		}

		private static void n_PostStream_Ljava_io_OutputStream_(IntPtr jnienv, IntPtr native__this, IntPtr native__out)
		{
			NetworkCallableLte self = Java.Lang.Object.GetObject<NetworkCallableLte>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java OutputStream is presented as a System.IO.Stream so managed overrides can
			// write to it.
			System.IO.Stream stream = OutputStreamInvoker.FromJniHandle(native__out, JniHandleOwnership.DoNotTransfer);
			self.PostStream(stream);
		}

		[Register("postStream", "(Ljava/io/OutputStream;)V", "GetPostStream_Ljava_io_OutputStream_Handler")]
		protected virtual unsafe void PostStream(System.IO.Stream @out)
		{
			// In the other direction, the managed Stream is adapted to a Java OutputStream local
			// reference, which is deleted in finally after the call.
			IntPtr outHandle = OutputStreamAdapter.ToLocalJniHandle(@out);
			try
			{
				JniArgumentValue* args = stackalloc JniArgumentValue[1];
				args[0] = new JniArgumentValue(outHandle);
				_members.InstanceMethods.InvokeVirtualVoidMethod("postStream.(Ljava/io/OutputStream;)V", this, args);
			}
			finally
			{
				JNIEnv.DeleteLocalRef(outHandle);
			}
		}

		private static Delegate GetPrepare_Ljava_net_HttpURLConnection_Handler()
		{
			if (cb_prepare_Ljava_net_HttpURLConnection_ == null)
			{
				cb_prepare_Ljava_net_HttpURLConnection_ = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, IntPtr>(n_Prepare_Ljava_net_HttpURLConnection_));
			}
			return cb_prepare_Ljava_net_HttpURLConnection_;
		}

		private static void n_Prepare_Ljava_net_HttpURLConnection_(IntPtr jnienv, IntPtr native__this, IntPtr native_client)
		{
			NetworkCallableLte self = Java.Lang.Object.GetObject<NetworkCallableLte>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The connection is borrowed from the caller and handed to the managed Prepare
			// override as is.
			Java.Net.HttpURLConnection client = Java.Lang.Object.GetObject<Java.Net.HttpURLConnection>(native_client, JniHandleOwnership.DoNotTransfer);
			self.Prepare(client);
		}

		[Register("prepare", "(Ljava/net/HttpURLConnection;)V", "GetPrepare_Ljava_net_HttpURLConnection_Handler")]
		protected virtual unsafe void Prepare(Java.Net.HttpURLConnection client)
		{
			JniArgumentValue* args = stackalloc JniArgumentValue[1];
			args[0] = new JniArgumentValue(client == null ? IntPtr.Zero : client.Handle);
			// Virtual JNI dispatch, so a Java subclass's prepare runs when one exists.
			_members.InstanceMethods.InvokeVirtualVoidMethod("prepare.(Ljava/net/HttpURLConnection;)V", this, args);
		}
	}

	/// <summary>
	/// Wraps Java objects of this abstract class that have no managed subclass. Its overrides of
	/// the abstract members call the Java implementations.
	/// </summary>
	[global::Android.Runtime.Register("com/talvozo/rentera/sdk/impl/rest/NetworkCallableLte", DoNotGenerateAcw = true)]
	internal class NetworkCallableLteInvoker : NetworkCallableLte
	{
		/// <summary>
		/// Hides the base member table with one keyed to the invoker type, so the calls in this
		/// class resolve through it.
		/// </summary>
		internal new static readonly JniPeerMembers _members = new JniPeerMembers("com/talvozo/rentera/sdk/impl/rest/NetworkCallableLte", typeof(NetworkCallableLteInvoker));

		public NetworkCallableLteInvoker(IntPtr handle, JniHandleOwnership transfer)
			: base(handle, transfer)
		{
		}

		public override JniPeerMembers JniPeerMembers
		{
			get { return _members; }
		}

		protected override Type ThresholdType
		{
			get { return _members.ManagedPeerType; }
		}

		protected override unsafe string Url
		{
			[Register("getUrl", "()Ljava/lang/String;", "GetGetUrlHandler")]
			get
			{
				// Calls the Java implementation of the abstract getter, then converts the returned
				// string and releases its reference.
				JniObjectReference result = _members.InstanceMethods.InvokeAbstractObjectMethod("getUrl.()Ljava/lang/String;", this, null);
				return JNIEnv.GetString(result.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register("getData", "(Ljava/net/HttpURLConnection;)Ljava/lang/Object;", "GetGetData_Ljava_net_HttpURLConnection_Handler")]
		protected override unsafe Java.Lang.Object GetData(Java.Net.HttpURLConnection p0)
		{
			JniArgumentValue* args = stackalloc JniArgumentValue[1];
			args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : p0.Handle);
			// Forwards to the Java getData. A null connection is sent as a zero handle, and the
			// result wrapper takes over the returned reference.
			JniObjectReference result = _members.InstanceMethods.InvokeAbstractObjectMethod("getData.(Ljava/net/HttpURLConnection;)Ljava/lang/Object;", this, args);
			return Java.Lang.Object.GetObject<Java.Lang.Object>(result.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}
}
