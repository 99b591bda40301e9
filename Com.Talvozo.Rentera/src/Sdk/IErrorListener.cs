/*
 * Bridges the error callback between Java and managed code. Java reaches a managed IErrorListener
 * through the handler named in the Register attribute, which wraps the AgentException handle as a
 * managed object first. A Java implementation is wrapped in IErrorListenerInvoker, whose OnError
 * passes the exception's handle to the Java method. The invoker takes a global reference to the
 * wrapped object's class in its constructor, resolves the method ID against it and releases it in
 * Dispose.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Talvozo.Rentera.Sdk {

	[Register ("com/talvozo/rentera/sdk/ErrorListener", "", "Com.Talvozo.Rentera.Sdk.IErrorListenerInvoker")]
	public partial interface IErrorListener : IJavaObject, IDisposable {
		[Register ("onError", "(Lcom/talvozo/rentera/sdk/AgentException;)V", "GetOnError_Lcom_talvozo_rentera_sdk_AgentException_Handler:Com.Talvozo.Rentera.Sdk.IErrorListenerInvoker, ValvaLor.RaldaDex")]
		void OnError (global::Com.Talvozo.Rentera.Sdk.AgentException p0);
	}

	[global::Android.Runtime.Register ("com/talvozo/rentera/sdk/ErrorListener", DoNotGenerateAcw=true)]
	internal partial class IErrorListenerInvoker : global::Java.Lang.Object, IErrorListener {
		internal static readonly JniPeerMembers _members = new JniPeerMembers ("com/talvozo/rentera/sdk/ErrorListener", typeof (IErrorListenerInvoker));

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

		public static IErrorListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IErrorListener> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor keeps the handle; a Java object that does not implement
		/// the interface is rejected with InvalidCastException.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.talvozo.rentera.sdk.ErrorListener"));
			return handle;
		}

		/// <summary>
		/// Clearing the field after the delete keeps a second Dispose from freeing the reference
		/// twice.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// The object's runtime class is kept as a global reference because the local one from
		/// GetObjectClass lapses with the current JNI frame.
		/// </summary>
		public IErrorListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_onError_Lcom_talvozo_rentera_sdk_AgentException_;
#pragma warning disable 0169
		/// <summary>
		/// The runtime finds this handler through the Register attribute on OnError; the delegate
		/// is created once and cached.
		/// </summary>
		static Delegate GetOnError_Lcom_talvozo_rentera_sdk_AgentException_Handler ()
		{
			if (cb_onError_Lcom_talvozo_rentera_sdk_AgentException_ == null)
				cb_onError_Lcom_talvozo_rentera_sdk_AgentException_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnError_Lcom_talvozo_rentera_sdk_AgentException_);
			return cb_onError_Lcom_talvozo_rentera_sdk_AgentException_;
		}

		/// <summary>
		/// Java keeps ownership of both handles (DoNotTransfer); the exception is wrapped as a
		/// managed AgentException before the managed OnError runs.
		/// </summary>
		static void n_OnError_Lcom_talvozo_rentera_sdk_AgentException_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.IErrorListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.AgentException> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnError (p0);
		}
#pragma warning restore 0169

		IntPtr id_onError_Lcom_talvozo_rentera_sdk_AgentException_;
		public unsafe void OnError (global::Com.Talvozo.Rentera.Sdk.AgentException p0)
		{
			// Resolved on the first call and cached per instance.
			if (id_onError_Lcom_talvozo_rentera_sdk_AgentException_ == IntPtr.Zero)
				id_onError_Lcom_talvozo_rentera_sdk_AgentException_ = JNIEnv.GetMethodID (class_ref, "onError", "(Lcom/talvozo/rentera/sdk/AgentException;)V");
			JValue* __args = stackalloc JValue [1];
			// A null exception reaches Java as a null reference; otherwise its existing handle is
			// passed, so no reference is created here that would need freeing.
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onError_Lcom_talvozo_rentera_sdk_AgentException_, __args);
		}
	}
}
