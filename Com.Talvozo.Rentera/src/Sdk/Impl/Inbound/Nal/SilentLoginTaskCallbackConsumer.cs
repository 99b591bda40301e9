/*
 * Wraps the Java SilentLoginTaskCallbackConsumer, which implements RxJava's Consumer and is built
 * from the same RatCall and IAMUser pair as SilentLoginTaskCallback. It derives directly from
 * Java.Lang.Object, so here Accept is declared virtual instead of overriding a base method.
 * Managed calls to Accept forward to the Java accept method, and Java calls on a managed subclass
 * reach its override through n_Accept_Ljava_lang_Object_.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Talvozo.Rentera.Sdk.Impl.Inbound.Nal {
	[global::Android.Runtime.Register ("com/talvozo/rentera/sdk/impl/inbound/nal/SilentLoginTaskCallbackConsumer", DoNotGenerateAcw=true)]
	public class SilentLoginTaskCallbackConsumer : global::Java.Lang.Object, global::IO.Reactivex.Functions.IConsumer {

		/// <summary>
		/// Resolves the Java class and the accept method ID by JNI name; the class name must match
		/// the Register attribute.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/talvozo/rentera/sdk/impl/inbound/nal/SilentLoginTaskCallbackConsumer", typeof (SilentLoginTaskCallbackConsumer));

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
		/// Wraps an existing Java instance for the runtime; the transfer value says who owns the
		/// reference.
		/// </summary>
		protected SilentLoginTaskCallbackConsumer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", "(Lcom/talvozo/rentera/sdk/impl/inbound/nal/RatCall;Lcom/talvozo/rentera/sdk/impl/inbound/nal/IAMUser;)V", "")]
		public unsafe SilentLoginTaskCallbackConsumer (global::Com.Talvozo.Rentera.Sdk.Impl.Inbound.Nal.RatCall ratCall, global::Com.Talvozo.Rentera.Sdk.Impl.Inbound.Nal.IAMUser iamUser)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// When Java already created this object for a managed subclass, Handle is set and no
			// new Java object is made.
			if (Handle != IntPtr.Zero)
				return;

			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// A null ratCall or iamUser is passed to the Java constructor as a null reference.
			__args [0] = new JniArgumentValue ((ratCall == null) ? IntPtr.Zero : ((global::Java.Lang.Object) ratCall).Handle);
			__args [1] = new JniArgumentValue ((iamUser == null) ? IntPtr.Zero : ((global::Java.Lang.Object) iamUser).Handle);
			// Allocate, take ownership of the local reference, then run the Java constructor;
			// FinishCreateInstance depends on the handle that SetHandle stores.
			var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/talvozo/rentera/sdk/impl/inbound/nal/RatCall;Lcom/talvozo/rentera/sdk/impl/inbound/nal/IAMUser;)V", GetType (), __args);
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
			global::Com.Talvozo.Rentera.Sdk.Impl.Inbound.Nal.SilentLoginTaskCallbackConsumer __this = global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.Impl.Inbound.Nal.SilentLoginTaskCallbackConsumer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The peer is looked up without taking ownership, because Java still holds the
			// reference to the response.
			global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_response, JniHandleOwnership.DoNotTransfer);
			__this.Accept (p0);
		}
#pragma warning restore 0169

		[Register ("accept", "(Ljava/lang/Object;)V", "GetAccept_Ljava_lang_Object_Handler")]
		public virtual unsafe void Accept (global::Java.Lang.Object response)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((response == null) ? IntPtr.Zero : response.Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("accept.(Ljava/lang/Object;)V", this, __args);
		}

	}
}
