/*
 * Wraps a Java object that already implements the auto-focus listener interface so managed code
 * can call it. It also carries a static entry point, shaped for a JNI native call, that forwards
 * such a call to a managed implementation. Construction checks the handle's type, then keeps a
 * global reference to the object's runtime class. OnAutoFocus resolves the Java method ID from
 * that class once and invokes it through JNI, and Dispose releases the class reference.
 */
using System;
using Android.Runtime;

namespace Com.Galtarix.Tordavex.Kui.Uicontrols
{
	/// <summary>
	/// AutoFocusResultListener is dispatched when an auto-focus result is returned.
	/// </summary>
	[global::Android.Runtime.Register ("com/galtarix/tordavex/kui/uicontrols/AutoFocusResultListener", DoNotGenerateAcw=true)]
	internal class IAutoFocusResultListenerInvoker : global::Java.Lang.Object, IAutoFocusResultListener {
		
		/// <summary>
		/// Looked up once when the type is first used and consulted only by Validate; it names the
		/// interface, whereas class_ref holds the concrete class of each wrapped object.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/galtarix/tordavex/kui/uicontrols/AutoFocusResultListener");

		IntPtr class_ref;
		
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IAutoFocusResultListenerInvoker); }
		}

		IntPtr id_onAutoFocus_Lcom_galtarix_tordavex_kui_uicontrols_AutoFocusResultEvent_;

		public static IAutoFocusResultListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IAutoFocusResultListener> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Validate runs as the base-constructor argument, so a handle of the wrong Java type
			// throws InvalidCastException before the wrapper takes it over.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.galtarix.tordavex.kui.uicontrols.AutoFocusResultListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IAutoFocusResultListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass yields a local reference that is only valid in the current JNI frame,
			// so it is promoted to a global one and the local reference is deleted straight away.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}
		
		static Delegate cb_onAutoFocus_Lcom_galtarix_tordavex_kui_uicontrols_AutoFocusResultEvent_;
#pragma warning disable 0169
		static Delegate GetOnAutoFocus_Lcom_galtarix_tordavex_kui_uicontrols_AutoFocusResultEvent_Handler ()
		{
			if (cb_onAutoFocus_Lcom_galtarix_tordavex_kui_uicontrols_AutoFocusResultEvent_ == null)
				cb_onAutoFocus_Lcom_galtarix_tordavex_kui_uicontrols_AutoFocusResultEvent_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnAutoFocus_Lcom_galtarix_tordavex_kui_uicontrols_AutoFocusResultEvent_);
			return cb_onAutoFocus_Lcom_galtarix_tordavex_kui_uicontrols_AutoFocusResultEvent_;
		}

		static void n_OnAutoFocus_Lcom_galtarix_tordavex_kui_uicontrols_AutoFocusResultEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			IAutoFocusResultListener __this = global::Java.Lang.Object.GetObject<IAutoFocusResultListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Galtarix.Tordavex.Kui.Uicontrols.AutoFocusResultEvent p0 = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Kui.Uicontrols.AutoFocusResultEvent> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnAutoFocus (p0);
		}
#pragma warning restore 0169

		public unsafe void OnAutoFocus (global::Com.Galtarix.Tordavex.Kui.Uicontrols.AutoFocusResultEvent p0)
		{
			// A zero ID means not yet resolved. The lookup is per instance because it uses this
			// object's class_ref, and the signature denotes one AutoFocusResultEvent argument with
			// a void result.
			if (id_onAutoFocus_Lcom_galtarix_tordavex_kui_uicontrols_AutoFocusResultEvent_ == IntPtr.Zero)
				id_onAutoFocus_Lcom_galtarix_tordavex_kui_uicontrols_AutoFocusResultEvent_ = JNIEnv.GetMethodID (class_ref, "onAutoFocus", "(Lcom/galtarix/tordavex/kui/uicontrols/AutoFocusResultEvent;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_onAutoFocus_Lcom_galtarix_tordavex_kui_uicontrols_AutoFocusResultEvent_, __args);
		}

	}

}
