/*
 * Lets managed code call a Java KfsSessionStateEventListener through
 * IKfsSessionStateEventListener, and lets Java calls of kfsSessionStateChanged reach a managed
 * implementation. Construction validates the handle, then holds the object's runtime class as a
 * global reference in class_ref. That reference serves the lazily cached method ID and is released
 * in Dispose. Java-to-managed calls enter through the static n_ method, which maps both handles to
 * managed objects and forwards the call.
 */
using System;
using Android.Runtime;

namespace Com.Galtarix.Tordavex.Klo.Logistics
{
	[global::Android.Runtime.RegisterAttribute ("com/galtarix/tordavex/klo/logistics/KfsSessionStateEventListener", DoNotGenerateAcw=true)]
	internal class IKfsSessionStateEventListenerInvoker : global::Java.Lang.Object, IKfsSessionStateEventListener {
		/// <summary>
		/// This fixed class reference serves only the instance-of check in Validate.
		/// </summary>
		static readonly IntPtr java_class_ref = JNIEnv.FindClass ("com/galtarix/tordavex/klo/logistics/KfsSessionStateEventListener");
		IntPtr class_ref;

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IKfsSessionStateEventListenerInvoker); }
		}

		public static IKfsSessionStateEventListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IKfsSessionStateEventListener> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// The check happens inside the base constructor argument, so an incompatible handle
			// throws InvalidCastException before the wrapper takes ownership of it.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.galtarix.tordavex.klo.logistics.KfsSessionStateEventListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			// After the global reference is deleted the field is cleared, so repeated Dispose
			// calls skip the deletion.
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IKfsSessionStateEventListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The local class reference from GetObjectClass lasts only for the current JNI call.
			// It is turned into a global reference for later method lookups and then deleted.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_kfsSessionStateChanged_Lcom_galtarix_tordavex_klo_logistics_KfsSessionStateEvent_;
#pragma warning disable 0169
		static Delegate GetKfsSessionStateChanged_Lcom_galtarix_tordavex_klo_logistics_KfsSessionStateEvent_Handler ()
		{
			if (cb_kfsSessionStateChanged_Lcom_galtarix_tordavex_klo_logistics_KfsSessionStateEvent_ == null)
				cb_kfsSessionStateChanged_Lcom_galtarix_tordavex_klo_logistics_KfsSessionStateEvent_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_KfsSessionStateChanged_Lcom_galtarix_tordavex_klo_logistics_KfsSessionStateEvent_);
			return cb_kfsSessionStateChanged_Lcom_galtarix_tordavex_klo_logistics_KfsSessionStateEvent_;
		}

		static void n_KfsSessionStateChanged_Lcom_galtarix_tordavex_klo_logistics_KfsSessionStateEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// DoNotTransfer is used because both references belong to the Java caller, not to the
			// wrappers.
			var __this = global::Java.Lang.Object.GetObject<Com.Galtarix.Tordavex.Klo.Logistics.IKfsSessionStateEventListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<Com.Galtarix.Tordavex.Klo.Logistics.KfsSessionStateEvent> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.KfsSessionStateChanged (p0);
		}
#pragma warning restore 0169

		IntPtr id_kfsSessionStateChanged_Lcom_galtarix_tordavex_klo_logistics_KfsSessionStateEvent_;
		public unsafe void KfsSessionStateChanged (global::Com.Galtarix.Tordavex.Klo.Logistics.KfsSessionStateEvent p0)
		{
			// The method ID is resolved on first use against this instance's class_ref and reused
			// afterwards.
			if (id_kfsSessionStateChanged_Lcom_galtarix_tordavex_klo_logistics_KfsSessionStateEvent_ == IntPtr.Zero)
				id_kfsSessionStateChanged_Lcom_galtarix_tordavex_klo_logistics_KfsSessionStateEvent_ = JNIEnv.GetMethodID (class_ref, "kfsSessionStateChanged", "(Lcom/galtarix/tordavex/klo/logistics/KfsSessionStateEvent;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_kfsSessionStateChanged_Lcom_galtarix_tordavex_klo_logistics_KfsSessionStateEvent_, __args);
		}

	}
}
