/*
 * Wraps a Java criteria holder whose one property, CheckDetectionSettings, is read and replaced
 * through JNI, and whose instances are passed to CheckCaptureExperience as its capture criteria.
 * The parameterless constructor either keeps an already bound Java peer or allocates the Java
 * object, binds it to Handle, and then runs its Java constructor. The property accessors cache JNI
 * method IDs and call virtually for direct instances but non-virtually for managed subclasses.
 * Static n_ callbacks, registered through the handler names in the Register attributes, let Java
 * reach managed overrides of the property.
 */
using System;
using Android.Runtime;

namespace Com.Galtarix.Tordavex.Kui.Uicontrols.Captureanimations {
  // Metadata.xml XPath class reference: path="/api/package[@name='com.galtarix.tordavex.kui.uicontrols.captureanimations']/class[@name='CheckCaptureExperienceCriteriaHolder']"
  [Register ("com/galtarix/tordavex/kui/uicontrols/captureanimations/CheckCaptureExperienceCriteriaHolder", DoNotGenerateAcw=true)]
  public class CheckCaptureExperienceCriteriaHolder : global::Com.Galtarix.Tordavex.Kui.Uicontrols.Captureanimations.DocumentBaseCaptureExperienceCriteriaHolder {
		/// <summary>
		/// This class keeps its own cached Java class reference, separate from the base holder's
		/// because of `new`.
		/// </summary>
		internal new static IntPtr java_class_handle;
		internal new static IntPtr class_ref {
			get {
				// Resolved on first access and returned from java_class_handle afterwards.
				return JNIEnv.FindClass ("com/galtarix/tordavex/kui/uicontrols/captureanimations/CheckCaptureExperienceCriteriaHolder", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Compared with GetType() in the accessors to tell a direct instance from a managed
		/// subclass.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (CheckCaptureExperienceCriteriaHolder); }
		}

		/// <summary>
		/// Used to wrap a Java holder that already exists rather than creating a new one.
		/// </summary>
		protected CheckCaptureExperienceCriteriaHolder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.galtarix.tordavex.kui.uicontrols.captureanimations']/class[@name='CheckCaptureExperienceCriteriaHolder']/constructor[@name='CheckCaptureExperienceCriteriaHolder' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public CheckCaptureExperienceCriteriaHolder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A peer bound before this body runs must not be replaced by a second Java object.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Managed subclasses are created from their own type and the "()V" signature;
				// there are no arguments, so no JValue array is needed.
				if (GetType () != typeof (CheckCaptureExperienceCriteriaHolder)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					// The Java constructor runs only after SetHandle has bound the new object.
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				// Cached after the first direct construction and reused by later ones.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		/// <summary>
		/// Created once and kept in a static field while Java may call through it.
		/// </summary>
		static Delegate cb_getCheckDetectionSettings;
#pragma warning disable 0169
		static Delegate GetGetCheckDetectionSettingsHandler ()
		{
			if (cb_getCheckDetectionSettings == null)
				cb_getCheckDetectionSettings = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCheckDetectionSettings);
			return cb_getCheckDetectionSettings;
		}

		/// <summary>
		/// Called from Java for a managed subclass; it reads the virtual property on the peer and
		/// returns a fresh local reference to the settings.
		/// </summary>
		static IntPtr n_GetCheckDetectionSettings (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galtarix.Tordavex.Kui.Uicontrols.Captureanimations.CheckCaptureExperienceCriteriaHolder __this = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Kui.Uicontrols.Captureanimations.CheckCaptureExperienceCriteriaHolder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CheckDetectionSettings);
		}
#pragma warning restore 0169

		static Delegate cb_setCheckDetectionSettings_Lcom_galtarix_tordavex_ken_engines_data_CheckDetectionSettings_;
#pragma warning disable 0169
		static Delegate GetSetCheckDetectionSettings_Lcom_galtarix_tordavex_ken_engines_data_CheckDetectionSettings_Handler ()
		{
			if (cb_setCheckDetectionSettings_Lcom_galtarix_tordavex_ken_engines_data_CheckDetectionSettings_ == null)
				cb_setCheckDetectionSettings_Lcom_galtarix_tordavex_ken_engines_data_CheckDetectionSettings_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetCheckDetectionSettings_Lcom_galtarix_tordavex_ken_engines_data_CheckDetectionSettings_);
			return cb_setCheckDetectionSettings_Lcom_galtarix_tordavex_ken_engines_data_CheckDetectionSettings_;
		}

