/*
 * Wraps an existing Java image-captured listener for use from managed code, and forwards JNI-style
 * calls to a managed implementation. The handle is type-checked against the interface before the
 * base constructor adopts it. The object's class is then pinned with a global reference.
 * OnImageCaptured resolves the Java method once from that class and calls it with the event as its
 * only argument.
 */
using System;
using Android.Runtime;

namespace Com.Galtarix.Tordavex.Kui.Uicontrols
{
    /// <summary>
    /// ImageCapturedListener is dispatched when an image has been successfully captured.
    /// </summary>
    [global::Android.Runtime.Register ("com/galtarix/tordavex/kui/uicontrols/ImageCapturedListener", DoNotGenerateAcw=true)]
	internal class IImageCapturedListenerInvoker : global::Java.Lang.Object, IImageCapturedListener {
		
		/// <summary>
		/// Class reference for the interface itself, obtained once per type and used only to test
		/// incoming handles.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/galtarix/tordavex/kui/uicontrols/ImageCapturedListener");

		IntPtr class_ref;
		
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IImageCapturedListenerInvoker); }
		}

		IntPtr id_onImageCaptured_Lcom_galtarix_tordavex_kui_uicontrols_ImageCapturedEvent_;

		public static IImageCapturedListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IImageCapturedListener> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// A handle that does not implement the listener interface fails here with
			// InvalidCastException, before any class reference is taken.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.galtarix.tordavex.kui.uicontrols.ImageCapturedListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IImageCapturedListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The local class reference from GetObjectClass would expire with the current JNI
			// frame, so a global copy is kept and the local one is deleted immediately.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}
		
		static Delegate cb_onImageCaptured_Lcom_galtarix_tordavex_kui_uicontrols_ImageCapturedEvent_;
#pragma warning disable 0169
		static Delegate GetOnImageCaptured_Lcom_galtarix_tordavex_kui_uicontrols_ImageCapturedEvent_Handler ()
		{
			if (cb_onImageCaptured_Lcom_galtarix_tordavex_kui_uicontrols_ImageCapturedEvent_ == null)
				cb_onImageCaptured_Lcom_galtarix_tordavex_kui_uicontrols_ImageCapturedEvent_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnImageCaptured_Lcom_galtarix_tordavex_kui_uicontrols_ImageCapturedEvent_);
			return cb_onImageCaptured_Lcom_galtarix_tordavex_kui_uicontrols_ImageCapturedEvent_;
		}

		/// <summary>
		/// Receives the JNI environment, the target object and the event as raw handles. It looks
		/// up managed objects for both without taking ownership, then calls OnImageCaptured through
		/// the interface.
		/// </summary>
		static void n_OnImageCaptured_Lcom_galtarix_tordavex_kui_uicontrols_ImageCapturedEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			IImageCapturedListener __this = global::Java.Lang.Object.GetObject<IImageCapturedListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Galtarix.Tordavex.Kui.Uicontrols.ImageCapturedEvent p0 = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Kui.Uicontrols.ImageCapturedEvent> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnImageCaptured (p0);
		}
#pragma warning restore 0169

		public unsafe void OnImageCaptured (global::Com.Galtarix.Tordavex.Kui.Uicontrols.ImageCapturedEvent p0)
		{
			if (id_onImageCaptured_Lcom_galtarix_tordavex_kui_uicontrols_ImageCapturedEvent_ == IntPtr.Zero)
				id_onImageCaptured_Lcom_galtarix_tordavex_kui_uicontrols_ImageCapturedEvent_ = JNIEnv.GetMethodID (class_ref, "onImageCaptured", "(Lcom/galtarix/tordavex/kui/uicontrols/ImageCapturedEvent;)V");
			// The single JValue holds the event for the JNI call; a null p0 is passed on as a null
			// Java reference.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_onImageCaptured_Lcom_galtarix_tordavex_kui_uicontrols_ImageCapturedEvent_, __args);
		}

	}

}
