/*
 * Binds the Java AgentImpl methods to managed code in both directions. These methods select the
 * environment, set a NalOverride, switch the progress spinner, sign GET and POST requests on an
 * HttpURLConnection and pretty-print JSON. Managed callers use the public virtual methods, which
 * pack arguments into JNI values and invoke the Java method by name and signature through the
 * shared _members table. Java callers enter through the static n_ functions, which the runtime
 * reaches through the handler named in each Register attribute. Those functions resolve the
 * managed peer and call the same virtual method, so a managed subclass override runs. Strings
 * cross as JNI local references that the creating side releases.
 */
using Android.App;
using Android.Content;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using Com.Talvozo.Rentera.Sdk;
using Java.Interop;
using Java.Lang;
using Java.Net;
using Org.Json;
using System;
using Com.Talvozo.Rentera.Sdk.Impl.Store;
using Firebase.JobDispatcher;

namespace Com.Talvozo.Rentera.Sdk.Impl
{
	public partial class AgentImpl : global::Java.Lang.Object, global::Com.Talvozo.Rentera.Sdk.IAgent {
		#pragma warning disable 0169
		/// <summary>
		/// Builds the JNI-callable delegate for Java's setEnvironmentProd on first request and
		/// keeps it in a static, so later lookups reuse one delegate. The runtime finds this method
		/// by the name given in SetEnvironmentProd's Register attribute, not by a direct call.
		/// </summary>
		static Delegate GetSetEnvironmentProd_Landroid_content_Context_Handler ()
		{
			// The null check takes no lock, so two threads arriving together may each build a
			// delegate. Either delegate works, and the last write is the one kept.
			if (cb_setEnvironmentProd_Landroid_content_Context_ == null)
				cb_setEnvironmentProd_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((Action<System.IntPtr, System.IntPtr, System.IntPtr>) n_SetEnvironmentProd_Landroid_content_Context_);
			return cb_setEnvironmentProd_Landroid_content_Context_;
		}
		#pragma warning restore 0169

		/// <summary>
		/// Java enters here when setEnvironmentProd is invoked on an object that has a managed
		/// peer; native_context is the call's only argument.
		/// </summary>
		static void n_SetEnvironmentProd_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context)
		{
			// DoNotTransfer is used because the handle is a local reference owned by the Java
			// caller's frame. Taking ownership would release it while Java still uses it.
			global::Com.Talvozo.Rentera.Sdk.Impl.AgentImpl __this = global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.Impl.AgentImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A zero native_context yields a null Context, and SetEnvironmentProd later passes
			// that on to Java as null.
			global::Android.Content.Context context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
			// The call goes through the virtual method, so a managed override runs. Without one,
			// it goes back into Java through _members.
			__this.SetEnvironmentProd (context);
		}

		#pragma warning disable 0169
		/// <summary>
		/// Same cached-delegate pattern for setNalOverride; the NalOverride arrives as a raw object
		/// handle.
		/// </summary>
		static Delegate GetSetNalOverride_Lcom_talvozo_rentera_sdk_NalOverride_Handler ()
		{
			if (cb_setNalOverride_Lcom_talvozo_rentera_sdk_NalOverride_ == null)
				cb_setNalOverride_Lcom_talvozo_rentera_sdk_NalOverride_ = JNINativeWrapper.CreateDelegate ((Action<System.IntPtr, System.IntPtr, System.IntPtr>) n_SetNalOverride_Lcom_talvozo_rentera_sdk_NalOverride_);
			return cb_setNalOverride_Lcom_talvozo_rentera_sdk_NalOverride_;
		}
		#pragma warning restore 0169

		static void n_SetNalOverride_Lcom_talvozo_rentera_sdk_NalOverride_ (IntPtr jnienv, IntPtr native__this, IntPtr native_nalOverride)
		{
			global::Com.Talvozo.Rentera.Sdk.Impl.AgentImpl __this = global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.Impl.AgentImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvozo.Rentera.Sdk.NalOverride nalOverride = global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.NalOverride> (native_nalOverride, JniHandleOwnership.DoNotTransfer);
			__this.SetNalOverride (nalOverride);
		}

		#pragma warning disable 0169
		/// <summary>
		/// A boolean crosses JNI by value, so the delegate takes a bool directly and the argument
		/// needs no handle lookup.
		/// </summary>
		static Delegate GetSetRemoveProgressSpinner_ZHandler ()
		{
			if (cb_setRemoveProgressSpinner_Z == null)
				cb_setRemoveProgressSpinner_Z = JNINativeWrapper.CreateDelegate ((Action<System.IntPtr, System.IntPtr, bool>) n_SetRemoveProgressSpinner_Z);
			return cb_setRemoveProgressSpinner_Z;
		}
		#pragma warning restore 0169

		static void n_SetRemoveProgressSpinner_Z (IntPtr jnienv, IntPtr native__this, bool turnSpinnerOff)
		{
			global::Com.Talvozo.Rentera.Sdk.Impl.AgentImpl __this = global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.Impl.AgentImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetRemoveProgressSpinner (turnSpinnerOff);
		}

