/*
 * Maps a Java interface with two no-argument methods, finish() and startBioDeRegister(), to a
 * managed interface. It also provides an invoker that wraps a Java object implementing the
 * interface. The invoker checks the handle's type, keeps a global reference to the object's class,
 * and looks up each method ID on first use. Each method also has a static entry point that carries
 * Java calls to a managed implementation.
 */
using System;
using Android.Runtime;

namespace Com.Talvozo.Rentera.Sdk.Impl.Inbound.Nal.Webview
{
	[global::Android.Runtime.Register ("com/talvozo/rentera/sdk/impl/inbound/nal/webview/IAMWebView", DoNotGenerateAcw=true)]
	public partial interface IAMWebView : IJavaObject {

		[global::Android.Runtime.Register ("finish", "()V", "GetFinishHandler")]
		void Finish ();

		[global::Android.Runtime.Register ("startBioDeRegister", "()V", "GetStartBioDeRegisterHandler")]
		void StartBioDeRegister ();

	}

	/// <summary>
	/// Used when a Java object that implements IAMWebView reaches managed code without a managed
	/// peer.
	/// </summary>
	[global::Android.Runtime.Register ("com/talvozo/rentera/sdk/impl/inbound/nal/webview/IAMWebView", DoNotGenerateAcw=true)]
	internal class IAMWebViewInvoker : global::Java.Lang.Object, IAMWebView {

		/// <summary>
		/// A global reference to the wrapped object's own runtime class. Finish and
		/// StartBioDeRegister look up their method IDs against it.
		/// </summary>
		IntPtr class_ref;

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


		public static new IAMWebView GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IAMWebView> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Validate runs before the base constructor, so a handle of the wrong type throws
			// InvalidCastException and no wrapper is built.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.talvozo.rentera.sdk.impl.inbound.nal.webview.IAMWebView"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Frees the class reference and then zeroes it, so a repeated Dispose skips the
			// delete.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IAMWebViewInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// Promotes the class from a local reference to a global one so that it outlives this
			// JNI frame, and frees the local reference at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_finish;
		/// <summary>
		/// Builds the delegate on the first call and caches it. The Register attribute on
		/// IAMWebView.Finish names this getter.
		/// </summary>
		static Delegate GetFinishHandler ()
		{
			if (cb_finish == null)
				cb_finish = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Finish);
			return cb_finish;
		}

		/// <summary>
		/// Runs when Java calls finish. The this-reference stays owned by JNI because of
		/// DoNotTransfer.
		/// </summary>
		static void n_Finish (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Talvozo.Rentera.Sdk.Impl.Inbound.Nal.Webview.IAMWebView __this = global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.Impl.Inbound.Nal.Webview.IAMWebView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Finish ();
		}

		IntPtr id_finish;
		public void Finish ()
		{
			// The first call looks up the ID and stores it, so later calls go straight to
			// CallVoidMethod.
			if (id_finish == IntPtr.Zero)
				id_finish = JNIEnv.GetMethodID (class_ref, "finish", "()V");
			JNIEnv.CallVoidMethod (Handle, id_finish);
		}

		static Delegate cb_startBioDeRegister;
		static Delegate GetStartBioDeRegisterHandler ()
		{
			if (cb_startBioDeRegister == null)
				cb_startBioDeRegister = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_StartBioDeRegister);
			return cb_startBioDeRegister;
		}

		static void n_StartBioDeRegister (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Talvozo.Rentera.Sdk.Impl.Inbound.Nal.Webview.IAMWebView __this = global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.Impl.Inbound.Nal.Webview.IAMWebView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.StartBioDeRegister ();
		}

		IntPtr id_startBioDeRegister;
		public void StartBioDeRegister ()
		{
			// Resolves the ID only once per invoker, in the same way as Finish.
			if (id_startBioDeRegister == IntPtr.Zero)
				id_startBioDeRegister = JNIEnv.GetMethodID (class_ref, "startBioDeRegister", "()V");
			JNIEnv.CallVoidMethod (Handle, id_startBioDeRegister);
		}

		internal static readonly global::Java.Interop.JniPeerMembers _members = new global::Java.Interop.JniPeerMembers ("com/talvozo/rentera/sdk/impl/inbound/nal/webview/IAMWebView", typeof (IAMWebViewInvoker));

	}
}
