/*
 * Declares the abstract Java edge-detection strategy. Its handleData takes a byte buffer, two ints
 * and detection settings and returns floats, and its two string constants carry the names
 * COMBINED_STRATEGY and FORCED_STRATEGY. The managed HandleData is abstract, so a managed call
 * reaches a subclass such as GPUStrategyCombinedEdgeDetection. The static callback below carries
 * calls from Java into a managed override.
 */
using Android.Runtime;
using System;

namespace Com.Galtarix.Tordavex.Ken.Engines.Gpu
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.galtarix.tordavex.ken.engines.gpu']/class[@name='GPUStrategyEdgeDetection']"
	[global::Android.Runtime.Register ("com/galtarix/tordavex/ken/engines/gpu/GPUStrategyEdgeDetection", DoNotGenerateAcw=true)]
	public abstract partial class GPUStrategyEdgeDetection : global::Com.Galtarix.Tordavex.Ken.Engines.Gpu.GPUStrategy {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.galtarix.tordavex.ken.engines.gpu']/class[@name='GPUStrategyEdgeDetection']/field[@name='COMBINED_STRATEGY']"
		[Register ("COMBINED_STRATEGY")]
		public const string CombinedStrategy = (string) "COMBINED_STRATEGY";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.galtarix.tordavex.ken.engines.gpu']/class[@name='GPUStrategyEdgeDetection']/field[@name='FORCED_STRATEGY']"
		[Register ("FORCED_STRATEGY")]
		public const string ForcedStrategy = (string) "FORCED_STRATEGY";

		static IntPtr java_class_handle;
		/// <summary>
		/// Hides GPUStrategy.class_ref so that JNI lookups and ThresholdClass refer to this Java
		/// class.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/galtarix/tordavex/ken/engines/gpu/GPUStrategyEdgeDetection", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (GPUStrategyEdgeDetection); }
		}

		protected GPUStrategyEdgeDetection (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Holds the marshalling delegate once it is built. There is no method ID field, because
		/// the abstract HandleData never calls into Java itself.
		/// </summary>
		static Delegate cb_handleData_arrayBIILcom_galtarix_tordavex_ken_engines_data_DocumentDetectionSettings_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.tordavex.ken.engines.gpu']/class[@name='GPUStrategyEdgeDetection']/method[@name='handleData' and count(parameter)=4 and parameter[1][@type='byte[]'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='com.galtarix.tordavex.ken.engines.data.DocumentDetectionSettings']]"
		[Register ("handleData", "([BIILcom/galtarix/tordavex/ken/engines/data/DocumentDetectionSettings;)[F", "GetHandleData_arrayBIILcom_galtarix_tordavex_ken_engines_data_DocumentDetectionSettings_Handler")]
		public abstract float[] HandleData (byte[] p0, int p1, int p2, Com.Galtarix.Tordavex.Ken.Engines.Data.DocumentDetectionSettings p3);

		/// <summary>
		/// Named in the Register attribute on the abstract HandleData, so a managed subclass that
		/// overrides it is wired to this callback.
		/// </summary>
		private static Delegate GetHandleData_arrayBIILcom_galtarix_tordavex_ken_engines_data_DocumentDetectionSettings_Handler ()
		{
			if (cb_handleData_arrayBIILcom_galtarix_tordavex_ken_engines_data_DocumentDetectionSettings_ == null)
				cb_handleData_arrayBIILcom_galtarix_tordavex_ken_engines_data_DocumentDetectionSettings_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, int, IntPtr, IntPtr>) n_HandleData_arrayBIILcom_galtarix_tordavex_ken_engines_data_DocumentDetectionSettings_);
			return cb_handleData_arrayBIILcom_galtarix_tordavex_ken_engines_data_DocumentDetectionSettings_;
		}

		/// <summary>
		/// Borrows the Java arguments, copies the byte[] into a managed array and calls the
		/// abstract HandleData, which dispatches to the subclass override.
		/// </summary>
		static IntPtr n_HandleData_arrayBIILcom_galtarix_tordavex_ken_engines_data_DocumentDetectionSettings_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, IntPtr native_p3)
		{
			Com.Galtarix.Tordavex.Ken.Engines.Gpu.GPUStrategyEdgeDetection __this = global::Java.Lang.Object.GetObject<Com.Galtarix.Tordavex.Ken.Engines.Gpu.GPUStrategyEdgeDetection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			Com.Galtarix.Tordavex.Ken.Engines.Data.DocumentDetectionSettings p3 = global::Java.Lang.Object.GetObject<Com.Galtarix.Tordavex.Ken.Engines.Data.DocumentDetectionSettings> (native_p3, JniHandleOwnership.DoNotTransfer);
			float[] __ret = __this.HandleData (p0, p1, p2, p3);
			// Writes managed edits to p0 back to the Java array before returning, so in-place
			// changes reach the Java caller.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			// The float result becomes a new Java float[], returned to the caller as a local
			// reference.
			return JNIEnv.NewArray (__ret);
		}

	}
}
