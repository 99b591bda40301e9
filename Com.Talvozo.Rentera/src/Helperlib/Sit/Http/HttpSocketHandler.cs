/*
 * Exposes a Java HTTP handler class to managed code in two directions. Each managed member packs
 * its arguments into JNI values, calls the Java method of the same name through the shared
 * _members table, and unwraps the Java result. The reverse path runs through the static n_
 * methods. Java reaches them through the delegates that the Get*Handler methods build, which each
 * Register attribute names. The n_ methods wrap the incoming handles and call the managed virtual
 * member, so a managed subclass override is what Java sees. A constructor must have set the Java
 * handle before any other member is used.
 */
using System;
using Android.Runtime;
using Java.Interop;


namespace Com.Talvozo.Rentera.Helperlib.Sit.Http {
	/// <summary>
	/// DoNotGenerateAcw=true marks the Java class as already existing, so the build creates no Java
	/// wrapper class for this type; the string ties this managed type to that Java class name.
	/// </summary>
	[global::Android.Runtime.Register ("com/talvozo/rentera/helperlib/sit/http/HttpSocketHandler", DoNotGenerateAcw=true)]
	public class HttpSocketHandler : global::Com.Talvozo.Rentera.Helperlib.Sit.Http.HttpHandler {

		/// <summary>
		/// Holds the Java class reference and caches the method IDs looked up by the
		/// "name.signature" keys used below; `new` hides the base class's table so every lookup
		/// here resolves against this Java class.
		/// </summary>
		internal static new readonly JniPeerMembers _members = new XAPeerMembers ("com/talvozo/rentera/helperlib/sit/http/HttpSocketHandler", typeof (HttpSocketHandler));

		/// <summary>
		/// Raw JNI handle of the Java class, for code that needs the class reference itself rather
		/// than an instance.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// The InvokeVirtual* calls compare this table with the object's own table. If the object
		/// is exactly this type, they call Java virtually. For a managed subclass, they call
		/// non-virtually, which stops an override that calls base from looping back through Java
		/// into itself.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType report this Java class and managed type to the
		/// Java.Lang.Object base, which uses them the same way to pick virtual or non-virtual
		/// calls.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Delegate caches, null until the matching Get*Handler first runs and then reused for
		/// every later registration.
		/// </summary>
		static Delegate cb_isKeepAlive;
		static Delegate cb_setKeepAlive_Z;
		static Delegate cb_postJsonRequest_Ljava_lang_String_;
		static Delegate cb_postRequest_Lcom_talvozo_rentera_helperlib_sit_http_BaseRequest_Ljava_lang_Class_;
		static Delegate cb_release;

		/// <summary>
		/// Wraps a Java reference that already exists; transfer says whether this wrapper takes
		/// over that reference or makes its own.
		/// </summary>
		protected HttpSocketHandler (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "(Landroid/net/Network;Ljava/lang/String;)V", "")]
		public unsafe HttpSocketHandler (global::Android.Net.Network network, string url) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means the Java side already created this object and is only
			// attaching the managed peer, so a second Java object must not be made.
			if (Handle != IntPtr.Zero)
				return;

