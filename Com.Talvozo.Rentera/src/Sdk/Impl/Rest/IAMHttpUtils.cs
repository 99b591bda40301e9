/*
 * Exposes a Java utility class to managed code through JNI. Each public method packs its arguments
 * into JNI values and calls the Java method with the same name and signature through one shared
 * peer-member table. It then turns the result back into a managed string, map or JSON object, or
 * returns nothing. Each method also has a cached static delegate and a static callback, found by
 * name through its Register attribute, so Java calls on a managed subclass instance reach the
 * managed override. Java strings, maps and arrays created for a call are local references,
 * released in a finally block after the call returns or throws.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Talvozo.Rentera.Sdk.Impl.Rest
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.talvozo.rentera.sdk.impl.rest']/class[@name='IAMHttpUtils']"
	[global::Android.Runtime.Register ("com/talvozo/rentera/sdk/impl/rest/IAMHttpUtils", DoNotGenerateAcw=true)]
	public class IAMHttpUtils : global::Java.Lang.Object {

		/// <summary>
		/// Lookup table for the Java class named by this JNI path, shared by every member below. It
		/// resolves method IDs from "name.descriptor" strings, so each __id constant must match the
		/// Java method's signature exactly, or the lookup fails when the method is first called.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/talvozo/rentera/sdk/impl/rest/IAMHttpUtils", typeof (IAMHttpUtils));

		/// <summary>
		/// Raw JNI handle of the Java class, read from the shared table. The new modifier hides the
		/// inherited member of the same name, so code in this type gets this class's handle rather
		/// than java.lang.Object's.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning the shared table makes the inherited invocation helpers use this class's
		/// method IDs for calls made on any instance of this wrapper type.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, this marks the Java class and the managed type where this
		/// wrapper's own mapping starts. The runtime compares them with an instance's real type
		/// when a subclass is involved.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed counterpart of ThresholdClass, taken from the same table so the two always
		/// describe the same pair.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Activation constructor that wraps a Java object which already exists. The transfer
		/// argument decides whether this wrapper takes over the given reference. The runtime uses
		/// this path when a Java instance first crosses into managed code, for example in the
		/// GetObject calls in the callbacks below.
		/// </summary>
		protected IAMHttpUtils (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.talvozo.rentera.sdk.impl.rest']/class[@name='IAMHttpUtils']/field[@name='APP_VERSION']"
		[Register ("APP_VERSION")]
		public const string AppVersion = "app_version";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.talvozo.rentera.sdk.impl.rest']/class[@name='IAMHttpUtils']/field[@name='DEVICE_ID']"
		[Register ("DEVICE_ID")]
		public const string DeviceId = "device_id";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.talvozo.rentera.sdk.impl.rest']/class[@name='IAMHttpUtils']/field[@name='MODEL']"
		[Register ("MODEL")]
		public const string Model = "model";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.talvozo.rentera.sdk.impl.rest']/class[@name='IAMHttpUtils']/field[@name='OS']"
		[Register ("OS")]
		public const string Os = "os";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.talvozo.rentera.sdk.impl.rest']/class[@name='IAMHttpUtils']/field[@name='OS_VERSION']"
		[Register ("OS_VERSION")]
		public const string OsVersion = "os_version";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.talvozo.rentera.sdk.impl.rest']/class[@name='IAMHttpUtils']/field[@name='SDK_VERSION']"
		[Register ("SDK_VERSION")]
		public const string SdkVersion = "sdk_version";
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.talvozo.rentera.sdk.impl.rest']/class[@name='IAMHttpUtils']/constructor[@name='IAMHttpUtils' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe IAMHttpUtils () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a derived constructor or the activation path has already
			// attached a Java object. The constructor returns here rather than creating a second
			// Java instance for the same wrapper.
			if (Handle != IntPtr.Zero)
				return;

			// GetType() passes the runtime type. For a managed subclass, the Java object created
			// is that subclass's Java counterpart rather than a plain instance of this class. The
			// "()V" descriptor selects the Java constructor that takes no arguments and returns
			// void.
			JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// TransferLocalRef lets the wrapper take over the new local reference and hold it
			// beyond this call. This must happen before FinishCreateInstance, which runs the Java
			// constructor on the object behind this handle.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Cached delegate for calls from Java into the managed addRequestQueryParms. It stays null
		/// until the runtime first asks for the handler.
		/// </summary>
		static Delegate cb_addRequestQueryParms_Landroid_net_Uri_Builder_Lcom_talvozo_rentera_helperlib_impl_APIRequest_Z;
#pragma warning disable 0169
		/// <summary>
		/// The third argument of the Register attribute on AddRequestQueryParms names this method,
		/// and the runtime looks it up by that name when registering native methods. A rename must
		/// change both together. The delegate shape Action&lt;IntPtr, IntPtr, IntPtr, IntPtr,
		/// bool&gt; is the JNI environment, the Java this, builder, request and the flag, with no
		/// return value, matching the Java descriptor.
		/// </summary>
		static Delegate GetAddRequestQueryParms_Landroid_net_Uri_Builder_Lcom_talvozo_rentera_helperlib_impl_APIRequest_ZHandler ()
		{
			// Lazy creation builds the wrapper delegate once and reuses it on later lookups.
			// JNINativeWrapper.CreateDelegate wraps the static callback so managed exceptions are
			// dealt with before control goes back to Java.
			if (cb_addRequestQueryParms_Landroid_net_Uri_Builder_Lcom_talvozo_rentera_helperlib_impl_APIRequest_Z == null)
				cb_addRequestQueryParms_Landroid_net_Uri_Builder_Lcom_talvozo_rentera_helperlib_impl_APIRequest_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_AddRequestQueryParms_Landroid_net_Uri_Builder_Lcom_talvozo_rentera_helperlib_impl_APIRequest_Z);
			return cb_addRequestQueryParms_Landroid_net_Uri_Builder_Lcom_talvozo_rentera_helperlib_impl_APIRequest_Z;
		}

		/// <summary>
		/// Entry point when Java calls addRequestQueryParms on an object backed by a managed
		/// instance. It rebuilds managed wrappers for the raw JNI arguments, then calls the virtual
		/// method, so a managed override runs.
		/// </summary>
		static void n_AddRequestQueryParms_Landroid_net_Uri_Builder_Lcom_talvozo_rentera_helperlib_impl_APIRequest_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_builder, IntPtr native_request, bool includeOptional)
		{
			// DoNotTransfer is used because these references belong to the Java caller and JNI
			// releases them when this callback returns. Taking ownership here would release them a
			// second time.
			IAMHttpUtils __this = global::Java.Lang.Object.GetObject<Com.Talvozo.Rentera.Sdk.Impl.Rest.IAMHttpUtils> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Net.Uri.Builder builder = global::Java.Lang.Object.GetObject<Android.Net.Uri.Builder> (native_builder, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvozo.Rentera.Helperlib.Impl.APIRequest request = global::Java.Lang.Object.GetObject<Com.Talvozo.Rentera.Helperlib.Impl.APIRequest> (native_request, JniHandleOwnership.DoNotTransfer);
			// The builder wrapper refers to the caller's own Java Uri.Builder object, so any
			// changes the managed method makes to it are visible to Java once this returns.
			__this.AddRequestQueryParms (builder, request, includeOptional);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvozo.rentera.sdk.impl.rest']/class[@name='IAMHttpUtils']/method[@name='addRequestQueryParms' and count(parameter)=3 and parameter[1][@type='android.net.Uri.Builder'] and parameter[2][@type='com.talvozo.rentera.helperlib.impl.APIRequest'] and parameter[3][@type='boolean']]"
		[Register ("addRequestQueryParms", "(Landroid/net/Uri$Builder;Lcom/talvozo/rentera/helperlib/impl/APIRequest;Z)V", "GetAddRequestQueryParms_Landroid_net_Uri_Builder_Lcom_talvozo_rentera_helperlib_impl_APIRequest_ZHandler")]
		public virtual unsafe void AddRequestQueryParms (global::Android.Net.Uri.Builder builder, global::Com.Talvozo.Rentera.Helperlib.Impl.APIRequest request, bool includeOptional)
		{
			// The descriptor lists Uri$Builder, then the request type, then Z for boolean, and
			// ends in V for void. So __args must hold exactly three values in that order; a
			// different count or order would not match the Java method.
			const string __id = "addRequestQueryParms.(Landroid/net/Uri$Builder;Lcom/talvozo/rentera/helperlib/impl/APIRequest;Z)V";

			// The argument block lives on the stack for the duration of the JNI call only. That is
			// enough because the call is synchronous and nothing keeps the pointer afterwards.
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			// A null builder becomes IntPtr.Zero, which Java receives as null. How null is handled
			// is left to the Java method.
			__args [0] = new JniArgumentValue ((builder == null) ? IntPtr.Zero : ((global::Java.Lang.Object) builder).Handle);
			// The cast to Java.Lang.Object reads Handle without allocating a new reference. The
			// wrapper keeps ownership, so nothing needs releasing after the call.
			__args [1] = new JniArgumentValue ((request == null) ? IntPtr.Zero : ((global::Java.Lang.Object) request).Handle);
			// The managed bool is passed directly as a JNI boolean, matching the Z in the
			// descriptor.
			__args [2] = new JniArgumentValue (includeOptional);
			// Resolves the method ID from __id through the shared table and calls it on this
			// object's Java peer, with no return value to convert.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Cached delegate for Java calls into the managed buildAppToWebLoginUrl. It is created on
		/// first request by the getter below.
		/// </summary>
		static Delegate cb_buildAppToWebLoginUrl_Lcom_talvozo_rentera_helperlib_impl_APIRequest_;
#pragma warning disable 0169
		/// <summary>
		/// Looked up by the name given in the Register attribute on BuildAppToWebLoginUrl. The Func
		/// shape is the JNI environment, the Java this and the request, returning an IntPtr that
		/// carries the Java string back.
		/// </summary>
		static Delegate GetBuildAppToWebLoginUrl_Lcom_talvozo_rentera_helperlib_impl_APIRequest_Handler ()
		{
			if (cb_buildAppToWebLoginUrl_Lcom_talvozo_rentera_helperlib_impl_APIRequest_ == null)
				cb_buildAppToWebLoginUrl_Lcom_talvozo_rentera_helperlib_impl_APIRequest_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_BuildAppToWebLoginUrl_Lcom_talvozo_rentera_helperlib_impl_APIRequest_);
			return cb_buildAppToWebLoginUrl_Lcom_talvozo_rentera_helperlib_impl_APIRequest_;
		}

		/// <summary>
		/// Wraps the Java request and calls the managed method, then turns the managed string into
		/// a new Java string. That local reference is what the Java caller receives as its return
		/// value.
		/// </summary>
		static IntPtr n_BuildAppToWebLoginUrl_Lcom_talvozo_rentera_helperlib_impl_APIRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_request)
		{
			IAMHttpUtils __this = global::Java.Lang.Object.GetObject<Com.Talvozo.Rentera.Sdk.Impl.Rest.IAMHttpUtils> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvozo.Rentera.Helperlib.Impl.APIRequest request = global::Java.Lang.Object.GetObject<Com.Talvozo.Rentera.Helperlib.Impl.APIRequest> (native_request, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.NewString (__this.BuildAppToWebLoginUrl (request));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvozo.rentera.sdk.impl.rest']/class[@name='IAMHttpUtils']/method[@name='buildAppToWebLoginUrl' and count(parameter)=1 and parameter[1][@type='com.talvozo.rentera.helperlib.impl.APIRequest']]"
		[Register ("buildAppToWebLoginUrl", "(Lcom/talvozo/rentera/helperlib/impl/APIRequest;)Ljava/lang/String;", "GetBuildAppToWebLoginUrl_Lcom_talvozo_rentera_helperlib_impl_APIRequest_Handler")]
		public virtual unsafe string BuildAppToWebLoginUrl (global::Com.Talvozo.Rentera.Helperlib.Impl.APIRequest request)
		{
			// The descriptor takes one object argument, the request type, and returns
			// java/lang/String, so __args holds a single value.
			const string __id = "buildAppToWebLoginUrl.(Lcom/talvozo/rentera/helperlib/impl/APIRequest;)Ljava/lang/String;";

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null request becomes a Java null rather than an exception on the managed side.
			__args [0] = new JniArgumentValue ((request == null) ? IntPtr.Zero : ((global::Java.Lang.Object) request).Handle);
			// InvokeVirtualObjectMethod returns a JniObjectReference holding a local reference to
			// the Java string, or a zero handle when Java returns null.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// TransferLocalRef lets GetString copy the characters into a managed string and then
			// delete the local reference, so this method has nothing left to release.
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached delegate for Java calls into the managed buildBioServerActionUrl. It stays null
		/// until first requested.
		/// </summary>
		static Delegate cb_buildBioServerActionUrl_Lcom_talvozo_rentera_helperlib_impl_APIRequest_Ljava_lang_String_Lcom_talvozo_rentera_sdk_impl_inbound_nal_webview_IAMWebView_;
#pragma warning disable 0169
		/// <summary>
		/// The Func shape has six IntPtrs: environment, this, request, action string and view, plus
		/// the returned Java string. It must agree with the three-argument descriptor on the method
		/// below.
		/// </summary>
		static Delegate GetBuildBioServerActionUrl_Lcom_talvozo_rentera_helperlib_impl_APIRequest_Ljava_lang_String_Lcom_talvozo_rentera_sdk_impl_inbound_nal_webview_IAMWebView_Handler ()
		{
			if (cb_buildBioServerActionUrl_Lcom_talvozo_rentera_helperlib_impl_APIRequest_Ljava_lang_String_Lcom_talvozo_rentera_sdk_impl_inbound_nal_webview_IAMWebView_ == null)
				cb_buildBioServerActionUrl_Lcom_talvozo_rentera_helperlib_impl_APIRequest_Ljava_lang_String_Lcom_talvozo_rentera_sdk_impl_inbound_nal_webview_IAMWebView_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_BuildBioServerActionUrl_Lcom_talvozo_rentera_helperlib_impl_APIRequest_Ljava_lang_String_Lcom_talvozo_rentera_sdk_impl_inbound_nal_webview_IAMWebView_);
			return cb_buildBioServerActionUrl_Lcom_talvozo_rentera_helperlib_impl_APIRequest_Ljava_lang_String_Lcom_talvozo_rentera_sdk_impl_inbound_nal_webview_IAMWebView_;
		}

		/// <summary>
		/// Callback for Java calls into a managed override. It converts the three Java arguments
		/// and returns the managed result as a new Java string.
		/// </summary>
		static IntPtr n_BuildBioServerActionUrl_Lcom_talvozo_rentera_helperlib_impl_APIRequest_Ljava_lang_String_Lcom_talvozo_rentera_sdk_impl_inbound_nal_webview_IAMWebView_ (IntPtr jnienv, IntPtr native__this, IntPtr native_api_request, IntPtr native_action, IntPtr native_view)
		{
			IAMHttpUtils __this = global::Java.Lang.Object.GetObject<Com.Talvozo.Rentera.Sdk.Impl.Rest.IAMHttpUtils> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvozo.Rentera.Helperlib.Impl.APIRequest api_request = global::Java.Lang.Object.GetObject<Com.Talvozo.Rentera.Helperlib.Impl.APIRequest> (native_api_request, JniHandleOwnership.DoNotTransfer);
			// GetString copies the Java string's characters into a managed string. DoNotTransfer
			// leaves the caller's reference to be released by JNI.
			string action = JNIEnv.GetString (native_action, JniHandleOwnership.DoNotTransfer);
			// The view arrives as a wrapper of the caller's IAMWebView object, and its reference
			// stays owned by the caller.
			global::Com.Talvozo.Rentera.Sdk.Impl.Inbound.Nal.Webview.IAMWebView view = global::Java.Lang.Object.GetObject<Com.Talvozo.Rentera.Sdk.Impl.Inbound.Nal.Webview.IAMWebView> (native_view, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.NewString (__this.BuildBioServerActionUrl (api_request, action, view));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvozo.rentera.sdk.impl.rest']/class[@name='IAMHttpUtils']/method[@name='buildBioServerActionUrl' and count(parameter)=3 and parameter[1][@type='com.talvozo.rentera.helperlib.impl.APIRequest'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='com.talvozo.rentera.sdk.impl.inbound.nal.webview.IAMWebView']]"
		[Register ("buildBioServerActionUrl", "(Lcom/talvozo/rentera/helperlib/impl/APIRequest;Ljava/lang/String;Lcom/talvozo/rentera/sdk/impl/inbound/nal/webview/IAMWebView;)Ljava/lang/String;", "GetBuildBioServerActionUrl_Lcom_talvozo_rentera_helperlib_impl_APIRequest_Ljava_lang_String_Lcom_talvozo_rentera_sdk_impl_inbound_nal_webview_IAMWebView_Handler")]
		public virtual unsafe string BuildBioServerActionUrl (global::Com.Talvozo.Rentera.Helperlib.Impl.APIRequest api_request, string action, global::Com.Talvozo.Rentera.Sdk.Impl.Inbound.Nal.Webview.IAMWebView view)
		{
			// The descriptor lists the request type, java/lang/String and IAMWebView, in that
			// order, and returns a String. __args below follows the same order.
			const string __id = "buildBioServerActionUrl.(Lcom/talvozo/rentera/helperlib/impl/APIRequest;Ljava/lang/String;Lcom/talvozo/rentera/sdk/impl/inbound/nal/webview/IAMWebView;)Ljava/lang/String;";
			// The Java string is created before the try so the finally block can always delete it.
			// Local references made by managed code are not freed on return the way references in
			// a Java-called frame are.
			IntPtr native_action = JNIEnv.NewString (action);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// Both object arguments follow the same rule: null becomes a zero handle, and
				// otherwise the wrapper's existing handle is passed as is.
				__args [0] = new JniArgumentValue ((api_request == null) ? IntPtr.Zero : ((global::Java.Lang.Object) api_request).Handle);
				__args [1] = new JniArgumentValue (native_action);
				__args [2] = new JniArgumentValue ((view == null) ? IntPtr.Zero : ((global::Java.Lang.Object) view).Handle);
				// Virtual dispatch on this object's Java peer. The result is a local reference to
				// the returned string.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees only the action string this method created. The request and view handles
				// belong to their wrappers and are left alone.
				JNIEnv.DeleteLocalRef (native_action);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls into the managed buildDeviceJson.
		/// </summary>
		static Delegate cb_buildDeviceJson;
#pragma warning disable 0169
		/// <summary>
		/// The Func&lt;IntPtr, IntPtr, IntPtr&gt; shape is environment and this, returning a
		/// handle. It matches the descriptor "()Lorg/json/JSONObject;", which has no arguments.
		/// </summary>
		static Delegate GetBuildDeviceJsonHandler ()
		{
			if (cb_buildDeviceJson == null)
				cb_buildDeviceJson = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_BuildDeviceJson);
			return cb_buildDeviceJson;
		}

		/// <summary>
		/// Callback used when Java calls buildDeviceJson on a managed-backed instance. Its only
		/// input is the Java this.
		/// </summary>
		static IntPtr n_BuildDeviceJson (IntPtr jnienv, IntPtr native__this)
		{
			IAMHttpUtils __this = global::Java.Lang.Object.GetObject<Com.Talvozo.Rentera.Sdk.Impl.Rest.IAMHttpUtils> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle gives Java a fresh local reference to the object behind the managed
			// JSONObject, which is what a JNI method returning an object must produce.
			return JNIEnv.ToLocalJniHandle (__this.BuildDeviceJson ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvozo.rentera.sdk.impl.rest']/class[@name='IAMHttpUtils']/method[@name='buildDeviceJson' and count(parameter)=0]"
		[Register ("buildDeviceJson", "()Lorg/json/JSONObject;", "GetBuildDeviceJsonHandler")]
		public virtual unsafe global::Org.Json.JSONObject BuildDeviceJson ()
		{
			// The descriptor has an empty argument list, so the call below passes null instead of
			// an argument block.
			const string __id = "buildDeviceJson.()Lorg/json/JSONObject;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// GetObject wraps the returned Java JSONObject and, because of TransferLocalRef, takes
			// over its local reference. The caller receives a managed wrapper of the same Java
			// object.
			return global::Java.Lang.Object.GetObject<Org.Json.JSONObject> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached delegate for Java calls into the managed buildEhts.
		/// </summary>
		static Delegate cb_buildEhts_Ljava_util_Map_;
#pragma warning disable 0169
		/// <summary>
		/// The Func shape is environment, this and the headers map, returning the Java string
		/// handle.
		/// </summary>
		static Delegate GetBuildEhts_Ljava_util_Map_Handler ()
		{
			if (cb_buildEhts_Ljava_util_Map_ == null)
				cb_buildEhts_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_BuildEhts_Ljava_util_Map_);
			return cb_buildEhts_Ljava_util_Map_;
		}

		/// <summary>
		/// Callback for Java calls into a managed override of buildEhts. It passes the Java headers
		/// map in as a managed dictionary.
		/// </summary>
		static IntPtr n_BuildEhts_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_headers)
		{
			IAMHttpUtils __this = global::Java.Lang.Object.GetObject<Com.Talvozo.Rentera.Sdk.Impl.Rest.IAMHttpUtils> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// FromJniHandle presents the caller's java.util.Map as IDictionary<string, string>.
			// DoNotTransfer means the wrapper does not own that reference.
			global::System.Collections.Generic.IDictionary<string, string> headers = global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (native_headers, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.NewString (__this.BuildEhts (headers));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvozo.rentera.sdk.impl.rest']/class[@name='IAMHttpUtils']/method[@name='buildEhts' and count(parameter)=1 and parameter[1][@type='java.util.Map']]"
		[Register ("buildEhts", "(Ljava/util/Map;)Ljava/lang/String;", "GetBuildEhts_Ljava_util_Map_Handler")]
		public virtual unsafe string BuildEhts (global::System.Collections.Generic.IDictionary<string, string> headers)
		{
			// The descriptor takes one java/util/Map and returns a String. The map's key and value
			// types are not part of the descriptor.
			const string __id = "buildEhts.(Ljava/util/Map;)Ljava/lang/String;";
			// Turns the managed dictionary into a local reference to a Java Map that can be passed
			// as a JNI argument. It is created before the try so the finally can always release
			// it.
			IntPtr native_headers = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (headers);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_headers);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The returned string's local reference is handed to GetString and deleted there.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releases the map reference created above, whether the Java call returned or
				// threw.
				JNIEnv.DeleteLocalRef (native_headers);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls into the managed buildForgotPasswordUrl.
		/// </summary>
		static Delegate cb_buildForgotPasswordUrl_Lcom_talvozo_rentera_helperlib_impl_APIRequest_;
#pragma warning disable 0169
		/// <summary>
		/// Resolved by the name in the Register attribute on BuildForgotPasswordUrl. The shape is
		/// the same as for the other request-only URL builders.
		/// </summary>
		static Delegate GetBuildForgotPasswordUrl_Lcom_talvozo_rentera_helperlib_impl_APIRequest_Handler ()
		{
			if (cb_buildForgotPasswordUrl_Lcom_talvozo_rentera_helperlib_impl_APIRequest_ == null)
				cb_buildForgotPasswordUrl_Lcom_talvozo_rentera_helperlib_impl_APIRequest_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_BuildForgotPasswordUrl_Lcom_talvozo_rentera_helperlib_impl_APIRequest_);
			return cb_buildForgotPasswordUrl_Lcom_talvozo_rentera_helperlib_impl_APIRequest_;
		}

		/// <summary>
		/// Wraps the Java request, calls the managed method and returns its string to Java as a new
		/// local reference.
		/// </summary>
		static IntPtr n_BuildForgotPasswordUrl_Lcom_talvozo_rentera_helperlib_impl_APIRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_request)
		{
			IAMHttpUtils __this = global::Java.Lang.Object.GetObject<Com.Talvozo.Rentera.Sdk.Impl.Rest.IAMHttpUtils> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvozo.Rentera.Helperlib.Impl.APIRequest request = global::Java.Lang.Object.GetObject<Com.Talvozo.Rentera.Helperlib.Impl.APIRequest> (native_request, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.NewString (__this.BuildForgotPasswordUrl (request));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvozo.rentera.sdk.impl.rest']/class[@name='IAMHttpUtils']/method[@name='buildForgotPasswordUrl' and count(parameter)=1 and parameter[1][@type='com.talvozo.rentera.helperlib.impl.APIRequest']]"
		[Register ("buildForgotPasswordUrl", "(Lcom/talvozo/rentera/helperlib/impl/APIRequest;)Ljava/lang/String;", "GetBuildForgotPasswordUrl_Lcom_talvozo_rentera_helperlib_impl_APIRequest_Handler")]
		public virtual unsafe string BuildForgotPasswordUrl (global::Com.Talvozo.Rentera.Helperlib.Impl.APIRequest request)
		{
			// The descriptor takes the request type and returns a String, so one argument is
			// packed.
			const string __id = "buildForgotPasswordUrl.(Lcom/talvozo/rentera/helperlib/impl/APIRequest;)Ljava/lang/String;";

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// No reference is created for the request, so unlike the string-taking methods there
			// is no try/finally here.
			__args [0] = new JniArgumentValue ((request == null) ? IntPtr.Zero : ((global::Java.Lang.Object) request).Handle);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// GetString takes over and deletes the returned local reference.
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached delegate for Java calls into the managed buildLoginUrl.
		/// </summary>
		static Delegate cb_buildLoginUrl_Lcom_talvozo_rentera_helperlib_impl_APIRequest_;
#pragma warning disable 0169
		/// <summary>
		/// The Func&lt;IntPtr, IntPtr, IntPtr, IntPtr&gt; shape is environment, this and request,
		/// returning the string handle.
		/// </summary>
		static Delegate GetBuildLoginUrl_Lcom_talvozo_rentera_helperlib_impl_APIRequest_Handler ()
		{
			if (cb_buildLoginUrl_Lcom_talvozo_rentera_helperlib_impl_APIRequest_ == null)
				cb_buildLoginUrl_Lcom_talvozo_rentera_helperlib_impl_APIRequest_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_BuildLoginUrl_Lcom_talvozo_rentera_helperlib_impl_APIRequest_);
			return cb_buildLoginUrl_Lcom_talvozo_rentera_helperlib_impl_APIRequest_;
		}

		/// <summary>
		/// Callback through which a managed override of BuildLoginUrl answers calls made from Java.
		/// </summary>
		static IntPtr n_BuildLoginUrl_Lcom_talvozo_rentera_helperlib_impl_APIRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_request)
		{
			IAMHttpUtils __this = global::Java.Lang.Object.GetObject<Com.Talvozo.Rentera.Sdk.Impl.Rest.IAMHttpUtils> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvozo.Rentera.Helperlib.Impl.APIRequest request = global::Java.Lang.Object.GetObject<Com.Talvozo.Rentera.Helperlib.Impl.APIRequest> (native_request, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.NewString (__this.BuildLoginUrl (request));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvozo.rentera.sdk.impl.rest']/class[@name='IAMHttpUtils']/method[@name='buildLoginUrl' and count(parameter)=1 and parameter[1][@type='com.talvozo.rentera.helperlib.impl.APIRequest']]"
		[Register ("buildLoginUrl", "(Lcom/talvozo/rentera/helperlib/impl/APIRequest;)Ljava/lang/String;", "GetBuildLoginUrl_Lcom_talvozo_rentera_helperlib_impl_APIRequest_Handler")]
		public virtual unsafe string BuildLoginUrl (global::Com.Talvozo.Rentera.Helperlib.Impl.APIRequest request)
		{
			// The descriptor has one request parameter and a String return, matching the
			// single-element argument block below.
			const string __id = "buildLoginUrl.(Lcom/talvozo/rentera/helperlib/impl/APIRequest;)Ljava/lang/String;";

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((request == null) ? IntPtr.Zero : ((global::Java.Lang.Object) request).Handle);
			// Virtual dispatch on the Java peer. The result handle is a local reference or zero.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached delegate for Java calls into the managed buildMd5Source.
		/// </summary>
		static Delegate cb_buildMd5Source_Ljava_util_Map_;
#pragma warning disable 0169
		/// <summary>
		/// The Func shape is environment, this and the headers map, returning a Java string handle.
		/// </summary>
		static Delegate GetBuildMd5Source_Ljava_util_Map_Handler ()
		{
			if (cb_buildMd5Source_Ljava_util_Map_ == null)
				cb_buildMd5Source_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_BuildMd5Source_Ljava_util_Map_);
			return cb_buildMd5Source_Ljava_util_Map_;
		}

		/// <summary>
		/// Wraps the Java map as a managed dictionary and returns the managed result as a new Java
		/// string.
		/// </summary>
		static IntPtr n_BuildMd5Source_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_headers)
		{
			IAMHttpUtils __this = global::Java.Lang.Object.GetObject<Com.Talvozo.Rentera.Sdk.Impl.Rest.IAMHttpUtils> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IDictionary<string, string> headers = global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (native_headers, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.NewString (__this.BuildMd5Source (headers));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvozo.rentera.sdk.impl.rest']/class[@name='IAMHttpUtils']/method[@name='buildMd5Source' and count(parameter)=1 and parameter[1][@type='java.util.Map']]"
		[Register ("buildMd5Source", "(Ljava/util/Map;)Ljava/lang/String;", "GetBuildMd5Source_Ljava_util_Map_Handler")]
		public virtual unsafe string BuildMd5Source (global::System.Collections.Generic.IDictionary<string, string> headers)
		{
			// The descriptor takes a java/util/Map and returns a String. The argument and cleanup
			// pattern is the same as in BuildEhts.
			const string __id = "buildMd5Source.(Ljava/util/Map;)Ljava/lang/String;";
			// A local Java Map reference built from the managed dictionary, released in the
			// finally block.
			IntPtr native_headers = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (headers);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_headers);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deleting the map reference here keeps repeated calls from piling up local
				// references on the calling thread.
				JNIEnv.DeleteLocalRef (native_headers);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls into the managed buildPopForGet.
		/// </summary>
		static Delegate cb_buildPopForGet_Ljava_lang_String_Ljava_util_Map_;
#pragma warning disable 0169
		/// <summary>
		/// The Func shape has five IntPtrs: environment, this, url, headers, and the returned
		/// string.
		/// </summary>
		static Delegate GetBuildPopForGet_Ljava_lang_String_Ljava_util_Map_Handler ()
		{
			if (cb_buildPopForGet_Ljava_lang_String_Ljava_util_Map_ == null)
				cb_buildPopForGet_Ljava_lang_String_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_BuildPopForGet_Ljava_lang_String_Ljava_util_Map_);
			return cb_buildPopForGet_Ljava_lang_String_Ljava_util_Map_;
		}

		/// <summary>
		/// Callback that turns the Java url string and headers map into managed values before
		/// calling the virtual method.
		/// </summary>
		static IntPtr n_BuildPopForGet_Ljava_lang_String_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_url, IntPtr native_headers)
		{
			IAMHttpUtils __this = global::Java.Lang.Object.GetObject<Com.Talvozo.Rentera.Sdk.Impl.Rest.IAMHttpUtils> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string url = JNIEnv.GetString (native_url, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IDictionary<string, string> headers = global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (native_headers, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.NewString (__this.BuildPopForGet (url, headers));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvozo.rentera.sdk.impl.rest']/class[@name='IAMHttpUtils']/method[@name='buildPopForGet' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.util.Map']]"
		[Register ("buildPopForGet", "(Ljava/lang/String;Ljava/util/Map;)Ljava/lang/String;", "GetBuildPopForGet_Ljava_lang_String_Ljava_util_Map_Handler")]
		public virtual unsafe string BuildPopForGet (string url, global::System.Collections.Generic.IDictionary<string, string> headers)
		{
			// The descriptor orders a String then a Map, so __args[0] is the url and __args[1] the
			// headers.
			const string __id = "buildPopForGet.(Ljava/lang/String;Ljava/util/Map;)Ljava/lang/String;";
			// The url and header map references are both created before the try, and the finally
			// block deletes both.
			IntPtr native_url = JNIEnv.NewString (url);
			IntPtr native_headers = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (headers);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_url);
				__args [1] = new JniArgumentValue (native_headers);
				// On return, the Java string's local reference goes to GetString below, which also
				// releases it.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Both references made for this call are released, in the order they were created.
				JNIEnv.DeleteLocalRef (native_url);
				JNIEnv.DeleteLocalRef (native_headers);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls into the managed buildPopForPost.
		/// </summary>
		static Delegate cb_buildPopForPost_Ljava_util_Map_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// The Func shape is environment, this, headers, post body, then the returned string. The
		/// headers come first here, the reverse of buildPopForGet.
		/// </summary>
		static Delegate GetBuildPopForPost_Ljava_util_Map_Ljava_lang_String_Handler ()
		{
			if (cb_buildPopForPost_Ljava_util_Map_Ljava_lang_String_ == null)
				cb_buildPopForPost_Ljava_util_Map_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_BuildPopForPost_Ljava_util_Map_Ljava_lang_String_);
			return cb_buildPopForPost_Ljava_util_Map_Ljava_lang_String_;
		}

		/// <summary>
		/// Callback that converts the Java headers map and body string, then calls the managed
		/// method.
		/// </summary>
		static IntPtr n_BuildPopForPost_Ljava_util_Map_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_headers, IntPtr native_postBody)
		{
			IAMHttpUtils __this = global::Java.Lang.Object.GetObject<Com.Talvozo.Rentera.Sdk.Impl.Rest.IAMHttpUtils> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IDictionary<string, string> headers = global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (native_headers, JniHandleOwnership.DoNotTransfer);
			string postBody = JNIEnv.GetString (native_postBody, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.NewString (__this.BuildPopForPost (headers, postBody));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvozo.rentera.sdk.impl.rest']/class[@name='IAMHttpUtils']/method[@name='buildPopForPost' and count(parameter)=2 and parameter[1][@type='java.util.Map'] and parameter[2][@type='java.lang.String']]"
		[Register ("buildPopForPost", "(Ljava/util/Map;Ljava/lang/String;)Ljava/lang/String;", "GetBuildPopForPost_Ljava_util_Map_Ljava_lang_String_Handler")]
		public virtual unsafe string BuildPopForPost (global::System.Collections.Generic.IDictionary<string, string> headers, string postBody)
		{
			// The descriptor "(Ljava/util/Map;Ljava/lang/String;)" puts the map first. If the two
			// arguments below were swapped, Java would receive a string where it expects a Map.
			const string __id = "buildPopForPost.(Ljava/util/Map;Ljava/lang/String;)Ljava/lang/String;";
			IntPtr native_headers = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (headers);
			// The body string is a second local reference, released alongside the map in the
			// finally block.
			IntPtr native_postBody = JNIEnv.NewString (postBody);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_headers);
				__args [1] = new JniArgumentValue (native_postBody);
				// Virtual dispatch with the headers and body in descriptor order.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_headers);
				JNIEnv.DeleteLocalRef (native_postBody);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls into the managed buildServerActionUrl.
		/// </summary>
		static Delegate cb_buildServerActionUrl_Lcom_talvozo_rentera_helperlib_impl_APIRequest_Ljava_lang_String_Lcom_talvozo_rentera_sdk_impl_inbound_nal_webview_IAMWebView_;
#pragma warning disable 0169
		/// <summary>
		/// Same six-IntPtr shape as the buildBioServerActionUrl handler: environment, this,
		/// request, action string, view and the returned string.
		/// </summary>
		static Delegate GetBuildServerActionUrl_Lcom_talvozo_rentera_helperlib_impl_APIRequest_Ljava_lang_String_Lcom_talvozo_rentera_sdk_impl_inbound_nal_webview_IAMWebView_Handler ()
		{
			if (cb_buildServerActionUrl_Lcom_talvozo_rentera_helperlib_impl_APIRequest_Ljava_lang_String_Lcom_talvozo_rentera_sdk_impl_inbound_nal_webview_IAMWebView_ == null)
				cb_buildServerActionUrl_Lcom_talvozo_rentera_helperlib_impl_APIRequest_Ljava_lang_String_Lcom_talvozo_rentera_sdk_impl_inbound_nal_webview_IAMWebView_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_BuildServerActionUrl_Lcom_talvozo_rentera_helperlib_impl_APIRequest_Ljava_lang_String_Lcom_talvozo_rentera_sdk_impl_inbound_nal_webview_IAMWebView_);
			return cb_buildServerActionUrl_Lcom_talvozo_rentera_helperlib_impl_APIRequest_Ljava_lang_String_Lcom_talvozo_rentera_sdk_impl_inbound_nal_webview_IAMWebView_;
		}

		/// <summary>
		/// Converts the three Java arguments into managed objects and returns the managed result as
		/// a new Java string.
		/// </summary>
		static IntPtr n_BuildServerActionUrl_Lcom_talvozo_rentera_helperlib_impl_APIRequest_Ljava_lang_String_Lcom_talvozo_rentera_sdk_impl_inbound_nal_webview_IAMWebView_ (IntPtr jnienv, IntPtr native__this, IntPtr native_request, IntPtr native_serverAction, IntPtr native_view)
		{
			IAMHttpUtils __this = global::Java.Lang.Object.GetObject<Com.Talvozo.Rentera.Sdk.Impl.Rest.IAMHttpUtils> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvozo.Rentera.Helperlib.Impl.APIRequest request = global::Java.Lang.Object.GetObject<Com.Talvozo.Rentera.Helperlib.Impl.APIRequest> (native_request, JniHandleOwnership.DoNotTransfer);
			string serverAction = JNIEnv.GetString (native_serverAction, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvozo.Rentera.Sdk.Impl.Inbound.Nal.Webview.IAMWebView view = global::Java.Lang.Object.GetObject<Com.Talvozo.Rentera.Sdk.Impl.Inbound.Nal.Webview.IAMWebView> (native_view, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.NewString (__this.BuildServerActionUrl (request, serverAction, view));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvozo.rentera.sdk.impl.rest']/class[@name='IAMHttpUtils']/method[@name='buildServerActionUrl' and count(parameter)=3 and parameter[1][@type='com.talvozo.rentera.helperlib.impl.APIRequest'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='com.talvozo.rentera.sdk.impl.inbound.nal.webview.IAMWebView']]"
		[Register ("buildServerActionUrl", "(Lcom/talvozo/rentera/helperlib/impl/APIRequest;Ljava/lang/String;Lcom/talvozo/rentera/sdk/impl/inbound/nal/webview/IAMWebView;)Ljava/lang/String;", "GetBuildServerActionUrl_Lcom_talvozo_rentera_helperlib_impl_APIRequest_Ljava_lang_String_Lcom_talvozo_rentera_sdk_impl_inbound_nal_webview_IAMWebView_Handler")]
		public virtual unsafe string BuildServerActionUrl (global::Com.Talvozo.Rentera.Helperlib.Impl.APIRequest request, string serverAction, global::Com.Talvozo.Rentera.Sdk.Impl.Inbound.Nal.Webview.IAMWebView view)
		{
			// The descriptor takes the request type, a String and an IAMWebView, in that order,
			// and returns a String.
			const string __id = "buildServerActionUrl.(Lcom/talvozo/rentera/helperlib/impl/APIRequest;Ljava/lang/String;Lcom/talvozo/rentera/sdk/impl/inbound/nal/webview/IAMWebView;)Ljava/lang/String;";
			// Only the action string needs a new reference. The request and view pass their
			// wrappers' existing handles.
			IntPtr native_serverAction = JNIEnv.NewString (serverAction);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((request == null) ? IntPtr.Zero : ((global::Java.Lang.Object) request).Handle);
				__args [1] = new JniArgumentValue (native_serverAction);
				__args [2] = new JniArgumentValue ((view == null) ? IntPtr.Zero : ((global::Java.Lang.Object) view).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// GetString takes over the returned local reference and deletes it.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releases the action string whether the Java call returned or threw.
				JNIEnv.DeleteLocalRef (native_serverAction);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls into the managed buildSignUpUrl.
		/// </summary>
		static Delegate cb_buildSignUpUrl_Lcom_talvozo_rentera_helperlib_impl_APIRequest_;
#pragma warning disable 0169
		/// <summary>
		/// Named by the Register attribute on BuildSignUpUrl. It has the same shape as the other
		/// single-request URL handlers.
		/// </summary>
		static Delegate GetBuildSignUpUrl_Lcom_talvozo_rentera_helperlib_impl_APIRequest_Handler ()
		{
			if (cb_buildSignUpUrl_Lcom_talvozo_rentera_helperlib_impl_APIRequest_ == null)
				cb_buildSignUpUrl_Lcom_talvozo_rentera_helperlib_impl_APIRequest_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_BuildSignUpUrl_Lcom_talvozo_rentera_helperlib_impl_APIRequest_);
			return cb_buildSignUpUrl_Lcom_talvozo_rentera_helperlib_impl_APIRequest_;
		}

		/// <summary>
		/// Callback letting a managed override of BuildSignUpUrl answer Java callers.
		/// </summary>
		static IntPtr n_BuildSignUpUrl_Lcom_talvozo_rentera_helperlib_impl_APIRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_request)
		{
			IAMHttpUtils __this = global::Java.Lang.Object.GetObject<Com.Talvozo.Rentera.Sdk.Impl.Rest.IAMHttpUtils> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvozo.Rentera.Helperlib.Impl.APIRequest request = global::Java.Lang.Object.GetObject<Com.Talvozo.Rentera.Helperlib.Impl.APIRequest> (native_request, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.NewString (__this.BuildSignUpUrl (request));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvozo.rentera.sdk.impl.rest']/class[@name='IAMHttpUtils']/method[@name='buildSignUpUrl' and count(parameter)=1 and parameter[1][@type='com.talvozo.rentera.helperlib.impl.APIRequest']]"
		[Register ("buildSignUpUrl", "(Lcom/talvozo/rentera/helperlib/impl/APIRequest;)Ljava/lang/String;", "GetBuildSignUpUrl_Lcom_talvozo_rentera_helperlib_impl_APIRequest_Handler")]
		public virtual unsafe string BuildSignUpUrl (global::Com.Talvozo.Rentera.Helperlib.Impl.APIRequest request)
		{
			// The descriptor has one request argument and returns a String.
			const string __id = "buildSignUpUrl.(Lcom/talvozo/rentera/helperlib/impl/APIRequest;)Ljava/lang/String;";

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((request == null) ? IntPtr.Zero : ((global::Java.Lang.Object) request).Handle);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// The managed string is copied from the Java result, and the local reference is then
			// deleted.
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached delegate for Java calls into the managed createIAMHeadersMap.
		/// </summary>
		static Delegate cb_createIAMHeadersMap_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// The Func shape is environment, this and url, returning the handle of a Java Map.
		/// </summary>
		static Delegate GetCreateIAMHeadersMap_Ljava_lang_String_Handler ()
		{
			if (cb_createIAMHeadersMap_Ljava_lang_String_ == null)
				cb_createIAMHeadersMap_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_CreateIAMHeadersMap_Ljava_lang_String_);
			return cb_createIAMHeadersMap_Ljava_lang_String_;
		}

		/// <summary>
		/// Callback that reads the Java url and calls the managed method.
		/// </summary>
		static IntPtr n_CreateIAMHeadersMap_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_url)
		{
			IAMHttpUtils __this = global::Java.Lang.Object.GetObject<Com.Talvozo.Rentera.Sdk.Impl.Rest.IAMHttpUtils> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string url = JNIEnv.GetString (native_url, JniHandleOwnership.DoNotTransfer);
			// Turns the managed dictionary into a local reference to a Java Map, which a JNI
			// method returning java/util/Map must hand back.
			return global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (__this.CreateIAMHeadersMap (url));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvozo.rentera.sdk.impl.rest']/class[@name='IAMHttpUtils']/method[@name='createIAMHeadersMap' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("createIAMHeadersMap", "(Ljava/lang/String;)Ljava/util/Map;", "GetCreateIAMHeadersMap_Ljava_lang_String_Handler")]
		public virtual unsafe global::System.Collections.Generic.IDictionary<string, string> CreateIAMHeadersMap (string url)
		{
			// The descriptor takes a String and returns java/util/Map, so the managed result is
			// exposed as IDictionary<string, string>.
			const string __id = "createIAMHeadersMap.(Ljava/lang/String;)Ljava/util/Map;";
			// The url string is created before the try so the finally can always delete it.
			IntPtr native_url = JNIEnv.NewString (url);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_url);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// FromJniHandle wraps the returned Java map and, with TransferLocalRef, takes over
				// its local reference. The dictionary the caller receives stands for that Java
				// map.
				return global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_url);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls into the managed execute_javascript.
		/// </summary>
		static Delegate cb_execute_javascript_Landroid_webkit_WebView_Ljava_lang_String_arrayLjava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// The Action shape is environment, this, browser, script string and string array, with no
		/// return value, matching the void descriptor.
		/// </summary>
		static Delegate GetExecute_javascript_Landroid_webkit_WebView_Ljava_lang_String_arrayLjava_lang_String_Handler ()
		{
			if (cb_execute_javascript_Landroid_webkit_WebView_Ljava_lang_String_arrayLjava_lang_String_ == null)
				cb_execute_javascript_Landroid_webkit_WebView_Ljava_lang_String_arrayLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_Execute_javascript_Landroid_webkit_WebView_Ljava_lang_String_arrayLjava_lang_String_);
			return cb_execute_javascript_Landroid_webkit_WebView_Ljava_lang_String_arrayLjava_lang_String_;
		}

		/// <summary>
		/// Callback for Java calls into a managed override of execute_javascript. Unlike the other
		/// callbacks, it must also pass array changes back to the caller.
		/// </summary>
		static void n_Execute_javascript_Landroid_webkit_WebView_Ljava_lang_String_arrayLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_browser, IntPtr native_javascript, IntPtr native_vars_to_check)
		{
			IAMHttpUtils __this = global::Java.Lang.Object.GetObject<Com.Talvozo.Rentera.Sdk.Impl.Rest.IAMHttpUtils> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Webkit.WebView browser = global::Java.Lang.Object.GetObject<Android.Webkit.WebView> (native_browser, JniHandleOwnership.DoNotTransfer);
			string javascript = JNIEnv.GetString (native_javascript, JniHandleOwnership.DoNotTransfer);
			// GetArray builds a managed string[] from the Java String[]. Writes to this managed
			// array do not reach Java unless they are copied back.
			string[] vars_to_check = (string[]) JNIEnv.GetArray (native_vars_to_check, JniHandleOwnership.DoNotTransfer, typeof (string));
			__this.Execute_javascript (browser, javascript, vars_to_check);
			// Copies the managed elements back into the caller's Java array, so element changes
			// made by the managed method are seen by Java. This is skipped when Java passed null.
			if (vars_to_check != null)
				JNIEnv.CopyArray (vars_to_check, native_vars_to_check);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvozo.rentera.sdk.impl.rest']/class[@name='IAMHttpUtils']/method[@name='execute_javascript' and count(parameter)=3 and parameter[1][@type='android.webkit.WebView'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String[]']]"
		[Register ("execute_javascript", "(Landroid/webkit/WebView;Ljava/lang/String;[Ljava/lang/String;)V", "GetExecute_javascript_Landroid_webkit_WebView_Ljava_lang_String_arrayLjava_lang_String_Handler")]
		public virtual unsafe void Execute_javascript (global::Android.Webkit.WebView browser, string javascript, string[] vars_to_check)
		{
			// In the descriptor, "[Ljava/lang/String;" is a String array and V a void return, so
			// the method's effects come only through its arguments.
			const string __id = "execute_javascript.(Landroid/webkit/WebView;Ljava/lang/String;[Ljava/lang/String;)V";
			IntPtr native_javascript = JNIEnv.NewString (javascript);
			// Creates a Java String[] holding the managed elements, so the Java method works on
			// its own array rather than on vars_to_check itself.
			IntPtr native_vars_to_check = JNIEnv.NewArray (vars_to_check);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((browser == null) ? IntPtr.Zero : ((global::Java.Lang.Object) browser).Handle);
				__args [1] = new JniArgumentValue (native_javascript);
				__args [2] = new JniArgumentValue (native_vars_to_check);
				// Void virtual dispatch with the browser handle, script string and array, in
				// descriptor order.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_javascript);
				// Array handling runs only for a non-null managed array. With null, no copy-back
				// or array release happens.
				if (vars_to_check != null) {
					// Copies Java-side changes back into the managed array. For example, if Java
					// sets element 0 of a two-element array to "a", vars_to_check[0] reads "a"
					// after this returns.
					JNIEnv.CopyArray (native_vars_to_check, vars_to_check);
					// Deletes the Java array only after its contents have been copied back, since
					// the copy reads from that reference.
					JNIEnv.DeleteLocalRef (native_vars_to_check);
				}
			}
		}

		/// <summary>
		/// Cached delegate for Java calls into the managed getResponseHeaders.
		/// </summary>
		static Delegate cb_getResponseHeaders_Ljava_net_HttpURLConnection_;
#pragma warning disable 0169
		/// <summary>
		/// The Func shape is environment, this and the connection, returning the handle of the Java
		/// map.
		/// </summary>
		static Delegate GetGetResponseHeaders_Ljava_net_HttpURLConnection_Handler ()
		{
			if (cb_getResponseHeaders_Ljava_net_HttpURLConnection_ == null)
				cb_getResponseHeaders_Ljava_net_HttpURLConnection_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetResponseHeaders_Ljava_net_HttpURLConnection_);
			return cb_getResponseHeaders_Ljava_net_HttpURLConnection_;
		}

		/// <summary>
		/// Wraps the Java HttpURLConnection and returns the managed dictionary as a local reference
		/// to a Java map.
		/// </summary>
		static IntPtr n_GetResponseHeaders_Ljava_net_HttpURLConnection_ (IntPtr jnienv, IntPtr native__this, IntPtr native_con)
		{
			IAMHttpUtils __this = global::Java.Lang.Object.GetObject<Com.Talvozo.Rentera.Sdk.Impl.Rest.IAMHttpUtils> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Net.HttpURLConnection con = global::Java.Lang.Object.GetObject<Java.Net.HttpURLConnection> (native_con, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (__this.GetResponseHeaders (con));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvozo.rentera.sdk.impl.rest']/class[@name='IAMHttpUtils']/method[@name='getResponseHeaders' and count(parameter)=1 and parameter[1][@type='java.net.HttpURLConnection']]"
		[Register ("getResponseHeaders", "(Ljava/net/HttpURLConnection;)Ljava/util/HashMap;", "GetGetResponseHeaders_Ljava_net_HttpURLConnection_Handler")]
		public virtual unsafe global::System.Collections.Generic.IDictionary<string, string> GetResponseHeaders (global::Java.Net.HttpURLConnection con)
		{
			// The Java descriptor returns java/util/HashMap while the managed method declares
			// IDictionary<string, string>. The wrapper below bridges the two.
			const string __id = "getResponseHeaders.(Ljava/net/HttpURLConnection;)Ljava/util/HashMap;";

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null connection is passed to Java as null.
			__args [0] = new JniArgumentValue ((con == null) ? IntPtr.Zero : ((global::Java.Lang.Object) con).Handle);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// Wraps the returned HashMap as a managed dictionary, taking over its local reference.
			return global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached delegate for Java calls into the managed log.
		/// </summary>
		static Delegate cb_log_Ljava_net_HttpURLConnection_;
#pragma warning disable 0169
		/// <summary>
		/// The Action&lt;IntPtr, IntPtr, IntPtr&gt; shape is environment, this and the connection,
		/// with nothing returned.
		/// </summary>
		static Delegate GetLog_Ljava_net_HttpURLConnection_Handler ()
		{
			if (cb_log_Ljava_net_HttpURLConnection_ == null)
				cb_log_Ljava_net_HttpURLConnection_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Log_Ljava_net_HttpURLConnection_);
			return cb_log_Ljava_net_HttpURLConnection_;
		}

		/// <summary>
		/// Callback that wraps the Java connection and calls the virtual Log, so a managed override
		/// receives calls made from Java.
		/// </summary>
		static void n_Log_Ljava_net_HttpURLConnection_ (IntPtr jnienv, IntPtr native__this, IntPtr native_client)
		{
			IAMHttpUtils __this = global::Java.Lang.Object.GetObject<Com.Talvozo.Rentera.Sdk.Impl.Rest.IAMHttpUtils> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Net.HttpURLConnection client = global::Java.Lang.Object.GetObject<Java.Net.HttpURLConnection> (native_client, JniHandleOwnership.DoNotTransfer);
			__this.Log (client);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvozo.rentera.sdk.impl.rest']/class[@name='IAMHttpUtils']/method[@name='log' and count(parameter)=1 and parameter[1][@type='java.net.HttpURLConnection']]"
		[Register ("log", "(Ljava/net/HttpURLConnection;)V", "GetLog_Ljava_net_HttpURLConnection_Handler")]
		public virtual unsafe void Log (global::Java.Net.HttpURLConnection client)
		{
			// The descriptor takes one HttpURLConnection and returns void.
			const string __id = "log.(Ljava/net/HttpURLConnection;)V";

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((client == null) ? IntPtr.Zero : ((global::Java.Lang.Object) client).Handle);
			// No reference is created here, so no cleanup follows the call.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Cached delegate for Java calls into the managed logResponse.
		/// </summary>
		static Delegate cb_logResponse_Ljava_net_HttpURLConnection_;
#pragma warning disable 0169
		/// <summary>
		/// Same shape as the log handler: environment, this and connection, with no return value.
		/// </summary>
		static Delegate GetLogResponse_Ljava_net_HttpURLConnection_Handler ()
		{
			if (cb_logResponse_Ljava_net_HttpURLConnection_ == null)
				cb_logResponse_Ljava_net_HttpURLConnection_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_LogResponse_Ljava_net_HttpURLConnection_);
			return cb_logResponse_Ljava_net_HttpURLConnection_;
		}

		/// <summary>
		/// Callback that turns the Java connection into a managed wrapper and calls the virtual
		/// LogResponse.
		/// </summary>
		static void n_LogResponse_Ljava_net_HttpURLConnection_ (IntPtr jnienv, IntPtr native__this, IntPtr native_client)
		{
			IAMHttpUtils __this = global::Java.Lang.Object.GetObject<Com.Talvozo.Rentera.Sdk.Impl.Rest.IAMHttpUtils> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Net.HttpURLConnection client = global::Java.Lang.Object.GetObject<Java.Net.HttpURLConnection> (native_client, JniHandleOwnership.DoNotTransfer);
			__this.LogResponse (client);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvozo.rentera.sdk.impl.rest']/class[@name='IAMHttpUtils']/method[@name='logResponse' and count(parameter)=1 and parameter[1][@type='java.net.HttpURLConnection']]"
		[Register ("logResponse", "(Ljava/net/HttpURLConnection;)V", "GetLogResponse_Ljava_net_HttpURLConnection_Handler")]
		public virtual unsafe void LogResponse (global::Java.Net.HttpURLConnection client)
		{
			// The descriptor takes one HttpURLConnection and returns void, matching the
			// single-element argument block.
			const string __id = "logResponse.(Ljava/net/HttpURLConnection;)V";

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((client == null) ? IntPtr.Zero : ((global::Java.Lang.Object) client).Handle);
			// Void virtual dispatch on the Java peer. The connection handle stays owned by its
			// wrapper.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}
	}
}
