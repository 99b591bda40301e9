/*
 * Lets managed code call a Java object that implements the agent interface, and lets Java call
 * back into a managed implementation of it. Each outbound method looks up the Java method ID once
 * from its JNI descriptor and keeps it in a static field. It then converts strings and
 * dictionaries into Java local references and packs every argument into a stack array. Finally it
 * invokes the method on Handle and deletes the local references it created. Each inbound pair is a
 * Get…Handler factory that creates and caches a native-callable delegate, plus an n_ method. The
 * n_ method wraps the raw JNI handles without taking ownership of them and forwards them to the
 * managed member of the same name.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Talvozo.Rentera.Sdk {
	internal partial class IAgentInvoker : global::Java.Lang.Object, global::Com.Talvozo.Rentera.Sdk.IAgent {

		/// <summary>
		/// Forwards to the Java requestAccessTokenWith2FA method with seven arguments and wraps the
		/// Java AsyncCall it returns as an IAsyncCall.
		/// </summary>
		public unsafe global::Com.Talvozo.Rentera.Sdk.IAsyncCall? RequestAccessTokenWith2FA (global::Android.App.Activity? p0, string? p1, global::Com.Talvozo.Rentera.Sdk.Impl.Inbound.Dat.Utils.RENTERASecondFactorAuthType p2, global::System.Collections.Generic.IDictionary<string?, string?>? p3, global::Com.Talvozo.Rentera.Sdk.IAgentTokenListener? p4, global::Com.Talvozo.Rentera.Sdk.IErrorListener? p5, global::Com.Talvozo.Rentera.Sdk.IAgentRemListener? p6)
		{
			// The method ID is looked up only on the first call and reused afterwards. The
			// descriptor must list the Java parameter types in exactly the order used in the
			// argument array below, or the lookup fails.
			if (id_requestAccessTokenWith2FA_Landroid_app_Activity_Ljava_lang_String_Lcom_talvozo_rentera_sdk_impl_inbound_dat_utils_RENTERASecondFactorAuthType_Ljava_util_Map_Lcom_talvozo_rentera_sdk_Agent_TokenListener_Lcom_talvozo_rentera_sdk_ErrorListener_Lcom_talvozo_rentera_sdk_Agent_RemListener_ == IntPtr.Zero)
				id_requestAccessTokenWith2FA_Landroid_app_Activity_Ljava_lang_String_Lcom_talvozo_rentera_sdk_impl_inbound_dat_utils_RENTERASecondFactorAuthType_Ljava_util_Map_Lcom_talvozo_rentera_sdk_Agent_TokenListener_Lcom_talvozo_rentera_sdk_ErrorListener_Lcom_talvozo_rentera_sdk_Agent_RemListener_ = JNIEnv.GetMethodID (class_ref, "requestAccessTokenWith2FA", "(Landroid/app/Activity;Ljava/lang/String;Lcom/talvozo/rentera/sdk/impl/inbound/dat/utils/RENTERASecondFactorAuthType;Ljava/util/Map;Lcom/talvozo/rentera/sdk/Agent$TokenListener;Lcom/talvozo/rentera/sdk/ErrorListener;Lcom/talvozo/rentera/sdk/Agent$RemListener;)Lcom/talvozo/rentera/sdk/AsyncCall;");
			// The new Java string is a local reference owned by this method. It is released only
			// after the Java call returns.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			// Converts the dictionary into a Java Map handle, which is also a local reference that
			// this method must delete after the call.
			IntPtr native_p3 = global::Android.Runtime.JavaDictionary<string?, string?>.ToLocalJniHandle (p3);
			// Seven slots, one per Java parameter, filled in descriptor order. Slot 2 holds the
			// auth-type object itself, because the descriptor declares it as an object type rather
			// than a primitive.
			JValue* __args = stackalloc JValue [7];
			// Java-backed objects go straight into a JValue through their existing handles, so no
			// extra references are created for p0, p4, p5 or p6 and nothing needs deleting for
			// them.
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (native_p3);
			__args [4] = new JValue (p4);
			__args [5] = new JValue (p5);
			__args [6] = new JValue (p6);
			// CallObjectMethod returns a local reference. TransferLocalRef hands that reference to
			// the wrapper, so this method must not delete it itself.
			global::Com.Talvozo.Rentera.Sdk.IAsyncCall __ret = global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.IAsyncCall> (JNIEnv.CallObjectMethod (Handle, id_requestAccessTokenWith2FA_Landroid_app_Activity_Ljava_lang_String_Lcom_talvozo_rentera_sdk_impl_inbound_dat_utils_RENTERASecondFactorAuthType_Ljava_util_Map_Lcom_talvozo_rentera_sdk_Agent_TokenListener_Lcom_talvozo_rentera_sdk_ErrorListener_Lcom_talvozo_rentera_sdk_Agent_RemListener_, __args), JniHandleOwnership.TransferLocalRef)!;
			// The two temporary references can be freed only now, because Java reads them during
			// the call. If they were not freed, they would keep piling up in the thread's local
			// reference table during long native stretches.
			JNIEnv.DeleteLocalRef (native_p1);
			JNIEnv.DeleteLocalRef (native_p3);
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate that Java uses to call RequestAuthCode on a managed implementation.
		/// It builds it once and returns the cached instance afterwards. The Func takes eight
		/// IntPtrs (env, this, six arguments) and returns an IntPtr, matching the six-parameter
		/// Java method that returns an object.
		/// </summary>
		static Delegate GetRequestAuthCode_Landroid_app_Activity_Ljava_lang_String_Ljava_util_Map_Lcom_talvozo_rentera_sdk_Agent_AuthCodeListener_Lcom_talvozo_rentera_sdk_ErrorListener_Lcom_talvozo_rentera_sdk_Agent_RemListener_Handler ()
		{
			if (cb_requestAuthCode_Landroid_app_Activity_Ljava_lang_String_Ljava_util_Map_Lcom_talvozo_rentera_sdk_Agent_AuthCodeListener_Lcom_talvozo_rentera_sdk_ErrorListener_Lcom_talvozo_rentera_sdk_Agent_RemListener_ == null)
				cb_requestAuthCode_Landroid_app_Activity_Ljava_lang_String_Ljava_util_Map_Lcom_talvozo_rentera_sdk_Agent_AuthCodeListener_Lcom_talvozo_rentera_sdk_ErrorListener_Lcom_talvozo_rentera_sdk_Agent_RemListener_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_RequestAuthCode_Landroid_app_Activity_Ljava_lang_String_Ljava_util_Map_Lcom_talvozo_rentera_sdk_Agent_AuthCodeListener_Lcom_talvozo_rentera_sdk_ErrorListener_Lcom_talvozo_rentera_sdk_Agent_RemListener_);
			return cb_requestAuthCode_Landroid_app_Activity_Ljava_lang_String_Ljava_util_Map_Lcom_talvozo_rentera_sdk_Agent_AuthCodeListener_Lcom_talvozo_rentera_sdk_ErrorListener_Lcom_talvozo_rentera_sdk_Agent_RemListener_;
		}

		/// <summary>
		/// Runs when Java calls requestAuthCode on a managed agent. Every handle belongs to the
		/// Java caller's frame, which is why each wrapper uses DoNotTransfer and none of them is
		/// deleted here.
		/// </summary>
		static IntPtr n_RequestAuthCode_Landroid_app_Activity_Ljava_lang_String_Ljava_util_Map_Lcom_talvozo_rentera_sdk_Agent_AuthCodeListener_Lcom_talvozo_rentera_sdk_ErrorListener_Lcom_talvozo_rentera_sdk_Agent_RemListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3, IntPtr native_p4, IntPtr native_p5)
		{
			// The jnienv overload of GetObject resolves the managed instance behind the Java
			// this-pointer. The result is then used as the IAgent whose RequestAuthCode is
			// invoked.
			global::Com.Talvozo.Rentera.Sdk.IAgent __this = global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.IAgent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.App.Activity? p0 = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_p0, JniHandleOwnership.DoNotTransfer);
			string? p1 = global::Android.Runtime.JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			// Wraps the incoming Java Map as an IDictionary without taking ownership of the
			// handle.
			global::System.Collections.Generic.IDictionary<string?, string?>? p2 = global::Android.Runtime.JavaDictionary<string?, string?>.FromJniHandle (native_p2, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvozo.Rentera.Sdk.IAgentAuthCodeListener? p3 = global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.IAgentAuthCodeListener> (native_p3, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvozo.Rentera.Sdk.IErrorListener? p4 = global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.IErrorListener> (native_p4, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvozo.Rentera.Sdk.IAgentRemListener? p5 = global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.IAgentRemListener> (native_p5, JniHandleOwnership.DoNotTransfer);
			// The ! operators only silence nullable warnings, so a Java null arrives in the
			// managed method as null. p5 is passed without one.
			global::Com.Talvozo.Rentera.Sdk.IAsyncCall? __ret = __this.RequestAuthCode (p0, p1!, p2!, p3!, p4!, p5);
			// The managed result is turned into a new local reference, which Java receives as the
			// return value of requestAuthCode.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls the Java requestAuthCode method with six arguments and returns its AsyncCall
		/// wrapped as an IAsyncCall. It follows the same lookup, marshal, call and cleanup sequence
		/// as RequestAccessTokenWith2FA.
		/// </summary>
		public unsafe global::Com.Talvozo.Rentera.Sdk.IAsyncCall? RequestAuthCode (global::Android.App.Activity? p0, string? p1, global::System.Collections.Generic.IDictionary<string?, string?>? p2, global::Com.Talvozo.Rentera.Sdk.IAgentAuthCodeListener? p3, global::Com.Talvozo.Rentera.Sdk.IErrorListener? p4, global::Com.Talvozo.Rentera.Sdk.IAgentRemListener? p5)
		{
			if (id_requestAuthCode_Landroid_app_Activity_Ljava_lang_String_Ljava_util_Map_Lcom_talvozo_rentera_sdk_Agent_AuthCodeListener_Lcom_talvozo_rentera_sdk_ErrorListener_Lcom_talvozo_rentera_sdk_Agent_RemListener_ == IntPtr.Zero)
				id_requestAuthCode_Landroid_app_Activity_Ljava_lang_String_Ljava_util_Map_Lcom_talvozo_rentera_sdk_Agent_AuthCodeListener_Lcom_talvozo_rentera_sdk_ErrorListener_Lcom_talvozo_rentera_sdk_Agent_RemListener_ = JNIEnv.GetMethodID (class_ref, "requestAuthCode", "(Landroid/app/Activity;Ljava/lang/String;Ljava/util/Map;Lcom/talvozo/rentera/sdk/Agent$AuthCodeListener;Lcom/talvozo/rentera/sdk/ErrorListener;Lcom/talvozo/rentera/sdk/Agent$RemListener;)Lcom/talvozo/rentera/sdk/AsyncCall;");
			// The string and map handles are the only temporaries here; both are freed after
			// CallObjectMethod returns.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = global::Android.Runtime.JavaDictionary<string?, string?>.ToLocalJniHandle (p2);
			// Six slots in the order Activity, String, Map, AuthCodeListener, ErrorListener,
			// RemListener, matching the descriptor above.
			JValue* __args = stackalloc JValue [6];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (native_p2);
			__args [3] = new JValue (p3);
			__args [4] = new JValue (p4);
			__args [5] = new JValue (p5);
			// Ownership of the returned local reference passes to the wrapper through
			// TransferLocalRef.
			global::Com.Talvozo.Rentera.Sdk.IAsyncCall __ret = global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.IAsyncCall> (JNIEnv.CallObjectMethod (Handle, id_requestAuthCode_Landroid_app_Activity_Ljava_lang_String_Ljava_util_Map_Lcom_talvozo_rentera_sdk_Agent_AuthCodeListener_Lcom_talvozo_rentera_sdk_ErrorListener_Lcom_talvozo_rentera_sdk_Agent_RemListener_, __args), JniHandleOwnership.TransferLocalRef)!;
			JNIEnv.DeleteLocalRef (native_p1);
			JNIEnv.DeleteLocalRef (native_p2);
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches a delegate taking env, this and one string handle, with no return value, matching
		/// the Java saveFDAT descriptor "(Ljava/lang/String;)V".
		/// </summary>
		static Delegate GetSaveFDAT_Ljava_lang_String_Handler ()
		{
			if (cb_saveFDAT_Ljava_lang_String_ == null)
				cb_saveFDAT_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SaveFDAT_Ljava_lang_String_);
			return cb_saveFDAT_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the Java string handle to a managed string without releasing it, then hands it
		/// to the managed SaveFDAT.
		/// </summary>
		static void n_SaveFDAT_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Talvozo.Rentera.Sdk.IAgent __this = global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.IAgent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SaveFDAT (p0!);
		}
#pragma warning restore 0169

		/// <summary>
		/// Passes one string to the Java saveFDAT method. The temporary Java string is deleted once
		/// the void call returns.
		/// </summary>
		public unsafe void SaveFDAT (string? p0)
		{
			if (id_saveFDAT_Ljava_lang_String_ == IntPtr.Zero)
				id_saveFDAT_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "saveFDAT", "(Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod (Handle, id_saveFDAT_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for the two-argument setAppLanguage overload. Each overload has its own cb_ and
		/// id_ fields because the JNI descriptors differ, even though the managed name is the same.
		/// </summary>
		static Delegate GetSetAppLanguage_Landroid_app_Activity_Lcom_talvozo_rentera_sdk_impl_configuration_AppLocale_Handler ()
		{
			if (cb_setAppLanguage_Landroid_app_Activity_Lcom_talvozo_rentera_sdk_impl_configuration_AppLocale_ == null)
				cb_setAppLanguage_Landroid_app_Activity_Lcom_talvozo_rentera_sdk_impl_configuration_AppLocale_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetAppLanguage_Landroid_app_Activity_Lcom_talvozo_rentera_sdk_impl_configuration_AppLocale_);
			return cb_setAppLanguage_Landroid_app_Activity_Lcom_talvozo_rentera_sdk_impl_configuration_AppLocale_;
		}

		/// <summary>
		/// Unwraps the Activity and AppLocale handles and calls the two-argument managed
		/// SetAppLanguage.
		/// </summary>
		static void n_SetAppLanguage_Landroid_app_Activity_Lcom_talvozo_rentera_sdk_impl_configuration_AppLocale_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Talvozo.Rentera.Sdk.IAgent __this = global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.IAgent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.App.Activity? p0 = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvozo.Rentera.Sdk.Impl.Configuration.AppLocale? p1 = global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.Impl.Configuration.AppLocale> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SetAppLanguage (p0, p1!);
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls the Java setAppLanguage(Activity, AppLocale). The method ID is cached separately
		/// from the four-argument overload.
		/// </summary>
		public unsafe void SetAppLanguage (global::Android.App.Activity? p0, global::Com.Talvozo.Rentera.Sdk.Impl.Configuration.AppLocale p1)
		{
			if (id_setAppLanguage_Landroid_app_Activity_Lcom_talvozo_rentera_sdk_impl_configuration_AppLocale_ == IntPtr.Zero)
				id_setAppLanguage_Landroid_app_Activity_Lcom_talvozo_rentera_sdk_impl_configuration_AppLocale_ = JNIEnv.GetMethodID (class_ref, "setAppLanguage", "(Landroid/app/Activity;Lcom/talvozo/rentera/sdk/impl/configuration/AppLocale;)V");
			// Both arguments are existing Java objects, so no local references are created and
			// there is no cleanup step after the call.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (Handle, id_setAppLanguage_Landroid_app_Activity_Lcom_talvozo_rentera_sdk_impl_configuration_AppLocale_, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for the four-argument setAppLanguage overload, which also carries a success
		/// listener and an error listener.
		/// </summary>
		static Delegate GetSetAppLanguage_Landroid_app_Activity_Lcom_talvozo_rentera_sdk_impl_configuration_AppLocale_Lcom_talvozo_rentera_sdk_Agent_SuccessListener_Lcom_talvozo_rentera_sdk_ErrorListener_Handler ()
		{
			if (cb_setAppLanguage_Landroid_app_Activity_Lcom_talvozo_rentera_sdk_impl_configuration_AppLocale_Lcom_talvozo_rentera_sdk_Agent_SuccessListener_Lcom_talvozo_rentera_sdk_ErrorListener_ == null)
				cb_setAppLanguage_Landroid_app_Activity_Lcom_talvozo_rentera_sdk_impl_configuration_AppLocale_Lcom_talvozo_rentera_sdk_Agent_SuccessListener_Lcom_talvozo_rentera_sdk_ErrorListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_SetAppLanguage_Landroid_app_Activity_Lcom_talvozo_rentera_sdk_impl_configuration_AppLocale_Lcom_talvozo_rentera_sdk_Agent_SuccessListener_Lcom_talvozo_rentera_sdk_ErrorListener_);
			return cb_setAppLanguage_Landroid_app_Activity_Lcom_talvozo_rentera_sdk_impl_configuration_AppLocale_Lcom_talvozo_rentera_sdk_Agent_SuccessListener_Lcom_talvozo_rentera_sdk_ErrorListener_;
		}

		/// <summary>
		/// Wraps four Java handles with DoNotTransfer and forwards them to the four-argument
		/// managed SetAppLanguage. Null listeners pass through as null.
		/// </summary>
		static void n_SetAppLanguage_Landroid_app_Activity_Lcom_talvozo_rentera_sdk_impl_configuration_AppLocale_Lcom_talvozo_rentera_sdk_Agent_SuccessListener_Lcom_talvozo_rentera_sdk_ErrorListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
		{
			global::Com.Talvozo.Rentera.Sdk.IAgent __this = global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.IAgent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.App.Activity? p0 = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvozo.Rentera.Sdk.Impl.Configuration.AppLocale? p1 = global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.Impl.Configuration.AppLocale> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvozo.Rentera.Sdk.IAgentSuccessListener? p2 = global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.IAgentSuccessListener> (native_p2, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvozo.Rentera.Sdk.IErrorListener? p3 = global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.IErrorListener> (native_p3, JniHandleOwnership.DoNotTransfer);
			__this.SetAppLanguage (p0, p1!, p2!, p3!);
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java setAppLanguage(Activity, AppLocale, SuccessListener, ErrorListener). The
		/// descriptor includes both listener types, so Java resolves this overload rather than the
		/// two-argument one.
		/// </summary>
		public unsafe void SetAppLanguage (global::Android.App.Activity? p0, global::Com.Talvozo.Rentera.Sdk.Impl.Configuration.AppLocale p1, global::Com.Talvozo.Rentera.Sdk.IAgentSuccessListener? p2, global::Com.Talvozo.Rentera.Sdk.IErrorListener? p3)
		{
			if (id_setAppLanguage_Landroid_app_Activity_Lcom_talvozo_rentera_sdk_impl_configuration_AppLocale_Lcom_talvozo_rentera_sdk_Agent_SuccessListener_Lcom_talvozo_rentera_sdk_ErrorListener_ == IntPtr.Zero)
				id_setAppLanguage_Landroid_app_Activity_Lcom_talvozo_rentera_sdk_impl_configuration_AppLocale_Lcom_talvozo_rentera_sdk_Agent_SuccessListener_Lcom_talvozo_rentera_sdk_ErrorListener_ = JNIEnv.GetMethodID (class_ref, "setAppLanguage", "(Landroid/app/Activity;Lcom/talvozo/rentera/sdk/impl/configuration/AppLocale;Lcom/talvozo/rentera/sdk/Agent$SuccessListener;Lcom/talvozo/rentera/sdk/ErrorListener;)V");
			// Four slots in descriptor order. All four are object references, so nothing is
			// allocated that needs freeing.
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			JNIEnv.CallVoidMethod (Handle, id_setAppLanguage_Landroid_app_Activity_Lcom_talvozo_rentera_sdk_impl_configuration_AppLocale_Lcom_talvozo_rentera_sdk_Agent_SuccessListener_Lcom_talvozo_rentera_sdk_ErrorListener_, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// The delegate takes a bool in the third position because the Java parameter is a
		/// primitive boolean ('Z' in the descriptor), not an object handle.
		/// </summary>
		static Delegate GetSetBioEnabled_ZLcom_talvozo_rentera_sdk_Agent_RemListener_Handler ()
		{
			if (cb_setBioEnabled_ZLcom_talvozo_rentera_sdk_Agent_RemListener_ == null)
				cb_setBioEnabled_ZLcom_talvozo_rentera_sdk_Agent_RemListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool, IntPtr>) n_SetBioEnabled_ZLcom_talvozo_rentera_sdk_Agent_RemListener_);
			return cb_setBioEnabled_ZLcom_talvozo_rentera_sdk_Agent_RemListener_;
		}

		/// <summary>
		/// p0 arrives already as a bool, so only the listener handle needs wrapping before
		/// SetBioEnabled is called.
		/// </summary>
		static void n_SetBioEnabled_ZLcom_talvozo_rentera_sdk_Agent_RemListener_ (IntPtr jnienv, IntPtr native__this, bool p0, IntPtr native_p1)
		{
			global::Com.Talvozo.Rentera.Sdk.IAgent __this = global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.IAgent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Talvozo.Rentera.Sdk.IAgentRemListener? p1 = global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.IAgentRemListener> (native_p1, JniHandleOwnership.DoNotTransfer);
			// p1 is forwarded as-is, with no null-forgiving operator, so a null listener from Java
			// reaches the managed method as null.
			__this.SetBioEnabled (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java setBioEnabled(boolean, RemListener). The flag is passed by value, and the
		/// listener is passed through its existing handle.
		/// </summary>
		public unsafe void SetBioEnabled (bool p0, global::Com.Talvozo.Rentera.Sdk.IAgentRemListener? p1)
		{
			if (id_setBioEnabled_ZLcom_talvozo_rentera_sdk_Agent_RemListener_ == IntPtr.Zero)
				id_setBioEnabled_ZLcom_talvozo_rentera_sdk_Agent_RemListener_ = JNIEnv.GetMethodID (class_ref, "setBioEnabled", "(ZLcom/talvozo/rentera/sdk/Agent$RemListener;)V");
			JValue* __args = stackalloc JValue [2];
			// JValue holds the boolean as a JNI primitive, which matches the 'Z' in the cached
			// method's descriptor.
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (Handle, id_setBioEnabled_ZLcom_talvozo_rentera_sdk_Agent_RemListener_, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate Java uses to reach SetDisplayType. Its shape is the same as the
		/// saveFDAT handler: env, this and one string handle, with a void return.
		/// </summary>
		static Delegate GetSetDisplayType_Ljava_lang_String_Handler ()
		{
			if (cb_setDisplayType_Ljava_lang_String_ == null)
				cb_setDisplayType_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetDisplayType_Ljava_lang_String_);
			return cb_setDisplayType_Ljava_lang_String_;
		}

		/// <summary>
		/// The string handle is read with DoNotTransfer, so Java keeps ownership of it.
		/// </summary>
		static void n_SetDisplayType_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Talvozo.Rentera.Sdk.IAgent __this = global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.IAgent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetDisplayType (p0!);
		}
#pragma warning restore 0169

		/// <summary>
		/// Passes one string to the Java setDisplayType method. The temporary Java string is
		/// deleted after the call.
		/// </summary>
		public unsafe void SetDisplayType (string? p0)
		{
			if (id_setDisplayType_Ljava_lang_String_ == IntPtr.Zero)
				id_setDisplayType_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setDisplayType", "(Ljava/lang/String;)V");
			// This is the only local reference the method creates, and it is the only one it
			// deletes.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod (Handle, id_setDisplayType_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for the two-argument setEnvironment overload, taking a Context and a
		/// ConfigurationEnvironments value.
		/// </summary>
		static Delegate GetSetEnvironment_Landroid_content_Context_Lcom_talvozo_rentera_sdk_impl_configuration_ConfigurationEnvironments_Handler ()
		{
			if (cb_setEnvironment_Landroid_content_Context_Lcom_talvozo_rentera_sdk_impl_configuration_ConfigurationEnvironments_ == null)
				cb_setEnvironment_Landroid_content_Context_Lcom_talvozo_rentera_sdk_impl_configuration_ConfigurationEnvironments_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetEnvironment_Landroid_content_Context_Lcom_talvozo_rentera_sdk_impl_configuration_ConfigurationEnvironments_);
			return cb_setEnvironment_Landroid_content_Context_Lcom_talvozo_rentera_sdk_impl_configuration_ConfigurationEnvironments_;
		}

		/// <summary>
		/// Unwraps the Context and the environment handles and calls the managed two-argument
		/// SetEnvironment.
		/// </summary>
		static void n_SetEnvironment_Landroid_content_Context_Lcom_talvozo_rentera_sdk_impl_configuration_ConfigurationEnvironments_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Talvozo.Rentera.Sdk.IAgent __this = global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.IAgent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Content.Context? p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvozo.Rentera.Sdk.Impl.Configuration.ConfigurationEnvironments? p1 = global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.Impl.Configuration.ConfigurationEnvironments> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SetEnvironment (p0, p1!);
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java setEnvironment(Context, ConfigurationEnvironments). The environment value is
		/// passed as an object reference, as the descriptor declares.
		/// </summary>
		public unsafe void SetEnvironment (global::Android.Content.Context? p0, global::Com.Talvozo.Rentera.Sdk.Impl.Configuration.ConfigurationEnvironments p1)
		{
			if (id_setEnvironment_Landroid_content_Context_Lcom_talvozo_rentera_sdk_impl_configuration_ConfigurationEnvironments_ == IntPtr.Zero)
				id_setEnvironment_Landroid_content_Context_Lcom_talvozo_rentera_sdk_impl_configuration_ConfigurationEnvironments_ = JNIEnv.GetMethodID (class_ref, "setEnvironment", "(Landroid/content/Context;Lcom/talvozo/rentera/sdk/impl/configuration/ConfigurationEnvironments;)V");
			// Two object slots and no temporaries, so there is no cleanup after CallVoidMethod.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (Handle, id_setEnvironment_Landroid_content_Context_Lcom_talvozo_rentera_sdk_impl_configuration_ConfigurationEnvironments_, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for the three-argument setEnvironment overload, which adds a
		/// ConnectAgentCallback. It keeps its own cached delegate, separate from the two-argument
		/// form.
		/// </summary>
		static Delegate GetSetEnvironment_Landroid_content_Context_Lcom_talvozo_rentera_sdk_impl_configuration_ConfigurationEnvironments_Lcom_talvozo_rentera_sdk_AgentService_ConnectAgentCallback_Handler ()
		{
			if (cb_setEnvironment_Landroid_content_Context_Lcom_talvozo_rentera_sdk_impl_configuration_ConfigurationEnvironments_Lcom_talvozo_rentera_sdk_AgentService_ConnectAgentCallback_ == null)
				cb_setEnvironment_Landroid_content_Context_Lcom_talvozo_rentera_sdk_impl_configuration_ConfigurationEnvironments_Lcom_talvozo_rentera_sdk_AgentService_ConnectAgentCallback_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_SetEnvironment_Landroid_content_Context_Lcom_talvozo_rentera_sdk_impl_configuration_ConfigurationEnvironments_Lcom_talvozo_rentera_sdk_AgentService_ConnectAgentCallback_);
			return cb_setEnvironment_Landroid_content_Context_Lcom_talvozo_rentera_sdk_impl_configuration_ConfigurationEnvironments_Lcom_talvozo_rentera_sdk_AgentService_ConnectAgentCallback_;
		}

		/// <summary>
		/// Wraps the Context, environment and callback handles without ownership, then dispatches
		/// to the three-argument managed SetEnvironment.
		/// </summary>
		static void n_SetEnvironment_Landroid_content_Context_Lcom_talvozo_rentera_sdk_impl_configuration_ConfigurationEnvironments_Lcom_talvozo_rentera_sdk_AgentService_ConnectAgentCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Talvozo.Rentera.Sdk.IAgent __this = global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.IAgent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Content.Context? p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvozo.Rentera.Sdk.Impl.Configuration.ConfigurationEnvironments? p1 = global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.Impl.Configuration.ConfigurationEnvironments> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvozo.Rentera.Sdk.AgentService.IConnectAgentCallback? p2 = global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.AgentService.IConnectAgentCallback> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.SetEnvironment (p0, p1!, p2!);
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java setEnvironment with a connect callback. The descriptor names the nested
		/// AgentService$ConnectAgentCallback type, so this method ID differs from the two-argument
		/// overload's.
		/// </summary>
		public unsafe void SetEnvironment (global::Android.Content.Context? p0, global::Com.Talvozo.Rentera.Sdk.Impl.Configuration.ConfigurationEnvironments p1, global::Com.Talvozo.Rentera.Sdk.AgentService.IConnectAgentCallback? p2)
		{
			if (id_setEnvironment_Landroid_content_Context_Lcom_talvozo_rentera_sdk_impl_configuration_ConfigurationEnvironments_Lcom_talvozo_rentera_sdk_AgentService_ConnectAgentCallback_ == IntPtr.Zero)
				id_setEnvironment_Landroid_content_Context_Lcom_talvozo_rentera_sdk_impl_configuration_ConfigurationEnvironments_Lcom_talvozo_rentera_sdk_AgentService_ConnectAgentCallback_ = JNIEnv.GetMethodID (class_ref, "setEnvironment", "(Landroid/content/Context;Lcom/talvozo/rentera/sdk/impl/configuration/ConfigurationEnvironments;Lcom/talvozo/rentera/sdk/AgentService$ConnectAgentCallback;)V");
			// Three object slots, ordered Context, environment, callback. None of them is a new
			// reference, so nothing is deleted afterwards.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			JNIEnv.CallVoidMethod (Handle, id_setEnvironment_Landroid_content_Context_Lcom_talvozo_rentera_sdk_impl_configuration_ConfigurationEnvironments_Lcom_talvozo_rentera_sdk_AgentService_ConnectAgentCallback_, __args);
		}

	}
}
