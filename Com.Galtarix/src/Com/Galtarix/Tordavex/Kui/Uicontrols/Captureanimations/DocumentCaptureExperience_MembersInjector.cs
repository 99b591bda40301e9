/*
 * Wraps a Dagger members injector for DocumentCaptureExperience that is backed by an existing Java
 * class. InjectMembers forwards an instance to the Java injectMembers method. Inject_detector
 * calls the static Java inject_detector with an instance and a javax.inject.Provider. The explicit
 * IMembersInjector implementation narrows an untyped object to DocumentCaptureExperience before
 * forwarding it.
 */
using System;
using Android.Runtime;

namespace Com.Galtarix.Tordavex.Kui.Uicontrols.Captureanimations {
	[Register ("com/galtarix/tordavex/kui/uicontrols/captureanimations/DocumentCaptureExperience_MembersInjector", DoNotGenerateAcw=true)]
	public sealed class DocumentCaptureExperience_MembersInjector : global::Java.Lang.Object, global::Dagger.IMembersInjector {
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/galtarix/tordavex/kui/uicontrols/captureanimations/DocumentCaptureExperience_MembersInjector", ref java_class_handle);
			}
		}

		unsafe protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (DocumentCaptureExperience_MembersInjector); }
		}

		/// <summary>
		/// This internal handle constructor is the only one, so managed code gets instances by
		/// wrapping a Java reference rather than by creating one.
		/// </summary>
		internal DocumentCaptureExperience_MembersInjector (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_injectMembers_Lcom_galtarix_tordavex_kui_uicontrols_captureanimations_DocumentCaptureExperience_;
		[Register ("injectMembers", "(Lcom/galtarix/tordavex/kui/uicontrols/captureanimations/DocumentCaptureExperience;)V", "")]
		public unsafe void InjectMembers (DocumentCaptureExperience p0)
		{
			// The class is sealed, so no managed subclass can exist. The call is therefore always
			// made virtually on the cached method ID, without a non-virtual branch.
			if (id_injectMembers_Lcom_galtarix_tordavex_kui_uicontrols_captureanimations_DocumentCaptureExperience_ == IntPtr.Zero)
				id_injectMembers_Lcom_galtarix_tordavex_kui_uicontrols_captureanimations_DocumentCaptureExperience_ = JNIEnv.GetMethodID (class_ref, "injectMembers", "(Lcom/galtarix/tordavex/kui/uicontrols/captureanimations/DocumentCaptureExperience;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod (Handle, id_injectMembers_Lcom_galtarix_tordavex_kui_uicontrols_captureanimations_DocumentCaptureExperience_, __args);
			} finally {
			}
		}

		static IntPtr id_inject_detector_Lcom_galtarix_tordavex_kui_uicontrols_captureanimations_DocumentCaptureExperience_Ljavax_inject_Provider_;
		[Register ("inject_detector", "(Lcom/galtarix/tordavex/kui/uicontrols/captureanimations/DocumentCaptureExperience;Ljavax/inject/Provider;)V", "")]
		public static unsafe void Inject_detector (DocumentCaptureExperience p0, global::Javax.Inject.IProvider p1)
		{
			// inject_detector is static on the Java side, so its ID comes from GetStaticMethodID
			// and the call goes through the class reference rather than an instance handle.
			if (id_inject_detector_Lcom_galtarix_tordavex_kui_uicontrols_captureanimations_DocumentCaptureExperience_Ljavax_inject_Provider_ == IntPtr.Zero)
				id_inject_detector_Lcom_galtarix_tordavex_kui_uicontrols_captureanimations_DocumentCaptureExperience_Ljavax_inject_Provider_ = JNIEnv.GetStaticMethodID (class_ref, "inject_detector", "(Lcom/galtarix/tordavex/kui/uicontrols/captureanimations/DocumentCaptureExperience;Ljavax/inject/Provider;)V");
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				JNIEnv.CallStaticVoidMethod (class_ref, id_inject_detector_Lcom_galtarix_tordavex_kui_uicontrols_captureanimations_DocumentCaptureExperience_Ljavax_inject_Provider_, __args);
			} finally {
			}
		}

		void global::Dagger.IMembersInjector.InjectMembers (global::Java.Lang.Object p0)
		{
			// JavaCast converts the plain Java.Lang.Object to the typed wrapper so the strongly
			// typed InjectMembers can build its JValue argument.
			InjectMembers (global::Java.Interop.JavaObjectExtensions.JavaCast<DocumentCaptureExperience> (p0));
		}
	}
}
