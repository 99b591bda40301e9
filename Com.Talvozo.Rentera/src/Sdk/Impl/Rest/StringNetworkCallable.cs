/*
 * Binds a Java subclass of NetworkCallable whose getData returns a String, so managed subclasses
 * can override it or call the Java version. When Java calls getData on a managed subclass, the
 * cached delegate routes it to n_GetData_Ljava_net_HttpURLConnection_. That callback wraps the
 * borrowed instance and connection handles and returns the managed string as a new Java string.
 * Managed calls go the other way through virtual JNI dispatch. StringNetworkCallableInvoker wraps
 * Java instances with no managed subclass and implements Url by calling the Java abstract getter.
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
	[global::Android.Runtime.Register("com/talvozo/rentera/sdk/impl/rest/StringNetworkCallable", DoNotGenerateAcw = true)]
	public abstract class StringNetworkCallable : NetworkCallable
	{
		/// <summary>
		/// Hides the base class's member table with one for this Java class, so the members
		/// declared here resolve against the correct class.
		/// </summary>
		internal new static readonly JniPeerMembers _members = new XAPeerMembers("com/talvozo/rentera/sdk/impl/rest/StringNetworkCallable", typeof(StringNetworkCallable));

		/// <summary>
		/// Delegate cache for getData. It stays null until the handler is first requested.
		/// </summary>
		private static Delegate cb_getData_Ljava_net_HttpURLConnection_;

		internal new static IntPtr class_ref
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

		/// <summary>
		/// Wraps a Java object that already exists, as the invoker does.
		/// </summary>
		protected StringNetworkCallable(IntPtr javaReference, JniHandleOwnership transfer)
			: base(javaReference, transfer)
		{
		}

		[Register(".ctor", "()V", "")]
		public unsafe StringNetworkCallable()
			: base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means the Java object exists, so no second one is
			// created.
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

		/// <summary>
		/// Builds the delegate once and returns the cached one afterwards. GetData's Register
		/// attribute names this method, so its name must not change.
		/// </summary>
		private static Delegate GetGetData_Ljava_net_HttpURLConnection_Handler()
		{
			if (cb_getData_Ljava_net_HttpURLConnection_ == null)
			{
				cb_getData_Ljava_net_HttpURLConnection_ = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr, IntPtr>(n_GetData_Ljava_net_HttpURLConnection_));
			}
			return cb_getData_Ljava_net_HttpURLConnection_;
		}

		private static IntPtr n_GetData_Ljava_net_HttpURLConnection_(IntPtr jnienv, IntPtr native__this, IntPtr native_httpURLConnection)
		{
			StringNetworkCallable self = Java.Lang.Object.GetObject<StringNetworkCallable>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Java.Net.HttpURLConnection connection = Java.Lang.Object.GetObject<Java.Net.HttpURLConnection>(native_httpURLConnection, JniHandleOwnership.DoNotTransfer);
			// The managed string result goes back to Java as a new string reference.
			return JNIEnv.NewString(self.GetData(connection));
		}

		/// <summary>
		/// The signature string passed to the JNI call below must match the one in this attribute,
		/// including the String return type.
		/// </summary>
		[Register("getData", "(Ljava/net/HttpURLConnection;)Ljava/lang/String;", "GetGetData_Ljava_net_HttpURLConnection_Handler")]
		protected virtual unsafe string GetData(Java.Net.HttpURLConnection httpURLConnection)
		{
			JniArgumentValue* args = stackalloc JniArgumentValue[1];
			args[0] = new JniArgumentValue(httpURLConnection == null ? IntPtr.Zero : httpURLConnection.Handle);
			JniObjectReference result = _members.InstanceMethods.InvokeVirtualObjectMethod("getData.(Ljava/net/HttpURLConnection;)Ljava/lang/String;", this, args);
			// Converts the returned Java string and takes over its local reference.
			return JNIEnv.GetString(result.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>
	/// Wraps Java objects of this abstract class that have no managed subclass.
	/// </summary>
	[global::Android.Runtime.Register("com/talvozo/rentera/sdk/impl/rest/StringNetworkCallable", DoNotGenerateAcw = true)]
	internal class StringNetworkCallableInvoker : StringNetworkCallable
	{
		/// <summary>
		/// A member table keyed to the invoker type, hiding the base one for the calls made in this
		/// class.
		/// </summary>
		internal new static readonly JniPeerMembers _members = new JniPeerMembers("com/talvozo/rentera/sdk/impl/rest/StringNetworkCallable", typeof(StringNetworkCallableInvoker));

		public StringNetworkCallableInvoker(IntPtr handle, JniHandleOwnership transfer)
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
				// Calls the Java implementation of the abstract getter, then converts the result
				// and releases its reference.
				JniObjectReference result = _members.InstanceMethods.InvokeAbstractObjectMethod("getUrl.()Ljava/lang/String;", this, null);
				return JNIEnv.GetString(result.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}
