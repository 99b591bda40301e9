/*
 * Wraps a Java members-injector class: a typed InjectMembers accepts a
 * DocumentBaseCaptureExperience and calls Java's injectMembers on it. The untyped
 * Dagger.IMembersInjector entry casts its argument to that type and forwards it to the typed
 * method. The only constructor is internal and takes a handle, so instances come from wrapping
 * existing Java objects.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Galtarix.Tordavex.Kui.Uicontrols.Captureanimations
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.galtarix.tordavex.kui.uicontrols.captureanimations']/class[@name='DocumentBaseCaptureExperience_MembersInjector']"
	[global::Android.Runtime.Register ("com/galtarix/tordavex/kui/uicontrols/captureanimations/DocumentBaseCaptureExperience_MembersInjector", DoNotGenerateAcw=true)]
	public sealed class DocumentBaseCaptureExperience_MembersInjector : global::Java.Lang.Object, global::Dagger.IMembersInjector {
		internal static new IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/galtarix/tordavex/kui/uicontrols/captureanimations/DocumentBaseCaptureExperience_MembersInjector", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (DocumentBaseCaptureExperience_MembersInjector); }
		}

		/// <summary>
		/// The only way to get an instance; the runtime wraps a Java object handle with the given
		/// ownership.
		/// </summary>
		internal DocumentBaseCaptureExperience_MembersInjector (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_injectMembers_Lcom_galtarix_tordavex_kui_uicontrols_captureanimations_DocumentBaseCaptureExperience_;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.tordavex.kui.uicontrols.captureanimations']/class[@name='DocumentBaseCaptureExperience_MembersInjector']/method[@name='injectMembers' and count(parameter)=1 and parameter[1][@type='com.galtarix.tordavex.kui.uicontrols.captureanimations.DocumentBaseCaptureExperience']]"
		[Register ("injectMembers", "(Lcom/galtarix/tordavex/kui/uicontrols/captureanimations/DocumentBaseCaptureExperience;)V", "")]
		public unsafe void InjectMembers (global::Com.Galtarix.Tordavex.Kui.Uicontrols.Captureanimations.DocumentBaseCaptureExperience p0)
		{
			// The method ID is resolved on the first call and cached; the class is sealed, so a
			// plain virtual call is enough and no nonvirtual branch is needed.
			if (id_injectMembers_Lcom_galtarix_tordavex_kui_uicontrols_captureanimations_DocumentBaseCaptureExperience_ == IntPtr.Zero)
				id_injectMembers_Lcom_galtarix_tordavex_kui_uicontrols_captureanimations_DocumentBaseCaptureExperience_ = JNIEnv.GetMethodID (class_ref, "injectMembers", "(Lcom/galtarix/tordavex/kui/uicontrols/captureanimations/DocumentBaseCaptureExperience;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				// The experience object is passed to Java as its JNI handle, packed in a one-slot
				// stack array.
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod  (Handle, id_injectMembers_Lcom_galtarix_tordavex_kui_uicontrols_captureanimations_DocumentBaseCaptureExperience_, __args);
			} finally {
			}
		}
		/// <summary>
		/// Explicit interface implementation: JavaCast converts the general Java object to
		/// DocumentBaseCaptureExperience, then the typed method does the JNI call.
		/// </summary>
		void global::Dagger.IMembersInjector.InjectMembers (global::Java.Lang.Object p0)
		{
			InjectMembers (Java.Interop.JavaObjectExtensions.JavaCast<global::Com.Galtarix.Tordavex.Kui.Uicontrols.Captureanimations.DocumentBaseCaptureExperience> (p0));
		}
	}
}
