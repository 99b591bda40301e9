/*
 * Binds an abstract Java callback that implements the RxJava Consumer interface, together with the
 * managed types that stand in for it. Accept is abstract here; OnError and OnSuccess forward to
 * the Java methods, and OnSuccess turns a string into an AuthCode. The internal invoker wraps a
 * Java instance of the abstract class that has no more specific managed type, and sends Accept to
 * Java as an abstract call. NalLoginAuthCodeTaskCallBack is a concrete subclass built from an
 * IAMUser and a NalPresenter whose Accept goes to its Java implementation.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Com.Talvozo.Rentera.Sdk;
using Com.Talvozo.Rentera.Sdk.Impl.Inbound.Apptoweb;
using IO.Reactivex.Functions;
using Java.Interop;

namespace Com.Talvozo.Rentera.Sdk.Impl.Inbound.Nal.AuthCode {
	/// <summary>
	/// Abstract because accept has no body here; implementing IConsumer lets an instance be handed
	/// to RxJava wherever a Consumer is required.
	/// </summary>
	[global::Android.Runtime.Register ("com/talvozo/rentera/sdk/impl/inbound/nal/authCode/LoginTaskAuthCodeCallBack", DoNotGenerateAcw=true)]
	public abstract class LoginTaskAuthCodeCallBack : global::Java.Lang.Object, global::IO.Reactivex.Functions.IConsumer {
		/// <summary>
		/// Table for the abstract Java class; the subclasses below declare their own so their keys
		/// resolve against their own class.
		/// </summary>
		internal static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/talvozo/rentera/sdk/impl/inbound/nal/authCode/LoginTaskAuthCodeCallBack", typeof (LoginTaskAuthCodeCallBack));
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime and by the invoker to wrap an existing Java object.
		/// </summary>
		protected LoginTaskAuthCodeCallBack (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public unsafe LoginTaskAuthCodeCallBack ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means Java created the object first, so no second one is made.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			// The constructor takes no arguments, so null is passed as the argument list to both
			// creation steps.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		static Delegate cb_accept_Ljava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetAccept_Ljava_lang_Object_Handler ()
		{
			if (cb_accept_Ljava_lang_Object_ == null)
				cb_accept_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Accept_Ljava_lang_Object_);
			return cb_accept_Ljava_lang_Object_;
		}

		/// <summary>
		/// Java's accept is untyped, so the argument arrives as a plain Java.Lang.Object; an
		/// override must cast it itself.
		/// </summary>
		static void n_Accept_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Talvozo.Rentera.Sdk.Impl.Inbound.Nal.AuthCode.LoginTaskAuthCodeCallBack __this = global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.Impl.Inbound.Nal.AuthCode.LoginTaskAuthCodeCallBack> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Accept (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Has no managed body: a managed subclass must supply one, and the invoker below supplies
		/// one that calls Java.
		/// </summary>
		[Register ("accept", "(Ljava/lang/Object;)V", "GetAccept_Ljava_lang_Object_Handler")]
		public abstract void Accept (global::Java.Lang.Object p0);

		static Delegate cb_onError_Lcom_talvozo_rentera_sdk_AgentException_;
#pragma warning disable 0169
		static Delegate GetOnError_Lcom_talvozo_rentera_sdk_AgentException_Handler ()
		{
			if (cb_onError_Lcom_talvozo_rentera_sdk_AgentException_ == null)
				cb_onError_Lcom_talvozo_rentera_sdk_AgentException_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnError_Lcom_talvozo_rentera_sdk_AgentException_);
			return cb_onError_Lcom_talvozo_rentera_sdk_AgentException_;
		}

		/// <summary>
		/// Wraps the incoming exception without taking over the JNI reference, then calls the
		/// virtual OnError so a managed override can handle it.
		/// </summary>
		static void n_OnError_Lcom_talvozo_rentera_sdk_AgentException_ (IntPtr jnienv, IntPtr native__this, IntPtr native_exception)
		{
			global::Com.Talvozo.Rentera.Sdk.Impl.Inbound.Nal.AuthCode.LoginTaskAuthCodeCallBack __this = global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.Impl.Inbound.Nal.AuthCode.LoginTaskAuthCodeCallBack> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvozo.Rentera.Sdk.AgentException exception = global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.AgentException> (native_exception, JniHandleOwnership.DoNotTransfer);
			__this.OnError (exception);
		}
#pragma warning restore 0169

		/// <summary>
		/// Protected and virtual, so only subclasses call or override it; the base version sends
		/// the exception to the Java onError.
		/// </summary>
		[Register ("onError", "(Lcom/talvozo/rentera/sdk/AgentException;)V", "GetOnError_Lcom_talvozo_rentera_sdk_AgentException_Handler")]
		protected virtual unsafe void OnError (global::Com.Talvozo.Rentera.Sdk.AgentException exception)
		{
			const string __id = "onError.(Lcom/talvozo/rentera/sdk/AgentException;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The exception is a Throwable, so its handle is taken through that type; null is
			// passed on as a Java null.
			__args [0] = new JniArgumentValue ((exception == null) ? IntPtr.Zero : ((global::Java.Lang.Throwable) exception).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate cb_onSuccess_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetOnSuccess_Ljava_lang_String_Handler ()
		{
			if (cb_onSuccess_Ljava_lang_String_ == null)
				cb_onSuccess_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnSuccess_Ljava_lang_String_);
			return cb_onSuccess_Ljava_lang_String_;
		}

		static IntPtr n_OnSuccess_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_result)
		{
			global::Com.Talvozo.Rentera.Sdk.Impl.Inbound.Nal.AuthCode.LoginTaskAuthCodeCallBack __this = global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.Impl.Inbound.Nal.AuthCode.LoginTaskAuthCodeCallBack> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// DoNotTransfer: the string reference belongs to the JNI call, so only the text is
			// copied.
			string result = JNIEnv.GetString (native_result, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.OnSuccess (result));
		}
#pragma warning restore 0169

		/// <summary>
		/// Turns a string result into an AuthCode by calling the Java onSuccess; how the string is
		/// read is decided by that Java method.
		/// </summary>
		[Register ("onSuccess", "(Ljava/lang/String;)Lcom/talvozo/rentera/sdk/impl/inbound/apptoweb/AuthCode;", "GetOnSuccess_Ljava_lang_String_Handler")]
		protected virtual unsafe global::Com.Talvozo.Rentera.Sdk.Impl.Inbound.Apptoweb.AuthCode OnSuccess (string result)
		{
			const string __id = "onSuccess.(Ljava/lang/String;)Lcom/talvozo/rentera/sdk/impl/inbound/apptoweb/AuthCode;";
			// The managed string is copied into a new Java string, owned here until the finally
			// block.
			IntPtr native_result = JNIEnv.NewString (result);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_result);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The AuthCode reference is taken over and released by its wrapper; a null Java
				// result gives null.
				return global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.Impl.Inbound.Apptoweb.AuthCode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the Java string whether or not the call throws.
				JNIEnv.DeleteLocalRef (native_result);
			}
		}

	}

	/// <summary>
	/// Registered under the same Java class name as the abstract type, so the runtime can wrap a
	/// Java instance whose concrete class has no managed binding.
	/// </summary>
	[global::Android.Runtime.Register ("com/talvozo/rentera/sdk/impl/inbound/nal/authCode/LoginTaskAuthCodeCallBack", DoNotGenerateAcw=true)]
	internal class LoginTaskAuthCodeCallBackInvoker : LoginTaskAuthCodeCallBack {
		/// <summary>
		/// A plain JniPeerMembers keyed to the abstract Java class, with this invoker as the
		/// managed type.
		/// </summary>
		internal new static readonly global::Java.Interop.JniPeerMembers _members = new global::Java.Interop.JniPeerMembers ("com/talvozo/rentera/sdk/impl/inbound/nal/authCode/LoginTaskAuthCodeCallBack", typeof (LoginTaskAuthCodeCallBackInvoker));

		/// <summary>
		/// The only constructor; an invoker always wraps a Java object that already exists.
		/// </summary>
		public LoginTaskAuthCodeCallBackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

#pragma warning disable 0169
		[Register ("accept", "(Ljava/lang/Object;)V", "GetAccept_Ljava_lang_Object_Handler")]
		public override unsafe void Accept (global::Java.Lang.Object p0)
		{
			const string __id = "accept.(Ljava/lang/Object;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// InvokeAbstractVoidMethod dispatches virtually, so the Java object's own accept runs;
			// there is no managed body to fall back to.
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}
#pragma warning restore 0169
	}

	/// <summary>
	/// Concrete subclass of the callback above with its own Java class, built from an IAMUser and a
	/// NalPresenter.
	/// </summary>
	[global::Android.Runtime.Register ("com/talvozo/rentera/sdk/impl/inbound/nal/authCode/NalLoginAuthCodeTaskCallBack", DoNotGenerateAcw=true)]
	public class NalLoginAuthCodeTaskCallBack : global::Com.Talvozo.Rentera.Sdk.Impl.Inbound.Nal.AuthCode.LoginTaskAuthCodeCallBack {
		/// <summary>
		/// Its own table, so accept resolves against this Java class rather than the abstract
		/// parent.
		/// </summary>
		internal new static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/talvozo/rentera/sdk/impl/inbound/nal/authCode/NalLoginAuthCodeTaskCallBack", typeof (NalLoginAuthCodeTaskCallBack));
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected NalLoginAuthCodeTaskCallBack (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "(Lcom/talvozo/rentera/sdk/impl/inbound/nal/IAMUser;Lcom/talvozo/rentera/sdk/impl/inbound/nal/NalPresenter;)V", "")]
		public unsafe NalLoginAuthCodeTaskCallBack (global::Com.Talvozo.Rentera.Sdk.Impl.Inbound.Nal.IAMUser iamUser, global::Com.Talvozo.Rentera.Sdk.Impl.Inbound.Nal.NalPresenter presenter)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// Argument order in the signature is IAMUser first, then NalPresenter, matching the
			// slots filled below.
			const string __id = "(Lcom/talvozo/rentera/sdk/impl/inbound/nal/IAMUser;Lcom/talvozo/rentera/sdk/impl/inbound/nal/NalPresenter;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// A null for either argument is passed to Java as null.
			__args [0] = new JniArgumentValue ((iamUser == null) ? IntPtr.Zero : ((global::Java.Lang.Object) iamUser).Handle);
			__args [1] = new JniArgumentValue ((presenter == null) ? IntPtr.Zero : ((global::Java.Lang.Object) presenter).Handle);
			var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
		}

		/// <summary>
		/// Hides the parent's cache of the same name, so the handler named in this class's Register
		/// attribute builds a delegate bound to this class's callback.
		/// </summary>
		static Delegate cb_accept_Ljava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetAccept_Ljava_lang_Object_Handler ()
		{
			if (cb_accept_Ljava_lang_Object_ == null)
				cb_accept_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Accept_Ljava_lang_Object_);
			return cb_accept_Ljava_lang_Object_;
		}

		/// <summary>
		/// Passes Java's accept through to the managed Accept, where an override in a further
		/// subclass can take over.
		/// </summary>
		static void n_Accept_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_response)
		{
			global::Com.Talvozo.Rentera.Sdk.Impl.Inbound.Nal.AuthCode.NalLoginAuthCodeTaskCallBack __this = global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.Impl.Inbound.Nal.AuthCode.NalLoginAuthCodeTaskCallBack> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var response = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_response, JniHandleOwnership.DoNotTransfer);
			__this.Accept (response);
		}
#pragma warning restore 0169

		/// <summary>
		/// Gives the abstract Accept a body that calls this Java class's accept, which holds the
		/// actual handling.
		/// </summary>
		[Register ("accept", "(Ljava/lang/Object;)V", "GetAccept_Ljava_lang_Object_Handler")]
		public override unsafe void Accept (global::Java.Lang.Object response)
		{
			const string __id = "accept.(Ljava/lang/Object;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((response == null) ? IntPtr.Zero : ((global::Java.Lang.Object) response).Handle);
			// A virtual rather than abstract call, since the Java method in this class has a body.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

	}
}
