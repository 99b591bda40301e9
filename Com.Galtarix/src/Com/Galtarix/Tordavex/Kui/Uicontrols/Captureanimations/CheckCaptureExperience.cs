/*
 * Wraps a Java capture-experience object so .NET code can create it and read or replace its
 * capture criteria and check sample bitmap through JNI. Each public constructor either keeps an
 * already bound Java peer or allocates the Java object, binds it to Handle, and then runs the
 * matching Java constructor. Property accessors look up JNI method IDs on first use, cache them in
 * static fields, and call the Java getter or setter, switching to a non-virtual call when the
 * managed type is a subclass. Static n_ callbacks, reached through the handler methods named in
 * the Register attributes, let Java code run managed overrides of the same properties.
 */
using System;
using Android.Runtime;

namespace Com.Galtarix.Tordavex.Kui.Uicontrols.Captureanimations {
  // Metadata.xml XPath class reference: path="/api/package[@name='com.galtarix.tordavex.kui.uicontrols.captureanimations']/class[@name='CheckCaptureExperience']"
  [Register ("com/galtarix/tordavex/kui/uicontrols/captureanimations/CheckCaptureExperience", DoNotGenerateAcw=true)]
  public class CheckCaptureExperience : Com.Galtarix.Tordavex.Kui.Uicontrols.Captureanimations.DocumentBaseCaptureExperience {
		/// <summary>
		/// Holds this class's own cached Java class reference; `new` hides the base class field so
		/// the base and this subclass never share one handle.
		/// </summary>
		internal new static IntPtr java_class_handle;
		/// <summary>
		/// FindClass resolves the Java class the first time and stores it in java_class_handle
		/// through the ref argument, so later reads return the cached reference without another
		/// lookup.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/galtarix/tordavex/kui/uicontrols/captureanimations/CheckCaptureExperience", ref java_class_handle);
			}
		}

		/// <summary>
		/// Used by the accessors as the class for non-virtual calls, so a managed subclass that
		/// calls the base accessor reaches this class's Java method instead of its own override.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Accessors compare GetType() with this value: equal means a plain instance whose Java
		/// calls can dispatch virtually, different means a managed subclass that needs the
		/// non-virtual path.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (CheckCaptureExperience); }
		}

		/// <summary>
		/// Wraps a Java object that already exists instead of creating one; transfer tells the base
		/// class whether it takes ownership of javaReference.
		/// </summary>
		protected CheckCaptureExperience (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached JNI method ID of the two-argument Java constructor; zero until the first instance
		/// of exactly this type is built.
		/// </summary>
		static IntPtr id_ctor_Lcom_galtarix_tordavex_kui_uicontrols_ImageCaptureView_Lcom_galtarix_tordavex_kui_uicontrols_captureanimations_CheckCaptureExperienceCriteriaHolder_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.galtarix.tordavex.kui.uicontrols.captureanimations']/class[@name='CheckCaptureExperience']/constructor[@name='CheckCaptureExperience' and count(parameter)=2 and parameter[1][@type='com.galtarix.tordavex.kui.uicontrols.ImageCaptureView'] and parameter[2][@type='com.galtarix.tordavex.kui.uicontrols.captureanimations.CheckCaptureExperienceCriteriaHolder']]"
		[Register (".ctor", "(Lcom/galtarix/tordavex/kui/uicontrols/ImageCaptureView;Lcom/galtarix/tordavex/kui/uicontrols/captureanimations/CheckCaptureExperienceCriteriaHolder;)V", "")]
		public unsafe CheckCaptureExperience (global::Com.Galtarix.Tordavex.Kui.Uicontrols.ImageCaptureView p0, global::Com.Galtarix.Tordavex.Kui.Uicontrols.Captureanimations.CheckCaptureExperienceCriteriaHolder p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base constructor ran with IntPtr.Zero, so a non-zero Handle here means the Java
			// peer was already bound (for example when Java itself created the object), and
			// building a second one must be skipped.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Constructor arguments live on the stack only for this call; they are consumed by
				// both StartCreateInstance and FinishCreateInstance before the method returns.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				// A managed subclass has its own Java class, so the object is created from
				// GetType() and the JNI signature rather than from this class's cached constructor
				// ID.
				if (GetType () != typeof (CheckCaptureExperience)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(Lcom/galtarix/tordavex/kui/uicontrols/ImageCaptureView;Lcom/galtarix/tordavex/kui/uicontrols/captureanimations/CheckCaptureExperienceCriteriaHolder;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					// Runs the Java constructor only after SetHandle, so Java code that calls back
					// into managed code during construction finds an already bound peer.
					JNIEnv.FinishCreateInstance (Handle, "(Lcom/galtarix/tordavex/kui/uicontrols/ImageCaptureView;Lcom/galtarix/tordavex/kui/uicontrols/captureanimations/CheckCaptureExperienceCriteriaHolder;)V", __args);
					return;
				}

				// Looked up lazily once and reused by every later direct instance.
				if (id_ctor_Lcom_galtarix_tordavex_kui_uicontrols_ImageCaptureView_Lcom_galtarix_tordavex_kui_uicontrols_captureanimations_CheckCaptureExperienceCriteriaHolder_ == IntPtr.Zero)
					id_ctor_Lcom_galtarix_tordavex_kui_uicontrols_ImageCaptureView_Lcom_galtarix_tordavex_kui_uicontrols_captureanimations_CheckCaptureExperienceCriteriaHolder_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/galtarix/tordavex/kui/uicontrols/ImageCaptureView;Lcom/galtarix/tordavex/kui/uicontrols/captureanimations/CheckCaptureExperienceCriteriaHolder;)V");
				// TransferLocalRef makes the managed object own the local reference that
				// StartCreateInstance returns.
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_galtarix_tordavex_kui_uicontrols_ImageCaptureView_Lcom_galtarix_tordavex_kui_uicontrols_captureanimations_CheckCaptureExperienceCriteriaHolder_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_galtarix_tordavex_kui_uicontrols_ImageCaptureView_Lcom_galtarix_tordavex_kui_uicontrols_captureanimations_CheckCaptureExperienceCriteriaHolder_, __args);
			} finally {
			}
		}

		static IntPtr id_ctor_Lcom_galtarix_tordavex_kui_uicontrols_ImageCaptureView_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.galtarix.tordavex.kui.uicontrols.captureanimations']/class[@name='CheckCaptureExperience']/constructor[@name='CheckCaptureExperience' and count(parameter)=1 and parameter[1][@type='com.galtarix.tordavex.kui.uicontrols.ImageCaptureView']]"
		[Register (".ctor", "(Lcom/galtarix/tordavex/kui/uicontrols/ImageCaptureView;)V", "")]
		public unsafe CheckCaptureExperience (global::Com.Galtarix.Tordavex.Kui.Uicontrols.ImageCaptureView p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same flow as the two-argument constructor with only the view argument.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// Subclasses again go through the type-and-signature overload so their own Java
				// class is instantiated.
				if (GetType () != typeof (CheckCaptureExperience)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(Lcom/galtarix/tordavex/kui/uicontrols/ImageCaptureView;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "(Lcom/galtarix/tordavex/kui/uicontrols/ImageCaptureView;)V", __args);
					return;
				}

				// Separate cache from the two-argument constructor because the JNI signature
				// differs.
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
		/// Delegate is kept in a static field so it is created once and stays alive while Java
		/// holds a pointer to it.
		/// </summary>
		static Delegate cb_getCaptureCriteria;
#pragma warning disable 0169
		/// <summary>
		/// Named as the third Register argument of the CaptureCriteria getter;
		/// JNINativeWrapper.CreateDelegate wraps n_GetCaptureCriteria so it can be registered as
		/// the native body of getCaptureCriteria.
		/// </summary>
		static Delegate GetGetCaptureCriteriaHandler ()
		{
			if (cb_getCaptureCriteria == null)
				cb_getCaptureCriteria = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCaptureCriteria);
			return cb_getCaptureCriteria;
		}

		/// <summary>
		/// Entry point when Java calls getCaptureCriteria on a managed subclass: it finds the
		/// managed peer without taking ownership of native__this, then reads the virtual property
		/// so any override runs.
		/// </summary>
		static IntPtr n_GetCaptureCriteria (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galtarix.Tordavex.Kui.Uicontrols.Captureanimations.CheckCaptureExperience __this = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Kui.Uicontrols.Captureanimations.CheckCaptureExperience> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns a new local reference that the Java caller receives, rather than the handle
			// the managed wrapper itself keeps.
			return JNIEnv.ToLocalJniHandle (__this.CaptureCriteria);
		}
