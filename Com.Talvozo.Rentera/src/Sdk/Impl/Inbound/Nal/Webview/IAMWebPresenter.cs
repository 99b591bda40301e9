/*
 * Wraps a Java presenter class that is constructed with an IAMWebView, and exposes five string-key
 * constants and four void operations. Each operation has three parts: a lazily created static
 * delegate, a static n_ entry point that turns JNI arguments into managed objects and calls the
 * public virtual method, and that public method, which packs its arguments and invokes the
 * matching Java method on this object's peer. The entry points dispatch virtually, so a managed
 * subclass that overrides a method receives the call when Java invokes it.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Talvozo.Rentera.Sdk.Impl.Inbound.Nal.Webview
{
	[global::Android.Runtime.Register ("com/talvozo/rentera/sdk/impl/inbound/nal/webview/IAMWebPresenter", DoNotGenerateAcw=true)]
	public partial class IAMWebPresenter : global::Java.Lang.Object {

		/// <summary>
		/// Each constant mirrors the Java field named in its Register attribute. As a C# const its
		/// value is compiled into every caller, so it must be kept equal to the Java value by hand.
		/// </summary>
		[Register ("KEY_NOTIFICATION_BODY")]
		public const string KeyNotificationBody = (string) "notification_body";

		[Register ("KEY_NOTIFICATION_TITLE")]
		public const string KeyNotificationTitle = (string) "notification_title";

		[Register ("KEY_NOTIFICATION_URL")]
		public const string KeyNotificationUrl = (string) "notification_url";

		[Register ("KEY_PROFILE_URL")]
		public const string KeyProfileUrl = (string) "profile_web_view_url";

		[Register ("KEY_REQUEST_ID")]
		public const string KeyRequestId = (string) "requestId";
		/// <summary>
		/// Resolves the Java class through _members on every read.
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
		/// The single descriptor for this class's JNI name. It keys the constructor and all four
		/// InvokeVirtualVoidMethod calls.
		/// </summary>
		internal new static readonly global::Java.Interop.JniPeerMembers _members = new Android.Runtime.XAPeerMembers ("com/talvozo/rentera/sdk/impl/inbound/nal/webview/IAMWebPresenter", typeof (IAMWebPresenter));

		/// <summary>
		/// Must describe this exact class, because the base object compares it with the instance's
		/// runtime type when it dispatches calls.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Attaches to a Java object that already exists, with ownership of the reference set by
		/// transfer.
		/// </summary>
		protected IAMWebPresenter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "(Lcom/talvozo/rentera/sdk/impl/inbound/nal/webview/IAMWebView;)V", "")]
		public unsafe IAMWebPresenter (global::Com.Talvozo.Rentera.Sdk.Impl.Inbound.Nal.Webview.IAMWebView view)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when the managed peer is being attached to a Java object that already
			// exists.
			if (Handle != IntPtr.Zero)
				return;

			var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			// A null view is sent as a null Java reference. A non-null view must be a
			// Java.Lang.Object for the cast to succeed.
			__args [0] = new JniArgumentValue ((view == null) ? IntPtr.Zero : ((global::Java.Lang.Object) view).Handle);
			var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/talvozo/rentera/sdk/impl/inbound/nal/webview/IAMWebView;)V", this.GetType (), __args);
			// Takes ownership of the new object's reference before FinishCreateInstance runs the
			// Java constructor.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Lcom/talvozo/rentera/sdk/impl/inbound/nal/webview/IAMWebView;)V", this, __args);
		}

		static Delegate cb_checkNewUserRegister_Ljava_lang_String_;
		/// <summary>
		/// Creates the delegate on the first request and then keeps returning that same instance.
		/// </summary>
		static Delegate GetCheckNewUserRegister_Ljava_lang_String_Handler ()
		{
			if (cb_checkNewUserRegister_Ljava_lang_String_ == null)
				cb_checkNewUserRegister_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_CheckNewUserRegister_Ljava_lang_String_);
			return cb_checkNewUserRegister_Ljava_lang_String_;
		}

		/// <summary>
		/// Runs when Java calls checkNewUserRegister. The Java string is copied into a managed
		/// string without taking its reference, so JNI still owns native_userIdentifier.
		/// </summary>
		static void n_CheckNewUserRegister_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_userIdentifier)
		{
			global::Com.Talvozo.Rentera.Sdk.Impl.Inbound.Nal.Webview.IAMWebPresenter __this = global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.Impl.Inbound.Nal.Webview.IAMWebPresenter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string userIdentifier = JNIEnv.GetString (native_userIdentifier, JniHandleOwnership.DoNotTransfer);
			__this.CheckNewUserRegister (userIdentifier);
		}

		[Register ("checkNewUserRegister", "(Ljava/lang/String;)V", "GetCheckNewUserRegister_Ljava_lang_String_Handler")]
		public virtual unsafe void CheckNewUserRegister (string userIdentifier)
		{
			// NewString creates a local reference that this method owns. The finally block frees
			// it even when the Java call throws, so repeated calls do not fill the local reference
			// table.
			IntPtr native_userIdentifier = JNIEnv.NewString (userIdentifier);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_userIdentifier);
				// The key joins the method name and its JNI signature with a dot, and it must
				// match the Java method exactly or the lookup fails.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("checkNewUserRegister.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_userIdentifier);
			}
		}

		static Delegate cb_deregisterBioWithMail_Landroid_app_Activity_Z;
		static Delegate GetDeregisterBioWithMail_Landroid_app_Activity_ZHandler ()
		{
			if (cb_deregisterBioWithMail_Landroid_app_Activity_Z == null)
				cb_deregisterBioWithMail_Landroid_app_Activity_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, bool>) n_DeregisterBioWithMail_Landroid_app_Activity_Z);
			return cb_deregisterBioWithMail_Landroid_app_Activity_Z;
		}

		/// <summary>
		/// The boolean arrives already as a managed bool. Only the activity handle needs converting
		/// through GetObject.
		/// </summary>
		static void n_DeregisterBioWithMail_Landroid_app_Activity_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_activity, bool withMail)
		{
			global::Com.Talvozo.Rentera.Sdk.Impl.Inbound.Nal.Webview.IAMWebPresenter __this = global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.Impl.Inbound.Nal.Webview.IAMWebPresenter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.App.Activity activity = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_activity, JniHandleOwnership.DoNotTransfer);
			__this.DeregisterBioWithMail (activity, withMail);
		}

		[Register ("deregisterBioWithMail", "(Landroid/app/Activity;Z)V", "GetDeregisterBioWithMail_Landroid_app_Activity_ZHandler")]
		public virtual unsafe void DeregisterBioWithMail (global::Android.App.Activity activity, bool withMail)
		{
			// Two slots, filled in the order of the signature (Landroid/app/Activity;Z): the
			// activity first, then the flag.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((activity == null) ? IntPtr.Zero : ((global::Java.Lang.Object) activity).Handle);
			// Sent as the JNI boolean that the Z in the signature expects.
			__args [1] = new JniArgumentValue (withMail);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("deregisterBioWithMail.(Landroid/app/Activity;Z)V", this, __args);
		}

		static Delegate cb_returnToAgent_Lcom_talvozo_rentera_helperlib_impl_SUPLinkProfileResponse_;
		static Delegate GetReturnToAgent_Lcom_talvozo_rentera_helperlib_impl_SUPLinkProfileResponse_Handler ()
		{
			if (cb_returnToAgent_Lcom_talvozo_rentera_helperlib_impl_SUPLinkProfileResponse_ == null)
				cb_returnToAgent_Lcom_talvozo_rentera_helperlib_impl_SUPLinkProfileResponse_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_ReturnToAgent_Lcom_talvozo_rentera_helperlib_impl_SUPLinkProfileResponse_);
			return cb_returnToAgent_Lcom_talvozo_rentera_helperlib_impl_SUPLinkProfileResponse_;
		}

		/// <summary>
		/// Turns the response handle into its managed wrapper and forwards it to the virtual
		/// ReturnToAgent.
		/// </summary>
		static void n_ReturnToAgent_Lcom_talvozo_rentera_helperlib_impl_SUPLinkProfileResponse_ (IntPtr jnienv, IntPtr native__this, IntPtr native_response)
		{
			global::Com.Talvozo.Rentera.Sdk.Impl.Inbound.Nal.Webview.IAMWebPresenter __this = global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.Impl.Inbound.Nal.Webview.IAMWebPresenter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvozo.Rentera.Helperlib.Impl.SUPLinkProfileResponse response = global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Helperlib.Impl.SUPLinkProfileResponse> (native_response, JniHandleOwnership.DoNotTransfer);
			__this.ReturnToAgent (response);
		}

		[Register ("returnToAgent", "(Lcom/talvozo/rentera/helperlib/impl/SUPLinkProfileResponse;)V", "GetReturnToAgent_Lcom_talvozo_rentera_helperlib_impl_SUPLinkProfileResponse_Handler")]
		public virtual unsafe void ReturnToAgent (global::Com.Talvozo.Rentera.Helperlib.Impl.SUPLinkProfileResponse response)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null response is sent to Java as a null reference.
			__args [0] = new JniArgumentValue ((response == null) ? IntPtr.Zero : ((global::Java.Lang.Object) response).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("returnToAgent.(Lcom/talvozo/rentera/helperlib/impl/SUPLinkProfileResponse;)V", this, __args);
		}

		static Delegate cb_startWebViewFlow_Lcom_talvozo_rentera_sdk_impl_inbound_nal_webview_IAMWebViewActivity_Lcom_talvozo_rentera_helperlib_impl_APIRequest_;
		static Delegate GetStartWebViewFlow_Lcom_talvozo_rentera_sdk_impl_inbound_nal_webview_IAMWebViewActivity_Lcom_talvozo_rentera_helperlib_impl_APIRequest_Handler ()
		{
			if (cb_startWebViewFlow_Lcom_talvozo_rentera_sdk_impl_inbound_nal_webview_IAMWebViewActivity_Lcom_talvozo_rentera_helperlib_impl_APIRequest_ == null)
				cb_startWebViewFlow_Lcom_talvozo_rentera_sdk_impl_inbound_nal_webview_IAMWebViewActivity_Lcom_talvozo_rentera_helperlib_impl_APIRequest_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_StartWebViewFlow_Lcom_talvozo_rentera_sdk_impl_inbound_nal_webview_IAMWebViewActivity_Lcom_talvozo_rentera_helperlib_impl_APIRequest_);
			return cb_startWebViewFlow_Lcom_talvozo_rentera_sdk_impl_inbound_nal_webview_IAMWebViewActivity_Lcom_talvozo_rentera_helperlib_impl_APIRequest_;
		}

		/// <summary>
		/// Turns both object handles into managed wrappers without taking their references, then
		/// calls StartWebViewFlow on the managed presenter.
		/// </summary>
		static void n_StartWebViewFlow_Lcom_talvozo_rentera_sdk_impl_inbound_nal_webview_IAMWebViewActivity_Lcom_talvozo_rentera_helperlib_impl_APIRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_activity, IntPtr native_request)
		{
			global::Com.Talvozo.Rentera.Sdk.Impl.Inbound.Nal.Webview.IAMWebPresenter __this = global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.Impl.Inbound.Nal.Webview.IAMWebPresenter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvozo.Rentera.Sdk.Impl.Inbound.Nal.Webview.IAMWebViewActivity activity = global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.Impl.Inbound.Nal.Webview.IAMWebViewActivity> (native_activity, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvozo.Rentera.Helperlib.Impl.APIRequest request = global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Helperlib.Impl.APIRequest> (native_request, JniHandleOwnership.DoNotTransfer);
			__this.StartWebViewFlow (activity, request);
		}

		[Register ("startWebViewFlow", "(Lcom/talvozo/rentera/sdk/impl/inbound/nal/webview/IAMWebViewActivity;Lcom/talvozo/rentera/helperlib/impl/APIRequest;)V", "GetStartWebViewFlow_Lcom_talvozo_rentera_sdk_impl_inbound_nal_webview_IAMWebViewActivity_Lcom_talvozo_rentera_helperlib_impl_APIRequest_Handler")]
		public virtual unsafe void StartWebViewFlow (global::Com.Talvozo.Rentera.Sdk.Impl.Inbound.Nal.Webview.IAMWebViewActivity activity, global::Com.Talvozo.Rentera.Helperlib.Impl.APIRequest request)
		{
			// The argument order, activity and then request, must follow the parameter order in
			// the signature string below.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((activity == null) ? IntPtr.Zero : ((global::Java.Lang.Object) activity).Handle);
			__args [1] = new JniArgumentValue ((request == null) ? IntPtr.Zero : ((global::Java.Lang.Object) request).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("startWebViewFlow.(Lcom/talvozo/rentera/sdk/impl/inbound/nal/webview/IAMWebViewActivity;Lcom/talvozo/rentera/helperlib/impl/APIRequest;)V", this, __args);
		}

	}
}
