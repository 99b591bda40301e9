/*
 * Wraps a Java capture-experience object so managed code can read and change its capture messages,
 * sample bitmap, frame colors and padding, register image-captured and page-detection listeners,
 * and run its base setup. Each member looks up a JNI class, method or field ID once, caches it in
 * a static field, and then calls into Java through JNIEnv. When the object's runtime type differs
 * from ThresholdType, calls go nonvirtually to the Java implementation in this class, so a managed
 * override that calls base does not loop back into itself. Static n_ methods, reached through
 * handler getters named in the Register attributes, let Java call back into managed overrides. The
 * two events are layered on the listener add and remove methods, and the invoker class at the end
 * gives the abstract type a concrete wrapper.
 */
using System;

using Android.Runtime;

namespace Com.Galtarix.Tordavex.Kui.Uicontrols.Captureanimations
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.galtarix.tordavex.kui.uicontrols.captureanimations']/class[@name='DocumentBaseCaptureExperience']"
	[Register ("com/galtarix/tordavex/kui/uicontrols/captureanimations/DocumentBaseCaptureExperience", DoNotGenerateAcw=true)]
	public abstract class DocumentBaseCaptureExperience : global::Com.Galtarix.Tordavex.Kui.Uicontrols.Captureanimations.CaptureExperience {
		/// <summary>
		/// Cache for the JNI class reference of the Java class. FindClass fills it on first use and
		/// reuses it after that, so the lookup by name runs only once per process.
		/// </summary>
		internal new static IntPtr java_class_handle;
		/// <summary>
		/// Hides the base class's class_ref, so ID lookups and nonvirtual calls in this type
		/// resolve against this Java class rather than the parent's.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				// Passing the cache by ref lets FindClass return the stored handle when it is
				// nonzero and perform and store the lookup only when it is still zero.
				return JNIEnv.FindClass ("com/galtarix/tordavex/kui/uicontrols/captureanimations/DocumentBaseCaptureExperience", ref java_class_handle);
			}
		}

		/// <summary>
		/// JNI field ID of the Java field _ctx. It stays zero until the Ctx getter or setter first
		/// runs, and is shared by all instances because field IDs belong to the class, not to an
		/// object.
		/// </summary>
		static IntPtr _ctx_jfieldId;

		/// <summary>
		/// Wraps an existing Java object handle. The ownership flag tells the base whether to take
		/// over a local reference or leave it to the caller.
		/// </summary>
		protected DocumentBaseCaptureExperience (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached constructor ID for the two-argument Java constructor. It is filled only on the
		/// path that constructs exactly this Java class and is then reused by later constructions.
		/// </summary>
		static IntPtr id_ctor_Lcom_galtarix_tordavex_kui_uicontrols_ImageCaptureView_Lcom_galtarix_tordavex_kui_uicontrols_captureanimations_DocumentBaseCaptureExperienceCriteriaHolder_;
		[Register (".ctor", "(Lcom/galtarix/tordavex/kui/uicontrols/ImageCaptureView;Lcom/galtarix/tordavex/kui/uicontrols/captureanimations/DocumentBaseCaptureExperienceCriteriaHolder;)V", "")]
		public unsafe DocumentBaseCaptureExperience (global::Com.Galtarix.Tordavex.Kui.Uicontrols.ImageCaptureView p0, global::Com.Galtarix.Tordavex.Kui.Uicontrols.Captureanimations.DocumentBaseCaptureExperienceCriteriaHolder p1)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means a Java instance is already bound to this managed object
			// before this body runs, for example when Java created the object itself, so building
			// a second Java instance would orphan one of them.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Two slots on the stack, one per constructor parameter in the signature: the
				// ImageCaptureView first and the criteria holder second. The order must match the
				// signature string.
				JValue *__args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				// A managed subclass has its own Java type, so the instance is created from
				// GetType() rather than from class_ref; otherwise Java would build this class and
				// the subclass's Java overrides would not exist on the object.
				if (GetType () != typeof (DocumentBaseCaptureExperience)) {
					// StartCreateInstance allocates the Java object and returns a local reference.
					// TransferLocalRef hands that reference to SetHandle, which keeps its own
					// reference, so the local one does not leak.
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(Lcom/galtarix/tordavex/kui/uicontrols/ImageCaptureView;Lcom/galtarix/tordavex/kui/uicontrols/captureanimations/DocumentBaseCaptureExperienceCriteriaHolder;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					// The Java constructor runs only now, after SetHandle has bound the managed
					// peer, so any callback Java makes from inside its constructor can already
					// find this managed object.
					JNIEnv.FinishCreateInstance (Handle, "(Lcom/galtarix/tordavex/kui/uicontrols/ImageCaptureView;Lcom/galtarix/tordavex/kui/uicontrols/captureanimations/DocumentBaseCaptureExperienceCriteriaHolder;)V", __args);
					// Returning here skips the class_ref path below, which would otherwise
					// construct a second instance.
					return;
				}

				// The method ID for the constructor named <init> is looked up once and cached; a
				// wrong signature string would make the lookup fail at run time, not at compile
				// time.
				if (id_ctor_Lcom_galtarix_tordavex_kui_uicontrols_ImageCaptureView_Lcom_galtarix_tordavex_kui_uicontrols_captureanimations_DocumentBaseCaptureExperienceCriteriaHolder_ == IntPtr.Zero)
					id_ctor_Lcom_galtarix_tordavex_kui_uicontrols_ImageCaptureView_Lcom_galtarix_tordavex_kui_uicontrols_captureanimations_DocumentBaseCaptureExperienceCriteriaHolder_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/galtarix/tordavex/kui/uicontrols/ImageCaptureView;Lcom/galtarix/tordavex/kui/uicontrols/captureanimations/DocumentBaseCaptureExperienceCriteriaHolder;)V");
				// Same allocate-then-bind order as the subclass branch, but resolved through
				// class_ref and the cached constructor ID instead of through the runtime type.
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_galtarix_tordavex_kui_uicontrols_ImageCaptureView_Lcom_galtarix_tordavex_kui_uicontrols_captureanimations_DocumentBaseCaptureExperienceCriteriaHolder_, __args),
						JniHandleOwnership.TransferLocalRef);
				// Invokes the two-argument Java constructor on the already allocated and bound
				// object, using the same argument array.
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_galtarix_tordavex_kui_uicontrols_ImageCaptureView_Lcom_galtarix_tordavex_kui_uicontrols_captureanimations_DocumentBaseCaptureExperienceCriteriaHolder_, __args);
			} finally {
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galtarix.tordavex.kui.uicontrols.captureanimations']/class[@name='DocumentBaseCaptureExperience']/field[@name='_ctx']"
		[Register ("_ctx")]
		protected global::Android.Content.Context Ctx {
			// Reads the Java field _ctx directly rather than calling a Java getter, so no Java
			// override can change what this returns.
			get {
				// Field IDs are looked up lazily here and in the setter; either accessor may run
				// first, so both check for zero.
				if (_ctx_jfieldId == IntPtr.Zero)
					_ctx_jfieldId = JNIEnv.GetFieldID (class_ref, "_ctx", "Landroid/content/Context;");
				// GetObjectField returns a new local reference, or zero when the field is null.
				IntPtr __ret = JNIEnv.GetObjectField (Handle, _ctx_jfieldId);
				// TransferLocalRef lets GetObject take over and release the local reference; with
				// zero it yields null rather than a wrapper.
				return Java.Lang.Object.GetObject<global::Android.Content.Context> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			// Writes the Java field _ctx directly, bypassing any Java setter.
			set {
				if (_ctx_jfieldId == IntPtr.Zero)
					_ctx_jfieldId = JNIEnv.GetFieldID (class_ref, "_ctx", "Landroid/content/Context;");
				// A temporary local reference to the value is made only to pass it to SetField.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					// The Java field now holds the object on its own, so the temporary reference
					// is no longer needed after this call.
					JNIEnv.SetField (Handle, _ctx_jfieldId, native_value);
				} finally {
					// Deleting in finally frees the local reference even if SetField throws, so
					// repeated sets do not fill the local reference table.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		/// <summary>
		/// The Java class used for nonvirtual calls. Each wrapper compares GetType() with
		/// ThresholdType and, when they differ, calls the method as implemented in this class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// When an object's exact runtime type equals this, wrappers use ordinary virtual Java
		/// calls; a managed subclass has a different type and gets nonvirtual calls instead. The
		/// invoker class at the end overrides this value.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (DocumentBaseCaptureExperience); }
		}

		/// <summary>
		/// Method ID of the Java getter for the captured message, cached by the property getter on
		/// first use.
		/// </summary>
		static IntPtr id_getCapturedMessage;
		/// <summary>
		/// Holds the delegate handed to Java for this getter so it is created once and not
		/// collected while Java can still call it.
		/// </summary>
		static Delegate cb_getCapturedMessage;
		/// <summary>
		/// Named in the Register attribute on the getter, this supplies the callback Java uses when
		/// a managed subclass overrides CapturedMessage.
		/// </summary>
		static Delegate GetGetCapturedMessageHandler ()
		{
			// Wrapping with JNINativeWrapper routes managed exceptions thrown in the callback back
			// to Java instead of letting them cross the native boundary unhandled.
			if (cb_getCapturedMessage == null)
				cb_getCapturedMessage = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCapturedMessage);
			return cb_getCapturedMessage;
		}

		/// <summary>
		/// Entry point Java calls for getCapturedMessage on an object with a managed subclass. It
		/// finds the managed peer and forwards to the virtual property, so a managed override
		/// supplies the value.
		/// </summary>
		static IntPtr n_GetCapturedMessage (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the native this reference belongs to the Java caller; the
			// wrapper must not delete it.
			global::Com.Galtarix.Tordavex.Kui.Uicontrols.Captureanimations.DocumentBaseCaptureExperience __this = Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Kui.Uicontrols.Captureanimations.DocumentBaseCaptureExperience> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The result returns to Java as a new local reference, which Java owns after the call;
			// a null message becomes a zero handle.
			return JNIEnv.ToLocalJniHandle (__this.CapturedMessage);
		}

		/// <summary>
		/// Method ID of the Java setter for the captured message, cached on the first set.
		/// </summary>
		static IntPtr id_setCapturedMessage_Lcom_galtarix_tordavex_kui_uicontrols_captureanimations_CaptureMessage_;
		/// <summary>
		/// Cached delegate for the setter callback, kept in a static so it lives for the rest of
		/// the process.
		/// </summary>
		static Delegate cb_setCapturedMessage_Lcom_galtarix_tordavex_kui_uicontrols_captureanimations_CaptureMessage_;
		/// <summary>
		/// Returns the setter callback delegate, building it on the first request only.
		/// </summary>
		static Delegate GetSetCapturedMessage_Lcom_galtarix_tordavex_kui_uicontrols_captureanimations_CaptureMessage_Handler ()
		{
			if (cb_setCapturedMessage_Lcom_galtarix_tordavex_kui_uicontrols_captureanimations_CaptureMessage_ == null)
				cb_setCapturedMessage_Lcom_galtarix_tordavex_kui_uicontrols_captureanimations_CaptureMessage_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetCapturedMessage_Lcom_galtarix_tordavex_kui_uicontrols_captureanimations_CaptureMessage_);
			return cb_setCapturedMessage_Lcom_galtarix_tordavex_kui_uicontrols_captureanimations_CaptureMessage_;
		}

		/// <summary>
		/// Java calls this for setCapturedMessage on an object with a managed subclass; it converts
		/// both handles and forwards to the managed setter.
		/// </summary>
		static void n_SetCapturedMessage_Lcom_galtarix_tordavex_kui_uicontrols_captureanimations_CaptureMessage_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Galtarix.Tordavex.Kui.Uicontrols.Captureanimations.DocumentBaseCaptureExperience __this = Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Kui.Uicontrols.Captureanimations.DocumentBaseCaptureExperience> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The argument reference belongs to Java's call frame, so it is wrapped without taking
			// ownership.
			global::Com.Galtarix.Tordavex.Kui.Uicontrols.Captureanimations.CaptureMessage p0 = Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Kui.Uicontrols.Captureanimations.CaptureMessage> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Assigning through the virtual property lets a managed override handle the value; if
			// the override calls base, the setter's nonvirtual path reaches the Java
			// implementation.
			__this.CapturedMessage = p0;
		}

		/// <summary>
		/// The getter and setter map to Java's getCapturedMessage and setCapturedMessage; a
		/// subclass may override either one, and Java will then reach the override through the
		/// callbacks above.
		/// </summary>
		public unsafe virtual global::Com.Galtarix.Tordavex.Kui.Uicontrols.Captureanimations.CaptureMessage CapturedMessage {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.tordavex.kui.uicontrols.captureanimations']/class[@name='DocumentBaseCaptureExperience']/method[@name='getCapturedMessage' and count(parameter)=0]"
			[Register ("getCapturedMessage", "()Lcom/galtarix/tordavex/kui/uicontrols/captureanimations/CaptureMessage;", "GetGetCapturedMessageHandler")]
			get {
				// The ID is resolved against class_ref, this class's Java type, and then reused
				// for every later call.
				if (id_getCapturedMessage == IntPtr.Zero)
					id_getCapturedMessage = JNIEnv.GetMethodID (class_ref, "getCapturedMessage", "()Lcom/galtarix/tordavex/kui/uicontrols/captureanimations/CaptureMessage;");
				try {

					// For an exact match the call is virtual, so Java's own overrides in a
					// concrete Java subclass run; otherwise the nonvirtual call ends recursion
					// when a managed override calls base.
					if (GetType () == ThresholdType)
						return Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Kui.Uicontrols.Captureanimations.CaptureMessage> (JNIEnv.CallObjectMethod  (Handle, id_getCapturedMessage), JniHandleOwnership.TransferLocalRef);
					else
						return Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Kui.Uicontrols.Captureanimations.CaptureMessage> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getCapturedMessage", "()Lcom/galtarix/tordavex/kui/uicontrols/captureanimations/CaptureMessage;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.tordavex.kui.uicontrols.captureanimations']/class[@name='DocumentBaseCaptureExperience']/method[@name='setCapturedMessage' and count(parameter)=1 and parameter[1][@type='com.galtarix.tordavex.kui.uicontrols.captureanimations.CaptureMessage']]"
			[Register ("setCapturedMessage", "(Lcom/galtarix/tordavex/kui/uicontrols/captureanimations/CaptureMessage;)V", "GetSetCapturedMessage_Lcom_galtarix_tordavex_kui_uicontrols_captureanimations_CaptureMessage_Handler")]
			set {
				// Lazy lookup of the setter ID, separate from the getter's ID, so either accessor
				// can run first.
				if (id_setCapturedMessage_Lcom_galtarix_tordavex_kui_uicontrols_captureanimations_CaptureMessage_ == IntPtr.Zero)
					id_setCapturedMessage_Lcom_galtarix_tordavex_kui_uicontrols_captureanimations_CaptureMessage_ = JNIEnv.GetMethodID (class_ref, "setCapturedMessage", "(Lcom/galtarix/tordavex/kui/uicontrols/captureanimations/CaptureMessage;)V");
				try {
					// One JValue slot for the single CaptureMessage parameter of the signature
					// (...CaptureMessage;)V.
					JValue *__args = stackalloc JValue [1];
					__args [0] = new JValue (value);
					// Same dispatch split as the getter; the nonvirtual branch looks its method ID
					// up each time instead of caching it.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setCapturedMessage_Lcom_galtarix_tordavex_kui_uicontrols_captureanimations_CaptureMessage_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setCapturedMessage", "(Lcom/galtarix/tordavex/kui/uicontrols/captureanimations/CaptureMessage;)V"), __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached method ID for getCenterMessage, zero until the CenterMessage getter first runs.
		/// </summary>
		static IntPtr id_getCenterMessage;
		static Delegate cb_getCenterMessage;
		/// <summary>
		/// Handler named in the getter's Register attribute; it builds and caches the callback Java
		/// uses to reach a managed override of CenterMessage.
		/// </summary>
		static Delegate GetGetCenterMessageHandler ()
		{
			if (cb_getCenterMessage == null)
				cb_getCenterMessage = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCenterMessage);
			return cb_getCenterMessage;
		}

		/// <summary>
		/// Java reaches this when it calls getCenterMessage on an object whose managed type
		/// overrides the property.
		/// </summary>
		static IntPtr n_GetCenterMessage (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galtarix.Tordavex.Kui.Uicontrols.Captureanimations.DocumentBaseCaptureExperience __this = Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Kui.Uicontrols.Captureanimations.DocumentBaseCaptureExperience> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the managed result into a local reference for the Java caller; no managed
			// reference is kept.
			return JNIEnv.ToLocalJniHandle (__this.CenterMessage);
		}

		static IntPtr id_setCenterMessage_Lcom_galtarix_tordavex_kui_uicontrols_captureanimations_CaptureMessage_;
		static Delegate cb_setCenterMessage_Lcom_galtarix_tordavex_kui_uicontrols_captureanimations_CaptureMessage_;
		/// <summary>
		/// Builds the setCenterMessage callback once and returns the same delegate on later calls.
		/// </summary>
		static Delegate GetSetCenterMessage_Lcom_galtarix_tordavex_kui_uicontrols_captureanimations_CaptureMessage_Handler ()
		{
			if (cb_setCenterMessage_Lcom_galtarix_tordavex_kui_uicontrols_captureanimations_CaptureMessage_ == null)
				cb_setCenterMessage_Lcom_galtarix_tordavex_kui_uicontrols_captureanimations_CaptureMessage_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetCenterMessage_Lcom_galtarix_tordavex_kui_uicontrols_captureanimations_CaptureMessage_);
			return cb_setCenterMessage_Lcom_galtarix_tordavex_kui_uicontrols_captureanimations_CaptureMessage_;
		}

		/// <summary>
		/// Forwards a Java setCenterMessage call on a managed subclass instance to the managed
		/// CenterMessage setter.
		/// </summary>
		static void n_SetCenterMessage_Lcom_galtarix_tordavex_kui_uicontrols_captureanimations_CaptureMessage_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Galtarix.Tordavex.Kui.Uicontrols.Captureanimations.DocumentBaseCaptureExperience __this = Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Kui.Uicontrols.Captureanimations.DocumentBaseCaptureExperience> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Galtarix.Tordavex.Kui.Uicontrols.Captureanimations.CaptureMessage p0 = Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Kui.Uicontrols.Captureanimations.CaptureMessage> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Virtual assignment, so a managed override sees the value first.
			__this.CenterMessage = p0;
		}

		/// <summary>
		/// Read and write mapping for Java's getCenterMessage and setCenterMessage; both accessors
		/// follow the same threshold rule as CapturedMessage.
		/// </summary>
		public unsafe virtual global::Com.Galtarix.Tordavex.Kui.Uicontrols.Captureanimations.CaptureMessage CenterMessage {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.tordavex.kui.uicontrols.captureanimations']/class[@name='DocumentBaseCaptureExperience']/method[@name='getCenterMessage' and count(parameter)=0]"
			[Register ("getCenterMessage", "()Lcom/galtarix/tordavex/kui/uicontrols/captureanimations/CaptureMessage;", "GetGetCenterMessageHandler")]
			get {
				if (id_getCenterMessage == IntPtr.Zero)
					id_getCenterMessage = JNIEnv.GetMethodID (class_ref, "getCenterMessage", "()Lcom/galtarix/tordavex/kui/uicontrols/captureanimations/CaptureMessage;");
				try {

					// Virtual call only when the runtime type is exactly ThresholdType, for
					// example an invoker instance; for a managed subclass the Java body in this
					// class runs directly.
					if (GetType () == ThresholdType)
						return Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Kui.Uicontrols.Captureanimations.CaptureMessage> (JNIEnv.CallObjectMethod  (Handle, id_getCenterMessage), JniHandleOwnership.TransferLocalRef);
					else
						return Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Kui.Uicontrols.Captureanimations.CaptureMessage> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getCenterMessage", "()Lcom/galtarix/tordavex/kui/uicontrols/captureanimations/CaptureMessage;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.tordavex.kui.uicontrols.captureanimations']/class[@name='DocumentBaseCaptureExperience']/method[@name='setCenterMessage' and count(parameter)=1 and parameter[1][@type='com.galtarix.tordavex.kui.uicontrols.captureanimations.CaptureMessage']]"
			[Register ("setCenterMessage", "(Lcom/galtarix/tordavex/kui/uicontrols/captureanimations/CaptureMessage;)V", "GetSetCenterMessage_Lcom_galtarix_tordavex_kui_uicontrols_captureanimations_CaptureMessage_Handler")]
			set {
				// The setter's method ID uses signature (...CaptureMessage;)V: one object argument
				// and no return value.
				if (id_setCenterMessage_Lcom_galtarix_tordavex_kui_uicontrols_captureanimations_CaptureMessage_ == IntPtr.Zero)
					id_setCenterMessage_Lcom_galtarix_tordavex_kui_uicontrols_captureanimations_CaptureMessage_ = JNIEnv.GetMethodID (class_ref, "setCenterMessage", "(Lcom/galtarix/tordavex/kui/uicontrols/captureanimations/CaptureMessage;)V");
				try {
					JValue *__args = stackalloc JValue [1];
					__args [0] = new JValue (value);
					// The nonvirtual branch resolves its method ID against ThresholdClass on every
					// call rather than using the cached one.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setCenterMessage_Lcom_galtarix_tordavex_kui_uicontrols_captureanimations_CaptureMessage_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setCenterMessage", "(Lcom/galtarix/tordavex/kui/uicontrols/captureanimations/CaptureMessage;)V"), __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Method ID for getDocumentSampleImage, which returns an android.graphics.Bitmap rather
		/// than a CaptureMessage.
		/// </summary>
		static IntPtr id_getDocumentSampleImage;
		static Delegate cb_getDocumentSampleImage;
		/// <summary>
		/// Supplies the callback Java uses to reach a managed override of DocumentSampleImage.
		/// </summary>
		static Delegate GetGetDocumentSampleImageHandler ()
		{
			if (cb_getDocumentSampleImage == null)
				cb_getDocumentSampleImage = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDocumentSampleImage);
			return cb_getDocumentSampleImage;
		}

		/// <summary>
		/// Java calls this for getDocumentSampleImage on an object with a managed subclass and
		/// receives the managed property's Bitmap.
		/// </summary>
		static IntPtr n_GetDocumentSampleImage (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galtarix.Tordavex.Kui.Uicontrols.Captureanimations.DocumentBaseCaptureExperience __this = Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Kui.Uicontrols.Captureanimations.DocumentBaseCaptureExperience> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Bitmap goes back as a new local reference; a null image becomes a zero handle.
			return JNIEnv.ToLocalJniHandle (__this.DocumentSampleImage);
		}

		static IntPtr id_setDocumentSampleImage_Landroid_graphics_Bitmap_;
		static Delegate cb_setDocumentSampleImage_Landroid_graphics_Bitmap_;
		/// <summary>
		/// Caches the callback for setDocumentSampleImage; the signature
		/// (Landroid/graphics/Bitmap;)V takes one Bitmap and returns nothing.
		/// </summary>
		static Delegate GetSetDocumentSampleImage_Landroid_graphics_Bitmap_Handler ()
		{
			if (cb_setDocumentSampleImage_Landroid_graphics_Bitmap_ == null)
				cb_setDocumentSampleImage_Landroid_graphics_Bitmap_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetDocumentSampleImage_Landroid_graphics_Bitmap_);
			return cb_setDocumentSampleImage_Landroid_graphics_Bitmap_;
		}

		/// <summary>
		/// Forwards a Java setDocumentSampleImage call to the managed setter so managed overrides
		/// receive the Bitmap.
		/// </summary>
		static void n_SetDocumentSampleImage_Landroid_graphics_Bitmap_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Galtarix.Tordavex.Kui.Uicontrols.Captureanimations.DocumentBaseCaptureExperience __this = Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Kui.Uicontrols.Captureanimations.DocumentBaseCaptureExperience> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the incoming Bitmap handle without taking ownership; Java's call frame still
			// owns it.
			global::Android.Graphics.Bitmap p0 = Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.DocumentSampleImage = p0;
		}

		/// <summary>
		/// Maps to the Java getter and setter for the sample bitmap, with the same caching and
		/// threshold dispatch as the message properties.
		/// </summary>
		public unsafe virtual global::Android.Graphics.Bitmap DocumentSampleImage {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.tordavex.kui.uicontrols.captureanimations']/class[@name='DocumentBaseCaptureExperience']/method[@name='getDocumentSampleImage' and count(parameter)=0]"
			[Register ("getDocumentSampleImage", "()Landroid/graphics/Bitmap;", "GetGetDocumentSampleImageHandler")]
			get {
				if (id_getDocumentSampleImage == IntPtr.Zero)
					id_getDocumentSampleImage = JNIEnv.GetMethodID (class_ref, "getDocumentSampleImage", "()Landroid/graphics/Bitmap;");
				try {

					// GetObject with TransferLocalRef takes over the local reference that
					// CallObjectMethod returned.
					if (GetType () == ThresholdType)
						return Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (JNIEnv.CallObjectMethod  (Handle, id_getDocumentSampleImage), JniHandleOwnership.TransferLocalRef);
					else
						return Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDocumentSampleImage", "()Landroid/graphics/Bitmap;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.tordavex.kui.uicontrols.captureanimations']/class[@name='DocumentBaseCaptureExperience']/method[@name='setDocumentSampleImage' and count(parameter)=1 and parameter[1][@type='android.graphics.Bitmap']]"
			[Register ("setDocumentSampleImage", "(Landroid/graphics/Bitmap;)V", "GetSetDocumentSampleImage_Landroid_graphics_Bitmap_Handler")]
			set {
				// Setter ID for signature (Landroid/graphics/Bitmap;)V, looked up once.
				if (id_setDocumentSampleImage_Landroid_graphics_Bitmap_ == IntPtr.Zero)
					id_setDocumentSampleImage_Landroid_graphics_Bitmap_ = JNIEnv.GetMethodID (class_ref, "setDocumentSampleImage", "(Landroid/graphics/Bitmap;)V");
				try {
					JValue *__args = stackalloc JValue [1];
					// The Bitmap wrapper is packed into the single argument slot and passed to
					// Java as an object reference.
					__args [0] = new JValue (value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setDocumentSampleImage_Landroid_graphics_Bitmap_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setDocumentSampleImage", "(Landroid/graphics/Bitmap;)V"), __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Method ID for getGuidanceFrameColor, which returns a Java int, signature ()I.
		/// </summary>
		static IntPtr id_getGuidanceFrameColor;
		static Delegate cb_getGuidanceFrameColor;
		/// <summary>
		/// Builds the int-returning callback once; Func&lt;IntPtr, IntPtr, int&gt; matches the JNI
		/// env pointer, the object, and the int result.
		/// </summary>
		static Delegate GetGetGuidanceFrameColorHandler ()
		{
			if (cb_getGuidanceFrameColor == null)
				cb_getGuidanceFrameColor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetGuidanceFrameColor);
			return cb_getGuidanceFrameColor;
		}

		/// <summary>
		/// Java calls this for getGuidanceFrameColor on a managed subclass instance; the int is
		/// returned by value, so no reference handling is needed.
		/// </summary>
		static int n_GetGuidanceFrameColor (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galtarix.Tordavex.Kui.Uicontrols.Captureanimations.DocumentBaseCaptureExperience __this = Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Kui.Uicontrols.Captureanimations.DocumentBaseCaptureExperience> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.GuidanceFrameColor;
		}

		/// <summary>
		/// Method ID for setGuidanceFrameColor with signature (I)V: one int argument, no return
		/// value.
		/// </summary>
		static IntPtr id_setGuidanceFrameColor_I;
		static Delegate cb_setGuidanceFrameColor_I;
		/// <summary>
		/// Caches the int-taking setter callback for Java.
		/// </summary>
		static Delegate GetSetGuidanceFrameColor_IHandler ()
		{
			if (cb_setGuidanceFrameColor_I == null)
				cb_setGuidanceFrameColor_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetGuidanceFrameColor_I);
			return cb_setGuidanceFrameColor_I;
		}

		/// <summary>
		/// Forwards Java's int straight to the managed setter; primitives need no wrapping or
		/// ownership handling.
		/// </summary>
		static void n_SetGuidanceFrameColor_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Galtarix.Tordavex.Kui.Uicontrols.Captureanimations.DocumentBaseCaptureExperience __this = Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Kui.Uicontrols.Captureanimations.DocumentBaseCaptureExperience> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.GuidanceFrameColor = p0;
		}

		/// <summary>
		/// Int-valued property mapped to Java's getGuidanceFrameColor and setGuidanceFrameColor;
		/// the value passes through unchanged in both directions.
		/// </summary>
		public unsafe virtual int GuidanceFrameColor {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.tordavex.kui.uicontrols.captureanimations']/class[@name='DocumentBaseCaptureExperience']/method[@name='getGuidanceFrameColor' and count(parameter)=0]"
			[Register ("getGuidanceFrameColor", "()I", "GetGetGuidanceFrameColorHandler")]
			get {
				if (id_getGuidanceFrameColor == IntPtr.Zero)
					id_getGuidanceFrameColor = JNIEnv.GetMethodID (class_ref, "getGuidanceFrameColor", "()I");
				try {

					// CallIntMethod and CallNonvirtualIntMethod return the Java int directly as a
					// C# int.
					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod  (Handle, id_getGuidanceFrameColor);
					else
						return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getGuidanceFrameColor", "()I"));
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.tordavex.kui.uicontrols.captureanimations']/class[@name='DocumentBaseCaptureExperience']/method[@name='setGuidanceFrameColor' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setGuidanceFrameColor", "(I)V", "GetSetGuidanceFrameColor_IHandler")]
			set {
				// Setter ID lookup; the signature (I)V must match the Java declaration exactly or
				// the lookup fails.
				if (id_setGuidanceFrameColor_I == IntPtr.Zero)
					id_setGuidanceFrameColor_I = JNIEnv.GetMethodID (class_ref, "setGuidanceFrameColor", "(I)V");
				try {
					JValue *__args = stackalloc JValue [1];
					// JValue holds the int by value, so no reference is created for the argument.
					__args [0] = new JValue (value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setGuidanceFrameColor_I, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setGuidanceFrameColor", "(I)V"), __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached method ID for getHoldParallelMessage.
		/// </summary>
		static IntPtr id_getHoldParallelMessage;
		static Delegate cb_getHoldParallelMessage;
		/// <summary>
		/// Callback getter for the HoldParallelMessage getter, named in its Register attribute.
		/// </summary>
		static Delegate GetGetHoldParallelMessageHandler ()
		{
			if (cb_getHoldParallelMessage == null)
				cb_getHoldParallelMessage = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetHoldParallelMessage);
			return cb_getHoldParallelMessage;
		}

		/// <summary>
		/// Reached from Java for getHoldParallelMessage when a managed subclass overrides the
		/// property.
		/// </summary>
		static IntPtr n_GetHoldParallelMessage (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galtarix.Tordavex.Kui.Uicontrols.Captureanimations.DocumentBaseCaptureExperience __this = Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Kui.Uicontrols.Captureanimations.DocumentBaseCaptureExperience> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A new local reference for Java; a null message becomes a zero handle.
			return JNIEnv.ToLocalJniHandle (__this.HoldParallelMessage);
		}

		static IntPtr id_setHoldParallelMessage_Lcom_galtarix_tordavex_kui_uicontrols_captureanimations_CaptureMessage_;
		static Delegate cb_setHoldParallelMessage_Lcom_galtarix_tordavex_kui_uicontrols_captureanimations_CaptureMessage_;
		/// <summary>
		/// Caches the setHoldParallelMessage callback delegate.
		/// </summary>
		static Delegate GetSetHoldParallelMessage_Lcom_galtarix_tordavex_kui_uicontrols_captureanimations_CaptureMessage_Handler ()
		{
			if (cb_setHoldParallelMessage_Lcom_galtarix_tordavex_kui_uicontrols_captureanimations_CaptureMessage_ == null)
				cb_setHoldParallelMessage_Lcom_galtarix_tordavex_kui_uicontrols_captureanimations_CaptureMessage_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetHoldParallelMessage_Lcom_galtarix_tordavex_kui_uicontrols_captureanimations_CaptureMessage_);
			return cb_setHoldParallelMessage_Lcom_galtarix_tordavex_kui_uicontrols_captureanimations_CaptureMessage_;
		}

		/// <summary>
		/// Converts the Java arguments and forwards to the managed HoldParallelMessage setter.
		/// </summary>
		static void n_SetHoldParallelMessage_Lcom_galtarix_tordavex_kui_uicontrols_captureanimations_CaptureMessage_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Galtarix.Tordavex.Kui.Uicontrols.Captureanimations.DocumentBaseCaptureExperience __this = Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Kui.Uicontrols.Captureanimations.DocumentBaseCaptureExperience> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Galtarix.Tordavex.Kui.Uicontrols.Captureanimations.CaptureMessage p0 = Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Kui.Uicontrols.Captureanimations.CaptureMessage> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.HoldParallelMessage = p0;
		}

		/// <summary>
		/// Same accessor pair pattern as CapturedMessage, mapped to Java's getHoldParallelMessage
		/// and setHoldParallelMessage.
		/// </summary>
		public unsafe virtual global::Com.Galtarix.Tordavex.Kui.Uicontrols.Captureanimations.CaptureMessage HoldParallelMessage {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.tordavex.kui.uicontrols.captureanimations']/class[@name='DocumentBaseCaptureExperience']/method[@name='getHoldParallelMessage' and count(parameter)=0]"
			[Register ("getHoldParallelMessage", "()Lcom/galtarix/tordavex/kui/uicontrols/captureanimations/CaptureMessage;", "GetGetHoldParallelMessageHandler")]
			get {
				if (id_getHoldParallelMessage == IntPtr.Zero)
					id_getHoldParallelMessage = JNIEnv.GetMethodID (class_ref, "getHoldParallelMessage", "()Lcom/galtarix/tordavex/kui/uicontrols/captureanimations/CaptureMessage;");
				try {

					// Exact-type match calls virtually; a managed subclass goes nonvirtual so a
					// base call from its override reaches Java instead of itself.
					if (GetType () == ThresholdType)
						return Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Kui.Uicontrols.Captureanimations.CaptureMessage> (JNIEnv.CallObjectMethod  (Handle, id_getHoldParallelMessage), JniHandleOwnership.TransferLocalRef);
					else
						return Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Kui.Uicontrols.Captureanimations.CaptureMessage> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getHoldParallelMessage", "()Lcom/galtarix/tordavex/kui/uicontrols/captureanimations/CaptureMessage;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.tordavex.kui.uicontrols.captureanimations']/class[@name='DocumentBaseCaptureExperience']/method[@name='setHoldParallelMessage' and count(parameter)=1 and parameter[1][@type='com.galtarix.tordavex.kui.uicontrols.captureanimations.CaptureMessage']]"
			[Register ("setHoldParallelMessage", "(Lcom/galtarix/tordavex/kui/uicontrols/captureanimations/CaptureMessage;)V", "GetSetHoldParallelMessage_Lcom_galtarix_tordavex_kui_uicontrols_captureanimations_CaptureMessage_Handler")]
			set {
				// Setter ID lookup for the one-argument CaptureMessage signature.
				if (id_setHoldParallelMessage_Lcom_galtarix_tordavex_kui_uicontrols_captureanimations_CaptureMessage_ == IntPtr.Zero)
					id_setHoldParallelMessage_Lcom_galtarix_tordavex_kui_uicontrols_captureanimations_CaptureMessage_ = JNIEnv.GetMethodID (class_ref, "setHoldParallelMessage", "(Lcom/galtarix/tordavex/kui/uicontrols/captureanimations/CaptureMessage;)V");
				try {
					JValue *__args = stackalloc JValue [1];
					__args [0] = new JValue (value);
					// The argument array is built before dispatch, so both branches pass the same
					// single value.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setHoldParallelMessage_Lcom_galtarix_tordavex_kui_uicontrols_captureanimations_CaptureMessage_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setHoldParallelMessage", "(Lcom/galtarix/tordavex/kui/uicontrols/captureanimations/CaptureMessage;)V"), __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached method ID for getHoldSteadyMessage.
		/// </summary>
		static IntPtr id_getHoldSteadyMessage;
		static Delegate cb_getHoldSteadyMessage;
		/// <summary>
		/// Callback getter for the HoldSteadyMessage getter.
		/// </summary>
		static Delegate GetGetHoldSteadyMessageHandler ()
		{
			if (cb_getHoldSteadyMessage == null)
				cb_getHoldSteadyMessage = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetHoldSteadyMessage);
			return cb_getHoldSteadyMessage;
		}

		/// <summary>
		/// Java entry point for getHoldSteadyMessage on a managed subclass instance.
		/// </summary>
		static IntPtr n_GetHoldSteadyMessage (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galtarix.Tordavex.Kui.Uicontrols.Captureanimations.DocumentBaseCaptureExperience __this = Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Kui.Uicontrols.Captureanimations.DocumentBaseCaptureExperience> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Managed result returned to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.HoldSteadyMessage);
		}

		static IntPtr id_setHoldSteadyMessage_Lcom_galtarix_tordavex_kui_uicontrols_captureanimations_CaptureMessage_;
		static Delegate cb_setHoldSteadyMessage_Lcom_galtarix_tordavex_kui_uicontrols_captureanimations_CaptureMessage_;
		/// <summary>
		/// Caches the setHoldSteadyMessage callback delegate.
		/// </summary>
		static Delegate GetSetHoldSteadyMessage_Lcom_galtarix_tordavex_kui_uicontrols_captureanimations_CaptureMessage_Handler ()
		{
			if (cb_setHoldSteadyMessage_Lcom_galtarix_tordavex_kui_uicontrols_captureanimations_CaptureMessage_ == null)
				cb_setHoldSteadyMessage_Lcom_galtarix_tordavex_kui_uicontrols_captureanimations_CaptureMessage_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetHoldSteadyMessage_Lcom_galtarix_tordavex_kui_uicontrols_captureanimations_CaptureMessage_);
			return cb_setHoldSteadyMessage_Lcom_galtarix_tordavex_kui_uicontrols_captureanimations_CaptureMessage_;
		}

		/// <summary>
		/// Forwards a Java setHoldSteadyMessage call to the managed setter.
		/// </summary>
		static void n_SetHoldSteadyMessage_Lcom_galtarix_tordavex_kui_uicontrols_captureanimations_CaptureMessage_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Galtarix.Tordavex.Kui.Uicontrols.Captureanimations.DocumentBaseCaptureExperience __this = Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Kui.Uicontrols.Captureanimations.DocumentBaseCaptureExperience> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Galtarix.Tordavex.Kui.Uicontrols.Captureanimations.CaptureMessage p0 = Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Kui.Uicontrols.Captureanimations.CaptureMessage> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.HoldSteadyMessage = p0;
		}

		/// <summary>
		/// Accessor pair mapped to Java's getHoldSteadyMessage and setHoldSteadyMessage.
		/// </summary>
		public unsafe virtual global::Com.Galtarix.Tordavex.Kui.Uicontrols.Captureanimations.CaptureMessage HoldSteadyMessage {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.tordavex.kui.uicontrols.captureanimations']/class[@name='DocumentBaseCaptureExperience']/method[@name='getHoldSteadyMessage' and count(parameter)=0]"
			[Register ("getHoldSteadyMessage", "()Lcom/galtarix/tordavex/kui/uicontrols/captureanimations/CaptureMessage;", "GetGetHoldSteadyMessageHandler")]
			get {
				if (id_getHoldSteadyMessage == IntPtr.Zero)
					id_getHoldSteadyMessage = JNIEnv.GetMethodID (class_ref, "getHoldSteadyMessage", "()Lcom/galtarix/tordavex/kui/uicontrols/captureanimations/CaptureMessage;");
				try {

					// The returned local reference is wrapped and released through
					// TransferLocalRef on either branch.
					if (GetType () == ThresholdType)
						return Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Kui.Uicontrols.Captureanimations.CaptureMessage> (JNIEnv.CallObjectMethod  (Handle, id_getHoldSteadyMessage), JniHandleOwnership.TransferLocalRef);
					else
						return Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Kui.Uicontrols.Captureanimations.CaptureMessage> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getHoldSteadyMessage", "()Lcom/galtarix/tordavex/kui/uicontrols/captureanimations/CaptureMessage;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.tordavex.kui.uicontrols.captureanimations']/class[@name='DocumentBaseCaptureExperience']/method[@name='setHoldSteadyMessage' and count(parameter)=1 and parameter[1][@type='com.galtarix.tordavex.kui.uicontrols.captureanimations.CaptureMessage']]"
			[Register ("setHoldSteadyMessage", "(Lcom/galtarix/tordavex/kui/uicontrols/captureanimations/CaptureMessage;)V", "GetSetHoldSteadyMessage_Lcom_galtarix_tordavex_kui_uicontrols_captureanimations_CaptureMessage_Handler")]
			set {
				// Lazy lookup of the setHoldSteadyMessage ID.
				if (id_setHoldSteadyMessage_Lcom_galtarix_tordavex_kui_uicontrols_captureanimations_CaptureMessage_ == IntPtr.Zero)
					id_setHoldSteadyMessage_Lcom_galtarix_tordavex_kui_uicontrols_captureanimations_CaptureMessage_ = JNIEnv.GetMethodID (class_ref, "setHoldSteadyMessage", "(Lcom/galtarix/tordavex/kui/uicontrols/captureanimations/CaptureMessage;)V");
				try {
					JValue *__args = stackalloc JValue [1];
					__args [0] = new JValue (value);
					// Threshold check as elsewhere; only the nonvirtual branch runs an uncached ID
					// lookup.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setHoldSteadyMessage_Lcom_galtarix_tordavex_kui_uicontrols_captureanimations_CaptureMessage_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setHoldSteadyMessage", "(Lcom/galtarix/tordavex/kui/uicontrols/captureanimations/CaptureMessage;)V"), __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Method ID for isAnimationTutorEnable, signature ()Z, which returns a Java boolean.
		/// </summary>
		static IntPtr id_isAnimationTutorEnable;
		static Delegate cb_isAnimationTutorEnable;
		/// <summary>
		/// Builds the bool-returning callback Java uses to reach a managed override of
		/// IsAnimationTutorEnable.
		/// </summary>
		static Delegate GetIsAnimationTutorEnableHandler ()
		{
			if (cb_isAnimationTutorEnable == null)
				cb_isAnimationTutorEnable = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsAnimationTutorEnable);
			return cb_isAnimationTutorEnable;
		}

		/// <summary>
		/// Java calls this for isAnimationTutorEnable on a managed subclass instance; the bool is
		/// returned by value.
		/// </summary>
		static bool n_IsAnimationTutorEnable (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galtarix.Tordavex.Kui.Uicontrols.Captureanimations.DocumentBaseCaptureExperience __this = Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Kui.Uicontrols.Captureanimations.DocumentBaseCaptureExperience> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsAnimationTutorEnable;
		}

		/// <summary>
		/// Read-only here: only a getter maps to Java, and the flag is changed through
		/// EnableAnimationTutor below.
		/// </summary>
		public virtual bool IsAnimationTutorEnable {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.tordavex.kui.uicontrols.captureanimations']/class[@name='DocumentBaseCaptureExperience']/method[@name='isAnimationTutorEnable' and count(parameter)=0]"
			[Register ("isAnimationTutorEnable", "()Z", "GetIsAnimationTutorEnableHandler")]
			get {
				// Cached lookup of the boolean getter's ID against class_ref.
				if (id_isAnimationTutorEnable == IntPtr.Zero)
					id_isAnimationTutorEnable = JNIEnv.GetMethodID (class_ref, "isAnimationTutorEnable", "()Z");
				try {

					// CallBooleanMethod converts the Java boolean to a C# bool; the nonvirtual
					// path does the same for managed subclasses.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_isAnimationTutorEnable);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isAnimationTutorEnable", "()Z"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Method ID for getOuterViewFinderColor, signature ()I.
		/// </summary>
		static IntPtr id_getOuterViewFinderColor;
		static Delegate cb_getOuterViewFinderColor;
		/// <summary>
		/// Caches the int-returning callback for the OuterViewFinderColor getter.
		/// </summary>
		static Delegate GetGetOuterViewFinderColorHandler ()
		{
			if (cb_getOuterViewFinderColor == null)
				cb_getOuterViewFinderColor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetOuterViewFinderColor);
			return cb_getOuterViewFinderColor;
		}

		/// <summary>
		/// Java entry point for getOuterViewFinderColor on a managed subclass instance; returns the
		/// int unchanged.
		/// </summary>
		static int n_GetOuterViewFinderColor (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galtarix.Tordavex.Kui.Uicontrols.Captureanimations.DocumentBaseCaptureExperience __this = Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Kui.Uicontrols.Captureanimations.DocumentBaseCaptureExperience> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.OuterViewFinderColor;
		}

		/// <summary>
		/// Method ID for setOuterViewFinderColor, signature (I)V.
		/// </summary>
		static IntPtr id_setOuterViewFinderColor_I;
		static Delegate cb_setOuterViewFinderColor_I;
		/// <summary>
		/// Caches the int-taking setter callback.
		/// </summary>
		static Delegate GetSetOuterViewFinderColor_IHandler ()
		{
			if (cb_setOuterViewFinderColor_I == null)
				cb_setOuterViewFinderColor_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetOuterViewFinderColor_I);
			return cb_setOuterViewFinderColor_I;
		}

		/// <summary>
		/// Forwards the Java int to the managed OuterViewFinderColor setter.
		/// </summary>
		static void n_SetOuterViewFinderColor_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Galtarix.Tordavex.Kui.Uicontrols.Captureanimations.DocumentBaseCaptureExperience __this = Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Kui.Uicontrols.Captureanimations.DocumentBaseCaptureExperience> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OuterViewFinderColor = p0;
		}

		/// <summary>
		/// Int-valued accessor pair, handled like GuidanceFrameColor but for Java's
		/// getOuterViewFinderColor and setOuterViewFinderColor.
		/// </summary>
		public unsafe virtual int OuterViewFinderColor {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.tordavex.kui.uicontrols.captureanimations']/class[@name='DocumentBaseCaptureExperience']/method[@name='getOuterViewFinderColor' and count(parameter)=0]"
			[Register ("getOuterViewFinderColor", "()I", "GetGetOuterViewFinderColorHandler")]
			get {
				if (id_getOuterViewFinderColor == IntPtr.Zero)
					id_getOuterViewFinderColor = JNIEnv.GetMethodID (class_ref, "getOuterViewFinderColor", "()I");
				try {

					// Returns the Java int directly; no reference handling is needed for a
					// primitive.
					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod  (Handle, id_getOuterViewFinderColor);
					else
						return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getOuterViewFinderColor", "()I"));
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.tordavex.kui.uicontrols.captureanimations']/class[@name='DocumentBaseCaptureExperience']/method[@name='setOuterViewFinderColor' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setOuterViewFinderColor", "(I)V", "GetSetOuterViewFinderColor_IHandler")]
			set {
				// Setter ID lookup for one int argument.
				if (id_setOuterViewFinderColor_I == IntPtr.Zero)
					id_setOuterViewFinderColor_I = JNIEnv.GetMethodID (class_ref, "setOuterViewFinderColor", "(I)V");
				try {
					JValue *__args = stackalloc JValue [1];
					// The int is stored by value in the single argument slot.
					__args [0] = new JValue (value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setOuterViewFinderColor_I, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setOuterViewFinderColor", "(I)V"), __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Method ID for getPaddingPercent, signature ()D, which returns a Java double.
		/// </summary>
		static IntPtr id_getPaddingPercent;
		static Delegate cb_getPaddingPercent;
		/// <summary>
		/// Builds the double-returning callback for managed overrides of PaddingPercent.
		/// </summary>
		static Delegate GetGetPaddingPercentHandler ()
		{
			if (cb_getPaddingPercent == null)
				cb_getPaddingPercent = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_GetPaddingPercent);
			return cb_getPaddingPercent;
		}

		/// <summary>
		/// Java entry point for getPaddingPercent; returns the managed double by value.
		/// </summary>
		static double n_GetPaddingPercent (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galtarix.Tordavex.Kui.Uicontrols.Captureanimations.DocumentBaseCaptureExperience __this = Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Kui.Uicontrols.Captureanimations.DocumentBaseCaptureExperience> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.PaddingPercent;
		}

		/// <summary>
		/// Read-only mapping to Java's getPaddingPercent; no setter is bound here.
		/// </summary>
		public virtual double PaddingPercent {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.tordavex.kui.uicontrols.captureanimations']/class[@name='DocumentBaseCaptureExperience']/method[@name='getPaddingPercent' and count(parameter)=0]"
			[Register ("getPaddingPercent", "()D", "GetGetPaddingPercentHandler")]
			get {
				// Cached lookup of the double getter's ID.
				if (id_getPaddingPercent == IntPtr.Zero)
					id_getPaddingPercent = JNIEnv.GetMethodID (class_ref, "getPaddingPercent", "()D");
				try {

					// CallDoubleMethod returns the Java double as a C# double unchanged.
					if (GetType () == ThresholdType)
						return JNIEnv.CallDoubleMethod  (Handle, id_getPaddingPercent);
					else
						return JNIEnv.CallNonvirtualDoubleMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getPaddingPercent", "()D"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached method ID for getRotateMessage.
		/// </summary>
		static IntPtr id_getRotateMessage;
		static Delegate cb_getRotateMessage;
		/// <summary>
		/// Callback getter for the RotateMessage getter.
		/// </summary>
		static Delegate GetGetRotateMessageHandler ()
		{
			if (cb_getRotateMessage == null)
				cb_getRotateMessage = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRotateMessage);
			return cb_getRotateMessage;
		}

		/// <summary>
		/// Java entry point for getRotateMessage on a managed subclass instance.
		/// </summary>
		static IntPtr n_GetRotateMessage (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galtarix.Tordavex.Kui.Uicontrols.Captureanimations.DocumentBaseCaptureExperience __this = Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Kui.Uicontrols.Captureanimations.DocumentBaseCaptureExperience> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Result passed back to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.RotateMessage);
		}

		static IntPtr id_setRotateMessage_Lcom_galtarix_tordavex_kui_uicontrols_captureanimations_CaptureMessage_;
		static Delegate cb_setRotateMessage_Lcom_galtarix_tordavex_kui_uicontrols_captureanimations_CaptureMessage_;
		/// <summary>
		/// Caches the setRotateMessage callback delegate.
		/// </summary>
		static Delegate GetSetRotateMessage_Lcom_galtarix_tordavex_kui_uicontrols_captureanimations_CaptureMessage_Handler ()
		{
			if (cb_setRotateMessage_Lcom_galtarix_tordavex_kui_uicontrols_captureanimations_CaptureMessage_ == null)
				cb_setRotateMessage_Lcom_galtarix_tordavex_kui_uicontrols_captureanimations_CaptureMessage_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetRotateMessage_Lcom_galtarix_tordavex_kui_uicontrols_captureanimations_CaptureMessage_);
			return cb_setRotateMessage_Lcom_galtarix_tordavex_kui_uicontrols_captureanimations_CaptureMessage_;
		}

		/// <summary>
		/// Forwards a Java setRotateMessage call to the managed setter.
		/// </summary>
		static void n_SetRotateMessage_Lcom_galtarix_tordavex_kui_uicontrols_captureanimations_CaptureMessage_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Galtarix.Tordavex.Kui.Uicontrols.Captureanimations.DocumentBaseCaptureExperience __this = Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Kui.Uicontrols.Captureanimations.DocumentBaseCaptureExperience> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Galtarix.Tordavex.Kui.Uicontrols.Captureanimations.CaptureMessage p0 = Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Kui.Uicontrols.Captureanimations.CaptureMessage> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RotateMessage = p0;
		}

		/// <summary>
		/// Accessor pair mapped to Java's getRotateMessage and setRotateMessage.
		/// </summary>
		public unsafe virtual global::Com.Galtarix.Tordavex.Kui.Uicontrols.Captureanimations.CaptureMessage RotateMessage {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.tordavex.kui.uicontrols.captureanimations']/class[@name='DocumentBaseCaptureExperience']/method[@name='getRotateMessage' and count(parameter)=0]"
			[Register ("getRotateMessage", "()Lcom/galtarix/tordavex/kui/uicontrols/captureanimations/CaptureMessage;", "GetGetRotateMessageHandler")]
			get {
				if (id_getRotateMessage == IntPtr.Zero)
					id_getRotateMessage = JNIEnv.GetMethodID (class_ref, "getRotateMessage", "()Lcom/galtarix/tordavex/kui/uicontrols/captureanimations/CaptureMessage;");
				try {

					// Same threshold dispatch as the other message getters.
					if (GetType () == ThresholdType)
						return Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Kui.Uicontrols.Captureanimations.CaptureMessage> (JNIEnv.CallObjectMethod  (Handle, id_getRotateMessage), JniHandleOwnership.TransferLocalRef);
					else
						return Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Kui.Uicontrols.Captureanimations.CaptureMessage> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getRotateMessage", "()Lcom/galtarix/tordavex/kui/uicontrols/captureanimations/CaptureMessage;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.tordavex.kui.uicontrols.captureanimations']/class[@name='DocumentBaseCaptureExperience']/method[@name='setRotateMessage' and count(parameter)=1 and parameter[1][@type='com.galtarix.tordavex.kui.uicontrols.captureanimations.CaptureMessage']]"
			[Register ("setRotateMessage", "(Lcom/galtarix/tordavex/kui/uicontrols/captureanimations/CaptureMessage;)V", "GetSetRotateMessage_Lcom_galtarix_tordavex_kui_uicontrols_captureanimations_CaptureMessage_Handler")]
			set {
				// Lazy lookup of the setRotateMessage ID.
				if (id_setRotateMessage_Lcom_galtarix_tordavex_kui_uicontrols_captureanimations_CaptureMessage_ == IntPtr.Zero)
					id_setRotateMessage_Lcom_galtarix_tordavex_kui_uicontrols_captureanimations_CaptureMessage_ = JNIEnv.GetMethodID (class_ref, "setRotateMessage", "(Lcom/galtarix/tordavex/kui/uicontrols/captureanimations/CaptureMessage;)V");
				try {
					JValue *__args = stackalloc JValue [1];
					__args [0] = new JValue (value);
					// Virtual or nonvirtual set chosen by the exact runtime type.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setRotateMessage_Lcom_galtarix_tordavex_kui_uicontrols_captureanimations_CaptureMessage_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setRotateMessage", "(Lcom/galtarix/tordavex/kui/uicontrols/captureanimations/CaptureMessage;)V"), __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached method ID for getTutorialDismissMessage.
		/// </summary>
		static IntPtr id_getTutorialDismissMessage;
		static Delegate cb_getTutorialDismissMessage;
		/// <summary>
		/// Callback getter for the TutorialDismissMessage getter.
		/// </summary>
		static Delegate GetGetTutorialDismissMessageHandler ()
		{
			if (cb_getTutorialDismissMessage == null)
				cb_getTutorialDismissMessage = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTutorialDismissMessage);
			return cb_getTutorialDismissMessage;
		}

		/// <summary>
		/// Java entry point for getTutorialDismissMessage on a managed subclass instance.
		/// </summary>
		static IntPtr n_GetTutorialDismissMessage (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galtarix.Tordavex.Kui.Uicontrols.Captureanimations.DocumentBaseCaptureExperience __this = Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Kui.Uicontrols.Captureanimations.DocumentBaseCaptureExperience> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Result handed to Java as a local reference that Java owns afterwards.
			return JNIEnv.ToLocalJniHandle (__this.TutorialDismissMessage);
		}

		static IntPtr id_setTutorialDismissMessage_Lcom_galtarix_tordavex_kui_uicontrols_captureanimations_CaptureMessage_;
		static Delegate cb_setTutorialDismissMessage_Lcom_galtarix_tordavex_kui_uicontrols_captureanimations_CaptureMessage_;
		/// <summary>
		/// Caches the setTutorialDismissMessage callback delegate.
		/// </summary>
		static Delegate GetSetTutorialDismissMessage_Lcom_galtarix_tordavex_kui_uicontrols_captureanimations_CaptureMessage_Handler ()
		{
			if (cb_setTutorialDismissMessage_Lcom_galtarix_tordavex_kui_uicontrols_captureanimations_CaptureMessage_ == null)
				cb_setTutorialDismissMessage_Lcom_galtarix_tordavex_kui_uicontrols_captureanimations_CaptureMessage_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetTutorialDismissMessage_Lcom_galtarix_tordavex_kui_uicontrols_captureanimations_CaptureMessage_);
			return cb_setTutorialDismissMessage_Lcom_galtarix_tordavex_kui_uicontrols_captureanimations_CaptureMessage_;
		}

		/// <summary>
		/// Forwards a Java setTutorialDismissMessage call to the managed setter.
		/// </summary>
		static void n_SetTutorialDismissMessage_Lcom_galtarix_tordavex_kui_uicontrols_captureanimations_CaptureMessage_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Galtarix.Tordavex.Kui.Uicontrols.Captureanimations.DocumentBaseCaptureExperience __this = Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Kui.Uicontrols.Captureanimations.DocumentBaseCaptureExperience> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Galtarix.Tordavex.Kui.Uicontrols.Captureanimations.CaptureMessage p0 = Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Kui.Uicontrols.Captureanimations.CaptureMessage> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.TutorialDismissMessage = p0;
		}

		/// <summary>
		/// Accessor pair mapped to Java's getTutorialDismissMessage and setTutorialDismissMessage.
		/// </summary>
		public unsafe virtual global::Com.Galtarix.Tordavex.Kui.Uicontrols.Captureanimations.CaptureMessage TutorialDismissMessage {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.tordavex.kui.uicontrols.captureanimations']/class[@name='DocumentBaseCaptureExperience']/method[@name='getTutorialDismissMessage' and count(parameter)=0]"
			[Register ("getTutorialDismissMessage", "()Lcom/galtarix/tordavex/kui/uicontrols/captureanimations/CaptureMessage;", "GetGetTutorialDismissMessageHandler")]
			get {
				if (id_getTutorialDismissMessage == IntPtr.Zero)
					id_getTutorialDismissMessage = JNIEnv.GetMethodID (class_ref, "getTutorialDismissMessage", "()Lcom/galtarix/tordavex/kui/uicontrols/captureanimations/CaptureMessage;");
				try {

					// Exact-type match uses virtual Java dispatch; otherwise the call is
					// nonvirtual.
					if (GetType () == ThresholdType)
						return Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Kui.Uicontrols.Captureanimations.CaptureMessage> (JNIEnv.CallObjectMethod  (Handle, id_getTutorialDismissMessage), JniHandleOwnership.TransferLocalRef);
					else
						return Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Kui.Uicontrols.Captureanimations.CaptureMessage> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTutorialDismissMessage", "()Lcom/galtarix/tordavex/kui/uicontrols/captureanimations/CaptureMessage;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.tordavex.kui.uicontrols.captureanimations']/class[@name='DocumentBaseCaptureExperience']/method[@name='setTutorialDismissMessage' and count(parameter)=1 and parameter[1][@type='com.galtarix.tordavex.kui.uicontrols.captureanimations.CaptureMessage']]"
			[Register ("setTutorialDismissMessage", "(Lcom/galtarix/tordavex/kui/uicontrols/captureanimations/CaptureMessage;)V", "GetSetTutorialDismissMessage_Lcom_galtarix_tordavex_kui_uicontrols_captureanimations_CaptureMessage_Handler")]
			set {
				// Lazy lookup of the setTutorialDismissMessage ID.
				if (id_setTutorialDismissMessage_Lcom_galtarix_tordavex_kui_uicontrols_captureanimations_CaptureMessage_ == IntPtr.Zero)
					id_setTutorialDismissMessage_Lcom_galtarix_tordavex_kui_uicontrols_captureanimations_CaptureMessage_ = JNIEnv.GetMethodID (class_ref, "setTutorialDismissMessage", "(Lcom/galtarix/tordavex/kui/uicontrols/captureanimations/CaptureMessage;)V");
				try {
					JValue *__args = stackalloc JValue [1];
					__args [0] = new JValue (value);
					// Same dispatch rule as the getter.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setTutorialDismissMessage_Lcom_galtarix_tordavex_kui_uicontrols_captureanimations_CaptureMessage_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setTutorialDismissMessage", "(Lcom/galtarix/tordavex/kui/uicontrols/captureanimations/CaptureMessage;)V"), __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached method ID for getUserInstructionMessage.
		/// </summary>
		static IntPtr id_getUserInstructionMessage;
		static Delegate cb_getUserInstructionMessage;
		/// <summary>
		/// Callback getter for the UserInstructionMessage getter.
		/// </summary>
		static Delegate GetGetUserInstructionMessageHandler ()
		{
			if (cb_getUserInstructionMessage == null)
				cb_getUserInstructionMessage = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetUserInstructionMessage);
			return cb_getUserInstructionMessage;
		}

		/// <summary>
		/// Java entry point for getUserInstructionMessage on a managed subclass instance.
		/// </summary>
		static IntPtr n_GetUserInstructionMessage (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galtarix.Tordavex.Kui.Uicontrols.Captureanimations.DocumentBaseCaptureExperience __this = Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Kui.Uicontrols.Captureanimations.DocumentBaseCaptureExperience> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Result handed to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.UserInstructionMessage);
		}

		static IntPtr id_setUserInstructionMessage_Lcom_galtarix_tordavex_kui_uicontrols_captureanimations_CaptureMessage_;
		static Delegate cb_setUserInstructionMessage_Lcom_galtarix_tordavex_kui_uicontrols_captureanimations_CaptureMessage_;
		/// <summary>
		/// Caches the setUserInstructionMessage callback delegate.
		/// </summary>
		static Delegate GetSetUserInstructionMessage_Lcom_galtarix_tordavex_kui_uicontrols_captureanimations_CaptureMessage_Handler ()
		{
			if (cb_setUserInstructionMessage_Lcom_galtarix_tordavex_kui_uicontrols_captureanimations_CaptureMessage_ == null)
				cb_setUserInstructionMessage_Lcom_galtarix_tordavex_kui_uicontrols_captureanimations_CaptureMessage_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetUserInstructionMessage_Lcom_galtarix_tordavex_kui_uicontrols_captureanimations_CaptureMessage_);
			return cb_setUserInstructionMessage_Lcom_galtarix_tordavex_kui_uicontrols_captureanimations_CaptureMessage_;
		}

		/// <summary>
		/// Forwards a Java setUserInstructionMessage call to the managed setter.
		/// </summary>
		static void n_SetUserInstructionMessage_Lcom_galtarix_tordavex_kui_uicontrols_captureanimations_CaptureMessage_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Galtarix.Tordavex.Kui.Uicontrols.Captureanimations.DocumentBaseCaptureExperience __this = Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Kui.Uicontrols.Captureanimations.DocumentBaseCaptureExperience> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Galtarix.Tordavex.Kui.Uicontrols.Captureanimations.CaptureMessage p0 = Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Kui.Uicontrols.Captureanimations.CaptureMessage> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.UserInstructionMessage = p0;
		}

		/// <summary>
		/// Accessor pair mapped to Java's getUserInstructionMessage and setUserInstructionMessage.
		/// </summary>
		public unsafe virtual global::Com.Galtarix.Tordavex.Kui.Uicontrols.Captureanimations.CaptureMessage UserInstructionMessage {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.tordavex.kui.uicontrols.captureanimations']/class[@name='DocumentBaseCaptureExperience']/method[@name='getUserInstructionMessage' and count(parameter)=0]"
			[Register ("getUserInstructionMessage", "()Lcom/galtarix/tordavex/kui/uicontrols/captureanimations/CaptureMessage;", "GetGetUserInstructionMessageHandler")]
			get {
				if (id_getUserInstructionMessage == IntPtr.Zero)
					id_getUserInstructionMessage = JNIEnv.GetMethodID (class_ref, "getUserInstructionMessage", "()Lcom/galtarix/tordavex/kui/uicontrols/captureanimations/CaptureMessage;");
				try {

					// Dispatch chosen by comparing GetType() with ThresholdType.
					if (GetType () == ThresholdType)
						return Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Kui.Uicontrols.Captureanimations.CaptureMessage> (JNIEnv.CallObjectMethod  (Handle, id_getUserInstructionMessage), JniHandleOwnership.TransferLocalRef);
					else
						return Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Kui.Uicontrols.Captureanimations.CaptureMessage> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getUserInstructionMessage", "()Lcom/galtarix/tordavex/kui/uicontrols/captureanimations/CaptureMessage;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.tordavex.kui.uicontrols.captureanimations']/class[@name='DocumentBaseCaptureExperience']/method[@name='setUserInstructionMessage' and count(parameter)=1 and parameter[1][@type='com.galtarix.tordavex.kui.uicontrols.captureanimations.CaptureMessage']]"
			[Register ("setUserInstructionMessage", "(Lcom/galtarix/tordavex/kui/uicontrols/captureanimations/CaptureMessage;)V", "GetSetUserInstructionMessage_Lcom_galtarix_tordavex_kui_uicontrols_captureanimations_CaptureMessage_Handler")]
			set {
				// Lazy lookup of the setUserInstructionMessage ID.
				if (id_setUserInstructionMessage_Lcom_galtarix_tordavex_kui_uicontrols_captureanimations_CaptureMessage_ == IntPtr.Zero)
					id_setUserInstructionMessage_Lcom_galtarix_tordavex_kui_uicontrols_captureanimations_CaptureMessage_ = JNIEnv.GetMethodID (class_ref, "setUserInstructionMessage", "(Lcom/galtarix/tordavex/kui/uicontrols/captureanimations/CaptureMessage;)V");
				try {
					JValue *__args = stackalloc JValue [1];
					__args [0] = new JValue (value);
					// Same dispatch rule as the getter.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setUserInstructionMessage_Lcom_galtarix_tordavex_kui_uicontrols_captureanimations_CaptureMessage_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setUserInstructionMessage", "(Lcom/galtarix/tordavex/kui/uicontrols/captureanimations/CaptureMessage;)V"), __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached method ID for getZoomInMessage.
		/// </summary>
		static IntPtr id_getZoomInMessage;
		static Delegate cb_getZoomInMessage;
		/// <summary>
		/// Callback getter for the ZoomInMessage getter.
		/// </summary>
		static Delegate GetGetZoomInMessageHandler ()
		{
			if (cb_getZoomInMessage == null)
				cb_getZoomInMessage = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetZoomInMessage);
			return cb_getZoomInMessage;
		}

		/// <summary>
		/// Java entry point for getZoomInMessage on a managed subclass instance.
		/// </summary>
		static IntPtr n_GetZoomInMessage (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galtarix.Tordavex.Kui.Uicontrols.Captureanimations.DocumentBaseCaptureExperience __this = Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Kui.Uicontrols.Captureanimations.DocumentBaseCaptureExperience> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Result handed to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.ZoomInMessage);
		}

		static IntPtr id_setZoomInMessage_Lcom_galtarix_tordavex_kui_uicontrols_captureanimations_CaptureMessage_;
		static Delegate cb_setZoomInMessage_Lcom_galtarix_tordavex_kui_uicontrols_captureanimations_CaptureMessage_;
		/// <summary>
		/// Caches the setZoomInMessage callback delegate.
		/// </summary>
		static Delegate GetSetZoomInMessage_Lcom_galtarix_tordavex_kui_uicontrols_captureanimations_CaptureMessage_Handler ()
		{
			if (cb_setZoomInMessage_Lcom_galtarix_tordavex_kui_uicontrols_captureanimations_CaptureMessage_ == null)
				cb_setZoomInMessage_Lcom_galtarix_tordavex_kui_uicontrols_captureanimations_CaptureMessage_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetZoomInMessage_Lcom_galtarix_tordavex_kui_uicontrols_captureanimations_CaptureMessage_);
			return cb_setZoomInMessage_Lcom_galtarix_tordavex_kui_uicontrols_captureanimations_CaptureMessage_;
		}

		/// <summary>
		/// Forwards a Java setZoomInMessage call to the managed setter.
		/// </summary>
		static void n_SetZoomInMessage_Lcom_galtarix_tordavex_kui_uicontrols_captureanimations_CaptureMessage_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Galtarix.Tordavex.Kui.Uicontrols.Captureanimations.DocumentBaseCaptureExperience __this = Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Kui.Uicontrols.Captureanimations.DocumentBaseCaptureExperience> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Galtarix.Tordavex.Kui.Uicontrols.Captureanimations.CaptureMessage p0 = Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Kui.Uicontrols.Captureanimations.CaptureMessage> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ZoomInMessage = p0;
		}

		/// <summary>
		/// Accessor pair mapped to Java's getZoomInMessage and setZoomInMessage.
		/// </summary>
		public unsafe virtual global::Com.Galtarix.Tordavex.Kui.Uicontrols.Captureanimations.CaptureMessage ZoomInMessage {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.tordavex.kui.uicontrols.captureanimations']/class[@name='DocumentBaseCaptureExperience']/method[@name='getZoomInMessage' and count(parameter)=0]"
			[Register ("getZoomInMessage", "()Lcom/galtarix/tordavex/kui/uicontrols/captureanimations/CaptureMessage;", "GetGetZoomInMessageHandler")]
			get {
				if (id_getZoomInMessage == IntPtr.Zero)
					id_getZoomInMessage = JNIEnv.GetMethodID (class_ref, "getZoomInMessage", "()Lcom/galtarix/tordavex/kui/uicontrols/captureanimations/CaptureMessage;");
				try {

					// Dispatch chosen by the exact runtime type.
					if (GetType () == ThresholdType)
						return Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Kui.Uicontrols.Captureanimations.CaptureMessage> (JNIEnv.CallObjectMethod  (Handle, id_getZoomInMessage), JniHandleOwnership.TransferLocalRef);
					else
						return Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Kui.Uicontrols.Captureanimations.CaptureMessage> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getZoomInMessage", "()Lcom/galtarix/tordavex/kui/uicontrols/captureanimations/CaptureMessage;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.tordavex.kui.uicontrols.captureanimations']/class[@name='DocumentBaseCaptureExperience']/method[@name='setZoomInMessage' and count(parameter)=1 and parameter[1][@type='com.galtarix.tordavex.kui.uicontrols.captureanimations.CaptureMessage']]"
			[Register ("setZoomInMessage", "(Lcom/galtarix/tordavex/kui/uicontrols/captureanimations/CaptureMessage;)V", "GetSetZoomInMessage_Lcom_galtarix_tordavex_kui_uicontrols_captureanimations_CaptureMessage_Handler")]
			set {
				// Lazy lookup of the setZoomInMessage ID.
				if (id_setZoomInMessage_Lcom_galtarix_tordavex_kui_uicontrols_captureanimations_CaptureMessage_ == IntPtr.Zero)
					id_setZoomInMessage_Lcom_galtarix_tordavex_kui_uicontrols_captureanimations_CaptureMessage_ = JNIEnv.GetMethodID (class_ref, "setZoomInMessage", "(Lcom/galtarix/tordavex/kui/uicontrols/captureanimations/CaptureMessage;)V");
				try {
					JValue *__args = stackalloc JValue [1];
					__args [0] = new JValue (value);
					// Same dispatch rule as the getter.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setZoomInMessage_Lcom_galtarix_tordavex_kui_uicontrols_captureanimations_CaptureMessage_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setZoomInMessage", "(Lcom/galtarix/tordavex/kui/uicontrols/captureanimations/CaptureMessage;)V"), __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached method ID for getZoomOutMessage.
		/// </summary>
		static IntPtr id_getZoomOutMessage;
		static Delegate cb_getZoomOutMessage;
		/// <summary>
		/// Callback getter for the ZoomOutMessage getter.
		/// </summary>
		static Delegate GetGetZoomOutMessageHandler ()
		{
			if (cb_getZoomOutMessage == null)
				cb_getZoomOutMessage = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetZoomOutMessage);
			return cb_getZoomOutMessage;
		}

		/// <summary>
		/// Java entry point for getZoomOutMessage on a managed subclass instance.
		/// </summary>
		static IntPtr n_GetZoomOutMessage (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galtarix.Tordavex.Kui.Uicontrols.Captureanimations.DocumentBaseCaptureExperience __this = Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Kui.Uicontrols.Captureanimations.DocumentBaseCaptureExperience> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Result handed to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.ZoomOutMessage);
		}

		static IntPtr id_setZoomOutMessage_Lcom_galtarix_tordavex_kui_uicontrols_captureanimations_CaptureMessage_;
		static Delegate cb_setZoomOutMessage_Lcom_galtarix_tordavex_kui_uicontrols_captureanimations_CaptureMessage_;
		/// <summary>
		/// Caches the setZoomOutMessage callback delegate.
		/// </summary>
		static Delegate GetSetZoomOutMessage_Lcom_galtarix_tordavex_kui_uicontrols_captureanimations_CaptureMessage_Handler ()
		{
			if (cb_setZoomOutMessage_Lcom_galtarix_tordavex_kui_uicontrols_captureanimations_CaptureMessage_ == null)
				cb_setZoomOutMessage_Lcom_galtarix_tordavex_kui_uicontrols_captureanimations_CaptureMessage_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetZoomOutMessage_Lcom_galtarix_tordavex_kui_uicontrols_captureanimations_CaptureMessage_);
			return cb_setZoomOutMessage_Lcom_galtarix_tordavex_kui_uicontrols_captureanimations_CaptureMessage_;
		}

		/// <summary>
		/// Forwards a Java setZoomOutMessage call to the managed setter.
		/// </summary>
		static void n_SetZoomOutMessage_Lcom_galtarix_tordavex_kui_uicontrols_captureanimations_CaptureMessage_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Galtarix.Tordavex.Kui.Uicontrols.Captureanimations.DocumentBaseCaptureExperience __this = Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Kui.Uicontrols.Captureanimations.DocumentBaseCaptureExperience> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Galtarix.Tordavex.Kui.Uicontrols.Captureanimations.CaptureMessage p0 = Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Kui.Uicontrols.Captureanimations.CaptureMessage> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ZoomOutMessage = p0;
		}

		/// <summary>
		/// Accessor pair mapped to Java's getZoomOutMessage and setZoomOutMessage.
		/// </summary>
		public unsafe virtual global::Com.Galtarix.Tordavex.Kui.Uicontrols.Captureanimations.CaptureMessage ZoomOutMessage {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.tordavex.kui.uicontrols.captureanimations']/class[@name='DocumentBaseCaptureExperience']/method[@name='getZoomOutMessage' and count(parameter)=0]"
			[Register ("getZoomOutMessage", "()Lcom/galtarix/tordavex/kui/uicontrols/captureanimations/CaptureMessage;", "GetGetZoomOutMessageHandler")]
			get {
				if (id_getZoomOutMessage == IntPtr.Zero)
					id_getZoomOutMessage = JNIEnv.GetMethodID (class_ref, "getZoomOutMessage", "()Lcom/galtarix/tordavex/kui/uicontrols/captureanimations/CaptureMessage;");
				try {

					// Dispatch chosen by the exact runtime type.
					if (GetType () == ThresholdType)
						return Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Kui.Uicontrols.Captureanimations.CaptureMessage> (JNIEnv.CallObjectMethod  (Handle, id_getZoomOutMessage), JniHandleOwnership.TransferLocalRef);
					else
						return Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Kui.Uicontrols.Captureanimations.CaptureMessage> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getZoomOutMessage", "()Lcom/galtarix/tordavex/kui/uicontrols/captureanimations/CaptureMessage;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.tordavex.kui.uicontrols.captureanimations']/class[@name='DocumentBaseCaptureExperience']/method[@name='setZoomOutMessage' and count(parameter)=1 and parameter[1][@type='com.galtarix.tordavex.kui.uicontrols.captureanimations.CaptureMessage']]"
			[Register ("setZoomOutMessage", "(Lcom/galtarix/tordavex/kui/uicontrols/captureanimations/CaptureMessage;)V", "GetSetZoomOutMessage_Lcom_galtarix_tordavex_kui_uicontrols_captureanimations_CaptureMessage_Handler")]
			set {
				// Lazy lookup of the setZoomOutMessage ID.
				if (id_setZoomOutMessage_Lcom_galtarix_tordavex_kui_uicontrols_captureanimations_CaptureMessage_ == IntPtr.Zero)
					id_setZoomOutMessage_Lcom_galtarix_tordavex_kui_uicontrols_captureanimations_CaptureMessage_ = JNIEnv.GetMethodID (class_ref, "setZoomOutMessage", "(Lcom/galtarix/tordavex/kui/uicontrols/captureanimations/CaptureMessage;)V");
				try {
					JValue *__args = stackalloc JValue [1];
					__args [0] = new JValue (value);
					// Same dispatch rule as the getter.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setZoomOutMessage_Lcom_galtarix_tordavex_kui_uicontrols_captureanimations_CaptureMessage_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setZoomOutMessage", "(Lcom/galtarix/tordavex/kui/uicontrols/captureanimations/CaptureMessage;)V"), __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Method ID for addOnImageCapturedListener, cached on first use.
		/// </summary>
		static IntPtr id_addOnImageCapturedListener_Lcom_galtarix_tordavex_kui_uicontrols_ImageCapturedListener_;
		/// <summary>
		/// The empty third Register argument means no callback handler exists, so Java cannot route
		/// this method into managed code; sealed also stops managed subclasses from overriding it.
		/// </summary>
		[Register ("addOnImageCapturedListener", "(Lcom/galtarix/tordavex/kui/uicontrols/ImageCapturedListener;)V", "")]
		public sealed override unsafe void AddOnImageCapturedListener (global::Com.Galtarix.Tordavex.Kui.Uicontrols.IImageCapturedListener p0)
		{
			// Looked up against class_ref, this class's Java type, even though the member
			// overrides the base declaration.
			if (id_addOnImageCapturedListener_Lcom_galtarix_tordavex_kui_uicontrols_ImageCapturedListener_ == IntPtr.Zero)
				id_addOnImageCapturedListener_Lcom_galtarix_tordavex_kui_uicontrols_ImageCapturedListener_ = JNIEnv.GetMethodID (class_ref, "addOnImageCapturedListener", "(Lcom/galtarix/tordavex/kui/uicontrols/ImageCapturedListener;)V");
			try {
				JValue *__args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// Always a virtual Java call with no threshold check, because no managed override
				// can exist below a sealed member.
				JNIEnv.CallVoidMethod (Handle, id_addOnImageCapturedListener_Lcom_galtarix_tordavex_kui_uicontrols_ImageCapturedListener_, __args);
			} finally {
			}
		}

		/// <summary>
		/// Method ID for addPageDetectionListener, cached on first use.
		/// </summary>
		static IntPtr id_addPageDetectionListener_Lcom_galtarix_tordavex_kui_uicontrols_PageDetectionListener_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.tordavex.kui.uicontrols.captureanimations']/class[@name='DocumentBaseCaptureExperience']/method[@name='addPageDetectionListener' and count(parameter)=1 and parameter[1][@type='com.galtarix.tordavex.kui.uicontrols.PageDetectionListener']]"
		[Register ("addPageDetectionListener", "(Lcom/galtarix/tordavex/kui/uicontrols/PageDetectionListener;)V", "GetAddPageDetectionListener_Lcom_galtarix_tordavex_kui_uicontrols_PageDetectionListener_Handler")]
		public virtual unsafe void AddPageDetectionListener (global::Com.Galtarix.Tordavex.Kui.Uicontrols.IPageDetectionListener p0)
		{
			// Lazy lookup; the signature takes one PageDetectionListener and returns nothing.
			if (id_addPageDetectionListener_Lcom_galtarix_tordavex_kui_uicontrols_PageDetectionListener_ == IntPtr.Zero)
				id_addPageDetectionListener_Lcom_galtarix_tordavex_kui_uicontrols_PageDetectionListener_ = JNIEnv.GetMethodID (class_ref, "addPageDetectionListener", "(Lcom/galtarix/tordavex/kui/uicontrols/PageDetectionListener;)V");
			try {
				JValue *__args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// Unlike the sealed image listener methods, this one is virtual, so it uses the
				// threshold split to let managed overrides call base without recursion.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_addPageDetectionListener_Lcom_galtarix_tordavex_kui_uicontrols_PageDetectionListener_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "addPageDetectionListener", "(Lcom/galtarix/tordavex/kui/uicontrols/PageDetectionListener;)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached callback delegate for Java calls to addPageDetectionListener on a managed
		/// subclass.
		/// </summary>
		static Delegate cb_addPageDetectionListener_Lcom_galtarix_tordavex_kui_uicontrols_PageDetectionListener_;
		/// <summary>
		/// Named in the Register attribute above; builds the callback once and returns the cached
		/// copy afterwards.
		/// </summary>
		static Delegate GetAddPageDetectionListener_Lcom_galtarix_tordavex_kui_uicontrols_PageDetectionListener_Handler ()
		{
			if (cb_addPageDetectionListener_Lcom_galtarix_tordavex_kui_uicontrols_PageDetectionListener_ == null)
				cb_addPageDetectionListener_Lcom_galtarix_tordavex_kui_uicontrols_PageDetectionListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddPageDetectionListener_Lcom_galtarix_tordavex_kui_uicontrols_PageDetectionListener_);
			return cb_addPageDetectionListener_Lcom_galtarix_tordavex_kui_uicontrols_PageDetectionListener_;
		}

		/// <summary>
		/// Java entry point that forwards addPageDetectionListener to the managed virtual method.
		/// </summary>
		static void n_AddPageDetectionListener_Lcom_galtarix_tordavex_kui_uicontrols_PageDetectionListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Galtarix.Tordavex.Kui.Uicontrols.Captureanimations.DocumentBaseCaptureExperience __this = Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Kui.Uicontrols.Captureanimations.DocumentBaseCaptureExperience> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The listener handle is wrapped as the managed interface without taking ownership of
			// Java's reference.
			global::Com.Galtarix.Tordavex.Kui.Uicontrols.IPageDetectionListener p0 = Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Kui.Uicontrols.IPageDetectionListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AddPageDetectionListener (p0);
		}

		/// <summary>
		/// Method ID for enableAnimationTutor, signature (Z)V: one boolean argument, no return
		/// value.
		/// </summary>
		static IntPtr id_enableAnimationTutor_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.tordavex.kui.uicontrols.captureanimations']/class[@name='DocumentBaseCaptureExperience']/method[@name='enableAnimationTutor' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("enableAnimationTutor", "(Z)V", "GetEnableAnimationTutor_ZHandler")]
		public virtual unsafe void EnableAnimationTutor (bool p0)
		{
			// Lazy lookup of the ID against class_ref.
			if (id_enableAnimationTutor_Z == IntPtr.Zero)
				id_enableAnimationTutor_Z = JNIEnv.GetMethodID (class_ref, "enableAnimationTutor", "(Z)V");
			try {
				JValue *__args = stackalloc JValue [1];
				// The bool is stored by value in the single argument slot.
				__args [0] = new JValue (p0);
				// Threshold split as for other virtual members.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_enableAnimationTutor_Z, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "enableAnimationTutor", "(Z)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached callback delegate for Java calls to enableAnimationTutor.
		/// </summary>
		static Delegate cb_enableAnimationTutor_Z;
		/// <summary>
		/// Builds the callback taking the env pointer, the object, and a bool, once.
		/// </summary>
		static Delegate GetEnableAnimationTutor_ZHandler ()
		{
			if (cb_enableAnimationTutor_Z == null)
				cb_enableAnimationTutor_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_EnableAnimationTutor_Z);
			return cb_enableAnimationTutor_Z;
		}

		/// <summary>
		/// Forwards a Java enableAnimationTutor call to the managed virtual method.
		/// </summary>
		static void n_EnableAnimationTutor_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Galtarix.Tordavex.Kui.Uicontrols.Captureanimations.DocumentBaseCaptureExperience __this = Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Kui.Uicontrols.Captureanimations.DocumentBaseCaptureExperience> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.EnableAnimationTutor (p0);
		}

		/// <summary>
		/// Method ID for initBase, which takes the same two argument types as the constructor.
		/// </summary>
		static IntPtr id_initBase_Lcom_galtarix_tordavex_kui_uicontrols_ImageCaptureView_Lcom_galtarix_tordavex_kui_uicontrols_captureanimations_DocumentBaseCaptureExperienceCriteriaHolder_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.tordavex.kui.uicontrols.captureanimations']/class[@name='DocumentBaseCaptureExperience']/method[@name='initBase' and count(parameter)=2 and parameter[1][@type='com.galtarix.tordavex.kui.uicontrols.ImageCaptureView'] and parameter[2][@type='com.galtarix.tordavex.kui.uicontrols.captureanimations.DocumentBaseCaptureExperienceCriteriaHolder']]"
		[Register ("initBase", "(Lcom/galtarix/tordavex/kui/uicontrols/ImageCaptureView;Lcom/galtarix/tordavex/kui/uicontrols/captureanimations/DocumentBaseCaptureExperienceCriteriaHolder;)V", "GetInitBase_Lcom_galtarix_tordavex_kui_uicontrols_ImageCaptureView_Lcom_galtarix_tordavex_kui_uicontrols_captureanimations_DocumentBaseCaptureExperienceCriteriaHolder_Handler")]
		protected virtual unsafe void InitBase (global::Com.Galtarix.Tordavex.Kui.Uicontrols.ImageCaptureView p0, global::Com.Galtarix.Tordavex.Kui.Uicontrols.Captureanimations.DocumentBaseCaptureExperienceCriteriaHolder p1)
		{
			// Lazy lookup; the signature lists ImageCaptureView then the criteria holder, matching
			// the argument order below.
			if (id_initBase_Lcom_galtarix_tordavex_kui_uicontrols_ImageCaptureView_Lcom_galtarix_tordavex_kui_uicontrols_captureanimations_DocumentBaseCaptureExperienceCriteriaHolder_ == IntPtr.Zero)
				id_initBase_Lcom_galtarix_tordavex_kui_uicontrols_ImageCaptureView_Lcom_galtarix_tordavex_kui_uicontrols_captureanimations_DocumentBaseCaptureExperienceCriteriaHolder_ = JNIEnv.GetMethodID (class_ref, "initBase", "(Lcom/galtarix/tordavex/kui/uicontrols/ImageCaptureView;Lcom/galtarix/tordavex/kui/uicontrols/captureanimations/DocumentBaseCaptureExperienceCriteriaHolder;)V");
			try {
				// Two argument slots, filled in signature order.
				JValue *__args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				// Protected and virtual, so subclasses can override it; the threshold split keeps
				// a base call from re-entering the override.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_initBase_Lcom_galtarix_tordavex_kui_uicontrols_ImageCaptureView_Lcom_galtarix_tordavex_kui_uicontrols_captureanimations_DocumentBaseCaptureExperienceCriteriaHolder_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "initBase", "(Lcom/galtarix/tordavex/kui/uicontrols/ImageCaptureView;Lcom/galtarix/tordavex/kui/uicontrols/captureanimations/DocumentBaseCaptureExperienceCriteriaHolder;)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached callback delegate for Java calls to initBase on a managed subclass.
		/// </summary>
		static Delegate cb_initBase_Lcom_galtarix_tordavex_kui_uicontrols_ImageCaptureView_Lcom_galtarix_tordavex_kui_uicontrols_captureanimations_DocumentBaseCaptureExperienceCriteriaHolder_;
		/// <summary>
		/// Builds a four-parameter callback: env pointer, object, and the two argument handles.
		/// </summary>
		static Delegate GetInitBase_Lcom_galtarix_tordavex_kui_uicontrols_ImageCaptureView_Lcom_galtarix_tordavex_kui_uicontrols_captureanimations_DocumentBaseCaptureExperienceCriteriaHolder_Handler ()
		{
			if (cb_initBase_Lcom_galtarix_tordavex_kui_uicontrols_ImageCaptureView_Lcom_galtarix_tordavex_kui_uicontrols_captureanimations_DocumentBaseCaptureExperienceCriteriaHolder_ == null)
				cb_initBase_Lcom_galtarix_tordavex_kui_uicontrols_ImageCaptureView_Lcom_galtarix_tordavex_kui_uicontrols_captureanimations_DocumentBaseCaptureExperienceCriteriaHolder_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_InitBase_Lcom_galtarix_tordavex_kui_uicontrols_ImageCaptureView_Lcom_galtarix_tordavex_kui_uicontrols_captureanimations_DocumentBaseCaptureExperienceCriteriaHolder_);
			return cb_initBase_Lcom_galtarix_tordavex_kui_uicontrols_ImageCaptureView_Lcom_galtarix_tordavex_kui_uicontrols_captureanimations_DocumentBaseCaptureExperienceCriteriaHolder_;
		}

		/// <summary>
		/// Java entry point that converts both handles and forwards to the managed InitBase.
		/// </summary>
		static void n_InitBase_Lcom_galtarix_tordavex_kui_uicontrols_ImageCaptureView_Lcom_galtarix_tordavex_kui_uicontrols_captureanimations_DocumentBaseCaptureExperienceCriteriaHolder_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Galtarix.Tordavex.Kui.Uicontrols.Captureanimations.DocumentBaseCaptureExperience __this = Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Kui.Uicontrols.Captureanimations.DocumentBaseCaptureExperience> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Neither argument is owned by this wrapper, so both are wrapped with DoNotTransfer.
			global::Com.Galtarix.Tordavex.Kui.Uicontrols.ImageCaptureView p0 = Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Kui.Uicontrols.ImageCaptureView> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Galtarix.Tordavex.Kui.Uicontrols.Captureanimations.DocumentBaseCaptureExperienceCriteriaHolder p1 = Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Kui.Uicontrols.Captureanimations.DocumentBaseCaptureExperienceCriteriaHolder> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Virtual call, so a managed override of InitBase runs when Java calls initBase.
			__this.InitBase (p0, p1);
		}

		/// <summary>
		/// Method ID for removeAllViews, signature ()V.
		/// </summary>
		static IntPtr id_removeAllViews;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.tordavex.kui.uicontrols.captureanimations']/class[@name='DocumentBaseCaptureExperience']/method[@name='removeAllViews' and count(parameter)=0]"
		[Register ("removeAllViews", "()V", "GetRemoveAllViewsHandler")]
		protected override void RemoveAllViews ()
		{
			// Lazy lookup against class_ref, although the member overrides a base declaration.
			if (id_removeAllViews == IntPtr.Zero)
				id_removeAllViews = JNIEnv.GetMethodID (class_ref, "removeAllViews", "()V");
			try {
				// No arguments, so the calls take only the handle and the method ID.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_removeAllViews);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "removeAllViews", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Cached callback delegate for Java calls to removeAllViews.
		/// </summary>
		static Delegate cb_removeAllViews;
		/// <summary>
		/// Builds the two-parameter callback once.
		/// </summary>
		static Delegate GetRemoveAllViewsHandler ()
		{
			if (cb_removeAllViews == null)
				cb_removeAllViews = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_RemoveAllViews);
			return cb_removeAllViews;
		}

		/// <summary>
		/// Java entry point that forwards removeAllViews to the managed override chain.
		/// </summary>
		static void n_RemoveAllViews (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galtarix.Tordavex.Kui.Uicontrols.Captureanimations.DocumentBaseCaptureExperience __this = Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Kui.Uicontrols.Captureanimations.DocumentBaseCaptureExperience> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RemoveAllViews ();
		}

		/// <summary>
		/// Method ID for removeOnImageCapturedListener, cached on first use.
		/// </summary>
		static IntPtr id_removeOnImageCapturedListener_Lcom_galtarix_tordavex_kui_uicontrols_ImageCapturedListener_;
		/// <summary>
		/// No callback handler is registered and the member is sealed, matching
		/// AddOnImageCapturedListener.
		/// </summary>
		[Register ("removeOnImageCapturedListener", "(Lcom/galtarix/tordavex/kui/uicontrols/ImageCapturedListener;)V", "")]
		public sealed override unsafe void RemoveOnImageCapturedListener (global::Com.Galtarix.Tordavex.Kui.Uicontrols.IImageCapturedListener p0)
		{
			// Lazy lookup of the removal ID against class_ref.
			if (id_removeOnImageCapturedListener_Lcom_galtarix_tordavex_kui_uicontrols_ImageCapturedListener_ == IntPtr.Zero)
				id_removeOnImageCapturedListener_Lcom_galtarix_tordavex_kui_uicontrols_ImageCapturedListener_ = JNIEnv.GetMethodID (class_ref, "removeOnImageCapturedListener", "(Lcom/galtarix/tordavex/kui/uicontrols/ImageCapturedListener;)V");
			try {
				JValue *__args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// Always a virtual Java call, since the sealed member rules out a managed
				// override.
				JNIEnv.CallVoidMethod (Handle, id_removeOnImageCapturedListener_Lcom_galtarix_tordavex_kui_uicontrols_ImageCapturedListener_, __args);
			} finally {
			}
		}

		/// <summary>
		/// Method ID for removePageDetectionListener, cached on first use.
		/// </summary>
		static IntPtr id_removePageDetectionListener_Lcom_galtarix_tordavex_kui_uicontrols_PageDetectionListener_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.tordavex.kui.uicontrols.captureanimations']/class[@name='DocumentBaseCaptureExperience']/method[@name='removePageDetectionListener' and count(parameter)=1 and parameter[1][@type='com.galtarix.tordavex.kui.uicontrols.PageDetectionListener']]"
		[Register ("removePageDetectionListener", "(Lcom/galtarix/tordavex/kui/uicontrols/PageDetectionListener;)V", "GetRemovePageDetectionListener_Lcom_galtarix_tordavex_kui_uicontrols_PageDetectionListener_Handler")]
		public virtual unsafe void RemovePageDetectionListener (global::Com.Galtarix.Tordavex.Kui.Uicontrols.IPageDetectionListener p0)
		{
			// Lazy lookup for the one-listener-argument signature.
			if (id_removePageDetectionListener_Lcom_galtarix_tordavex_kui_uicontrols_PageDetectionListener_ == IntPtr.Zero)
				id_removePageDetectionListener_Lcom_galtarix_tordavex_kui_uicontrols_PageDetectionListener_ = JNIEnv.GetMethodID (class_ref, "removePageDetectionListener", "(Lcom/galtarix/tordavex/kui/uicontrols/PageDetectionListener;)V");
			try {
				JValue *__args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// Threshold split, since this member is virtual.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_removePageDetectionListener_Lcom_galtarix_tordavex_kui_uicontrols_PageDetectionListener_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "removePageDetectionListener", "(Lcom/galtarix/tordavex/kui/uicontrols/PageDetectionListener;)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached callback delegate for Java calls to removePageDetectionListener.
		/// </summary>
		static Delegate cb_removePageDetectionListener_Lcom_galtarix_tordavex_kui_uicontrols_PageDetectionListener_;
		/// <summary>
		/// Builds the callback once and returns the cached copy afterwards.
		/// </summary>
		static Delegate GetRemovePageDetectionListener_Lcom_galtarix_tordavex_kui_uicontrols_PageDetectionListener_Handler ()
		{
			if (cb_removePageDetectionListener_Lcom_galtarix_tordavex_kui_uicontrols_PageDetectionListener_ == null)
				cb_removePageDetectionListener_Lcom_galtarix_tordavex_kui_uicontrols_PageDetectionListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RemovePageDetectionListener_Lcom_galtarix_tordavex_kui_uicontrols_PageDetectionListener_);
			return cb_removePageDetectionListener_Lcom_galtarix_tordavex_kui_uicontrols_PageDetectionListener_;
		}

		/// <summary>
		/// Java entry point that forwards removePageDetectionListener to the managed virtual
		/// method.
		/// </summary>
		static void n_RemovePageDetectionListener_Lcom_galtarix_tordavex_kui_uicontrols_PageDetectionListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Galtarix.Tordavex.Kui.Uicontrols.Captureanimations.DocumentBaseCaptureExperience __this = Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Kui.Uicontrols.Captureanimations.DocumentBaseCaptureExperience> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The listener handle is wrapped without taking ownership.
			global::Com.Galtarix.Tordavex.Kui.Uicontrols.IPageDetectionListener p0 = Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Kui.Uicontrols.IPageDetectionListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RemovePageDetectionListener (p0);
		}

		/// <summary>
		/// Method ID for setSteadyGuidanceFrameColor, signature (I)V. It is a plain method here,
		/// with no matching getter.
		/// </summary>
		static IntPtr id_setSteadyGuidanceFrameColor_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.tordavex.kui.uicontrols.captureanimations']/class[@name='DocumentBaseCaptureExperience']/method[@name='setSteadyGuidanceFrameColor' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setSteadyGuidanceFrameColor", "(I)V", "GetSetSteadyGuidanceFrameColor_IHandler")]
		public virtual unsafe void SetSteadyGuidanceFrameColor (int p0)
		{
			// Lazy lookup of the ID against class_ref.
			if (id_setSteadyGuidanceFrameColor_I == IntPtr.Zero)
				id_setSteadyGuidanceFrameColor_I = JNIEnv.GetMethodID (class_ref, "setSteadyGuidanceFrameColor", "(I)V");
			try {
				JValue *__args = stackalloc JValue [1];
				// The int is stored by value in the single argument slot.
				__args [0] = new JValue (p0);
				// Threshold split so a managed override can call base safely.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setSteadyGuidanceFrameColor_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setSteadyGuidanceFrameColor", "(I)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached callback delegate for Java calls to setSteadyGuidanceFrameColor.
		/// </summary>
		static Delegate cb_setSteadyGuidanceFrameColor_I;
		/// <summary>
		/// Builds the int-taking callback once.
		/// </summary>
		static Delegate GetSetSteadyGuidanceFrameColor_IHandler ()
		{
			if (cb_setSteadyGuidanceFrameColor_I == null)
				cb_setSteadyGuidanceFrameColor_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetSteadyGuidanceFrameColor_I);
			return cb_setSteadyGuidanceFrameColor_I;
		}

		/// <summary>
		/// Java entry point that forwards the int to the managed virtual method.
		/// </summary>
		static void n_SetSteadyGuidanceFrameColor_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Galtarix.Tordavex.Kui.Uicontrols.Captureanimations.DocumentBaseCaptureExperience __this = Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Kui.Uicontrols.Captureanimations.DocumentBaseCaptureExperience> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetSteadyGuidanceFrameColor (p0);
		}

		/// <summary>
		/// Weak reference to the single implementor shared by all ImageCaptured handlers. Holding
		/// it weakly keeps this field from holding the implementor alive; if it is gone, the next
		/// add creates a new one.
		/// </summary>
		private System.WeakReference weak_implementor_AddOnImageCapturedListener;

		/// <summary>
		/// Event layer over the Java listener methods: handlers attach to one implementor object,
		/// and that implementor is what Java actually holds as its listener.
		/// </summary>
		public event EventHandler<global::Com.Galtarix.Tordavex.Kui.Uicontrols.ImageCapturedEventArgs> ImageCaptured {
			// AddEventHandler reuses the live implementor if there is one; otherwise it creates
			// one with the factory and registers it through AddOnImageCapturedListener, and then
			// attaches the handler.
			add {
				Java.Interop.EventHelper.AddEventHandler<global::Com.Galtarix.Tordavex.Kui.Uicontrols.IImageCapturedListener, global::Com.Galtarix.Tordavex.Kui.Uicontrols.IImageCapturedListenerImplementor>(
						ref weak_implementor_AddOnImageCapturedListener, __CreateIImageCapturedListenerImplementor,
						AddOnImageCapturedListener,
					__h => __h.Handler += value);
			}
			// RemoveEventHandler detaches the handler, and once __IsEmpty reports no handlers
			// left, it unregisters the implementor through RemoveOnImageCapturedListener.
			remove {
				Java.Interop.EventHelper.RemoveEventHandler<global::Com.Galtarix.Tordavex.Kui.Uicontrols.IImageCapturedListener, global::Com.Galtarix.Tordavex.Kui.Uicontrols.IImageCapturedListenerImplementor>(
						ref weak_implementor_AddOnImageCapturedListener, global::Com.Galtarix.Tordavex.Kui.Uicontrols.IImageCapturedListenerImplementor.__IsEmpty,
						RemoveOnImageCapturedListener,
					__h => __h.Handler -= value);
			}
		}
		/// <summary>
		/// Factory passed to the event helper; the implementor is built with a reference to this
		/// object.
		/// </summary>
		private global::Com.Galtarix.Tordavex.Kui.Uicontrols.IImageCapturedListenerImplementor __CreateIImageCapturedListenerImplementor ()
		{
			return new global::Com.Galtarix.Tordavex.Kui.Uicontrols.IImageCapturedListenerImplementor (this);
		}

		/// <summary>
		/// Weak reference to the implementor shared by PageDetection handlers, separate from the
		/// image-captured one.
		/// </summary>
		private System.WeakReference weak_implementor_AddPageDetectionListener;

		/// <summary>
		/// Event layer over AddPageDetectionListener and RemovePageDetectionListener, built like
		/// ImageCaptured.
		/// </summary>
		public event EventHandler<global::Com.Galtarix.Tordavex.Kui.Uicontrols.PageDetectionEventArgs> PageDetection {
			// The first handler causes an implementor to be created and registered with Java;
			// later handlers attach to the same implementor.
			add {
				Java.Interop.EventHelper.AddEventHandler<global::Com.Galtarix.Tordavex.Kui.Uicontrols.IPageDetectionListener, global::Com.Galtarix.Tordavex.Kui.Uicontrols.IPageDetectionListenerImplementor>(
						ref weak_implementor_AddPageDetectionListener, __CreateIPageDetectionListenerImplementor,
						AddPageDetectionListener,
					__h => __h.Handler += value);
			}
			// Removing the last handler leaves the implementor empty, which triggers
			// RemovePageDetectionListener.
			remove {
				Java.Interop.EventHelper.RemoveEventHandler<global::Com.Galtarix.Tordavex.Kui.Uicontrols.IPageDetectionListener, global::Com.Galtarix.Tordavex.Kui.Uicontrols.IPageDetectionListenerImplementor>(
						ref weak_implementor_AddPageDetectionListener, global::Com.Galtarix.Tordavex.Kui.Uicontrols.IPageDetectionListenerImplementor.__IsEmpty,
						RemovePageDetectionListener,
					__h => __h.Handler -= value);
			}
		}
		/// <summary>
		/// Factory for the PageDetection implementor, given this object.
		/// </summary>
		private global::Com.Galtarix.Tordavex.Kui.Uicontrols.IPageDetectionListenerImplementor __CreateIPageDetectionListenerImplementor ()
		{
			return new global::Com.Galtarix.Tordavex.Kui.Uicontrols.IPageDetectionListenerImplementor (this);
		}
	}
}

namespace Com.Galtarix.Tordavex.Kui.Uicontrols.Captureanimations
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.galtarix.tordavex.kui.uicontrols.captureanimations']/class[@name='DocumentBaseCaptureExperience']"
	[global::Android.Runtime.Register ("com/galtarix/tordavex/kui/uicontrols/captureanimations/DocumentBaseCaptureExperience", DoNotGenerateAcw=true)]
	internal class DocumentBaseCaptureExperienceInvoker : DocumentBaseCaptureExperience {

		/// <summary>
		/// Wraps an existing Java handle, so Java instances typed only as this abstract class can
		/// still get a concrete managed wrapper.
		/// </summary>
		public DocumentBaseCaptureExperienceInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// Returning its own type makes GetType() equal ThresholdType for invoker instances, so
		/// every inherited wrapper uses virtual Java calls and reaches the real Java
		/// implementation.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (DocumentBaseCaptureExperienceInvoker); }
		}

	}
}
