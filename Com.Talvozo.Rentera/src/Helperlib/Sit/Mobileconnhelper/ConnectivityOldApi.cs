/*
 * Wraps a Java class so that managed code can read and write its two object fields and call its
 * three methods, each routed through the shared _members table by JNI name and signature. The flow
 * goes both ways. A managed call to a virtual method invokes the Java method. When Java calls that
 * method on a managed subclass, the runtime uses the handler named in the method's
 * RegisterAttribute to get a cached delegate, whose n_ method turns raw JNI handles back into
 * managed objects and calls the virtual override. Every string argument is a new local reference
 * that is deleted in a finally block, even when the Java call throws.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Talvozo.Rentera.Helperlib.Sit.Mobileconnhelper {
	[global::Android.Runtime.RegisterAttribute ("com/talvozo/rentera/helperlib/sit/mobileconnhelper/ConnectivityOldApi", DoNotGenerateAcw=true)]
	public class ConnectivityOldApi : global::Java.Lang.Object {

		/// <summary>
		/// The getter passes TransferLocalRef, so the managed wrapper takes ownership of the local
		/// reference returned by GetObjectValue and releases it itself.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("connectivityManager")]
		protected unsafe global::Android.Net.ConnectivityManager ConnectivityManager {
			get {
				return global::Java.Lang.Object.GetObject<global::Android.Net.ConnectivityManager> (_members.InstanceFields.GetObjectValue ("connectivityManager.Landroid/net/ConnectivityManager;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set  {
				// The setter makes its own local reference to the value. SetValue stores it into
				// the Java field, and the field keeps the object reachable on the Java side, so
				// the local reference is deleted once the store is done.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("connectivityManager.Landroid/net/ConnectivityManager;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Uses the same get and set pattern as ConnectivityManager, here for the Java field named
		/// context of type android.content.Context.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("context")]
		protected unsafe global::Android.Content.Context Context {
			get {
				return global::Java.Lang.Object.GetObject<global::Android.Content.Context> (_members.InstanceFields.GetObjectValue ("context.Landroid/content/Context;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set  {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("context.Landroid/content/Context;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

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
		protected ConnectivityOldApi (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Holds the delegate created on first use, so later registrations of the same method reuse
		/// it.
		/// </summary>
		static Delegate cb_requestalvoZoConnection_Ljava_lang_String_Lcom_talvozo_rentera_helperlib_sit_mobileconnhelper_ConnectivityApi_Lcom_talvozo_rentera_helperlib_sit_mobileconnhelper_ConnectivityCallback_J;
#pragma warning disable 0169
		static Delegate GetRequestalvoZoConnection_Ljava_lang_String_Lcom_talvozo_rentera_helperlib_sit_mobileconnhelper_ConnectivityApi_Lcom_talvozo_rentera_helperlib_sit_mobileconnhelper_ConnectivityCallback_JHandler ()
		{
			if (cb_requestalvoZoConnection_Ljava_lang_String_Lcom_talvozo_rentera_helperlib_sit_mobileconnhelper_ConnectivityApi_Lcom_talvozo_rentera_helperlib_sit_mobileconnhelper_ConnectivityCallback_J == null)
				cb_requestalvoZoConnection_Ljava_lang_String_Lcom_talvozo_rentera_helperlib_sit_mobileconnhelper_ConnectivityApi_Lcom_talvozo_rentera_helperlib_sit_mobileconnhelper_ConnectivityCallback_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, long>) n_RequestalvoZoConnection_Ljava_lang_String_Lcom_talvozo_rentera_helperlib_sit_mobileconnhelper_ConnectivityApi_Lcom_talvozo_rentera_helperlib_sit_mobileconnhelper_ConnectivityCallback_J);
			return cb_requestalvoZoConnection_Ljava_lang_String_Lcom_talvozo_rentera_helperlib_sit_mobileconnhelper_ConnectivityApi_Lcom_talvozo_rentera_helperlib_sit_mobileconnhelper_ConnectivityCallback_J;
		}

		/// <summary>
		/// The entry point Java reaches when the method is overridden in managed code. The
		/// arguments use DoNotTransfer because JNI owns those references for the length of the
		/// call, and the call goes through the virtual method so that the override runs.
		/// </summary>
		static void n_RequestalvoZoConnection_Ljava_lang_String_Lcom_talvozo_rentera_helperlib_sit_mobileconnhelper_ConnectivityApi_Lcom_talvozo_rentera_helperlib_sit_mobileconnhelper_ConnectivityCallback_J (IntPtr jnienv, IntPtr native__this, IntPtr native_urlStr, IntPtr native_connectivityApi, IntPtr native__callback, long timeoutMillis)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Talvozo.Rentera.Helperlib.Sit.Mobileconnhelper.ConnectivityOldApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string urlStr = JNIEnv.GetString (native_urlStr, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvozo.Rentera.Helperlib.Sit.Mobileconnhelper.IConnectivityApi connectivityApi = global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Helperlib.Sit.Mobileconnhelper.IConnectivityApi> (native_connectivityApi, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvozo.Rentera.Helperlib.Sit.Mobileconnhelper.ConnectivityCallback _callback = global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Helperlib.Sit.Mobileconnhelper.ConnectivityCallback> (native__callback, JniHandleOwnership.DoNotTransfer);
			__this.RequestalvoZoConnection (urlStr, connectivityApi, _callback, timeoutMillis);
		}
#pragma warning restore 0169

		[global::Android.Runtime.RegisterAttribute ("requestalvoZoConnection", "(Ljava/lang/String;Lcom/talvozo/rentera/helperlib/sit/mobileconnhelper/ConnectivityApi;Lcom/talvozo/rentera/helperlib/sit/mobileconnhelper/ConnectivityCallback;J)V", "GetRequestalvoZoConnection_Ljava_lang_String_Lcom_talvozo_rentera_helperlib_sit_mobileconnhelper_ConnectivityApi_Lcom_talvozo_rentera_helperlib_sit_mobileconnhelper_ConnectivityCallback_JHandler")]
		[global::System.ObsoleteAttribute ("deprecated")]
		protected virtual unsafe void RequestalvoZoConnection (string urlStr, global::Com.Talvozo.Rentera.Helperlib.Sit.Mobileconnhelper.IConnectivityApi connectivityApi, global::Com.Talvozo.Rentera.Helperlib.Sit.Mobileconnhelper.ConnectivityCallback callback, long timeoutMillis)
		{
			IntPtr native_urlStr = JNIEnv.NewString (urlStr);
			try {
				// The four slots follow the Java parameter order. A null managed object is passed
				// as IntPtr.Zero, which Java receives as null.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_urlStr);
				// The cast to Java.Lang.Object reads the handle of the interface implementation,
				// and throws InvalidCastException if that implementation is not a
				// Java.Lang.Object.
				__args [1] = new JniArgumentValue ((connectivityApi == null) ? IntPtr.Zero : ((global::Java.Lang.Object) connectivityApi).Handle);
				__args [2] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : callback.Handle);
				__args [3] = new JniArgumentValue (timeoutMillis);
				// The lookup key is the Java method name and its JNI signature joined by a dot.
				// The trailing J stands for the long timeout and V for the void return.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("requestalvoZoConnection.(Ljava/lang/String;Lcom/talvozo/rentera/helperlib/sit/mobileconnhelper/ConnectivityApi;Lcom/talvozo/rentera/helperlib/sit/mobileconnhelper/ConnectivityCallback;J)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_urlStr);
			}
		}

		static Delegate cb_requestalvoZoConnection_Ljava_lang_String_J;
#pragma warning disable 0169
		static Delegate GetRequestalvoZoConnection_Ljava_lang_String_JHandler ()
		{
			if (cb_requestalvoZoConnection_Ljava_lang_String_J == null)
				cb_requestalvoZoConnection_Ljava_lang_String_J = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, long, bool>) n_RequestalvoZoConnection_Ljava_lang_String_J);
			return cb_requestalvoZoConnection_Ljava_lang_String_J;
		}

		/// <summary>
		/// Same bridge as the four-argument overload, but the Java boolean result, a Z in the
		/// signature, is passed straight back to the Java caller.
		/// </summary>
		static bool n_RequestalvoZoConnection_Ljava_lang_String_J (IntPtr jnienv, IntPtr native__this, IntPtr native_urlStr, long timeoutMillis)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Talvozo.Rentera.Helperlib.Sit.Mobileconnhelper.ConnectivityOldApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string urlStr = JNIEnv.GetString (native_urlStr, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.RequestalvoZoConnection (urlStr, timeoutMillis);
			return __ret;
		}
#pragma warning restore 0169

		[global::Android.Runtime.RegisterAttribute ("requestalvoZoConnection", "(Ljava/lang/String;J)Z", "GetRequestalvoZoConnection_Ljava_lang_String_JHandler")]
		[global::System.ObsoleteAttribute ("deprecated")]
		protected virtual unsafe bool RequestalvoZoConnection (string urlStr, long timeoutMillis)
		{
			IntPtr native_urlStr = JNIEnv.NewString (urlStr);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_urlStr);
				__args [1] = new JniArgumentValue (timeoutMillis);
				// The return sits inside the try, so the finally block still deletes the string
				// reference after the result is read.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("requestalvoZoConnection.(Ljava/lang/String;J)Z", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_urlStr);
			}
		}

		static Delegate cb_stopUsingMobileConnection;
#pragma warning disable 0169
		static Delegate GetStopUsingMobileConnectionHandler ()
		{
			if (cb_stopUsingMobileConnection == null)
				cb_stopUsingMobileConnection = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_StopUsingMobileConnection);
			return cb_stopUsingMobileConnection;
		}

		/// <summary>
		/// Takes no arguments beyond the instance, so it only resolves the wrapper and calls the
		/// virtual method.
		/// </summary>
		static void n_StopUsingMobileConnection (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Talvozo.Rentera.Helperlib.Sit.Mobileconnhelper.ConnectivityOldApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.StopUsingMobileConnection ();
		}
#pragma warning restore 0169

		[global::Android.Runtime.RegisterAttribute ("stopUsingMobileConnection", "()V", "GetStopUsingMobileConnectionHandler")]
		[global::System.ObsoleteAttribute ("deprecated")]
		public virtual unsafe void StopUsingMobileConnection ()
		{
			// Null is passed as the argument pointer because the signature ()V takes no
			// parameters.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("stopUsingMobileConnection.()V", this, null);
		}

		[Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe ConnectivityOldApi (global::Android.Content.Context context) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when a handle is already set, so a wrapper that is already bound is
			// not given a second Java object.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// StartCreateInstance uses GetType() so that a managed subclass gets its own Java
				// class. SetHandle then adopts the new reference, and FinishCreateInstance
				// completes construction with the same context argument.
				SetHandle (_members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;)V", GetType (), __args).Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// The per-class table of JNI members. Each field, method and constructor call above
		/// resolves its Java class, fields and methods through it.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/talvozo/rentera/helperlib/sit/mobileconnhelper/ConnectivityOldApi", typeof (ConnectivityOldApi));
	}
}
