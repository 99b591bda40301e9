/*
 * Connects a .NET-side agent interface to a Java agent object through JNI, in both directions.
 * Outbound calls such as ManagePushToken, RegisterBio and RequestAccessToken follow one pattern.
 * Each looks up and caches a Java method ID on first use, turns strings and maps into temporary
 * Java local references, and packs every argument into a stack-allocated JValue array in the order
 * the JNI signature lists them. It then invokes the Java method on this object's handle and
 * deletes those temporary references. Inbound calls use cached delegates built around static n_
 * methods, which unwrap raw JNI handles into .NET objects and forward to the IAgent
 * implementation. The cached method IDs, the cached delegates and class_ref are static state
 * shared by all calls on the type.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Com.Talvozo.Rentera.Sdk {
	internal partial class IAgentInvoker : global::Java.Lang.Object, global::Com.Talvozo.Rentera.Sdk.IAgent {

		/// <summary>
		/// Calls the Java managePushToken method and returns its AsyncCall as a .NET IAsyncCall
		/// wrapper. Five string arguments are copied into new Java strings, the int is passed by
		/// value, and the three listeners pass their existing Java handles.
		/// </summary>
		public unsafe global::Com.Talvozo.Rentera.Sdk.IAsyncCall ManagePushToken (string? p0, string? p1, int p2, string? p3, string? p4, string? p5, global::Com.Talvozo.Rentera.Sdk.IAgentSuccessListener? p6, global::Com.Talvozo.Rentera.Sdk.IErrorListener? p7, global::Com.Talvozo.Rentera.Sdk.IAgentRemListener? p8)
		{
			// Looks up the method ID only while the cached field is still zero, so later calls
			// skip the lookup. The signature must match the Java declaration exactly; the "I" in
			// it is the int p2, and "$" marks nested types such as Agent$SuccessListener.
			if (id_managePushToken_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_talvozo_rentera_sdk_Agent_SuccessListener_Lcom_talvozo_rentera_sdk_ErrorListener_Lcom_talvozo_rentera_sdk_Agent_RemListener_ == IntPtr.Zero)
				id_managePushToken_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_talvozo_rentera_sdk_Agent_SuccessListener_Lcom_talvozo_rentera_sdk_ErrorListener_Lcom_talvozo_rentera_sdk_Agent_RemListener_ = JNIEnv.GetMethodID (class_ref, "managePushToken", "(Ljava/lang/String;Ljava/lang/String;ILjava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/talvozo/rentera/sdk/Agent$SuccessListener;Lcom/talvozo/rentera/sdk/ErrorListener;Lcom/talvozo/rentera/sdk/Agent$RemListener;)Lcom/talvozo/rentera/sdk/AsyncCall;");
			// NewString creates a new JNI local reference for each string. These must exist before
			// the argument array is filled and are released after the call.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p3 = JNIEnv.NewString (p3);
			IntPtr native_p4 = JNIEnv.NewString (p4);
			IntPtr native_p5 = JNIEnv.NewString (p5);
			// Holds nine slots, one per Java parameter, in signature order. Because the buffer is
			// on the stack, it lives only for this method call.
			JValue* __args = stackalloc JValue [9];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			// The int needs no conversion or cleanup, which is why p2 gets no native_ local.
			__args [2] = new JValue (p2);
			__args [3] = new JValue (native_p3);
			__args [4] = new JValue (native_p4);
			__args [5] = new JValue (native_p5);
			// A null listener is passed as IntPtr.Zero, which Java receives as null. A non-null
			// listener passes its own handle, and this method does not own that handle, so it is
			// not deleted afterwards.
			__args [6] = new JValue (p6 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p6).Handle);
			__args [7] = new JValue (p7 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p7).Handle);
			__args [8] = new JValue (p8 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p8).Handle);
			// CallObjectMethod returns a local reference. TransferLocalRef hands that reference to
			// the wrapper that GetObject produces, so this method does not delete it.
			global::Com.Talvozo.Rentera.Sdk.IAsyncCall __ret = global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.IAsyncCall> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_managePushToken_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_talvozo_rentera_sdk_Agent_SuccessListener_Lcom_talvozo_rentera_sdk_ErrorListener_Lcom_talvozo_rentera_sdk_Agent_RemListener_, __args), JniHandleOwnership.TransferLocalRef);
			// Deletes only the five string references created above, and only after the Java call
			// has returned. Skipping this would leave them in the thread's JNI local reference
			// table until the native frame ends.
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
			JNIEnv.DeleteLocalRef (native_p3);
			JNIEnv.DeleteLocalRef (native_p4);
			JNIEnv.DeleteLocalRef (native_p5);
			return __ret;
		}

		/// <summary>
		/// Supplies the delegate that lets Java's registerBio reach the managed n_RegisterBio
		/// method. The Func type has eight IntPtr parameters: the JNI environment, the Java this,
		/// the five arguments, and the returned handle.
		/// </summary>
		static Delegate GetRegisterBio_Landroid_app_Activity_Ljava_util_Map_Lcom_talvozo_rentera_sdk_Agent_TokenListener_Lcom_talvozo_rentera_sdk_ErrorListener_Lcom_talvozo_rentera_sdk_Agent_RemListener_Handler ()
		{
			// Builds the delegate once and keeps it in a static field. Later requests return the
			// same instance, and the static field keeps it reachable.
			if (cb_registerBio_Landroid_app_Activity_Ljava_util_Map_Lcom_talvozo_rentera_sdk_Agent_TokenListener_Lcom_talvozo_rentera_sdk_ErrorListener_Lcom_talvozo_rentera_sdk_Agent_RemListener_ == null)
				cb_registerBio_Landroid_app_Activity_Ljava_util_Map_Lcom_talvozo_rentera_sdk_Agent_TokenListener_Lcom_talvozo_rentera_sdk_ErrorListener_Lcom_talvozo_rentera_sdk_Agent_RemListener_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_RegisterBio_Landroid_app_Activity_Ljava_util_Map_Lcom_talvozo_rentera_sdk_Agent_TokenListener_Lcom_talvozo_rentera_sdk_ErrorListener_Lcom_talvozo_rentera_sdk_Agent_RemListener_);
			return cb_registerBio_Landroid_app_Activity_Ljava_util_Map_Lcom_talvozo_rentera_sdk_Agent_TokenListener_Lcom_talvozo_rentera_sdk_ErrorListener_Lcom_talvozo_rentera_sdk_Agent_RemListener_;
		}

		/// <summary>
		/// Entry point when Java calls registerBio on an object whose implementation is managed.
		/// Every argument arrives as a raw handle and is converted before dispatch.
		/// </summary>
		static IntPtr n_RegisterBio_Landroid_app_Activity_Ljava_util_Map_Lcom_talvozo_rentera_sdk_Agent_TokenListener_Lcom_talvozo_rentera_sdk_ErrorListener_Lcom_talvozo_rentera_sdk_Agent_RemListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3, IntPtr native_p4)
		{
			// DoNotTransfer is used here and for each argument below because JNI still owns these
			// references for the duration of the call, so the wrappers must not release them.
			global::Com.Talvozo.Rentera.Sdk.IAgent __this = global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.IAgent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.App.Activity? p0 = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Converts the Java Map into an IDictionary<string, string> view. The trailing ! only
			// silences the nullable warning even though p1 is declared nullable.
			global::System.Collections.Generic.IDictionary<string, string>? p1 = global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Talvozo.Rentera.Sdk.IAgentTokenListener? p2 = global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.IAgentTokenListener> (native_p2, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvozo.Rentera.Sdk.IErrorListener? p3 = global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.IErrorListener> (native_p3, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvozo.Rentera.Sdk.IAgentRemListener? p4 = global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.IAgentRemListener> (native_p4, JniHandleOwnership.DoNotTransfer);
			// Dispatches through the IAgent interface, so a managed implementation of IAgent
			// receives the call.
			global::Com.Talvozo.Rentera.Sdk.IAsyncCall __ret = __this.RegisterBio (p0, p1, p2, p3, p4);
			// Returns a new local reference to the result's Java object, which Java takes as the
			// method's return value.
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		/// <summary>
		/// Calls Java registerBio with an activity, a string map and three listeners, and returns
		/// the AsyncCall wrapper. Only the map needs conversion; the other arguments pass existing
		/// handles or null.
		/// </summary>
		public unsafe global::Com.Talvozo.Rentera.Sdk.IAsyncCall RegisterBio (global::Android.App.Activity? p0, global::System.Collections.Generic.IDictionary<string, string>? p1, global::Com.Talvozo.Rentera.Sdk.IAgentTokenListener? p2, global::Com.Talvozo.Rentera.Sdk.IErrorListener? p3, global::Com.Talvozo.Rentera.Sdk.IAgentRemListener? p4)
		{
			if (id_registerBio_Landroid_app_Activity_Ljava_util_Map_Lcom_talvozo_rentera_sdk_Agent_TokenListener_Lcom_talvozo_rentera_sdk_ErrorListener_Lcom_talvozo_rentera_sdk_Agent_RemListener_ == IntPtr.Zero)
				id_registerBio_Landroid_app_Activity_Ljava_util_Map_Lcom_talvozo_rentera_sdk_Agent_TokenListener_Lcom_talvozo_rentera_sdk_ErrorListener_Lcom_talvozo_rentera_sdk_Agent_RemListener_ = JNIEnv.GetMethodID (class_ref, "registerBio", "(Landroid/app/Activity;Ljava/util/Map;Lcom/talvozo/rentera/sdk/Agent$TokenListener;Lcom/talvozo/rentera/sdk/ErrorListener;Lcom/talvozo/rentera/sdk/Agent$RemListener;)Lcom/talvozo/rentera/sdk/AsyncCall;");
			// Produces a new local reference for a Java Map built from p1. It is the only
			// reference this method creates, and it is deleted after the call.
			IntPtr native_p1 = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (p1);
			JValue* __args = stackalloc JValue [5];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
			__args [3] = new JValue (p3 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
			__args [4] = new JValue (p4 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p4).Handle);
			// Same call-and-wrap step as ManagePushToken: the returned local reference passes to
			// the IAsyncCall wrapper through TransferLocalRef.
			global::Com.Talvozo.Rentera.Sdk.IAsyncCall __ret = global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.IAsyncCall> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_registerBio_Landroid_app_Activity_Ljava_util_Map_Lcom_talvozo_rentera_sdk_Agent_TokenListener_Lcom_talvozo_rentera_sdk_ErrorListener_Lcom_talvozo_rentera_sdk_Agent_RemListener_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p1);
			return __ret;
		}

		/// <summary>
		/// Delegate provider for Java's registerBioAuthCode. It has the same shape as the
		/// registerBio handler, with eight IntPtr type arguments, but it wraps
		/// n_RegisterBioAuthCode.
		/// </summary>
		static Delegate GetRegisterBioAuthCode_Landroid_app_Activity_Ljava_util_Map_Lcom_talvozo_rentera_sdk_Agent_AuthCodeListener_Lcom_talvozo_rentera_sdk_ErrorListener_Lcom_talvozo_rentera_sdk_Agent_RemListener_Handler ()
		{
			if (cb_registerBioAuthCode_Landroid_app_Activity_Ljava_util_Map_Lcom_talvozo_rentera_sdk_Agent_AuthCodeListener_Lcom_talvozo_rentera_sdk_ErrorListener_Lcom_talvozo_rentera_sdk_Agent_RemListener_ == null)
				cb_registerBioAuthCode_Landroid_app_Activity_Ljava_util_Map_Lcom_talvozo_rentera_sdk_Agent_AuthCodeListener_Lcom_talvozo_rentera_sdk_ErrorListener_Lcom_talvozo_rentera_sdk_Agent_RemListener_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_RegisterBioAuthCode_Landroid_app_Activity_Ljava_util_Map_Lcom_talvozo_rentera_sdk_Agent_AuthCodeListener_Lcom_talvozo_rentera_sdk_ErrorListener_Lcom_talvozo_rentera_sdk_Agent_RemListener_);
			return cb_registerBioAuthCode_Landroid_app_Activity_Ljava_util_Map_Lcom_talvozo_rentera_sdk_Agent_AuthCodeListener_Lcom_talvozo_rentera_sdk_ErrorListener_Lcom_talvozo_rentera_sdk_Agent_RemListener_;
		}

		/// <summary>
		/// Unwraps the five JNI handles like n_RegisterBio. The only difference is that the third
		/// argument becomes an IAgentAuthCodeListener instead of a token listener.
		/// </summary>
		static IntPtr n_RegisterBioAuthCode_Landroid_app_Activity_Ljava_util_Map_Lcom_talvozo_rentera_sdk_Agent_AuthCodeListener_Lcom_talvozo_rentera_sdk_ErrorListener_Lcom_talvozo_rentera_sdk_Agent_RemListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3, IntPtr native_p4)
		{
			global::Com.Talvozo.Rentera.Sdk.IAgent __this = global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.IAgent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.App.Activity? p0 = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IDictionary<string, string>? p1 = global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Talvozo.Rentera.Sdk.IAgentAuthCodeListener? p2 = global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.IAgentAuthCodeListener> (native_p2, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvozo.Rentera.Sdk.IErrorListener? p3 = global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.IErrorListener> (native_p3, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvozo.Rentera.Sdk.IAgentRemListener? p4 = global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.IAgentRemListener> (native_p4, JniHandleOwnership.DoNotTransfer);
			// Forwards to the managed RegisterBioAuthCode and converts the result to a local
			// handle for Java.
			global::Com.Talvozo.Rentera.Sdk.IAsyncCall __ret = __this.RegisterBioAuthCode (p0, p1, p2, p3, p4);
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		/// <summary>
		/// Outbound call to Java registerBioAuthCode. The argument packing matches RegisterBio
		/// except for the listener type in slot 2, so the two must stay consistent with their
		/// distinct JNI signatures.
		/// </summary>
		public unsafe global::Com.Talvozo.Rentera.Sdk.IAsyncCall RegisterBioAuthCode (global::Android.App.Activity? p0, global::System.Collections.Generic.IDictionary<string, string>? p1, global::Com.Talvozo.Rentera.Sdk.IAgentAuthCodeListener? p2, global::Com.Talvozo.Rentera.Sdk.IErrorListener? p3, global::Com.Talvozo.Rentera.Sdk.IAgentRemListener? p4)
		{
			if (id_registerBioAuthCode_Landroid_app_Activity_Ljava_util_Map_Lcom_talvozo_rentera_sdk_Agent_AuthCodeListener_Lcom_talvozo_rentera_sdk_ErrorListener_Lcom_talvozo_rentera_sdk_Agent_RemListener_ == IntPtr.Zero)
				id_registerBioAuthCode_Landroid_app_Activity_Ljava_util_Map_Lcom_talvozo_rentera_sdk_Agent_AuthCodeListener_Lcom_talvozo_rentera_sdk_ErrorListener_Lcom_talvozo_rentera_sdk_Agent_RemListener_ = JNIEnv.GetMethodID (class_ref, "registerBioAuthCode", "(Landroid/app/Activity;Ljava/util/Map;Lcom/talvozo/rentera/sdk/Agent$AuthCodeListener;Lcom/talvozo/rentera/sdk/ErrorListener;Lcom/talvozo/rentera/sdk/Agent$RemListener;)Lcom/talvozo/rentera/sdk/AsyncCall;");
			IntPtr native_p1 = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (p1);
			JValue* __args = stackalloc JValue [5];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
			__args [3] = new JValue (p3 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
			__args [4] = new JValue (p4 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p4).Handle);
			global::Com.Talvozo.Rentera.Sdk.IAsyncCall __ret = global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.IAsyncCall> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_registerBioAuthCode_Landroid_app_Activity_Ljava_util_Map_Lcom_talvozo_rentera_sdk_Agent_AuthCodeListener_Lcom_talvozo_rentera_sdk_ErrorListener_Lcom_talvozo_rentera_sdk_Agent_RemListener_, __args), JniHandleOwnership.TransferLocalRef);
			// Releases the temporary Map reference once Java has returned.
			JNIEnv.DeleteLocalRef (native_p1);
			return __ret;
		}

		/// <summary>
		/// Delegate provider for Java's reportRem. It uses an Action with four IntPtr parameters
		/// (environment, this, two arguments) because the Java method returns void.
		/// </summary>
		static Delegate GetReportRem_Lcom_talvozo_rentera_sdk_Agent_RemListener_Lcom_talvozo_rentera_sdk_impl_async_RunnerResponse_Handler ()
		{
			if (cb_reportRem_Lcom_talvozo_rentera_sdk_Agent_RemListener_Lcom_talvozo_rentera_sdk_impl_async_RunnerResponse_ == null)
				cb_reportRem_Lcom_talvozo_rentera_sdk_Agent_RemListener_Lcom_talvozo_rentera_sdk_impl_async_RunnerResponse_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_ReportRem_Lcom_talvozo_rentera_sdk_Agent_RemListener_Lcom_talvozo_rentera_sdk_impl_async_RunnerResponse_);
			return cb_reportRem_Lcom_talvozo_rentera_sdk_Agent_RemListener_Lcom_talvozo_rentera_sdk_impl_async_RunnerResponse_;
		}

		/// <summary>
		/// Unwraps the listener and RunnerResponse handles without taking ownership and forwards
		/// them to the managed ReportRem. No value is returned to Java.
		/// </summary>
		static void n_ReportRem_Lcom_talvozo_rentera_sdk_Agent_RemListener_Lcom_talvozo_rentera_sdk_impl_async_RunnerResponse_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Talvozo.Rentera.Sdk.IAgent __this = global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.IAgent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvozo.Rentera.Sdk.IAgentRemListener? p0 = global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.IAgentRemListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			// RunnerResponse is requested as a concrete class rather than an interface, so
			// GetObject yields that class's wrapper directly.
			global::Com.Talvozo.Rentera.Sdk.Impl.Async.RunnerResponse? p1 = global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.Impl.Async.RunnerResponse> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.ReportRem (p0, p1);
		}

		/// <summary>
		/// Calls Java reportRem with a listener and a RunnerResponse. It creates no new references,
		/// so there is nothing to delete after the call.
		/// </summary>
		public unsafe void ReportRem (global::Com.Talvozo.Rentera.Sdk.IAgentRemListener? p0, global::Com.Talvozo.Rentera.Sdk.Impl.Async.RunnerResponse? p1)
		{
			// The trailing "V" in the signature marks a void return, which is why CallVoidMethod
			// is used below.
			if (id_reportRem_Lcom_talvozo_rentera_sdk_Agent_RemListener_Lcom_talvozo_rentera_sdk_impl_async_RunnerResponse_ == IntPtr.Zero)
				id_reportRem_Lcom_talvozo_rentera_sdk_Agent_RemListener_Lcom_talvozo_rentera_sdk_impl_async_RunnerResponse_ = JNIEnv.GetMethodID (class_ref, "reportRem", "(Lcom/talvozo/rentera/sdk/Agent$RemListener;Lcom/talvozo/rentera/sdk/impl/async/RunnerResponse;)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// RunnerResponse exposes Handle without the Java.Lang.Object cast that the
			// interface-typed listener needs.
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : p1.Handle);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_reportRem_Lcom_talvozo_rentera_sdk_Agent_RemListener_Lcom_talvozo_rentera_sdk_impl_async_RunnerResponse_, __args);
		}

		/// <summary>
		/// Delegate provider for Java's requestAccessToken. The Func has nine IntPtr type
		/// arguments: environment, this, six parameters, and the returned handle.
		/// </summary>
		static Delegate GetRequestAccessToken_Landroid_app_Activity_Ljava_lang_String_Ljava_util_Map_Lcom_talvozo_rentera_sdk_Agent_TokenListener_Lcom_talvozo_rentera_sdk_ErrorListener_Lcom_talvozo_rentera_sdk_Agent_RemListener_Handler ()
		{
			if (cb_requestAccessToken_Landroid_app_Activity_Ljava_lang_String_Ljava_util_Map_Lcom_talvozo_rentera_sdk_Agent_TokenListener_Lcom_talvozo_rentera_sdk_ErrorListener_Lcom_talvozo_rentera_sdk_Agent_RemListener_ == null)
				cb_requestAccessToken_Landroid_app_Activity_Ljava_lang_String_Ljava_util_Map_Lcom_talvozo_rentera_sdk_Agent_TokenListener_Lcom_talvozo_rentera_sdk_ErrorListener_Lcom_talvozo_rentera_sdk_Agent_RemListener_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_RequestAccessToken_Landroid_app_Activity_Ljava_lang_String_Ljava_util_Map_Lcom_talvozo_rentera_sdk_Agent_TokenListener_Lcom_talvozo_rentera_sdk_ErrorListener_Lcom_talvozo_rentera_sdk_Agent_RemListener_);
			return cb_requestAccessToken_Landroid_app_Activity_Ljava_lang_String_Ljava_util_Map_Lcom_talvozo_rentera_sdk_Agent_TokenListener_Lcom_talvozo_rentera_sdk_ErrorListener_Lcom_talvozo_rentera_sdk_Agent_RemListener_;
		}

		/// <summary>
		/// Converts six Java arguments (activity, string, map and three listeners) and dispatches
		/// to the managed RequestAccessToken.
		/// </summary>
		static IntPtr n_RequestAccessToken_Landroid_app_Activity_Ljava_lang_String_Ljava_util_Map_Lcom_talvozo_rentera_sdk_Agent_TokenListener_Lcom_talvozo_rentera_sdk_ErrorListener_Lcom_talvozo_rentera_sdk_Agent_RemListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3, IntPtr native_p4, IntPtr native_p5)
		{
			global::Com.Talvozo.Rentera.Sdk.IAgent __this = global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.IAgent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.App.Activity? p0 = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_p0, JniHandleOwnership.DoNotTransfer);
			// GetString copies the Java string into a .NET string. DoNotTransfer leaves the
			// incoming reference to JNI.
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IDictionary<string, string>? p2 = global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (native_p2, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Talvozo.Rentera.Sdk.IAgentTokenListener? p3 = global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.IAgentTokenListener> (native_p3, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvozo.Rentera.Sdk.IErrorListener? p4 = global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.IErrorListener> (native_p4, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvozo.Rentera.Sdk.IAgentRemListener? p5 = global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.IAgentRemListener> (native_p5, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvozo.Rentera.Sdk.IAsyncCall __ret = __this.RequestAccessToken (p0, p1, p2, p3, p4, p5);
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		/// <summary>
		/// Calls Java requestAccessToken and returns its AsyncCall wrapper. Two temporary
		/// references are created: one for the string and one for the map.
		/// </summary>
		public unsafe global::Com.Talvozo.Rentera.Sdk.IAsyncCall RequestAccessToken (global::Android.App.Activity? p0, string? p1, global::System.Collections.Generic.IDictionary<string, string>? p2, global::Com.Talvozo.Rentera.Sdk.IAgentTokenListener? p3, global::Com.Talvozo.Rentera.Sdk.IErrorListener? p4, global::Com.Talvozo.Rentera.Sdk.IAgentRemListener? p5)
		{
			if (id_requestAccessToken_Landroid_app_Activity_Ljava_lang_String_Ljava_util_Map_Lcom_talvozo_rentera_sdk_Agent_TokenListener_Lcom_talvozo_rentera_sdk_ErrorListener_Lcom_talvozo_rentera_sdk_Agent_RemListener_ == IntPtr.Zero)
				id_requestAccessToken_Landroid_app_Activity_Ljava_lang_String_Ljava_util_Map_Lcom_talvozo_rentera_sdk_Agent_TokenListener_Lcom_talvozo_rentera_sdk_ErrorListener_Lcom_talvozo_rentera_sdk_Agent_RemListener_ = JNIEnv.GetMethodID (class_ref, "requestAccessToken", "(Landroid/app/Activity;Ljava/lang/String;Ljava/util/Map;Lcom/talvozo/rentera/sdk/Agent$TokenListener;Lcom/talvozo/rentera/sdk/ErrorListener;Lcom/talvozo/rentera/sdk/Agent$RemListener;)Lcom/talvozo/rentera/sdk/AsyncCall;");
			// Both conversions run before the argument array is filled, because slots 1 and 2 hold
			// these handles.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (p2);
			JValue* __args = stackalloc JValue [6];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (native_p2);
			__args [3] = new JValue (p3 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
			__args [4] = new JValue (p4 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p4).Handle);
			__args [5] = new JValue (p5 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p5).Handle);
			global::Com.Talvozo.Rentera.Sdk.IAsyncCall __ret = global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.IAsyncCall> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_requestAccessToken_Landroid_app_Activity_Ljava_lang_String_Ljava_util_Map_Lcom_talvozo_rentera_sdk_Agent_TokenListener_Lcom_talvozo_rentera_sdk_ErrorListener_Lcom_talvozo_rentera_sdk_Agent_RemListener_, __args), JniHandleOwnership.TransferLocalRef);
			// Deletes both temporary references after the call. The returned object was already
			// wrapped and is unaffected.
			JNIEnv.DeleteLocalRef (native_p1);
			JNIEnv.DeleteLocalRef (native_p2);
			return __ret;
		}

		/// <summary>
		/// Delegate provider for Java's requestAccessTokenWith2FA. The Func has ten IntPtr type
		/// arguments: environment, this, seven parameters, and the returned handle.
		/// </summary>
		static Delegate GetRequestAccessTokenWith2FA_Landroid_app_Activity_Ljava_lang_String_Lcom_talvozo_rentera_sdk_impl_inbound_dat_utils_RENTERASecondFactorAuthType_Ljava_util_Map_Lcom_talvozo_rentera_sdk_Agent_TokenListener_Lcom_talvozo_rentera_sdk_ErrorListener_Lcom_talvozo_rentera_sdk_Agent_RemListener_Handler ()
		{
			// As with the other handlers, the delegate is created once and cached. Its Func arity
			// must track the parameter count of n_RequestAccessTokenWith2FA, or the cast will not
			// compile.
			if (cb_requestAccessTokenWith2FA_Landroid_app_Activity_Ljava_lang_String_Lcom_talvozo_rentera_sdk_impl_inbound_dat_utils_RENTERASecondFactorAuthType_Ljava_util_Map_Lcom_talvozo_rentera_sdk_Agent_TokenListener_Lcom_talvozo_rentera_sdk_ErrorListener_Lcom_talvozo_rentera_sdk_Agent_RemListener_ == null)
				cb_requestAccessTokenWith2FA_Landroid_app_Activity_Ljava_lang_String_Lcom_talvozo_rentera_sdk_impl_inbound_dat_utils_RENTERASecondFactorAuthType_Ljava_util_Map_Lcom_talvozo_rentera_sdk_Agent_TokenListener_Lcom_talvozo_rentera_sdk_ErrorListener_Lcom_talvozo_rentera_sdk_Agent_RemListener_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_RequestAccessTokenWith2FA_Landroid_app_Activity_Ljava_lang_String_Lcom_talvozo_rentera_sdk_impl_inbound_dat_utils_RENTERASecondFactorAuthType_Ljava_util_Map_Lcom_talvozo_rentera_sdk_Agent_TokenListener_Lcom_talvozo_rentera_sdk_ErrorListener_Lcom_talvozo_rentera_sdk_Agent_RemListener_);
			return cb_requestAccessTokenWith2FA_Landroid_app_Activity_Ljava_lang_String_Lcom_talvozo_rentera_sdk_impl_inbound_dat_utils_RENTERASecondFactorAuthType_Ljava_util_Map_Lcom_talvozo_rentera_sdk_Agent_TokenListener_Lcom_talvozo_rentera_sdk_ErrorListener_Lcom_talvozo_rentera_sdk_Agent_RemListener_;
		}

		/// <summary>
		/// Unwraps seven Java arguments, including a RENTERASecondFactorAuthType placed between the
		/// string and the map, and forwards them to the managed implementation.
		/// </summary>
		static IntPtr n_RequestAccessTokenWith2FA_Landroid_app_Activity_Ljava_lang_String_Lcom_talvozo_rentera_sdk_impl_inbound_dat_utils_RENTERASecondFactorAuthType_Ljava_util_Map_Lcom_talvozo_rentera_sdk_Agent_TokenListener_Lcom_talvozo_rentera_sdk_ErrorListener_Lcom_talvozo_rentera_sdk_Agent_RemListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3, IntPtr native_p4, IntPtr native_p5, IntPtr native_p6)
		{
			global::Com.Talvozo.Rentera.Sdk.IAgent __this = global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.IAgent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.App.Activity? p0 = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_p0, JniHandleOwnership.DoNotTransfer);
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			// The auth type arrives as a Java object handle and is wrapped without taking
			// ownership, like the listeners.
			global::Com.Talvozo.Rentera.Sdk.Impl.Inbound.Dat.Utils.RENTERASecondFactorAuthType? p2 = global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.Impl.Inbound.Dat.Utils.RENTERASecondFactorAuthType> (native_p2, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IDictionary<string, string>? p3 = global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (native_p3, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Talvozo.Rentera.Sdk.IAgentTokenListener? p4 = global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.IAgentTokenListener> (native_p4, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvozo.Rentera.Sdk.IErrorListener? p5 = global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.IErrorListener> (native_p5, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvozo.Rentera.Sdk.IAgentRemListener? p6 = global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.IAgentRemListener> (native_p6, JniHandleOwnership.DoNotTransfer);
			// The order must follow the Java signature: activity, string, auth type, map, token
			// listener, error listener, and then the RemListener.
			global::Com.Talvozo.Rentera.Sdk.IAsyncCall __ret = __this.RequestAccessTokenWith2FA (p0, p1, p2, p3, p4, p5, p6);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
	}
}
