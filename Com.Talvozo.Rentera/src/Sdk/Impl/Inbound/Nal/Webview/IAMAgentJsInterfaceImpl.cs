/*
 * Lets C# code drive a Java class and its nested Java interface through JNI, and lets Java call
 * back into C# overrides or implementations. Each bound Java method other than the constructor has
 * three parts. A public C# member invokes the Java method named by its name-and-signature string.
 * A static n_ method is what Java calls when managed code overrides or implements that method. A
 * lazily built delegate hands the n_ method to the runtime. Strings cross the boundary as JNI
 * local references that are created for one call and then deleted. The nested invoker wraps a Java
 * object that implements the nested interface, and caches its concrete class and method IDs per
 * instance until it is disposed.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Talvozo.Rentera.Sdk.Impl.Inbound.Nal.Webview {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.talvozo.rentera.sdk.impl.inbound.nal.webview']/class[@name='IAMAgentJsInterfaceImpl']"
	[global::Android.Runtime.Register ("com/talvozo/rentera/sdk/impl/inbound/nal/webview/IAMAgentJsInterfaceImpl", DoNotGenerateAcw=true)]
	public class IAMAgentJsInterfaceImpl : global::Java.Lang.Object, global::Com.Talvozo.Rentera.Sdk.Impl.Inbound.Nal.Webview.IAMAgentJSInterface {

		/// <summary>
		/// Resolves and caches the Java class and its method IDs under the JNI class name given
		/// here. Every call in the outer class goes through this one static instance, so the name
		/// must match the Java class exactly or lookups fail.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/talvozo/rentera/sdk/impl/inbound/nal/webview/IAMAgentJsInterfaceImpl", typeof (IAMAgentJsInterfaceImpl));

		/// <summary>
		/// Raw JNI handle of the Java class, read from the shared peer members. That reference is
		/// owned by _members, so callers must not delete it.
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
		/// ThresholdClass and ThresholdType tell the base Java.Lang.Object which Java class and C#
		/// type this binding stands for. When an instance's runtime type differs, as for a managed
		/// subclass, the InvokeVirtual calls below call the Java method non-virtually. This stops
		/// an override that calls base from looping back into itself.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists, for when the runtime must surface a Java
		/// reference as this type. The transfer argument says whether the wrapper takes over the
		/// given reference or leaves it with the caller.
		/// </summary>
		protected IAMAgentJsInterfaceImpl (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Creates a new Java instance through the Java constructor with this exact signature. A
		/// null argument reaches Java as null, because a zero handle is passed for it.
		/// </summary>
		[Register (".ctor", "(Lcom/talvozo/rentera/sdk/impl/inbound/nal/webview/IAMAgentJsInterfaceImpl$ActivityInterface;Lcom/talvozo/rentera/sdk/impl/inbound/nal/webview/IAMWebPresenter;)V", "")]
		public unsafe IAMAgentJsInterfaceImpl (global::Com.Talvozo.Rentera.Sdk.Impl.Inbound.Nal.Webview.IAMAgentJsInterfaceImpl.IActivityInterface activityInterface, global::Com.Talvozo.Rentera.Sdk.Impl.Inbound.Nal.Webview.IAMWebPresenter presenter) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Must equal the signature in the Register attribute above, because it is the key used
			// to find the Java constructor.
			const string __id = "(Lcom/talvozo/rentera/sdk/impl/inbound/nal/webview/IAMAgentJsInterfaceImpl$ActivityInterface;Lcom/talvozo/rentera/sdk/impl/inbound/nal/webview/IAMWebPresenter;)V";

			// Handle is already set when Java created the object first and is now activating its
			// managed peer. Returning here avoids building a second Java object and orphaning the
			// first.
			if (Handle != IntPtr.Zero)
				return;

			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// The interface is cast to Java.Lang.Object to reach its Handle. An implementation
			// that does not derive from Java.Lang.Object therefore throws InvalidCastException at
			// this point.
			__args [0] = new JniArgumentValue ((activityInterface == null) ? IntPtr.Zero : ((global::Java.Lang.Object) activityInterface).Handle);
			__args [1] = new JniArgumentValue ((presenter == null) ? IntPtr.Zero : presenter.Handle);
			// GetType is passed rather than the declared type, so a managed subclass gets its own
			// Java subclass instantiated instead of the plain Java class.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
			// Takes ownership of the new local reference. TransferLocalRef lets the base class
			// keep a lasting reference and release the local one.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Completes Java construction only after SetHandle has registered this peer. Java
			// calls made during construction can then map back to this object.
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
		}

		/// <summary>
		/// Delegate for the Java-to-C# getter callback. It is built on the first request and reused
		/// for every later registration.
		/// </summary>
		static Delegate cb_getFirstEmailAddress;
		/// <summary>
		/// Named in the Register attribute on FirstEmailAddress. The runtime asks for it when
		/// registering a managed subclass that overrides the property, so that Java calls end up in
		/// n_GetFirstEmailAddress.
		/// </summary>
		static Delegate GetGetFirstEmailAddressHandler ()
		{
			if (cb_getFirstEmailAddress == null)
				cb_getFirstEmailAddress = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetFirstEmailAddress);
			return cb_getFirstEmailAddress;
		}

		/// <summary>
		/// Java calls this when a managed override exists. It finds the C# peer without taking
		/// ownership of native__this, which belongs to the calling Java frame, then reads the
		/// virtual property so the override runs.
		/// </summary>
		static IntPtr n_GetFirstEmailAddress (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.Impl.Inbound.Nal.Webview.IAMAgentJsInterfaceImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns a new Java string as a local reference, which Java receives as the method
			// result.
			return JNIEnv.NewString (__this.FirstEmailAddress);
		}

		public virtual unsafe string FirstEmailAddress {
			[Register ("getFirstEmailAddress", "()Ljava/lang/String;", "GetGetFirstEmailAddressHandler")]
			get {
				// Combines the Java method name with its JNI signature. A mismatch with the Java
				// class makes the method lookup fail.
				const string __id = "getFirstEmailAddress.()Ljava/lang/String;";
				// Calls virtually for this exact type and non-virtually for a managed subclass,
				// decided by ThresholdType. A C# override that calls base therefore reaches the
				// Java body.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Converts the returned local reference to a C# string and frees it. A Java null
				// comes back as a C# null.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getPhoneNumber;
		static Delegate GetGetPhoneNumberHandler ()
		{
			if (cb_getPhoneNumber == null)
				cb_getPhoneNumber = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPhoneNumber);
			return cb_getPhoneNumber;
		}

		/// <summary>
		/// Same callback path as n_GetFirstEmailAddress, applied to the phone number getter.
		/// </summary>
		static IntPtr n_GetPhoneNumber (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.Impl.Inbound.Nal.Webview.IAMAgentJsInterfaceImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.PhoneNumber);
		}

		public virtual unsafe string PhoneNumber {
			[Register ("getPhoneNumber", "()Ljava/lang/String;", "GetGetPhoneNumberHandler")]
			get {
				const string __id = "getPhoneNumber.()Ljava/lang/String;";
				// Same name-plus-signature key scheme as the email getter. The result is converted
				// and its local reference released in the next line.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_exit;
		static Delegate GetExitHandler ()
		{
			if (cb_exit == null)
				cb_exit = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Exit);
			return cb_exit;
		}

		/// <summary>
		/// Recovers the peer without owning native__this, then calls the virtual Exit so a managed
		/// override runs instead of the Java body.
		/// </summary>
		static void n_Exit (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.Impl.Inbound.Nal.Webview.IAMAgentJsInterfaceImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Exit ();
		}

		[Register ("exit", "()V", "GetExitHandler")]
		public virtual unsafe void Exit ()
		{
			const string __id = "exit.()V";
			// The Java method takes no arguments, so null is passed in place of an argument array.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate cb_log_Ljava_lang_String_;
		static Delegate GetLog_Ljava_lang_String_Handler ()
		{
			if (cb_log_Ljava_lang_String_ == null)
				cb_log_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Log_Ljava_lang_String_);
			return cb_log_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the incoming Java string with DoNotTransfer, because native_message belongs to
		/// the calling Java frame and must not be deleted here.
		/// </summary>
		static void n_Log_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_message)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.Impl.Inbound.Nal.Webview.IAMAgentJsInterfaceImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var message = JNIEnv.GetString (native_message, JniHandleOwnership.DoNotTransfer);
			__this.Log (message);
		}

		[Register ("log", "(Ljava/lang/String;)V", "GetLog_Ljava_lang_String_Handler")]
		public virtual unsafe void Log (string message)
		{
			const string __id = "log.(Ljava/lang/String;)V";
			// Creates a local reference that must be released. The finally below deletes it even
			// when the Java method throws.
			IntPtr native_message = JNIEnv.NewString (message);
			try {
				// The argument array lives on this stack frame only, which is enough because the
				// call completes before the method returns.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_message);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_message);
			}
		}

		static Delegate cb_pageWasLoaded_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		static Delegate GetPageWasLoaded_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_pageWasLoaded_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_pageWasLoaded_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_PageWasLoaded_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
			return cb_pageWasLoaded_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Each of the three Java strings is converted without taking ownership, and they are
		/// passed on in the same order the signature lists them.
		/// </summary>
		static void n_PageWasLoaded_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_page_title, IntPtr native_url, IntPtr native_headtag)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.Impl.Inbound.Nal.Webview.IAMAgentJsInterfaceImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var page_title = JNIEnv.GetString (native_page_title, JniHandleOwnership.DoNotTransfer);
			var url = JNIEnv.GetString (native_url, JniHandleOwnership.DoNotTransfer);
			var headtag = JNIEnv.GetString (native_headtag, JniHandleOwnership.DoNotTransfer);
			__this.PageWasLoaded (page_title, url, headtag);
		}

		[Register ("pageWasLoaded", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "GetPageWasLoaded_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void PageWasLoaded (string page_title, string url, string headtag)
		{
			const string __id = "pageWasLoaded.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V";
			// All three strings become local references before the try. Their order in the
			// argument array must follow the signature: title, url, head tag.
			IntPtr native_page_title = JNIEnv.NewString (page_title);
			IntPtr native_url = JNIEnv.NewString (url);
			IntPtr native_headtag = JNIEnv.NewString (headtag);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_page_title);
				__args [1] = new JniArgumentValue (native_url);
				__args [2] = new JniArgumentValue (native_headtag);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Each of the three local references is released whether or not the Java call
				// threw.
				JNIEnv.DeleteLocalRef (native_page_title);
				JNIEnv.DeleteLocalRef (native_url);
				JNIEnv.DeleteLocalRef (native_headtag);
			}
		}

		static Delegate cb_updatePageSource_Ljava_lang_String_;
		static Delegate GetUpdatePageSource_Ljava_lang_String_Handler ()
		{
			if (cb_updatePageSource_Ljava_lang_String_ == null)
				cb_updatePageSource_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_UpdatePageSource_Ljava_lang_String_);
			return cb_updatePageSource_Ljava_lang_String_;
		}

		/// <summary>
		/// Same pattern as the other single-string callbacks: borrow the Java string, convert it,
		/// and dispatch to the virtual C# method.
		/// </summary>
		static void n_UpdatePageSource_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_page_source)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.Impl.Inbound.Nal.Webview.IAMAgentJsInterfaceImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var page_source = JNIEnv.GetString (native_page_source, JniHandleOwnership.DoNotTransfer);
			__this.UpdatePageSource (page_source);
		}

		[Register ("updatePageSource", "(Ljava/lang/String;)V", "GetUpdatePageSource_Ljava_lang_String_Handler")]
		public virtual unsafe void UpdatePageSource (string page_source)
		{
			const string __id = "updatePageSource.(Ljava/lang/String;)V";
			// Page source text is copied into a new Java string for this call only. The finally
			// below frees it.
			IntPtr native_page_source = JNIEnv.NewString (page_source);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_page_source);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_page_source);
			}
		}

		static Delegate cb_userIdentifierSubmitted_Ljava_lang_String_;
		static Delegate GetUserIdentifierSubmitted_Ljava_lang_String_Handler ()
		{
			if (cb_userIdentifierSubmitted_Ljava_lang_String_ == null)
				cb_userIdentifierSubmitted_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_UserIdentifierSubmitted_Ljava_lang_String_);
			return cb_userIdentifierSubmitted_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the submitted identifier without deleting the caller's reference, then
		/// dispatches to the virtual method.
		/// </summary>
		static void n_UserIdentifierSubmitted_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_user_identifier)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.Impl.Inbound.Nal.Webview.IAMAgentJsInterfaceImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var user_identifier = JNIEnv.GetString (native_user_identifier, JniHandleOwnership.DoNotTransfer);
			__this.UserIdentifierSubmitted (user_identifier);
		}

		[Register ("userIdentifierSubmitted", "(Ljava/lang/String;)V", "GetUserIdentifierSubmitted_Ljava_lang_String_Handler")]
		public virtual unsafe void UserIdentifierSubmitted (string user_identifier)
		{
			const string __id = "userIdentifierSubmitted.(Ljava/lang/String;)V";
			// Local reference for the identifier. It is released in the finally even if the Java
			// call throws.
			IntPtr native_user_identifier = JNIEnv.NewString (user_identifier);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_user_identifier);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_user_identifier);
			}
		}

		static Delegate cb_userLoggedIn_Ljava_lang_String_;
		static Delegate GetUserLoggedIn_Ljava_lang_String_Handler ()
		{
			if (cb_userLoggedIn_Ljava_lang_String_ == null)
				cb_userLoggedIn_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_UserLoggedIn_Ljava_lang_String_);
			return cb_userLoggedIn_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the username without taking ownership, then dispatches to the virtual
		/// UserLoggedIn.
		/// </summary>
		static void n_UserLoggedIn_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_username)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.Impl.Inbound.Nal.Webview.IAMAgentJsInterfaceImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var username = JNIEnv.GetString (native_username, JniHandleOwnership.DoNotTransfer);
			__this.UserLoggedIn (username);
		}

		[Register ("userLoggedIn", "(Ljava/lang/String;)V", "GetUserLoggedIn_Ljava_lang_String_Handler")]
		public virtual unsafe void UserLoggedIn (string username)
		{
			const string __id = "userLoggedIn.(Ljava/lang/String;)V";
			// Local reference for the username. It is released in the finally after the Java call.
			IntPtr native_username = JNIEnv.NewString (username);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_username);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_username);
			}
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.talvozo.rentera.sdk.impl.inbound.nal.webview']/class[@name='IAMAgentJsInterfaceImpl']/interface[@name='IAMAgentJsInterfaceImpl.ActivityInterface']"
		[global::Android.Runtime.Register ("com/talvozo/rentera/sdk/impl/inbound/nal/webview/IAMAgentJsInterfaceImpl$ActivityInterface", "", "Com.Talvozo.Rentera.Sdk.Impl.Inbound.Nal.Webview.IAMAgentJsInterfaceImpl/IActivityInterfaceInvoker")]
		public interface IActivityInterface : global::Android.Runtime.IJavaObject, IDisposable {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.talvozo.rentera.sdk.impl.inbound.nal.webview']/class[@name='IAMAgentJsInterfaceImpl']/interface[@name='IAMAgentJsInterfaceImpl.ActivityInterface']/method[@name='getCtx' and count(parameter)=0]"
			global::Android.Content.Context Ctx {
				// The third Register argument names the invoker's handler, so Java can reach the
				// getter of a C# class that implements this interface.
				[global::Android.Runtime.Register ("getCtx", "()Landroid/content/Context;", "GetGetCtxHandler:Com.Talvozo.Rentera.Sdk.Impl.Inbound.Nal.Webview.IAMAgentJsInterfaceImpl/IActivityInterfaceInvoker, ValvaLor.RaldaDex")]
				get;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.talvozo.rentera.sdk.impl.inbound.nal.webview']/class[@name='IAMAgentJsInterfaceImpl']/interface[@name='IAMAgentJsInterfaceImpl.ActivityInterface']/method[@name='getIAMWebViewClient' and count(parameter)=0]"
			global::Com.Talvozo.Rentera.Sdk.Impl.Inbound.Nal.Webview.IAMWebViewClient IAMWebViewClient {
				[global::Android.Runtime.Register ("getIAMWebViewClient", "()Lcom/talvozo/rentera/sdk/impl/inbound/nal/webview/IAMWebViewClient;", "GetGetIAMWebViewClientHandler:Com.Talvozo.Rentera.Sdk.Impl.Inbound.Nal.Webview.IAMAgentJsInterfaceImpl/IActivityInterfaceInvoker, ValvaLor.RaldaDex")]
				get;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.talvozo.rentera.sdk.impl.inbound.nal.webview']/class[@name='IAMAgentJsInterfaceImpl']/interface[@name='IAMAgentJsInterfaceImpl.ActivityInterface']/method[@name='getLoginStateHandler' and count(parameter)=0]"
			global::Com.Talvozo.Rentera.Sdk.Impl.Inbound.Nal.LoginStateHandler LoginStateHandler {
				[global::Android.Runtime.Register ("getLoginStateHandler", "()Lcom/talvozo/rentera/sdk/impl/inbound/nal/LoginStateHandler;", "GetGetLoginStateHandlerHandler:Com.Talvozo.Rentera.Sdk.Impl.Inbound.Nal.Webview.IAMAgentJsInterfaceImpl/IActivityInterfaceInvoker, ValvaLor.RaldaDex")]
				get;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.talvozo.rentera.sdk.impl.inbound.nal.webview']/class[@name='IAMAgentJsInterfaceImpl']/interface[@name='IAMAgentJsInterfaceImpl.ActivityInterface']/method[@name='finish' and count(parameter)=0]"
			[global::Android.Runtime.Register ("finish", "()V", "GetFinishHandler:Com.Talvozo.Rentera.Sdk.Impl.Inbound.Nal.Webview.IAMAgentJsInterfaceImpl/IActivityInterfaceInvoker, ValvaLor.RaldaDex")]
			void Finish ();

			// Metadata.xml XPath method reference: path="/api/package[@name='com.talvozo.rentera.sdk.impl.inbound.nal.webview']/class[@name='IAMAgentJsInterfaceImpl']/interface[@name='IAMAgentJsInterfaceImpl.ActivityInterface']/method[@name='setPageSource' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("setPageSource", "(Ljava/lang/String;)V", "GetSetPageSource_Ljava_lang_String_Handler:Com.Talvozo.Rentera.Sdk.Impl.Inbound.Nal.Webview.IAMAgentJsInterfaceImpl/IActivityInterfaceInvoker, ValvaLor.RaldaDex")]
			void SetPageSource (string p0);

		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.talvozo.rentera.sdk.impl.inbound.nal.webview']/class[@name='IAMAgentJsInterfaceImpl']"
		[global::Android.Runtime.Register ("com/talvozo/rentera/sdk/impl/inbound/nal/webview/IAMAgentJsInterfaceImpl$ActivityInterface", DoNotGenerateAcw=true)]
		internal class IActivityInterfaceInvoker : global::Java.Lang.Object, global::Com.Talvozo.Rentera.Sdk.Impl.Inbound.Nal.Webview.IAMAgentJsInterfaceImpl.IActivityInterface {
			/// <summary>
			/// Global reference to the concrete Java class of the wrapped object, not the
			/// interface. Method IDs below are looked up against it, and Dispose releases it.
			/// </summary>
			nint class_ref;

			/// <summary>
			/// Class reference of the Java interface itself. Only Validate uses it, to check that a
			/// handle implements the interface.
			/// </summary>
			static IntPtr java_class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			internal static readonly JniPeerMembers _members = new JniPeerMembers ("com/talvozo/rentera/sdk/impl/inbound/nal/webview/IAMAgentJsInterfaceImpl$ActivityInterface", typeof (IActivityInterfaceInvoker));

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Reports the object's concrete class rather than the interface class.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}


			/// <summary>
			/// Returns the C# peer for handle, with transfer deciding whether the given reference
			/// is consumed.
			/// </summary>
			public static Com.Talvozo.Rentera.Sdk.Impl.Inbound.Nal.Webview.IAMAgentJsInterfaceImpl.IActivityInterface GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<Com.Talvozo.Rentera.Sdk.Impl.Inbound.Nal.Webview.IAMAgentJsInterfaceImpl.IActivityInterface> (handle, transfer);
			}

			/// <summary>
			/// Runs before the base constructor, so a handle whose object does not implement the
			/// Java interface is rejected with InvalidCastException before any wrapper exists.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.talvozo.rentera.sdk.impl.inbound.nal.webview.IAMAgentJsInterfaceImpl.ActivityInterface"));
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				// Deletes the class reference only if one is held, then zeroes the field so a
				// second Dispose skips the delete.
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public IActivityInterfaceInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass yields a local reference. It is promoted to a global reference so
				// it outlives the current JNI frame, and the local one is then freed.
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			static Delegate cb_getCtx;
			static Delegate GetGetCtxHandler ()
			{
				if (cb_getCtx == null)
					cb_getCtx = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCtx);
				return cb_getCtx;
			}

			/// <summary>
			/// Java calls this for a C# implementation of the interface. ToLocalJniHandle returns a
			/// new local reference that Java takes as the result.
			/// </summary>
			static IntPtr n_GetCtx (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.Impl.Inbound.Nal.Webview.IAMAgentJsInterfaceImpl.IActivityInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.Ctx);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.talvozo.rentera.sdk.impl.inbound.nal.webview']/class[@name='IAMAgentJsInterfaceImpl']/interface[@name='IAMAgentJsInterfaceImpl.ActivityInterface']/method[@name='getCtx' and count(parameter)=0]"
			public unsafe global::Android.Content.Context Ctx {
				get {
					// The method ID is looked up on first use and cached per invoker. It stays
					// valid while class_ref keeps the class held.
					if (id_getCtx == IntPtr.Zero)
						id_getCtx = JNIEnv.GetMethodID (class_ref, "getCtx", "()Landroid/content/Context;");
					// CallObjectMethod returns a local reference, and TransferLocalRef lets
					// GetObject release it after wrapping the result.
					return global::Java.Lang.Object.GetObject<global::Android.Content.Context> (JNIEnv.CallObjectMethod (Handle, id_getCtx), JniHandleOwnership.TransferLocalRef);
				}
			}
			/// <summary>
			/// Stays zero until the first read of Ctx.
			/// </summary>
			IntPtr id_getCtx;

			static Delegate cb_getIAMWebViewClient;
			static Delegate GetGetIAMWebViewClientHandler ()
			{
				if (cb_getIAMWebViewClient == null)
					cb_getIAMWebViewClient = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetIAMWebViewClient);
				return cb_getIAMWebViewClient;
			}

			static IntPtr n_GetIAMWebViewClient (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.Impl.Inbound.Nal.Webview.IAMAgentJsInterfaceImpl.IActivityInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Hands the client object back to Java as a fresh local reference.
				return JNIEnv.ToLocalJniHandle (__this.IAMWebViewClient);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.talvozo.rentera.sdk.impl.inbound.nal.webview']/class[@name='IAMAgentJsInterfaceImpl']/interface[@name='IAMAgentJsInterfaceImpl.ActivityInterface']/method[@name='getIAMWebViewClient' and count(parameter)=0]"
			public unsafe global::Com.Talvozo.Rentera.Sdk.Impl.Inbound.Nal.Webview.IAMWebViewClient IAMWebViewClient {
				get {
					// Looked up lazily against the concrete class, like id_getCtx.
					if (id_getIAMWebViewClient == IntPtr.Zero)
						id_getIAMWebViewClient = JNIEnv.GetMethodID (class_ref, "getIAMWebViewClient", "()Lcom/talvozo/rentera/sdk/impl/inbound/nal/webview/IAMWebViewClient;");
					return global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.Impl.Inbound.Nal.Webview.IAMWebViewClient> (JNIEnv.CallObjectMethod (Handle, id_getIAMWebViewClient), JniHandleOwnership.TransferLocalRef);
				}
			}
			IntPtr id_getIAMWebViewClient;

			static Delegate cb_getLoginStateHandler;
			static Delegate GetGetLoginStateHandlerHandler ()
			{
				if (cb_getLoginStateHandler == null)
					cb_getLoginStateHandler = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLoginStateHandler);
				return cb_getLoginStateHandler;
			}

			static IntPtr n_GetLoginStateHandler (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.Impl.Inbound.Nal.Webview.IAMAgentJsInterfaceImpl.IActivityInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Hands the C# implementation's handler back to Java as a new local reference.
				return JNIEnv.ToLocalJniHandle (__this.LoginStateHandler);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.talvozo.rentera.sdk.impl.inbound.nal.webview']/class[@name='IAMAgentJsInterfaceImpl']/interface[@name='IAMAgentJsInterfaceImpl.ActivityInterface']/method[@name='getLoginStateHandler' and count(parameter)=0]"
			public unsafe global::Com.Talvozo.Rentera.Sdk.Impl.Inbound.Nal.LoginStateHandler LoginStateHandler {
				get {
					// Looked up lazily and cached in id_getLoginStateHandler for later calls.
					if (id_getLoginStateHandler == IntPtr.Zero)
						id_getLoginStateHandler = JNIEnv.GetMethodID (class_ref, "getLoginStateHandler", "()Lcom/talvozo/rentera/sdk/impl/inbound/nal/LoginStateHandler;");
					return global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.Impl.Inbound.Nal.LoginStateHandler> (JNIEnv.CallObjectMethod (Handle, id_getLoginStateHandler), JniHandleOwnership.TransferLocalRef);
				}
			}
			IntPtr id_getLoginStateHandler;

			static Delegate cb_finish;
			static Delegate GetFinishHandler ()
			{
				if (cb_finish == null)
					cb_finish = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Finish);
				return cb_finish;
			}

			static void n_Finish (IntPtr jnienv, IntPtr native__this)
			{
				// Recovers the C# implementation without owning native__this and forwards the call
				// to its Finish.
				var __this = global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.Impl.Inbound.Nal.Webview.IAMAgentJsInterfaceImpl.IActivityInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.Finish ();
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.talvozo.rentera.sdk.impl.inbound.nal.webview']/class[@name='IAMAgentJsInterfaceImpl']/interface[@name='IAMAgentJsInterfaceImpl.ActivityInterface']/method[@name='finish' and count(parameter)=0]"
			public unsafe void Finish ()
			{
				// The ID is fetched once per invoker instance and reused on every later Finish.
				if (id_finish == IntPtr.Zero)
					id_finish = JNIEnv.GetMethodID (class_ref, "finish", "()V");
				JNIEnv.CallVoidMethod  (Handle, id_finish);
			}
			IntPtr id_finish;

			static Delegate cb_setPageSource_Ljava_lang_String_;
			static Delegate GetSetPageSource_Ljava_lang_String_Handler ()
			{
				if (cb_setPageSource_Ljava_lang_String_ == null)
					cb_setPageSource_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetPageSource_Ljava_lang_String_);
				return cb_setPageSource_Ljava_lang_String_;
			}

			static void n_SetPageSource_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.Impl.Inbound.Nal.Webview.IAMAgentJsInterfaceImpl.IActivityInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Borrows the Java string without deleting it, because the calling frame owns
				// native_p0.
				var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.SetPageSource (p0);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.talvozo.rentera.sdk.impl.inbound.nal.webview']/class[@name='IAMAgentJsInterfaceImpl']/interface[@name='IAMAgentJsInterfaceImpl.ActivityInterface']/method[@name='setPageSource' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			public unsafe void SetPageSource (string p0)
			{
				if (id_setPageSource_Ljava_lang_String_ == IntPtr.Zero)
					id_setPageSource_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setPageSource", "(Ljava/lang/String;)V");
				// The local string reference is deleted once CallVoidMethod returns, so none is
				// left behind after a normal call.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				JNIEnv.CallVoidMethod  (Handle, id_setPageSource_Ljava_lang_String_, __args);
				JNIEnv.DeleteLocalRef (native_p0);
			}
			IntPtr id_setPageSource_Ljava_lang_String_;
		}
	}
}