#pragma warning restore 0169

		static Delegate cb_setCaptureCriteria_Lcom_galtarix_tordavex_kui_uicontrols_captureanimations_CheckCaptureExperienceCriteriaHolder_;
#pragma warning disable 0169
		/// <summary>
		/// Same lazy, cached registration pattern as the getter handler, for setCaptureCriteria.
		/// </summary>
		static Delegate GetSetCaptureCriteria_Lcom_galtarix_tordavex_kui_uicontrols_captureanimations_CheckCaptureExperienceCriteriaHolder_Handler ()
		{
			if (cb_setCaptureCriteria_Lcom_galtarix_tordavex_kui_uicontrols_captureanimations_CheckCaptureExperienceCriteriaHolder_ == null)
				cb_setCaptureCriteria_Lcom_galtarix_tordavex_kui_uicontrols_captureanimations_CheckCaptureExperienceCriteriaHolder_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetCaptureCriteria_Lcom_galtarix_tordavex_kui_uicontrols_captureanimations_CheckCaptureExperienceCriteriaHolder_);
			return cb_setCaptureCriteria_Lcom_galtarix_tordavex_kui_uicontrols_captureanimations_CheckCaptureExperienceCriteriaHolder_;
		}

		/// <summary>
		/// Java passes the criteria as a raw handle; both it and native__this are wrapped with
		/// DoNotTransfer because the references belong to the Java caller.
		/// </summary>
		static void n_SetCaptureCriteria_Lcom_galtarix_tordavex_kui_uicontrols_captureanimations_CheckCaptureExperienceCriteriaHolder_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Galtarix.Tordavex.Kui.Uicontrols.Captureanimations.CheckCaptureExperience __this = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Kui.Uicontrols.Captureanimations.CheckCaptureExperience> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Galtarix.Tordavex.Kui.Uicontrols.Captureanimations.CheckCaptureExperienceCriteriaHolder p0 = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Kui.Uicontrols.Captureanimations.CheckCaptureExperienceCriteriaHolder> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.CaptureCriteria = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Getter and setter IDs are cached separately since they are distinct Java methods.
		/// </summary>
		static IntPtr id_getCaptureCriteria;
		static IntPtr id_setCaptureCriteria_Lcom_galtarix_tordavex_kui_uicontrols_captureanimations_CheckCaptureExperienceCriteriaHolder_;
		public virtual unsafe global::Com.Galtarix.Tordavex.Kui.Uicontrols.Captureanimations.CheckCaptureExperienceCriteriaHolder CaptureCriteria {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.tordavex.kui.uicontrols.captureanimations']/class[@name='CheckCaptureExperience']/method[@name='getCaptureCriteria' and count(parameter)=0]"
			[Register ("getCaptureCriteria", "()Lcom/galtarix/tordavex/kui/uicontrols/captureanimations/CheckCaptureExperienceCriteriaHolder;", "GetGetCaptureCriteriaHandler")]
			get {
				// The ID comes from class_ref, so it always names this class's own Java method.
				if (id_getCaptureCriteria == IntPtr.Zero)
					id_getCaptureCriteria = JNIEnv.GetMethodID (class_ref, "getCaptureCriteria", "()Lcom/galtarix/tordavex/kui/uicontrols/captureanimations/CheckCaptureExperienceCriteriaHolder;");
				try {

					// A direct instance calls virtually with the cached ID; a subclass looks up
					// the ID on ThresholdClass on every call and calls non-virtually so the Java
					// base implementation runs instead of dispatching back into the override.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Kui.Uicontrols.Captureanimations.CheckCaptureExperienceCriteriaHolder> (JNIEnv.CallObjectMethod  (Handle, id_getCaptureCriteria), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Kui.Uicontrols.Captureanimations.CheckCaptureExperienceCriteriaHolder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getCaptureCriteria", "()Lcom/galtarix/tordavex/kui/uicontrols/captureanimations/CheckCaptureExperienceCriteriaHolder;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.tordavex.kui.uicontrols.captureanimations']/class[@name='CheckCaptureExperience']/method[@name='setCaptureCriteria' and count(parameter)=1 and parameter[1][@type='com.galtarix.tordavex.kui.uicontrols.captureanimations.CheckCaptureExperienceCriteriaHolder']]"
			[Register ("setCaptureCriteria", "(Lcom/galtarix/tordavex/kui/uicontrols/captureanimations/CheckCaptureExperienceCriteriaHolder;)V", "GetSetCaptureCriteria_Lcom_galtarix_tordavex_kui_uicontrols_captureanimations_CheckCaptureExperienceCriteriaHolder_Handler")]
			set {
				if (id_setCaptureCriteria_Lcom_galtarix_tordavex_kui_uicontrols_captureanimations_CheckCaptureExperienceCriteriaHolder_ == IntPtr.Zero)
					id_setCaptureCriteria_Lcom_galtarix_tordavex_kui_uicontrols_captureanimations_CheckCaptureExperienceCriteriaHolder_ = JNIEnv.GetMethodID (class_ref, "setCaptureCriteria", "(Lcom/galtarix/tordavex/kui/uicontrols/captureanimations/CheckCaptureExperienceCriteriaHolder;)V");
				try {
					// The new value is passed as a single JNI argument built on the stack.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);
					// Same virtual-versus-non-virtual choice as the getter, applied to
					// setCaptureCriteria.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setCaptureCriteria_Lcom_galtarix_tordavex_kui_uicontrols_captureanimations_CheckCaptureExperienceCriteriaHolder_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setCaptureCriteria", "(Lcom/galtarix/tordavex/kui/uicontrols/captureanimations/CheckCaptureExperienceCriteriaHolder;)V"), __args);
				} finally {
				}
			}
		}
		/// <summary>
		/// Cached delegate for the Java-to-managed getCheckSampleImage callback, following the same
		/// once-only pattern as the criteria callbacks.
		/// </summary>
		static Delegate cb_getCheckSampleImage;
#pragma warning disable 0169
		static Delegate GetGetCheckSampleImageHandler ()
		{
			if (cb_getCheckSampleImage == null)
				cb_getCheckSampleImage = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCheckSampleImage);
			return cb_getCheckSampleImage;
		}

		/// <summary>
		/// Reads CheckSampleImage on the managed peer so a managed override supplies the bitmap
		/// Java receives.
		/// </summary>
		static IntPtr n_GetCheckSampleImage (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galtarix.Tordavex.Kui.Uicontrols.Captureanimations.CheckCaptureExperience __this = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Kui.Uicontrols.Captureanimations.CheckCaptureExperience> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CheckSampleImage);
		}
