/*
 * Wraps the Java class DocumentCaptureExperienceCriteriaHolder so managed code can construct it
 * and read or replace its DocumentDetectionSettings through JNI. Calls from C# look up the Java
 * class and method IDs once, cache them in static fields, and then invoke the Java accessor. When
 * a managed subclass is involved, the call is made non-virtually so it reaches this class's Java
 * code. Calls from Java into an overriding managed subclass arrive through the static n_ methods,
 * which the handler methods named in the Register attributes supply to the runtime.
 */
using System;
using Android.Runtime;

namespace Com.Galtarix.Tordavex.Kui.Uicontrols.Captureanimations {
	/// <summary>
	/// Maps this type to the Java class by its JNI name. DoNotGenerateAcw stops the build from
	/// emitting a Java wrapper for it, because the Java class already exists.
	/// </summary>
	[Register ("com/galtarix/tordavex/kui/uicontrols/captureanimations/DocumentCaptureExperienceCriteriaHolder", DoNotGenerateAcw=true)]
	public class DocumentCaptureExperienceCriteriaHolder : DocumentBaseCaptureExperienceCriteriaHolder {
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Resolves the Java class on first use and keeps the reference in java_class_handle, so
		/// later reads reuse it instead of searching again.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/galtarix/tordavex/kui/uicontrols/captureanimations/DocumentCaptureExperienceCriteriaHolder", ref java_class_handle);
			}
		}

		unsafe protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (DocumentCaptureExperienceCriteriaHolder); }
		}

		protected DocumentCaptureExperienceCriteriaHolder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor;
		[Register (".ctor", "()V", "")]
		public DocumentCaptureExperienceCriteriaHolder ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means the Java peer already exists, for example when Java itself
			// instantiated a managed subclass, so creating a second Java object is skipped.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// For a managed subclass, the Java object must be an instance of that subclass's
				// own wrapper type, so creation goes through GetType() rather than this class's
				// constructor ID.
				if (GetType () != typeof (DocumentCaptureExperienceCriteriaHolder)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				// The constructor ID is looked up once and cached. TransferLocalRef hands the new
				// local reference to this wrapper, which owns it from then on.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		static Delegate cb_getDetectionSettings;
		static Delegate GetGetDetectionSettingsHandler ()
		{
			if (cb_getDetectionSettings == null)
				cb_getDetectionSettings = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDetectionSettings);
			return cb_getDetectionSettings;
		}

		static IntPtr n_GetDetectionSettings (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because the reference belongs to the JNI caller. Reading the
			// virtual DetectionSettings lets a managed override supply the value, which goes back
			// to Java as a new local reference.
			DocumentCaptureExperienceCriteriaHolder __this = global::Java.Lang.Object.GetObject<DocumentCaptureExperienceCriteriaHolder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.DetectionSettings);
		}

		static Delegate cb_setDetectionSettings_Lcom_galtarix_tordavex_ken_engines_data_DocumentDetectionSettings_;
		static Delegate GetSetDetectionSettings_Lcom_galtarix_tordavex_ken_engines_data_DocumentDetectionSettings_Handler ()
		{
			if (cb_setDetectionSettings_Lcom_galtarix_tordavex_ken_engines_data_DocumentDetectionSettings_ == null)
				cb_setDetectionSettings_Lcom_galtarix_tordavex_ken_engines_data_DocumentDetectionSettings_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetDetectionSettings_Lcom_galtarix_tordavex_ken_engines_data_DocumentDetectionSettings_);
			return cb_setDetectionSettings_Lcom_galtarix_tordavex_ken_engines_data_DocumentDetectionSettings_;
		}

		static void n_SetDetectionSettings_Lcom_galtarix_tordavex_ken_engines_data_DocumentDetectionSettings_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			DocumentCaptureExperienceCriteriaHolder __this = global::Java.Lang.Object.GetObject<DocumentCaptureExperienceCriteriaHolder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Both references are borrowed from the Java caller, so neither wrapper takes
			// ownership before the value is passed to the overridable setter.
			global::Com.Galtarix.Tordavex.Ken.Engines.Data.DocumentDetectionSettings p0 = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Ken.Engines.Data.DocumentDetectionSettings> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.DetectionSettings = p0;
		}

		static IntPtr id_getDetectionSettings;
		static IntPtr id_setDetectionSettings_Lcom_galtarix_tordavex_ken_engines_data_DocumentDetectionSettings_;
		public virtual unsafe global::Com.Galtarix.Tordavex.Ken.Engines.Data.DocumentDetectionSettings DetectionSettings {
			[Register ("getDetectionSettings", "()Lcom/galtarix/tordavex/ken/engines/data/DocumentDetectionSettings;", "GetGetDetectionSettingsHandler")]
			get {
				if (id_getDetectionSettings == IntPtr.Zero)
					id_getDetectionSettings = JNIEnv.GetMethodID (class_ref, "getDetectionSettings", "()Lcom/galtarix/tordavex/ken/engines/data/DocumentDetectionSettings;");
				try {
					// An exact-type instance can use a normal virtual call. For a managed
					// subclass, a virtual call could land back in its own override and recurse, so
					// this class's Java getter is called non-virtually, and its method ID is
					// looked up on every such call.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Ken.Engines.Data.DocumentDetectionSettings> (JNIEnv.CallObjectMethod (Handle, id_getDetectionSettings), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Ken.Engines.Data.DocumentDetectionSettings> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDetectionSettings", "()Lcom/galtarix/tordavex/ken/engines/data/DocumentDetectionSettings;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setDetectionSettings", "(Lcom/galtarix/tordavex/ken/engines/data/DocumentDetectionSettings;)V", "GetSetDetectionSettings_Lcom_galtarix_tordavex_ken_engines_data_DocumentDetectionSettings_Handler")]
			set {
				if (id_setDetectionSettings_Lcom_galtarix_tordavex_ken_engines_data_DocumentDetectionSettings_ == IntPtr.Zero)
					id_setDetectionSettings_Lcom_galtarix_tordavex_ken_engines_data_DocumentDetectionSettings_ = JNIEnv.GetMethodID (class_ref, "setDetectionSettings", "(Lcom/galtarix/tordavex/ken/engines/data/DocumentDetectionSettings;)V");
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);

					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setDetectionSettings_Lcom_galtarix_tordavex_ken_engines_data_DocumentDetectionSettings_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setDetectionSettings", "(Lcom/galtarix/tordavex/ken/engines/data/DocumentDetectionSettings;)V"), __args);
				} finally {
				}
			}
		}
	}
}
