/*
 * Binds a concrete Java edge-detection strategy whose handleData takes a byte buffer, two ints and
 * detection settings and returns a float array. It also binds a factory that builds such a
 * strategy from a Dagger members injector and a provider. A call goes from the managed override
 * through a cached JNI method ID into Java; the byte array is copied out before the call and back
 * after it. The static n_ callback runs the reverse path when Java calls into a managed subclass.
 * The factory's constructor creates its Java peer, and Get asks that peer for a strategy instance.
 */
using Android.Runtime;
using System;

namespace Com.Galtarix.Tordavex.Ken.Engines.Gpu
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.galtarix.tordavex.ken.engines.gpu']/class[@name='GPUStrategyCombinedEdgeDetection']"
	[global::Android.Runtime.Register ("com/galtarix/tordavex/ken/engines/gpu/GPUStrategyCombinedEdgeDetection", DoNotGenerateAcw=true)]
	public partial class GPUStrategyCombinedEdgeDetection : global::Com.Galtarix.Tordavex.Ken.Engines.Gpu.GPUStrategyEdgeDetection {


		static IntPtr java_class_handle;
		/// <summary>
		/// Hides the inherited class_ref so this type resolves its own Java class. ThresholdClass
		/// returns it, so nonvirtual calls from managed subclasses target this class's handleData.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/galtarix/tordavex/ken/engines/gpu/GPUStrategyCombinedEdgeDetection", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (GPUStrategyCombinedEdgeDetection); }
		}

		protected GPUStrategyCombinedEdgeDetection (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Method ID for handleData, looked up on this class on the first call and cached after
		/// that.
		/// </summary>
		static IntPtr id_handleData_arrayBIILcom_galtarix_tordavex_ken_engines_data_DocumentDetectionSettings_;
		static Delegate cb_handleData_arrayBIILcom_galtarix_tordavex_ken_engines_data_DocumentDetectionSettings_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.tordavex.ken.engines.gpu']/class[@name='GPUStrategyCombinedEdgeDetection']/method[@name='handleData' and count(parameter)=4 and parameter[1][@type='byte[]'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='com.galtarix.tordavex.ken.engines.data.DocumentDetectionSettings']]"
		[Register ("handleData", "([BIILcom/galtarix/tordavex/ken/engines/data/DocumentDetectionSettings;)[F", "GetHandleData_arrayBIILcom_galtarix_tordavex_ken_engines_data_DocumentDetectionSettings_Handler")]
		public override unsafe float[] HandleData (byte[] p0, int p1, int p2, Com.Galtarix.Tordavex.Ken.Engines.Data.DocumentDetectionSettings p3)
		{
			if (id_handleData_arrayBIILcom_galtarix_tordavex_ken_engines_data_DocumentDetectionSettings_ == IntPtr.Zero)
				id_handleData_arrayBIILcom_galtarix_tordavex_ken_engines_data_DocumentDetectionSettings_ = JNIEnv.GetMethodID (class_ref, "handleData", "([BIILcom/galtarix/tordavex/ken/engines/data/DocumentDetectionSettings;)[F");
			// The Java call works on this copy of p0; the finally block writes it back.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);

				float[] __rsval;
				// The returned Java float[] is copied into a managed array, and TransferLocalRef
				// releases its local reference.
				if (GetType () == ThresholdType)
					__rsval = (float[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_handleData_arrayBIILcom_galtarix_tordavex_ken_engines_data_DocumentDetectionSettings_, __args), JniHandleOwnership.TransferLocalRef, typeof (float));
				else
					__rsval = (float[]) JNIEnv.GetArray (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "handleData", "([BIILcom/galtarix/tordavex/ken/engines/data/DocumentDetectionSettings;)[F"), __args), JniHandleOwnership.TransferLocalRef, typeof (float));
				// The caller receives the array only after the finally block has copied byte
				// changes back into p0.
				return __rsval;
			} finally {
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

		private static Delegate GetHandleData_arrayBIILcom_galtarix_tordavex_ken_engines_data_DocumentDetectionSettings_Handler ()
		{
			if (cb_handleData_arrayBIILcom_galtarix_tordavex_ken_engines_data_DocumentDetectionSettings_ == null)
				cb_handleData_arrayBIILcom_galtarix_tordavex_ken_engines_data_DocumentDetectionSettings_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, int, IntPtr, IntPtr>) n_HandleData_arrayBIILcom_galtarix_tordavex_ken_engines_data_DocumentDetectionSettings_);
			return cb_handleData_arrayBIILcom_galtarix_tordavex_ken_engines_data_DocumentDetectionSettings_;
		}

		/// <summary>
		/// Reached when Java calls handleData on the peer of a managed subclass. The arguments are
		/// borrowed and wrapped, the managed override runs, the bytes are copied back, and the
		/// float result goes out as a new Java array.
		/// </summary>
		static IntPtr n_HandleData_arrayBIILcom_galtarix_tordavex_ken_engines_data_DocumentDetectionSettings_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, IntPtr native_p3)
		{
			Com.Galtarix.Tordavex.Ken.Engines.Gpu.GPUStrategyCombinedEdgeDetection __this = global::Java.Lang.Object.GetObject<Com.Galtarix.Tordavex.Ken.Engines.Gpu.GPUStrategyCombinedEdgeDetection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			Com.Galtarix.Tordavex.Ken.Engines.Data.DocumentDetectionSettings p3 = global::Java.Lang.Object.GetObject<Com.Galtarix.Tordavex.Ken.Engines.Data.DocumentDetectionSettings> (native_p3, JniHandleOwnership.DoNotTransfer);
			float[] __ret = __this.HandleData (p0, p1, p2, p3);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			// Allocates a new Java float[] from __ret and returns its local reference as the call
			// result.
			return JNIEnv.NewArray (__ret);
		}

	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.galtarix.tordavex.ken.engines.gpu']/class[@name='GPUStrategyCombinedEdgeDetection_Factory']"
	[global::Android.Runtime.Register ("com/galtarix/tordavex/ken/engines/gpu/GPUStrategyCombinedEdgeDetection_Factory", DoNotGenerateAcw=true)]
	public sealed partial class GPUStrategyCombinedEdgeDetection_Factory : global::Java.Lang.Object {


		/// <summary>
		/// Java class cache for the factory, filled by class_ref on first use.
		/// </summary>
		static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/galtarix/tordavex/ken/engines/gpu/GPUStrategyCombinedEdgeDetection_Factory", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (GPUStrategyCombinedEdgeDetection_Factory); }
		}

		/// <summary>
		/// Wraps an existing Java factory object, and only code in this assembly can call it.
		/// </summary>
		internal GPUStrategyCombinedEdgeDetection_Factory (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}

		static IntPtr id_ctor_Ldagger_MembersInjector_Ljavax_inject_Provider_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.galtarix.tordavex.ken.engines.gpu']/class[@name='GPUStrategyCombinedEdgeDetection_Factory']/constructor[@name='GPUStrategyCombinedEdgeDetection_Factory' and count(parameter)=2 and parameter[1][@type='dagger.MembersInjector&lt;com.galtarix.tordavex.ken.engines.gpu.GPUStrategyCombinedEdgeDetection&gt;'] and parameter[2][@type='javax.inject.Provider&lt;com.galtarix.tordavex.ken.engines.Logger&gt;']]"
		[Register (".ctor", "(Ldagger/MembersInjector;Ljavax/inject/Provider;)V", "")]
		public unsafe GPUStrategyCombinedEdgeDetection_Factory (global::Dagger.IMembersInjector p0, global::Javax.Inject.IProvider p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means a Java peer exists, so the constructor must not
			// create a second one.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);

				if (GetType () != typeof (GPUStrategyCombinedEdgeDetection_Factory)) {
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(Ldagger/MembersInjector;Ljavax/inject/Provider;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(Ldagger/MembersInjector;Ljavax/inject/Provider;)V", __args);
					return;
				}

				// Looks up the Java constructor that takes a MembersInjector and a Provider,
				// matching the (Ldagger/MembersInjector;Ljavax/inject/Provider;)V signature.
				if (id_ctor_Ldagger_MembersInjector_Ljavax_inject_Provider_ == IntPtr.Zero)
					id_ctor_Ldagger_MembersInjector_Ljavax_inject_Provider_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Ldagger/MembersInjector;Ljavax/inject/Provider;)V");
				// Creates the Java object and makes this wrapper own its reference;
				// FinishCreateInstance then runs the constructor with the two arguments.
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Ldagger_MembersInjector_Ljavax_inject_Provider_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Ldagger_MembersInjector_Ljavax_inject_Provider_, __args);
			} finally {
			}
		}

		static IntPtr id_get;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.tordavex.ken.engines.gpu']/class[@name='GPUStrategyCombinedEdgeDetection_Factory']/method[@name='get' and count(parameter)=0]"
		[Register ("get", "()Lcom/galtarix/tordavex/ken/engines/gpu/GPUStrategyCombinedEdgeDetection;", "")]
		public Com.Galtarix.Tordavex.Ken.Engines.Gpu.GPUStrategyCombinedEdgeDetection Get ()
		{
			// Calls Java get directly on this factory's handle. The returned reference is owned by
			// the new strategy wrapper.
			if (id_get == IntPtr.Zero)
				id_get = JNIEnv.GetMethodID (class_ref, "get", "()Lcom/galtarix/tordavex/ken/engines/gpu/GPUStrategyCombinedEdgeDetection;");
			try {
				return global::Java.Lang.Object.GetObject<Com.Galtarix.Tordavex.Ken.Engines.Gpu.GPUStrategyCombinedEdgeDetection> (JNIEnv.CallObjectMethod (Handle, id_get), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

	}

}
