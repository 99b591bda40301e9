/*
 * Lets managed code create and use a Java exception class: build it, read its error code,
 * descriptions, category and message text, and let managed subclasses answer Java's calls to those
 * getters. Each constructor starts with no Java object. It returns early if a handle is already
 * set; otherwise it converts its arguments to JNI values and creates the Java object in two steps.
 * Each getter calls into Java through the shared _members table, keyed by Java name plus
 * signature. Each paired static n_ callback runs in the other direction: it finds the managed
 * object and calls its virtual member, so a managed override answers a Java call. The nested Code
 * type exposes Java enum constants, each read from a static field on access, plus valueOf and
 * values.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Talvozo.Rentera.Sdk {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.talvozo.rentera.sdk']/class[@name='AgentException']"
	[global::Android.Runtime.Register ("com/talvozo/rentera/sdk/AgentException", DoNotGenerateAcw=true)]
	public class AgentException : global::Java.Lang.Exception {
		/// <summary>
		/// Returns the JNI class handle held by _members. The new modifier hides the base
		/// class_ref, so lookups made through this type resolve against this Java exception class
		/// rather than the base exception class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Points the base Java object machinery at this class's member table, so every method and
		/// field key used below resolves against this Java class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// With ThresholdType below, names the Java class and managed type at which this binding
		/// stands. The runtime consults the pair when a call is made through an instance whose
		/// actual type is a managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists; no Java constructor runs.
		/// The transfer value says whether the wrapper takes over the given reference or only
		/// borrows it.
		/// </summary>
		protected AgentException (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Passing IntPtr.Zero to the base means no Java object exists yet. The early return below
		/// skips creation when a handle was already set during base construction, so a second Java
		/// instance is never made.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe AgentException ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// StartCreateInstance receives GetType(), so a managed subclass gets its own Java-side
			// type rather than the plain exception class. SetHandle takes ownership of the
			// returned local reference. The handle is set between the two calls, so the wrapper is
			// bound before FinishCreateInstance runs the Java constructor with the same signature.
			var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe AgentException (string msg)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// Converts msg into a Java string local reference, and a null msg becomes a Java null.
			// This reference is owned by this constructor and must be freed once the Java
			// constructor has received it.
			var native_msg = JNIEnv.NewString (msg);
			try {
				// The argument array is allocated on the stack and is valid only during this call.
				// It holds one slot because the signature takes exactly one String.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_msg);
				var __o = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", GetType (), __args);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, __args);
			} finally {
				// Runs whether creation succeeds or throws, so the string's local reference never
				// stays behind. The Java constructor has already consumed the value, and a JNI
				// frame can hold only a limited number of local references.
				JNIEnv.DeleteLocalRef (native_msg);
			}
		}

		/// <summary>
		/// Same two-step creation with a message and a cause. Only the message needs conversion;
		/// the cause is already a Java object.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;Ljava/lang/Throwable;)V", "")]
		public unsafe AgentException (string msg, global::Java.Lang.Throwable e)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			var native_msg = JNIEnv.NewString (msg);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_msg);
				// A null cause is passed as a zero handle, which Java sees as null. Otherwise the
				// cause's existing handle is borrowed, not transferred, so this constructor never
				// frees it.
				__args [1] = new JniArgumentValue (e == null ? IntPtr.Zero : ((global::Java.Lang.Throwable) e).Handle);
				var __o = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Ljava/lang/Throwable;)V", GetType (), __args);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Ljava/lang/Throwable;)V", this, __args);
			} finally {
				// Only the message reference is released, because it is the only local reference
				// this constructor created. The cause's handle still belongs to its own wrapper.
				JNIEnv.DeleteLocalRef (native_msg);
			}
		}

		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/Throwable;)V", "")]
		public unsafe AgentException (global::Java.Lang.Throwable e)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// No string is converted here, so there is no local reference to release and no
			// try/finally. A null cause again becomes a zero handle.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (e == null ? IntPtr.Zero : ((global::Java.Lang.Throwable) e).Handle);
			var __o = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/Throwable;)V", GetType (), __args);
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/Throwable;)V", this, __args);
		}

		/// <summary>
		/// Caches the delegate that Java calls as the native body of getErrorCode. It is created on
		/// first request and reused afterwards, and the static field keeps it reachable while Java
		/// holds the function pointer.
		/// </summary>
		static Delegate cb_getErrorCode;
#pragma warning disable 0169
		/// <summary>
		/// Named as the connector in the Register attribute on ErrorCode. The runtime calls it by
		/// that name when a managed subclass overrides the property, to get the callback it
		/// registers with Java.
		/// </summary>
		static Delegate GetGetErrorCodeHandler ()
		{
			if (cb_getErrorCode == null)
				cb_getErrorCode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetErrorCode);
			return cb_getErrorCode;
		}

		/// <summary>
		/// Runs when Java calls getErrorCode on an object backed by a managed subclass. It finds
		/// the managed peer for native__this without taking ownership, reads the virtual ErrorCode
		/// so an override answers, and returns a new Java string local reference for the JNI caller
		/// to own.
		/// </summary>
		static IntPtr n_GetErrorCode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Talvozo.Rentera.Sdk.AgentException __this = global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.AgentException> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ErrorCode);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvozo.rentera.sdk']/class[@name='AgentException']/method[@name='getErrorCode' and count(parameter)=0]
		public virtual unsafe string ErrorCode {
			[global::Android.Runtime.Register ("getErrorCode", "()Ljava/lang/String;", "GetGetErrorCodeHandler")]
			get {
				// Calls Java's getErrorCode through its name-and-signature key. TransferLocalRef
				// makes GetString free the returned local reference after converting it, and a
				// Java null comes back as a null string.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getErrorCode.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Caches the callback for getErrorDescription; it is built and reused the same way as the
		/// error code callback above.
		/// </summary>
		static Delegate cb_getErrorDescription;
#pragma warning disable 0169
		static Delegate GetGetErrorDescriptionHandler ()
		{
			if (cb_getErrorDescription == null)
				cb_getErrorDescription = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetErrorDescription);
			return cb_getErrorDescription;
		}

		/// <summary>
		/// Reverse path for getErrorDescription: it resolves the managed peer without owning
		/// native__this and returns a fresh Java string built from the virtual ErrorDescription.
		/// </summary>
		static IntPtr n_GetErrorDescription (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Talvozo.Rentera.Sdk.AgentException __this = global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.AgentException> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ErrorDescription);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvozo.rentera.sdk']/class[@name='AgentException']/method[@name='getErrorDescription' and count(parameter)=0]
		public virtual unsafe string ErrorDescription {
			[global::Android.Runtime.Register ("getErrorDescription", "()Ljava/lang/String;", "GetGetErrorDescriptionHandler")]
			get {
				// Forward call to Java's getErrorDescription. The returned string reference is
				// converted and released by GetString.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getErrorDescription.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Caches the callback for getCode. Unlike the string getters, this callback returns an
		/// object handle.
		/// </summary>
		static Delegate cb_getCode;
#pragma warning disable 0169
		static Delegate GetGetCodeHandler ()
		{
			if (cb_getCode == null)
				cb_getCode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCode);
			return cb_getCode;
		}

		static IntPtr n_GetCode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Talvozo.Rentera.Sdk.AgentException __this = global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.AgentException> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle hands back a new local reference to the enum constant's Java object
			// for the JNI caller, and a zero handle if GetCode returned null.
			return JNIEnv.ToLocalJniHandle (__this.GetCode ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvozo.rentera.sdk']/class[@name='AgentException']/method[@name='getCode' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getCode", "()Lcom/talvozo/rentera/sdk/AgentException$Code;", "GetGetCodeHandler")]
		public virtual unsafe global::Com.Talvozo.Rentera.Sdk.AgentException.Code GetCode ()
		{
			// The Java result is an enum constant. GetObject takes ownership of the local
			// reference and returns a managed Code wrapper for it, or null when Java returns null.
			return global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.AgentException.Code> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getCode.()Lcom/talvozo/rentera/sdk/AgentException$Code;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Caches the callback for the one-argument getServerErrorDescription. Its delegate type
		/// has an extra IntPtr for the String parameter.
		/// </summary>
		static Delegate cb_getServerErrorDescription_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetServerErrorDescription_Ljava_lang_String_Handler ()
		{
			if (cb_getServerErrorDescription_Ljava_lang_String_ == null)
				cb_getServerErrorDescription_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetServerErrorDescription_Ljava_lang_String_);
			return cb_getServerErrorDescription_Ljava_lang_String_;
		}

		static IntPtr n_GetServerErrorDescription_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_defaultDescription)
		{
			global::Com.Talvozo.Rentera.Sdk.AgentException __this = global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.AgentException> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The incoming string handle belongs to the Java caller, so it is read with
			// DoNotTransfer and is not freed here. A zero handle yields a null managed string.
			string defaultDescription = JNIEnv.GetString (native_defaultDescription, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.GetServerErrorDescription (defaultDescription));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvozo.rentera.sdk']/class[@name='AgentException']/method[@name='getServerErrorDescription' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("getServerErrorDescription", "(Ljava/lang/String;)Ljava/lang/String;", "GetGetServerErrorDescription_Ljava_lang_String_Handler")]
		public virtual unsafe string GetServerErrorDescription (string defaultDescription)
		{
			// Converts defaultDescription into a local reference owned by this method. A null
			// argument reaches Java as null.
			var native_defaultDescription = JNIEnv.NewString (defaultDescription);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_defaultDescription);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getServerErrorDescription.(Ljava/lang/String;)Ljava/lang/String;", this, __args);
				// The returned string's local reference is converted and freed by GetString. The
				// argument's reference is freed separately in the finally block.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releases the argument reference after the call returns or throws, because the
				// Java method has already finished with it.
				JNIEnv.DeleteLocalRef (native_defaultDescription);
			}
		}

		/// <summary>
		/// Caches the callback for getStackTraceAsString. The callback takes the throwable handle
		/// as its third argument.
		/// </summary>
		static Delegate cb_getStackTraceAsString_Ljava_lang_Throwable_;
#pragma warning disable 0169
		static Delegate GetGetStackTraceAsString_Ljava_lang_Throwable_Handler ()
		{
			if (cb_getStackTraceAsString_Ljava_lang_Throwable_ == null)
				cb_getStackTraceAsString_Ljava_lang_Throwable_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetStackTraceAsString_Ljava_lang_Throwable_);
			return cb_getStackTraceAsString_Ljava_lang_Throwable_;
		}

		static IntPtr n_GetStackTraceAsString_Ljava_lang_Throwable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_throwable)
		{
			global::Com.Talvozo.Rentera.Sdk.AgentException __this = global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.AgentException> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the caller's throwable handle without taking ownership, because Java still
			// owns that reference. A zero handle yields null, which is passed on to the virtual
			// method as is.
			global::Java.Lang.Throwable throwable = global::Java.Lang.Object.GetObject<global::Java.Lang.Throwable> (native_throwable, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.GetStackTraceAsString (throwable));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvozo.rentera.sdk']/class[@name='AgentException']/method[@name='getStackTraceAsString' and count(parameter)=1 and parameter[1][@type='java.lang.Throwable']]"
		[global::Android.Runtime.Register ("getStackTraceAsString", "(Ljava/lang/Throwable;)Ljava/lang/String;", "GetGetStackTraceAsString_Ljava_lang_Throwable_Handler")]
		public virtual unsafe string GetStackTraceAsString (global::Java.Lang.Throwable throwable)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null throwable is sent as a zero handle. Otherwise the wrapper's handle is
			// borrowed, so no local reference is created and no finally block is needed.
			__args [0] = new JniArgumentValue (throwable == null ? IntPtr.Zero : ((global::Java.Lang.Throwable) throwable).Handle);
			// The result string's local reference is released by GetString through
			// TransferLocalRef.
			return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getStackTraceAsString.(Ljava/lang/Throwable;)Ljava/lang/String;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Caches the callback for toMsg. It is built and reused like the other parameterless
		/// string getters.
		/// </summary>
		static Delegate cb_toMsg;
#pragma warning disable 0169
		static Delegate GetToMsgHandler ()
		{
			if (cb_toMsg == null)
				cb_toMsg = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_ToMsg);
			return cb_toMsg;
		}

		static IntPtr n_ToMsg (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Talvozo.Rentera.Sdk.AgentException __this = global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.AgentException> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Resolves the managed peer and returns a new Java string from the virtual ToMsg, so a
			// managed override decides what Java receives.
			return JNIEnv.NewString (__this.ToMsg ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvozo.rentera.sdk']/class[@name='AgentException']/method[@name='toMsg' and count(parameter)=0]
		[global::Android.Runtime.Register ("toMsg", "()Ljava/lang/String;", "GetToMsgHandler")]
		public virtual unsafe string ToMsg ()
		{
			// Forward call to Java's toMsg. The returned local reference is converted to a managed
			// string and freed in the same step.
			return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("toMsg.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Member table shared by every constructor and call above. It resolves the Java class once
		/// and caches the method IDs for each name-plus-signature key. Because it is a static
		/// readonly field, the class is looked up when this type is first initialized.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/talvozo/rentera/sdk/AgentException", typeof (AgentException));

		// The following are fields from: com.talvozo.rentera.sdk.AgentException/Code

		// Metadata.xml XPath class reference: path="/api/package[@name='com.talvozo.rentera.sdk']/class[@name='AgentException']/class[@name='Code']"
		[global::Android.Runtime.Register ("com/talvozo/rentera/sdk/AgentException$Code", DoNotGenerateAcw=true)]
		public sealed class Code : global::Java.Lang.Enum {
			// Metadata.xml XPath field reference: path="/api/package[@name='com.talvozo.rentera.sdk']/class[@name='AgentException']/class[@name='Code']/field[@name='ALREADY_HAVE_A_DAT']"
			[Register ("ALREADY_HAVE_A_DAT")]
			public static global::Com.Talvozo.Rentera.Sdk.AgentException.Code AlreadyHaveADat {
				get {
					// The key joins the Java constant name to the enum type's signature. Inside
					// Code, _members refers to Code's own table, which hides the outer exception's
					// table, so the field is looked up on the enum class.
					const string __id = "ALREADY_HAVE_A_DAT.Lcom/talvozo/rentera/sdk/AgentException$Code;";
					// The static field is read on every access and the value is not kept.
					// GetObject then takes ownership of the returned local reference and wraps it.
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.AgentException.Code> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.talvozo.rentera.sdk']/class[@name='AgentException']/class[@name='Code']/field[@name='BAD_DEVICE']"
			[Register ("BAD_DEVICE")]
			public static global::Com.Talvozo.Rentera.Sdk.AgentException.Code BadDevice {
				get {
					// Same lookup as AlreadyHaveADat; only the Java field name in the key differs.
					const string __id = "BAD_DEVICE.Lcom/talvozo/rentera/sdk/AgentException$Code;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.AgentException.Code> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.talvozo.rentera.sdk']/class[@name='AgentException']/class[@name='Code']/field[@name='BIO_ALREADY_REGISTERED']"
			[Register ("BIO_ALREADY_REGISTERED")]
			public static global::Com.Talvozo.Rentera.Sdk.AgentException.Code BioAlreadyRegistered {
				get {
					const string __id = "BIO_ALREADY_REGISTERED.Lcom/talvozo/rentera/sdk/AgentException$Code;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.AgentException.Code> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.talvozo.rentera.sdk']/class[@name='AgentException']/class[@name='Code']/field[@name='BIO_NOT_ENABLED']"
			[Register ("BIO_NOT_ENABLED")]
			public static global::Com.Talvozo.Rentera.Sdk.AgentException.Code BioNotEnabled {
				get {
					const string __id = "BIO_NOT_ENABLED.Lcom/talvozo/rentera/sdk/AgentException$Code;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.AgentException.Code> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.talvozo.rentera.sdk']/class[@name='AgentException']/class[@name='Code']/field[@name='BIO_NOT_ENROLLED']"
			[Register ("BIO_NOT_ENROLLED")]
			public static global::Com.Talvozo.Rentera.Sdk.AgentException.Code BioNotEnrolled {
				get {
					const string __id = "BIO_NOT_ENROLLED.Lcom/talvozo/rentera/sdk/AgentException$Code;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.AgentException.Code> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.talvozo.rentera.sdk']/class[@name='AgentException']/class[@name='Code']/field[@name='BIO_NOT_ME_REGISTER']"
			[Register ("BIO_NOT_ME_REGISTER")]
			public static global::Com.Talvozo.Rentera.Sdk.AgentException.Code BioNotMeRegister {
				get {
					const string __id = "BIO_NOT_ME_REGISTER.Lcom/talvozo/rentera/sdk/AgentException$Code;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.AgentException.Code> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.talvozo.rentera.sdk']/class[@name='AgentException']/class[@name='Code']/field[@name='BIO_NOT_REGISTERED']"
			[Register ("BIO_NOT_REGISTERED")]
			public static global::Com.Talvozo.Rentera.Sdk.AgentException.Code BioNotRegistered {
				get {
					const string __id = "BIO_NOT_REGISTERED.Lcom/talvozo/rentera/sdk/AgentException$Code;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.AgentException.Code> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.talvozo.rentera.sdk']/class[@name='AgentException']/class[@name='Code']/field[@name='FCM_TIMEOUT']"
			[Register ("FCM_TIMEOUT")]
			public static global::Com.Talvozo.Rentera.Sdk.AgentException.Code FcmTimeout {
				get {
					const string __id = "FCM_TIMEOUT.Lcom/talvozo/rentera/sdk/AgentException$Code;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.AgentException.Code> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.talvozo.rentera.sdk']/class[@name='AgentException']/class[@name='Code']/field[@name='INVALID_ARGUMENT']"
			[Register ("INVALID_ARGUMENT")]
			public static global::Com.Talvozo.Rentera.Sdk.AgentException.Code InvalidArgument {
				get {
					// Each constant getter depends only on its key string. Changing a Java field
					// name means changing that key, because the Register attribute and the
					// property name are not used for the lookup.
					const string __id = "INVALID_ARGUMENT.Lcom/talvozo/rentera/sdk/AgentException$Code;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.AgentException.Code> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.talvozo.rentera.sdk']/class[@name='AgentException']/class[@name='Code']/field[@name='INVALID_SHIELD_HEADERS']"
			[Register ("INVALID_SHIELD_HEADERS")]
			public static global::Com.Talvozo.Rentera.Sdk.AgentException.Code InvalidShieldHeaders {
				get {
					const string __id = "INVALID_SHIELD_HEADERS.Lcom/talvozo/rentera/sdk/AgentException$Code;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.AgentException.Code> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.talvozo.rentera.sdk']/class[@name='AgentException']/class[@name='Code']/field[@name='NO_CARRIER_PRIVILEGES']"
			[Register ("NO_CARRIER_PRIVILEGES")]
			public static global::Com.Talvozo.Rentera.Sdk.AgentException.Code NoCarrierPrivileges {
				get {
					const string __id = "NO_CARRIER_PRIVILEGES.Lcom/talvozo/rentera/sdk/AgentException$Code;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.AgentException.Code> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.talvozo.rentera.sdk']/class[@name='AgentException']/class[@name='Code']/field[@name='NO_CARRIER_TOKEN']"
			[Register ("NO_CARRIER_TOKEN")]
			public static global::Com.Talvozo.Rentera.Sdk.AgentException.Code NoCarrierToken {
				get {
					const string __id = "NO_CARRIER_TOKEN.Lcom/talvozo/rentera/sdk/AgentException$Code;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.AgentException.Code> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.talvozo.rentera.sdk']/class[@name='AgentException']/class[@name='Code']/field[@name='NO_DEVICE_AUTH_TOKEN']"
			[Register ("NO_DEVICE_AUTH_TOKEN")]
			public static global::Com.Talvozo.Rentera.Sdk.AgentException.Code NoDeviceAuthToken {
				get {
					const string __id = "NO_DEVICE_AUTH_TOKEN.Lcom/talvozo/rentera/sdk/AgentException$Code;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.AgentException.Code> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.talvozo.rentera.sdk']/class[@name='AgentException']/class[@name='Code']/field[@name='NO_FCM_PUSH']"
			[Register ("NO_FCM_PUSH")]
			public static global::Com.Talvozo.Rentera.Sdk.AgentException.Code NoFcmPush {
				get {
					const string __id = "NO_FCM_PUSH.Lcom/talvozo/rentera/sdk/AgentException$Code;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.AgentException.Code> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.talvozo.rentera.sdk']/class[@name='AgentException']/class[@name='Code']/field[@name='NO_INTERNET']"
			[Register ("NO_INTERNET")]
			public static global::Com.Talvozo.Rentera.Sdk.AgentException.Code NoInternet {
				get {
					const string __id = "NO_INTERNET.Lcom/talvozo/rentera/sdk/AgentException$Code;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.AgentException.Code> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.talvozo.rentera.sdk']/class[@name='AgentException']/class[@name='Code']/field[@name='NO_SESSION']"
			[Register ("NO_SESSION")]
			public static global::Com.Talvozo.Rentera.Sdk.AgentException.Code NoSession {
				get {
					const string __id = "NO_SESSION.Lcom/talvozo/rentera/sdk/AgentException$Code;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.AgentException.Code> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.talvozo.rentera.sdk']/class[@name='AgentException']/class[@name='Code']/field[@name='REMOTE_AGENT']"
			[Register ("REMOTE_AGENT")]
			public static global::Com.Talvozo.Rentera.Sdk.AgentException.Code RemoteAgent {
				get {
					const string __id = "REMOTE_AGENT.Lcom/talvozo/rentera/sdk/AgentException$Code;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.AgentException.Code> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.talvozo.rentera.sdk']/class[@name='AgentException']/class[@name='Code']/field[@name='SERVER_DOWN']"
			[Register ("SERVER_DOWN")]
			public static global::Com.Talvozo.Rentera.Sdk.AgentException.Code ServerDown {
				get {
					const string __id = "SERVER_DOWN.Lcom/talvozo/rentera/sdk/AgentException$Code;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.AgentException.Code> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.talvozo.rentera.sdk']/class[@name='AgentException']/class[@name='Code']/field[@name='SIT_MOBILE_CONNECTION']"
			[Register ("SIT_MOBILE_CONNECTION")]
			public static global::Com.Talvozo.Rentera.Sdk.AgentException.Code SitalvoZoConnection {
				get {
					// The property name and the Java field name in the key do not match. The key
					// alone decides which constant is read.
					const string __id = "SIT_MOBILE_CONNECTION.Lcom/talvozo/rentera/sdk/AgentException$Code;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.AgentException.Code> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.talvozo.rentera.sdk']/class[@name='AgentException']/class[@name='Code']/field[@name='TIMEOUT']"
			[Register ("TIMEOUT")]
			public static global::Com.Talvozo.Rentera.Sdk.AgentException.Code Timeout {
				get {
					const string __id = "TIMEOUT.Lcom/talvozo/rentera/sdk/AgentException$Code;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.AgentException.Code> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.talvozo.rentera.sdk']/class[@name='AgentException']/class[@name='Code']/field[@name='TOO_MANY_DAT_CALLS']"
			[Register ("TOO_MANY_DAT_CALLS")]
			public static global::Com.Talvozo.Rentera.Sdk.AgentException.Code TooManyDatCalls {
				get {
					const string __id = "TOO_MANY_DAT_CALLS.Lcom/talvozo/rentera/sdk/AgentException$Code;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.AgentException.Code> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.talvozo.rentera.sdk']/class[@name='AgentException']/class[@name='Code']/field[@name='UNKNOWN']"
			[Register ("UNKNOWN")]
			public static global::Com.Talvozo.Rentera.Sdk.AgentException.Code Unknown {
				get {
					// Like the others, this getter returns null only if the Java static field
					// itself holds null.
					const string __id = "UNKNOWN.Lcom/talvozo/rentera/sdk/AgentException$Code;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.AgentException.Code> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.talvozo.rentera.sdk']/class[@name='AgentException']/class[@name='Code']/field[@name='UN_SUPPORTED_USER']"
			[Register ("UN_SUPPORTED_USER")]
			public static global::Com.Talvozo.Rentera.Sdk.AgentException.Code UnSupportedUser {
				get {
					const string __id = "UN_SUPPORTED_USER.Lcom/talvozo/rentera/sdk/AgentException$Code;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.AgentException.Code> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.talvozo.rentera.sdk']/class[@name='AgentException']/class[@name='Code']/field[@name='USER_CLOSED_UI']"
			[Register ("USER_CLOSED_UI")]
			public static global::Com.Talvozo.Rentera.Sdk.AgentException.Code UserClosedUi {
				get {
					const string __id = "USER_CLOSED_UI.Lcom/talvozo/rentera/sdk/AgentException$Code;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.AgentException.Code> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.talvozo.rentera.sdk']/class[@name='AgentException']/class[@name='Code']/field[@name='WAIT_FOR_TASK_TO_FINISH']"
			[Register ("WAIT_FOR_TASK_TO_FINISH")]
			public static global::Com.Talvozo.Rentera.Sdk.AgentException.Code WaitForTaskToFinish {
				get {
					// Last constant getter; the same ownership rule holds, with the local
					// reference from the field read handed to GetObject.
					const string __id = "WAIT_FOR_TASK_TO_FINISH.Lcom/talvozo/rentera/sdk/AgentException$Code;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.AgentException.Code> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Returns the enum's own JNI class handle from Code's table. The new modifier hides
			/// the inherited class_ref.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Routes the base Enum machinery to Code's member table, so lookups made through a
			/// Code instance resolve on the nested Java enum class.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// With ThresholdType, names the enum class and the managed Code type as where this
			/// binding stands for dispatch decisions.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Internal, so only code in this assembly and the runtime wrapping existing Java
			/// constants create Code instances. Managed callers get values only through the
			/// constant getters, ValueOf or Values.
			/// </summary>
			internal Code (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.talvozo.rentera.sdk']/class[@name='AgentException']/class[@name='Code']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/talvozo/rentera/sdk/AgentException$Code;", "")]
			public static unsafe global::Com.Talvozo.Rentera.Sdk.AgentException.Code ValueOf (string name)
			{
				// Converts name into a local reference. The match uses the Java constant name, for
				// example "TIMEOUT", not the managed property name.
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					// A static call with no instance. Java's enum valueOf throws
					// IllegalArgumentException for an unknown name and NullPointerException for
					// null, and that exception surfaces to the managed caller from this call.
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/talvozo/rentera/sdk/AgentException$Code;", __args);
					return global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.AgentException.Code> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Frees the name's local reference whether the lookup succeeded or threw.
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.talvozo.rentera.sdk']/class[@name='AgentException']/class[@name='Code']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/talvozo/rentera/sdk/AgentException$Code;", "")]
			public static unsafe global::Com.Talvozo.Rentera.Sdk.AgentException.Code[] Values ()
			{
				// Java's values() returns a new array of every constant in declaration order.
				// GetArray builds a managed array of Code wrappers from it and releases the Java
				// array reference, so changes to the managed array do not reach Java.
				return (global::Com.Talvozo.Rentera.Sdk.AgentException.Code[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/talvozo/rentera/sdk/AgentException$Code;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Talvozo.Rentera.Sdk.AgentException.Code));
			}

			/// <summary>
			/// Separate member table for the nested Java class, named with the $ form JNI uses for
			/// nested classes. Every constant getter, ValueOf and Values above resolve through it.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/talvozo/rentera/sdk/AgentException$Code", typeof (Code));
		}

	}
}