		#pragma warning disable 0169
		/// <summary>
		/// The Func returns IntPtr because signGetWithPop returns a Java String, which must go back
		/// to Java as a JNI reference.
		/// </summary>
		static Delegate GetSignGetWithPop_Ljava_net_HttpURLConnection_Handler ()
		{
			if (cb_signGetWithPop_Ljava_net_HttpURLConnection_ == null)
				cb_signGetWithPop_Ljava_net_HttpURLConnection_ = JNINativeWrapper.CreateDelegate ((Func<System.IntPtr, System.IntPtr, System.IntPtr, System.IntPtr>) n_SignGetWithPop_Ljava_net_HttpURLConnection_);
			return cb_signGetWithPop_Ljava_net_HttpURLConnection_;
		}
		#pragma warning restore 0169

		static IntPtr n_SignGetWithPop_Ljava_net_HttpURLConnection_ (IntPtr jnienv, IntPtr native__this, IntPtr native_client)
		{
			global::Com.Talvozo.Rentera.Sdk.Impl.AgentImpl __this = global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.Impl.AgentImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Net.HttpURLConnection client = global::Java.Lang.Object.GetObject<global::Java.Net.HttpURLConnection> (native_client, JniHandleOwnership.DoNotTransfer);
			// NewString turns the managed result into a new Java string local reference, which
			// Java receives as the return value. A null result becomes IntPtr.Zero, which Java
			// sees as null.
			IntPtr __ret = JNIEnv.NewString (__this.SignGetWithPop (client));
			return __ret;
		}

