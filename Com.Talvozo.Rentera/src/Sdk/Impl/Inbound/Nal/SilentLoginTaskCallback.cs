/*
 * Wraps the Java SilentLoginTaskCallback, a LoginTaskCallback that is built from a RatCall and an
 * IAMUser. Managed code creates it with the two-argument constructor and passes responses to
 * Accept, which forwards them to the Java accept method. When Java calls accept on an instance of
 * a managed subclass, n_Accept_Ljava_lang_Object_ sends that call to the subclass's override.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Talvozo.Rentera.Sdk.Impl.Inbound.Nal {
	[global::Android.Runtime.Register ("com/talvozo/rentera/sdk/impl/inbound/nal/SilentLoginTaskCallback", DoNotGenerateAcw=true)]
	public class SilentLoginTaskCallback : global::Com.Talvozo.Rentera.Sdk.Impl.Inbound.Nal.LoginTaskCallback {

		/// <summary>
		/// The class name here must match the Register attribute; accept is resolved through this
		/// cache by its JNI signature.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/talvozo/rentera/sdk/impl/inbound/nal/SilentLoginTaskCallback", typeof (SilentLoginTaskCallback));

		internal static new IntPtr class_ref {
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
		/// Only wraps an existing Java instance for the runtime; it never creates a new object.
		/// </summary>
		protected SilentLoginTaskCallback (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", "(Lcom/talvozo/rentera/sdk/impl/inbound/nal/RatCall;Lcom/talvozo/rentera/sdk/impl/inbound/nal/IAMUser;)V", "")]
		public unsafe SilentLoginTaskCallback (global::Com.Talvozo.Rentera.Sdk.Impl.Inbound.Nal.RatCall ratCall, global::Com.Talvozo.Rentera.Sdk.Impl.Inbound.Nal.IAMUser iamUser)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Creation is skipped when Java already built this object and is activating a managed
			// subclass.
			if (Handle != IntPtr.Zero)
				return;

			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// A null ratCall or iamUser reaches the Java constructor as null.
			__args [0] = new JniArgumentValue ((ratCall == null) ? IntPtr.Zero : ((global::Java.Lang.Object) ratCall).Handle);
			__args [1] = new JniArgumentValue ((iamUser == null) ? IntPtr.Zero : ((global::Java.Lang.Object) iamUser).Handle);
			var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/talvozo/rentera/sdk/impl/inbound/nal/RatCall;Lcom/talvozo/rentera/sdk/impl/inbound/nal/IAMUser;)V", GetType (), __args);
			// Must run between StartCreateInstance and FinishCreateInstance, so that the Java
			// constructor runs against the handle this wrapper now owns.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Lcom/talvozo/rentera/sdk/impl/inbound/nal/RatCall;Lcom/talvozo/rentera/sdk/impl/inbound/nal/IAMUser;)V", this, __args);
		}

		static Delegate cb_accept_Ljava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetAccept_Ljava_lang_Object_Handler ()
		{
			if (cb_accept_Ljava_lang_Object_ == null)
				cb_accept_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Accept_Ljava_lang_Object_);
			return cb_accept_Ljava_lang_Object_;
		}

		static void n_Accept_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_response)
		{
			global::Com.Talvozo.Rentera.Sdk.Impl.Inbound.Nal.SilentLoginTaskCallback __this = global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.Impl.Inbound.Nal.SilentLoginTaskCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The response can be any Java object; the peer lookup does not take ownership of its
			// reference.
			global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_response, JniHandleOwnership.DoNotTransfer);
			__this.Accept (p0);
		}
#pragma warning restore 0169

		[Register ("accept", "(Ljava/lang/Object;)V", "GetAccept_Ljava_lang_Object_Handler")]
		public override unsafe void Accept (global::Java.Lang.Object response)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((response == null) ? IntPtr.Zero : response.Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("accept.(Ljava/lang/Object;)V", this, __args);
		}

	}
}
