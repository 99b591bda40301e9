/*
 * Wraps a Java object that implements KfsDocTypeResultEventListener so managed code can call it
 * through IKfsDocTypeResultEventListener. It also routes Java calls of kfsDocumentTypeResultReady
 * to a managed implementation. The constructor checks the handle's class first, then keeps a
 * global reference to the object's runtime class in class_ref. Outgoing calls look up the method
 * ID on class_ref once per instance and call through JNI. Incoming calls reach the static n_
 * method, which finds the managed object for the handle and forwards to it. Dispose releases the
 * global class reference.
 */
using System;
using Android.Runtime;

namespace Com.Galtarix.Tordavex.Klo.Logistics
{
	[global::Android.Runtime.RegisterAttribute ("com/galtarix/tordavex/klo/logistics/KfsDocTypeResultEventListener", DoNotGenerateAcw=true)]
	internal class IKfsDocTypeResultEventListenerInvoker : global::Java.Lang.Object, IKfsDocTypeResultEventListener {
		/// <summary>
		/// This class is resolved once for the whole type and is used only by the instance check in
		/// Validate. Method lookups use the per-instance class_ref instead.
		/// </summary>
		static readonly IntPtr java_class_ref = JNIEnv.FindClass ("com/galtarix/tordavex/klo/logistics/KfsDocTypeResultEventListener");
		IntPtr class_ref;

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IKfsDocTypeResultEventListenerInvoker); }
		}

		public static IKfsDocTypeResultEventListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IKfsDocTypeResultEventListener> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Validate runs before the base constructor takes ownership of the handle. An object
			// of the wrong Java type is rejected with InvalidCastException before any wrapper
			// exists.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.galtarix.tordavex.klo.logistics.KfsDocTypeResultEventListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			// Zeroing the field after deletion means a second Dispose call does not delete the
			// same global reference twice.
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IKfsDocTypeResultEventListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference, which is valid only within the current JNI
			// frame. Promoting it to a global one lets class_ref outlive this call, and the local
			// one is freed at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_kfsDocumentTypeResultReady_Lcom_galtarix_tordavex_klo_logistics_KfsDocTypeResultEvent_;
#pragma warning disable 0169
		static Delegate GetKfsDocumentTypeResultReady_Lcom_galtarix_tordavex_klo_logistics_KfsDocTypeResultEvent_Handler ()
		{
			if (cb_kfsDocumentTypeResultReady_Lcom_galtarix_tordavex_klo_logistics_KfsDocTypeResultEvent_ == null)
				cb_kfsDocumentTypeResultReady_Lcom_galtarix_tordavex_klo_logistics_KfsDocTypeResultEvent_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_KfsDocumentTypeResultReady_Lcom_galtarix_tordavex_klo_logistics_KfsDocTypeResultEvent_);
			return cb_kfsDocumentTypeResultReady_Lcom_galtarix_tordavex_klo_logistics_KfsDocTypeResultEvent_;
		}

		static void n_KfsDocumentTypeResultReady_Lcom_galtarix_tordavex_klo_logistics_KfsDocTypeResultEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Neither handle is owned here, so DoNotTransfer leaves both references to the Java
			// caller.
			var __this = global::Java.Lang.Object.GetObject<Com.Galtarix.Tordavex.Klo.Logistics.IKfsDocTypeResultEventListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<Com.Galtarix.Tordavex.Klo.Logistics.KfsDocTypeResultEvent> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.KfsDocumentTypeResultReady (p0);
		}
#pragma warning restore 0169

		IntPtr id_kfsDocumentTypeResultReady_Lcom_galtarix_tordavex_klo_logistics_KfsDocTypeResultEvent_;
		public unsafe void KfsDocumentTypeResultReady (global::Com.Galtarix.Tordavex.Klo.Logistics.KfsDocTypeResultEvent p0)
		{
			// The ID is cached in an instance field rather than a static one because it is looked
			// up on this object's own class_ref.
			if (id_kfsDocumentTypeResultReady_Lcom_galtarix_tordavex_klo_logistics_KfsDocTypeResultEvent_ == IntPtr.Zero)
				id_kfsDocumentTypeResultReady_Lcom_galtarix_tordavex_klo_logistics_KfsDocTypeResultEvent_ = JNIEnv.GetMethodID (class_ref, "kfsDocumentTypeResultReady", "(Lcom/galtarix/tordavex/klo/logistics/KfsDocTypeResultEvent;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_kfsDocumentTypeResultReady_Lcom_galtarix_tordavex_klo_logistics_KfsDocTypeResultEvent_, __args);
		}

	}
}
