/*
 * Binds the Java class LoginTaskCallback so that its accept(Object) method can be called from C#
 * or overridden in C#. A managed call to Accept goes through the peer-members table to the Java
 * method. When Java invokes accept on an object backed by a managed subclass, the connector named
 * in Register supplies a delegate to n_Accept. n_Accept resolves the managed peers and calls
 * Accept virtually, so the override runs.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Talvozo.Rentera.Sdk.Impl.Inbound.Nal {

	[global::Android.Runtime.Register ("com/talvozo/rentera/sdk/impl/inbound/nal/LoginTaskCallback", DoNotGenerateAcw=true)]
	public class LoginTaskCallback : global::Java.Lang.Object {
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/talvozo/rentera/sdk/impl/inbound/nal/LoginTaskCallback", typeof (LoginTaskCallback));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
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

		protected LoginTaskCallback (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static Delegate cb_accept_Ljava_lang_Object_;
#pragma warning disable 0169
		/// <summary>
		/// The delegate is built on first request and then cached, so every later registration gets
		/// the same wrapped delegate.
		/// </summary>
		static Delegate GetAccept_Ljava_lang_Object_Handler ()
		{
			if (cb_accept_Ljava_lang_Object_ == null)
				cb_accept_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Accept_Ljava_lang_Object_);
			return cb_accept_Ljava_lang_Object_;
		}

		/// <summary>
		/// Both handles are borrowed from the JNI caller, hence DoNotTransfer: the wrappers must
		/// not delete references they do not own.
		/// </summary>
		static void n_Accept_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_response)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.Impl.Inbound.Nal.LoginTaskCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var response = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_response, JniHandleOwnership.DoNotTransfer);
			__this.Accept (response);
		}
#pragma warning restore 0169

		[Register ("accept", "(Ljava/lang/Object;)V", "GetAccept_Ljava_lang_Object_Handler")]
		public virtual unsafe void Accept (global::Java.Lang.Object response)
		{
			const string __id = "accept.(Ljava/lang/Object;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null response becomes IntPtr.Zero, which Java receives as null.
			__args [0] = new JniArgumentValue ((response == null) ? IntPtr.Zero : ((global::Java.Lang.Object) response).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}
	}
}
