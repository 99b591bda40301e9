/*
 * Connects managed code to the methods of a Java agent object through JNI, in both directions.
 * Each public method looks up and caches a Java method ID on first use, packs its arguments into a
 * stack-allocated JValue array in the order of the JNI signature, and calls the method on this
 * object's handle, wrapping any returned reference as a managed object. Each static n_ method does
 * the reverse: it receives raw JNI handles, turns them into managed objects or strings, forwards
 * to the matching IAgent member and returns any result as a new local reference. The Get…Handler
 * methods build and cache the delegates for those n_ methods. Shared state is limited to
 * class_ref, the cached method IDs and the cached delegates.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Android.Runtime;

namespace Com.Talvozo.Rentera.Sdk {

	partial class IAgentInvoker
	{
		/// <summary>
		/// Calls the one-argument Java getMsisdnData. The string is copied into a temporary Java
		/// string, and the returned reference is wrapped as a managed MsisdnData that takes
		/// ownership of it.
		/// </summary>
		public unsafe Com.Talvozo.Rentera.Helperlib.Sit.MsisdnData GetMsisdnData (string p0)
		{
			// The method ID is resolved only while the cached field is still IntPtr.Zero, so the
			// lookup by name and signature runs once. Later calls reuse it. The signature string
			// must match the Java declaration exactly, with the return type after the closing
			// parenthesis.
			if (id_getMsisdnData_Ljava_lang_String_ == IntPtr.Zero)
				id_getMsisdnData_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getMsisdnData", "(Ljava/lang/String;)Lcom/talvozo/rentera/helperlib/sit/MsisdnData;");
			// NewString returns a local reference that this method owns. That is why it is deleted
			// after the call returns.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// One JValue for each parameter in the JNI signature. The array lives on the stack, so
			// it needs no cleanup.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			// TransferLocalRef hands the local reference returned by CallObjectMethod to the
			// managed wrapper. The wrapper then releases it, so this method must not delete it.
			Com.Talvozo.Rentera.Helperlib.Sit.MsisdnData __ret = Java.Lang.Object.GetObject<Com.Talvozo.Rentera.Helperlib.Sit.MsisdnData>(JNIEnv.CallObjectMethod(((Java.Lang.Object) this).Handle, id_getMsisdnData_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			// Releases the temporary string only after the call, because the Java method reads it
			// during the call. Without this, local references would build up until the current
			// native frame ends.
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		/// <summary>
		/// Calls Java getDat with six arguments. It needs no cleanup because it creates no
		/// temporary references. Object arguments lend their existing handles, and the bool is
		/// passed directly as a Java boolean (Z in the signature).
		/// </summary>
		public unsafe IAsyncCall GetDat (global::Android.App.Activity p0, global::Com.Talvozo.Rentera.Sdk.Impl.Inbound.Dat.DatType p1, bool p2, global::Com.Talvozo.Rentera.Sdk.IAgentDatListener p3, global::Com.Talvozo.Rentera.Sdk.IErrorListener p4, global::Com.Talvozo.Rentera.Sdk.IAgentRemListener p5)
		{
			// The long field name encodes the full parameter list, so each overload keeps its own
			// cached method ID.
			if (id_getDat_Landroid_app_Activity_Lcom_talvozo_rentera_sdk_impl_inbound_dat_DatType_ZLcom_talvozo_rentera_sdk_Agent_DatListener_Lcom_talvozo_rentera_sdk_ErrorListener_Lcom_talvozo_rentera_sdk_Agent_RemListener_ == IntPtr.Zero)
				id_getDat_Landroid_app_Activity_Lcom_talvozo_rentera_sdk_impl_inbound_dat_DatType_ZLcom_talvozo_rentera_sdk_Agent_DatListener_Lcom_talvozo_rentera_sdk_ErrorListener_Lcom_talvozo_rentera_sdk_Agent_RemListener_ = JNIEnv.GetMethodID (class_ref, "getDat", "(Landroid/app/Activity;Lcom/talvozo/rentera/sdk/impl/inbound/dat/DatType;ZLcom/talvozo/rentera/sdk/Agent$DatListener;Lcom/talvozo/rentera/sdk/ErrorListener;Lcom/talvozo/rentera/sdk/Agent$RemListener;)Lcom/talvozo/rentera/sdk/AsyncCall;");
			JValue* __args = stackalloc JValue [6];
			// A null argument becomes IntPtr.Zero, which Java receives as null. Otherwise the
			// peer's existing handle is passed without transferring ownership, so the caller's
			// object stays valid.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
			__args [4] = new JValue (p4 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p4).Handle);
			__args [5] = new JValue (p5 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p5).Handle);
			// The returned AsyncCall reference is owned by the resulting managed wrapper, through
			// TransferLocalRef.
			return global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.IAsyncCall> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getDat_Landroid_app_Activity_Lcom_talvozo_rentera_sdk_impl_inbound_dat_DatType_ZLcom_talvozo_rentera_sdk_Agent_DatListener_Lcom_talvozo_rentera_sdk_ErrorListener_Lcom_talvozo_rentera_sdk_Agent_RemListener_, __args), JniHandleOwnership.TransferLocalRef);
		}

#pragma warning disable 0169
		/// <summary>
		/// Returns the delegate that lets Java reach the managed GetDatSilent overload without a
		/// long. It is created on the first request and reused afterwards. The Func type lists
		/// jnienv, the target object, the Context and DatType handles, the bool, the three listener
		/// handles and an IntPtr result. Its parameter types and order must match the n_ method
		/// below exactly.
		/// </summary>
		static Delegate GetGetDatSilent_Landroid_content_Context_Lcom_talvozo_rentera_sdk_impl_inbound_dat_DatType_ZLcom_talvozo_rentera_sdk_Agent_DatListener_Lcom_talvozo_rentera_sdk_ErrorListener_Lcom_talvozo_rentera_sdk_Agent_RemListener_Handler ()
		{
			if (cb_getDatSilent_Landroid_content_Context_Lcom_talvozo_rentera_sdk_impl_inbound_dat_DatType_ZLcom_talvozo_rentera_sdk_Agent_DatListener_Lcom_talvozo_rentera_sdk_ErrorListener_Lcom_talvozo_rentera_sdk_Agent_RemListener_ == null)
				cb_getDatSilent_Landroid_content_Context_Lcom_talvozo_rentera_sdk_impl_inbound_dat_DatType_ZLcom_talvozo_rentera_sdk_Agent_DatListener_Lcom_talvozo_rentera_sdk_ErrorListener_Lcom_talvozo_rentera_sdk_Agent_RemListener_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool, IntPtr, IntPtr, IntPtr, IntPtr>) n_GetDatSilent_Landroid_content_Context_Lcom_talvozo_rentera_sdk_impl_inbound_dat_DatType_ZLcom_talvozo_rentera_sdk_Agent_DatListener_Lcom_talvozo_rentera_sdk_ErrorListener_Lcom_talvozo_rentera_sdk_Agent_RemListener_);
			return cb_getDatSilent_Landroid_content_Context_Lcom_talvozo_rentera_sdk_impl_inbound_dat_DatType_ZLcom_talvozo_rentera_sdk_Agent_DatListener_Lcom_talvozo_rentera_sdk_ErrorListener_Lcom_talvozo_rentera_sdk_Agent_RemListener_;
		}

		/// <summary>
		/// Entry point from Java for the six-argument getDatSilent. Each handle is wrapped with
		/// DoNotTransfer because the references belong to the Java caller's frame and must not be
		/// released here. The native parameter numbers keep their Java positions (p2 is the bool),
		/// so they line up one to one with the managed call.
		/// </summary>
		static IntPtr n_GetDatSilent_Landroid_content_Context_Lcom_talvozo_rentera_sdk_impl_inbound_dat_DatType_ZLcom_talvozo_rentera_sdk_Agent_DatListener_Lcom_talvozo_rentera_sdk_ErrorListener_Lcom_talvozo_rentera_sdk_Agent_RemListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, bool p2, IntPtr native_p3, IntPtr native_p4, IntPtr native_p5)
		{
			// This overload of GetObject also takes jnienv, and resolves the Java object the
			// method was invoked on to its managed IAgent.
			global::Com.Talvozo.Rentera.Sdk.IAgent __this = global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.IAgent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvozo.Rentera.Sdk.Impl.Inbound.Dat.DatType p1 = global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.Impl.Inbound.Dat.DatType> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvozo.Rentera.Sdk.IAgentDatListener p3 = global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.IAgentDatListener> (native_p3, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvozo.Rentera.Sdk.IErrorListener p4 = global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.IErrorListener> (native_p4, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvozo.Rentera.Sdk.IAgentRemListener p5 = global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.IAgentRemListener> (native_p5, JniHandleOwnership.DoNotTransfer);
			// The call is dispatched through the IAgent interface, so whatever managed
			// implementation backs the Java object runs. Its AsyncCall result is turned into a
			// fresh local reference, which the JNI return passes to Java.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetDatSilent (p0, p1, p2, p3, p4, p5));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java getDatSilent with a Context instead of an Activity. Otherwise the arguments
		/// match GetDat: the same listener types, the same null-to-IntPtr.Zero mapping, no
		/// temporaries to delete, and the returned AsyncCall wrapped with TransferLocalRef.
		/// </summary>
		public unsafe IAsyncCall GetDatSilent (global::Android.Content.Context p0, global::Com.Talvozo.Rentera.Sdk.Impl.Inbound.Dat.DatType p1, bool p2, global::Com.Talvozo.Rentera.Sdk.IAgentDatListener p3, global::Com.Talvozo.Rentera.Sdk.IErrorListener p4, global::Com.Talvozo.Rentera.Sdk.IAgentRemListener p5)
		{
			// This ID and the one for the overload with a long are separate fields, because the
			// two signatures differ by the J parameter.
			if (id_getDatSilent_Landroid_content_Context_Lcom_talvozo_rentera_sdk_impl_inbound_dat_DatType_ZLcom_talvozo_rentera_sdk_Agent_DatListener_Lcom_talvozo_rentera_sdk_ErrorListener_Lcom_talvozo_rentera_sdk_Agent_RemListener_ == IntPtr.Zero)
				id_getDatSilent_Landroid_content_Context_Lcom_talvozo_rentera_sdk_impl_inbound_dat_DatType_ZLcom_talvozo_rentera_sdk_Agent_DatListener_Lcom_talvozo_rentera_sdk_ErrorListener_Lcom_talvozo_rentera_sdk_Agent_RemListener_ = JNIEnv.GetMethodID (class_ref, "getDatSilent", "(Landroid/content/Context;Lcom/talvozo/rentera/sdk/impl/inbound/dat/DatType;ZLcom/talvozo/rentera/sdk/Agent$DatListener;Lcom/talvozo/rentera/sdk/ErrorListener;Lcom/talvozo/rentera/sdk/Agent$RemListener;)Lcom/talvozo/rentera/sdk/AsyncCall;");
			JValue* __args = stackalloc JValue [6];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
			__args [4] = new JValue (p4 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p4).Handle);
			__args [5] = new JValue (p5 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p5).Handle);
			return global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.IAsyncCall> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getDatSilent_Landroid_content_Context_Lcom_talvozo_rentera_sdk_impl_inbound_dat_DatType_ZLcom_talvozo_rentera_sdk_Agent_DatListener_Lcom_talvozo_rentera_sdk_ErrorListener_Lcom_talvozo_rentera_sdk_Agent_RemListener_, __args), JniHandleOwnership.TransferLocalRef);
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate for the overload whose second Java parameter is a long (the J after the Context
		/// in the name and signature). In the Func type that long sits fourth, after jnienv, the
		/// target and the Context handle. It is passed as a value, not a handle.
		/// </summary>
		static Delegate GetGetDatSilent_Landroid_content_Context_JLcom_talvozo_rentera_sdk_impl_inbound_dat_DatType_ZLcom_talvozo_rentera_sdk_Agent_DatListener_Lcom_talvozo_rentera_sdk_ErrorListener_Lcom_talvozo_rentera_sdk_Agent_RemListener_Handler ()
		{
			if (cb_getDatSilent_Landroid_content_Context_JLcom_talvozo_rentera_sdk_impl_inbound_dat_DatType_ZLcom_talvozo_rentera_sdk_Agent_DatListener_Lcom_talvozo_rentera_sdk_ErrorListener_Lcom_talvozo_rentera_sdk_Agent_RemListener_ == null)
				cb_getDatSilent_Landroid_content_Context_JLcom_talvozo_rentera_sdk_impl_inbound_dat_DatType_ZLcom_talvozo_rentera_sdk_Agent_DatListener_Lcom_talvozo_rentera_sdk_ErrorListener_Lcom_talvozo_rentera_sdk_Agent_RemListener_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, long, IntPtr, bool, IntPtr, IntPtr, IntPtr, IntPtr>) n_GetDatSilent_Landroid_content_Context_JLcom_talvozo_rentera_sdk_impl_inbound_dat_DatType_ZLcom_talvozo_rentera_sdk_Agent_DatListener_Lcom_talvozo_rentera_sdk_ErrorListener_Lcom_talvozo_rentera_sdk_Agent_RemListener_);
			return cb_getDatSilent_Landroid_content_Context_JLcom_talvozo_rentera_sdk_impl_inbound_dat_DatType_ZLcom_talvozo_rentera_sdk_Agent_DatListener_Lcom_talvozo_rentera_sdk_ErrorListener_Lcom_talvozo_rentera_sdk_Agent_RemListener_;
		}

		/// <summary>
		/// The long arrives as a plain value in p1 and needs no conversion. From native_p2 on, each
		/// handle is again wrapped with DoNotTransfer. In this overload the bool is p3 and the
		/// listeners are p4 to p6.
		/// </summary>
		static IntPtr n_GetDatSilent_Landroid_content_Context_JLcom_talvozo_rentera_sdk_impl_inbound_dat_DatType_ZLcom_talvozo_rentera_sdk_Agent_DatListener_Lcom_talvozo_rentera_sdk_ErrorListener_Lcom_talvozo_rentera_sdk_Agent_RemListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, long p1, IntPtr native_p2, bool p3, IntPtr native_p4, IntPtr native_p5, IntPtr native_p6)
		{
			global::Com.Talvozo.Rentera.Sdk.IAgent __this = global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.IAgent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvozo.Rentera.Sdk.Impl.Inbound.Dat.DatType p2 = global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.Impl.Inbound.Dat.DatType> (native_p2, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvozo.Rentera.Sdk.IAgentDatListener p4 = global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.IAgentDatListener> (native_p4, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvozo.Rentera.Sdk.IErrorListener p5 = global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.IErrorListener> (native_p5, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvozo.Rentera.Sdk.IAgentRemListener p6 = global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.IAgentRemListener> (native_p6, JniHandleOwnership.DoNotTransfer);
			// The managed arguments are passed in the same order as the Java parameters, so p1
			// (the long) stays second. The returned AsyncCall becomes a new local reference for
			// Java.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetDatSilent (p0, p1, p2, p3, p4, p5, p6));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Seven-argument form of GetDatSilent. It differs from the Context overload only by the
		/// long in second position, which goes into __args[1] as a value. The indices of the later
		/// arguments shift up by one to match the signature.
		/// </summary>
		public unsafe IAsyncCall GetDatSilent (global::Android.Content.Context p0, long p1, global::Com.Talvozo.Rentera.Sdk.Impl.Inbound.Dat.DatType p2, bool p3, global::Com.Talvozo.Rentera.Sdk.IAgentDatListener p4, global::Com.Talvozo.Rentera.Sdk.IErrorListener p5, global::Com.Talvozo.Rentera.Sdk.IAgentRemListener p6)
		{
			if (id_getDatSilent_Landroid_content_Context_JLcom_talvozo_rentera_sdk_impl_inbound_dat_DatType_ZLcom_talvozo_rentera_sdk_Agent_DatListener_Lcom_talvozo_rentera_sdk_ErrorListener_Lcom_talvozo_rentera_sdk_Agent_RemListener_ == IntPtr.Zero)
				id_getDatSilent_Landroid_content_Context_JLcom_talvozo_rentera_sdk_impl_inbound_dat_DatType_ZLcom_talvozo_rentera_sdk_Agent_DatListener_Lcom_talvozo_rentera_sdk_ErrorListener_Lcom_talvozo_rentera_sdk_Agent_RemListener_ = JNIEnv.GetMethodID (class_ref, "getDatSilent", "(Landroid/content/Context;JLcom/talvozo/rentera/sdk/impl/inbound/dat/DatType;ZLcom/talvozo/rentera/sdk/Agent$DatListener;Lcom/talvozo/rentera/sdk/ErrorListener;Lcom/talvozo/rentera/sdk/Agent$RemListener;)Lcom/talvozo/rentera/sdk/AsyncCall;");
			// Seven slots, one for each entry in the signature: Context, J, DatType, Z and three
			// listeners.
			JValue* __args = stackalloc JValue [7];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
			__args [3] = new JValue (p3);
			__args [4] = new JValue (p4 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p4).Handle);
			__args [5] = new JValue (p5 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p5).Handle);
			__args [6] = new JValue (p6 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p6).Handle);
			return global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.IAsyncCall> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getDatSilent_Landroid_content_Context_JLcom_talvozo_rentera_sdk_impl_inbound_dat_DatType_ZLcom_talvozo_rentera_sdk_Agent_DatListener_Lcom_talvozo_rentera_sdk_ErrorListener_Lcom_talvozo_rentera_sdk_Agent_RemListener_, __args), JniHandleOwnership.TransferLocalRef);
		}

#pragma warning disable 0169
		/// <summary>
		/// Uses Action rather than Func because the Java method returns void (V at the end of its
		/// signature). The native method therefore hands nothing back.
		/// </summary>
		static Delegate GetGetEUIProfileAppURL_Landroid_app_Activity_Ljava_lang_String_Ljava_lang_String_Ljava_util_Map_Lcom_talvozo_rentera_sdk_Agent_SuccessURLListener_Lcom_talvozo_rentera_sdk_ErrorListener_Handler ()
		{
			if (cb_getEUIProfileAppURL_Landroid_app_Activity_Ljava_lang_String_Ljava_lang_String_Ljava_util_Map_Lcom_talvozo_rentera_sdk_Agent_SuccessURLListener_Lcom_talvozo_rentera_sdk_ErrorListener_ == null)
				cb_getEUIProfileAppURL_Landroid_app_Activity_Ljava_lang_String_Ljava_lang_String_Ljava_util_Map_Lcom_talvozo_rentera_sdk_Agent_SuccessURLListener_Lcom_talvozo_rentera_sdk_ErrorListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GetEUIProfileAppURL_Landroid_app_Activity_Ljava_lang_String_Ljava_lang_String_Ljava_util_Map_Lcom_talvozo_rentera_sdk_Agent_SuccessURLListener_Lcom_talvozo_rentera_sdk_ErrorListener_);
			return cb_getEUIProfileAppURL_Landroid_app_Activity_Ljava_lang_String_Ljava_lang_String_Ljava_util_Map_Lcom_talvozo_rentera_sdk_Agent_SuccessURLListener_Lcom_talvozo_rentera_sdk_ErrorListener_;
		}

		/// <summary>
		/// Copies both Java strings into managed strings. It wraps the Java Map as an
		/// IDictionary&lt;string, string&gt; through JavaDictionary.FromJniHandle, with
		/// DoNotTransfer because the caller still owns the map reference. Then it forwards to
		/// IAgent.GetEUIProfileAppURL and returns nothing.
		/// </summary>
		static void n_GetEUIProfileAppURL_Landroid_app_Activity_Ljava_lang_String_Ljava_lang_String_Ljava_util_Map_Lcom_talvozo_rentera_sdk_Agent_SuccessURLListener_Lcom_talvozo_rentera_sdk_ErrorListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3, IntPtr native_p4, IntPtr native_p5)
		{
			global::Com.Talvozo.Rentera.Sdk.IAgent __this = global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.IAgent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.App.Activity p0 = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			// The dictionary is typed as string to string, so the map's keys and values are read
			// as strings.
			global::System.Collections.Generic.IDictionary<string, string> p3 = global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (native_p3, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvozo.Rentera.Sdk.IAgentSuccessURLListener p4 = global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.IAgentSuccessURLListener> (native_p4, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvozo.Rentera.Sdk.IErrorListener p5 = global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.IErrorListener> (native_p5, JniHandleOwnership.DoNotTransfer);
			__this.GetEUIProfileAppURL (p0, p1, p2, p3, p4, p5);
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java getEUIProfileAppURL, which returns void; any result reaches the caller only
		/// through the listener arguments. It creates three temporary local references (two strings
		/// and a Java copy of the dictionary) and deletes all three once the call has returned.
		/// </summary>
		public unsafe void GetEUIProfileAppURL (global::Android.App.Activity p0, string p1, string p2, global::System.Collections.Generic.IDictionary<string, string> p3, global::Com.Talvozo.Rentera.Sdk.IAgentSuccessURLListener p4, global::Com.Talvozo.Rentera.Sdk.IErrorListener p5)
		{
			if (id_getEUIProfileAppURL_Landroid_app_Activity_Ljava_lang_String_Ljava_lang_String_Ljava_util_Map_Lcom_talvozo_rentera_sdk_Agent_SuccessURLListener_Lcom_talvozo_rentera_sdk_ErrorListener_ == IntPtr.Zero)
				id_getEUIProfileAppURL_Landroid_app_Activity_Ljava_lang_String_Ljava_lang_String_Ljava_util_Map_Lcom_talvozo_rentera_sdk_Agent_SuccessURLListener_Lcom_talvozo_rentera_sdk_ErrorListener_ = JNIEnv.GetMethodID (class_ref, "getEUIProfileAppURL", "(Landroid/app/Activity;Ljava/lang/String;Ljava/lang/String;Ljava/util/Map;Lcom/talvozo/rentera/sdk/Agent$SuccessURLListener;Lcom/talvozo/rentera/sdk/ErrorListener;)V");
			// Both string arguments get their own local references. Each is paired with a
			// DeleteLocalRef below.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			// Turns the managed dictionary into a Java Map local reference that this method owns.
			// It is passed in slot 3 and released after the call.
			IntPtr native_p3 = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (p3);
			JValue* __args = stackalloc JValue [6];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (native_p2);
			__args [3] = new JValue (native_p3);
			__args [4] = new JValue (p4 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p4).Handle);
			__args [5] = new JValue (p5 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p5).Handle);
			// CallVoidMethod is used because the signature ends in V, so there is no return value
			// to wrap.
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_getEUIProfileAppURL_Landroid_app_Activity_Ljava_lang_String_Ljava_lang_String_Ljava_util_Map_Lcom_talvozo_rentera_sdk_Agent_SuccessURLListener_Lcom_talvozo_rentera_sdk_ErrorListener_, __args);
			// Deleting only after the call keeps the strings and the map valid while Java reads
			// them. The order of these three deletes does not matter.
			JNIEnv.DeleteLocalRef (native_p1);
			JNIEnv.DeleteLocalRef (native_p2);
			JNIEnv.DeleteLocalRef (native_p3);
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate for the one-argument getMsisdnData: jnienv, target, and one string handle,
		/// returning an IntPtr. It is cached like the other handlers.
		/// </summary>
		static Delegate GetGetMsisdnData_Ljava_lang_String_Handler ()
		{
			if (cb_getMsisdnData_Ljava_lang_String_ == null)
				cb_getMsisdnData_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetMsisdnData_Ljava_lang_String_);
			return cb_getMsisdnData_Ljava_lang_String_;
		}

		/// <summary>
		/// Reads the Java string without taking ownership of it and calls IAgent.GetMsisdnData with
		/// that string. It returns the resulting MsisdnData to Java as a new local reference.
		/// </summary>
		static IntPtr n_GetMsisdnData_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Talvozo.Rentera.Sdk.IAgent __this = global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.IAgent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetMsisdnData (p0));
			return __ret;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Delegate for the four-argument getMsisdnData, which takes a string and three listeners
		/// and returns an AsyncCall. Its cache field is separate from the one-argument overload's
		/// field because the signatures differ.
		/// </summary>
		static Delegate GetGetMsisdnData_Ljava_lang_String_Lcom_talvozo_rentera_sdk_Agent_MsisdnListener_Lcom_talvozo_rentera_sdk_ErrorListener_Lcom_talvozo_rentera_sdk_Agent_RemListener_Handler ()
		{
			if (cb_getMsisdnData_Ljava_lang_String_Lcom_talvozo_rentera_sdk_Agent_MsisdnListener_Lcom_talvozo_rentera_sdk_ErrorListener_Lcom_talvozo_rentera_sdk_Agent_RemListener_ == null)
				cb_getMsisdnData_Ljava_lang_String_Lcom_talvozo_rentera_sdk_Agent_MsisdnListener_Lcom_talvozo_rentera_sdk_ErrorListener_Lcom_talvozo_rentera_sdk_Agent_RemListener_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GetMsisdnData_Ljava_lang_String_Lcom_talvozo_rentera_sdk_Agent_MsisdnListener_Lcom_talvozo_rentera_sdk_ErrorListener_Lcom_talvozo_rentera_sdk_Agent_RemListener_);
			return cb_getMsisdnData_Ljava_lang_String_Lcom_talvozo_rentera_sdk_Agent_MsisdnListener_Lcom_talvozo_rentera_sdk_ErrorListener_Lcom_talvozo_rentera_sdk_Agent_RemListener_;
		}

		/// <summary>
		/// Converts the string and the three listener handles, all with DoNotTransfer. It calls the
		/// listener-based IAgent.GetMsisdnData and returns the AsyncCall as a local reference.
		/// </summary>
		static IntPtr n_GetMsisdnData_Ljava_lang_String_Lcom_talvozo_rentera_sdk_Agent_MsisdnListener_Lcom_talvozo_rentera_sdk_ErrorListener_Lcom_talvozo_rentera_sdk_Agent_RemListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
		{
			global::Com.Talvozo.Rentera.Sdk.IAgent __this = global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.IAgent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvozo.Rentera.Sdk.IAgentMsisdnListener p1 = global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.IAgentMsisdnListener> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvozo.Rentera.Sdk.IErrorListener p2 = global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.IErrorListener> (native_p2, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvozo.Rentera.Sdk.IAgentRemListener p3 = global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.IAgentRemListener> (native_p3, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetMsisdnData (p0, p1, p2, p3));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java getMsisdnData with a string and three listeners. Of the four arguments, only
		/// the string gets a temporary reference, which is deleted after the result is wrapped. The
		/// listeners lend their existing handles.
		/// </summary>
		public unsafe IAsyncCall GetMsisdnData (string p0, global::Com.Talvozo.Rentera.Sdk.IAgentMsisdnListener p1, global::Com.Talvozo.Rentera.Sdk.IErrorListener p2, global::Com.Talvozo.Rentera.Sdk.IAgentRemListener p3)
		{
			if (id_getMsisdnData_Ljava_lang_String_Lcom_talvozo_rentera_sdk_Agent_MsisdnListener_Lcom_talvozo_rentera_sdk_ErrorListener_Lcom_talvozo_rentera_sdk_Agent_RemListener_ == IntPtr.Zero)
				id_getMsisdnData_Ljava_lang_String_Lcom_talvozo_rentera_sdk_Agent_MsisdnListener_Lcom_talvozo_rentera_sdk_ErrorListener_Lcom_talvozo_rentera_sdk_Agent_RemListener_ = JNIEnv.GetMethodID (class_ref, "getMsisdnData", "(Ljava/lang/String;Lcom/talvozo/rentera/sdk/Agent$MsisdnListener;Lcom/talvozo/rentera/sdk/ErrorListener;Lcom/talvozo/rentera/sdk/Agent$RemListener;)Lcom/talvozo/rentera/sdk/AsyncCall;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			__args [2] = new JValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
			__args [3] = new JValue (p3 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
			// The result is wrapped while native_p0 is still alive. Deleting the temporary string
			// afterwards does not affect the returned AsyncCall.
			global::Com.Talvozo.Rentera.Sdk.IAsyncCall __ret = global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.IAsyncCall> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getMsisdnData_Ljava_lang_String_Lcom_talvozo_rentera_sdk_Agent_MsisdnListener_Lcom_talvozo_rentera_sdk_ErrorListener_Lcom_talvozo_rentera_sdk_Agent_RemListener_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate for getSessionInstanceToken, whose native form takes three string handles after
		/// jnienv and the target, and returns an IntPtr.
		/// </summary>
		static Delegate GetGetSessionInstanceToken_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_getSessionInstanceToken_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_getSessionInstanceToken_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GetSessionInstanceToken_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
			return cb_getSessionInstanceToken_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies all three Java strings into managed strings without taking ownership. It calls
		/// IAgent.GetSessionInstanceToken with them in the same order and turns the managed result
		/// into a local reference that is returned to Java.
		/// </summary>
		static IntPtr n_GetSessionInstanceToken_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Talvozo.Rentera.Sdk.IAgent __this = global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.IAgent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetSessionInstanceToken (p0, p1, p2));
			return __ret;
		}
#pragma warning restore 0169
	}
}
