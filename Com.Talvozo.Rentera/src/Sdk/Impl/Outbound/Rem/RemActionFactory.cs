/*
 * Lets managed code use a Java class that hands out RemAction objects, and lets Java code call
 * managed overrides of its methods, both through JNI. Managed to Java: each public method turns
 * its strings into temporary JNI strings and packs all arguments into a stack array in the order
 * of the Java signature. It then invokes the Java method by name and signature through the shared
 * _members table and wraps the returned reference as a RemAction. Java to managed: each registered
 * handler lazily builds a delegate around an n_ callback, which turns the raw JNI handles back
 * into managed objects, calls the virtual managed method and returns its result as a local JNI
 * reference. Every member depends on the static _members field, which binds the Java class name to
 * this managed type.
 */
using System;
using Android.Runtime;
using Java.Interop;

#pragma warning disable 1591

namespace Com.Talvozo.Rentera.Sdk.Impl.Outbound.Rem {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.talvozo.rentera.sdk.impl.outbound.rem']/class[@name='RemActionFactory']"
	[global::Android.Runtime.Register ("com/talvozo/rentera/sdk/impl/outbound/rem/RemActionFactory", DoNotGenerateAcw=true)]
	public class RemActionFactory : global::Java.Lang.Object {


		/// <summary>
		/// JNI class handle for this Java class, taken from _members, so it is the same for every
		/// instance; it hides the base class's class_ref so lookups made through this type use this
		/// class.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2111:DynamicallyAccessedMembers", Justification = "Reconstituting Xamarin.Android semantics.")]
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning this class's own peer table makes the base Java.Lang.Object machinery resolve
		/// methods and fields against this Java class rather than a base class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		/// <summary>
		/// The class and type the base object compares against when deciding how calls on a managed
		/// subclass are dispatched; both come from _members so they stay in step with the
		/// registered Java class.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2111:DynamicallyAccessedMembers", Justification = "Reconstituting Xamarin.Android semantics.")]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2111:DynamicallyAccessedMembers", Justification = "Reconstituting Xamarin.Android semantics.")]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists; transfer says whether this wrapper takes over
		/// the given reference or leaves it with the caller.
		/// </summary>
		protected RemActionFactory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.talvozo.rentera.sdk.impl.outbound.rem']/class[@name='RemActionFactory']/constructor[@name='RemActionFactory' and count(parameter)=0]"
		[global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2111:DynamicallyAccessedMembers", Justification = "Reconstituting Xamarin.Android semantics.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2091:'type' argument does not satisfy 'DynamicallyAccessedMemberTypes.All' in call to target method. The parameter of method does not have matching annotation.", Justification = "Reconstituting Xamarin.Android semantics.")]
		public unsafe RemActionFactory () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java object is already attached to this peer, so creating
			// another here would leave two Java objects for one managed instance.
			if (Handle != IntPtr.Zero)
				return;

			// JNI signature of the Java constructor: no parameters, void return.
			const string __id = "()V";
			// GetType() is passed so that a managed subclass gets an instance of its own Java type
			// rather than of this base class; null because the constructor has no arguments.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
			// The wrapper takes over the new local reference, so nothing here deletes it
			// afterwards.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Completes construction now that the handle is set, so the Java object and this
			// managed peer are linked before any method is called on it.
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		/// <summary>
		/// Delegate for the Java-to-managed path of the two-argument getRemAction, created on first
		/// use and then reused.
		/// </summary>
		static Delegate? cb_getRemAction_Ljava_lang_String_Lcom_talvozo_rentera_sdk_AgentException_;
#pragma warning disable 0169
		/// <summary>
		/// Handler named in the Register attribute of GetRemAction(name, exception); it returns the
		/// cached delegate that wraps the n_ callback below, creating it the first time it is asked
		/// for.
		/// </summary>
		static Delegate GetGetRemAction_Ljava_lang_String_Lcom_talvozo_rentera_sdk_AgentException_Handler ()
		{
			if (cb_getRemAction_Ljava_lang_String_Lcom_talvozo_rentera_sdk_AgentException_ == null)
				cb_getRemAction_Ljava_lang_String_Lcom_talvozo_rentera_sdk_AgentException_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GetRemAction_Ljava_lang_String_Lcom_talvozo_rentera_sdk_AgentException_);
			return cb_getRemAction_Ljava_lang_String_Lcom_talvozo_rentera_sdk_AgentException_;
		}

