/*
 * Exposes a Java members-injector for CheckCaptureExperience to .NET, so callers can inject into
 * an existing instance either through the typed InjectMembers or through the Dagger
 * IMembersInjector interface. A static inject_detector call passes a provider for one member of an
 * existing instance. Instances come only from existing Java handles, because the only constructor
 * is internal and takes a JNI reference. All calls resolve their JNI method IDs once and cache
 * them in static fields.
 */
using System;
using Android.Runtime;

namespace Com.Galtarix.Tordavex.Kui.Uicontrols.Captureanimations {
  // Metadata.xml XPath class reference: path="/api/package[@name='com.galtarix.tordavex.kui.uicontrols.captureanimations']/class[@name='CheckCaptureExperience_MembersInjector']"
  [Register ("com/galtarix/tordavex/kui/uicontrols/captureanimations/CheckCaptureExperience_MembersInjector", DoNotGenerateAcw=true)]
  public sealed class CheckCaptureExperience_MembersInjector : Java.Lang.Object, global::Dagger.IMembersInjector {
		/// <summary>
		/// Own cached class reference, hiding the one declared by Java.Lang.Object.
		/// </summary>
		internal new static IntPtr java_class_handle;
		internal new static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/galtarix/tordavex/kui/uicontrols/captureanimations/CheckCaptureExperience_MembersInjector", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (CheckCaptureExperience_MembersInjector); }
		}

		/// <summary>
		/// Internal, so outside code cannot create an injector directly and only receives wrappers
		/// around Java instances.
		/// </summary>
		internal CheckCaptureExperience_MembersInjector (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_injectMembers_Lcom_galtarix_tordavex_kui_uicontrols_captureanimations_CheckCaptureExperience_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.tordavex.kui.uicontrols.captureanimations']/class[@name='CheckCaptureExperience_MembersInjector']/method[@name='injectMembers' and count(parameter)=1 and parameter[1][@type='com.galtarix.tordavex.kui.uicontrols.captureanimations.CheckCaptureExperience']]"
		[Register ("injectMembers", "(Lcom/galtarix/tordavex/kui/uicontrols/captureanimations/CheckCaptureExperience;)V", "")]
		public unsafe void InjectMembers (global::Com.Galtarix.Tordavex.Kui.Uicontrols.Captureanimations.CheckCaptureExperience p0)
		{
			// Resolved once from class_ref; the class is sealed, so there is no subclass case and
			// the call below is always virtual.
			if (id_injectMembers_Lcom_galtarix_tordavex_kui_uicontrols_captureanimations_CheckCaptureExperience_ == IntPtr.Zero)
				id_injectMembers_Lcom_galtarix_tordavex_kui_uicontrols_captureanimations_CheckCaptureExperience_ = JNIEnv.GetMethodID (class_ref, "injectMembers", "(Lcom/galtarix/tordavex/kui/uicontrols/captureanimations/CheckCaptureExperience;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod  (Handle, id_injectMembers_Lcom_galtarix_tordavex_kui_uicontrols_captureanimations_CheckCaptureExperience_, __args);
			} finally {
			}
		}

		/// <summary>
		/// Implements the untyped Dagger interface by converting the argument with JavaCast, which
		/// checks it against the Java type, and forwarding it to the typed overload.
		/// </summary>
		void global::Dagger.IMembersInjector.InjectMembers (Java.Lang.Object p0)
		{
			InjectMembers (Java.Interop.JavaObjectExtensions.JavaCast<global::Com.Galtarix.Tordavex.Kui.Uicontrols.Captureanimations.CheckCaptureExperience> (p0));
		}

		static IntPtr id_inject_detector_Lcom_galtarix_tordavex_kui_uicontrols_captureanimations_CheckCaptureExperience_Ljavax_inject_Provider_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.tordavex.kui.uicontrols.captureanimations']/class[@name='CheckCaptureExperience_MembersInjector']/method[@name='inject_detector' and count(parameter)=2 and parameter[1][@type='com.galtarix.tordavex.kui.uicontrols.captureanimations.CheckCaptureExperience'] and parameter[2][@type='javax.inject.Provider&lt;com.galtarix.tordavex.ken.engines.DataExtractionModule&gt;']]"
		[Register ("inject_detector", "(Lcom/galtarix/tordavex/kui/uicontrols/captureanimations/CheckCaptureExperience;Ljavax/inject/Provider;)V", "")]
		public static unsafe void Inject_detector (global::Com.Galtarix.Tordavex.Kui.Uicontrols.Captureanimations.CheckCaptureExperience p0, global::Javax.Inject.IProvider p1)
		{
			// inject_detector is a static Java method, so its ID comes from GetStaticMethodID and
			// it is called on the class, not on an instance.
			if (id_inject_detector_Lcom_galtarix_tordavex_kui_uicontrols_captureanimations_CheckCaptureExperience_Ljavax_inject_Provider_ == IntPtr.Zero)
				id_inject_detector_Lcom_galtarix_tordavex_kui_uicontrols_captureanimations_CheckCaptureExperience_Ljavax_inject_Provider_ = JNIEnv.GetStaticMethodID (class_ref, "inject_detector", "(Lcom/galtarix/tordavex/kui/uicontrols/captureanimations/CheckCaptureExperience;Ljavax/inject/Provider;)V");
			try {
				// Both the target instance and the provider travel as JNI arguments in a two-slot
				// stack array.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				JNIEnv.CallStaticVoidMethod (class_ref, id_inject_detector_Lcom_galtarix_tordavex_kui_uicontrols_captureanimations_CheckCaptureExperience_Ljavax_inject_Provider_, __args);
			} finally {
			}
		}

	}
}
