using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Talvozo.Rentera.Sdk {

	[Register ("com/talvozo/rentera/sdk/Agent$DatListener", "", "Com.Talvozo.Rentera.Sdk.IAgentDatListenerInvoker")]
	public partial interface IAgentDatListener : IJavaObject, IDisposable {
		/// <summary>
		/// The descriptor lists the String before the KeyPair, and OnSuccess must keep that
		/// parameter order.
		/// </summary>
		[Register ("onSuccess", "(Ljava/lang/String;Ljava/security/KeyPair;)V", "GetOnSuccess_Ljava_lang_String_Ljava_security_KeyPair_Handler:Com.Talvozo.Rentera.Sdk.IAgentDatListenerInvoker, ValvaLor.RaldaDex")]
		void OnSuccess (string p0, global::Java.Security.KeyPair p1);
	}

	[global::Android.Runtime.Register ("com/talvozo/rentera/sdk/Agent$DatListener", DoNotGenerateAcw=true)]
	internal partial class IAgentDatListenerInvoker : global::Java.Lang.Object, IAgentDatListener {
		internal static readonly JniPeerMembers _members = new JniPeerMembers ("com/talvozo/rentera/sdk/Agent$DatListener", typeof (IAgentDatListenerInvoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		IntPtr class_ref;

		public static IAgentDatListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IAgentDatListener> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.talvozo.rentera.sdk.Agent$DatListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The class reference is deleted at most once; zeroing it below stops a repeated
			// Dispose from freeing it again.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IAgentDatListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_onSuccess_Ljava_lang_String_Ljava_security_KeyPair_;
#pragma warning disable 0169
		static Delegate GetOnSuccess_Ljava_lang_String_Ljava_security_KeyPair_Handler ()
		{
			// The Action has four IntPtr inputs, the JNI environment, the target and the two
			// arguments, one for one with n_OnSuccess.
			if (cb_onSuccess_Ljava_lang_String_Ljava_security_KeyPair_ == null)
				cb_onSuccess_Ljava_lang_String_Ljava_security_KeyPair_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnSuccess_Ljava_lang_String_Ljava_security_KeyPair_);
			return cb_onSuccess_Ljava_lang_String_Ljava_security_KeyPair_;
		}

		static void n_OnSuccess_Ljava_lang_String_Ljava_security_KeyPair_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.IAgentDatListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A null Java string gives a null C# string here, not an empty one.
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = global::Java.Lang.Object.GetObject<global::Java.Security.KeyPair> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnSuccess (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_onSuccess_Ljava_lang_String_Ljava_security_KeyPair_;
		public unsafe void OnSuccess (string p0, global::Java.Security.KeyPair p1)
		{
			if (id_onSuccess_Ljava_lang_String_Ljava_security_KeyPair_ == IntPtr.Zero)
				id_onSuccess_Ljava_lang_String_Ljava_security_KeyPair_ = JNIEnv.GetMethodID (class_ref, "onSuccess", "(Ljava/lang/String;Ljava/security/KeyPair;)V");
			// NewString creates a local reference that this method owns; a null p0 becomes a zero
			// handle, so Java receives null.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			// The KeyPair handle is borrowed from its wrapper and is not deleted here.
			__args [1] = new JValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onSuccess_Ljava_lang_String_Ljava_security_KeyPair_, __args);
			// Freed only after Java has read it. If CallVoidMethod throws, this line is skipped
			// and the reference lasts until the JNI frame ends.
			JNIEnv.DeleteLocalRef (native_p0);
		}
	}
}
