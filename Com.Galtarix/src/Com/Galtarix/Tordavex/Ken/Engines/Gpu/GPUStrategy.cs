/*
 * Wraps a Java strategy object so managed code can read and set its Rotation and ScaleType, call
 * Destroy on it, ask it for a Bitmap by an int argument, and pass it a byte buffer with two ints
 * and a renderer. Each managed member looks up a JNI method ID on first use, caches it, and calls
 * into the Java object held by Handle. Each static n_ method runs the other way: a Java call on
 * the peer of a managed subclass reaches the managed override through it. GPUStrategyInvoker wraps
 * Java instances of this abstract type, and its ThresholdType makes every call dispatch virtually.
 */
using Android.Runtime;
using System;

namespace Com.Galtarix.Tordavex.Ken.Engines.Gpu
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.galtarix.tordavex.ken.engines.gpu']/class[@name='GPUStrategy']"
	[global::Android.Runtime.Register ("com/galtarix/tordavex/ken/engines/gpu/GPUStrategy", DoNotGenerateAcw=true)]
	public abstract partial class GPUStrategy
		: global::Java.Lang.Object {


		/// <summary>
		/// Cache for the Java class reference. It stays zero until class_ref's first FindClass
		/// fills it, and later calls reuse the cached handle.
		/// </summary>
		static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/galtarix/tordavex/ken/engines/gpu/GPUStrategy", ref java_class_handle);
			}
		}

		/// <summary>
		/// In every wrapper below, ThresholdClass and ThresholdType together decide whether a call
		/// goes out virtually or nonvirtually. Subclasses override both to point at their own Java
		/// class and managed type.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (GPUStrategy); }
		}

		/// <summary>
		/// Used when the runtime wraps an existing Java object. transfer says whether this wrapper
		/// takes over the JNI reference or only borrows it.
		/// </summary>
		protected GPUStrategy (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Each id_ field stays IntPtr.Zero until first use and then holds the method ID for the
		/// life of the process. The cb_ fields likewise hold marshalling delegates that the
		/// Get...Handler methods build once.
		/// </summary>
		static IntPtr id_getRotation;
		static IntPtr id_setRotation_Lcom_galtarix_tordavex_ken_engines_gpu_Rotation_;
		static Delegate cb_getRotation;
		static Delegate cb_setRotation_Lcom_galtarix_tordavex_ken_engines_gpu_Rotation_;
		static Delegate cb_getScaleType;
		static Delegate cb_setScaleType_Lcom_galtarix_tordavex_ken_engines_gpu_ScaleType_;
		static Delegate cb_destroy;
		static Delegate cb_getBitmap_I;
		static Delegate cb_handleData_arrayBIILcom_galtarix_tordavex_ken_engines_gpu_IGPUImageRenderer_;
		public virtual unsafe Com.Galtarix.Tordavex.Ken.Engines.Gpu.Rotation Rotation {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.tordavex.ken.engines.gpu']/class[@name='GPUStrategy']/method[@name='getRotation' and count(parameter)=0]"
			[Register ("getRotation", "()Lcom/galtarix/tordavex/ken/engines/gpu/Rotation;", "GetGetRotationHandler")]
			get {
				// The ID is looked up against this class's own Java class, so it is also valid on
				// any Java subclass instance.
				if (id_getRotation == IntPtr.Zero)
					id_getRotation = JNIEnv.GetMethodID (class_ref, "getRotation", "()Lcom/galtarix/tordavex/ken/engines/gpu/Rotation;");
				try {
					// For the exact type, the call is a normal virtual call, so a Java subclass's
					// override runs. For a managed subclass, the call is nonvirtual against
					// ThresholdClass. A virtual call there would reach the Java peer, which
					// forwards back into the managed override, and an override that called base
					// would then loop forever.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<Com.Galtarix.Tordavex.Ken.Engines.Gpu.Rotation> (JNIEnv.CallObjectMethod (Handle, id_getRotation), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<Com.Galtarix.Tordavex.Ken.Engines.Gpu.Rotation> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getRotation", "()Lcom/galtarix/tordavex/ken/engines/gpu/Rotation;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.tordavex.ken.engines.gpu']/class[@name='GPUStrategy']/method[@name='setRotation' and count(parameter)=1 and parameter[1][@type='com.galtarix.tordavex.ken.engines.gpu.Rotation']]"
			[Register ("setRotation", "(Lcom/galtarix/tordavex/ken/engines/gpu/Rotation;)V", "GetSetRotation_Lcom_galtarix_tordavex_ken_engines_gpu_Rotation_Handler")]
			set {
				if (id_setRotation_Lcom_galtarix_tordavex_ken_engines_gpu_Rotation_ == IntPtr.Zero)
					id_setRotation_Lcom_galtarix_tordavex_ken_engines_gpu_Rotation_ = JNIEnv.GetMethodID (class_ref, "setRotation", "(Lcom/galtarix/tordavex/ken/engines/gpu/Rotation;)V");
				try {
					// One stack JValue slot holds the argument; JValue(value) passes the Java
					// handle of the wrapped Rotation.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setRotation_Lcom_galtarix_tordavex_ken_engines_gpu_Rotation_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setRotation", "(Lcom/galtarix/tordavex/ken/engines/gpu/Rotation;)V"), __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// This method is named in the getter's Register attribute. The runtime calls it when
		/// registering native methods for a managed subclass, and keeping the delegate in a static
		/// field keeps it alive.
		/// </summary>
		private static Delegate GetGetRotationHandler ()
		{
			if (cb_getRotation == null)
				cb_getRotation = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRotation);
			return cb_getRotation;
		}

		/// <summary>
		/// A Java getRotation call on the peer of a managed subclass lands here. It resolves the
		/// managed instance and runs its Rotation getter, which may be an override.
		/// </summary>
		static IntPtr n_GetRotation (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because this JNI reference belongs to the Java caller's frame
			// and must not be released here.
			Com.Galtarix.Tordavex.Ken.Engines.Gpu.GPUStrategy __this = global::Java.Lang.Object.GetObject<Com.Galtarix.Tordavex.Ken.Engines.Gpu.GPUStrategy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A fresh local reference is created and handed to the Java caller as the method
			// result.
			return JNIEnv.ToLocalJniHandle (__this.Rotation);
		}

		private static Delegate GetSetRotation_Lcom_galtarix_tordavex_ken_engines_gpu_Rotation_Handler ()
		{
			if (cb_setRotation_Lcom_galtarix_tordavex_ken_engines_gpu_Rotation_ == null)
				cb_setRotation_Lcom_galtarix_tordavex_ken_engines_gpu_Rotation_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetRotation_Lcom_galtarix_tordavex_ken_engines_gpu_Rotation_);
			return cb_setRotation_Lcom_galtarix_tordavex_ken_engines_gpu_Rotation_;
		}

		static void n_SetRotation_Lcom_galtarix_tordavex_ken_engines_gpu_Rotation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Com.Galtarix.Tordavex.Ken.Engines.Gpu.GPUStrategy __this = global::Java.Lang.Object.GetObject<Com.Galtarix.Tordavex.Ken.Engines.Gpu.GPUStrategy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Rotation argument is borrowed from the caller, so it is wrapped without taking
			// ownership and then assigned through the setter, which may be overridden.
			Com.Galtarix.Tordavex.Ken.Engines.Gpu.Rotation p0 = global::Java.Lang.Object.GetObject<Com.Galtarix.Tordavex.Ken.Engines.Gpu.Rotation> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Rotation = p0;
		}

		static IntPtr id_getScaleType;
		static IntPtr id_setScaleType_Lcom_galtarix_tordavex_ken_engines_gpu_ScaleType_;
		public virtual unsafe Com.Galtarix.Tordavex.Ken.Engines.Gpu.ScaleType ScaleType {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.tordavex.ken.engines.gpu']/class[@name='GPUStrategy']/method[@name='getScaleType' and count(parameter)=0]"
			[Register ("getScaleType", "()Lcom/galtarix/tordavex/ken/engines/gpu/ScaleType;", "GetGetScaleTypeHandler")]
			get {
				// ScaleType uses the same lazy ID lookup and the same virtual-or-nonvirtual
				// dispatch as Rotation, here against getScaleType and setScaleType.
				if (id_getScaleType == IntPtr.Zero)
					id_getScaleType = JNIEnv.GetMethodID (class_ref, "getScaleType", "()Lcom/galtarix/tordavex/ken/engines/gpu/ScaleType;");
				try {
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<Com.Galtarix.Tordavex.Ken.Engines.Gpu.ScaleType> (JNIEnv.CallObjectMethod (Handle, id_getScaleType), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<Com.Galtarix.Tordavex.Ken.Engines.Gpu.ScaleType> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getScaleType", "()Lcom/galtarix/tordavex/ken/engines/gpu/ScaleType;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.tordavex.ken.engines.gpu']/class[@name='GPUStrategy']/method[@name='setScaleType' and count(parameter)=1 and parameter[1][@type='com.galtarix.tordavex.ken.engines.gpu.ScaleType']]"
			[Register ("setScaleType", "(Lcom/galtarix/tordavex/ken/engines/gpu/ScaleType;)V", "GetSetScaleType_Lcom_galtarix_tordavex_ken_engines_gpu_ScaleType_Handler")]
			set {
				if (id_setScaleType_Lcom_galtarix_tordavex_ken_engines_gpu_ScaleType_ == IntPtr.Zero)
					id_setScaleType_Lcom_galtarix_tordavex_ken_engines_gpu_ScaleType_ = JNIEnv.GetMethodID (class_ref, "setScaleType", "(Lcom/galtarix/tordavex/ken/engines/gpu/ScaleType;)V");
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setScaleType_Lcom_galtarix_tordavex_ken_engines_gpu_ScaleType_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setScaleType", "(Lcom/galtarix/tordavex/ken/engines/gpu/ScaleType;)V"), __args);
				} finally {
				}
			}
		}

		private static Delegate GetGetScaleTypeHandler ()
		{
			if (cb_getScaleType == null)
				cb_getScaleType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetScaleType);
			return cb_getScaleType;
		}

		/// <summary>
		/// Java-to-managed path for getScaleType, built the same way as n_GetRotation.
		/// </summary>
		static IntPtr n_GetScaleType (IntPtr jnienv, IntPtr native__this)
		{
			Com.Galtarix.Tordavex.Ken.Engines.Gpu.GPUStrategy __this = global::Java.Lang.Object.GetObject<Com.Galtarix.Tordavex.Ken.Engines.Gpu.GPUStrategy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ScaleType);
		}

		private static Delegate GetSetScaleType_Lcom_galtarix_tordavex_ken_engines_gpu_ScaleType_Handler ()
		{
			if (cb_setScaleType_Lcom_galtarix_tordavex_ken_engines_gpu_ScaleType_ == null)
				cb_setScaleType_Lcom_galtarix_tordavex_ken_engines_gpu_ScaleType_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetScaleType_Lcom_galtarix_tordavex_ken_engines_gpu_ScaleType_);
			return cb_setScaleType_Lcom_galtarix_tordavex_ken_engines_gpu_ScaleType_;
		}

		/// <summary>
		/// Java-to-managed path for setScaleType; both references are borrowed, as in the Rotation
		/// setter.
		/// </summary>
		static void n_SetScaleType_Lcom_galtarix_tordavex_ken_engines_gpu_ScaleType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Com.Galtarix.Tordavex.Ken.Engines.Gpu.GPUStrategy __this = global::Java.Lang.Object.GetObject<Com.Galtarix.Tordavex.Ken.Engines.Gpu.GPUStrategy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Com.Galtarix.Tordavex.Ken.Engines.Gpu.ScaleType p0 = global::Java.Lang.Object.GetObject<Com.Galtarix.Tordavex.Ken.Engines.Gpu.ScaleType> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ScaleType = p0;
		}

		static IntPtr id_destroy;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.tordavex.ken.engines.gpu']/class[@name='GPUStrategy']/method[@name='destroy' and count(parameter)=0]"
		[Register ("destroy", "()V", "GetDestroyHandler")]
		public virtual unsafe void Destroy ()
		{
			// Destroy takes no arguments, so no JValue buffer is built; dispatch follows the same
			// rule as the properties.
			if (id_destroy == IntPtr.Zero)
				id_destroy = JNIEnv.GetMethodID (class_ref, "destroy", "()V");
			try {

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_destroy);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "destroy", "()V"));
			} finally {
			}
		}

		private static Delegate GetDestroyHandler ()
		{
			if (cb_destroy == null)
				cb_destroy = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Destroy);
			return cb_destroy;
		}

		/// <summary>
		/// Lets a managed override of Destroy run when Java calls destroy on the peer.
		/// </summary>
		static void n_Destroy (IntPtr jnienv, IntPtr native__this)
		{
			Com.Galtarix.Tordavex.Ken.Engines.Gpu.GPUStrategy __this = global::Java.Lang.Object.GetObject<Com.Galtarix.Tordavex.Ken.Engines.Gpu.GPUStrategy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Destroy ();
		}

		static IntPtr id_getBitmap_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.tordavex.ken.engines.gpu']/class[@name='GPUStrategy']/method[@name='getBitmap' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getBitmap", "(I)Landroid/graphics/Bitmap;", "GetGetBitmap_IHandler")]
		public virtual unsafe global::Android.Graphics.Bitmap GetBitmap (int p0)
		{
			if (id_getBitmap_I == IntPtr.Zero)
				id_getBitmap_I = JNIEnv.GetMethodID (class_ref, "getBitmap", "(I)Landroid/graphics/Bitmap;");
			try {
				JValue* __args = stackalloc JValue [1];
				// The int is passed by value. For example, GetBitmap(2) puts 2 in the single slot,
				// matching the (I) in the signature.
				__args [0] = new JValue (p0);

				// With TransferLocalRef, the Bitmap wrapper takes ownership of the returned local
				// reference, so no separate DeleteLocalRef is needed.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (JNIEnv.CallObjectMethod  (Handle, id_getBitmap_I, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getBitmap", "(I)Landroid/graphics/Bitmap;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		private static Delegate GetGetBitmap_IHandler ()
		{
			if (cb_getBitmap_I == null)
				cb_getBitmap_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_GetBitmap_I);
			return cb_getBitmap_I;
		}

		static IntPtr n_GetBitmap_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			Com.Galtarix.Tordavex.Ken.Engines.Gpu.GPUStrategy __this = global::Java.Lang.Object.GetObject<Com.Galtarix.Tordavex.Ken.Engines.Gpu.GPUStrategy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed Bitmap, possibly produced by an override, is turned back into a local
			// reference for the Java caller.
			return JNIEnv.ToLocalJniHandle (__this.GetBitmap (p0));
		}

		static IntPtr id_handleData_arrayBIILcom_galtarix_tordavex_ken_engines_gpu_IGPUImageRenderer_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.tordavex.ken.engines.gpu']/class[@name='GPUStrategy']/method[@name='handleData' and count(parameter)=4 and parameter[1][@type='byte[]'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='com.galtarix.tordavex.ken.engines.gpu.IGPUImageRenderer']]"
		[Register ("handleData", "([BIILcom/galtarix/tordavex/ken/engines/gpu/IGPUImageRenderer;)V", "GetHandleData_arrayBIILcom_galtarix_tordavex_ken_engines_gpu_IGPUImageRenderer_Handler")]
		public virtual unsafe void HandleData (byte[] p0, int p1, int p2, Com.Galtarix.Tordavex.Ken.Engines.Gpu.IGPUImageRenderer p3)
		{
			if (id_handleData_arrayBIILcom_galtarix_tordavex_ken_engines_gpu_IGPUImageRenderer_ == IntPtr.Zero)
				id_handleData_arrayBIILcom_galtarix_tordavex_ken_engines_gpu_IGPUImageRenderer_ = JNIEnv.GetMethodID (class_ref, "handleData", "([BIILcom/galtarix/tordavex/ken/engines/gpu/IGPUImageRenderer;)V");
			// The managed bytes are copied into a new Java byte[] before the call, so the Java
			// method works on that copy rather than on p0 itself.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				// The argument order follows the signature ([BIIL...;)V: byte array, int, int,
				// renderer object.
				__args [3] = new JValue (p3);

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_handleData_arrayBIILcom_galtarix_tordavex_ken_engines_gpu_IGPUImageRenderer_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "handleData", "([BIILcom/galtarix/tordavex/ken/engines/gpu/IGPUImageRenderer;)V"), __args);
			} finally {
				// This runs after the call whether or not it threw. It copies any changes Java
				// made to its array back into p0 and frees the local reference. For example, if p0
				// = {1,2,3} and Java sets element 0 to 9, p0 ends as {9,2,3}.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

		private static Delegate GetHandleData_arrayBIILcom_galtarix_tordavex_ken_engines_gpu_IGPUImageRenderer_Handler ()
		{
			if (cb_handleData_arrayBIILcom_galtarix_tordavex_ken_engines_gpu_IGPUImageRenderer_ == null)
				cb_handleData_arrayBIILcom_galtarix_tordavex_ken_engines_gpu_IGPUImageRenderer_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, int, IntPtr>) n_HandleData_arrayBIILcom_galtarix_tordavex_ken_engines_gpu_IGPUImageRenderer_);
			return cb_handleData_arrayBIILcom_galtarix_tordavex_ken_engines_gpu_IGPUImageRenderer_;
		}

		/// <summary>
		/// Java-to-managed path for handleData: the Java byte[] is copied into a new managed array,
		/// passed to the managed HandleData, and then written back.
		/// </summary>
		static void n_HandleData_arrayBIILcom_galtarix_tordavex_ken_engines_gpu_IGPUImageRenderer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, IntPtr native_p3)
		{
			Com.Galtarix.Tordavex.Ken.Engines.Gpu.GPUStrategy __this = global::Java.Lang.Object.GetObject<Com.Galtarix.Tordavex.Ken.Engines.Gpu.GPUStrategy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			Com.Galtarix.Tordavex.Ken.Engines.Gpu.IGPUImageRenderer p3 = global::Java.Lang.Object.GetObject<Com.Galtarix.Tordavex.Ken.Engines.Gpu.IGPUImageRenderer> (native_p3, JniHandleOwnership.DoNotTransfer);
			__this.HandleData (p0, p1, p2, p3);
			// Copies managed edits to p0 back into the caller's Java array, so in-place changes
			// made by a managed override are visible to Java.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
		}

	}

	[global::Android.Runtime.Register ("com/galtarix/tordavex/ken/engines/gpu/GPUStrategy", DoNotGenerateAcw=true)]
	internal partial class GPUStrategyInvoker : GPUStrategy {

		/// <summary>
		/// Wraps a Java object of this abstract type when no specific managed subclass is known.
		/// </summary>
		public GPUStrategyInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// For invoker instances this equals GetType(), so every call in GPUStrategy takes the
		/// virtual branch and reaches the real Java implementation.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (GPUStrategyInvoker); }
		}
	}

}
