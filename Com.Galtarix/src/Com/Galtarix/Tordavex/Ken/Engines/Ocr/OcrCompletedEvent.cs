/*
 * Managed peer of the Java event class OcrCompletedEvent, an EventObject that carries an
 * OcrCompleteStatus. Its constructor passes a source object and the status to the Java
 * constructor. If the managed type is a subclass it instead creates the Java type registered for
 * that subclass. The OCRStatus getter reads the status back, choosing a virtual or non-virtual
 * call as OcrCompleteStatus does, and n_GetOCRStatus lets Java reach a managed override of it.
 */
using System;
using Android.Runtime;

namespace Com.Galtarix.Tordavex.Ken.Engines.Ocr {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.galtarix.tordavex.ken.engines.ocr']/class[@name='OcrCompletedEvent']"
	[global::Android.Runtime.Register ("com/galtarix/tordavex/ken/engines/ocr/OcrCompletedEvent", DoNotGenerateAcw=true)]
	public partial class OcrCompletedEvent : global::Java.Util.EventObject {
		/// <summary>
		/// Cached ID of the two-argument Java constructor, zero until the first exact-type
		/// construction.
		/// </summary>
		static IntPtr id_ctor_Ljava_lang_Object_Lcom_galtarix_tordavex_ken_engines_ocr_OcrCompleteStatus_;

		internal new static IntPtr java_class_handle;
		internal new static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/galtarix/tordavex/ken/engines/ocr/OcrCompletedEvent", ref java_class_handle);
			}
		}

		protected override System.Type ThresholdType {
			get { return typeof (OcrCompletedEvent); }
		}

		protected override IntPtr ThresholdClass {
			get { return OcrCompletedEvent.class_ref; }
		}

		/// <summary>
		/// Wraps an existing Java reference; transfer decides who releases it.
		/// </summary>
		protected OcrCompletedEvent (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.galtarix.tordavex.ken.engines.ocr']/class[@name='OcrCompletedEvent']/constructor[@name='OcrCompletedEvent' and count(parameter)=2 and parameter[1][@type='java.lang.Object'] and parameter[2][@type='com.galtarix.tordavex.ken.engines.ocr.OcrCompleteStatus']]"
		[Register (".ctor", "(Ljava/lang/Object;Lcom/galtarix/tordavex/ken/engines/ocr/OcrCompleteStatus;)V", "")]
		public unsafe OcrCompletedEvent (Java.Lang.Object p0, global::Com.Galtarix.Tordavex.Ken.Engines.Ocr.OcrCompleteStatus p1)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle already set by the base constructor means the Java object exists and no
			// second one is made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Both construction paths pass the same two arguments, so they are packed once
				// before the branch: slot 0 the source object, slot 1 the status.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);

				// Subclass path: build the subclass's registered Java type with this constructor
				// signature, then return so the direct path below does not also run.
				if (GetType () != typeof (OcrCompletedEvent)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(Ljava/lang/Object;Lcom/galtarix/tordavex/ken/engines/ocr/OcrCompleteStatus;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "(Ljava/lang/Object;Lcom/galtarix/tordavex/ken/engines/ocr/OcrCompleteStatus;)V", __args);
					return;
				}

				// Direct path: the constructor ID is fetched once and reused for
				// StartCreateInstance and FinishCreateInstance.
				if (id_ctor_Ljava_lang_Object_Lcom_galtarix_tordavex_ken_engines_ocr_OcrCompleteStatus_ == IntPtr.Zero)
					id_ctor_Ljava_lang_Object_Lcom_galtarix_tordavex_ken_engines_ocr_OcrCompleteStatus_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Ljava/lang/Object;Lcom/galtarix/tordavex/ken/engines/ocr/OcrCompleteStatus;)V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Ljava_lang_Object_Lcom_galtarix_tordavex_ken_engines_ocr_OcrCompleteStatus_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Ljava_lang_Object_Lcom_galtarix_tordavex_ken_engines_ocr_OcrCompleteStatus_, __args);
			} finally {
			}
		}

		static Delegate cb_getOCRStatus;
		#pragma warning disable 0169
		static Delegate GetGetOCRStatusHandler ()
		{
			if (cb_getOCRStatus == null)
				cb_getOCRStatus = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetOCRStatus);
			return cb_getOCRStatus;
		}

		/// <summary>
		/// Called from Java: returns the managed OCRStatus, possibly overridden, as a new local
		/// handle owned by the Java caller.
		/// </summary>
		static IntPtr n_GetOCRStatus (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galtarix.Tordavex.Ken.Engines.Ocr.OcrCompletedEvent __this = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Ken.Engines.Ocr.OcrCompletedEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.OCRStatus);
		}
		#pragma warning restore 0169

		static IntPtr id_getOCRStatus;
		public virtual unsafe global::Com.Galtarix.Tordavex.Ken.Engines.Ocr.OcrCompleteStatus OCRStatus {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.tordavex.ken.engines.ocr']/class[@name='OcrCompletedEvent']/method[@name='getOCRStatus' and count(parameter)=0]"
			[Register ("getOCRStatus", "()Lcom/galtarix/tordavex/ken/engines/ocr/OcrCompleteStatus;", "GetGetOCRStatusHandler")]
			get {
				// The getter's method ID is cached once and shared by all instances.
				if (id_getOCRStatus == IntPtr.Zero)
					id_getOCRStatus = JNIEnv.GetMethodID (class_ref, "getOCRStatus", "()Lcom/galtarix/tordavex/ken/engines/ocr/OcrCompleteStatus;");
				try {

					// The exact type calls getOCRStatus virtually; a subclass calls this class's
					// Java getOCRStatus non-virtually, looking the ID up each time.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Ken.Engines.Ocr.OcrCompleteStatus> (JNIEnv.CallObjectMethod (Handle, id_getOCRStatus), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Ken.Engines.Ocr.OcrCompleteStatus> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getOCRStatus", "()Lcom/galtarix/tordavex/ken/engines/ocr/OcrCompleteStatus;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}
	}
}
