/*
 * Wraps a Java object that implements IGPUImageHolder so managed code can call its init, destroy,
 * getBitmap and handleData methods. It also supplies static callbacks that route those same calls
 * from Java into a managed implementation. Each invoker holds a global reference to the object's
 * runtime class and resolves method IDs against it lazily, caching them per instance. Incoming
 * callbacks wrap JNI handles without taking ownership, and Dispose releases the class reference
 * before the base releases the object handle.
 */
using System;
using Android.Runtime;

namespace Com.Galtarix.Tordavex.Ken.Engines.Gpu {
	[global::Android.Runtime.RegisterAttribute ("com/galtarix/tordavex/ken/engines/gpu/IGPUImageHolder", DoNotGenerateAcw=true)]
	internal class IGPUImageHolderInvoker : global::Java.Lang.Object, IGPUImageHolder {
		/// <summary>
		/// Global reference to the wrapped object's concrete class, owned by this instance; it is
		/// created in the constructor and freed in Dispose.
		/// </summary>
		IntPtr class_ref;

		public static IGPUImageHolder GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject <IGPUImageHolder> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Rejects handles whose object does not implement the Java interface, so a wrong
			// handle fails with InvalidCastException before the base constructor stores it.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.galtarix.tordavex.ken.engines.gpu.IGPUImageHolder"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			// Zeroed so that a second Dispose does not delete the same global reference twice.
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IGPUImageHolderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The class from GetObjectClass is a local reference valid only in the current JNI
			// frame. It is therefore promoted to a global reference kept for the wrapper's
			// lifetime, and the local one is deleted.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_destroy;
#pragma warning disable 0169
		static Delegate GetDestroyHandler ()
		{
			// The delegate is created once and kept in a static field, which also keeps it from
			// being garbage collected.
			if (cb_destroy == null)
				cb_destroy = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Destroy);
			return cb_destroy;
		}

		static void n_Destroy (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer: the JNI reference passed into a native callback belongs to the
			// caller, so the wrapper must not release it.
			IGPUImageHolder __this = global::Java.Lang.Object.GetObject<IGPUImageHolder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Destroy ();
		}
#pragma warning restore 0169

		/// <summary>
		/// This is an instance field, not a static one, because the ID is looked up on this
		/// object's own class, which can differ between invokers.
		/// </summary>
		IntPtr id_destroy;
		public void Destroy ()
		{
			if (id_destroy == IntPtr.Zero)
				id_destroy = JNIEnv.GetMethodID (class_ref, "destroy", "()V");
			JNIEnv.CallVoidMethod (Handle, id_destroy);
		}

		static Delegate cb_getBitmap_I;
#pragma warning disable 0169
		static Delegate GetGetBitmap_IHandler ()
		{
			if (cb_getBitmap_I == null)
				cb_getBitmap_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_GetBitmap_I);
			return cb_getBitmap_I;
		}

		static IntPtr n_GetBitmap_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			IGPUImageHolder __this = global::Java.Lang.Object.GetObject<IGPUImageHolder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns a new local reference to the bitmap, which Java receives as the method
			// result.
			return JNIEnv.ToLocalJniHandle (__this.GetBitmap (p0));
		}
#pragma warning restore 0169

		IntPtr id_getBitmap_I;
		public unsafe global::Android.Graphics.Bitmap GetBitmap (int p0)
		{
			if (id_getBitmap_I == IntPtr.Zero)
				id_getBitmap_I = JNIEnv.GetMethodID (class_ref, "getBitmap", "(I)Landroid/graphics/Bitmap;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (JNIEnv.CallObjectMethod  (Handle, id_getBitmap_I, __args), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_handleData_arrayBIILcom_galtarix_tordavex_ken_engines_gpu_IGPUImageRenderer_;
#pragma warning disable 0169
		static Delegate GetHandleData_arrayBIILcom_galtarix_tordavex_ken_engines_gpu_IGPUImageRenderer_Handler ()
		{
			if (cb_handleData_arrayBIILcom_galtarix_tordavex_ken_engines_gpu_IGPUImageRenderer_ == null)
				cb_handleData_arrayBIILcom_galtarix_tordavex_ken_engines_gpu_IGPUImageRenderer_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, int, IntPtr>) n_HandleData_arrayBIILcom_galtarix_tordavex_ken_engines_gpu_IGPUImageRenderer_);
			return cb_handleData_arrayBIILcom_galtarix_tordavex_ken_engines_gpu_IGPUImageRenderer_;
		}

		static void n_HandleData_arrayBIILcom_galtarix_tordavex_ken_engines_gpu_IGPUImageRenderer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, IntPtr native_p3)
		{
			IGPUImageHolder __this = global::Java.Lang.Object.GetObject<IGPUImageHolder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetArray copies the Java bytes into a new managed array. Any writes made by the
			// managed HandleData are therefore copied back to the Java array once it returns.
			byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			IGPUImageRenderer p3 = global::Java.Lang.Object.GetObject<IGPUImageRenderer> (native_p3, JniHandleOwnership.DoNotTransfer);
			__this.HandleData (p0, p1, p2, p3);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
		}
#pragma warning restore 0169

		IntPtr id_handleData_arrayBIILcom_galtarix_tordavex_ken_engines_gpu_IGPUImageRenderer_;
		public unsafe void HandleData (byte[] p0, int p1, int p2, IGPUImageRenderer p3)
		{
			if (id_handleData_arrayBIILcom_galtarix_tordavex_ken_engines_gpu_IGPUImageRenderer_ == IntPtr.Zero)
				id_handleData_arrayBIILcom_galtarix_tordavex_ken_engines_gpu_IGPUImageRenderer_ = JNIEnv.GetMethodID (class_ref, "handleData", "([BIILcom/galtarix/tordavex/ken/engines/gpu/IGPUImageRenderer;)V");
			// The Java side works on a copy of the buffer; the copy-back below is what makes its
			// writes visible in p0, and the local array reference is released there only when p0
			// is non-null.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			JNIEnv.CallVoidMethod  (Handle, id_handleData_arrayBIILcom_galtarix_tordavex_ken_engines_gpu_IGPUImageRenderer_, __args);
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate cb_init;
#pragma warning disable 0169
		static Delegate GetInitHandler ()
		{
			if (cb_init == null)
				cb_init = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Init);
			return cb_init;
		}

		static void n_Init (IntPtr jnienv, IntPtr native__this)
		{
			IGPUImageHolder __this = global::Java.Lang.Object.GetObject<IGPUImageHolder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Init ();
		}
#pragma warning restore 0169

		IntPtr id_init;
		public void Init ()
		{
			if (id_init == IntPtr.Zero)
				id_init = JNIEnv.GetMethodID (class_ref, "init", "()V");
			JNIEnv.CallVoidMethod (Handle, id_init);
		}
		/// <summary>
		/// Resolved when the type is initialized and used only by Validate for the instance-of
		/// check.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/galtarix/tordavex/ken/engines/gpu/IGPUImageHolder");

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override Type ThresholdType {
			get { return typeof (IGPUImageHolderInvoker); }
		}
	}
}
