/*
 * Wraps a Java class that implements the RxJava Consumer interface, so managed code can construct
 * it, call its accept and onError methods, and override them. A shared static _members object
 * holds the JNI class and method lookups used by the properties, the public constructor and both
 * calls. Calls from Java arrive at the static n_ methods, which find the managed peer and dispatch
 * to the virtual Accept or OnError. Managed calls to those methods go back to Java through
 * _members.
 */
using System;
using Android.Runtime;
using Java.Interop;
namespace Com.Talvozo.Rentera.Sdk.Impl.Inbound.Nal

{

	/// <summary>
	/// DoNotGenerateAcw=true means no Java wrapper is produced for this type; it binds to the
	/// existing Java class named here instead.
	/// </summary>
	[global::Android.Runtime.Register("com/talvozo/rentera/sdk/impl/inbound/nal/NalLoginTaskCallbackConsumer", DoNotGenerateAcw=true)]
	public class NalLoginTaskCallbackConsumer : global::Java.Lang.Object, global::IO.Reactivex.Functions.IConsumer {

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the runtime which Java class and managed type this
		/// wrapper binds, so an instance of exactly this type can be told apart from a managed
		/// subclass when methods are invoked.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java instance that already exists; transfer states whether
		/// this wrapper takes over the reference it is given.
		/// </summary>
		protected NalLoginTaskCallbackConsumer(IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.talvozo.rentera.sdk.impl.inbound.nal']/class[@name='NalLoginTaskCallbackConsumer']/constructor[@name='NalLoginTaskCallbackConsumer' and count(parameter)=2 and parameter[1][@type='com.talvozo.rentera.sdk.impl.inbound.nal.IAMUser'] and parameter[2][@type='com.talvozo.rentera.sdk.impl.inbound.nal.NalPresenter']]"
		[Register (".ctor", "(Lcom/talvozo/rentera/sdk/impl/inbound/nal/IAMUser;Lcom/talvozo/rentera/sdk/impl/inbound/nal/NalPresenter;)V", "")]
		public unsafe NalLoginTaskCallbackConsumer (global::Com.Talvozo.Rentera.Sdk.Impl.Inbound.Nal.IAMUser iamUser, global::Com.Talvozo.Rentera.Sdk.Impl.Inbound.Nal.NalPresenter presenter) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means the Java object already exists, for example when Java created
			// it and the runtime is attaching this peer, so creating another would make a
			// duplicate.
			if (Handle != IntPtr.Zero)
				return;

			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// A null argument is passed as IntPtr.Zero, which Java receives as null.
			__args [0] = new JniArgumentValue ((iamUser == null) ? IntPtr.Zero : ((global::Java.Lang.Object) iamUser).Handle);
			__args [1] = new JniArgumentValue ((presenter == null) ? IntPtr.Zero : ((global::Java.Lang.Object) presenter).Handle);
			var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/talvozo/rentera/sdk/impl/inbound/nal/IAMUser;Lcom/talvozo/rentera/sdk/impl/inbound/nal/NalPresenter;)V", this.GetType (), __args);
			// The handle is set before FinishCreateInstance runs the Java constructor, so calls
			// back into managed code during construction can find this peer. TransferLocalRef
			// makes this wrapper own the returned local reference.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Lcom/talvozo/rentera/sdk/impl/inbound/nal/IAMUser;Lcom/talvozo/rentera/sdk/impl/inbound/nal/NalPresenter;)V", this, __args);
		}

		/// <summary>
		/// Cached delegates, built on first request by the handler getters named in the Register
		/// attributes below and reused after that.
		/// </summary>
		static Delegate cb_accept_Ljava_lang_Object_;
		static Delegate cb_onError_Lcom_talvozo_rentera_sdk_AgentException_;
#pragma warning disable 0169
		static Delegate GetAccept_Ljava_lang_Object_Handler ()
		{
			if (cb_accept_Ljava_lang_Object_ == null)
				cb_accept_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Accept_Ljava_lang_Object_);
			return cb_accept_Ljava_lang_Object_;
		}

		/// <summary>
		/// Entry point for Java's accept. It resolves the managed peer from native__this, wraps the
		/// argument without taking ownership of the reference, and calls the virtual Accept so
		/// managed overrides run.
		/// </summary>
		static void n_Accept_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_response)
		{
			global::Com.Talvozo.Rentera.Sdk.Impl.Inbound.Nal.NalLoginTaskCallbackConsumer __this = global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.Impl.Inbound.Nal.NalLoginTaskCallbackConsumer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_response, JniHandleOwnership.DoNotTransfer)!;
			__this.Accept (p0);
		}
#pragma warning restore 0169

		[Register ("accept", "(Ljava/lang/Object;)V", "GetAccept_Ljava_lang_Object_Handler")]
		public unsafe virtual void Accept (global::Java.Lang.Object response)
		{
			const string __id = "accept.(Ljava/lang/Object;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((response == null) ? IntPtr.Zero : ((global::Java.Lang.Object) response).Handle);
			// Forwards to the Java accept method through _members, with the single argument held
			// in the stack buffer.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

#pragma warning disable 0169
		static Delegate GetOnError_Lcom_talvozo_rentera_sdk_AgentException_Handler ()
		{
			if (cb_onError_Lcom_talvozo_rentera_sdk_AgentException_ == null)
				cb_onError_Lcom_talvozo_rentera_sdk_AgentException_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnError_Lcom_talvozo_rentera_sdk_AgentException_);
			return cb_onError_Lcom_talvozo_rentera_sdk_AgentException_;
		}

		/// <summary>
		/// Same dispatch as n_Accept_Ljava_lang_Object_, but for onError with an AgentException
		/// argument.
		/// </summary>
		static void n_OnError_Lcom_talvozo_rentera_sdk_AgentException_ (IntPtr jnienv, IntPtr native__this, IntPtr native_exception)
		{
			global::Com.Talvozo.Rentera.Sdk.Impl.Inbound.Nal.NalLoginTaskCallbackConsumer __this = global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.Impl.Inbound.Nal.NalLoginTaskCallbackConsumer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Talvozo.Rentera.Sdk.AgentException p0 = global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.AgentException> (native_exception, JniHandleOwnership.DoNotTransfer)!;
			__this.OnError (p0);
		}
#pragma warning restore 0169

		[Register ("onError", "(Lcom/talvozo/rentera/sdk/AgentException;)V", "GetOnError_Lcom_talvozo_rentera_sdk_AgentException_Handler")]
		protected virtual unsafe void OnError (global::Com.Talvozo.Rentera.Sdk.AgentException exception)
		{
			const string __id = "onError.(Lcom/talvozo/rentera/sdk/AgentException;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The exception is passed by its Throwable handle, and null becomes IntPtr.Zero.
			__args [0] = new JniArgumentValue ((exception == null) ? IntPtr.Zero : ((global::Java.Lang.Throwable) exception).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Links the JNI class name to this managed type. Every handle lookup and method call in
		/// the class resolves through this object.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/talvozo/rentera/sdk/impl/inbound/nal/NalLoginTaskCallbackConsumer", typeof (NalLoginTaskCallbackConsumer));
	}
}
