/*
 * Wraps a Java class that implements IConnectivityApi. Each of its four void methods and its
 * parameterless constructor pass through the shared _members table by JNI name and signature.
 * Managed calls to the virtual methods invoke the Java methods. When Java calls these methods on a
 * managed subclass, the handler named in each RegisterAttribute returns a cached delegate to an n_
 * method, which rebuilds the managed arguments from raw handles and dispatches to the override.
 * The URL-taking methods create a local string reference and delete it in a finally block. Null
 * callbacks and null back objects are passed to Java as null.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Talvozo.Rentera.Helperlib.Sit.Mobileconnhelper {
	[global::Android.Runtime.RegisterAttribute ("com/talvozo/rentera/helperlib/sit/mobileconnhelper/ConnectivityProxy", DoNotGenerateAcw=true)]
	public class ConnectivityProxy : global::Java.Lang.Object, global::Com.Talvozo.Rentera.Helperlib.Sit.Mobileconnhelper.IConnectivityApi {

		/// <summary>
		/// The handle of the Java class that _members resolved. It uses new to hide the base
		/// class's member of the same name.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the base binding which class this wrapper stands
		/// for, so the runtime can tell an instance of exactly this type from one of a managed
		/// subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists, with transfer saying
		/// whether the wrapper takes over the given reference.
		/// </summary>
		protected ConnectivityProxy (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Holds the delegate built on first request, so registering the method more than once
		/// reuses it.
		/// </summary>
		static Delegate cb_requestFakeMobileNetwork_Ljava_lang_String_Lcom_talvozo_rentera_helperlib_sit_mobileconnhelper_ConnectivityCallback_J;
#pragma warning disable 0169
		static Delegate GetRequestFakeMobileNetwork_Ljava_lang_String_Lcom_talvozo_rentera_helperlib_sit_mobileconnhelper_ConnectivityCallback_JHandler ()
		{
			if (cb_requestFakeMobileNetwork_Ljava_lang_String_Lcom_talvozo_rentera_helperlib_sit_mobileconnhelper_ConnectivityCallback_J == null)
				cb_requestFakeMobileNetwork_Ljava_lang_String_Lcom_talvozo_rentera_helperlib_sit_mobileconnhelper_ConnectivityCallback_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, long>) n_RequestFakeMobileNetwork_Ljava_lang_String_Lcom_talvozo_rentera_helperlib_sit_mobileconnhelper_ConnectivityCallback_J);
			return cb_requestFakeMobileNetwork_Ljava_lang_String_Lcom_talvozo_rentera_helperlib_sit_mobileconnhelper_ConnectivityCallback_J;
		}

		/// <summary>
		/// Called from Java when a managed subclass overrides the method. DoNotTransfer leaves the
		/// argument references to JNI, which frees them when the call returns, and the call goes
		/// through the virtual method so that the override runs.
		/// </summary>
		static void n_RequestFakeMobileNetwork_Ljava_lang_String_Lcom_talvozo_rentera_helperlib_sit_mobileconnhelper_ConnectivityCallback_J (IntPtr jnienv, IntPtr native__this, IntPtr native_url, IntPtr native__callback, long timeoutMillis)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Talvozo.Rentera.Helperlib.Sit.Mobileconnhelper.ConnectivityProxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string url = JNIEnv.GetString (native_url, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvozo.Rentera.Helperlib.Sit.Mobileconnhelper.ConnectivityCallback _callback = global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Helperlib.Sit.Mobileconnhelper.ConnectivityCallback> (native__callback, JniHandleOwnership.DoNotTransfer);
			__this.RequestFakeMobileNetwork (url, _callback, timeoutMillis);
		}
#pragma warning restore 0169

		[global::Android.Runtime.RegisterAttribute ("requestFakeMobileNetwork", "(Ljava/lang/String;Lcom/talvozo/rentera/helperlib/sit/mobileconnhelper/ConnectivityCallback;J)V", "GetRequestFakeMobileNetwork_Ljava_lang_String_Lcom_talvozo_rentera_helperlib_sit_mobileconnhelper_ConnectivityCallback_JHandler")]
		public virtual unsafe void RequestFakeMobileNetwork (string url, global::Com.Talvozo.Rentera.Helperlib.Sit.Mobileconnhelper.ConnectivityCallback callback, long timeoutMillis)
		{
			IntPtr native_url = JNIEnv.NewString (url);
			try {
				// The three slots follow the Java parameter order: the URL string, the callback
				// handle, and the long timeout.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_url);
				// A null callback becomes IntPtr.Zero, which is null on the Java side.
				__args [1] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : callback.Handle);
				__args [2] = new JniArgumentValue (timeoutMillis);
				// The lookup key is the Java method name and its JNI signature joined by a dot. It
				// must match the Java declaration exactly, or the method lookup fails.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("requestFakeMobileNetwork.(Ljava/lang/String;Lcom/talvozo/rentera/helperlib/sit/mobileconnhelper/ConnectivityCallback;J)V", this, __args);
			} finally {
				// The URL's local reference is released whether or not the Java call throws, so
				// repeated calls do not fill the local reference table.
				JNIEnv.DeleteLocalRef (native_url);
			}
		}

		static Delegate cb_requestalvoZoNetwork_Ljava_lang_String_Lcom_talvozo_rentera_helperlib_sit_mobileconnhelper_ConnectivityCallback_J;
#pragma warning disable 0169
		static Delegate GetRequestalvoZoNetwork_Ljava_lang_String_Lcom_talvozo_rentera_helperlib_sit_mobileconnhelper_ConnectivityCallback_JHandler ()
		{
			if (cb_requestalvoZoNetwork_Ljava_lang_String_Lcom_talvozo_rentera_helperlib_sit_mobileconnhelper_ConnectivityCallback_J == null)
				cb_requestalvoZoNetwork_Ljava_lang_String_Lcom_talvozo_rentera_helperlib_sit_mobileconnhelper_ConnectivityCallback_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, long>) n_RequestalvoZoNetwork_Ljava_lang_String_Lcom_talvozo_rentera_helperlib_sit_mobileconnhelper_ConnectivityCallback_J);
			return cb_requestalvoZoNetwork_Ljava_lang_String_Lcom_talvozo_rentera_helperlib_sit_mobileconnhelper_ConnectivityCallback_J;
		}

		/// <summary>
		/// Same bridge as RequestFakeMobileNetwork, with an identical signature but a different
		/// Java method name, so each name gets its own cached delegate.
		/// </summary>
		static void n_RequestalvoZoNetwork_Ljava_lang_String_Lcom_talvozo_rentera_helperlib_sit_mobileconnhelper_ConnectivityCallback_J (IntPtr jnienv, IntPtr native__this, IntPtr native_url, IntPtr native__callback, long timeoutMillis)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Talvozo.Rentera.Helperlib.Sit.Mobileconnhelper.ConnectivityProxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string url = JNIEnv.GetString (native_url, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvozo.Rentera.Helperlib.Sit.Mobileconnhelper.ConnectivityCallback _callback = global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Helperlib.Sit.Mobileconnhelper.ConnectivityCallback> (native__callback, JniHandleOwnership.DoNotTransfer);
			__this.RequestalvoZoNetwork (url, _callback, timeoutMillis);
		}
#pragma warning restore 0169

		[global::Android.Runtime.RegisterAttribute ("requestalvoZoNetwork", "(Ljava/lang/String;Lcom/talvozo/rentera/helperlib/sit/mobileconnhelper/ConnectivityCallback;J)V", "GetRequestalvoZoNetwork_Ljava_lang_String_Lcom_talvozo_rentera_helperlib_sit_mobileconnhelper_ConnectivityCallback_JHandler")]
		public virtual unsafe void RequestalvoZoNetwork (string url, global::Com.Talvozo.Rentera.Helperlib.Sit.Mobileconnhelper.ConnectivityCallback callback, long timeoutMillis)
		{
			IntPtr native_url = JNIEnv.NewString (url);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_url);
				__args [1] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : callback.Handle);
				__args [2] = new JniArgumentValue (timeoutMillis);
				// Differs from RequestFakeMobileNetwork only in the Java method name it invokes.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("requestalvoZoNetwork.(Ljava/lang/String;Lcom/talvozo/rentera/helperlib/sit/mobileconnhelper/ConnectivityCallback;J)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_url);
			}
		}

		static Delegate cb_setBackObject_Lcom_talvozo_rentera_helperlib_sit_mobileconnhelper_ConnectivityApi_;
#pragma warning disable 0169
		static Delegate GetSetBackObject_Lcom_talvozo_rentera_helperlib_sit_mobileconnhelper_ConnectivityApi_Handler ()
		{
			if (cb_setBackObject_Lcom_talvozo_rentera_helperlib_sit_mobileconnhelper_ConnectivityApi_ == null)
				cb_setBackObject_Lcom_talvozo_rentera_helperlib_sit_mobileconnhelper_ConnectivityApi_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetBackObject_Lcom_talvozo_rentera_helperlib_sit_mobileconnhelper_ConnectivityApi_);
			return cb_setBackObject_Lcom_talvozo_rentera_helperlib_sit_mobileconnhelper_ConnectivityApi_;
		}

		/// <summary>
		/// Turns the raw handle into an IConnectivityApi through GetObject. This can hand back an
		/// existing wrapper or create one for the Java object, and the result is passed to the
		/// virtual SetBackObject.
		/// </summary>
		static void n_SetBackObject_Lcom_talvozo_rentera_helperlib_sit_mobileconnhelper_ConnectivityApi_ (IntPtr jnienv, IntPtr native__this, IntPtr native_backObject)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Talvozo.Rentera.Helperlib.Sit.Mobileconnhelper.ConnectivityProxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvozo.Rentera.Helperlib.Sit.Mobileconnhelper.IConnectivityApi backObject = global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Helperlib.Sit.Mobileconnhelper.IConnectivityApi> (native_backObject, JniHandleOwnership.DoNotTransfer);
			__this.SetBackObject (backObject);
		}
#pragma warning restore 0169

		[global::Android.Runtime.RegisterAttribute ("setBackObject", "(Lcom/talvozo/rentera/helperlib/sit/mobileconnhelper/ConnectivityApi;)V", "GetSetBackObject_Lcom_talvozo_rentera_helperlib_sit_mobileconnhelper_ConnectivityApi_Handler")]
		public virtual unsafe void SetBackObject (global::Com.Talvozo.Rentera.Helperlib.Sit.Mobileconnhelper.IConnectivityApi backObject)
		{
			// No string is created here, so there is no local reference to delete and no try block
			// is needed.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The cast to Java.Lang.Object reads the handle of the interface implementation, and
			// throws InvalidCastException if that implementation is not a Java.Lang.Object.
			__args [0] = new JniArgumentValue ((backObject == null) ? IntPtr.Zero : ((global::Java.Lang.Object) backObject).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setBackObject.(Lcom/talvozo/rentera/helperlib/sit/mobileconnhelper/ConnectivityApi;)V", this, __args);
		}

		static Delegate cb_unregisterCallback_Lcom_talvozo_rentera_helperlib_sit_mobileconnhelper_ConnectivityCallback_;
#pragma warning disable 0169
		static Delegate GetUnregisterCallback_Lcom_talvozo_rentera_helperlib_sit_mobileconnhelper_ConnectivityCallback_Handler ()
		{
			if (cb_unregisterCallback_Lcom_talvozo_rentera_helperlib_sit_mobileconnhelper_ConnectivityCallback_ == null)
				cb_unregisterCallback_Lcom_talvozo_rentera_helperlib_sit_mobileconnhelper_ConnectivityCallback_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_UnregisterCallback_Lcom_talvozo_rentera_helperlib_sit_mobileconnhelper_ConnectivityCallback_);
			return cb_unregisterCallback_Lcom_talvozo_rentera_helperlib_sit_mobileconnhelper_ConnectivityCallback_;
		}

		/// <summary>
		/// Rebuilds the callback wrapper from the handle and hands it to the virtual
		/// UnregisterCallback.
		/// </summary>
		static void n_UnregisterCallback_Lcom_talvozo_rentera_helperlib_sit_mobileconnhelper_ConnectivityCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native__callback)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Talvozo.Rentera.Helperlib.Sit.Mobileconnhelper.ConnectivityProxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvozo.Rentera.Helperlib.Sit.Mobileconnhelper.ConnectivityCallback _callback = global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Helperlib.Sit.Mobileconnhelper.ConnectivityCallback> (native__callback, JniHandleOwnership.DoNotTransfer);
			__this.UnregisterCallback (_callback);
		}
#pragma warning restore 0169

		[global::Android.Runtime.RegisterAttribute ("unregisterCallback", "(Lcom/talvozo/rentera/helperlib/sit/mobileconnhelper/ConnectivityCallback;)V", "GetUnregisterCallback_Lcom_talvozo_rentera_helperlib_sit_mobileconnhelper_ConnectivityCallback_Handler")]
		public virtual unsafe void UnregisterCallback (global::Com.Talvozo.Rentera.Helperlib.Sit.Mobileconnhelper.ConnectivityCallback callback)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : callback.Handle);
			// Passes the callback handle, or Java null if the callback is null, to the Java method
			// unregisterCallback.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("unregisterCallback.(Lcom/talvozo/rentera/helperlib/sit/mobileconnhelper/ConnectivityCallback;)V", this, __args);
		}

		[Register (".ctor", "()V", "")]
		public unsafe ConnectivityProxy () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when the handle is already set, for example when a subclass
			// constructor has already bound this wrapper to a Java object.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// StartCreateInstance with GetType() creates the Java object for the actual
				// runtime type, and SetHandle adopts its local reference. Because the signature is
				// ()V, both calls pass null arguments.
				SetHandle (_members.InstanceMethods.StartCreateInstance ("()V", GetType (), null).Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// The per-class table of JNI members. Each call above resolves the Java class and its
		/// methods through it.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/talvozo/rentera/helperlib/sit/mobileconnhelper/ConnectivityProxy", typeof (ConnectivityProxy));
	}
}