			// NewString returns zero for a null string, so a null url reaches the Java constructor
			// as null.
			IntPtr native_url = JNIEnv.NewString (url);
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// A null network is passed as a Java null rather than failing here.
			__args [0] = new JniArgumentValue ((network == null) ? IntPtr.Zero : ((global::Java.Lang.Object) network).Handle);
			__args [1] = new JniArgumentValue (native_url);
			try {
				// SetHandle runs between Start and Finish, so Java constructor code that calls
				// back into overridden members already finds this managed peer; TransferLocalRef
				// makes this wrapper own the new reference.
				JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("(Landroid/net/Network;Ljava/lang/String;)V", GetType (), __args);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/net/Network;Ljava/lang/String;)V", this, __args);
			} finally {
				// Frees the string's local reference whether construction succeeded or threw; the
				// Java object keeps its own reference if it stores the value.
				JNIEnv.DeleteLocalRef (native_url);
			}
		}

		/// <summary>
		/// Same create sequence as the two-argument constructor, with only the url string to free
		/// afterwards.
		/// </summary>
		[Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe HttpSocketHandler (string url) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_url = JNIEnv.NewString (url);
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_url);
			try {
				JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", GetType (), __args);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_url);
			}
		}

		#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate once; JNINativeWrapper wraps n_IsKeepAlive so a managed exception is
		/// turned into a Java exception instead of crossing the native boundary.
		/// </summary>
		static Delegate GetIsKeepAliveHandler ()
		{
			if (cb_isKeepAlive == null)
				cb_isKeepAlive = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsKeepAlive);
			return cb_isKeepAlive;
		}

		/// <summary>
		/// Java entry point. DoNotTransfer leaves the incoming this reference with the JNI frame
		/// that owns it, and reading the virtual property lets a managed override answer.
		/// </summary>
		static bool n_IsKeepAlive (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Talvozo.Rentera.Helperlib.Sit.Http.HttpSocketHandler __this = global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Helperlib.Sit.Http.HttpSocketHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.KeepAlive;
		}

		static Delegate GetSetKeepAlive_ZHandler ()
		{
			if (cb_setKeepAlive_Z == null)
				cb_setKeepAlive_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetKeepAlive_Z);
			return cb_setKeepAlive_Z;
		}

		/// <summary>
		/// Java entry point for the setter; the value goes through the managed property, so an
		/// override of the setter runs.
		/// </summary>
		static void n_SetKeepAlive_Z (IntPtr jnienv, IntPtr native__this, bool keepAlive)
		{
			global::Com.Talvozo.Rentera.Helperlib.Sit.Http.HttpSocketHandler __this = global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Helperlib.Sit.Http.HttpSocketHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.KeepAlive = keepAlive;
		}
		#pragma warning restore 0169

		/// <summary>
		/// Nothing is cached on the managed side: each get and each set is a separate Java call, so
		/// the value always reflects the Java object.
		/// </summary>
		public virtual unsafe bool KeepAlive {
			[Register ("isKeepAlive", "()Z", "GetIsKeepAliveHandler")]
			get {
				const string __id = "isKeepAlive.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
			[Register ("setKeepAlive", "(Z)V", "GetSetKeepAlive_ZHandler")]
			set {
				const string __id = "setKeepAlive.(Z)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		#pragma warning disable 0169
		static Delegate GetPostJsonRequest_Ljava_lang_String_Handler ()
		{
			if (cb_postJsonRequest_Ljava_lang_String_ == null)
				cb_postJsonRequest_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_PostJsonRequest_Ljava_lang_String_);
			return cb_postJsonRequest_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the Java string into a managed one, runs the managed method, and returns a new
		/// local reference to Java; a null result becomes a Java null.
		/// </summary>
		static IntPtr n_PostJsonRequest_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_jsonRequest)
		{
			global::Com.Talvozo.Rentera.Helperlib.Sit.Http.HttpSocketHandler __this = global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Helperlib.Sit.Http.HttpSocketHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string jsonRequest = JNIEnv.GetString (native_jsonRequest, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.NewString (__this.PostJsonRequest (jsonRequest));
			return __ret;
		}
		#pragma warning restore 0169

		[Register ("postJsonRequest", "(Ljava/lang/String;)Ljava/lang/String;", "GetPostJsonRequest_Ljava_lang_String_Handler")]
		public override unsafe string PostJsonRequest (string jsonRequest)
		{
			const string __id = "postJsonRequest.(Ljava/lang/String;)Ljava/lang/String;";
			// The request string's local reference is freed in finally. The result is read with
			// TransferLocalRef, so its local reference is released once copied, and a Java null
			// comes back as null.
			IntPtr native_jsonRequest = JNIEnv.NewString (jsonRequest);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_jsonRequest);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_jsonRequest);
			}
		}

		#pragma warning disable 0169
		static Delegate GetPostRequest_Lcom_talvozo_rentera_helperlib_sit_http_BaseRequest_Ljava_lang_Class_Handler ()
		{
			if (cb_postRequest_Lcom_talvozo_rentera_helperlib_sit_http_BaseRequest_Ljava_lang_Class_ == null)
				cb_postRequest_Lcom_talvozo_rentera_helperlib_sit_http_BaseRequest_Ljava_lang_Class_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_PostRequest_Lcom_talvozo_rentera_helperlib_sit_http_BaseRequest_Ljava_lang_Class_);
			return cb_postRequest_Lcom_talvozo_rentera_helperlib_sit_http_BaseRequest_Ljava_lang_Class_;
		}

		/// <summary>
		/// Neither argument is owned by this wrapper. ToLocalJniHandle hands Java a new local
		/// reference for the result, or zero when the managed method returns null.
		/// </summary>
		static IntPtr n_PostRequest_Lcom_talvozo_rentera_helperlib_sit_http_BaseRequest_Ljava_lang_Class_ (IntPtr jnienv, IntPtr native__this, IntPtr native_request, IntPtr native_returnClass)
		{
			global::Com.Talvozo.Rentera.Helperlib.Sit.Http.HttpSocketHandler __this = global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Helperlib.Sit.Http.HttpSocketHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvozo.Rentera.Helperlib.Sit.Http.BaseRequest request = global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Helperlib.Sit.Http.BaseRequest> (native_request, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Class returnClass = global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (native_returnClass, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.PostRequest (request, returnClass));
			return __ret;
		}
		#pragma warning restore 0169

		[Register ("postRequest", "(Lcom/talvozo/rentera/helperlib/sit/http/BaseRequest;Ljava/lang/Class;)Ljava/lang/Object;", "GetPostRequest_Lcom_talvozo_rentera_helperlib_sit_http_BaseRequest_Ljava_lang_Class_Handler")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
		public override unsafe global::Java.Lang.Object PostRequest (global::Com.Talvozo.Rentera.Helperlib.Sit.Http.BaseRequest request, global::Java.Lang.Class returnClass)
		{
			const string __id = "postRequest.(Lcom/talvozo/rentera/helperlib/sit/http/BaseRequest;Ljava/lang/Class;)Ljava/lang/Object;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// Null request or returnClass go to Java as null. The result is a plain
			// Java.Lang.Object, so callers convert it to the type named by returnClass themselves;
			// JavaTypeParameters records the Java generic parameter T.
			__args [0] = new JniArgumentValue ((request == null) ? IntPtr.Zero : ((global::Java.Lang.Object) request).Handle);
			__args [1] = new JniArgumentValue ((returnClass == null) ? IntPtr.Zero : ((global::Java.Lang.Object) returnClass).Handle);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		#pragma warning disable 0169
		/// <summary>
		/// Same lazy, single delegate creation as the other Get*Handler methods.
		/// </summary>
		static Delegate GetReleaseHandler ()
		{
			if (cb_release == null)
				cb_release = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Release);
			return cb_release;
		}

		/// <summary>
		/// Lets a Java call to release reach a managed override.
		/// </summary>
		static void n_Release (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Talvozo.Rentera.Helperlib.Sit.Http.HttpSocketHandler __this = global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Helperlib.Sit.Http.HttpSocketHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Release ();
		}
		#pragma warning restore 0169

		[Register ("release", "()V", "GetReleaseHandler")]
		public override unsafe void Release ()
		{
			const string __id = "release.()V";
			// No arguments, so a null argument pointer is passed.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}
	}
}
