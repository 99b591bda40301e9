/*
 * Calls handleData on a Java object whose concrete class is known only on the Java side, through
 * the abstract GPUStrategyEdgeDetection type. The method ID is resolved once and cached in a
 * static field. The byte buffer is copied into a new Java array and passed along with the two ints
 * and the settings object. Afterwards the array is copied back, so writes made by Java reach the
 * caller's buffer, and the float array result is copied into a managed array.
 */
using System;
using Android.Runtime;

namespace Com.Galtarix.Tordavex.Ken.Engines.Gpu {
	[global::Android.Runtime.RegisterAttribute ("com/galtarix/tordavex/ken/engines/gpu/GPUStrategyEdgeDetection", DoNotGenerateAcw=true)]
	internal class GPUStrategyEdgeDetectionInvoker : GPUStrategyEdgeDetection {

		public GPUStrategyEdgeDetectionInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		protected override Type ThresholdType {
			get { return typeof (GPUStrategyEdgeDetectionInvoker); }
		}

		static IntPtr id_handleData_arrayBIILcom_galtarix_tordavex_ken_engines_data_DocumentDetectionSettings_;
		[global::Android.Runtime.RegisterAttribute ("handleData", "([BIILcom/galtarix/tordavex/ken/engines/data/DocumentDetectionSettings;)[F", "GetHandleData_arrayBIILcom_galtarix_tordavex_ken_engines_data_DocumentDetectionSettings_Handler")]
		public override unsafe float[] HandleData (byte[] p0, int p1, int p2, global::Com.Galtarix.Tordavex.Ken.Engines.Data.DocumentDetectionSettings p3)
		{
			if (id_handleData_arrayBIILcom_galtarix_tordavex_ken_engines_data_DocumentDetectionSettings_ == IntPtr.Zero)
				id_handleData_arrayBIILcom_galtarix_tordavex_ken_engines_data_DocumentDetectionSettings_ = JNIEnv.GetMethodID (GPUStrategyEdgeDetection.class_ref, "handleData", "([BIILcom/galtarix/tordavex/ken/engines/data/DocumentDetectionSettings;)[F");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				// This is always a virtual call, so the Java object's own implementation runs;
				// TransferLocalRef lets the conversion take and release the returned local
				// reference.
				float[] __rsval = (float[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_handleData_arrayBIILcom_galtarix_tordavex_ken_engines_data_DocumentDetectionSettings_, __args), JniHandleOwnership.TransferLocalRef, typeof (float));
				return __rsval;
			} finally {
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}
	}
}
