/*
 * Wraps a Java capture-experience class built from an ImageCaptureView and, optionally, a
 * DocumentCaptureExperienceCriteriaHolder, and exposes that holder as a read-write property. Each
 * constructor creates the Java object, using the subclass's own Java type when called from a
 * managed subclass and a cached constructor ID for the exact bound type. The property calls Java
 * through method IDs that are cached on first use. Registered handler methods let Java call back
 * into managed overrides of the property. Static fields hold the class reference, method IDs and
 * callback delegates shared by all instances.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Galtarix.Tordavex.Kui.Uicontrols.Captureanimations
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.galtarix.tordavex.kui.uicontrols.captureanimations']/class[@name='DocumentCaptureExperience']"
	[global::Android.Runtime.Register ("com/galtarix/tordavex/kui/uicontrols/captureanimations/DocumentCaptureExperience", DoNotGenerateAcw=true)]
	public class DocumentCaptureExperience : DocumentBaseCaptureExperience {
		/// <summary>
		/// Both `new` members hide the base class's, so this type resolves its own Java class;
		/// without them, lookups through class_ref would target the base Java class and find the
		/// wrong methods.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/galtarix/tordavex/kui/uicontrols/captureanimations/DocumentCaptureExperience", ref java_class_handle);
			}
		}

		/// <summary>
		/// These mark this type as the bound boundary; the CaptureCriteria accessors compare
		/// GetType() with ThresholdType to pick virtual or nonvirtual dispatch.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (DocumentCaptureExperience); }
		}

		/// <summary>
		/// Wraps an existing Java object; the ownership value says whether the wrapper takes over
		/// the reference.
		/// </summary>
		protected DocumentCaptureExperience (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor_Lcom_galtarix_tordavex_kui_uicontrols_ImageCaptureView_Lcom_galtarix_tordavex_kui_uicontrols_captureanimations_DocumentCaptureExperienceCriteriaHolder_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.galtarix.tordavex.kui.uicontrols.captureanimations']/class[@name='DocumentCaptureExperience']/constructor[@name='DocumentCaptureExperience' and count(parameter)=2 and parameter[1][@type='com.galtarix.tordavex.kui.uicontrols.ImageCaptureView'] and parameter[2][@type='com.galtarix.tordavex.kui.uicontrols.captureanimations.DocumentCaptureExperienceCriteriaHolder']]"
		[Register (".ctor", "(Lcom/galtarix/tordavex/kui/uicontrols/ImageCaptureView;Lcom/galtarix/tordavex/kui/uicontrols/captureanimations/DocumentCaptureExperienceCriteriaHolder;)V", "")]
		public unsafe DocumentCaptureExperience (global::Com.Galtarix.Tordavex.Kui.Uicontrols.ImageCaptureView p0, global::Com.Galtarix.Tordavex.Kui.Uicontrols.Captureanimations.DocumentCaptureExperienceCriteriaHolder p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means the Java peer already exists, so no second Java object is
			// created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Both arguments are packed into the stack array before the branch, since both
				// creation paths pass the same array.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				// For a managed subclass, the Java object is created from the subclass's own Java
				// type found through GetType(), with the same two-argument signature, so Java can
				// reach its overrides.
				if (GetType () != typeof (DocumentCaptureExperience)) {
					SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "(Lcom/galtarix/tordavex/kui/uicontrols/ImageCaptureView;Lcom/galtarix/tordavex/kui/uicontrols/captureanimations/DocumentCaptureExperienceCriteriaHolder;)V", __args),
						JniHandleOwnership.TransferLocalRef);
					// Runs the Java constructor only after SetHandle has attached the new object
					// to this wrapper.
					JNIEnv.FinishCreateInstance (Handle, "(Lcom/galtarix/tordavex/kui/uicontrols/ImageCaptureView;Lcom/galtarix/tordavex/kui/uicontrols/captureanimations/DocumentCaptureExperienceCriteriaHolder;)V", __args);
					return;
				}

				// For the exact bound type, the two-argument constructor ID is looked up once and
				// cached for later instances.
				if (id_ctor_Lcom_galtarix_tordavex_kui_uicontrols_ImageCaptureView_Lcom_galtarix_tordavex_kui_uicontrols_captureanimations_DocumentCaptureExperienceCriteriaHolder_ == IntPtr.Zero)
					id_ctor_Lcom_galtarix_tordavex_kui_uicontrols_ImageCaptureView_Lcom_galtarix_tordavex_kui_uicontrols_captureanimations_DocumentCaptureExperienceCriteriaHolder_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/galtarix/tordavex/kui/uicontrols/ImageCaptureView;Lcom/galtarix/tordavex/kui/uicontrols/captureanimations/DocumentCaptureExperienceCriteriaHolder;)V");
				// A split create: allocate and attach the handle first, then run the constructor
				// with the same arguments.
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_galtarix_tordavex_kui_uicontrols_ImageCaptureView_Lcom_galtarix_tordavex_kui_uicontrols_captureanimations_DocumentCaptureExperienceCriteriaHolder_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_galtarix_tordavex_kui_uicontrols_ImageCaptureView_Lcom_galtarix_tordavex_kui_uicontrols_captureanimations_DocumentCaptureExperienceCriteriaHolder_, __args);
			} finally {
			}
		}

		/// <summary>
		/// A separate cached ID because this constructor's JNI signature takes only the
		/// ImageCaptureView.
		/// </summary>
		static IntPtr id_ctor_Lcom_galtarix_tordavex_kui_uicontrols_ImageCaptureView_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.galtarix.tordavex.kui.uicontrols.captureanimations']/class[@name='DocumentCaptureExperience']/constructor[@name='DocumentCaptureExperience' and count(parameter)=1 and parameter[1][@type='com.galtarix.tordavex.kui.uicontrols.ImageCaptureView']]"
		[Register (".ctor", "(Lcom/galtarix/tordavex/kui/uicontrols/ImageCaptureView;)V", "")]
		public unsafe DocumentCaptureExperience (global::Com.Galtarix.Tordavex.Kui.Uicontrols.ImageCaptureView p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				// The one-argument path mirrors the two-argument constructor, using a one-slot
				// argument array and its own signature string.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				if (GetType () != typeof (DocumentCaptureExperience)) {
					SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "(Lcom/galtarix/tordavex/kui/uicontrols/ImageCaptureView;)V", __args),
						JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "(Lcom/galtarix/tordavex/kui/uicontrols/ImageCaptureView;)V", __args);
					return;
				}

				if (id_ctor_Lcom_galtarix_tordavex_kui_uicontrols_ImageCaptureView_ == IntPtr.Zero)
					id_ctor_Lcom_galtarix_tordavex_kui_uicontrols_ImageCaptureView_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/galtarix/tordavex/kui/uicontrols/ImageCaptureView;)V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_galtarix_tordavex_kui_uicontrols_ImageCaptureView_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_galtarix_tordavex_kui_uicontrols_ImageCaptureView_, __args);
			} finally {
			}
		}

		/// <summary>
		/// The setter's handler is named in its Register attribute; the delegate is created once
		/// and returned to the runtime when a managed subclass overrides the getter.
		/// </summary>
		static Delegate cb_getCaptureCriteria;
		static Delegate GetGetCaptureCriteriaHandler ()
		{
			if (cb_getCaptureCriteria == null)
				cb_getCaptureCriteria = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCaptureCriteria);
			return cb_getCaptureCriteria;
		}

		/// <summary>
		/// Java-to-managed getter entry: it finds the managed peer without taking ownership, reads
		/// the possibly overridden property, and returns the result to Java as a new local
		/// reference.
		/// </summary>
		static IntPtr n_GetCaptureCriteria (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galtarix.Tordavex.Kui.Uicontrols.Captureanimations.DocumentCaptureExperience __this = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Kui.Uicontrols.Captureanimations.DocumentCaptureExperience> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CaptureCriteria);
		}

		static Delegate cb_setCaptureCriteria_Lcom_galtarix_tordavex_kui_uicontrols_captureanimations_DocumentCaptureExperienceCriteriaHolder_;
		static Delegate GetSetCaptureCriteria_Lcom_galtarix_tordavex_kui_uicontrols_captureanimations_DocumentCaptureExperienceCriteriaHolder_Handler ()
		{
			if (cb_setCaptureCriteria_Lcom_galtarix_tordavex_kui_uicontrols_captureanimations_DocumentCaptureExperienceCriteriaHolder_ == null)
				cb_setCaptureCriteria_Lcom_galtarix_tordavex_kui_uicontrols_captureanimations_DocumentCaptureExperienceCriteriaHolder_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetCaptureCriteria_Lcom_galtarix_tordavex_kui_uicontrols_captureanimations_DocumentCaptureExperienceCriteriaHolder_);
			return cb_setCaptureCriteria_Lcom_galtarix_tordavex_kui_uicontrols_captureanimations_DocumentCaptureExperienceCriteriaHolder_;
		}

		/// <summary>
		/// Both the instance and the argument are resolved with DoNotTransfer because these
		/// references belong to the Java caller for the length of the callback.
		/// </summary>
		static void n_SetCaptureCriteria_Lcom_galtarix_tordavex_kui_uicontrols_captureanimations_DocumentCaptureExperienceCriteriaHolder_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Galtarix.Tordavex.Kui.Uicontrols.Captureanimations.DocumentCaptureExperience __this = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Kui.Uicontrols.Captureanimations.DocumentCaptureExperience> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Galtarix.Tordavex.Kui.Uicontrols.Captureanimations.DocumentCaptureExperienceCriteriaHolder p0 = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Kui.Uicontrols.Captureanimations.DocumentCaptureExperienceCriteriaHolder> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.CaptureCriteria = p0;
		}

		/// <summary>
		/// Both method IDs are filled in lazily by the matching accessor and shared by all
		/// instances.
		/// </summary>
		static IntPtr id_getCaptureCriteria;
		static IntPtr id_setCaptureCriteria_Lcom_galtarix_tordavex_kui_uicontrols_captureanimations_DocumentCaptureExperienceCriteriaHolder_;
		public virtual unsafe global::Com.Galtarix.Tordavex.Kui.Uicontrols.Captureanimations.DocumentCaptureExperienceCriteriaHolder CaptureCriteria {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.tordavex.kui.uicontrols.captureanimations']/class[@name='DocumentCaptureExperience']/method[@name='getCaptureCriteria' and count(parameter)=0]"
			[Register ("getCaptureCriteria", "()Lcom/galtarix/tordavex/kui/uicontrols/captureanimations/DocumentCaptureExperienceCriteriaHolder;", "GetGetCaptureCriteriaHandler")]
			get {
				if (id_getCaptureCriteria == IntPtr.Zero)
					id_getCaptureCriteria = JNIEnv.GetMethodID (class_ref, "getCaptureCriteria", "()Lcom/galtarix/tordavex/kui/uicontrols/captureanimations/DocumentCaptureExperienceCriteriaHolder;");
				try {

					// TransferLocalRef lets the returned wrapper take over the local reference
					// from the Java call, so no extra release is needed here. The
					// virtual/nonvirtual split works as for the setter below, and the nonvirtual
					// branch looks up its method ID on each call.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Kui.Uicontrols.Captureanimations.DocumentCaptureExperienceCriteriaHolder> (JNIEnv.CallObjectMethod  (Handle, id_getCaptureCriteria), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Kui.Uicontrols.Captureanimations.DocumentCaptureExperienceCriteriaHolder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getCaptureCriteria", "()Lcom/galtarix/tordavex/kui/uicontrols/captureanimations/DocumentCaptureExperienceCriteriaHolder;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.tordavex.kui.uicontrols.captureanimations']/class[@name='DocumentCaptureExperience']/method[@name='setCaptureCriteria' and count(parameter)=1 and parameter[1][@type='com.galtarix.tordavex.kui.uicontrols.captureanimations.DocumentCaptureExperienceCriteriaHolder']]"
			[Register ("setCaptureCriteria", "(Lcom/galtarix/tordavex/kui/uicontrols/captureanimations/DocumentCaptureExperienceCriteriaHolder;)V", "GetSetCaptureCriteria_Lcom_galtarix_tordavex_kui_uicontrols_captureanimations_DocumentCaptureExperienceCriteriaHolder_Handler")]
			set {
				if (id_setCaptureCriteria_Lcom_galtarix_tordavex_kui_uicontrols_captureanimations_DocumentCaptureExperienceCriteriaHolder_ == IntPtr.Zero)
					id_setCaptureCriteria_Lcom_galtarix_tordavex_kui_uicontrols_captureanimations_DocumentCaptureExperienceCriteriaHolder_ = JNIEnv.GetMethodID (class_ref, "setCaptureCriteria", "(Lcom/galtarix/tordavex/kui/uicontrols/captureanimations/DocumentCaptureExperienceCriteriaHolder;)V");
				try {
					// The criteria holder is passed by its JNI handle in a one-slot stack array
					// that lasts only for this call.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);
					// For the exact bound type, a virtual call lets Java pick the implementation.
					// For a subclass, a nonvirtual call on ThresholdClass runs the bound Java
					// setter directly, so a managed override that calls base does not loop back
					// into itself.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setCaptureCriteria_Lcom_galtarix_tordavex_kui_uicontrols_captureanimations_DocumentCaptureExperienceCriteriaHolder_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setCaptureCriteria", "(Lcom/galtarix/tordavex/kui/uicontrols/captureanimations/DocumentCaptureExperienceCriteriaHolder;)V"), __args);
				} finally {
				}
			}
		}
	}
}
