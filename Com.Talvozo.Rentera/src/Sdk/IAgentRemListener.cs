/*
 * Bridges the report callback between Java and managed code in both directions. Java reaches a
 * managed IAgentRemListener through the handler named in the Register attribute. That handler
 * turns the JNI string into a managed string before dispatching. A Java object implementing the
 * interface is wrapped in IAgentRemListenerInvoker, whose OnReport turns the managed string into a
 * Java string and calls the Java method. The invoker holds a global reference to the wrapped
 * object's class from construction until Dispose, and its method lookup depends on it.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Talvozo.Rentera.Sdk {

	[Register ("com/talvozo/rentera/sdk/Agent$RemListener", "", "Com.Talvozo.Rentera.Sdk.IAgentRemListenerInvoker")]
	public partial interface IAgentRemListener : IJavaObject, IDisposable {
		[Register ("onReport", "(Ljava/lang/String;)V", "GetOnReport_Ljava_lang_String_Handler:Com.Talvozo.Rentera.Sdk.IAgentRemListenerInvoker, ValvaLor.RaldaDex")]
		void OnReport (string p0);
	}

	[global::Android.Runtime.Register ("com/talvozo/rentera/sdk/Agent$RemListener", DoNotGenerateAcw=true)]
	internal partial class IAgentRemListenerInvoker : global::Java.Lang.Object, IAgentRemListener {
		internal static readonly JniPeerMembers _members = new JniPeerMembers ("com/talvozo/rentera/sdk/Agent$RemListener", typeof (IAgentRemListenerInvoker));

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

		public static IAgentRemListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IAgentRemListener> (handle, transfer);
		}

		/// <summary>
		/// Runs as the base constructor's argument, so a handle whose object does not implement the
		/// Java interface throws InvalidCastException before any wrapper exists.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.talvozo.rentera.sdk.Agent$RemListener"));
			return handle;
		}

		/// <summary>
		/// The field is zeroed after the delete, so a repeated Dispose does not free the same
		/// global reference twice.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// GetObjectClass returns a local reference that lapses with the current JNI frame. It is
		/// promoted to a global one that OnReport and ThresholdClass read later, and the local one
		/// is freed at once.
		/// </summary>
		public IAgentRemListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_onReport_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetOnReport_Ljava_lang_String_Handler ()
		{
			if (cb_onReport_Ljava_lang_String_ == null)
				cb_onReport_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnReport_Ljava_lang_String_);
			return cb_onReport_Ljava_lang_String_;
		}

		/// <summary>
		/// Java still owns both incoming handles, so they are wrapped with DoNotTransfer before the
		/// managed OnReport runs.
		/// </summary>
		static void n_OnReport_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.IAgentRemListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnReport (p0);
		}
#pragma warning restore 0169

		IntPtr id_onReport_Ljava_lang_String_;
		public unsafe void OnReport (string p0)
		{
			// Looked up on the first call and kept per invoker instance.
			if (id_onReport_Ljava_lang_String_ == IntPtr.Zero)
				id_onReport_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onReport", "(Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onReport_Ljava_lang_String_, __args);
			// NewString made a local reference owned by this method; freeing it here keeps
			// repeated calls from piling up local references.
			JNIEnv.DeleteLocalRef (native_p0);
		}
	}
}
