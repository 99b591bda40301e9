/*
 * Exposes a Java presenter class to C#: each managed member forwards through JNI to the Java
 * method of the same name, and Java can call back into a C# override of that member. Calls from C#
 * go through the shared static _members table, which looks up the Java method by its
 * name-and-signature string and passes arguments as a stack-allocated JniArgumentValue array.
 * Calls from Java enter through the static n_ methods, which the runtime reaches through the
 * Get...Handler connectors named in each Register attribute; they wrap the raw handles as managed
 * objects and call the virtual member, so a subclass override runs. Strings and string arrays are
 * copied into fresh Java local references before a call and released in finally blocks, and arrays
 * are copied back afterwards so element changes made by the callee reach the caller. The public
 * constructor must run before any other instance member, because every call needs the Java handle
 * it sets.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Talvozo.Rentera.Sdk.Impl.Inbound.Nal {
	/// <summary>
	/// Maps this managed type to the named Java class; DoNotGenerateAcw stops the build from
	/// emitting a Java wrapper for this type itself, because the Java class already exists, while
	/// managed subclasses still get their own wrapper so their overrides can be called from Java.
	/// </summary>
	[Register ("com/talvozo/rentera/sdk/impl/inbound/nal/NalPresenter", DoNotGenerateAcw=true)]
	public class NalPresenter : global::Java.Lang.Object {

		/// <summary>
		/// Registered under the Java field name; as a C# const its value is copied into each caller
		/// at compile time, so it is never read from the Java class at run time.
		/// </summary>
		[Register ("EMPTY_STRING")]
		public const string EmptyString = "";

		/// <summary>
		/// Shared by every instance and static member: it ties the Java class name to this managed
		/// type and holds the method lookups used by every call below, keyed by each __id string.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/talvozo/rentera/sdk/impl/inbound/nal/NalPresenter", typeof (NalPresenter));

		/// <summary>
		/// Raw JNI handle of the Java class taken from _members; the reference stays owned by that
		/// type entry, so code using it must not delete it.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the base Java.Lang.Object this class's member table, so operations the base class
		/// performs resolve against the same Java class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// With ThresholdType, marks where this class sits in the hierarchy; the invoke calls
		/// compare the object's runtime type with it to choose a plain virtual JNI call or a
		/// nonvirtual call of this class's own Java code.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// When a managed subclass calls one of these members as its base implementation, the
		/// runtime type differs from this type, so the Java method runs nonvirtually; a virtual
		/// call there would dispatch back into the subclass override and recurse.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists, for example one returned
		/// from a Java call; transfer says whether the new wrapper takes over the given reference.
		/// </summary>
		protected NalPresenter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Creates a new Java object and binds it to this wrapper; the base call starts with no
		/// handle so the steps below can fill it in.
		/// </summary>
		[Register (".ctor", "(Lcom/talvozo/rentera/sdk/impl/inbound/nal/INalView;)V", "")]
		public unsafe NalPresenter (global::Com.Talvozo.Rentera.Sdk.Impl.Inbound.Nal.INalView view) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means the peer is already bound, as when Java constructed the
			// object and the runtime then created this managed peer for it; creating a second Java
			// object here would leave the first without its peer.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			const string __id = "(Lcom/talvozo/rentera/sdk/impl/inbound/nal/INalView;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null view becomes a Java null; otherwise the view's existing handle is passed and
			// no new reference is created or released.
			__args [0] = new JniArgumentValue ((view == null) ? IntPtr.Zero : ((global::Java.Lang.Object) view).Handle);
			// The Java class is chosen from the runtime type, so a managed subclass gets an
			// instance of its own wrapper class rather than a plain NalPresenter.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
			// For a subclass, StartCreateInstance only allocates the object and
			// FinishCreateInstance then runs the Java constructor, so setting the handle in
			// between lets any overridden method that constructor calls find this peer;
			// TransferLocalRef makes this wrapper own the reference and frees the local one.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
		}

		/// <summary>
		/// Holds the Java-to-managed delegate for getView, created on first request by
		/// GetGetViewHandler and reused afterwards.
		/// </summary>
		static Delegate cb_getView;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in the View getter's Register attribute; the runtime calls it when
		/// registering a managed subclass that overrides View, and binds the returned delegate as
		/// that class's native getView. CreateDelegate wraps n_GetView so a managed exception is
		/// passed to Java instead of escaping through JNI.
		/// </summary>
		static Delegate GetGetViewHandler ()
		{
			if (cb_getView == null)
				cb_getView = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetView);
			return cb_getView;
		}

		/// <summary>
		/// Runs when Java calls getView on an object whose class has a managed override; it finds
		/// the managed peer for the incoming reference, and DoNotTransfer leaves that reference
		/// owned by the Java caller's frame.
		/// </summary>
		static IntPtr n_GetView (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Talvozo.Rentera.Sdk.Impl.Inbound.Nal.NalPresenter __this = global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.Impl.Inbound.Nal.NalPresenter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Java needs a handle, not a managed object, so the view is turned into a new local
			// reference that the JNI frame frees once this call returns to Java.
			return JNIEnv.ToLocalJniHandle (__this.View);
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads the view from Java on every access; the managed side keeps no copy, so the result
		/// always reflects the Java object's current state.
		/// </summary>
		public virtual unsafe global::Com.Talvozo.Rentera.Sdk.Impl.Inbound.Nal.INalView View {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.talvozo.rentera.sdk.impl.inbound.nal']/class[@name='NalPresenter']/method[@name='getView' and count(parameter)=0]"
			[Register ("getView", "()Lcom/talvozo/rentera/sdk/impl/inbound/nal/INalView;", "GetGetViewHandler")]
			get {
				// Name plus JNI signature is the lookup key; if it no longer matches the Java
				// class, the lookup fails at the first call rather than at load time.
				const string __id = "getView.()Lcom/talvozo/rentera/sdk/impl/inbound/nal/INalView;";
		
				// getView has no parameters, so the argument pointer is null.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef lets the returned wrapper take over the local reference from
				// the call, so each read does not leave a reference behind in the local table.
				return global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.Impl.Inbound.Nal.INalView> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for the attemptNotmeLogin callback, filled once by the connector below.
		/// </summary>
		static Delegate cb_attemptNotmeLogin;
#pragma warning disable 0169
		/// <summary>
		/// Connector for a managed override of AttemptNotmeLogin; the Action signature carries only
		/// the JNI environment and the object, matching the Java method's empty parameter list.
		/// </summary>
		static Delegate GetAttemptNotmeLoginHandler ()
		{
			if (cb_attemptNotmeLogin == null)
				cb_attemptNotmeLogin = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_AttemptNotmeLogin);
			return cb_attemptNotmeLogin;
		}

		/// <summary>
		/// Java-to-managed entry for attemptNotmeLogin; it resolves the peer and calls the virtual
		/// method, so a subclass override runs instead of the Java body.
		/// </summary>
		static void n_AttemptNotmeLogin (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Talvozo.Rentera.Sdk.Impl.Inbound.Nal.NalPresenter __this = global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.Impl.Inbound.Nal.NalPresenter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.AttemptNotmeLogin ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvozo.rentera.sdk.impl.inbound.nal']/class[@name='NalPresenter']/method[@name='attemptNotmeLogin' and count(parameter)=0]"
		[Register ("attemptNotmeLogin", "()V", "GetAttemptNotmeLoginHandler")]
		public virtual unsafe void AttemptNotmeLogin ()
		{
			const string __id = "attemptNotmeLogin.()V";
		
			// No arguments are needed, so no stack buffer is allocated and nothing has to be freed
			// after the call.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Delegate cache for the callLogin callback; the long name encodes the Java parameter
		/// types so overloads would not collide.
		/// </summary>
		static Delegate cb_callLogin_Lcom_talvozo_rentera_helperlib_impl_APIRequest_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for a managed CallLogin override; its Action takes three handles after the
		/// environment and object, one per Java parameter.
		/// </summary>
		static Delegate GetCallLogin_Lcom_talvozo_rentera_helperlib_impl_APIRequest_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_callLogin_Lcom_talvozo_rentera_helperlib_impl_APIRequest_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_callLogin_Lcom_talvozo_rentera_helperlib_impl_APIRequest_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_CallLogin_Lcom_talvozo_rentera_helperlib_impl_APIRequest_Ljava_lang_String_Ljava_lang_String_);
			return cb_callLogin_Lcom_talvozo_rentera_helperlib_impl_APIRequest_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts each handle before calling the override: the request becomes its managed
		/// wrapper and both strings are copied into new .NET strings, while DoNotTransfer leaves
		/// every incoming reference owned by the Java frame.
		/// </summary>
		static void n_CallLogin_Lcom_talvozo_rentera_helperlib_impl_APIRequest_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_apiRequest, IntPtr native_userId, IntPtr native_password)
		{
			global::Com.Talvozo.Rentera.Sdk.Impl.Inbound.Nal.NalPresenter __this = global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.Impl.Inbound.Nal.NalPresenter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvozo.Rentera.Helperlib.Impl.APIRequest apiRequest = global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Helperlib.Impl.APIRequest> (native_apiRequest, JniHandleOwnership.DoNotTransfer);
			string userId = JNIEnv.GetString (native_userId, JniHandleOwnership.DoNotTransfer);
			string password = JNIEnv.GetString (native_password, JniHandleOwnership.DoNotTransfer);
			__this.CallLogin (apiRequest, userId, password);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvozo.rentera.sdk.impl.inbound.nal']/class[@name='NalPresenter']/method[@name='callLogin' and count(parameter)=3 and parameter[1][@type='com.talvozo.rentera.helperlib.impl.APIRequest'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
		[Register ("callLogin", "(Lcom/talvozo/rentera/helperlib/impl/APIRequest;Ljava/lang/String;Ljava/lang/String;)V", "GetCallLogin_Lcom_talvozo_rentera_helperlib_impl_APIRequest_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void CallLogin (global::Com.Talvozo.Rentera.Helperlib.Impl.APIRequest apiRequest, string userId, string password)
		{
			// The __id must match the Register signature above, since the same Java method is
			// reached from both directions.
			const string __id = "callLogin.(Lcom/talvozo/rentera/helperlib/impl/APIRequest;Ljava/lang/String;Ljava/lang/String;)V";
			// A .NET string has no JNI handle, so Java strings are created first; these two local
			// references belong to this method and are deleted in finally even if the Java call
			// throws, so repeated calls do not fill the local reference table.
			IntPtr native_userId = JNIEnv.NewString (userId);
			IntPtr native_password = JNIEnv.NewString (password);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// The request object already has a Java handle, so it is passed directly and needs
				// no cleanup, unlike the two strings.
				__args [0] = new JniArgumentValue (apiRequest == null ? IntPtr.Zero : ((global::Java.Lang.Object) apiRequest).Handle);
				__args [1] = new JniArgumentValue (native_userId);
				__args [2] = new JniArgumentValue (native_password);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_userId);
				JNIEnv.DeleteLocalRef (native_password);
			}
		}

		/// <summary>
		/// Delegate cache for the callRequestTask callback.
		/// </summary>
		static Delegate cb_callRequestTask_Ljava_lang_String_arrayLjava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for a managed CallRequestTask override; the string array arrives as a single
		/// handle.
		/// </summary>
		static Delegate GetCallRequestTask_Ljava_lang_String_arrayLjava_lang_String_Handler ()
		{
			if (cb_callRequestTask_Ljava_lang_String_arrayLjava_lang_String_ == null)
				cb_callRequestTask_Ljava_lang_String_arrayLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_CallRequestTask_Ljava_lang_String_arrayLjava_lang_String_);
			return cb_callRequestTask_Ljava_lang_String_arrayLjava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed entry for callRequestTask; the array is handled in-out, mirroring the
		/// managed-to-Java call below.
		/// </summary>
		static void n_CallRequestTask_Ljava_lang_String_arrayLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_deepLinkUrl, IntPtr native_authenticationOrderPush)
		{
			global::Com.Talvozo.Rentera.Sdk.Impl.Inbound.Nal.NalPresenter __this = global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.Impl.Inbound.Nal.NalPresenter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string deepLinkUrl = JNIEnv.GetString (native_deepLinkUrl, JniHandleOwnership.DoNotTransfer);
			// GetArray copies the Java array into a new managed string[], so the override works on
			// a copy, not on the Java array itself.
			string[] authenticationOrderPush = (string[]) JNIEnv.GetArray (native_authenticationOrderPush, JniHandleOwnership.DoNotTransfer, typeof (string));
			__this.CallRequestTask (deepLinkUrl, authenticationOrderPush);
			// Writes the override's element changes back into the Java array so the Java caller
			// sees them; for example, if the override sets element 0 of {"x", "y"} to "z", Java
			// then reads {"z", "y"}. A null array has no copy to write back.
			if (authenticationOrderPush != null)
				JNIEnv.CopyArray (authenticationOrderPush, native_authenticationOrderPush);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvozo.rentera.sdk.impl.inbound.nal']/class[@name='NalPresenter']/method[@name='callRequestTask' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String[]']]"
		[Register ("callRequestTask", "(Ljava/lang/String;[Ljava/lang/String;)V", "GetCallRequestTask_Ljava_lang_String_arrayLjava_lang_String_Handler")]
		public virtual unsafe void CallRequestTask (string deepLinkUrl, string[] authenticationOrderPush)
		{
			const string __id = "callRequestTask.(Ljava/lang/String;[Ljava/lang/String;)V";
			IntPtr native_deepLinkUrl = JNIEnv.NewString (deepLinkUrl);
			// NewArray copies every element into a new Java String array, owned by this method
			// until the finally block.
			IntPtr native_authenticationOrderPush = JNIEnv.NewArray (authenticationOrderPush);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_deepLinkUrl);
				__args [1] = new JniArgumentValue (native_authenticationOrderPush);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_deepLinkUrl);
				// Copying back inside finally means element changes made by the Java method before
				// it threw still reach the managed array; a null array was never converted, so
				// there is nothing to copy or delete.
				if (authenticationOrderPush != null) {
					JNIEnv.CopyArray (native_authenticationOrderPush, authenticationOrderPush);
					JNIEnv.DeleteLocalRef (native_authenticationOrderPush);
				}
			}
		}

		/// <summary>
		/// Delegate cache for the checkBioRegistered callback.
		/// </summary>
		static Delegate cb_checkBioRegistered_Landroid_app_Activity_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for a managed CheckBioRegistered override, taking one activity handle.
		/// </summary>
		static Delegate GetCheckBioRegistered_Landroid_app_Activity_Handler ()
		{
			if (cb_checkBioRegistered_Landroid_app_Activity_ == null)
				cb_checkBioRegistered_Landroid_app_Activity_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_CheckBioRegistered_Landroid_app_Activity_);
			return cb_checkBioRegistered_Landroid_app_Activity_;
		}

		/// <summary>
		/// Java-to-managed entry for checkBioRegistered; the activity handle is wrapped with
		/// DoNotTransfer, so the wrapper does not take the caller's reference.
		/// </summary>
		static void n_CheckBioRegistered_Landroid_app_Activity_ (IntPtr jnienv, IntPtr native__this, IntPtr native_activity)
		{
			global::Com.Talvozo.Rentera.Sdk.Impl.Inbound.Nal.NalPresenter __this = global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.Impl.Inbound.Nal.NalPresenter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.App.Activity activity = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_activity, JniHandleOwnership.DoNotTransfer);
			__this.CheckBioRegistered (activity);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvozo.rentera.sdk.impl.inbound.nal']/class[@name='NalPresenter']/method[@name='checkBioRegistered' and count(parameter)=1 and parameter[1][@type='android.app.Activity']]"
		[Register ("checkBioRegistered", "(Landroid/app/Activity;)V", "GetCheckBioRegistered_Landroid_app_Activity_Handler")]
		public virtual unsafe void CheckBioRegistered (global::Android.App.Activity activity)
		{
			const string __id = "checkBioRegistered.(Landroid/app/Activity;)V";
		
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The activity is passed by its existing handle, or as a Java null when the argument
			// is null.
			__args [0] = new JniArgumentValue (activity == null ? IntPtr.Zero : ((global::Java.Lang.Object) activity).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate cb_checkNewUserRegister_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetCheckNewUserRegister_Ljava_lang_String_Handler ()
		{
			if (cb_checkNewUserRegister_Ljava_lang_String_ == null)
				cb_checkNewUserRegister_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_CheckNewUserRegister_Ljava_lang_String_);
			return cb_checkNewUserRegister_Ljava_lang_String_;
		}

		static void n_CheckNewUserRegister_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_userIdentifier)
		{
			global::Com.Talvozo.Rentera.Sdk.Impl.Inbound.Nal.NalPresenter __this = global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.Impl.Inbound.Nal.NalPresenter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string userIdentifier = JNIEnv.GetString (native_userIdentifier, JniHandleOwnership.DoNotTransfer);
			__this.CheckNewUserRegister (userIdentifier);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvozo.rentera.sdk.impl.inbound.nal']/class[@name='NalPresenter']/method[@name='checkNewUserRegister' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("checkNewUserRegister", "(Ljava/lang/String;)V", "GetCheckNewUserRegister_Ljava_lang_String_Handler")]
		public virtual unsafe void CheckNewUserRegister (string userIdentifier)
		{
			const string __id = "checkNewUserRegister.(Ljava/lang/String;)V";
			IntPtr native_userIdentifier = JNIEnv.NewString (userIdentifier);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_userIdentifier);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_userIdentifier);
			}
		}

		/// <summary>
		/// Delegate cache for the deregisterBioWithMail callback; the trailing Z in the name is the
		/// JNI code for the boolean parameter.
		/// </summary>
		static Delegate cb_deregisterBioWithMail_Landroid_app_Activity_Z;
#pragma warning disable 0169
		/// <summary>
		/// Connector for a managed DeregisterBioWithMail override; the Action's last type is bool
		/// because JNI passes the flag by value.
		/// </summary>
		static Delegate GetDeregisterBioWithMail_Landroid_app_Activity_ZHandler ()
		{
			if (cb_deregisterBioWithMail_Landroid_app_Activity_Z == null)
				cb_deregisterBioWithMail_Landroid_app_Activity_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, bool>) n_DeregisterBioWithMail_Landroid_app_Activity_Z);
			return cb_deregisterBioWithMail_Landroid_app_Activity_Z;
		}

		/// <summary>
		/// The flag arrives as a plain value rather than a reference, so only the activity needs
		/// wrapping and nothing needs releasing.
		/// </summary>
		static void n_DeregisterBioWithMail_Landroid_app_Activity_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_activity, bool withMail)
		{
			global::Com.Talvozo.Rentera.Sdk.Impl.Inbound.Nal.NalPresenter __this = global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.Impl.Inbound.Nal.NalPresenter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.App.Activity activity = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_activity, JniHandleOwnership.DoNotTransfer);
			__this.DeregisterBioWithMail (activity, withMail);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvozo.rentera.sdk.impl.inbound.nal']/class[@name='NalPresenter']/method[@name='deregisterBioWithMail' and count(parameter)=2 and parameter[1][@type='android.app.Activity'] and parameter[2][@type='boolean']]"
		[Register ("deregisterBioWithMail", "(Landroid/app/Activity;Z)V", "GetDeregisterBioWithMail_Landroid_app_Activity_ZHandler")]
		public virtual unsafe void DeregisterBioWithMail (global::Android.App.Activity activity, bool withMail)
		{
			const string __id = "deregisterBioWithMail.(Landroid/app/Activity;Z)V";
		
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (activity == null ? IntPtr.Zero : ((global::Java.Lang.Object) activity).Handle);
			// The bool goes straight into the argument slot as a JNI boolean, with no reference to
			// create or delete.
			__args [1] = new JniArgumentValue (withMail);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Delegate cache for the doDatCall callback.
		/// </summary>
		static Delegate cb_doDatCall_Lcom_talvozo_rentera_sdk_impl_inbound_dat_GetDatCall_Ljava_lang_String_arrayLjava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for a managed DoDatCall override, which receives three handles: the call
		/// object, the string and the array.
		/// </summary>
		static Delegate GetDoDatCall_Lcom_talvozo_rentera_sdk_impl_inbound_dat_GetDatCall_Ljava_lang_String_arrayLjava_lang_String_Handler ()
		{
			if (cb_doDatCall_Lcom_talvozo_rentera_sdk_impl_inbound_dat_GetDatCall_Ljava_lang_String_arrayLjava_lang_String_ == null)
				cb_doDatCall_Lcom_talvozo_rentera_sdk_impl_inbound_dat_GetDatCall_Ljava_lang_String_arrayLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_DoDatCall_Lcom_talvozo_rentera_sdk_impl_inbound_dat_GetDatCall_Ljava_lang_String_arrayLjava_lang_String_);
			return cb_doDatCall_Lcom_talvozo_rentera_sdk_impl_inbound_dat_GetDatCall_Ljava_lang_String_arrayLjava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed entry for doDatCall; it follows the same in-out array handling as the
		/// callRequestTask entry, with an extra object argument in front.
		/// </summary>
		static void n_DoDatCall_Lcom_talvozo_rentera_sdk_impl_inbound_dat_GetDatCall_Ljava_lang_String_arrayLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_getDatCall, IntPtr native_deepLinkUrl, IntPtr native_authenticationOrderPush)
		{
			global::Com.Talvozo.Rentera.Sdk.Impl.Inbound.Nal.NalPresenter __this = global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.Impl.Inbound.Nal.NalPresenter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvozo.Rentera.Sdk.Impl.Inbound.Dat.GetDatCall getDatCall = global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.Impl.Inbound.Dat.GetDatCall> (native_getDatCall, JniHandleOwnership.DoNotTransfer);
			string deepLinkUrl = JNIEnv.GetString (native_deepLinkUrl, JniHandleOwnership.DoNotTransfer);
			string[] authenticationOrderPush = (string[]) JNIEnv.GetArray (native_authenticationOrderPush, JniHandleOwnership.DoNotTransfer, typeof (string));
			__this.DoDatCall (getDatCall, deepLinkUrl, authenticationOrderPush);
			// Element changes made by the override are copied back into the Java array before
			// control returns to Java; a null array is skipped.
			if (authenticationOrderPush != null)
				JNIEnv.CopyArray (authenticationOrderPush, native_authenticationOrderPush);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvozo.rentera.sdk.impl.inbound.nal']/class[@name='NalPresenter']/method[@name='doDatCall' and count(parameter)=3 and parameter[1][@type='com.talvozo.rentera.sdk.impl.inbound.dat.GetDatCall'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String[]']]"
		[Register ("doDatCall", "(Lcom/talvozo/rentera/sdk/impl/inbound/dat/GetDatCall;Ljava/lang/String;[Ljava/lang/String;)V", "GetDoDatCall_Lcom_talvozo_rentera_sdk_impl_inbound_dat_GetDatCall_Ljava_lang_String_arrayLjava_lang_String_Handler")]
		public virtual unsafe void DoDatCall (global::Com.Talvozo.Rentera.Sdk.Impl.Inbound.Dat.GetDatCall getDatCall, string deepLinkUrl, string[] authenticationOrderPush)
		{
			const string __id = "doDatCall.(Lcom/talvozo/rentera/sdk/impl/inbound/dat/GetDatCall;Ljava/lang/String;[Ljava/lang/String;)V";
			IntPtr native_deepLinkUrl = JNIEnv.NewString (deepLinkUrl);
			// Only the string and the array need new local references here; the GetDatCall
			// argument is passed by its existing handle.
			IntPtr native_authenticationOrderPush = JNIEnv.NewArray (authenticationOrderPush);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (getDatCall == null ? IntPtr.Zero : ((global::Java.Lang.Object) getDatCall).Handle);
				__args [1] = new JniArgumentValue (native_deepLinkUrl);
				__args [2] = new JniArgumentValue (native_authenticationOrderPush);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_deepLinkUrl);
				// As in CallRequestTask, the array is copied back before its reference is deleted,
				// because after DeleteLocalRef the handle can no longer be read.
				if (authenticationOrderPush != null) {
					JNIEnv.CopyArray (native_authenticationOrderPush, authenticationOrderPush);
					JNIEnv.DeleteLocalRef (native_authenticationOrderPush);
				}
			}
		}

		/// <summary>
		/// Delegate cache for the onBackPressed callback.
		/// </summary>
		static Delegate cb_onBackPressed;
#pragma warning disable 0169
		/// <summary>
		/// Connector for a managed OnBackPressed override of the Java method.
		/// </summary>
		static Delegate GetOnBackPressedHandler ()
		{
			if (cb_onBackPressed == null)
				cb_onBackPressed = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnBackPressed);
			return cb_onBackPressed;
		}

		/// <summary>
		/// Java-to-managed entry for onBackPressed; the override runs in place of the Java body
		/// unless it calls the base member.
		/// </summary>
		static void n_OnBackPressed (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Talvozo.Rentera.Sdk.Impl.Inbound.Nal.NalPresenter __this = global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.Impl.Inbound.Nal.NalPresenter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnBackPressed ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvozo.rentera.sdk.impl.inbound.nal']/class[@name='NalPresenter']/method[@name='onBackPressed' and count(parameter)=0]"
		[Register ("onBackPressed", "()V", "GetOnBackPressedHandler")]
		public virtual unsafe void OnBackPressed ()
		{
			const string __id = "onBackPressed.()V";
		
			// Dispatch depends on the runtime type: for a plain NalPresenter this is a virtual
			// Java call, and when a subclass reaches it as its base call, the Java body runs
			// directly.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Delegate cache for the onDestroy callback.
		/// </summary>
		static Delegate cb_onDestroy;
#pragma warning disable 0169
		/// <summary>
		/// Connector for a managed OnDestroy override.
		/// </summary>
		static Delegate GetOnDestroyHandler ()
		{
			if (cb_onDestroy == null)
				cb_onDestroy = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnDestroy);
			return cb_onDestroy;
		}

		/// <summary>
		/// Java-to-managed entry for onDestroy; it forwards to the virtual member without touching
		/// the peer's own handle.
		/// </summary>
		static void n_OnDestroy (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Talvozo.Rentera.Sdk.Impl.Inbound.Nal.NalPresenter __this = global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.Impl.Inbound.Nal.NalPresenter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnDestroy ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvozo.rentera.sdk.impl.inbound.nal']/class[@name='NalPresenter']/method[@name='onDestroy' and count(parameter)=0]"
		[Register ("onDestroy", "()V", "GetOnDestroyHandler")]
		public virtual unsafe void OnDestroy ()
		{
			const string __id = "onDestroy.()V";
		
			// Only forwards to Java; the managed wrapper and its handle stay as they were after
			// this returns.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Delegate cache for the remNalRendered callback.
		/// </summary>
		static Delegate cb_remNalRendered;
#pragma warning disable 0169
		/// <summary>
		/// Connector for a managed RemNalRendered override.
		/// </summary>
		static Delegate GetRemNalRenderedHandler ()
		{
			if (cb_remNalRendered == null)
				cb_remNalRendered = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_RemNalRendered);
			return cb_remNalRendered;
		}

		/// <summary>
		/// Java-to-managed entry for remNalRendered, resolving the peer before calling the
		/// override.
		/// </summary>
		static void n_RemNalRendered (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Talvozo.Rentera.Sdk.Impl.Inbound.Nal.NalPresenter __this = global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.Impl.Inbound.Nal.NalPresenter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RemNalRendered ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvozo.rentera.sdk.impl.inbound.nal']/class[@name='NalPresenter']/method[@name='remNalRendered' and count(parameter)=0]"
		[Register ("remNalRendered", "()V", "GetRemNalRenderedHandler")]
		public virtual unsafe void RemNalRendered ()
		{
			const string __id = "remNalRendered.()V";
		
			// A parameterless void call, so the null argument pointer is all JNI needs.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Delegate cache for the returnApiResponse callback.
		/// </summary>
		static Delegate cb_returnApiResponse_Lcom_talvozo_rentera_helperlib_impl_APIResponse_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for a managed ReturnApiResponse override, taking one response handle.
		/// </summary>
		static Delegate GetReturnApiResponse_Lcom_talvozo_rentera_helperlib_impl_APIResponse_Handler ()
		{
			if (cb_returnApiResponse_Lcom_talvozo_rentera_helperlib_impl_APIResponse_ == null)
				cb_returnApiResponse_Lcom_talvozo_rentera_helperlib_impl_APIResponse_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_ReturnApiResponse_Lcom_talvozo_rentera_helperlib_impl_APIResponse_);
			return cb_returnApiResponse_Lcom_talvozo_rentera_helperlib_impl_APIResponse_;
		}

		/// <summary>
		/// Java-to-managed entry for returnApiResponse; the response is wrapped with DoNotTransfer,
		/// so the Java caller keeps ownership of its reference.
		/// </summary>
		static void n_ReturnApiResponse_Lcom_talvozo_rentera_helperlib_impl_APIResponse_ (IntPtr jnienv, IntPtr native__this, IntPtr native_response)
		{
			global::Com.Talvozo.Rentera.Sdk.Impl.Inbound.Nal.NalPresenter __this = global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.Impl.Inbound.Nal.NalPresenter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvozo.Rentera.Helperlib.Impl.APIResponse response = global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Helperlib.Impl.APIResponse> (native_response, JniHandleOwnership.DoNotTransfer);
			__this.ReturnApiResponse (response);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvozo.rentera.sdk.impl.inbound.nal']/class[@name='NalPresenter']/method[@name='returnApiResponse' and count(parameter)=1 and parameter[1][@type='com.talvozo.rentera.helperlib.impl.APIResponse']]"
		[Register ("returnApiResponse", "(Lcom/talvozo/rentera/helperlib/impl/APIResponse;)V", "GetReturnApiResponse_Lcom_talvozo_rentera_helperlib_impl_APIResponse_Handler")]
		public virtual unsafe void ReturnApiResponse (global::Com.Talvozo.Rentera.Helperlib.Impl.APIResponse response)
		{
			const string __id = "returnApiResponse.(Lcom/talvozo/rentera/helperlib/impl/APIResponse;)V";
		
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null response is passed as a Java null; otherwise its existing handle is used
			// unchanged.
			__args [0] = new JniArgumentValue (response == null ? IntPtr.Zero : ((global::Java.Lang.Object) response).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Delegate cache for the returnApiResponseAuthCode callback; it shares the parameter type
		/// with returnApiResponse but is registered separately.
		/// </summary>
		static Delegate cb_returnApiResponseAuthCode_Lcom_talvozo_rentera_helperlib_impl_APIResponse_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for a managed ReturnApiResponseAuthCode override.
		/// </summary>
		static Delegate GetReturnApiResponseAuthCode_Lcom_talvozo_rentera_helperlib_impl_APIResponse_Handler ()
		{
			if (cb_returnApiResponseAuthCode_Lcom_talvozo_rentera_helperlib_impl_APIResponse_ == null)
				cb_returnApiResponseAuthCode_Lcom_talvozo_rentera_helperlib_impl_APIResponse_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_ReturnApiResponseAuthCode_Lcom_talvozo_rentera_helperlib_impl_APIResponse_);
			return cb_returnApiResponseAuthCode_Lcom_talvozo_rentera_helperlib_impl_APIResponse_;
		}

		/// <summary>
		/// Java-to-managed entry for returnApiResponseAuthCode, wrapping the response the same way
		/// as returnApiResponse.
		/// </summary>
		static void n_ReturnApiResponseAuthCode_Lcom_talvozo_rentera_helperlib_impl_APIResponse_ (IntPtr jnienv, IntPtr native__this, IntPtr native_response)
		{
			global::Com.Talvozo.Rentera.Sdk.Impl.Inbound.Nal.NalPresenter __this = global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.Impl.Inbound.Nal.NalPresenter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvozo.Rentera.Helperlib.Impl.APIResponse response = global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Helperlib.Impl.APIResponse> (native_response, JniHandleOwnership.DoNotTransfer);
			__this.ReturnApiResponseAuthCode (response);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvozo.rentera.sdk.impl.inbound.nal']/class[@name='NalPresenter']/method[@name='returnApiResponseAuthCode' and count(parameter)=1 and parameter[1][@type='com.talvozo.rentera.helperlib.impl.APIResponse']]"
		[Register ("returnApiResponseAuthCode", "(Lcom/talvozo/rentera/helperlib/impl/APIResponse;)V", "GetReturnApiResponseAuthCode_Lcom_talvozo_rentera_helperlib_impl_APIResponse_Handler")]
		public virtual unsafe void ReturnApiResponseAuthCode (global::Com.Talvozo.Rentera.Helperlib.Impl.APIResponse response)
		{
			const string __id = "returnApiResponseAuthCode.(Lcom/talvozo/rentera/helperlib/impl/APIResponse;)V";
		
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (response == null ? IntPtr.Zero : ((global::Java.Lang.Object) response).Handle);
			// Same argument handling as ReturnApiResponse, but a different __id, so a separate
			// Java method is called.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Delegate cache for the returnToAgent callback.
		/// </summary>
		static Delegate cb_returnToAgent_Lcom_talvozo_rentera_helperlib_impl_APIResponse_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for a managed ReturnToAgent override.
		/// </summary>
		static Delegate GetReturnToAgent_Lcom_talvozo_rentera_helperlib_impl_APIResponse_Handler ()
		{
			if (cb_returnToAgent_Lcom_talvozo_rentera_helperlib_impl_APIResponse_ == null)
				cb_returnToAgent_Lcom_talvozo_rentera_helperlib_impl_APIResponse_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_ReturnToAgent_Lcom_talvozo_rentera_helperlib_impl_APIResponse_);
			return cb_returnToAgent_Lcom_talvozo_rentera_helperlib_impl_APIResponse_;
		}

		/// <summary>
		/// Java-to-managed entry for returnToAgent; both the peer and the response are looked up
		/// without taking their references.
		/// </summary>
		static void n_ReturnToAgent_Lcom_talvozo_rentera_helperlib_impl_APIResponse_ (IntPtr jnienv, IntPtr native__this, IntPtr native_response)
		{
			global::Com.Talvozo.Rentera.Sdk.Impl.Inbound.Nal.NalPresenter __this = global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.Impl.Inbound.Nal.NalPresenter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvozo.Rentera.Helperlib.Impl.APIResponse response = global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Helperlib.Impl.APIResponse> (native_response, JniHandleOwnership.DoNotTransfer);
			__this.ReturnToAgent (response);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvozo.rentera.sdk.impl.inbound.nal']/class[@name='NalPresenter']/method[@name='returnToAgent' and count(parameter)=1 and parameter[1][@type='com.talvozo.rentera.helperlib.impl.APIResponse']]"
		[Register ("returnToAgent", "(Lcom/talvozo/rentera/helperlib/impl/APIResponse;)V", "GetReturnToAgent_Lcom_talvozo_rentera_helperlib_impl_APIResponse_Handler")]
		public virtual unsafe void ReturnToAgent (global::Com.Talvozo.Rentera.Helperlib.Impl.APIResponse response)
		{
			const string __id = "returnToAgent.(Lcom/talvozo/rentera/helperlib/impl/APIResponse;)V";
		
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (response == null ? IntPtr.Zero : ((global::Java.Lang.Object) response).Handle);
			// Passes the response handle to the Java returnToAgent; nothing is allocated, so no
			// finally block is needed.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Delegate cache for the updateView callback.
		/// </summary>
		static Delegate cb_updateView_Lcom_talvozo_rentera_helperlib_impl_APIRequest_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for a managed UpdateView override, taking one request handle.
		/// </summary>
		static Delegate GetUpdateView_Lcom_talvozo_rentera_helperlib_impl_APIRequest_Handler ()
		{
			if (cb_updateView_Lcom_talvozo_rentera_helperlib_impl_APIRequest_ == null)
				cb_updateView_Lcom_talvozo_rentera_helperlib_impl_APIRequest_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_UpdateView_Lcom_talvozo_rentera_helperlib_impl_APIRequest_);
			return cb_updateView_Lcom_talvozo_rentera_helperlib_impl_APIRequest_;
		}

		/// <summary>
		/// Java-to-managed entry for updateView; the request is wrapped without taking ownership
		/// and handed to the virtual member.
		/// </summary>
		static void n_UpdateView_Lcom_talvozo_rentera_helperlib_impl_APIRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_apiRequest)
		{
			global::Com.Talvozo.Rentera.Sdk.Impl.Inbound.Nal.NalPresenter __this = global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.Impl.Inbound.Nal.NalPresenter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvozo.Rentera.Helperlib.Impl.APIRequest apiRequest = global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Helperlib.Impl.APIRequest> (native_apiRequest, JniHandleOwnership.DoNotTransfer);
			__this.UpdateView (apiRequest);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvozo.rentera.sdk.impl.inbound.nal']/class[@name='NalPresenter']/method[@name='updateView' and count(parameter)=1 and parameter[1][@type='com.talvozo.rentera.helperlib.impl.APIRequest']]"
		[Register ("updateView", "(Lcom/talvozo/rentera/helperlib/impl/APIRequest;)V", "GetUpdateView_Lcom_talvozo_rentera_helperlib_impl_APIRequest_Handler")]
		public virtual unsafe void UpdateView (global::Com.Talvozo.Rentera.Helperlib.Impl.APIRequest apiRequest)
		{
			const string __id = "updateView.(Lcom/talvozo/rentera/helperlib/impl/APIRequest;)V";
		
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The request is passed by its existing handle, so unlike CallLogin this call creates
			// no local references to free.
			__args [0] = new JniArgumentValue (apiRequest == null ? IntPtr.Zero : ((global::Java.Lang.Object) apiRequest).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

	}
}
