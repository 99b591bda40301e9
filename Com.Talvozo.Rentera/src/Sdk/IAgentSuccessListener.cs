/*
 * Bridges a no-argument success callback between Java and managed code. Java reaches a managed
 * IAgentSuccessListener through the handler named in the Register attribute. A Java implementation
 * is wrapped in IAgentSuccessListenerInvoker, whose OnSuccess calls the Java method with no
 * argument conversion. The invoker holds a global reference to the wrapped object's class for its
 * lifetime and looks the method up on it once.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Talvozo.Rentera.Sdk {

	[Register ("com/talvozo/rentera/sdk/Agent$SuccessListener", "", "Com.Talvozo.Rentera.Sdk.IAgentSuccessListenerInvoker")]
	public partial interface IAgentSuccessListener : IJavaObject, IDisposable {
		[Register ("onSuccess", "()V", "GetOnSuccessHandler:Com.Talvozo.Rentera.Sdk.IAgentSuccessListenerInvoker, ValvaLor.RaldaDex")]
		void OnSuccess ();
	}

	[global::Android.Runtime.Register ("com/talvozo/rentera/sdk/Agent$SuccessListener", DoNotGenerateAcw=true)]
	internal partial class IAgentSuccessListenerInvoker : global::Java.Lang.Object, IAgentSuccessListener {
		internal static readonly JniPeerMembers _members = new JniPeerMembers ("com/talvozo/rentera/sdk/Agent$SuccessListener", typeof (IAgentSuccessListenerInvoker));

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

		public static IAgentSuccessListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IAgentSuccessListener> (handle, transfer);
		}

		/// <summary>
		/// Rejects, with InvalidCastException, any handle whose object does not implement the Java
		/// listener interface, before the base constructor keeps it.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.talvozo.rentera.sdk.Agent$SuccessListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// class_ref must be set here because OnSuccess and ThresholdClass both read it; the local
		/// class reference is freed as soon as the global one exists.
		/// </summary>
		public IAgentSuccessListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_onSuccess;
#pragma warning disable 0169
		/// <summary>
		/// Creates the JNI-callable delegate on first request and returns the same one afterwards.
		/// </summary>
		static Delegate GetOnSuccessHandler ()
		{
			if (cb_onSuccess == null)
				cb_onSuccess = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnSuccess);
			return cb_onSuccess;
		}

		/// <summary>
		/// Java keeps ownership of the handle (DoNotTransfer) while the managed OnSuccess runs.
		/// </summary>
		static void n_OnSuccess (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.IAgentSuccessListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnSuccess ();
		}
#pragma warning restore 0169

		IntPtr id_onSuccess;
		public unsafe void OnSuccess ()
		{
			if (id_onSuccess == IntPtr.Zero)
				id_onSuccess = JNIEnv.GetMethodID (class_ref, "onSuccess", "()V");
			// With no arguments there is no argument array to build and no reference to free
			// afterwards.
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onSuccess);
		}
	}
}
