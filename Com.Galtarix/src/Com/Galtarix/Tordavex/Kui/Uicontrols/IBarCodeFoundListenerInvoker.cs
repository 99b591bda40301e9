/*
 * Lets managed code call barCodeFound on an existing Java listener object, and lets a JNI-style
 * call be forwarded to a managed listener. The constructor validates the handle and caches a
 * global reference to its class. BarCodeFound uses that class to look up and cache the method ID
 * before each JNI call. Dispose deletes the cached class reference and then defers to the base.
 */
using System;
using Android.Runtime;

namespace Com.Galtarix.Tordavex.Kui.Uicontrols
{
	/// <summary>
	/// BarCodeFoundListener is dispatched when a bar code is found.
	/// </summary>
	[global::Android.Runtime.Register ("com/galtarix/tordavex/kui/uicontrols/BarCodeFoundListener", DoNotGenerateAcw=true)]
	internal class IBarCodeFoundListenerInvoker : global::Java.Lang.Object, IBarCodeFoundListener {
		
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/galtarix/tordavex/kui/uicontrols/BarCodeFoundListener");

		IntPtr class_ref;
		
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IBarCodeFoundListenerInvoker); }
		}

		IntPtr id_barCodeFound_Lcom_galtarix_tordavex_kui_uicontrols_BarCodeFoundEvent_;

		public static IBarCodeFoundListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IBarCodeFoundListener> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// JNI IsInstanceOf also accepts any class that implements the interface, so every Java
			// object implementing the listener passes this check.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.galtarix.tordavex.kui.uicontrols.BarCodeFoundListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Checking for zero and then clearing class_ref makes a second Dispose skip the
			// deletion instead of releasing the same global reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IBarCodeFoundListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}
		
		static Delegate cb_barCodeFound_Lcom_galtarix_tordavex_kui_uicontrols_BarCodeFoundEvent_;
#pragma warning disable 0169
		static Delegate GetBarCodeFound_Lcom_galtarix_tordavex_kui_uicontrols_BarCodeFoundEvent_Handler ()
		{
			// The native-callable delegate is created on first request and stored in a static
			// field, so every later request returns that same delegate.
			if (cb_barCodeFound_Lcom_galtarix_tordavex_kui_uicontrols_BarCodeFoundEvent_ == null)
				cb_barCodeFound_Lcom_galtarix_tordavex_kui_uicontrols_BarCodeFoundEvent_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_BarCodeFound_Lcom_galtarix_tordavex_kui_uicontrols_BarCodeFoundEvent_);
			return cb_barCodeFound_Lcom_galtarix_tordavex_kui_uicontrols_BarCodeFoundEvent_;
		}

		static void n_BarCodeFound_Lcom_galtarix_tordavex_kui_uicontrols_BarCodeFoundEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// DoNotTransfer leaves both incoming references owned by the JNI call. The call then
			// goes through the interface, so it reaches whichever managed object is the peer of
			// native__this.
			IBarCodeFoundListener __this = global::Java.Lang.Object.GetObject<IBarCodeFoundListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Galtarix.Tordavex.Kui.Uicontrols.BarCodeFoundEvent p0 = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Kui.Uicontrols.BarCodeFoundEvent> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.BarCodeFound (p0);
		}
#pragma warning restore 0169

		public unsafe void BarCodeFound (global::Com.Galtarix.Tordavex.Kui.Uicontrols.BarCodeFoundEvent p0)
		{
			if (id_barCodeFound_Lcom_galtarix_tordavex_kui_uicontrols_BarCodeFoundEvent_ == IntPtr.Zero)
				id_barCodeFound_Lcom_galtarix_tordavex_kui_uicontrols_BarCodeFoundEvent_ = JNIEnv.GetMethodID (class_ref, "barCodeFound", "(Lcom/galtarix/tordavex/kui/uicontrols/BarCodeFoundEvent;)V");
			// One JValue slot is enough for the single argument; stackalloc keeps it on the stack
			// for the duration of the call.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_barCodeFound_Lcom_galtarix_tordavex_kui_uicontrols_BarCodeFoundEvent_, __args);
		}

	}

}
