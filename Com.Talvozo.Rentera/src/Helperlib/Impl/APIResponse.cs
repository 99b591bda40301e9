/*
 * Wraps a Java class that implements Android's Parcelable, so managed code can read and write its
 * fields, serialize it through a Parcel, and convert it into other SDK objects. Calls go one way
 * through the static _members table: each property or method packs its arguments into
 * JniArgumentValue slots and calls the Java member by its name and signature. Results come back as
 * local references that the wrappers take over. Calls also go the other way: for each overridable
 * Java member, a lazily cached delegate points at a static n_ method. That method finds the
 * managed object for the Java "this" and calls the virtual C# member, so overrides in managed
 * subclasses run when Java calls them.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Talvozo.Rentera.Helperlib.Impl
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.talvozo.rentera.helperlib.impl']/class[@name='APIResponse']"
	[global::Android.Runtime.Register ("com/talvozo/rentera/helperlib/impl/APIResponse", DoNotGenerateAcw=true)]
	public class APIResponse : global::Java.Lang.Object, global::Android.OS.IParcelable {


		/// <summary>
		/// Reads the Java class's static CREATOR field on every get, looking it up by name and type
		/// signature. TransferLocalRef hands the field value's local reference to the returned
		/// wrapper, so no separate release is needed here.
		/// </summary>
		[global::Android.Runtime.Register ("CREATOR")]
		public static global::Android.OS.IParcelableCreator Creator {
			get { return global::Java.Lang.Object.GetObject<global::Android.OS.IParcelableCreator> (_members.StaticFields.GetObjectValue ("CREATOR.Landroid/os/Parcelable$Creator;").Handle, JniHandleOwnership.TransferLocalRef); }
		}
		/// <summary>
		/// The JNI class handle comes from the same _members table that every call uses. The new
		/// modifier hides the inherited member of the same name.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Points the base Java.Lang.Object machinery at this class's member table, so inherited
		/// calls resolve against this Java class rather than java/lang/Object.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Gives the base class the Java class handle for this binding layer; ThresholdType below
		/// returns the matching managed type.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer tells the wrapper whether it takes over the
		/// given reference or leaves its release to the caller.
		/// </summary>
		protected APIResponse (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe APIResponse ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle here means a Java peer is already attached to this object, so the
			// body skips creating a second Java instance.
			if (Handle != IntPtr.Zero)
				return;

			// Creation has two steps. StartCreateInstance allocates a Java object for GetType(),
			// so a managed subclass gets its own Java type. SetHandle binds it to this wrapper.
			// Only then does FinishCreateInstance run the Java constructor, so calls the
			// constructor makes back into overridden members can already find this managed object.
			var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		[global::Android.Runtime.Register (".ctor", "(Landroid/os/Parcel;)V", "")]
		public unsafe APIResponse (global::Android.OS.Parcel? @in)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// A null Parcel is passed to the Java constructor as a zero handle, which Java sees as
			// null; otherwise the Parcel's existing handle is passed without creating a new
			// reference.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((@in == null) ? IntPtr.Zero : ((global::Java.Lang.Object) @in).Handle);
			var __o = _members.InstanceMethods.StartCreateInstance ("(Landroid/os/Parcel;)V", GetType (), __args);
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Landroid/os/Parcel;)V", this, __args);
		}

		/// <summary>
		/// Cached once and then reused for every registration; the null check is not locked, so two
		/// threads may each build a delegate, and both wrap the same static method.
		/// </summary>
		static Delegate? cb_getAgent_exception;
#pragma warning disable 0169
		/// <summary>
		/// The handler name in the getter's Register attribute points here; when a managed subclass
		/// is registered with Java, this supplies the delegate that Java's getAgent_exception
		/// calls.
		/// </summary>
		static Delegate GetGetAgent_exceptionHandler ()
		{
			if (cb_getAgent_exception == null)
				cb_getAgent_exception = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAgent_exception);
			return cb_getAgent_exception;
		}

		/// <summary>
		/// Java passes its own references, so DoNotTransfer leaves them owned by JNI. Calling the
		/// virtual property lets a managed override answer, and ToLocalJniHandle returns a fresh
		/// local reference for Java to own.
		/// </summary>
		static IntPtr n_GetAgent_exception (IntPtr jnienv, IntPtr native__this)
		{
			APIResponse __this = global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Helperlib.Impl.APIResponse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Agent_exception);
		}
#pragma warning restore 0169
		static Delegate? cb_setAgent_exception_Lcom_talvozo_rentera_sdk_AgentException_;
#pragma warning disable 0169
		static Delegate GetSetAgent_exception_Lcom_talvozo_rentera_sdk_AgentException_Handler ()
		{
			if (cb_setAgent_exception_Lcom_talvozo_rentera_sdk_AgentException_ == null)
				cb_setAgent_exception_Lcom_talvozo_rentera_sdk_AgentException_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetAgent_exception_Lcom_talvozo_rentera_sdk_AgentException_);
			return cb_setAgent_exception_Lcom_talvozo_rentera_sdk_AgentException_;
		}

		/// <summary>
		/// Both the target object and the exception argument are wrapped without taking their
		/// references. The null-forgiving operator only silences the compiler: a null Java argument
		/// still arrives as null and is assigned as such.
		/// </summary>
		static void n_SetAgent_exception_Lcom_talvozo_rentera_sdk_AgentException_ (IntPtr jnienv, IntPtr native__this, IntPtr native_agent_exception)
		{
			APIResponse __this = global::Java.Lang.Object.GetObject<APIResponse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Talvozo.Rentera.Sdk.AgentException agent_exception = global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.AgentException> (native_agent_exception, JniHandleOwnership.DoNotTransfer)!;
			__this.Agent_exception = agent_exception;
		}
#pragma warning restore 0169

		public virtual unsafe global::Com.Talvozo.Rentera.Sdk.AgentException Agent_exception {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.talvozo.rentera.helperlib.impl']/class[@name='APIResponse']/method[@name='getAgent_exception' and count(parameter)=0]"
			[Register ("getAgent_exception", "()Lcom/talvozo/rentera/sdk/AgentException;", "GetGetAgent_exceptionHandler")]
			get {
				// The key is the Java method name joined to its JNI signature with a dot, and it
				// must match the Java declaration exactly to resolve. The returned local reference
				// is handed to the new wrapper with TransferLocalRef.
				return global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.AgentException> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getAgent_exception.()Lcom/talvozo/rentera/sdk/AgentException;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.talvozo.rentera.helperlib.impl']/class[@name='APIResponse']/method[@name='setAgent_exception' and count(parameter)=1 and parameter[1][@type='com.talvozo.rentera.sdk.AgentException']]"
			[Register ("setAgent_exception", "(Lcom/talvozo/rentera/sdk/AgentException;)V", "GetSetAgent_exception_Lcom_talvozo_rentera_sdk_AgentException_Handler")]
			set {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The cast to Throwable only reaches the Java handle, since the exception type is
				// a Java throwable; a null value goes across as a zero handle, which Java receives
				// as null.
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Throwable) value).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setAgent_exception.(Lcom/talvozo/rentera/sdk/AgentException;)V", this, __args);
			}
		}

		static Delegate? cb_getAuthCode;
#pragma warning disable 0169
		static Delegate GetGetAuthCodeHandler ()
		{
			if (cb_getAuthCode == null)
				cb_getAuthCode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAuthCode);
			return cb_getAuthCode;
		}

		/// <summary>
		/// Converts the managed string result into a new Java string local reference, which Java
		/// then owns as the method's return value.
		/// </summary>
		static IntPtr n_GetAuthCode (IntPtr jnienv, IntPtr native__this)
		{
			APIResponse __this = global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Helperlib.Impl.APIResponse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.AuthCode);
		}
#pragma warning restore 0169
		static Delegate? cb_setAuthCode_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetAuthCode_Ljava_lang_String_Handler ()
		{
			if (cb_setAuthCode_Ljava_lang_String_ == null)
				cb_setAuthCode_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetAuthCode_Ljava_lang_String_);
			return cb_setAuthCode_Ljava_lang_String_;
		}

		static void n_SetAuthCode_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_authCode)
		{
			APIResponse __this = global::Java.Lang.Object.GetObject<APIResponse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// DoNotTransfer reads the Java string without deleting the reference, because the JNI
			// call that brought it in still owns it.
			string authCode = JNIEnv.GetString (native_authCode, JniHandleOwnership.DoNotTransfer)!;
			__this.AuthCode = authCode;
		}
#pragma warning restore 0169

		public virtual unsafe string? AuthCode {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.talvozo.rentera.helperlib.impl']/class[@name='APIResponse']/method[@name='getAuthCode' and count(parameter)=0]"
			[Register ("getAuthCode", "()Ljava/lang/String;", "GetGetAuthCodeHandler")]
			get {
				// GetString with TransferLocalRef converts the returned Java string to a managed
				// string and releases the local reference in the same step.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getAuthCode.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.talvozo.rentera.helperlib.impl']/class[@name='APIResponse']/method[@name='setAuthCode' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setAuthCode", "(Ljava/lang/String;)V", "GetSetAuthCode_Ljava_lang_String_Handler")]
			set {
				// NewString creates a local reference that nothing else will release. The finally
				// block deletes it even when the Java setter throws, so repeated sets do not pile
				// up in the thread's local-reference table.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setAuthCode.(Ljava/lang/String;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static Delegate? cb_hasErrors;
#pragma warning disable 0169
		static Delegate GetHasErrorsHandler ()
		{
			if (cb_hasErrors == null)
				cb_hasErrors = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasErrors);
			return cb_hasErrors;
		}

		/// <summary>
		/// HasErrors has only a getter in Java, so this is the single callback for it and there is
		/// no matching setter thunk.
		/// </summary>
		static bool n_HasErrors (IntPtr jnienv, IntPtr native__this)
		{
			APIResponse __this = global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Helperlib.Impl.APIResponse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.HasErrors;
		}
#pragma warning restore 0169

		public virtual unsafe bool HasErrors {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.talvozo.rentera.helperlib.impl']/class[@name='APIResponse']/method[@name='hasErrors' and count(parameter)=0]"
			[Register ("hasErrors", "()Z", "GetHasErrorsHandler")]
			get {
				// A boolean comes back as a primitive, so no reference needs to be wrapped or
				// released.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("hasErrors.()Z", this, null);
			}
		}

		static Delegate? cb_getRemTransaction;
#pragma warning disable 0169
		static Delegate GetGetRemTransactionHandler ()
		{
			if (cb_getRemTransaction == null)
				cb_getRemTransaction = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRemTransaction);
			return cb_getRemTransaction;
		}

		static IntPtr n_GetRemTransaction (IntPtr jnienv, IntPtr native__this)
		{
			APIResponse __this = global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Helperlib.Impl.APIResponse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Same pattern as the other string getters: the managed property value is returned as
			// a new Java string reference.
			return JNIEnv.NewString (__this.RemTransaction);
		}
#pragma warning restore 0169
		static Delegate? cb_setRemTransaction_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetRemTransaction_Ljava_lang_String_Handler ()
		{
			if (cb_setRemTransaction_Ljava_lang_String_ == null)
				cb_setRemTransaction_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetRemTransaction_Ljava_lang_String_);
			return cb_setRemTransaction_Ljava_lang_String_;
		}

		static void n_SetRemTransaction_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_s)
		{
			APIResponse __this = global::Java.Lang.Object.GetObject<APIResponse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The incoming Java string stays owned by JNI; only its managed copy is stored through
			// the virtual setter.
			string s = JNIEnv.GetString (native_s, JniHandleOwnership.DoNotTransfer)!;
			__this.RemTransaction = s;
		}
#pragma warning restore 0169

		public virtual unsafe string? RemTransaction {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.talvozo.rentera.helperlib.impl']/class[@name='APIResponse']/method[@name='getRemTransaction' and count(parameter)=0]"
			[Register ("getRemTransaction", "()Ljava/lang/String;", "GetGetRemTransactionHandler")]
			get {
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getRemTransaction.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.talvozo.rentera.helperlib.impl']/class[@name='APIResponse']/method[@name='setRemTransaction' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setRemTransaction", "(Ljava/lang/String;)V", "GetSetRemTransaction_Ljava_lang_String_Handler")]
			set {
				// The string is built as a local reference and always deleted in finally, matching
				// AuthCode and Token.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setRemTransaction.(Ljava/lang/String;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static Delegate? cb_isRequestHasBeenCanceled;
#pragma warning disable 0169
		static Delegate GetIsRequestHasBeenCanceledHandler ()
		{
			if (cb_isRequestHasBeenCanceled == null)
				cb_isRequestHasBeenCanceled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsRequestHasBeenCanceled);
			return cb_isRequestHasBeenCanceled;
		}

		/// <summary>
		/// Java calls isRequestHasBeenCanceled through here, and it reaches the virtual property so
		/// that a managed override answers it.
		/// </summary>
		static bool n_IsRequestHasBeenCanceled (IntPtr jnienv, IntPtr native__this)
		{
			APIResponse __this = global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Helperlib.Impl.APIResponse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.RequestHasBeenCanceled;
		}
#pragma warning restore 0169
		static Delegate? cb_setRequestHasBeenCanceled_Z;
#pragma warning disable 0169
		static Delegate GetSetRequestHasBeenCanceled_ZHandler ()
		{
			if (cb_setRequestHasBeenCanceled_Z == null)
				cb_setRequestHasBeenCanceled_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetRequestHasBeenCanceled_Z);
			return cb_setRequestHasBeenCanceled_Z;
		}

		/// <summary>
		/// Booleans cross JNI as primitive values, so no object lookup or reference handling is
		/// needed for the argument.
		/// </summary>
		static void n_SetRequestHasBeenCanceled_Z (IntPtr jnienv, IntPtr native__this, bool requestHasBeenCanceled)
		{
			APIResponse __this = global::Java.Lang.Object.GetObject<APIResponse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.RequestHasBeenCanceled = requestHasBeenCanceled;
		}
#pragma warning restore 0169

		public virtual unsafe bool RequestHasBeenCanceled {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.talvozo.rentera.helperlib.impl']/class[@name='APIResponse']/method[@name='isRequestHasBeenCanceled' and count(parameter)=0]"
			[Register ("isRequestHasBeenCanceled", "()Z", "GetIsRequestHasBeenCanceledHandler")]
			get {
				// Java names this getter with an is prefix; the Register attribute maps it to the
				// C# property getter.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isRequestHasBeenCanceled.()Z", this, null);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.talvozo.rentera.helperlib.impl']/class[@name='APIResponse']/method[@name='setRequestHasBeenCanceled' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setRequestHasBeenCanceled", "(Z)V", "GetSetRequestHasBeenCanceled_ZHandler")]
			set {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The bool goes straight into the argument slot with no reference handling; only
				// Token-style string setters need cleanup.
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setRequestHasBeenCanceled.(Z)V", this, __args);
			}
		}

		static Delegate? cb_getToken;
#pragma warning disable 0169
		static Delegate GetGetTokenHandler ()
		{
			if (cb_getToken == null)
				cb_getToken = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetToken);
			return cb_getToken;
		}

		static IntPtr n_GetToken (IntPtr jnienv, IntPtr native__this)
		{
			APIResponse __this = global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Helperlib.Impl.APIResponse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns the managed Token, possibly overridden, as a new Java string local
			// reference.
			return JNIEnv.NewString (__this.Token);
		}
#pragma warning restore 0169
		static Delegate? cb_setToken_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetToken_Ljava_lang_String_Handler ()
		{
			if (cb_setToken_Ljava_lang_String_ == null)
				cb_setToken_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetToken_Ljava_lang_String_);
			return cb_setToken_Ljava_lang_String_;
		}

		static void n_SetToken_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_token)
		{
			APIResponse __this = global::Java.Lang.Object.GetObject<APIResponse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The Java string is read without taking its reference, then stored through the
			// virtual setter so that overrides run.
			string token = JNIEnv.GetString (native_token, JniHandleOwnership.DoNotTransfer)!;
			__this.Token = token;
		}
#pragma warning restore 0169

		public virtual unsafe string? Token {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.talvozo.rentera.helperlib.impl']/class[@name='APIResponse']/method[@name='getToken' and count(parameter)=0]"
			[Register ("getToken", "()Ljava/lang/String;", "GetGetTokenHandler")]
			get {
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getToken.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.talvozo.rentera.helperlib.impl']/class[@name='APIResponse']/method[@name='setToken' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setToken", "(Ljava/lang/String;)V", "GetSetToken_Ljava_lang_String_Handler")]
			set {
				// NewString's local reference is released in finally whether or not the Java call
				// succeeds.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setToken.(Ljava/lang/String;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static Delegate? cb_describeContents;
#pragma warning disable 0169
		static Delegate GetDescribeContentsHandler ()
		{
			if (cb_describeContents == null)
				cb_describeContents = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_DescribeContents);
			return cb_describeContents;
		}

		/// <summary>
		/// Parcelable's describeContents is routed to the virtual C# method, so a managed subclass
		/// can report its own content flags.
		/// </summary>
		static int n_DescribeContents (IntPtr jnienv, IntPtr native__this)
		{
			APIResponse __this = global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Helperlib.Impl.APIResponse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.DescribeContents ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvozo.rentera.helperlib.impl']/class[@name='APIResponse']/method[@name='describeContents' and count(parameter)=0]"
		[Register ("describeContents", "()I", "GetDescribeContentsHandler")]
		public virtual unsafe int DescribeContents ()
		{
			// The int result comes straight from the Java method, with nothing to release.
			return _members.InstanceMethods.InvokeVirtualInt32Method ("describeContents.()I", this, null);
		}

		static Delegate? cb_readFromParcel_Landroid_os_Parcel_;
#pragma warning disable 0169
		static Delegate GetReadFromParcel_Landroid_os_Parcel_Handler ()
		{
			if (cb_readFromParcel_Landroid_os_Parcel_ == null)
				cb_readFromParcel_Landroid_os_Parcel_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_ReadFromParcel_Landroid_os_Parcel_);
			return cb_readFromParcel_Landroid_os_Parcel_;
		}

		static void n_ReadFromParcel_Landroid_os_Parcel_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p)
		{
			APIResponse __this = global::Java.Lang.Object.GetObject<APIResponse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Unlike the property thunks, the Parcel is left nullable, so a null from Java reaches
			// ReadFromParcel as null.
			global::Android.OS.Parcel? p = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_p, JniHandleOwnership.DoNotTransfer);
			__this.ReadFromParcel (p);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvozo.rentera.helperlib.impl']/class[@name='APIResponse']/method[@name='readFromParcel' and count(parameter)=1 and parameter[1][@type='android.os.Parcel']]"
		[Register ("readFromParcel", "(Landroid/os/Parcel;)V", "GetReadFromParcel_Landroid_os_Parcel_Handler")]
		public virtual unsafe void ReadFromParcel (global::Android.OS.Parcel? p)
		{
			// Passes the Parcel's handle without adding a reference; null becomes a zero handle.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((p == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("readFromParcel.(Landroid/os/Parcel;)V", this, __args);
		}

		static Delegate? cb_setIsAuthCode_Z;
#pragma warning disable 0169
		static Delegate GetSetIsAuthCode_ZHandler ()
		{
			if (cb_setIsAuthCode_Z == null)
				cb_setIsAuthCode_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetIsAuthCode_Z);
			return cb_setIsAuthCode_Z;
		}

		/// <summary>
		/// setIsAuthCode has only a setter in Java, so it is exposed as a method rather than a
		/// property.
		/// </summary>
		static void n_SetIsAuthCode_Z (IntPtr jnienv, IntPtr native__this, bool isAuthCode)
		{
			APIResponse __this = global::Java.Lang.Object.GetObject<APIResponse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetIsAuthCode (isAuthCode);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvozo.rentera.helperlib.impl']/class[@name='APIResponse']/method[@name='setIsAuthCode' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setIsAuthCode", "(Z)V", "GetSetIsAuthCode_ZHandler")]
		public virtual unsafe void SetIsAuthCode (bool isAuthCode)
		{
			// The flag is sent as a JNI boolean; the Java method defines what it changes.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (isAuthCode);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setIsAuthCode.(Z)V", this, __args);
		}

		static Delegate? cb_toAccessToken;
#pragma warning disable 0169
		static Delegate GetToAccessTokenHandler ()
		{
			if (cb_toAccessToken == null)
				cb_toAccessToken = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_ToAccessToken);
			return cb_toAccessToken;
		}

		/// <summary>
		/// Converts the object returned by the virtual ToAccessToken into a local reference that
		/// Java owns.
		/// </summary>
		static IntPtr n_ToAccessToken (IntPtr jnienv, IntPtr native__this)
		{
			APIResponse __this = global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Helperlib.Impl.APIResponse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.ToAccessToken ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvozo.rentera.helperlib.impl']/class[@name='APIResponse']/method[@name='toAccessToken' and count(parameter)=0]"
		[Register ("toAccessToken", "()Lcom/talvozo/rentera/sdk/AccessToken;", "GetToAccessTokenHandler")]
		public virtual unsafe global::Com.Talvozo.Rentera.Sdk.AccessToken ToAccessToken ()
		{
			// Each call asks Java for the conversion again and wraps the result; the wrapper takes
			// the returned local reference.
			return global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.AccessToken> (_members.InstanceMethods.InvokeVirtualObjectMethod ("toAccessToken.()Lcom/talvozo/rentera/sdk/AccessToken;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate? cb_toAuthCode;
#pragma warning disable 0169
		static Delegate GetToAuthCodeHandler ()
		{
			if (cb_toAuthCode == null)
				cb_toAuthCode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_ToAuthCode);
			return cb_toAuthCode;
		}

		/// <summary>
		/// Java's toAuthCode is routed through the virtual C# method and handed back as a local
		/// reference.
		/// </summary>
		static IntPtr n_ToAuthCode (IntPtr jnienv, IntPtr native__this)
		{
			APIResponse __this = global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Helperlib.Impl.APIResponse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.ToAuthCode ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvozo.rentera.helperlib.impl']/class[@name='APIResponse']/method[@name='toAuthCode' and count(parameter)=0]"
		[Register ("toAuthCode", "()Lcom/talvozo/rentera/sdk/impl/inbound/apptoweb/AuthCode;", "GetToAuthCodeHandler")]
		public virtual unsafe global::Com.Talvozo.Rentera.Sdk.Impl.Inbound.Apptoweb.AuthCode ToAuthCode ()
		{
			// The result type sits in another SDK package; GetObject wraps the returned Java
			// object and takes over its local reference.
			return global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.Impl.Inbound.Apptoweb.AuthCode> (_members.InstanceMethods.InvokeVirtualObjectMethod ("toAuthCode.()Lcom/talvozo/rentera/sdk/impl/inbound/apptoweb/AuthCode;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate? cb_toRunnerResponse;
#pragma warning disable 0169
		static Delegate GetToRunnerResponseHandler ()
		{
			if (cb_toRunnerResponse == null)
				cb_toRunnerResponse = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_ToRunnerResponse);
			return cb_toRunnerResponse;
		}

		/// <summary>
		/// Returns the managed ToRunnerResponse result to Java as a new local reference.
		/// </summary>
		static IntPtr n_ToRunnerResponse (IntPtr jnienv, IntPtr native__this)
		{
			APIResponse __this = global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Helperlib.Impl.APIResponse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.ToRunnerResponse ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvozo.rentera.helperlib.impl']/class[@name='APIResponse']/method[@name='toRunnerResponse' and count(parameter)=0]"
		[Register ("toRunnerResponse", "()Lcom/talvozo/rentera/sdk/impl/async/RunnerResponse;", "GetToRunnerResponseHandler")]
		public virtual unsafe global::Com.Talvozo.Rentera.Sdk.Impl.Async.RunnerResponse ToRunnerResponse ()
		{
			// Same conversion pattern as ToAccessToken: invoke by name and signature, then wrap
			// with TransferLocalRef.
			return global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.Impl.Async.RunnerResponse> (_members.InstanceMethods.InvokeVirtualObjectMethod ("toRunnerResponse.()Lcom/talvozo/rentera/sdk/impl/async/RunnerResponse;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate? cb_writeToParcel_Landroid_os_Parcel_I;
#pragma warning disable 0169
		static Delegate GetWriteToParcel_Landroid_os_Parcel_IHandler ()
		{
			if (cb_writeToParcel_Landroid_os_Parcel_I == null)
				cb_writeToParcel_Landroid_os_Parcel_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_WriteToParcel_Landroid_os_Parcel_I);
			return cb_writeToParcel_Landroid_os_Parcel_I;
		}

		static void n_WriteToParcel_Landroid_os_Parcel_I (IntPtr jnienv, IntPtr native__this, IntPtr native_dest, int native_flags)
		{
			// The Parcel is wrapped without taking its reference, and the raw int flags are cast
			// to the enum bit for bit, so bits the enum does not name still reach WriteToParcel.
			APIResponse __this = global::Java.Lang.Object.GetObject<APIResponse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.OS.Parcel? dest = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_dest, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.ParcelableWriteFlags flags = (global::Android.OS.ParcelableWriteFlags) native_flags;
			__this.WriteToParcel (dest, flags);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvozo.rentera.helperlib.impl']/class[@name='APIResponse']/method[@name='writeToParcel' and count(parameter)=2 and parameter[1][@type='android.os.Parcel'] and parameter[2][@type='int']]"
		[Register ("writeToParcel", "(Landroid/os/Parcel;I)V", "GetWriteToParcel_Landroid_os_Parcel_IHandler")]
		public virtual unsafe void WriteToParcel (global::Android.OS.Parcel? dest, [global::Android.Runtime.GeneratedEnum] global::Android.OS.ParcelableWriteFlags flags)
		{
			// The argument slots must follow the Java signature order: the Parcel handle first,
			// then the flags as a plain int.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((dest == null) ? IntPtr.Zero : ((global::Java.Lang.Object) dest).Handle);
			__args [1] = new JniArgumentValue ((int) flags);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("writeToParcel.(Landroid/os/Parcel;I)V", this, __args);
		}

		/// <summary>
		/// One table per class holds the Java class name and the managed type. Every property,
		/// method, constructor and the CREATOR field lookup above resolve through it by
		/// name-plus-signature keys, so a misspelled key shows up only when that member is first
		/// called.
		/// </summary>
		internal static new readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/talvozo/rentera/helperlib/impl/APIResponse", typeof (APIResponse));
	}
}
