/*
 * Wraps the Java PassportCaptureExperience, a DocumentBaseCaptureExperience subclass. Managed code
 * can create it from an ImageCaptureView, optionally with a
 * PassportCaptureExperienceCriteriaHolder, and can read or replace its capture criteria and
 * passport sample Bitmap. Each constructor and accessor caches its Java class and method IDs in
 * static fields on first use, then calls into Java, switching to non-virtual calls for a managed
 * subclass so the Java implementation here runs instead of the subclass override. In the other
 * direction, the n_ methods receive Java calls to getters and setters that a managed subclass
 * overrides, and the Get...Handler methods named in the Register attributes supply them to the
 * runtime.
 */
using System;
using Android.Runtime;

namespace Com.Galtarix.Tordavex.Kui.Uicontrols.Captureanimations {
	/// <summary>
	/// DoNotGenerateAcw means the build emits no Java wrapper for this exact type. The Java class
	/// already exists, and only managed subclasses get wrappers of their own.
	/// </summary>
	[Register ("com/galtarix/tordavex/kui/uicontrols/captureanimations/PassportCaptureExperience", DoNotGenerateAcw=true)]
	public class PassportCaptureExperience : DocumentBaseCaptureExperience {
		internal static IntPtr java_class_handle;
		/// <summary>
		/// FindClass fills java_class_handle on first access and returns the cached reference
		/// afterwards, so every method ID below is resolved against the same class object.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/galtarix/tordavex/kui/uicontrols/captureanimations/PassportCaptureExperience", ref java_class_handle);
			}
		}

		/// <summary>
		/// Accessors compare GetType() with ThresholdType. Any managed subclass fails that test and
		/// switches to non-virtual calls on ThresholdClass.
		/// </summary>
		unsafe protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (PassportCaptureExperience); }
		}

		/// <summary>
		/// Used by the runtime to give an existing Java object a managed peer, with transfer
		/// stating who owns the incoming reference.
		/// </summary>
		protected PassportCaptureExperience (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor_Lcom_galtarix_tordavex_kui_uicontrols_ImageCaptureView_Lcom_galtarix_tordavex_kui_uicontrols_captureanimations_PassportCaptureExperienceCriteriaHolder_;
		[Register (".ctor", "(Lcom/galtarix/tordavex/kui/uicontrols/ImageCaptureView;Lcom/galtarix/tordavex/kui/uicontrols/captureanimations/PassportCaptureExperienceCriteriaHolder;)V", "")]
		public unsafe PassportCaptureExperience (global::Com.Galtarix.Tordavex.Kui.Uicontrols.ImageCaptureView p0, PassportCaptureExperienceCriteriaHolder p1)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The zero-handle base call leaves creation to this body. A handle that is already set
			// means Java created the object first, so returning early avoids building a second
			// Java instance.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Both arguments are packed as JValues holding their JNI handles before either
				// creation path runs, because both paths pass the same array to
				// StartCreateInstance and FinishCreateInstance.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				// For a managed subclass, the Java side must be the subclass's own wrapper type,
				// so the instance is created from GetType() using the JNI signature text instead
				// of the cached constructor ID.
				if (GetType () != typeof (PassportCaptureExperience)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(Lcom/galtarix/tordavex/kui/uicontrols/ImageCaptureView;Lcom/galtarix/tordavex/kui/uicontrols/captureanimations/PassportCaptureExperienceCriteriaHolder;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "(Lcom/galtarix/tordavex/kui/uicontrols/ImageCaptureView;Lcom/galtarix/tordavex/kui/uicontrols/captureanimations/PassportCaptureExperienceCriteriaHolder;)V", __args);
					return;
				}

				// On the exact-type path, the two-argument constructor ID is resolved once and
				// cached. StartCreateInstance allocates the object and hands its local reference
				// to SetHandle, then FinishCreateInstance runs the Java constructor with the same
				// arguments.
				if (id_ctor_Lcom_galtarix_tordavex_kui_uicontrols_ImageCaptureView_Lcom_galtarix_tordavex_kui_uicontrols_captureanimations_PassportCaptureExperienceCriteriaHolder_ == IntPtr.Zero)
					id_ctor_Lcom_galtarix_tordavex_kui_uicontrols_ImageCaptureView_Lcom_galtarix_tordavex_kui_uicontrols_captureanimations_PassportCaptureExperienceCriteriaHolder_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/galtarix/tordavex/kui/uicontrols/ImageCaptureView;Lcom/galtarix/tordavex/kui/uicontrols/captureanimations/PassportCaptureExperienceCriteriaHolder;)V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_galtarix_tordavex_kui_uicontrols_ImageCaptureView_Lcom_galtarix_tordavex_kui_uicontrols_captureanimations_PassportCaptureExperienceCriteriaHolder_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_galtarix_tordavex_kui_uicontrols_ImageCaptureView_Lcom_galtarix_tordavex_kui_uicontrols_captureanimations_PassportCaptureExperienceCriteriaHolder_, __args);
			} finally {
			}
		}

		static IntPtr id_ctor_Lcom_galtarix_tordavex_kui_uicontrols_ImageCaptureView_;
		[Register (".ctor", "(Lcom/galtarix/tordavex/kui/uicontrols/ImageCaptureView;)V", "")]
		public unsafe PassportCaptureExperience (global::Com.Galtarix.Tordavex.Kui.Uicontrols.ImageCaptureView p0)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same flow as the two-argument constructor, but the Java constructor takes only the
			// ImageCaptureView, so which criteria holder the Java object starts with is left to
			// its Java code.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				if (GetType () != typeof (PassportCaptureExperience)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(Lcom/galtarix/tordavex/kui/uicontrols/ImageCaptureView;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "(Lcom/galtarix/tordavex/kui/uicontrols/ImageCaptureView;)V", __args);
					return;
				}

				// Cached separately from the two-argument ID because each Java constructor
				// signature resolves to its own method ID.
				if (id_ctor_Lcom_galtarix_tordavex_kui_uicontrols_ImageCaptureView_ == IntPtr.Zero)
					id_ctor_Lcom_galtarix_tordavex_kui_uicontrols_ImageCaptureView_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/galtarix/tordavex/kui/uicontrols/ImageCaptureView;)V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_galtarix_tordavex_kui_uicontrols_ImageCaptureView_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_galtarix_tordavex_kui_uicontrols_ImageCaptureView_, __args);
			} finally {
			}
		}

		static Delegate cb_getCaptureCriteria;
		static Delegate GetGetCaptureCriteriaHandler ()
		{
			// The delegate is created once and held in a static field, which keeps it alive while
			// Java may still call through it.
			if (cb_getCaptureCriteria == null)
				cb_getCaptureCriteria = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCaptureCriteria);
			return cb_getCaptureCriteria;
		}

		static IntPtr n_GetCaptureCriteria (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because the reference to this belongs to the Java caller. The
			// virtual CaptureCriteria getter lets a managed override supply the value, which goes
			// back to Java as a new local reference.
			PassportCaptureExperience __this = global::Java.Lang.Object.GetObject<PassportCaptureExperience> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CaptureCriteria);
		}

		static Delegate cb_setCaptureCriteria_Lcom_galtarix_tordavex_kui_uicontrols_captureanimations_PassportCaptureExperienceCriteriaHolder_;
		static Delegate GetSetCaptureCriteria_Lcom_galtarix_tordavex_kui_uicontrols_captureanimations_PassportCaptureExperienceCriteriaHolder_Handler ()
		{
			if (cb_setCaptureCriteria_Lcom_galtarix_tordavex_kui_uicontrols_captureanimations_PassportCaptureExperienceCriteriaHolder_ == null)
				cb_setCaptureCriteria_Lcom_galtarix_tordavex_kui_uicontrols_captureanimations_PassportCaptureExperienceCriteriaHolder_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetCaptureCriteria_Lcom_galtarix_tordavex_kui_uicontrols_captureanimations_PassportCaptureExperienceCriteriaHolder_);
			return cb_setCaptureCriteria_Lcom_galtarix_tordavex_kui_uicontrols_captureanimations_PassportCaptureExperienceCriteriaHolder_;
		}

		static void n_SetCaptureCriteria_Lcom_galtarix_tordavex_kui_uicontrols_captureanimations_PassportCaptureExperienceCriteriaHolder_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Both incoming references are borrowed from Java, so the wrappers do not take them
			// over before the value reaches the overridable CaptureCriteria setter.
			PassportCaptureExperience __this = global::Java.Lang.Object.GetObject<PassportCaptureExperience> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			PassportCaptureExperienceCriteriaHolder p0 = global::Java.Lang.Object.GetObject<PassportCaptureExperienceCriteriaHolder> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.CaptureCriteria = p0;
		}

		static IntPtr id_getCaptureCriteria;
		static IntPtr id_setCaptureCriteria_Lcom_galtarix_tordavex_kui_uicontrols_captureanimations_PassportCaptureExperienceCriteriaHolder_;
		public virtual unsafe PassportCaptureExperienceCriteriaHolder CaptureCriteria {
			[Register ("getCaptureCriteria", "()Lcom/galtarix/tordavex/kui/uicontrols/captureanimations/PassportCaptureExperienceCriteriaHolder;", "GetGetCaptureCriteriaHandler")]
			get {
				// The method ID is cached on first use. The returned local reference is handed
				// with TransferLocalRef to the wrapper GetObject returns, which then owns it.
				if (id_getCaptureCriteria == IntPtr.Zero)
					id_getCaptureCriteria = JNIEnv.GetMethodID (class_ref, "getCaptureCriteria", "()Lcom/galtarix/tordavex/kui/uicontrols/captureanimations/PassportCaptureExperienceCriteriaHolder;");
				try {
					// A virtual call from a managed subclass could reach its own override and
					// recurse. For subclasses, this class's Java getter is therefore called
					// non-virtually, with its method ID looked up on each call.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<PassportCaptureExperienceCriteriaHolder> (JNIEnv.CallObjectMethod (Handle, id_getCaptureCriteria), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<PassportCaptureExperienceCriteriaHolder> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getCaptureCriteria", "()Lcom/galtarix/tordavex/kui/uicontrols/captureanimations/PassportCaptureExperienceCriteriaHolder;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setCaptureCriteria", "(Lcom/galtarix/tordavex/kui/uicontrols/captureanimations/PassportCaptureExperienceCriteriaHolder;)V", "GetSetCaptureCriteria_Lcom_galtarix_tordavex_kui_uicontrols_captureanimations_PassportCaptureExperienceCriteriaHolder_Handler")]
			set {
				if (id_setCaptureCriteria_Lcom_galtarix_tordavex_kui_uicontrols_captureanimations_PassportCaptureExperienceCriteriaHolder_ == IntPtr.Zero)
					id_setCaptureCriteria_Lcom_galtarix_tordavex_kui_uicontrols_captureanimations_PassportCaptureExperienceCriteriaHolder_ = JNIEnv.GetMethodID (class_ref, "setCaptureCriteria", "(Lcom/galtarix/tordavex/kui/uicontrols/captureanimations/PassportCaptureExperienceCriteriaHolder;)V");
				try {
					// One JValue on the stack carries the criteria holder's JNI handle to the Java
					// setter.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);

					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setCaptureCriteria_Lcom_galtarix_tordavex_kui_uicontrols_captureanimations_PassportCaptureExperienceCriteriaHolder_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setCaptureCriteria", "(Lcom/galtarix/tordavex/kui/uicontrols/captureanimations/PassportCaptureExperienceCriteriaHolder;)V"), __args);
				} finally {
				}
			}
		}

		static Delegate cb_getPassportSampleImage;
		static Delegate GetGetPassportSampleImageHandler ()
		{
			if (cb_getPassportSampleImage == null)
				cb_getPassportSampleImage = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPassportSampleImage);
			return cb_getPassportSampleImage;
		}

		static IntPtr n_GetPassportSampleImage (IntPtr jnienv, IntPtr native__this)
		{
			// Same callback pattern as CaptureCriteria: the managed override's Bitmap is returned
			// to Java as a local reference.
			PassportCaptureExperience __this = global::Java.Lang.Object.GetObject<PassportCaptureExperience> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.PassportSampleImage);
		}

		static Delegate cb_setPassportSampleImage_Landroid_graphics_Bitmap_;
		static Delegate GetSetPassportSampleImage_Landroid_graphics_Bitmap_Handler ()
		{
			if (cb_setPassportSampleImage_Landroid_graphics_Bitmap_ == null)
				cb_setPassportSampleImage_Landroid_graphics_Bitmap_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetPassportSampleImage_Landroid_graphics_Bitmap_);
			return cb_setPassportSampleImage_Landroid_graphics_Bitmap_;
		}

		static void n_SetPassportSampleImage_Landroid_graphics_Bitmap_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			PassportCaptureExperience __this = global::Java.Lang.Object.GetObject<PassportCaptureExperience> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Bitmap arrives as a borrowed reference and is wrapped without taking ownership
			// before the overridable setter runs.
			global::Android.Graphics.Bitmap p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.PassportSampleImage = p0;
		}

		static IntPtr id_getPassportSampleImage;
		static IntPtr id_setPassportSampleImage_Landroid_graphics_Bitmap_;
		public virtual unsafe global::Android.Graphics.Bitmap PassportSampleImage {
			[Register ("getPassportSampleImage", "()Landroid/graphics/Bitmap;", "GetGetPassportSampleImageHandler")]
			get {
				// Reads the sample image from Java, wrapping the returned local reference as an
				// Android.Graphics.Bitmap that takes ownership of it.
				if (id_getPassportSampleImage == IntPtr.Zero)
					id_getPassportSampleImage = JNIEnv.GetMethodID (class_ref, "getPassportSampleImage", "()Landroid/graphics/Bitmap;");
				try {
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (JNIEnv.CallObjectMethod (Handle, id_getPassportSampleImage), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getPassportSampleImage", "()Landroid/graphics/Bitmap;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setPassportSampleImage", "(Landroid/graphics/Bitmap;)V", "GetSetPassportSampleImage_Landroid_graphics_Bitmap_Handler")]
			set {
				if (id_setPassportSampleImage_Landroid_graphics_Bitmap_ == IntPtr.Zero)
					id_setPassportSampleImage_Landroid_graphics_Bitmap_ = JNIEnv.GetMethodID (class_ref, "setPassportSampleImage", "(Landroid/graphics/Bitmap;)V");
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);

					// An exact-type instance calls the Java setter virtually through the cached
					// ID. A managed subclass calls this class's setPassportSampleImage
					// non-virtually so its own override is not re-entered.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setPassportSampleImage_Landroid_graphics_Bitmap_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setPassportSampleImage", "(Landroid/graphics/Bitmap;)V"), __args);
				} finally {
				}
			}
		}
	}
}