		#pragma warning disable 0169
		static Delegate GetSignPostWithPop_Ljava_net_HttpURLConnection_Ljava_lang_String_Handler ()
		{
			if (cb_signPostWithPop_Ljava_net_HttpURLConnection_Ljava_lang_String_ == null)
				cb_signPostWithPop_Ljava_net_HttpURLConnection_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<System.IntPtr, System.IntPtr, System.IntPtr, System.IntPtr, System.IntPtr>) n_SignPostWithPop_Ljava_net_HttpURLConnection_Ljava_lang_String_);
			return cb_signPostWithPop_Ljava_net_HttpURLConnection_Ljava_lang_String_;
		}
		#pragma warning restore 0169

		static IntPtr n_SignPostWithPop_Ljava_net_HttpURLConnection_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_client, IntPtr native_postBody)
		{
			global::Com.Talvozo.Rentera.Sdk.Impl.AgentImpl __this = global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.Impl.AgentImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Net.HttpURLConnection client = global::Java.Lang.Object.GetObject<global::Java.Net.HttpURLConnection> (native_client, JniHandleOwnership.DoNotTransfer);
			// Copies the Java body text into a managed string without taking ownership of the
			// caller's reference.
			string postBody = Android.Runtime.JNIEnv.GetString (native_postBody, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.NewString (__this.SignPostWithPop (client, postBody));
			return __ret;
		}

		#pragma warning disable 0169
		static Delegate GetToPrettyFormat_Ljava_lang_String_Handler ()
		{
			if (cb_toPrettyFormat_Ljava_lang_String_ == null)
				cb_toPrettyFormat_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<System.IntPtr, System.IntPtr, System.IntPtr, System.IntPtr>) n_ToPrettyFormat_Ljava_lang_String_);
			return cb_toPrettyFormat_Ljava_lang_String_;
		}
		#pragma warning restore 0169

		/// <summary>
		/// The JSON text arrives as a handle, is copied to a managed string, and the managed result
		/// is copied back as a new Java string.
		/// </summary>
		static IntPtr n_ToPrettyFormat_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_jsonString)
		{
			global::Com.Talvozo.Rentera.Sdk.Impl.AgentImpl __this = global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.Impl.AgentImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string jsonString = Android.Runtime.JNIEnv.GetString (native_jsonString, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.NewString (__this.ToPrettyFormat (jsonString));
			return __ret;
		}

		/// <summary>
		/// JNI lookup table keyed by the Java class path; every instance call below resolves and
		/// caches its method id through it. The new modifier hides the base table, so these calls
		/// bind to AgentImpl.
		/// </summary>
		internal static new readonly JniPeerMembers _members = new XAPeerMembers ("com/talvozo/rentera/sdk/impl/AgentImpl", typeof (AgentImpl));

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvozo.rentera.sdk.impl']/class[@name='AgentImpl']/method[@name='setEnvironmentPreProd' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("setEnvironmentPreProd", "(Landroid/content/Context;)V", "GetSetEnvironmentPreProd_Landroid_content_Context_Handler")]
		public virtual unsafe void SetEnvironmentPreProd (global::Android.Content.Context context)
		{
			// __id is the Java method name joined to its JNI signature by a dot. It must match the
			// Java method exactly, or the method lookup fails at call time.
			const string __id = "setEnvironmentPreProd.(Landroid/content/Context;)V";
			try {
				// stackalloc keeps the argument array on the stack for the length of the call,
				// which is why the method is unsafe. The array length must equal the parameter
				// count in the signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null context is sent as IntPtr.Zero, which is Java null. Otherwise the peer's
				// existing handle is passed and no new reference is created.
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// _members chooses a virtual or non-virtual JNI call from the runtime type of
				// this. A managed subclass that calls base therefore reaches the Java
				// implementation instead of looping back into its own override.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvozo.rentera.sdk.impl']/class[@name='AgentImpl']/method[@name='setEnvironmentProd' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("setEnvironmentProd", "(Landroid/content/Context;)V", "GetSetEnvironmentProd_Landroid_content_Context_Handler")]
		public virtual unsafe void SetEnvironmentProd (global::Android.Content.Context context)
		{
			// Same call shape as SetEnvironmentPreProd, bound to setEnvironmentProd.
			const string __id = "setEnvironmentProd.(Landroid/content/Context;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvozo.rentera.sdk.impl']/class[@name='AgentImpl']/method[@name='setNalOverride' and count(parameter)=1 and parameter[1][@type='com.talvozo.rentera.sdk.NalOverride']]"
		[Register ("setNalOverride", "(Lcom/talvozo/rentera/sdk/NalOverride;)V", "GetSetNalOverride_Lcom_talvozo_rentera_sdk_NalOverride_Handler")]
		public virtual unsafe void SetNalOverride (global::Com.Talvozo.Rentera.Sdk.NalOverride nalOverride)
		{
			const string __id = "setNalOverride.(Lcom/talvozo/rentera/sdk/NalOverride;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// NalOverride is a Java peer, so its handle is passed as is; null becomes Java
				// null.
				__args [0] = new JniArgumentValue ((nalOverride == null) ? IntPtr.Zero : ((global::Java.Lang.Object) nalOverride).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvozo.rentera.sdk.impl']/class[@name='AgentImpl']/method[@name='setRemoveProgressSpinner' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setRemoveProgressSpinner", "(Z)V", "GetSetRemoveProgressSpinner_ZHandler")]
		public virtual unsafe void SetRemoveProgressSpinner (bool turnSpinnerOff)
		{
			const string __id = "setRemoveProgressSpinner.(Z)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The bool is stored by value in the argument, so no local reference is made and
				// nothing needs releasing afterwards.
				__args [0] = new JniArgumentValue (turnSpinnerOff);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvozo.rentera.sdk.impl']/class[@name='AgentImpl']/method[@name='signGetWithPop' and count(parameter)=1 and parameter[1][@type='java.net.HttpURLConnection']]"
		[Register ("signGetWithPop", "(Ljava/net/HttpURLConnection;)Ljava/lang/String;", "GetSignGetWithPop_Ljava_net_HttpURLConnection_Handler")]
		public virtual unsafe string SignGetWithPop (global::Java.Net.HttpURLConnection client)
		{
			const string __id = "signGetWithPop.(Ljava/net/HttpURLConnection;)Ljava/lang/String;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((client == null) ? IntPtr.Zero : ((global::Java.Lang.Object) client).Handle);
				// The signed result comes back as a Java String local reference wrapped in __rm.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// TransferLocalRef hands that reference to GetString, which copies the text and
				// frees the reference. A null Java return gives a null string.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvozo.rentera.sdk.impl']/class[@name='AgentImpl']/method[@name='signPostWithPop' and count(parameter)=2 and parameter[1][@type='java.net.HttpURLConnection'] and parameter[2][@type='java.lang.String']]"
		[Register ("signPostWithPop", "(Ljava/net/HttpURLConnection;Ljava/lang/String;)Ljava/lang/String;", "GetSignPostWithPop_Ljava_net_HttpURLConnection_Ljava_lang_String_Handler")]
		public virtual unsafe string SignPostWithPop (global::Java.Net.HttpURLConnection client, string postBody)
		{
			const string __id = "signPostWithPop.(Ljava/net/HttpURLConnection;Ljava/lang/String;)Ljava/lang/String;";
			// The body's local reference is created before the try, so the finally always has it
			// to free. A null postBody gives IntPtr.Zero.
			IntPtr native_postBody = JNIEnv.NewString (postBody);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((client == null) ? IntPtr.Zero : ((global::Java.Lang.Object) client).Handle);
				// Arguments follow the order of the JNI signature: the connection first, then the
				// body.
				__args [1] = new JniArgumentValue (native_postBody);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Freeing the body reference keeps repeated calls from filling the JNI local
				// reference table. It runs even when the Java method throws.
				JNIEnv.DeleteLocalRef (native_postBody);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvozo.rentera.sdk.impl']/class[@name='AgentImpl']/method[@name='toPrettyFormat' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("toPrettyFormat", "(Ljava/lang/String;)Ljava/lang/String;", "GetToPrettyFormat_Ljava_lang_String_Handler")]
		public virtual unsafe string ToPrettyFormat (string jsonString)
		{
			const string __id = "toPrettyFormat.(Ljava/lang/String;)Ljava/lang/String;";
			// The JSON input gets its own local reference, which is freed in the finally once the
			// Java call returns.
			IntPtr native_jsonString = JNIEnv.NewString (jsonString);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_jsonString);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The formatted text returns as a local reference that GetString copies and then
				// releases.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_jsonString);
			}
		}

	}
}
