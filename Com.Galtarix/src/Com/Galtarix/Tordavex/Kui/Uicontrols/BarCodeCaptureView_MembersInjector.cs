/*
 * Lets managed code call a Java members injector for BarCodeCaptureView in two ways: through a
 * typed InjectMembers, or through Dagger's IMembersInjector interface, whose plain
 * Java.Lang.Object argument is cast and forwarded to the typed method. The class only wraps an
 * existing Java object. The JNI method ID for injectMembers is resolved on first use and cached in
 * a static field.
 */
using System;
using Android.Runtime;

namespace Com.Galtarix.Tordavex.Kui.Uicontrols
{
	[global::Android.Runtime.Register ("com/galtarix/tordavex/kui/uicontrols/BarCodeCaptureView_MembersInjector", DoNotGenerateAcw=true)]
	public sealed class BarCodeCaptureView_MembersInjector : global::Java.Lang.Object, global::Dagger.IMembersInjector {
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/galtarix/tordavex/kui/uicontrols/BarCodeCaptureView_MembersInjector", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}
		protected override System.Type ThresholdType {
			get { return typeof (BarCodeCaptureView_MembersInjector); }
		}

		internal BarCodeCaptureView_MembersInjector (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}

		static IntPtr id_injectMembers_Lcom_galtarix_tordavex_kui_uicontrols_BarCodeCaptureView_;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.tordavex.kui.uicontrols']/class[@name='BarCodeCaptureView_MembersInjector']/method[@name='injectMembers' and count(parameter)=1 and parameter[1][@type='com.galtarix.tordavex.kui.uicontrols.BarCodeCaptureView']]"
		[Register ("injectMembers", "(Lcom/galtarix/tordavex/kui/uicontrols/BarCodeCaptureView;)V", "")]
		public unsafe void InjectMembers (global::Com.Galtarix.Tordavex.Kui.Uicontrols.BarCodeCaptureView p0)
		{
			if (id_injectMembers_Lcom_galtarix_tordavex_kui_uicontrols_BarCodeCaptureView_ == IntPtr.Zero)
				id_injectMembers_Lcom_galtarix_tordavex_kui_uicontrols_BarCodeCaptureView_ = JNIEnv.GetMethodID (class_ref, "injectMembers", "(Lcom/galtarix/tordavex/kui/uicontrols/BarCodeCaptureView;)V");
			try {
				// The single argument slot lives on this method's stack, so it stays valid until
				// CallVoidMethod returns and needs no freeing afterwards.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod  (Handle, id_injectMembers_Lcom_galtarix_tordavex_kui_uicontrols_BarCodeCaptureView_, __args);
			} finally {
			}
		}

		void global::Dagger.IMembersInjector.InjectMembers (global::Java.Lang.Object p0)
		{
			// JavaCast turns the untyped Java object into a BarCodeCaptureView wrapper, so callers
			// using the interface get the same injection as callers using the typed overload.
			InjectMembers (global::Java.Interop.JavaObjectExtensions.JavaCast<global::Com.Galtarix.Tordavex.Kui.Uicontrols.BarCodeCaptureView> (p0));
		}

	}
}
