/*
 * Lets managed code call a Java object that implements the ConnectivityApi interface, and lets
 * Java call into a managed IConnectivityApi. The constructor checks that the handle implements the
 * interface, then keeps a global reference to the object's concrete class. Method IDs are looked
 * up against that class on first use and cached per instance. Each managed call turns the string
 * argument into a local reference, lends the callback's handle, passes the long unchanged, calls
 * the void method and deletes the string reference. The n_ methods unwrap Java arguments and call
 * the managed implementation, and Dispose releases the class reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Talvozo.Rentera.Helperlib.Sit.Mobileconnhelper {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.talvozo.rentera.helperlib.sit.mobileconnhelper']/interface[@name='ConnectivityApi']"
	[global::Android.Runtime.Register ("com/talvozo/rentera/helperlib/sit/mobileconnhelper/ConnectivityApi", DoNotGenerateAcw=true)]
	internal class IConnectivityApiInvoker : global::Java.Lang.Object, global::Com.Talvozo.Rentera.Helperlib.Sit.Mobileconnhelper.IConnectivityApi {
		/// <summary>
		/// Built from the interface name. java_class_ref, which Validate checks against, comes from
		/// here, while class_ref holds the object's concrete class.
		/// </summary>
		internal static readonly JniPeerMembers _members = new JniPeerMembers ("com/talvozo/rentera/helperlib/sit/mobileconnhelper/ConnectivityApi", typeof (IConnectivityApiInvoker));

		/// <summary>
		/// Global reference to the runtime class of the wrapped object, owned by this instance. It
		/// is set in the constructor and released in Dispose.
		/// </summary>
		IntPtr class_ref;

		static IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the concrete class held in class_ref, not the interface class from _members.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Turns a raw handle into an IConnectivityApi. transfer decides whether ownership of
		/// handle moves to the returned peer.
		/// </summary>
		public static IConnectivityApi GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Helperlib.Sit.Mobileconnhelper.IConnectivityApi> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the base constructor call, so a handle whose object does not implement the
		/// interface throws InvalidCastException, naming its Java class, before any wrapper state
		/// exists.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.talvozo.rentera.helperlib.sit.mobileconnhelper.ConnectivityApi"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The reference is set to zero after it is deleted, so a repeated Dispose does not
			// delete it again.
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// GetObjectClass returns a local reference. It is promoted to a global one so it outlives
		/// the current JNI frame, and the local reference is deleted straight away.
		/// </summary>
		public IConnectivityApiInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}
		/// <summary>
		/// Delegate for Java calls to requestFakeMobileNetwork. It is created on first request and
		/// reused after that.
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
		/// Java still owns native_p0 and native_p1, so both are read with DoNotTransfer. The long
		/// p2 passes through as-is.
		/// </summary>
		static void n_RequestFakeMobileNetwork_Ljava_lang_String_Lcom_talvozo_rentera_helperlib_sit_mobileconnhelper_ConnectivityCallback_J (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, long p2)
		{
			global::Com.Talvozo.Rentera.Helperlib.Sit.Mobileconnhelper.IConnectivityApi __this = global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Helperlib.Sit.Mobileconnhelper.IConnectivityApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvozo.Rentera.Helperlib.Sit.Mobileconnhelper.ConnectivityCallback p1 = global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Helperlib.Sit.Mobileconnhelper.ConnectivityCallback> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.RequestFakeMobileNetwork (p0, p1, p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance method ID. Zero means it has not been looked up yet.
		/// </summary>
		IntPtr id_requestFakeMobileNetwork_Ljava_lang_String_Lcom_talvozo_rentera_helperlib_sit_mobileconnhelper_ConnectivityCallback_J;
		public unsafe void RequestFakeMobileNetwork (string p0, global::Com.Talvozo.Rentera.Helperlib.Sit.Mobileconnhelper.ConnectivityCallback p1, long p2)
		{
			// The ID is resolved against class_ref, the object's concrete class, only on the first
			// call.
			if (id_requestFakeMobileNetwork_Ljava_lang_String_Lcom_talvozo_rentera_helperlib_sit_mobileconnhelper_ConnectivityCallback_J == IntPtr.Zero)
				id_requestFakeMobileNetwork_Ljava_lang_String_Lcom_talvozo_rentera_helperlib_sit_mobileconnhelper_ConnectivityCallback_J = JNIEnv.GetMethodID (class_ref, "requestFakeMobileNetwork", "(Ljava/lang/String;Lcom/talvozo/rentera/helperlib/sit/mobileconnhelper/ConnectivityCallback;J)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// Argument order must match the JNI signature: String, ConnectivityCallback, then J
			// (long).
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_p0);
			// A null callback becomes a null Java reference. Otherwise its handle is lent, and the
			// callback's wrapper keeps ownership.
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			__args [2] = new JValue (p2);
			JNIEnv.CallVoidMethod  (Handle, id_requestFakeMobileNetwork_Ljava_lang_String_Lcom_talvozo_rentera_helperlib_sit_mobileconnhelper_ConnectivityCallback_J, __args);
			// Only the string reference is created here, so it is the only one deleted. The
			// callback handle stays with its wrapper.
			JNIEnv.DeleteLocalRef (native_p0);
		}

		/// <summary>
		/// Delegate for Java calls to requestalvoZoNetwork, created lazily like the one above.
		/// </summary>
		static Delegate cb_requestalvoZoNetwork_Ljava_lang_String_Lcom_talvozo_rentera_helperlib_sit_mobileconnhelper_ConnectivityCallback_J;
#pragma warning disable 0169
		static Delegate GetRequestalvoZoNetwork_Ljava_lang_String_Lcom_talvozo_rentera_helperlib_sit_mobileconnhelper_ConnectivityCallback_JHandler ()
		{
			if (cb_requestalvoZoNetwork_Ljava_lang_String_Lcom_talvozo_rentera_helperlib_sit_mobileconnhelper_ConnectivityCallback_J == null)
				cb_requestalvoZoNetwork_Ljava_lang_String_Lcom_talvozo_rentera_helperlib_sit_mobileconnhelper_ConnectivityCallback_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, long>) n_RequestalvoZoNetwork_Ljava_lang_String_Lcom_talvozo_rentera_helperlib_sit_mobileconnhelper_ConnectivityCallback_J);
			return cb_requestalvoZoNetwork_Ljava_lang_String_Lcom_talvozo_rentera_helperlib_sit_mobileconnhelper_ConnectivityCallback_J;
		}

		/// <summary>
		/// Same unwrapping as the requestFakeMobileNetwork handler, but dispatches to
		/// RequestalvoZoNetwork.
		/// </summary>
		static void n_RequestalvoZoNetwork_Ljava_lang_String_Lcom_talvozo_rentera_helperlib_sit_mobileconnhelper_ConnectivityCallback_J (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, long p2)
		{
			global::Com.Talvozo.Rentera.Helperlib.Sit.Mobileconnhelper.IConnectivityApi __this = global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Helperlib.Sit.Mobileconnhelper.IConnectivityApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvozo.Rentera.Helperlib.Sit.Mobileconnhelper.ConnectivityCallback p1 = global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Helperlib.Sit.Mobileconnhelper.ConnectivityCallback> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.RequestalvoZoNetwork (p0, p1, p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached per instance and resolved on first use against class_ref.
		/// </summary>
		IntPtr id_requestalvoZoNetwork_Ljava_lang_String_Lcom_talvozo_rentera_helperlib_sit_mobileconnhelper_ConnectivityCallback_J;
		/// <summary>
		/// Has the same argument handling and shape as RequestFakeMobileNetwork but calls the Java
		/// method requestalvoZoNetwork, so a change to one usually has to be mirrored in the other.
		/// </summary>
		public unsafe void RequestalvoZoNetwork (string p0, global::Com.Talvozo.Rentera.Helperlib.Sit.Mobileconnhelper.ConnectivityCallback p1, long p2)
		{
			if (id_requestalvoZoNetwork_Ljava_lang_String_Lcom_talvozo_rentera_helperlib_sit_mobileconnhelper_ConnectivityCallback_J == IntPtr.Zero)
				id_requestalvoZoNetwork_Ljava_lang_String_Lcom_talvozo_rentera_helperlib_sit_mobileconnhelper_ConnectivityCallback_J = JNIEnv.GetMethodID (class_ref, "requestalvoZoNetwork", "(Ljava/lang/String;Lcom/talvozo/rentera/helperlib/sit/mobileconnhelper/ConnectivityCallback;J)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			__args [2] = new JValue (p2);
			JNIEnv.CallVoidMethod  (Handle, id_requestalvoZoNetwork_Ljava_lang_String_Lcom_talvozo_rentera_helperlib_sit_mobileconnhelper_ConnectivityCallback_J, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		/// <summary>
		/// Delegate for Java calls to unregisterCallback, created lazily.
		/// </summary>
		static Delegate cb_unregisterCallback_Lcom_talvozo_rentera_helperlib_sit_mobileconnhelper_ConnectivityCallback_;
#pragma warning disable 0169
		static Delegate GetUnregisterCallback_Lcom_talvozo_rentera_helperlib_sit_mobileconnhelper_ConnectivityCallback_Handler ()
		{
			if (cb_unregisterCallback_Lcom_talvozo_rentera_helperlib_sit_mobileconnhelper_ConnectivityCallback_ == null)
				cb_unregisterCallback_Lcom_talvozo_rentera_helperlib_sit_mobileconnhelper_ConnectivityCallback_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_UnregisterCallback_Lcom_talvozo_rentera_helperlib_sit_mobileconnhelper_ConnectivityCallback_);
			return cb_unregisterCallback_Lcom_talvozo_rentera_helperlib_sit_mobileconnhelper_ConnectivityCallback_;
		}

		/// <summary>
		/// Looks up both the managed peer and the callback without taking ownership, then passes
		/// the callback to the managed implementation.
		/// </summary>
		static void n_UnregisterCallback_Lcom_talvozo_rentera_helperlib_sit_mobileconnhelper_ConnectivityCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Talvozo.Rentera.Helperlib.Sit.Mobileconnhelper.IConnectivityApi __this = global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Helperlib.Sit.Mobileconnhelper.IConnectivityApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvozo.Rentera.Helperlib.Sit.Mobileconnhelper.ConnectivityCallback p0 = global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Helperlib.Sit.Mobileconnhelper.ConnectivityCallback> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.UnregisterCallback (p0);
		}
#pragma warning restore 0169

		IntPtr id_unregisterCallback_Lcom_talvozo_rentera_helperlib_sit_mobileconnhelper_ConnectivityCallback_;
		/// <summary>
		/// No local reference is created here: the callback's handle, or a null reference, is
		/// passed directly, so there is nothing to delete afterwards.
		/// </summary>
		public unsafe void UnregisterCallback (global::Com.Talvozo.Rentera.Helperlib.Sit.Mobileconnhelper.ConnectivityCallback p0)
		{
			if (id_unregisterCallback_Lcom_talvozo_rentera_helperlib_sit_mobileconnhelper_ConnectivityCallback_ == IntPtr.Zero)
				id_unregisterCallback_Lcom_talvozo_rentera_helperlib_sit_mobileconnhelper_ConnectivityCallback_ = JNIEnv.GetMethodID (class_ref, "unregisterCallback", "(Lcom/talvozo/rentera/helperlib/sit/mobileconnhelper/ConnectivityCallback;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod  (Handle, id_unregisterCallback_Lcom_talvozo_rentera_helperlib_sit_mobileconnhelper_ConnectivityCallback_, __args);
		}

	}
}
