/*
 * Exposes a Java cookie-watching object to managed code through JNI. Each public method packs its
 * arguments into JNI values and calls the Java method of the same name on the peer object, while
 * the static n_ callbacks let Java call back into managed overrides of those methods. Strings
 * become Java local references that are freed after each call; listeners and WebViews are passed
 * as their existing handles. Listener traffic runs through the nested IListener interface:
 * IListenerInvoker wraps a Java listener so managed code can call it, and IListenerImplementor is
 * a Java-visible object that turns cookie_added and cookie_removed calls into managed events
 * raised with a stored sender. Callback delegates are built lazily and cached in static fields
 * shared by all instances.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Talvozo.Rentera.Sdk.Impl.Inbound.Nal.Webview
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.talvozo.rentera.sdk.impl.inbound.nal.webview']/class[@name='CookieWatcher']"
	[global::Android.Runtime.Register ("com/talvozo/rentera/sdk/impl/inbound/nal/webview/CookieWatcher", DoNotGenerateAcw=true)]
	public class CookieWatcher : global::Java.Lang.Object {

		/// <summary>
		/// Shared lookup table for the Java class and its constructor and method IDs; every
		/// constructor and instance call below goes through it. The type argument ties the Java
		/// class to this managed type.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/talvozo/rentera/sdk/impl/inbound/nal/webview/CookieWatcher", typeof (CookieWatcher));

		/// <summary>
		/// Raw JNI handle of the Java class, resolved through _members, for callers that need a
		/// plain class reference rather than the peer-member wrapper.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, reports this class's own Java class and managed type so the
		/// interop layer can tell whether an instance is a managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when the runtime wraps a Java object that already exists; transfer says whether
		/// this wrapper takes ownership of the reference it is given.
		/// </summary>
		protected CookieWatcher (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.talvozo.rentera.sdk.impl.inbound.nal.webview']/class[@name='CookieWatcher']/constructor[@name='CookieWatcher' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;)V", "")]
		public unsafe CookieWatcher (string hostname, string cookie_name_pattern) : base (
			IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set here means the Java object exists, for example when
			// Java created the instance and the runtime is building its managed peer, so no second
			// Java object is created.
			if (Handle != IntPtr.Zero)
				return;

			// Both strings are turned into JNI local references that stay valid only for this
			// call, which is why the finally block releases them.
			IntPtr native_hostname = JNIEnv.NewString (hostname);
			IntPtr native_cookie_name_pattern = JNIEnv.NewString (cookie_name_pattern);
			// The signature picks the two-string Java constructor; it must match the Java
			// parameter list exactly or the constructor lookup fails.
			const string __id = "(Ljava/lang/String;Ljava/lang/String;)V";
			try {
				// The argument array lives on the stack only for the length of this call, which is
				// why the constructor is marked unsafe.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_hostname);
				__args [1] = new JniArgumentValue (native_cookie_name_pattern);
				// Passing the runtime type rather than typeof(CookieWatcher) lets a managed
				// subclass get its own Java counterpart built with these same arguments.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				// TransferLocalRef hands the returned local reference to this wrapper, which owns
				// it from here on; FinishCreateInstance then completes construction once the
				// managed peer is bound to the handle.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Runs whether or not construction throws, so the temporary string references are
				// always released.
				JNIEnv.DeleteLocalRef (native_hostname);
				JNIEnv.DeleteLocalRef (native_cookie_name_pattern);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.talvozo.rentera.sdk.impl.inbound.nal.webview']/class[@name='CookieWatcher']/constructor[@name='CookieWatcher' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='com.talvozo.rentera.sdk.impl.inbound.nal.webview.CookieWatcher.Listener']]"
		[Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;Lcom/talvozo/rentera/sdk/impl/inbound/nal/webview/CookieWatcher$Listener;)V", "")]
		public unsafe CookieWatcher (string hostname, string cookie_name_pattern, global::Com.Talvozo.Rentera.Sdk.Impl.Inbound.Nal.Webview.CookieWatcher.IListener listener) : base (
			IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same steps as the two-string constructor, with a listener passed as a third
			// argument.
			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_hostname = JNIEnv.NewString (hostname);
			IntPtr native_cookie_name_pattern = JNIEnv.NewString (cookie_name_pattern);
			const string __id = "(Ljava/lang/String;Ljava/lang/String;Lcom/talvozo/rentera/sdk/impl/inbound/nal/webview/CookieWatcher$Listener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_hostname);
				__args [1] = new JniArgumentValue (native_cookie_name_pattern);
				// A listener is passed as its existing handle, or as a zero handle when null; no
				// new reference is created for it, so only the two strings are released in the
				// finally block.
				__args [2] = new JniArgumentValue (listener == null ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_hostname);
				JNIEnv.DeleteLocalRef (native_cookie_name_pattern);
			}
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed addListener path, created on first request and
		/// reused afterwards.
		/// </summary>
		static Delegate cb_addListener_Lcom_talvozo_rentera_sdk_impl_inbound_nal_webview_CookieWatcher_Listener_;
#pragma warning disable 0169
		/// <summary>
		/// The runtime finds this getter by the name given in AddListener's Register attribute when
		/// a managed subclass overrides AddListener, and registers the returned delegate as the
		/// Java method's native implementation.
		/// </summary>
		static Delegate GetAddListener_Lcom_talvozo_rentera_sdk_impl_inbound_nal_webview_CookieWatcher_Listener_Handler ()
		{
			if (cb_addListener_Lcom_talvozo_rentera_sdk_impl_inbound_nal_webview_CookieWatcher_Listener_ == null)
				cb_addListener_Lcom_talvozo_rentera_sdk_impl_inbound_nal_webview_CookieWatcher_Listener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddListener_Lcom_talvozo_rentera_sdk_impl_inbound_nal_webview_CookieWatcher_Listener_);
			return cb_addListener_Lcom_talvozo_rentera_sdk_impl_inbound_nal_webview_CookieWatcher_Listener_;
		}

		/// <summary>
		/// Entry point when Java calls addListener on a managed subclass: both handles are resolved
		/// to managed wrappers without taking ownership, then the possibly overridden managed
		/// method runs.
		/// </summary>
		static void n_AddListener_Lcom_talvozo_rentera_sdk_impl_inbound_nal_webview_CookieWatcher_Listener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			CookieWatcher __this = global::Java.Lang.Object.GetObject<CookieWatcher> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvozo.Rentera.Sdk.Impl.Inbound.Nal.Webview.CookieWatcher.IListener listener = global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.Impl.Inbound.Nal.Webview.CookieWatcher.IListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			__this.AddListener (listener);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvozo.rentera.sdk.impl.inbound.nal.webview']/class[@name='CookieWatcher']/method[@name='addListener' and count(parameter)=1 and parameter[1][@type='com.talvozo.rentera.sdk.impl.inbound.nal.webview.CookieWatcher.Listener']]"
		[Register ("addListener", "(Lcom/talvozo/rentera/sdk/impl/inbound/nal/webview/CookieWatcher$Listener;)V", "GetAddListener_Lcom_talvozo_rentera_sdk_impl_inbound_nal_webview_CookieWatcher_Listener_Handler")]
		public virtual unsafe void AddListener (global::Com.Talvozo.Rentera.Sdk.Impl.Inbound.Nal.Webview.CookieWatcher.IListener listener)
		{
			// The id joins the Java method name and signature; _members uses it to look up and
			// cache the method ID. For a managed subclass the call is made non-virtually, so it
			// reaches this class's Java method instead of looping back into the managed override.
			const string __id = "addListener.(Lcom/talvozo/rentera/sdk/impl/inbound/nal/webview/CookieWatcher$Listener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Passes the listener's own handle, or a zero handle when null; nothing is
				// allocated, so the finally block has nothing to release.
				__args [0] = new JniArgumentValue (listener == null ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for Java calling afterLoad on a managed subclass.
		/// </summary>
		static Delegate cb_afterLoad_Landroid_webkit_WebView_;
#pragma warning disable 0169
		static Delegate GetAfterLoad_Landroid_webkit_WebView_Handler ()
		{
			if (cb_afterLoad_Landroid_webkit_WebView_ == null)
				cb_afterLoad_Landroid_webkit_WebView_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AfterLoad_Landroid_webkit_WebView_);
			return cb_afterLoad_Landroid_webkit_WebView_;
		}

		/// <summary>
		/// Resolves the watcher and the WebView handle to managed wrappers without taking
		/// ownership, then calls the managed AfterLoad.
		/// </summary>
		static void n_AfterLoad_Landroid_webkit_WebView_ (IntPtr jnienv, IntPtr native__this, IntPtr native_webview)
		{
			CookieWatcher __this = global::Java.Lang.Object.GetObject<CookieWatcher> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Webkit.WebView webview = global::Java.Lang.Object.GetObject<global::Android.Webkit.WebView> (native_webview, JniHandleOwnership.DoNotTransfer);
			__this.AfterLoad (webview);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvozo.rentera.sdk.impl.inbound.nal.webview']/class[@name='CookieWatcher']/method[@name='afterLoad' and count(parameter)=1 and parameter[1][@type='android.webkit.WebView']]"
		[Register ("afterLoad", "(Landroid/webkit/WebView;)V", "GetAfterLoad_Landroid_webkit_WebView_Handler")]
		public virtual unsafe void AfterLoad (global::Android.Webkit.WebView webview)
		{
			// Takes the WebView handle directly, in the same way listeners are passed.
			const string __id = "afterLoad.(Landroid/webkit/WebView;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (webview == null ? IntPtr.Zero : ((global::Java.Lang.Object) webview).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for Java calling beforeLoad on a managed subclass.
		/// </summary>
		static Delegate cb_beforeLoad_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetBeforeLoad_Ljava_lang_String_Handler ()
		{
			if (cb_beforeLoad_Ljava_lang_String_ == null)
				cb_beforeLoad_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_BeforeLoad_Ljava_lang_String_);
			return cb_beforeLoad_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the Java URL string to a managed string without taking ownership of the
		/// reference, then calls the managed BeforeLoad.
		/// </summary>
		static void n_BeforeLoad_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_url)
		{
			CookieWatcher __this = global::Java.Lang.Object.GetObject<CookieWatcher> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string url = JNIEnv.GetString (native_url, JniHandleOwnership.DoNotTransfer);
			__this.BeforeLoad (url);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvozo.rentera.sdk.impl.inbound.nal.webview']/class[@name='CookieWatcher']/method[@name='beforeLoad' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("beforeLoad", "(Ljava/lang/String;)V", "GetBeforeLoad_Ljava_lang_String_Handler")]
		public virtual unsafe void BeforeLoad (string url)
		{
			const string __id = "beforeLoad.(Ljava/lang/String;)V";
			// The URL becomes a local reference that the finally block releases even when the Java
			// call throws.
			IntPtr native_url = JNIEnv.NewString (url);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_url);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_url);
			}
		}

		/// <summary>
		/// Cached delegate for the hasCookie callback; its Func type carries the boolean result
		/// back to Java.
		/// </summary>
		static Delegate cb_hasCookie_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetHasCookie_Ljava_lang_String_Handler ()
		{
			if (cb_hasCookie_Ljava_lang_String_ == null)
				cb_hasCookie_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_HasCookie_Ljava_lang_String_);
			return cb_hasCookie_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts s_fid to a managed string, calls the managed HasCookie and returns its result
		/// unchanged to the Java caller.
		/// </summary>
		static bool n_HasCookie_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_s_fid)
		{
			CookieWatcher __this = global::Java.Lang.Object.GetObject<CookieWatcher> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string s_fid = JNIEnv.GetString (native_s_fid, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.HasCookie (s_fid);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvozo.rentera.sdk.impl.inbound.nal.webview']/class[@name='CookieWatcher']/method[@name='hasCookie' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("hasCookie", "(Ljava/lang/String;)Z", "GetHasCookie_Ljava_lang_String_Handler")]
		public virtual unsafe bool HasCookie (string s_fid)
		{
			// The trailing Z in the signature marks a Java boolean return, which is why the
			// boolean invoke variant is used.
			const string __id = "hasCookie.(Ljava/lang/String;)Z";
			IntPtr native_s_fid = JNIEnv.NewString (s_fid);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_s_fid);
				// The boolean comes straight from the Java method; the finally block still runs
				// after the return to release the string reference.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_s_fid);
			}
		}

		/// <summary>
		/// Cached delegate for removeAllCookie, which takes no arguments beyond the environment and
		/// the instance.
		/// </summary>
		static Delegate cb_removeAllCookie;
#pragma warning disable 0169
		static Delegate GetRemoveAllCookieHandler ()
		{
			if (cb_removeAllCookie == null)
				cb_removeAllCookie = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_RemoveAllCookie);
			return cb_removeAllCookie;
		}

		/// <summary>
		/// Resolves the instance and calls the managed RemoveAllCookie.
		/// </summary>
		static void n_RemoveAllCookie (IntPtr jnienv, IntPtr native__this)
		{
			CookieWatcher __this = global::Java.Lang.Object.GetObject<CookieWatcher> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RemoveAllCookie ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvozo.rentera.sdk.impl.inbound.nal.webview']/class[@name='CookieWatcher']/method[@name='removeAllCookie' and count(parameter)=0]"
		[Register ("removeAllCookie", "()V", "GetRemoveAllCookieHandler")]
		public virtual unsafe void RemoveAllCookie ()
		{
			const string __id = "removeAllCookie.()V";
			try {
				// With no parameters, a null argument pointer is passed instead of a stack array.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for Java calling removeListener on a managed subclass.
		/// </summary>
		static Delegate cb_removeListener_Lcom_talvozo_rentera_sdk_impl_inbound_nal_webview_CookieWatcher_Listener_;
#pragma warning disable 0169
		static Delegate GetRemoveListener_Lcom_talvozo_rentera_sdk_impl_inbound_nal_webview_CookieWatcher_Listener_Handler ()
		{
			if (cb_removeListener_Lcom_talvozo_rentera_sdk_impl_inbound_nal_webview_CookieWatcher_Listener_ == null)
				cb_removeListener_Lcom_talvozo_rentera_sdk_impl_inbound_nal_webview_CookieWatcher_Listener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RemoveListener_Lcom_talvozo_rentera_sdk_impl_inbound_nal_webview_CookieWatcher_Listener_);
			return cb_removeListener_Lcom_talvozo_rentera_sdk_impl_inbound_nal_webview_CookieWatcher_Listener_;
		}

		/// <summary>
		/// Resolves both handles to managed wrappers without taking ownership and calls the managed
		/// RemoveListener.
		/// </summary>
		static void n_RemoveListener_Lcom_talvozo_rentera_sdk_impl_inbound_nal_webview_CookieWatcher_Listener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			CookieWatcher __this = global::Java.Lang.Object.GetObject<CookieWatcher> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvozo.Rentera.Sdk.Impl.Inbound.Nal.Webview.CookieWatcher.IListener listener = global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.Impl.Inbound.Nal.Webview.CookieWatcher.IListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			__this.RemoveListener (listener);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvozo.rentera.sdk.impl.inbound.nal.webview']/class[@name='CookieWatcher']/method[@name='removeListener' and count(parameter)=1 and parameter[1][@type='com.talvozo.rentera.sdk.impl.inbound.nal.webview.CookieWatcher.Listener']]"
		[Register ("removeListener", "(Lcom/talvozo/rentera/sdk/impl/inbound/nal/webview/CookieWatcher$Listener;)V", "GetRemoveListener_Lcom_talvozo_rentera_sdk_impl_inbound_nal_webview_CookieWatcher_Listener_Handler")]
		public virtual unsafe void RemoveListener (global::Com.Talvozo.Rentera.Sdk.Impl.Inbound.Nal.Webview.CookieWatcher.IListener listener)
		{
			// Mirrors AddListener: the listener is passed by handle, or as a zero handle when
			// null.
			const string __id = "removeListener.(Lcom/talvozo/rentera/sdk/impl/inbound/nal/webview/CookieWatcher$Listener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (listener == null ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Builds an implementor whose sender is this watcher, so its events report the watcher as
		/// their source.
		/// </summary>
		IListenerImplementor __CreateIListenerImplementor ()
		{
			return new IListenerImplementor (this);
		}

		/// <summary>Event args for the <see cref="E:IListenerImplementor.Cookie_added" /> event.</summary>
		public class Cookie_addedEventArgs : global::System.EventArgs {

			/// <summary>
			/// The two strings Java passed to cookie_added, kept in the same order and exposed
			/// read-only as P0 and P1.
			/// </summary>
			string p0;
			string p1;

			public Cookie_addedEventArgs (string p0, string p1)
			{
				this.p0 = p0;
				this.p1 = p1;
			}
			public string P0 {
				get { return p0; }
			}
			public string P1 {
				get { return p1; }
			}
		}

		/// <summary>Event args for the <see cref="E:IListenerImplementor.Cookie_removed" /> event.</summary>
		public class Cookie_removedEventArgs : global::System.EventArgs {

			/// <summary>
			/// The single string Java passed to cookie_removed.
			/// </summary>
			string p0;

			public Cookie_removedEventArgs (string p0)
			{
				this.p0 = p0;
			}
			public string P0 {
				get { return p0; }
			}
		}

		/// <summary>
		/// Registers a Java class under this name, so Java code can hold an instance of this
		/// managed object as a CookieWatcher listener.
		/// </summary>
		[global::Android.Runtime.Register ("mono/com/talvozo/rentera/sdk/impl/inbound/nal/webview/CookieWatcher_ListenerImplementor")]
		internal sealed class IListenerImplementor : global::Java.Lang.Object, IListener {
		/// <summary>
		/// Passed as the sender argument to every handler that this implementor raises.
		/// </summary>
		object sender;

			/// <summary>
			/// The base call creates the Java object with its no-argument constructor and takes
			/// over the returned local reference; the constructor then finishes the Java
			/// construction and stores the sender.
			/// </summary>
			public IListenerImplementor (object sender)
				: base (
					global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/talvozo/rentera/sdk/impl/inbound/nal/webview/CookieWatcher_ListenerImplementor", "()V"),
					JniHandleOwnership.TransferLocalRef)
			{
				global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
				this.sender = sender;
			}

	#pragma warning disable 0649
			/// <summary>
			/// Public delegate fields rather than events; a null field means no subscriber, and
			/// handlers are combined directly on these fields.
			/// </summary>
			public EventHandler <CookieWatcher.Cookie_addedEventArgs> Cookie_addedHandler;
			public EventHandler <CookieWatcher.Cookie_removedEventArgs> Cookie_removedHandler;
	#pragma warning restore 0649

			public void Cookie_added (string p0, string p1)
			{
		// Copying the handler to a local before the null check means a handler removed between the
		// check and the call cannot cause a null invocation.
		var __h = Cookie_addedHandler;
		if (__h != null)
			__h (sender, new Cookie_addedEventArgs ( p0, p1));
			}

			public void Cookie_removed (string p0)
			{
		// Same copy-then-check pattern as Cookie_added.
		var __h = Cookie_removedHandler;
		if (__h != null)
			__h (sender, new Cookie_removedEventArgs ( p0));
			}
		/// <summary>
		/// True only when neither handler is set, which lets a caller tell that the implementor no
		/// longer has anything to notify.
		/// </summary>
		internal static bool __IsEmpty (IListenerImplementor value)
		{
			return value.Cookie_addedHandler == null && value.Cookie_removedHandler == null;
		}
	}
	
	// Metadata.xml XPath class reference: path="/api/package[@name='com.talvozo.rentera.sdk.impl.inbound.nal.webview']/class[@name='CookieWatcher.Listener']"
	[Register ("com/talvozo/rentera/sdk/impl/inbound/nal/webview/CookieWatcher$Listener", "", "Com.Talvozo.Rentera.Sdk.Impl.Inbound.Nal.Webview.CookieWatcher/IListenerInvoker")]
	public interface IListener : IJavaObject, IDisposable {

		/// <summary>
		/// Maps this method to Java's cookie_added and names the IListenerInvoker getter that
		/// supplies the callback when a managed class implements the interface.
		/// </summary>
		[Register ("cookie_added", "(Ljava/lang/String;Ljava/lang/String;)V", "GetCookie_added_Ljava_lang_String_Ljava_lang_String_Handler:Com.Talvozo.Rentera.Sdk.Impl.Inbound.Nal.Webview.CookieWatcher/IListenerInvoker, ValvaLor.RaldaDex")]
		void Cookie_added (string p0, string p1);

		/// <summary>
		/// Same mapping for Java's cookie_removed, which carries one string.
		/// </summary>
		[Register ("cookie_removed", "(Ljava/lang/String;)V", "GetCookie_removed_Ljava_lang_String_Handler:Com.Talvozo.Rentera.Sdk.Impl.Inbound.Nal.Webview.CookieWatcher/IListenerInvoker, ValvaLor.RaldaDex")]
		void Cookie_removed (string p0);
	}

	/// <summary>
	/// Wraps a Java object that implements the Listener interface, so managed code can call it
	/// through IListener.
	/// </summary>
	[global::Android.Runtime.Register ("com/talvozo/rentera/sdk/impl/inbound/nal/webview/CookieWatcher$Listener", DoNotGenerateAcw=true)]
	internal class IListenerInvoker : global::Java.Lang.Object, IListener {

		/// <summary>
		/// Peer members for the Java Listener interface; Validate checks handles against this
		/// class.
		/// </summary>
		internal static readonly JniPeerMembers _members = new JniPeerMembers ("com/talvozo/rentera/sdk/impl/inbound/nal/webview/CookieWatcher$Listener", typeof (IListenerInvoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Global reference to the wrapped object's concrete Java class, used for method ID
		/// lookups; released in Dispose.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Returns the existing managed peer for the handle, or a new wrapper for it.
		/// </summary>
		public static IListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IListener> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor stores the handle, so an object that does not implement
		/// Listener throws InvalidCastException naming both classes and no wrapper is built around
		/// it.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
					JNIEnv.GetClassNameFromInstance (handle), "com.talvozo.rentera.sdk.impl.inbound.nal.webview.CookieWatcher.Listener"));
			return handle;
		}

		/// <summary>
		/// Releases the class reference only once; zeroing it makes any later Dispose skip the
		/// release before the base class disposes the handle.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IListenerInvoker  (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that expires with the current call, so it
			// is promoted to a global reference kept for the wrapper's lifetime and the local one
			// is released.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Unlike CookieWatcher, this reports the wrapped object's concrete Java class rather than
		/// the interface.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Cached delegate through which Java calls cookie_added on a managed implementation of
		/// IListener.
		/// </summary>
		static Delegate cb_cookie_added_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetCookie_added_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_cookie_added_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_cookie_added_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_Cookie_added_Ljava_lang_String_Ljava_lang_String_);
			return cb_cookie_added_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Resolves the listener and both strings without taking ownership, then calls the managed
		/// Cookie_added with the strings in the same order.
		/// </summary>
		static void n_Cookie_added_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			CookieWatcher.IListener __this = global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.Impl.Inbound.Nal.Webview.CookieWatcher.IListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.Cookie_added (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cached per wrapper; it stays zero until the first call looks it up on
		/// class_ref.
		/// </summary>
		IntPtr id_cookie_added_Ljava_lang_String_Ljava_lang_String_;
		public unsafe void Cookie_added (string p0, string p1)
		{
			if (id_cookie_added_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_cookie_added_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "cookie_added", "(Ljava/lang/String;Ljava/lang/String;)V");
			// Both strings become local references, are passed as JValue arguments, and are
			// released after the Java call returns.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			JNIEnv.CallVoidMethod  (Handle, id_cookie_added_Ljava_lang_String_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
		}

		static Delegate cb_cookie_removed_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Cached delegate through which Java calls cookie_removed on a managed implementation.
		/// </summary>
		static Delegate GetCookie_removed_Ljava_lang_String_Handler ()
		{
			if (cb_cookie_removed_Ljava_lang_String_ == null)
				cb_cookie_removed_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Cookie_removed_Ljava_lang_String_);
			return cb_cookie_removed_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the single string and calls the managed Cookie_removed.
		/// </summary>
		static void n_Cookie_removed_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			CookieWatcher.IListener __this = global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.Impl.Inbound.Nal.Webview.CookieWatcher.IListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Cookie_removed (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cached per wrapper, looked up on the first Cookie_removed call.
		/// </summary>
		IntPtr id_cookie_removed_Ljava_lang_String_;
		public unsafe void Cookie_removed (string p0)
		{
			if (id_cookie_removed_Ljava_lang_String_ == IntPtr.Zero)
				id_cookie_removed_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "cookie_removed", "(Ljava/lang/String;)V");
			// The string becomes a local reference that is released once the Java call returns.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod  (Handle, id_cookie_removed_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

	}

}
}
