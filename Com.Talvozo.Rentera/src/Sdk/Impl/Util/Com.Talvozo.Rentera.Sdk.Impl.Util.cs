/*
 * Exposes four Java classes of an Android SDK util package to .NET by forwarding each managed
 * member to its Java counterpart over JNI. Each class keeps a static _members table, keyed by its
 * JNI class name, that resolves the Java class and the method IDs named by "name.signature"
 * strings. Arguments travel as stack-allocated JniArgumentValue arrays, and .NET strings are
 * turned into Java string local references that are released after the call. PushMessageDialog has
 * static show and dismiss calls, RunErrorListenerCallback is a Java Runnable built from an error
 * listener and an exception, RunTimeVariables is reached through its static Instance and holds two
 * flags and a client id, and RxUtils supplies an RxJava Scheduler. Overridable members pair with
 * lazily built static delegates so that calls from Java can come back into managed code.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Talvozo.Rentera.Sdk.Impl.Util {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.talvozo.rentera.sdk.impl.util']/class[@name='PushMessageDialog']"
	[global::Android.Runtime.Register ("com/talvozo/rentera/sdk/impl/util/PushMessageDialog", DoNotGenerateAcw=true)]
	public class PushMessageDialog : global::Java.Lang.Object {
		/// <summary>
		/// Raw handle of the Java class reference that _members resolved for the JNI name
		/// "com/talvozo/rentera/sdk/impl/util/PushMessageDialog"; other binding code can use it to
		/// look up members directly.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType report the bound Java class and managed type to the
		/// Java.Lang.Object base, which compares them with an instance's actual type to tell a
		/// plain wrapper from a managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime uses this constructor to wrap an existing Java reference, for example when
		/// GetObject meets a PushMessageDialog returned from Java; transfer says whether the
		/// wrapper takes over that reference.
		/// </summary>
		protected PushMessageDialog (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.talvozo.rentera.sdk.impl.util']/class[@name='PushMessageDialog']/constructor[@name='PushMessageDialog' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe PushMessageDialog () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call leaves Handle at zero, so a non-zero handle here means a Java object
			// is already bound to this peer, and building a second one would orphan it.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [0];
				// Allocating for GetType() rather than a fixed class lets a managed subclass get
				// an instance of its own Java class; "()V" picks the Java no-argument constructor.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), __args);
				// The handle is bound before the Java constructor runs, so any call the
				// constructor makes back into managed code can find this peer; TransferLocalRef
				// hands the local reference's ownership to the wrapper.
				SetHandle (
						__r.Handle,
						JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor on the object already allocated and bound by the two
				// steps above, so this step must come after SetHandle.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvozo.rentera.sdk.impl.util']/class[@name='PushMessageDialog']/method[@name='dismissDialog' and count(parameter)=0]"
		[Register ("dismissDialog", "()V", "")]
		public static unsafe void DismissDialog ()
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [0];
				// Static call with no receiver; the "()V" signature means no arguments and no
				// return value, so the zero-length argument array must stay in step with it.
				_members.StaticMethods.InvokeVoidMethod ("dismissDialog.()V", __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvozo.rentera.sdk.impl.util']/class[@name='PushMessageDialog']/method[@name='showDialogButtons' and count(parameter)=5 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='boolean'] and parameter[5][@type='com.talvozo.rentera.sdk.PushMessageActionsListener']]"
		[Register ("showDialogButtons", "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;ZLcom/talvozo/rentera/sdk/PushMessageActionsListener;)V", "")]
		public static unsafe void ShowDialogButtons (Android.Content.Context context, string title, string message, bool isCancellable, Com.Talvozo.Rentera.Sdk.IPushMessageActionsListener listener)
		{
			// The title and message become Java string local references that only live for this
			// call; they are released in the finally block below.
			IntPtr native_title = JNIEnv.NewString (title);
			IntPtr native_message = JNIEnv.NewString (message);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				// Context and listener are passed by the handle of their existing Java object; a
				// null argument becomes a zero handle, and the cast requires any implementation to
				// derive from Java.Lang.Object or it throws InvalidCastException.
				__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (native_title);
				__args [2] = new JniArgumentValue (native_message);
				__args [3] = new JniArgumentValue (isCancellable);
				// The listener interface is sent the same way as the context, so a managed
				// listener must be a Java.Lang.Object subclass to have a handle to pass.
				__args [4] = new JniArgumentValue (listener == null ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				// The order of the five array slots must match the JNI signature: Context, String,
				// String, boolean (Z), then the listener, returning void (V).
				_members.StaticMethods.InvokeVoidMethod ("showDialogButtons.(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;ZLcom/talvozo/rentera/sdk/PushMessageActionsListener;)V", __args);
			} finally {
				// Runs even if the Java call throws, so the two string references made above are
				// not leaked from the JNI local frame.
				JNIEnv.DeleteLocalRef (native_title);
				JNIEnv.DeleteLocalRef (native_message);
			}
		}

		/// <summary>
		/// Built once per type; it maps this managed type to its Java class, and the method-ID
		/// strings used above are looked up through it.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/talvozo/rentera/sdk/impl/util/PushMessageDialog", typeof (PushMessageDialog));
		/// <summary>
		/// Overriding JniPeerMembers makes the Java.Lang.Object base use this class's own member
		/// table rather than a base class table.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}
	}
	// Metadata.xml XPath class reference: path="/api/package[@name='com.talvozo.rentera.sdk.impl.util']/class[@name='RunErrorListenerCallback']"
	[global::Android.Runtime.Register ("com/talvozo/rentera/sdk/impl/util/RunErrorListenerCallback", DoNotGenerateAcw=true)]
	public class RunErrorListenerCallback : global::Java.Lang.Object, global::Java.Lang.IRunnable {
		/// <summary>
		/// Handle of the Java class reference for RunErrorListenerCallback, resolved through this
		/// class's _members table.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java RunErrorListenerCallback that already exists, such as one handed back from
		/// Java.
		/// </summary>
		protected RunErrorListenerCallback (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.talvozo.rentera.sdk.impl.util']/class[@name='RunErrorListenerCallback']/constructor[@name='RunErrorListenerCallback' and count(parameter)=2 and parameter[1][@type='com.talvozo.rentera.sdk.ErrorListener'] and parameter[2][@type='com.talvozo.rentera.sdk.AgentException']]"
		[Register (".ctor", "(Lcom/talvozo/rentera/sdk/ErrorListener;Lcom/talvozo/rentera/sdk/AgentException;)V", "")]
		public unsafe RunErrorListenerCallback (Com.Talvozo.Rentera.Sdk.IErrorListener errorListener, Com.Talvozo.Rentera.Sdk.AgentException exception) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle already set means the Java object exists, so the Java constructor must not
			// run again.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null listener is sent as a zero handle; a non-null one must be a
				// Java.Lang.Object so its handle can be taken.
				__args [0] = new JniArgumentValue (errorListener == null ? IntPtr.Zero : ((global::Java.Lang.Object) errorListener).Handle);
				// The exception is cast to Java.Lang.Throwable to reach its Java handle, and the
				// slot order matches the ErrorListener then AgentException order of the signature.
				__args [1] = new JniArgumentValue (exception == null ? IntPtr.Zero : ((global::Java.Lang.Throwable) exception).Handle);
				// Chooses the Java constructor taking (ErrorListener, AgentException) and
				// allocates the object for this instance's runtime type.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/talvozo/rentera/sdk/ErrorListener;Lcom/talvozo/rentera/sdk/AgentException;)V", GetType (), __args);
				SetHandle (
						__r.Handle,
						JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/talvozo/rentera/sdk/ErrorListener;Lcom/talvozo/rentera/sdk/AgentException;)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the Java run() callback; it is created on first request and reused
		/// after that.
		/// </summary>
		static Delegate cb_run;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on Run, so the runtime calls this when it registers
		/// run() as a native method for a managed subclass.
		/// </summary>
		static Delegate GetRunHandler ()
		{
			if (cb_run == null)
				cb_run = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Run);
			return cb_run;
		}

		/// <summary>
		/// Entry point for Java calls to run() on a managed subclass: jnienv is the JNI environment
		/// and native__this the Java object.
		/// </summary>
		static void n_Run (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because native__this belongs to the calling Java frame; the lookup
			// finds or wraps the managed peer for it.
			global::Com.Talvozo.Rentera.Sdk.Impl.Util.RunErrorListenerCallback __this = global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.Impl.Util.RunErrorListenerCallback> (native__this, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual Run, so a managed override receives the call from Java.
			__this.Run ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvozo.rentera.sdk.impl.util']/class[@name='RunErrorListenerCallback']/method[@name='run' and count(parameter)=0]"
		[Register ("run", "()V", "GetRunHandler")]
		public virtual unsafe void Run ()
		{
			try {
				// Passing null arguments matches "()V"; the call goes to the Java run() of this
				// object.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("run.()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Member table for the Java RunErrorListenerCallback class, shared by every instance of
		/// this wrapper.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/talvozo/rentera/sdk/impl/util/RunErrorListenerCallback", typeof (RunErrorListenerCallback));
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}
	}
	// Metadata.xml XPath class reference: path="/api/package[@name='com.talvozo.rentera.sdk.impl.util']/class[@name='RunTimeVariables']"
	[global::Android.Runtime.Register ("com/talvozo/rentera/sdk/impl/util/RunTimeVariables", DoNotGenerateAcw=true)]
	public class RunTimeVariables : global::Java.Lang.Object {
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// No public constructor is shown for this class, so managed code obtains instances through
		/// Instance, which wraps the Java object with this constructor.
		/// </summary>
		protected RunTimeVariables (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached delegate for isAkaTokenReceived, built once by the handler method below and
		/// reused on later registrations.
		/// </summary>
		static Delegate cb_isAkaTokenReceived;
#pragma warning disable 0169
		static Delegate GetIsAkaTokenReceivedHandler ()
		{
			if (cb_isAkaTokenReceived == null)
				cb_isAkaTokenReceived = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsAkaTokenReceived);
			return cb_isAkaTokenReceived;
		}

		/// <summary>
		/// Returns the managed AkaTokenReceived value to a Java caller; a managed override of the
		/// property is used here.
		/// </summary>
		static bool n_IsAkaTokenReceived (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Talvozo.Rentera.Sdk.Impl.Util.RunTimeVariables __this = global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.Impl.Util.RunTimeVariables> (native__this, JniHandleOwnership.DoNotTransfer);
			return __this.AkaTokenReceived;
		}
#pragma warning restore 0169

		static Delegate cb_setAkaTokenReceived_Z;
#pragma warning disable 0169
		static Delegate GetSetAkaTokenReceived_ZHandler ()
		{
			if (cb_setAkaTokenReceived_Z == null)
				cb_setAkaTokenReceived_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetAkaTokenReceived_Z);
			return cb_setAkaTokenReceived_Z;
		}

		/// <summary>
		/// Java passes the flag as a JNI boolean that arrives as a bool, and it is stored through
		/// the managed setter so overrides see it.
		/// </summary>
		static void n_SetAkaTokenReceived_Z (IntPtr jnienv, IntPtr native__this, bool akaTokenReceived)
		{
			global::Com.Talvozo.Rentera.Sdk.Impl.Util.RunTimeVariables __this = global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.Impl.Util.RunTimeVariables> (native__this, JniHandleOwnership.DoNotTransfer);
			__this.AkaTokenReceived = akaTokenReceived;
		}
#pragma warning restore 0169

		static Delegate cb_getClientId;
#pragma warning disable 0169
		static Delegate GetGetClientIdHandler ()
		{
			if (cb_getClientId == null)
				cb_getClientId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetClientId);
			return cb_getClientId;
		}

		/// <summary>
		/// Gives a Java caller the managed ClientId as a Java string.
		/// </summary>
		static IntPtr n_GetClientId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Talvozo.Rentera.Sdk.Impl.Util.RunTimeVariables __this = global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.Impl.Util.RunTimeVariables> (native__this, JniHandleOwnership.DoNotTransfer);
			// The new local reference is returned to Java, which then owns it, so it is not
			// deleted here.
			return JNIEnv.NewString (__this.ClientId);
		}
#pragma warning restore 0169

		static Delegate cb_setClientId_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetClientId_Ljava_lang_String_Handler ()
		{
			if (cb_setClientId_Ljava_lang_String_ == null)
				cb_setClientId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetClientId_Ljava_lang_String_);
			return cb_setClientId_Ljava_lang_String_;
		}

		/// <summary>
		/// native_clientId is a Java string reference owned by the caller's JNI frame.
		/// </summary>
		static void n_SetClientId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_clientId)
		{
			global::Com.Talvozo.Rentera.Sdk.Impl.Util.RunTimeVariables __this = global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.Impl.Util.RunTimeVariables> (native__this, JniHandleOwnership.DoNotTransfer);
			// DoNotTransfer copies the text into a .NET string without releasing the caller's
			// reference.
			string clientId = JNIEnv.GetString (native_clientId, JniHandleOwnership.DoNotTransfer);
			__this.ClientId = clientId;
		}
#pragma warning restore 0169

		/// <summary>
		/// Each get or set goes to the Java isAkaTokenReceived or setAkaTokenReceived of this
		/// instance, so the value lives in the Java object and not in a managed field.
		/// </summary>
		public virtual unsafe bool AkaTokenReceived {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.talvozo.rentera.sdk.impl.util']/class[@name='RunTimeVariables']/method[@name='isAkaTokenReceived' and count(parameter)=0]"
			[Register ("isAkaTokenReceived", "()Z", "GetIsAkaTokenReceivedHandler")]
			get {
				try {
					// "()Z" means no arguments and a boolean return, which this call hands back
					// directly.
					return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isAkaTokenReceived.()Z", this, null);
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.talvozo.rentera.sdk.impl.util']/class[@name='RunTimeVariables']/method[@name='setAkaTokenReceived' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setAkaTokenReceived", "(Z)V", "GetSetAkaTokenReceived_ZHandler")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The single slot carries the new value to match the "(Z)V" signature.
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setAkaTokenReceived.(Z)V", this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// ClientId is stored on the Java side; each get and each set crosses JNI and converts
		/// between Java and .NET strings.
		/// </summary>
		public virtual unsafe string ClientId {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.talvozo.rentera.sdk.impl.util']/class[@name='RunTimeVariables']/method[@name='getClientId' and count(parameter)=0]"
			[Register ("getClientId", "()Ljava/lang/String;", "GetGetClientIdHandler")]
			get {
				try {
					// The getter's returned Java string is turned into a .NET string, and
					// TransferLocalRef lets GetString release that local reference afterward.
					return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getClientId.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.talvozo.rentera.sdk.impl.util']/class[@name='RunTimeVariables']/method[@name='setClientId' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setClientId", "(Ljava/lang/String;)V", "GetSetClientId_Ljava_lang_String_Handler")]
			set {
				// The setter builds a temporary Java string from value for the call.
				IntPtr native_clientId = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_clientId);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setClientId.(Ljava/lang/String;)V", this, __args);
				} finally {
					// Deleted in finally so the temporary string is freed even when setClientId
					// throws.
					JNIEnv.DeleteLocalRef (native_clientId);
				}
			}
		}

		/// <summary>
		/// Static access to the Java getInstance(); each read makes a JNI call, and the result is
		/// wrapped as a managed RunTimeVariables.
		/// </summary>
		public static unsafe global::Com.Talvozo.Rentera.Sdk.Impl.Util.RunTimeVariables Instance {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.talvozo.rentera.sdk.impl.util']/class[@name='RunTimeVariables']/method[@name='getInstance' and count(parameter)=0]"
			[Register ("getInstance", "()Lcom/talvozo/rentera/sdk/impl/util/RunTimeVariables;", "GetGetInstanceHandler")]
			get {
				const string __id = "getInstance.()Lcom/talvozo/rentera/sdk/impl/util/RunTimeVariables;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [0];
					// The returned local reference is passed with TransferLocalRef, so the wrapper
					// takes it over rather than leaving it in the JNI frame.
					return global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.Impl.Util.RunTimeVariables> (_members.StaticMethods.InvokeObjectMethod (__id, __args).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for isSilentLogin, created lazily like the other callbacks in this
		/// class.
		/// </summary>
		static Delegate cb_isSilentLogin;
#pragma warning disable 0169
		static Delegate GetIsSilentLoginHandler ()
		{
			if (cb_isSilentLogin == null)
				cb_isSilentLogin = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsSilentLogin);
			return cb_isSilentLogin;
		}

		static bool n_IsSilentLogin (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Talvozo.Rentera.Sdk.Impl.Util.RunTimeVariables __this = global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.Impl.Util.RunTimeVariables> (native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SilentLogin;
		}
#pragma warning restore 0169

		static Delegate cb_setSilentLogin_Z;
#pragma warning disable 0169
		static Delegate GetSetSilentLogin_ZHandler ()
		{
			if (cb_setSilentLogin_Z == null)
				cb_setSilentLogin_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetSilentLogin_Z);
			return cb_setSilentLogin_Z;
		}

		static void n_SetSilentLogin_Z (IntPtr jnienv, IntPtr native__this, bool silentLogin)
		{
			global::Com.Talvozo.Rentera.Sdk.Impl.Util.RunTimeVariables __this = global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.Impl.Util.RunTimeVariables> (native__this, JniHandleOwnership.DoNotTransfer);
			__this.SilentLogin = silentLogin;
		}
#pragma warning restore 0169

		/// <summary>
		/// Like AkaTokenReceived, SilentLogin reads and writes the Java object through
		/// isSilentLogin and setSilentLogin, with no managed copy.
		/// </summary>
		public virtual unsafe bool SilentLogin {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.talvozo.rentera.sdk.impl.util']/class[@name='RunTimeVariables']/method[@name='isSilentLogin' and count(parameter)=0]"
			[Register ("isSilentLogin", "()Z", "GetIsSilentLoginHandler")]
			get {
				try {
					return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isSilentLogin.()Z", this, null);
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.talvozo.rentera.sdk.impl.util']/class[@name='RunTimeVariables']/method[@name='setSilentLogin' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setSilentLogin", "(Z)V", "GetSetSilentLogin_ZHandler")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setSilentLogin.(Z)V", this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Member table for the Java RunTimeVariables class; Instance and both flag properties
		/// resolve their method IDs through it.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/talvozo/rentera/sdk/impl/util/RunTimeVariables", typeof (RunTimeVariables));
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}
	}
	// Metadata.xml XPath class reference: path="/api/package[@name='com.talvozo.rentera.sdk.impl.util']/class[@name='RxUtils']"
	[global::Android.Runtime.Register ("com/talvozo/rentera/sdk/impl/util/RxUtils", DoNotGenerateAcw=true)]
	public class RxUtils : global::Java.Lang.Object {
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected RxUtils (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.talvozo.rentera.sdk.impl.util']/class[@name='RxUtils']/constructor[@name='RxUtils' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe RxUtils () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a handle is already bound, so a second Java RxUtils is not built
			// for the same peer.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [0];
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), __args);
				SetHandle (
						__r.Handle,
						JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for getDefaultNetworkScheduler, created on first request.
		/// </summary>
		static Delegate cb_getDefaultNetworkScheduler;
#pragma warning disable 0169
		static Delegate GetGetDefaultNetworkSchedulerHandler ()
		{
			if (cb_getDefaultNetworkScheduler == null)
				cb_getDefaultNetworkScheduler = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDefaultNetworkScheduler);
			return cb_getDefaultNetworkScheduler;
		}

		/// <summary>
		/// Serves Java calls to getDefaultNetworkScheduler on a managed subclass by reading the
		/// managed property.
		/// </summary>
		static IntPtr n_GetDefaultNetworkScheduler (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Talvozo.Rentera.Sdk.Impl.Util.RxUtils __this = global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.Impl.Util.RxUtils> (native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle gives Java a fresh local reference to the Scheduler's Java object,
			// which the Java caller then owns.
			return JNIEnv.ToLocalJniHandle (__this.DefaultNetworkScheduler);
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only property; each read calls the Java getDefaultNetworkScheduler and wraps the
		/// result as an RxJava Scheduler.
		/// </summary>
		public virtual unsafe global::IO.Reactivex.Scheduler DefaultNetworkScheduler {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.talvozo.rentera.sdk.impl.util']/class[@name='RxUtils']/method[@name='getDefaultNetworkScheduler' and count(parameter)=0]"
			[Register ("getDefaultNetworkScheduler", "()Lio/reactivex/Scheduler;", "GetGetDefaultNetworkSchedulerHandler")]
			get {
				try {
					// "()Lio/reactivex/Scheduler;" means no arguments and a Scheduler return; the
					// local reference it returns is handed to the wrapper through
					// TransferLocalRef.
					return global::Java.Lang.Object.GetObject<global::IO.Reactivex.Scheduler> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getDefaultNetworkScheduler.()Lio/reactivex/Scheduler;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Member table for the Java RxUtils class, used by the constructor and
		/// DefaultNetworkScheduler alike.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/talvozo/rentera/sdk/impl/util/RxUtils", typeof (RxUtils));
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}
	}
}
