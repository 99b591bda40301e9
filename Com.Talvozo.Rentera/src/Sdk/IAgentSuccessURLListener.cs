/*
 * Bridges a success callback that carries a URL string between Java and managed code. Java reaches
 * a managed IAgentSuccessURLListener through the handler named in the Register attribute, which
 * converts the JNI string to a managed string. A Java implementation is wrapped in
 * IAgentSuccessURLListenerInvoker. Its OnSuccess converts the managed string to a Java string,
 * calls the Java method and frees that string. The invoker's global class reference, taken in the
 * constructor and released in Dispose, is what the method lookup runs against.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Talvozo.Rentera.Sdk {

	[Register ("com/talvozo/rentera/sdk/Agent$SuccessURLListener", "", "Com.Talvozo.Rentera.Sdk.IAgentSuccessURLListenerInvoker")]
	public partial interface IAgentSuccessURLListener : IJavaObject, IDisposable {
		[Register ("onSuccess", "(Ljava/lang/String;)V", "GetOnSuccess_Ljava_lang_String_Handler:Com.Talvozo.Rentera.Sdk.IAgentSuccessURLListenerInvoker, ValvaLor.RaldaDex")]
		void OnSuccess (string p0);
	}

	[global::Android.Runtime.Register ("com/talvozo/rentera/sdk/Agent$SuccessURLListener", DoNotGenerateAcw=true)]
	internal partial class IAgentSuccessURLListenerInvoker : global::Java.Lang.Object, IAgentSuccessURLListener {
		internal static readonly JniPeerMembers _members = new JniPeerMembers ("com/talvozo/rentera/sdk/Agent$SuccessURLListener", typeof (IAgentSuccessURLListenerInvoker));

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

		public static IAgentSuccessURLListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IAgentSuccessURLListener> (handle, transfer);
		}

		/// <summary>
		/// Executed before the base constructor stores the handle, so an object of the wrong Java
		/// type throws InvalidCastException instead of being wrapped.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.talvozo.rentera.sdk.Agent$SuccessURLListener"));
			return handle;
		}

		/// <summary>
		/// Releases the class reference only while it is non-zero and then zeroes it, so Dispose
		/// can run more than once.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// The class handle from GetObjectClass is local and would not survive past this JNI frame,
		/// so a global copy is kept and the local one deleted.
		/// </summary>
		public IAgentSuccessURLListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_onSuccess_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Found by the runtime through the name in the Register attribute; the delegate is created
		/// once and cached.
		/// </summary>
		static Delegate GetOnSuccess_Ljava_lang_String_Handler ()
		{
			if (cb_onSuccess_Ljava_lang_String_ == null)
				cb_onSuccess_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnSuccess_Ljava_lang_String_);
			return cb_onSuccess_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the incoming Java string into a managed string without taking ownership of the
		/// handle, then calls the managed OnSuccess.
		/// </summary>
		static void n_OnSuccess_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.IAgentSuccessURLListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnSuccess (p0);
		}
#pragma warning restore 0169

		IntPtr id_onSuccess_Ljava_lang_String_;
		public unsafe void OnSuccess (string p0)
		{
			// Resolved once per invoker instance against the wrapped object's class.
			if (id_onSuccess_Ljava_lang_String_ == IntPtr.Zero)
				id_onSuccess_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onSuccess", "(Ljava/lang/String;)V");
			// The new Java string is a local reference owned by this method; it is deleted after
			// the call so repeated calls do not accumulate references.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onSuccess_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}
	}
}
