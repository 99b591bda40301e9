/*
 * Binds a Java class that implements IConnectivityApi so it can be used from managed code in both
 * directions. Managed calls to the three request methods and UnregisterCallback marshal their
 * arguments into JNI values and invoke the Java method with the same name and signature. When Java
 * calls one of these methods on an object whose managed type overrides it, the matching connector
 * supplies a delegate to a static n_ method, which turns the JNI arguments back into managed
 * objects and calls the virtual method. Three protected properties read and write Java instance
 * fields directly, and everything resolves through the shared _members table.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;


namespace Com.Talvozo.Rentera.Helperlib.Sit.Mobileconnhelper {
	/// <summary>
	/// Implements IConnectivityApi by forwarding to the existing Java class of the same name;
	/// DoNotGenerateAcw stops a second Java class from being generated for it.
	/// </summary>
	[global::Android.Runtime.Register ("com/talvozo/rentera/helperlib/sit/mobileconnhelper/ConnectivityImpl", DoNotGenerateAcw=true)]
	public class ConnectivityImpl : global::Java.Lang.Object, global::Com.Talvozo.Rentera.Helperlib.Sit.Mobileconnhelper.IConnectivityApi {
		/// <summary>
		/// Reads and writes the Java field connectivityManager on every access; no copy is kept on
		/// the managed side.
		/// </summary>
		[Register ("connectivityManager")]
		protected global::Android.Net.ConnectivityManager ConnectivityManager {
			get {
				const string __id = "connectivityManager.Landroid/net/ConnectivityManager;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				// GetObjectValue yields a fresh local reference, and TransferLocalRef hands it to
				// the returned wrapper to release; a null field gives a null result.
				return global::Java.Lang.Object.GetObject<global::Android.Net.ConnectivityManager> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "connectivityManager.Landroid/net/ConnectivityManager;";
				// ToLocalJniHandle makes a temporary local reference to value; the finally deletes
				// it even if SetValue throws, since the Java field keeps its own reference to the
				// object.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Same read-through and write-through pattern as ConnectivityManager, on the Java field
		/// connectivityOldApi.
		/// </summary>
		[Register ("connectivityOldApi")]
		protected global::Com.Talvozo.Rentera.Helperlib.Sit.Mobileconnhelper.ConnectivityOldApi ConnectivityOldApi {
			get {
				const string __id = "connectivityOldApi.Lcom/talvozo/rentera/helperlib/sit/mobileconnhelper/ConnectivityOldApi;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Helperlib.Sit.Mobileconnhelper.ConnectivityOldApi> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "connectivityOldApi.Lcom/talvozo/rentera/helperlib/sit/mobileconnhelper/ConnectivityOldApi;";
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Same pattern again, on the Java field context.
		/// </summary>
		[Register ("context")]
		protected global::Android.Content.Context Context {
			get {
				const string __id = "context.Landroid/content/Context;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::Android.Content.Context> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "context.Landroid/content/Context;";
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Shared lookup table for the Java class; every field, method and constructor access in
		/// this class resolves through it by name and signature.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/talvozo/rentera/helperlib/sit/mobileconnhelper/ConnectivityImpl", typeof (ConnectivityImpl));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the binding runtime which Java class and managed
		/// type this binding stands for, so calls can tell an instance of a managed subclass from a
		/// plain instance.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists instead of creating one; transfer says who owns
		/// the reference.
		/// </summary>
		protected ConnectivityImpl (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.talvozo.rentera.helperlib.sit.mobileconnhelper']/class[@name='ConnectivityImpl']/constructor[@name='ConnectivityImpl' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe ConnectivityImpl (global::Android.Content.Context context)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Handle is already set when the Java side created the object and this managed peer is
			// being bound to it; then no second Java object is made.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "(Landroid/content/Context;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null context is sent to Java as a null reference.
			__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
			// Passing GetType() gives a managed subclass its own Java object type; for the exact
			// type StartCreateInstance constructs the object at once, while for a subclass it only
			// allocates it and FinishCreateInstance runs the Java constructor after SetHandle has
			// linked this peer.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
		}

		/// <summary>
		/// Delegate built once on first request and then reused for every later registration.
		/// </summary>
		static Delegate cb_requestFakeMobileNetwork_Ljava_lang_String_Lcom_talvozo_rentera_helperlib_sit_mobileconnhelper_ConnectivityCallback_J;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in the Register attribute of RequestFakeMobileNetwork; the runtime calls
		/// it when wiring the Java method to managed code for a managed subclass, and the cast must
		/// match the n_ method's JNI parameters: env, this, url, callback and a Java long.
		/// </summary>
		static Delegate GetRequestFakeMobileNetwork_Ljava_lang_String_Lcom_talvozo_rentera_helperlib_sit_mobileconnhelper_ConnectivityCallback_JHandler ()
		{
			if (cb_requestFakeMobileNetwork_Ljava_lang_String_Lcom_talvozo_rentera_helperlib_sit_mobileconnhelper_ConnectivityCallback_J == null)
				cb_requestFakeMobileNetwork_Ljava_lang_String_Lcom_talvozo_rentera_helperlib_sit_mobileconnhelper_ConnectivityCallback_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, long>) n_RequestFakeMobileNetwork_Ljava_lang_String_Lcom_talvozo_rentera_helperlib_sit_mobileconnhelper_ConnectivityCallback_J);
			return cb_requestFakeMobileNetwork_Ljava_lang_String_Lcom_talvozo_rentera_helperlib_sit_mobileconnhelper_ConnectivityCallback_J;
		}

		/// <summary>
		/// Entry point Java calls through the registered delegate; native__this is resolved to the
		/// existing managed peer of the Java object.
		/// </summary>
		static void n_RequestFakeMobileNetwork_Ljava_lang_String_Lcom_talvozo_rentera_helperlib_sit_mobileconnhelper_ConnectivityCallback_J (IntPtr jnienv, IntPtr native__this, IntPtr native_url, IntPtr native__callback, long timeoutMillis)
		{
			// Java owns these argument references for the duration of the call, so DoNotTransfer
			// leaves them undeleted; the string is copied into a managed string.
			global::Com.Talvozo.Rentera.Helperlib.Sit.Mobileconnhelper.ConnectivityImpl __this = global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Helperlib.Sit.Mobileconnhelper.ConnectivityImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string url = JNIEnv.GetString (native_url, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvozo.Rentera.Helperlib.Sit.Mobileconnhelper.ConnectivityCallback _callback = global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Helperlib.Sit.Mobileconnhelper.ConnectivityCallback> (native__callback, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual method, so a managed override receives the call Java made.
			__this.RequestFakeMobileNetwork (url, _callback, timeoutMillis);
		}
#pragma warning restore 0169

		static Delegate cb_requestalvoZoConnection_Ljava_lang_String_Lcom_talvozo_rentera_helperlib_sit_mobileconnhelper_ConnectivityCallback_J;
#pragma warning disable 0169
		/// <summary>
		/// Same connector and delegate pattern for requestalvoZoConnection; its managed method is
		/// protected but Java still reaches it through this handler.
		/// </summary>
		static Delegate GetRequestalvoZoConnection_Ljava_lang_String_Lcom_talvozo_rentera_helperlib_sit_mobileconnhelper_ConnectivityCallback_JHandler ()
		{
			if (cb_requestalvoZoConnection_Ljava_lang_String_Lcom_talvozo_rentera_helperlib_sit_mobileconnhelper_ConnectivityCallback_J == null)
				cb_requestalvoZoConnection_Ljava_lang_String_Lcom_talvozo_rentera_helperlib_sit_mobileconnhelper_ConnectivityCallback_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, long>) n_RequestalvoZoConnection_Ljava_lang_String_Lcom_talvozo_rentera_helperlib_sit_mobileconnhelper_ConnectivityCallback_J);
			return cb_requestalvoZoConnection_Ljava_lang_String_Lcom_talvozo_rentera_helperlib_sit_mobileconnhelper_ConnectivityCallback_J;
		}

		static void n_RequestalvoZoConnection_Ljava_lang_String_Lcom_talvozo_rentera_helperlib_sit_mobileconnhelper_ConnectivityCallback_J (IntPtr jnienv, IntPtr native__this, IntPtr native_urlStr, IntPtr native__callback, long timeoutMillis)
		{
			global::Com.Talvozo.Rentera.Helperlib.Sit.Mobileconnhelper.ConnectivityImpl __this = global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Helperlib.Sit.Mobileconnhelper.ConnectivityImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string urlStr = JNIEnv.GetString (native_urlStr, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvozo.Rentera.Helperlib.Sit.Mobileconnhelper.ConnectivityCallback _callback = global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Helperlib.Sit.Mobileconnhelper.ConnectivityCallback> (native__callback, JniHandleOwnership.DoNotTransfer);
			// urlStr and callback are converted the same way before the protected method is
			// called.
			__this.RequestalvoZoConnection (urlStr, _callback, timeoutMillis);
		}
#pragma warning restore 0169

		static Delegate cb_requestalvoZoNetwork_Ljava_lang_String_Lcom_talvozo_rentera_helperlib_sit_mobileconnhelper_ConnectivityCallback_J;
#pragma warning disable 0169
		/// <summary>
		/// Same pattern for requestalvoZoNetwork.
		/// </summary>
		static Delegate GetRequestalvoZoNetwork_Ljava_lang_String_Lcom_talvozo_rentera_helperlib_sit_mobileconnhelper_ConnectivityCallback_JHandler ()
		{
			if (cb_requestalvoZoNetwork_Ljava_lang_String_Lcom_talvozo_rentera_helperlib_sit_mobileconnhelper_ConnectivityCallback_J == null)
				cb_requestalvoZoNetwork_Ljava_lang_String_Lcom_talvozo_rentera_helperlib_sit_mobileconnhelper_ConnectivityCallback_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, long>) n_RequestalvoZoNetwork_Ljava_lang_String_Lcom_talvozo_rentera_helperlib_sit_mobileconnhelper_ConnectivityCallback_J);
			return cb_requestalvoZoNetwork_Ljava_lang_String_Lcom_talvozo_rentera_helperlib_sit_mobileconnhelper_ConnectivityCallback_J;
		}

		static void n_RequestalvoZoNetwork_Ljava_lang_String_Lcom_talvozo_rentera_helperlib_sit_mobileconnhelper_ConnectivityCallback_J (IntPtr jnienv, IntPtr native__this, IntPtr native_url, IntPtr native__callback, long timeoutMillis)
		{
			global::Com.Talvozo.Rentera.Helperlib.Sit.Mobileconnhelper.ConnectivityImpl __this = global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Helperlib.Sit.Mobileconnhelper.ConnectivityImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string url = JNIEnv.GetString (native_url, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvozo.Rentera.Helperlib.Sit.Mobileconnhelper.ConnectivityCallback _callback = global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Helperlib.Sit.Mobileconnhelper.ConnectivityCallback> (native__callback, JniHandleOwnership.DoNotTransfer);
			__this.RequestalvoZoNetwork (url, _callback, timeoutMillis);
		}
#pragma warning restore 0169

		static Delegate cb_unregisterCallback_Lcom_talvozo_rentera_helperlib_sit_mobileconnhelper_ConnectivityCallback_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for unregisterCallback; its delegate type has only env, this and the callback,
		/// matching the one-argument signature.
		/// </summary>
		static Delegate GetUnregisterCallback_Lcom_talvozo_rentera_helperlib_sit_mobileconnhelper_ConnectivityCallback_Handler ()
		{
			if (cb_unregisterCallback_Lcom_talvozo_rentera_helperlib_sit_mobileconnhelper_ConnectivityCallback_ == null)
				cb_unregisterCallback_Lcom_talvozo_rentera_helperlib_sit_mobileconnhelper_ConnectivityCallback_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_UnregisterCallback_Lcom_talvozo_rentera_helperlib_sit_mobileconnhelper_ConnectivityCallback_);
			return cb_unregisterCallback_Lcom_talvozo_rentera_helperlib_sit_mobileconnhelper_ConnectivityCallback_;
		}

		static void n_UnregisterCallback_Lcom_talvozo_rentera_helperlib_sit_mobileconnhelper_ConnectivityCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native__callback)
		{
			global::Com.Talvozo.Rentera.Helperlib.Sit.Mobileconnhelper.ConnectivityImpl __this = global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Helperlib.Sit.Mobileconnhelper.ConnectivityImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvozo.Rentera.Helperlib.Sit.Mobileconnhelper.ConnectivityCallback _callback = global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Helperlib.Sit.Mobileconnhelper.ConnectivityCallback> (native__callback, JniHandleOwnership.DoNotTransfer);
			// Resolves the peer and the callback wrapper, then hands the callback to the virtual
			// UnregisterCallback.
			__this.UnregisterCallback (_callback);
		}
#pragma warning restore 0169

		[Register ("requestFakeMobileNetwork", "(Ljava/lang/String;Lcom/talvozo/rentera/helperlib/sit/mobileconnhelper/ConnectivityCallback;J)V", "GetRequestFakeMobileNetwork_Ljava_lang_String_Lcom_talvozo_rentera_helperlib_sit_mobileconnhelper_ConnectivityCallback_JHandler")]
		public virtual unsafe void RequestFakeMobileNetwork (string url, global::Com.Talvozo.Rentera.Helperlib.Sit.Mobileconnhelper.ConnectivityCallback callback, long timeoutMillis)
		{
			// Id is the Java name plus JNI signature; J in the signature is a Java long, matching
			// timeoutMillis, which goes across unchanged.
			const string __id = "requestFakeMobileNetwork.(Ljava/lang/String;Lcom/talvozo/rentera/helperlib/sit/mobileconnhelper/ConnectivityCallback;J)V";
			// NewString creates a Java string as a local reference; the finally deletes it even
			// when the Java method throws, so repeated calls don't exhaust the local reference
			// table.
			IntPtr native_url = JNIEnv.NewString (url);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_url);
				__args [1] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				__args [2] = new JniArgumentValue (timeoutMillis);
				// On an instance of a managed subclass this call is made non-virtually, so a base
				// call from an override reaches the Java implementation instead of looping back
				// into the override.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_url);
			}
		}

		/// <summary>
		/// Protected on the managed side, so only subclasses call or override it; it marshals
		/// exactly as RequestFakeMobileNetwork does.
		/// </summary>
		[Register ("requestalvoZoConnection", "(Ljava/lang/String;Lcom/talvozo/rentera/helperlib/sit/mobileconnhelper/ConnectivityCallback;J)V", "GetRequestalvoZoConnection_Ljava_lang_String_Lcom_talvozo_rentera_helperlib_sit_mobileconnhelper_ConnectivityCallback_JHandler")]
		protected virtual unsafe void RequestalvoZoConnection (string urlStr, global::Com.Talvozo.Rentera.Helperlib.Sit.Mobileconnhelper.ConnectivityCallback callback, long timeoutMillis)
		{
			const string __id = "requestalvoZoConnection.(Ljava/lang/String;Lcom/talvozo/rentera/helperlib/sit/mobileconnhelper/ConnectivityCallback;J)V";
			IntPtr native_urlStr = JNIEnv.NewString (urlStr);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_urlStr);
				__args [1] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				__args [2] = new JniArgumentValue (timeoutMillis);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_urlStr);
			}
		}

		/// <summary>
		/// Marshals exactly as the two methods above; only the Java method it targets differs.
		/// </summary>
		[Register ("requestalvoZoNetwork", "(Ljava/lang/String;Lcom/talvozo/rentera/helperlib/sit/mobileconnhelper/ConnectivityCallback;J)V", "GetRequestalvoZoNetwork_Ljava_lang_String_Lcom_talvozo_rentera_helperlib_sit_mobileconnhelper_ConnectivityCallback_JHandler")]
		public virtual unsafe void RequestalvoZoNetwork (string url, global::Com.Talvozo.Rentera.Helperlib.Sit.Mobileconnhelper.ConnectivityCallback callback, long timeoutMillis)
		{
			const string __id = "requestalvoZoNetwork.(Ljava/lang/String;Lcom/talvozo/rentera/helperlib/sit/mobileconnhelper/ConnectivityCallback;J)V";
			IntPtr native_url = JNIEnv.NewString (url);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_url);
				__args [1] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				__args [2] = new JniArgumentValue (timeoutMillis);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_url);
			}
		}

		/// <summary>
		/// Needs no cleanup: the callback's existing handle is passed and no new local reference is
		/// made; null goes to Java as a null reference.
		/// </summary>
		[Register ("unregisterCallback", "(Lcom/talvozo/rentera/helperlib/sit/mobileconnhelper/ConnectivityCallback;)V", "GetUnregisterCallback_Lcom_talvozo_rentera_helperlib_sit_mobileconnhelper_ConnectivityCallback_Handler")]
		public virtual unsafe void UnregisterCallback (global::Com.Talvozo.Rentera.Helperlib.Sit.Mobileconnhelper.ConnectivityCallback callback)
		{
			const string __id = "unregisterCallback.(Lcom/talvozo/rentera/helperlib/sit/mobileconnhelper/ConnectivityCallback;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

	}
}
