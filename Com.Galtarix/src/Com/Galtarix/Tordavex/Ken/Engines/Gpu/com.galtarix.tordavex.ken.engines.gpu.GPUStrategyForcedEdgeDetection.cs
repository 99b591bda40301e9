/*
 * Binds the Java class GPUStrategyForcedEdgeDetection, a subtype of GPUStrategyEdgeDetection that
 * overrides handleData. That method takes a byte buffer, two ints and a DocumentDetectionSettings
 * object, and returns a float array. Managed calls to HandleData go to Java. Java calls on an
 * object with a managed override arrive through n_HandleData, whose delegate is found via the
 * handler name in the Register attribute. In both directions the byte buffer is copied across and
 * back, so writes on one side are seen by the other.
 */
using System;
using Android.Runtime;

namespace Com.Galtarix.Tordavex.Ken.Engines.Gpu {
	[global::Android.Runtime.RegisterAttribute ("com/galtarix/tordavex/ken/engines/gpu/GPUStrategyForcedEdgeDetection", DoNotGenerateAcw=true)]
	public class GPUStrategyForcedEdgeDetection : GPUStrategyEdgeDetection {

		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/galtarix/tordavex/ken/engines/gpu/GPUStrategyForcedEdgeDetection", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override Type ThresholdType {
			get { return typeof (GPUStrategyForcedEdgeDetection); }
		}

		protected GPUStrategyForcedEdgeDetection (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static Delegate cb_handleData_arrayBIILcom_galtarix_tordavex_ken_engines_data_DocumentDetectionSettings_;
		/// <summary>
		/// Cached method ID; it is static because it is always looked up on this type's own
		/// class_ref.
		/// </summary>
		static IntPtr id_handleData_arrayBIILcom_galtarix_tordavex_ken_engines_data_DocumentDetectionSettings_;

		static Delegate GetHandleData_arrayBIILcom_galtarix_tordavex_ken_engines_data_DocumentDetectionSettings_Handler ()
		{
			if (cb_handleData_arrayBIILcom_galtarix_tordavex_ken_engines_data_DocumentDetectionSettings_ == null)
				cb_handleData_arrayBIILcom_galtarix_tordavex_ken_engines_data_DocumentDetectionSettings_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, int, IntPtr, IntPtr>) n_HandleData_arrayBIILcom_galtarix_tordavex_ken_engines_data_DocumentDetectionSettings_);
			return cb_handleData_arrayBIILcom_galtarix_tordavex_ken_engines_data_DocumentDetectionSettings_;
		}

		static IntPtr n_HandleData_arrayBIILcom_galtarix_tordavex_ken_engines_data_DocumentDetectionSettings_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, IntPtr native_p3)
		{
			GPUStrategyForcedEdgeDetection __this = global::Java.Lang.Object.GetObject<GPUStrategyForcedEdgeDetection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Both handles are wrapped without taking ownership, since JNI callback arguments
			// belong to the caller.
			byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			global::Com.Galtarix.Tordavex.Ken.Engines.Data.DocumentDetectionSettings p3 = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Ken.Engines.Data.DocumentDetectionSettings> (native_p3, JniHandleOwnership.DoNotTransfer);
			float[] __ret = __this.HandleData (p0, p1, p2, p3);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			// The managed result becomes a new Java float array, which is returned to the Java
			// caller.
			IntPtr __ret1 = JNIEnv.NewArray (__ret);
			return __ret1;
		}

		[global::Android.Runtime.RegisterAttribute ("handleData", "([BIILcom/galtarix/tordavex/ken/engines/data/DocumentDetectionSettings;)[F", "GetHandleData_arrayBIILcom_galtarix_tordavex_ken_engines_data_DocumentDetectionSettings_Handler")]
		public override unsafe float[] HandleData (byte[] p0, int p1, int p2, global::Com.Galtarix.Tordavex.Ken.Engines.Data.DocumentDetectionSettings p3)
		{
			if (id_handleData_arrayBIILcom_galtarix_tordavex_ken_engines_data_DocumentDetectionSettings_ == IntPtr.Zero)
				id_handleData_arrayBIILcom_galtarix_tordavex_ken_engines_data_DocumentDetectionSettings_ = JNIEnv.GetMethodID (class_ref, "handleData", "([BIILcom/galtarix/tordavex/ken/engines/data/DocumentDetectionSettings;)[F");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				float[] __rsval;
				// Only an exact instance calls handleData virtually. For a managed subclass, this
				// class's Java handleData is called non-virtually; otherwise Java would dispatch
				// back into the managed override and loop.
				if (GetType () == ThresholdType)
					__rsval = (float[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_handleData_arrayBIILcom_galtarix_tordavex_ken_engines_data_DocumentDetectionSettings_, __args), JniHandleOwnership.TransferLocalRef, typeof (float));
				else
					__rsval = (float[]) JNIEnv.GetArray (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "handleData", "([BIILcom/galtarix/tordavex/ken/engines/data/DocumentDetectionSettings;)[F"), __args), JniHandleOwnership.TransferLocalRef, typeof (float));
				return __rsval;
			} finally {
				// A null buffer has nothing to copy back or free. Otherwise the Java copy is
				// copied into p0 and released, even when the call throws.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}
	}
}