#pragma warning restore 0169

		static Delegate cb_setCheckSampleImage_Landroid_graphics_Bitmap_;
#pragma warning disable 0169
		static Delegate GetSetCheckSampleImage_Landroid_graphics_Bitmap_Handler ()
		{
			if (cb_setCheckSampleImage_Landroid_graphics_Bitmap_ == null)
				cb_setCheckSampleImage_Landroid_graphics_Bitmap_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetCheckSampleImage_Landroid_graphics_Bitmap_);
			return cb_setCheckSampleImage_Landroid_graphics_Bitmap_;
		}

		/// <summary>
		/// Wraps the incoming Java bitmap handle without taking ownership and assigns it through
		/// the virtual setter.
		/// </summary>
		static void n_SetCheckSampleImage_Landroid_graphics_Bitmap_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Galtarix.Tordavex.Kui.Uicontrols.Captureanimations.CheckCaptureExperience __this = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Kui.Uicontrols.Captureanimations.CheckCaptureExperience> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.Bitmap p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.CheckSampleImage = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getCheckSampleImage;
		static IntPtr id_setCheckSampleImage_Landroid_graphics_Bitmap_;
		public virtual unsafe global::Android.Graphics.Bitmap CheckSampleImage {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.tordavex.kui.uicontrols.captureanimations']/class[@name='CheckCaptureExperience']/method[@name='getCheckSampleImage' and count(parameter)=0]"
			[Register ("getCheckSampleImage", "()Landroid/graphics/Bitmap;", "GetGetCheckSampleImageHandler")]
			get {
				// Resolved once from class_ref with the Android Bitmap return signature.
				if (id_getCheckSampleImage == IntPtr.Zero)
					id_getCheckSampleImage = JNIEnv.GetMethodID (class_ref, "getCheckSampleImage", "()Landroid/graphics/Bitmap;");
				try {

					// TransferLocalRef lets GetObject take and release the local reference
					// returned by the call while producing the managed Bitmap.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (JNIEnv.CallObjectMethod  (Handle, id_getCheckSampleImage), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getCheckSampleImage", "()Landroid/graphics/Bitmap;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.tordavex.kui.uicontrols.captureanimations']/class[@name='CheckCaptureExperience']/method[@name='setCheckSampleImage' and count(parameter)=1 and parameter[1][@type='android.graphics.Bitmap']]"
			[Register ("setCheckSampleImage", "(Landroid/graphics/Bitmap;)V", "GetSetCheckSampleImage_Landroid_graphics_Bitmap_Handler")]
			set {
				if (id_setCheckSampleImage_Landroid_graphics_Bitmap_ == IntPtr.Zero)
					id_setCheckSampleImage_Landroid_graphics_Bitmap_ = JNIEnv.GetMethodID (class_ref, "setCheckSampleImage", "(Landroid/graphics/Bitmap;)V");
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);
					// Direct instances call setCheckSampleImage virtually; subclasses call it
					// non-virtually on ThresholdClass.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setCheckSampleImage_Landroid_graphics_Bitmap_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setCheckSampleImage", "(Landroid/graphics/Bitmap;)V"), __args);
				} finally {
				}
			}
		}

	}
}