		/// <summary>
		/// Wraps the incoming settings handle without taking ownership before assigning it through
		/// the virtual setter.
		/// </summary>
		static void n_SetCheckDetectionSettings_Lcom_galtarix_tordavex_ken_engines_data_CheckDetectionSettings_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Galtarix.Tordavex.Kui.Uicontrols.Captureanimations.CheckCaptureExperienceCriteriaHolder __this = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Kui.Uicontrols.Captureanimations.CheckCaptureExperienceCriteriaHolder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Galtarix.Tordavex.Ken.Engines.Data.CheckDetectionSettings p0 = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Ken.Engines.Data.CheckDetectionSettings> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.CheckDetectionSettings = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getCheckDetectionSettings;
		static IntPtr id_setCheckDetectionSettings_Lcom_galtarix_tordavex_ken_engines_data_CheckDetectionSettings_;
		public virtual unsafe global::Com.Galtarix.Tordavex.Ken.Engines.Data.CheckDetectionSettings CheckDetectionSettings {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.tordavex.kui.uicontrols.captureanimations']/class[@name='CheckCaptureExperienceCriteriaHolder']/method[@name='getCheckDetectionSettings' and count(parameter)=0]"
			[Register ("getCheckDetectionSettings", "()Lcom/galtarix/tordavex/ken/engines/data/CheckDetectionSettings;", "GetGetCheckDetectionSettingsHandler")]
			get {
				// Looked up from class_ref once, with the settings type spelled out in the JNI
				// return signature.
				if (id_getCheckDetectionSettings == IntPtr.Zero)
					id_getCheckDetectionSettings = JNIEnv.GetMethodID (class_ref, "getCheckDetectionSettings", "()Lcom/galtarix/tordavex/ken/engines/data/CheckDetectionSettings;");
				try {

					// A subclass takes the non-virtual path and looks up the method ID on
					// ThresholdClass on each call, so the Java base getter runs instead of
					// dispatching back into an override.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Ken.Engines.Data.CheckDetectionSettings> (JNIEnv.CallObjectMethod  (Handle, id_getCheckDetectionSettings), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Ken.Engines.Data.CheckDetectionSettings> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getCheckDetectionSettings", "()Lcom/galtarix/tordavex/ken/engines/data/CheckDetectionSettings;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.tordavex.kui.uicontrols.captureanimations']/class[@name='CheckCaptureExperienceCriteriaHolder']/method[@name='setCheckDetectionSettings' and count(parameter)=1 and parameter[1][@type='com.galtarix.tordavex.ken.engines.data.CheckDetectionSettings']]"
			[Register ("setCheckDetectionSettings", "(Lcom/galtarix/tordavex/ken/engines/data/CheckDetectionSettings;)V", "GetSetCheckDetectionSettings_Lcom_galtarix_tordavex_ken_engines_data_CheckDetectionSettings_Handler")]
			set {
				if (id_setCheckDetectionSettings_Lcom_galtarix_tordavex_ken_engines_data_CheckDetectionSettings_ == IntPtr.Zero)
					id_setCheckDetectionSettings_Lcom_galtarix_tordavex_ken_engines_data_CheckDetectionSettings_ = JNIEnv.GetMethodID (class_ref, "setCheckDetectionSettings", "(Lcom/galtarix/tordavex/ken/engines/data/CheckDetectionSettings;)V");
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);
					// Same direct-versus-subclass split as the getter, with the new settings
					// passed as the single argument.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setCheckDetectionSettings_Lcom_galtarix_tordavex_ken_engines_data_CheckDetectionSettings_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setCheckDetectionSettings", "(Lcom/galtarix/tordavex/ken/engines/data/CheckDetectionSettings;)V"), __args);
				} finally {
				}
			}
		}

	}
}