		/// <summary>
		/// Entry point when Java calls getRemAction(String, AgentException) on a managed peer.
		/// Every incoming handle uses DoNotTransfer because the references belong to the Java
		/// caller's frame and must not be freed here. The result of the virtual managed method is
		/// returned as a local reference to Java.
		/// </summary>
		static IntPtr n_GetRemAction_Ljava_lang_String_Lcom_talvozo_rentera_sdk_AgentException_ (IntPtr jnienv, IntPtr native__this, IntPtr native_name, IntPtr native_exception)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.Impl.Outbound.Rem.RemActionFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var name = JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer)!;
			// A Java null arrives as a zero handle and comes back from GetObject as a null managed
			// reference.
			var exception = global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.AgentException> (native_exception, JniHandleOwnership.DoNotTransfer)!;
			var __ret = __this.GetRemAction (name, exception);
			// Java receives a new local reference to the returned RemAction; the managed wrapper
			// keeps its own reference.
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvozo.rentera.sdk.impl.outbound.rem']/class[@name='RemActionFactory']/method[@name='getRemAction' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.talvozo.rentera.sdk.AgentException']]"
		[global::Android.Runtime.Register ("getRemAction", "(Ljava/lang/String;Lcom/talvozo/rentera/sdk/AgentException;)Lcom/talvozo/rentera/sdk/impl/outbound/rem/RemAction;", "GetGetRemAction_Ljava_lang_String_Lcom_talvozo_rentera_sdk_AgentException_Handler")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2111:DynamicallyAccessedMembers", Justification = "Reconstituting Xamarin.Android semantics.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2091:'type' argument does not satisfy 'DynamicallyAccessedMemberTypes.All' in call to target method. The parameter of method does not have matching annotation.", Justification = "Reconstituting Xamarin.Android semantics.")]
		public virtual unsafe global::Com.Talvozo.Rentera.Sdk.Impl.Outbound.Rem.RemAction? GetRemAction (string? name, global::Com.Talvozo.Rentera.Sdk.AgentException? exception)
		{
			// NewString creates a local reference that stays owned here; the finally block
			// releases it even when the Java call throws.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				// Stack memory for the JNI arguments: two slots in the order of the Java
				// signature, freed automatically when the method returns.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_name);
				// A null managed exception is passed as a zero handle, which Java receives as
				// null; otherwise its own Java handle is passed without creating a new reference.
				__args [1] = new JniArgumentValue (exception == null ? IntPtr.Zero : ((global::Java.Lang.Throwable) exception).Handle);
				// The Java method is found by the name and signature in this string, so it must
				// match the Java declaration exactly. When this object is a managed subclass, the
				// runtime calls the Java implementation declared here rather than dispatching back
				// into the managed override.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getRemAction.(Ljava/lang/String;Lcom/talvozo/rentera/sdk/AgentException;)Lcom/talvozo/rentera/sdk/impl/outbound/rem/RemAction;", this, __args);
				// The wrapper takes over the returned local reference; a null Java result gives a
				// null RemAction.
				return global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.Impl.Outbound.Rem.RemAction> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releases only the temporary reference to the Java string.
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		/// <summary>
		/// Delegate cache for the three-argument getRemAction overload, filled on first request by
		/// the handler below.
		/// </summary>
		static Delegate? cb_getRemAction_Ljava_lang_String_Ljava_lang_String_Lcom_talvozo_rentera_sdk_AgentException_;
#pragma warning disable 0169
		static Delegate GetGetRemAction_Ljava_lang_String_Ljava_lang_String_Lcom_talvozo_rentera_sdk_AgentException_Handler ()
		{
			if (cb_getRemAction_Ljava_lang_String_Ljava_lang_String_Lcom_talvozo_rentera_sdk_AgentException_ == null)
				cb_getRemAction_Ljava_lang_String_Ljava_lang_String_Lcom_talvozo_rentera_sdk_AgentException_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GetRemAction_Ljava_lang_String_Ljava_lang_String_Lcom_talvozo_rentera_sdk_AgentException_);
			return cb_getRemAction_Ljava_lang_String_Ljava_lang_String_Lcom_talvozo_rentera_sdk_AgentException_;
		}

		/// <summary>
		/// Java-to-managed entry for getRemAction(String, String, AgentException): both strings are
		/// copied into managed strings, and the JNI handles stay owned by the caller.
		/// </summary>
		static IntPtr n_GetRemAction_Ljava_lang_String_Ljava_lang_String_Lcom_talvozo_rentera_sdk_AgentException_ (IntPtr jnienv, IntPtr native__this, IntPtr native_name, IntPtr native_value, IntPtr native_exception)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.Impl.Outbound.Rem.RemActionFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var name = JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer)!;
			var value = JNIEnv.GetString (native_value, JniHandleOwnership.DoNotTransfer)!;
			var exception = global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.AgentException> (native_exception, JniHandleOwnership.DoNotTransfer)!;
			var __ret = __this.GetRemAction (name, value, exception);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvozo.rentera.sdk.impl.outbound.rem']/class[@name='RemActionFactory']/method[@name='getRemAction' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='com.talvozo.rentera.sdk.AgentException']]"
		[global::Android.Runtime.Register ("getRemAction", "(Ljava/lang/String;Ljava/lang/String;Lcom/talvozo/rentera/sdk/AgentException;)Lcom/talvozo/rentera/sdk/impl/outbound/rem/RemAction;", "GetGetRemAction_Ljava_lang_String_Ljava_lang_String_Lcom_talvozo_rentera_sdk_AgentException_Handler")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2111:DynamicallyAccessedMembers", Justification = "Reconstituting Xamarin.Android semantics.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2091:'type' argument does not satisfy 'DynamicallyAccessedMemberTypes.All' in call to target method. The parameter of method does not have matching annotation.", Justification = "Reconstituting Xamarin.Android semantics.")]
		public virtual unsafe global::Com.Talvozo.Rentera.Sdk.Impl.Outbound.Rem.RemAction? GetRemAction (string? name, string? value, global::Com.Talvozo.Rentera.Sdk.AgentException? exception)
		{
			// Two temporary Java strings are created here, one for each string argument.
			IntPtr native_name = JNIEnv.NewString (name);
			IntPtr native_value = JNIEnv.NewString (value);
			try {
				// Three slots in the order name, value, exception.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_name);
				__args [1] = new JniArgumentValue (native_value);
				__args [2] = new JniArgumentValue (exception == null ? IntPtr.Zero : ((global::Java.Lang.Throwable) exception).Handle);
				// This signature string differs from the two-argument overload only in the extra
				// String parameter, and that difference is what selects the overload on the Java
				// side.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getRemAction.(Ljava/lang/String;Ljava/lang/String;Lcom/talvozo/rentera/sdk/AgentException;)Lcom/talvozo/rentera/sdk/impl/outbound/rem/RemAction;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.Impl.Outbound.Rem.RemAction> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Both temporary strings are released whether the call returns or throws.
				JNIEnv.DeleteLocalRef (native_name);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		/// <summary>
		/// Delegate cache for getRemActionResult, filled on first request by the handler below.
		/// </summary>
		static Delegate? cb_getRemActionResult_Ljava_lang_String_Lorg_json_JSONObject_Lcom_talvozo_rentera_sdk_AgentException_;
#pragma warning disable 0169
		static Delegate GetGetRemActionResult_Ljava_lang_String_Lorg_json_JSONObject_Lcom_talvozo_rentera_sdk_AgentException_Handler ()
		{
			if (cb_getRemActionResult_Ljava_lang_String_Lorg_json_JSONObject_Lcom_talvozo_rentera_sdk_AgentException_ == null)
				cb_getRemActionResult_Ljava_lang_String_Lorg_json_JSONObject_Lcom_talvozo_rentera_sdk_AgentException_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GetRemActionResult_Ljava_lang_String_Lorg_json_JSONObject_Lcom_talvozo_rentera_sdk_AgentException_);
			return cb_getRemActionResult_Ljava_lang_String_Lorg_json_JSONObject_Lcom_talvozo_rentera_sdk_AgentException_;
		}

		/// <summary>
		/// Java-to-managed entry for getRemActionResult. The JSON body is wrapped as a managed
		/// JSONObject, or is null when Java passed null.
		/// </summary>
		static IntPtr n_GetRemActionResult_Ljava_lang_String_Lorg_json_JSONObject_Lcom_talvozo_rentera_sdk_AgentException_ (IntPtr jnienv, IntPtr native__this, IntPtr native_name, IntPtr native_responseBody, IntPtr native_exception)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.Impl.Outbound.Rem.RemActionFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var name = JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer)!;
			// Unlike the other arguments, responseBody is not marked non-null, so a managed
			// override must accept null here.
			var responseBody = global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (native_responseBody, JniHandleOwnership.DoNotTransfer);
			var exception = global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.AgentException> (native_exception, JniHandleOwnership.DoNotTransfer)!;
			var __ret = __this.GetRemActionResult (name, responseBody, exception);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvozo.rentera.sdk.impl.outbound.rem']/class[@name='RemActionFactory']/method[@name='getRemActionResult' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='org.json.JSONObject'] and parameter[3][@type='com.talvozo.rentera.sdk.AgentException']]"
		[global::Android.Runtime.Register ("getRemActionResult", "(Ljava/lang/String;Lorg/json/JSONObject;Lcom/talvozo/rentera/sdk/AgentException;)Lcom/talvozo/rentera/sdk/impl/outbound/rem/RemAction;", "GetGetRemActionResult_Ljava_lang_String_Lorg_json_JSONObject_Lcom_talvozo_rentera_sdk_AgentException_Handler")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2111:DynamicallyAccessedMembers", Justification = "Reconstituting Xamarin.Android semantics.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2091:'type' argument does not satisfy 'DynamicallyAccessedMemberTypes.All' in call to target method. The parameter of method does not have matching annotation.", Justification = "Reconstituting Xamarin.Android semantics.")]
		public virtual unsafe global::Com.Talvozo.Rentera.Sdk.Impl.Outbound.Rem.RemAction? GetRemActionResult (string? name, global::Org.Json.JSONObject? responseBody, global::Com.Talvozo.Rentera.Sdk.AgentException? exception)
		{
			// Only name needs a temporary Java string; the JSON object and the exception already
			// have their own Java handles.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_name);
				// A null body is passed as a zero handle; otherwise the existing handle of the
				// JSONObject is used without a new reference.
				__args [1] = new JniArgumentValue (responseBody == null ? IntPtr.Zero : ((global::Java.Lang.Object) responseBody).Handle);
				__args [2] = new JniArgumentValue (exception == null ? IntPtr.Zero : ((global::Java.Lang.Throwable) exception).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getRemActionResult.(Ljava/lang/String;Lorg/json/JSONObject;Lcom/talvozo/rentera/sdk/AgentException;)Lcom/talvozo/rentera/sdk/impl/outbound/rem/RemAction;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.Impl.Outbound.Rem.RemAction> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Only the temporary name string needs releasing; the other two handles belong to
				// their wrappers.
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		/// <summary>
		/// Delegate cache for getRemActionSender, filled on first request by the handler below.
		/// </summary>
		static Delegate? cb_getRemActionSender_Ljava_lang_String_Ljava_lang_String_Lcom_talvozo_rentera_sdk_AgentException_;
#pragma warning disable 0169
		static Delegate GetGetRemActionSender_Ljava_lang_String_Ljava_lang_String_Lcom_talvozo_rentera_sdk_AgentException_Handler ()
		{
			if (cb_getRemActionSender_Ljava_lang_String_Ljava_lang_String_Lcom_talvozo_rentera_sdk_AgentException_ == null)
				cb_getRemActionSender_Ljava_lang_String_Ljava_lang_String_Lcom_talvozo_rentera_sdk_AgentException_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GetRemActionSender_Ljava_lang_String_Ljava_lang_String_Lcom_talvozo_rentera_sdk_AgentException_);
			return cb_getRemActionSender_Ljava_lang_String_Ljava_lang_String_Lcom_talvozo_rentera_sdk_AgentException_;
		}

		/// <summary>
		/// Java-to-managed entry for getRemActionSender: name and apiName become managed strings,
		/// and the exception becomes a managed AgentException wrapper.
		/// </summary>
		static IntPtr n_GetRemActionSender_Ljava_lang_String_Ljava_lang_String_Lcom_talvozo_rentera_sdk_AgentException_ (IntPtr jnienv, IntPtr native__this, IntPtr native_name, IntPtr native_apiName, IntPtr native_exception)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.Impl.Outbound.Rem.RemActionFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var name = JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer)!;
			var apiName = JNIEnv.GetString (native_apiName, JniHandleOwnership.DoNotTransfer)!;
			var exception = global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.AgentException> (native_exception, JniHandleOwnership.DoNotTransfer)!;
			var __ret = __this.GetRemActionSender (name, apiName, exception);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvozo.rentera.sdk.impl.outbound.rem']/class[@name='RemActionFactory']/method[@name='getRemActionSender' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='com.talvozo.rentera.sdk.AgentException']]"
		[global::Android.Runtime.Register ("getRemActionSender", "(Ljava/lang/String;Ljava/lang/String;Lcom/talvozo/rentera/sdk/AgentException;)Lcom/talvozo/rentera/sdk/impl/outbound/rem/RemAction;", "GetGetRemActionSender_Ljava_lang_String_Ljava_lang_String_Lcom_talvozo_rentera_sdk_AgentException_Handler")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2111:DynamicallyAccessedMembers", Justification = "Reconstituting Xamarin.Android semantics.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2091:'type' argument does not satisfy 'DynamicallyAccessedMemberTypes.All' in call to target method. The parameter of method does not have matching annotation.", Justification = "Reconstituting Xamarin.Android semantics.")]
		public virtual unsafe global::Com.Talvozo.Rentera.Sdk.Impl.Outbound.Rem.RemAction? GetRemActionSender (string? name, string? apiName, global::Com.Talvozo.Rentera.Sdk.AgentException? exception)
		{
			// Two temporary Java strings, released together in the finally block.
			IntPtr native_name = JNIEnv.NewString (name);
			IntPtr native_apiName = JNIEnv.NewString (apiName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_name);
				__args [1] = new JniArgumentValue (native_apiName);
				__args [2] = new JniArgumentValue (exception == null ? IntPtr.Zero : ((global::Java.Lang.Throwable) exception).Handle);
				// Same signature shape as the three-argument getRemAction, but the method name
				// differs, so the two lookups find different Java methods.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getRemActionSender.(Ljava/lang/String;Ljava/lang/String;Lcom/talvozo/rentera/sdk/AgentException;)Lcom/talvozo/rentera/sdk/impl/outbound/rem/RemAction;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.Impl.Outbound.Rem.RemAction> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
				JNIEnv.DeleteLocalRef (native_apiName);
			}
		}

		/// <summary>
		/// Delegate cache for getRemActionSenderRas, filled on first request by the handler below.
		/// </summary>
		static Delegate? cb_getRemActionSenderRas_Ljava_lang_String_Ljava_lang_String_ZLcom_talvozo_rentera_sdk_AgentException_;
#pragma warning disable 0169
		static Delegate GetGetRemActionSenderRas_Ljava_lang_String_Ljava_lang_String_ZLcom_talvozo_rentera_sdk_AgentException_Handler ()
		{
			// The delegate type carries a bool slot for the Java boolean parameter, so keepLogin
			// reaches the callback already as a bool.
			if (cb_getRemActionSenderRas_Ljava_lang_String_Ljava_lang_String_ZLcom_talvozo_rentera_sdk_AgentException_ == null)
				cb_getRemActionSenderRas_Ljava_lang_String_Ljava_lang_String_ZLcom_talvozo_rentera_sdk_AgentException_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool, IntPtr, IntPtr>) n_GetRemActionSenderRas_Ljava_lang_String_Ljava_lang_String_ZLcom_talvozo_rentera_sdk_AgentException_);
			return cb_getRemActionSenderRas_Ljava_lang_String_Ljava_lang_String_ZLcom_talvozo_rentera_sdk_AgentException_;
		}

		/// <summary>
		/// Java-to-managed entry for getRemActionSenderRas; keepLogin needs no conversion or
		/// release because it is a primitive value, not a reference.
		/// </summary>
		static IntPtr n_GetRemActionSenderRas_Ljava_lang_String_Ljava_lang_String_ZLcom_talvozo_rentera_sdk_AgentException_ (IntPtr jnienv, IntPtr native__this, IntPtr native_name, IntPtr native_apiName, bool keepLogin, IntPtr native_exception)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.Impl.Outbound.Rem.RemActionFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var name = JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer)!;
			var apiName = JNIEnv.GetString (native_apiName, JniHandleOwnership.DoNotTransfer)!;
			var exception = global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.AgentException> (native_exception, JniHandleOwnership.DoNotTransfer)!;
			var __ret = __this.GetRemActionSenderRas (name, apiName, keepLogin, exception);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvozo.rentera.sdk.impl.outbound.rem']/class[@name='RemActionFactory']/method[@name='getRemActionSenderRas' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='boolean'] and parameter[4][@type='com.talvozo.rentera.sdk.AgentException']]"
		[global::Android.Runtime.Register ("getRemActionSenderRas", "(Ljava/lang/String;Ljava/lang/String;ZLcom/talvozo/rentera/sdk/AgentException;)Lcom/talvozo/rentera/sdk/impl/outbound/rem/RemAction;", "GetGetRemActionSenderRas_Ljava_lang_String_Ljava_lang_String_ZLcom_talvozo_rentera_sdk_AgentException_Handler")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2111:DynamicallyAccessedMembers", Justification = "Reconstituting Xamarin.Android semantics.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2091:'type' argument does not satisfy 'DynamicallyAccessedMemberTypes.All' in call to target method. The parameter of method does not have matching annotation.", Justification = "Reconstituting Xamarin.Android semantics.")]
		public virtual unsafe global::Com.Talvozo.Rentera.Sdk.Impl.Outbound.Rem.RemAction? GetRemActionSenderRas (string? name, string? apiName, bool keepLogin, global::Com.Talvozo.Rentera.Sdk.AgentException? exception)
		{
			// Two temporary Java strings are needed here; the boolean is passed by value.
			IntPtr native_name = JNIEnv.NewString (name);
			IntPtr native_apiName = JNIEnv.NewString (apiName);
			try {
				// Four slots in the order of the Java signature: name, apiName, keepLogin,
				// exception.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_name);
				__args [1] = new JniArgumentValue (native_apiName);
				// The bool is stored as a JNI boolean value, matching the Z in the signature.
				__args [2] = new JniArgumentValue (keepLogin);
				__args [3] = new JniArgumentValue (exception == null ? IntPtr.Zero : ((global::Java.Lang.Throwable) exception).Handle);
				// The Z in this signature string marks the boolean third parameter; if it were
				// missing, the lookup would not find the Java method.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getRemActionSenderRas.(Ljava/lang/String;Ljava/lang/String;ZLcom/talvozo/rentera/sdk/AgentException;)Lcom/talvozo/rentera/sdk/impl/outbound/rem/RemAction;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.Impl.Outbound.Rem.RemAction> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releases both temporary strings; the exception handle is left alone because it
				// belongs to its wrapper.
				JNIEnv.DeleteLocalRef (native_name);
				JNIEnv.DeleteLocalRef (native_apiName);
			}
		}
		/// <summary>
		/// Peer table shared by every member above: it binds the Java class name to this managed
		/// type and caches the method lookups.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/talvozo/rentera/sdk/impl/outbound/rem/RemActionFactory", typeof (RemActionFactory));
	}
}
#pragma warning restore 1591
