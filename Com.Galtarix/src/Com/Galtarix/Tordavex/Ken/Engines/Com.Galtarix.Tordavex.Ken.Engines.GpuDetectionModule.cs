/*
 * Managed peer for a Java module class that has a no-argument constructor. Construction follows
 * the same rules as the other wrappers: an existing handle is kept, a managed subclass is created
 * from its own Java type, and a plain instance uses a cached constructor ID.
 */
using System;
using Android.Runtime;
using Com.Galtarix.Tordavex.Ken.Engines;
using Java.Lang;
namespace Com.Galtarix.Tordavex.Ken.Engines {
	[global::Android.Runtime.Register("com/galtarix/tordavex/ken/engines/GpuDetectionModule", DoNotGenerateAcw=true)]
	public partial class GpuDetectionModule : global::Java.Lang.Object {
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/galtarix/tordavex/ken/engines/GpuDetectionModule", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (GpuDetectionModule); }
		}

		/// <summary>
		/// Wraps an existing Java reference; the ownership value decides whether the wrapper takes
		/// it over.
		/// </summary>
		protected GpuDetectionModule (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// No-argument constructor ID, resolved on the first plain construction.
		/// </summary>
		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.galtarix.tordavex.ken.engines']/class[@name='GpuDetectionModule']/constructor[@name='GpuDetectionModule' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe GpuDetectionModule () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {

				// A subclass's Java type is created by signature. The cached ID is used only when
				// the type is exactly GpuDetectionModule.
				if (GetType () != typeof (GpuDetectionModule)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

	}
}
