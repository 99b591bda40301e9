/*
 * Wraps a Java object through JNI and exposes its capture settings as C# members: on/off flags for
 * focus, orientation, pitch, roll and stability, three integer thresholds, a read-only
 * refocus-before-capture flag and a separate refocus setter. Each Java method has a lazily cached
 * static method ID, looked up against class_ref on first use, that the matching property accessor
 * uses to call into Java. Each method also has a static delegate cache, a handler getter named in
 * its Register attribute, and an n_ callback, so that Java calls can be routed back to managed
 * code. Every accessor picks a virtual call when the instance is exactly this type and a
 * nonvirtual call against ThresholdClass when it is a managed subclass.
 */
using System;
using Android.Runtime;

namespace Com.Galtarix.Tordavex.Kui.Uicontrols.Captureanimations {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.galtarix.tordavex.kui.uicontrols.captureanimations']/class[@name='CaptureExperienceCriteriaHolder']"
	[Register ("com/galtarix/tordavex/kui/uicontrols/captureanimations/CaptureExperienceCriteriaHolder", DoNotGenerateAcw=true)]
	public class CaptureExperienceCriteriaHolder : global::Java.Lang.Object {
		/// <summary>
		/// Cached JNI class reference for the Java class. It stays zero until class_ref is first
		/// read, and FindClass fills it through the ref parameter.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Every method ID lookup in this class resolves against this class reference, so the class
		/// is found once and reused instead of being searched for on each call.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/galtarix/tordavex/kui/uicontrols/captureanimations/CaptureExperienceCriteriaHolder", ref java_class_handle);
			}
		}

		/// <summary>
		/// Names the Java class whose own implementation the nonvirtual calls below invoke when the
		/// instance is a managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Each accessor compares this type to GetType(). Equality means a plain instance of this
		/// class, and any managed subclass makes them differ, which switches the accessor to the
		/// nonvirtual path.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (CaptureExperienceCriteriaHolder); }
		}

		/// <summary>
		/// Used when a managed wrapper is built around an existing Java object. The transfer value
		/// decides whether this wrapper takes over the incoming reference or leaves it with the
		/// caller.
		/// </summary>
		protected CaptureExperienceCriteriaHolder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Method ID of the no-argument Java constructor, fetched on the first direct construction
		/// and reused afterwards.
		/// </summary>
		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.galtarix.tordavex.kui.uicontrols.captureanimations']/class[@name='CaptureExperienceCriteriaHolder']/constructor[@name='CaptureExperienceCriteriaHolder' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public CaptureExperienceCriteriaHolder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a Java peer is already attached, construction stops here so that no second Java
			// object is created for the same managed instance.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A managed subclass needs a Java object of its own registered Java type rather
				// than this base class, so the instance is created from GetType() with the "()V"
				// signature instead of from class_ref.
				if (GetType () != typeof (CaptureExperienceCriteriaHolder)) {
					// StartCreateInstance returns a local reference. Passing TransferLocalRef lets
					// SetHandle take ownership of it, so the caller must not release it.
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					// Runs the Java no-argument constructor on the object allocated above. It must
					// follow SetHandle so that Handle is already set.
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
					// Returning here skips the base-class creation path, so exactly one Java
					// object is made per construction.
					return;
				}

				// The constructor ID is looked up only once and then reused for every later direct
				// construction.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				// Allocates the Java object from class_ref and attaches it as this wrapper's
				// handle before the constructor body runs.
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				// Completes construction by invoking the cached "<init>" ID on the handle attached
				// just above.
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Holds the delegate that Java uses to call isFocusEnabled on a managed subclass. It is
		/// created once and kept in a static field so it stays reachable for as long as Java may
		/// invoke it.
		/// </summary>
		static Delegate cb_isFocusEnabled;
#pragma warning restore 0169

		/// <summary>
		/// JNI method ID for isFocusEnabled, filled the first time the FocusEnabled getter runs.
		/// </summary>
		static IntPtr id_isFocusEnabled;
		/// <summary>
		/// Named in the Register attribute on the FocusEnabled getter, so the runtime can fetch the
		/// native callback for isFocusEnabled when it binds the method.
		/// </summary>
		static Delegate GetIsFocusEnabledHandler ()
		{
			// Lazy creation means every later request returns the same delegate instance.
			if (cb_isFocusEnabled == null)
				cb_isFocusEnabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsFocusEnabled);
			return cb_isFocusEnabled;
		}

		/// <summary>
		/// Entry point when Java calls isFocusEnabled on an object that has a managed peer.
		/// native__this is looked up with DoNotTransfer because the reference belongs to the Java
		/// call frame, not to this method.
		/// </summary>
		static bool n_IsFocusEnabled (IntPtr jnienv, IntPtr native__this)
		{
			CaptureExperienceCriteriaHolder __this = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Kui.Uicontrols.Captureanimations.CaptureExperienceCriteriaHolder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reading the virtual property means a managed override of FocusEnabled is what
			// answers the Java caller.
			return __this.FocusEnabled;
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate cache for the setFocusEnabled callback, with the same lifetime reasoning as the
		/// getter's cache.
		/// </summary>
		static Delegate cb_setFocusEnabled_Z;
#pragma warning restore 0169

		/// <summary>
		/// Method ID for setFocusEnabled with signature "(Z)V", filled on the first use of the
		/// FocusEnabled setter.
		/// </summary>
		static IntPtr id_setFocusEnabled_Z;
		/// <summary>
		/// Referenced by the Register attribute on the FocusEnabled setter so the runtime can bind
		/// setFocusEnabled to n_SetFocusEnabled_Z.
		/// </summary>
		static Delegate GetSetFocusEnabled_ZHandler ()
		{
			if (cb_setFocusEnabled_Z == null)
				cb_setFocusEnabled_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetFocusEnabled_Z);
			return cb_setFocusEnabled_Z;
		}

		/// <summary>
		/// Java-to-managed path for setFocusEnabled. p0 arrives already converted from jboolean to
		/// bool.
		/// </summary>
		static void n_SetFocusEnabled_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			CaptureExperienceCriteriaHolder __this = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Kui.Uicontrols.Captureanimations.CaptureExperienceCriteriaHolder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Assigns through the virtual property so a subclass override receives the value.
			__this.FocusEnabled = p0;
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate cache for the isRefocusBeforeCaptureEnabled callback. This flag has a getter
		/// callback only, matching the get-only property below.
		/// </summary>
		static Delegate cb_isRefocusBeforeCaptureEnabled;
#pragma warning restore 0169

		/// <summary>
		/// Method ID for isRefocusBeforeCaptureEnabled, filled on the first read of
		/// IsRefocusBeforeCaptureEnabled.
		/// </summary>
		static IntPtr id_isRefocusBeforeCaptureEnabled;
		static Delegate GetIsRefocusBeforeCaptureEnabledHandler ()
		{
			if (cb_isRefocusBeforeCaptureEnabled == null)
				cb_isRefocusBeforeCaptureEnabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsRefocusBeforeCaptureEnabled);
			return cb_isRefocusBeforeCaptureEnabled;
		}

		/// <summary>
		/// Resolves the managed peer and returns the virtual property, so an override of
		/// IsRefocusBeforeCaptureEnabled answers calls made from Java.
		/// </summary>
		static bool n_IsRefocusBeforeCaptureEnabled (IntPtr jnienv, IntPtr native__this)
		{
			CaptureExperienceCriteriaHolder __this = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Kui.Uicontrols.Captureanimations.CaptureExperienceCriteriaHolder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsRefocusBeforeCaptureEnabled;
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate cache for the isOrientationEnabled callback.
		/// </summary>
		static Delegate cb_isOrientationEnabled;
#pragma warning restore 0169

		/// <summary>
		/// Method ID for isOrientationEnabled, cached by the OrientationEnabled getter.
		/// </summary>
		static IntPtr id_isOrientationEnabled;
		static Delegate GetIsOrientationEnabledHandler ()
		{
			if (cb_isOrientationEnabled == null)
				cb_isOrientationEnabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsOrientationEnabled);
			return cb_isOrientationEnabled;
		}

		/// <summary>
		/// Java-to-managed path for isOrientationEnabled, dispatching through the virtual
		/// OrientationEnabled property.
		/// </summary>
		static bool n_IsOrientationEnabled (IntPtr jnienv, IntPtr native__this)
		{
			CaptureExperienceCriteriaHolder __this = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Kui.Uicontrols.Captureanimations.CaptureExperienceCriteriaHolder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.OrientationEnabled;
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate cache for the setOrientationEnabled callback.
		/// </summary>
		static Delegate cb_setOrientationEnabled_Z;
#pragma warning restore 0169

		static IntPtr id_setOrientationEnabled_Z;
		static Delegate GetSetOrientationEnabled_ZHandler ()
		{
			if (cb_setOrientationEnabled_Z == null)
				cb_setOrientationEnabled_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetOrientationEnabled_Z);
			return cb_setOrientationEnabled_Z;
		}

		/// <summary>
		/// Forwards a Java setOrientationEnabled call to the virtual OrientationEnabled setter of
		/// the managed peer.
		/// </summary>
		static void n_SetOrientationEnabled_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			CaptureExperienceCriteriaHolder __this = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Kui.Uicontrols.Captureanimations.CaptureExperienceCriteriaHolder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OrientationEnabled = p0;
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate cache for getPitchThreshold. Its delegate type returns int, matching the "()I"
		/// signature.
		/// </summary>
		static Delegate cb_getPitchThreshold;
#pragma warning restore 0169

		/// <summary>
		/// Method ID for getPitchThreshold, cached by the PitchThreshold getter.
		/// </summary>
		static IntPtr id_getPitchThreshold;
		static Delegate GetGetPitchThresholdHandler ()
		{
			if (cb_getPitchThreshold == null)
				cb_getPitchThreshold = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetPitchThreshold);
			return cb_getPitchThreshold;
		}

		/// <summary>
		/// Returns the managed PitchThreshold as a Java int. The value passes through unchanged,
		/// with no range check.
		/// </summary>
		static int n_GetPitchThreshold (IntPtr jnienv, IntPtr native__this)
		{
			CaptureExperienceCriteriaHolder __this = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Kui.Uicontrols.Captureanimations.CaptureExperienceCriteriaHolder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.PitchThreshold;
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate cache for setPitchThreshold. The _I suffix mirrors its single int parameter in
		/// "(I)V".
		/// </summary>
		static Delegate cb_setPitchThreshold_I;
#pragma warning restore 0169

		static IntPtr id_setPitchThreshold_I;
		static Delegate GetSetPitchThreshold_IHandler ()
		{
			if (cb_setPitchThreshold_I == null)
				cb_setPitchThreshold_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetPitchThreshold_I);
			return cb_setPitchThreshold_I;
		}

		/// <summary>
		/// Hands the int from Java to the PitchThreshold setter unchanged. For example, Java
		/// setPitchThreshold(15) sets PitchThreshold to 15.
		/// </summary>
		static void n_SetPitchThreshold_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			CaptureExperienceCriteriaHolder __this = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Kui.Uicontrols.Captureanimations.CaptureExperienceCriteriaHolder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.PitchThreshold = p0;
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate cache for the isPitchThresholdEnabled callback.
		/// </summary>
		static Delegate cb_isPitchThresholdEnabled;
#pragma warning restore 0169

		static IntPtr id_isPitchThresholdEnabled;
		static Delegate GetIsPitchThresholdEnabledHandler ()
		{
			if (cb_isPitchThresholdEnabled == null)
				cb_isPitchThresholdEnabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsPitchThresholdEnabled);
			return cb_isPitchThresholdEnabled;
		}

		/// <summary>
		/// Dispatches isPitchThresholdEnabled from Java to the virtual PitchThresholdEnabled
		/// getter.
		/// </summary>
		static bool n_IsPitchThresholdEnabled (IntPtr jnienv, IntPtr native__this)
		{
			CaptureExperienceCriteriaHolder __this = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Kui.Uicontrols.Captureanimations.CaptureExperienceCriteriaHolder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.PitchThresholdEnabled;
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate cache for the setPitchThresholdEnabled callback.
		/// </summary>
		static Delegate cb_setPitchThresholdEnabled_Z;
#pragma warning restore 0169

		static IntPtr id_setPitchThresholdEnabled_Z;
		static Delegate GetSetPitchThresholdEnabled_ZHandler ()
		{
			if (cb_setPitchThresholdEnabled_Z == null)
				cb_setPitchThresholdEnabled_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetPitchThresholdEnabled_Z);
			return cb_setPitchThresholdEnabled_Z;
		}

		/// <summary>
		/// Dispatches setPitchThresholdEnabled from Java to the virtual PitchThresholdEnabled
		/// setter.
		/// </summary>
		static void n_SetPitchThresholdEnabled_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			CaptureExperienceCriteriaHolder __this = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Kui.Uicontrols.Captureanimations.CaptureExperienceCriteriaHolder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.PitchThresholdEnabled = p0;
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate cache for getRollThreshold, returning int for "()I".
		/// </summary>
		static Delegate cb_getRollThreshold;
#pragma warning restore 0169

		static IntPtr id_getRollThreshold;
		static Delegate GetGetRollThresholdHandler ()
		{
			if (cb_getRollThreshold == null)
				cb_getRollThreshold = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetRollThreshold);
			return cb_getRollThreshold;
		}

		/// <summary>
		/// Dispatches getRollThreshold from Java to the virtual RollThreshold getter.
		/// </summary>
		static int n_GetRollThreshold (IntPtr jnienv, IntPtr native__this)
		{
			CaptureExperienceCriteriaHolder __this = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Kui.Uicontrols.Captureanimations.CaptureExperienceCriteriaHolder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RollThreshold;
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate cache for setRollThreshold with its single int argument.
		/// </summary>
		static Delegate cb_setRollThreshold_I;
#pragma warning restore 0169

		static IntPtr id_setRollThreshold_I;
		static Delegate GetSetRollThreshold_IHandler ()
		{
			if (cb_setRollThreshold_I == null)
				cb_setRollThreshold_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetRollThreshold_I);
			return cb_setRollThreshold_I;
		}

		/// <summary>
		/// Passes the int from Java into the virtual RollThreshold setter without any conversion.
		/// </summary>
		static void n_SetRollThreshold_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			CaptureExperienceCriteriaHolder __this = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Kui.Uicontrols.Captureanimations.CaptureExperienceCriteriaHolder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RollThreshold = p0;
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate cache for the isRollThresholdEnabled callback.
		/// </summary>
		static Delegate cb_isRollThresholdEnabled;
#pragma warning restore 0169

		static IntPtr id_isRollThresholdEnabled;
		static Delegate GetIsRollThresholdEnabledHandler ()
		{
			if (cb_isRollThresholdEnabled == null)
				cb_isRollThresholdEnabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsRollThresholdEnabled);
			return cb_isRollThresholdEnabled;
		}

		/// <summary>
		/// Dispatches isRollThresholdEnabled from Java to the virtual RollThresholdEnabled getter.
		/// </summary>
		static bool n_IsRollThresholdEnabled (IntPtr jnienv, IntPtr native__this)
		{
			CaptureExperienceCriteriaHolder __this = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Kui.Uicontrols.Captureanimations.CaptureExperienceCriteriaHolder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RollThresholdEnabled;
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate cache for the setRollThresholdEnabled callback.
		/// </summary>
		static Delegate cb_setRollThresholdEnabled_Z;
#pragma warning restore 0169

		static IntPtr id_setRollThresholdEnabled_Z;
		static Delegate GetSetRollThresholdEnabled_ZHandler ()
		{
			if (cb_setRollThresholdEnabled_Z == null)
				cb_setRollThresholdEnabled_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetRollThresholdEnabled_Z);
			return cb_setRollThresholdEnabled_Z;
		}

		/// <summary>
		/// Dispatches setRollThresholdEnabled from Java to the virtual RollThresholdEnabled setter.
		/// </summary>
		static void n_SetRollThresholdEnabled_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			CaptureExperienceCriteriaHolder __this = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Kui.Uicontrols.Captureanimations.CaptureExperienceCriteriaHolder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RollThresholdEnabled = p0;
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate cache for getStabilityThreshold, returning int for "()I".
		/// </summary>
		static Delegate cb_getStabilityThreshold;
#pragma warning restore 0169

		static IntPtr id_getStabilityThreshold;
		static Delegate GetGetStabilityThresholdHandler ()
		{
			if (cb_getStabilityThreshold == null)
				cb_getStabilityThreshold = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetStabilityThreshold);
			return cb_getStabilityThreshold;
		}

		/// <summary>
		/// Dispatches getStabilityThreshold from Java to the virtual StabilityThreshold getter.
		/// </summary>
		static int n_GetStabilityThreshold (IntPtr jnienv, IntPtr native__this)
		{
			CaptureExperienceCriteriaHolder __this = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Kui.Uicontrols.Captureanimations.CaptureExperienceCriteriaHolder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.StabilityThreshold;
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate cache for setStabilityThreshold with its single int argument.
		/// </summary>
		static Delegate cb_setStabilityThreshold_I;
#pragma warning restore 0169

		static IntPtr id_setStabilityThreshold_I;
		static Delegate GetSetStabilityThreshold_IHandler ()
		{
			if (cb_setStabilityThreshold_I == null)
				cb_setStabilityThreshold_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetStabilityThreshold_I);
			return cb_setStabilityThreshold_I;
		}

		/// <summary>
		/// Passes the int from Java into the virtual StabilityThreshold setter unchanged.
		/// </summary>
		static void n_SetStabilityThreshold_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			CaptureExperienceCriteriaHolder __this = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Kui.Uicontrols.Captureanimations.CaptureExperienceCriteriaHolder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.StabilityThreshold = p0;
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate cache for the isStabilityThresholdEnabled callback.
		/// </summary>
		static Delegate cb_isStabilityThresholdEnabled;
#pragma warning restore 0169

		static IntPtr id_isStabilityThresholdEnabled;
		static Delegate GetIsStabilityThresholdEnabledHandler ()
		{
			if (cb_isStabilityThresholdEnabled == null)
				cb_isStabilityThresholdEnabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsStabilityThresholdEnabled);
			return cb_isStabilityThresholdEnabled;
		}

		/// <summary>
		/// Dispatches isStabilityThresholdEnabled from Java to the virtual
		/// StabilityThresholdEnabled getter.
		/// </summary>
		static bool n_IsStabilityThresholdEnabled (IntPtr jnienv, IntPtr native__this)
		{
			CaptureExperienceCriteriaHolder __this = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Kui.Uicontrols.Captureanimations.CaptureExperienceCriteriaHolder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.StabilityThresholdEnabled;
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate cache for the setStabilityThresholdEnabled callback.
		/// </summary>
		static Delegate cb_setStabilityThresholdEnabled_Z;
#pragma warning restore 0169

		static IntPtr id_setStabilityThresholdEnabled_Z;
		static Delegate GetSetStabilityThresholdEnabled_ZHandler ()
		{
			if (cb_setStabilityThresholdEnabled_Z == null)
				cb_setStabilityThresholdEnabled_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetStabilityThresholdEnabled_Z);
			return cb_setStabilityThresholdEnabled_Z;
		}

		/// <summary>
		/// Dispatches setStabilityThresholdEnabled from Java to the virtual
		/// StabilityThresholdEnabled setter.
		/// </summary>
		static void n_SetStabilityThresholdEnabled_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			CaptureExperienceCriteriaHolder __this = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Kui.Uicontrols.Captureanimations.CaptureExperienceCriteriaHolder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.StabilityThresholdEnabled = p0;
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate cache for setRefocusEnabled. This callback targets a method, not a property
		/// setter.
		/// </summary>
		static Delegate cb_setRefocusEnabled_Z;
#pragma warning restore 0169

		/// <summary>
		/// Method ID for setRefocusEnabled, cached on the first call to SetRefocusEnabled.
		/// </summary>
		static IntPtr id_setRefocusEnabled_Z;
		static Delegate GetSetRefocusEnabled_ZHandler ()
		{
			if (cb_setRefocusEnabled_Z == null)
				cb_setRefocusEnabled_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetRefocusEnabled_Z);
			return cb_setRefocusEnabled_Z;
		}

		/// <summary>
		/// Java-to-managed path for setRefocusEnabled. It calls the virtual SetRefocusEnabled
		/// method, because no property setter exists for this flag.
		/// </summary>
		static void n_SetRefocusEnabled_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			CaptureExperienceCriteriaHolder __this = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Kui.Uicontrols.Captureanimations.CaptureExperienceCriteriaHolder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetRefocusEnabled (p0);
		}

		/// <summary>
		/// Its getter maps to Java isFocusEnabled "()Z" and its setter to setFocusEnabled "(Z)V",
		/// each registered with the handler getter that supplies the matching callback.
		/// </summary>
		public virtual unsafe bool FocusEnabled {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.tordavex.kui.uicontrols.captureanimations']/class[@name='CaptureExperienceCriteriaHolder']/method[@name='isFocusEnabled' and count(parameter)=0]"
			[Register ("isFocusEnabled", "()Z", "GetIsFocusEnabledHandler")]
			get {
				// The method ID is fetched once per process and then shared by every instance,
				// since it depends only on the class.
				if (id_isFocusEnabled == IntPtr.Zero)
					id_isFocusEnabled = JNIEnv.GetMethodID (class_ref, "isFocusEnabled", "()Z");
				try {

					// For an exact instance, a virtual call lets Java pick the implementation. For
					// a subclass such as a class deriving from CaptureExperienceCriteriaHolder, a
					// nonvirtual call on ThresholdClass runs the Java base method; a virtual call
					// could route back through n_IsFocusEnabled into the managed override.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod (Handle, id_isFocusEnabled);
					else
						return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isFocusEnabled", "()Z"));
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.tordavex.kui.uicontrols.captureanimations']/class[@name='CaptureExperienceCriteriaHolder']/method[@name='setFocusEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setFocusEnabled", "(Z)V", "GetSetFocusEnabled_ZHandler")]
			set {
				// Setter method ID, cached the same way as the getter's.
				if (id_setFocusEnabled_Z == IntPtr.Zero)
					id_setFocusEnabled_Z = JNIEnv.GetMethodID (class_ref, "setFocusEnabled", "(Z)V");
				try {
					// One JValue slot on the stack holds the single argument. It only needs to
					// live until the synchronous JNI call below returns.
					JValue* __args = stackalloc JValue [1];
					// The bool is stored as a JNI boolean so it matches the "(Z)V" signature.
					__args [0] = new JValue (value);
					// Same exact-type test as the getter, choosing between the virtual call and
					// the nonvirtual call on ThresholdClass. The nonvirtual branch looks up its
					// method ID on every call instead of caching it.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setFocusEnabled_Z, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setFocusEnabled", "(Z)V"), __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Get-only. It reads Java isRefocusBeforeCaptureEnabled, while the related setter is the
		/// separate SetRefocusEnabled method, which calls a differently named Java method.
		/// </summary>
		public virtual bool IsRefocusBeforeCaptureEnabled {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.tordavex.kui.uicontrols.captureanimations']/class[@name='CaptureExperienceCriteriaHolder']/method[@name='isRefocusBeforeCaptureEnabled' and count(parameter)=0]"
			[Register ("isRefocusBeforeCaptureEnabled", "()Z", "GetIsRefocusBeforeCaptureEnabledHandler")]
			get {
				// Cached on first read and shared by all instances afterwards.
				if (id_isRefocusBeforeCaptureEnabled == IntPtr.Zero)
					id_isRefocusBeforeCaptureEnabled = JNIEnv.GetMethodID (class_ref, "isRefocusBeforeCaptureEnabled", "()Z");
				try {

					// An exact instance calls virtually, and a managed subclass calls the Java
					// base implementation nonvirtually to avoid dispatching back into its own
					// override.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod (Handle, id_isRefocusBeforeCaptureEnabled);
					else
						return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isRefocusBeforeCaptureEnabled", "()Z"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Getter maps to isOrientationEnabled "()Z" and setter to setOrientationEnabled "(Z)V".
		/// </summary>
		public virtual unsafe bool OrientationEnabled {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.tordavex.kui.uicontrols.captureanimations']/class[@name='CaptureExperienceCriteriaHolder']/method[@name='isOrientationEnabled' and count(parameter)=0]"
			[Register ("isOrientationEnabled", "()Z", "GetIsOrientationEnabledHandler")]
			get {
				// Lazy ID lookup, done once for all instances.
				if (id_isOrientationEnabled == IntPtr.Zero)
					id_isOrientationEnabled = JNIEnv.GetMethodID (class_ref, "isOrientationEnabled", "()Z");
				try {

					// Virtual call for an exact instance, nonvirtual call on ThresholdClass for a
					// subclass.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod (Handle, id_isOrientationEnabled);
					else
						return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isOrientationEnabled", "()Z"));
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.tordavex.kui.uicontrols.captureanimations']/class[@name='CaptureExperienceCriteriaHolder']/method[@name='setOrientationEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setOrientationEnabled", "(Z)V", "GetSetOrientationEnabled_ZHandler")]
			set {
				if (id_setOrientationEnabled_Z == IntPtr.Zero)
					id_setOrientationEnabled_Z = JNIEnv.GetMethodID (class_ref, "setOrientationEnabled", "(Z)V");
				try {
					// A single stack slot carries the bool argument for the duration of the JNI
					// call.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);
					// The same exact-type branching as the getter applies to the setter.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setOrientationEnabled_Z, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setOrientationEnabled", "(Z)V"), __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Integer setting backed by getPitchThreshold "()I" and setPitchThreshold "(I)V". The
		/// value crosses JNI unchanged, with no range check on the managed side.
		/// </summary>
		public virtual unsafe int PitchThreshold {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.tordavex.kui.uicontrols.captureanimations']/class[@name='CaptureExperienceCriteriaHolder']/method[@name='getPitchThreshold' and count(parameter)=0]"
			[Register ("getPitchThreshold", "()I", "GetGetPitchThresholdHandler")]
			get {
				// The getter's ID is cached on its first read.
				if (id_getPitchThreshold == IntPtr.Zero)
					id_getPitchThreshold = JNIEnv.GetMethodID (class_ref, "getPitchThreshold", "()I");
				try {

					// CallIntMethod returns the Java int directly as a C# int.
					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod (Handle, id_getPitchThreshold);
					else
						return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getPitchThreshold", "()I"));
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.tordavex.kui.uicontrols.captureanimations']/class[@name='CaptureExperienceCriteriaHolder']/method[@name='setPitchThreshold' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setPitchThreshold", "(I)V", "GetSetPitchThreshold_IHandler")]
			set {
				// The setter's ID is cached separately from the getter's, on the first write.
				if (id_setPitchThreshold_I == IntPtr.Zero)
					id_setPitchThreshold_I = JNIEnv.GetMethodID (class_ref, "setPitchThreshold", "(I)V");
				try {
					// Setting PitchThreshold = 15 puts 15 in __args[0], and the Java
					// setPitchThreshold receives 15.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);
					// Virtual or nonvirtual dispatch is chosen by the same exact-type test.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setPitchThreshold_I, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setPitchThreshold", "(I)V"), __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Boolean pair backed by isPitchThresholdEnabled and setPitchThresholdEnabled.
		/// </summary>
		public virtual unsafe bool PitchThresholdEnabled {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.tordavex.kui.uicontrols.captureanimations']/class[@name='CaptureExperienceCriteriaHolder']/method[@name='isPitchThresholdEnabled' and count(parameter)=0]"
			[Register ("isPitchThresholdEnabled", "()Z", "GetIsPitchThresholdEnabledHandler")]
			get {
				// Lazy ID lookup for the getter.
				if (id_isPitchThresholdEnabled == IntPtr.Zero)
					id_isPitchThresholdEnabled = JNIEnv.GetMethodID (class_ref, "isPitchThresholdEnabled", "()Z");
				try {

					// Exact instances dispatch virtually, and subclasses call the Java base method
					// directly.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod (Handle, id_isPitchThresholdEnabled);
					else
						return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isPitchThresholdEnabled", "()Z"));
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.tordavex.kui.uicontrols.captureanimations']/class[@name='CaptureExperienceCriteriaHolder']/method[@name='setPitchThresholdEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setPitchThresholdEnabled", "(Z)V", "GetSetPitchThresholdEnabled_ZHandler")]
			set {
				// Lazy ID lookup for the setter.
				if (id_setPitchThresholdEnabled_Z == IntPtr.Zero)
					id_setPitchThresholdEnabled_Z = JNIEnv.GetMethodID (class_ref, "setPitchThresholdEnabled", "(Z)V");
				try {
					// One JValue holds the bool argument for setPitchThresholdEnabled.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setPitchThresholdEnabled_Z, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setPitchThresholdEnabled", "(Z)V"), __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Integer setting backed by getRollThreshold "()I" and setRollThreshold "(I)V". The value
		/// is passed through with no validation here.
		/// </summary>
		public virtual unsafe int RollThreshold {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.tordavex.kui.uicontrols.captureanimations']/class[@name='CaptureExperienceCriteriaHolder']/method[@name='getRollThreshold' and count(parameter)=0]"
			[Register ("getRollThreshold", "()I", "GetGetRollThresholdHandler")]
			get {
				// Getter ID cached on first read.
				if (id_getRollThreshold == IntPtr.Zero)
					id_getRollThreshold = JNIEnv.GetMethodID (class_ref, "getRollThreshold", "()I");
				try {

					// Exact-type test picks a virtual or nonvirtual int call.
					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod (Handle, id_getRollThreshold);
					else
						return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getRollThreshold", "()I"));
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.tordavex.kui.uicontrols.captureanimations']/class[@name='CaptureExperienceCriteriaHolder']/method[@name='setRollThreshold' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setRollThreshold", "(I)V", "GetSetRollThreshold_IHandler")]
			set {
				// Setter ID cached on first write.
				if (id_setRollThreshold_I == IntPtr.Zero)
					id_setRollThreshold_I = JNIEnv.GetMethodID (class_ref, "setRollThreshold", "(I)V");
				try {
					// The int is placed in a single stack-allocated JValue for the call.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setRollThreshold_I, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setRollThreshold", "(I)V"), __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Boolean pair backed by isRollThresholdEnabled and setRollThresholdEnabled.
		/// </summary>
		public virtual unsafe bool RollThresholdEnabled {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.tordavex.kui.uicontrols.captureanimations']/class[@name='CaptureExperienceCriteriaHolder']/method[@name='isRollThresholdEnabled' and count(parameter)=0]"
			[Register ("isRollThresholdEnabled", "()Z", "GetIsRollThresholdEnabledHandler")]
			get {
				if (id_isRollThresholdEnabled == IntPtr.Zero)
					id_isRollThresholdEnabled = JNIEnv.GetMethodID (class_ref, "isRollThresholdEnabled", "()Z");
				try {

					// Virtual call for exact instances, nonvirtual call on ThresholdClass for
					// subclasses.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod (Handle, id_isRollThresholdEnabled);
					else
						return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isRollThresholdEnabled", "()Z"));
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.tordavex.kui.uicontrols.captureanimations']/class[@name='CaptureExperienceCriteriaHolder']/method[@name='setRollThresholdEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setRollThresholdEnabled", "(Z)V", "GetSetRollThresholdEnabled_ZHandler")]
			set {
				if (id_setRollThresholdEnabled_Z == IntPtr.Zero)
					id_setRollThresholdEnabled_Z = JNIEnv.GetMethodID (class_ref, "setRollThresholdEnabled", "(Z)V");
				try {
					// One JValue carries the bool argument.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setRollThresholdEnabled_Z, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setRollThresholdEnabled", "(Z)V"), __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Integer setting backed by getStabilityThreshold "()I" and setStabilityThreshold "(I)V".
		/// It has no managed-side range check.
		/// </summary>
		public virtual unsafe int StabilityThreshold {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.tordavex.kui.uicontrols.captureanimations']/class[@name='CaptureExperienceCriteriaHolder']/method[@name='getStabilityThreshold' and count(parameter)=0]"
			[Register ("getStabilityThreshold", "()I", "GetGetStabilityThresholdHandler")]
			get {
				if (id_getStabilityThreshold == IntPtr.Zero)
					id_getStabilityThreshold = JNIEnv.GetMethodID (class_ref, "getStabilityThreshold", "()I");
				try {

					// Exact-type test picks a virtual or nonvirtual int call.
					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod (Handle, id_getStabilityThreshold);
					else
						return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getStabilityThreshold", "()I"));
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.tordavex.kui.uicontrols.captureanimations']/class[@name='CaptureExperienceCriteriaHolder']/method[@name='setStabilityThreshold' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setStabilityThreshold", "(I)V", "GetSetStabilityThreshold_IHandler")]
			set {
				if (id_setStabilityThreshold_I == IntPtr.Zero)
					id_setStabilityThreshold_I = JNIEnv.GetMethodID (class_ref, "setStabilityThreshold", "(I)V");
				try {
					// The int is placed in a single stack-allocated JValue for
					// setStabilityThreshold.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setStabilityThreshold_I, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setStabilityThreshold", "(I)V"), __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Boolean pair backed by isStabilityThresholdEnabled and setStabilityThresholdEnabled.
		/// </summary>
		public virtual unsafe bool StabilityThresholdEnabled {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.tordavex.kui.uicontrols.captureanimations']/class[@name='CaptureExperienceCriteriaHolder']/method[@name='isStabilityThresholdEnabled' and count(parameter)=0]"
			[Register ("isStabilityThresholdEnabled", "()Z", "GetIsStabilityThresholdEnabledHandler")]
			get {
				if (id_isStabilityThresholdEnabled == IntPtr.Zero)
					id_isStabilityThresholdEnabled = JNIEnv.GetMethodID (class_ref, "isStabilityThresholdEnabled", "()Z");
				try {

					// Virtual call for exact instances, nonvirtual call for subclasses.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod (Handle, id_isStabilityThresholdEnabled);
					else
						return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isStabilityThresholdEnabled", "()Z"));
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.tordavex.kui.uicontrols.captureanimations']/class[@name='CaptureExperienceCriteriaHolder']/method[@name='setStabilityThresholdEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setStabilityThresholdEnabled", "(Z)V", "GetSetStabilityThresholdEnabled_ZHandler")]
			set {
				if (id_setStabilityThresholdEnabled_Z == IntPtr.Zero)
					id_setStabilityThresholdEnabled_Z = JNIEnv.GetMethodID (class_ref, "setStabilityThresholdEnabled", "(Z)V");
				try {
					// One JValue carries the bool argument.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setStabilityThresholdEnabled_Z, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setStabilityThresholdEnabled", "(Z)V"), __args);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.tordavex.kui.uicontrols.captureanimations']/class[@name='CaptureExperienceCriteriaHolder']/method[@name='setRefocusEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setRefocusEnabled", "(Z)V", "GetSetRefocusEnabled_ZHandler")]
		public virtual unsafe void SetRefocusEnabled (bool p0)
		{
			// Cached method ID shared with the n_SetRefocusEnabled_Z path, filled on the first
			// managed call.
			if (id_setRefocusEnabled_Z == IntPtr.Zero)
				id_setRefocusEnabled_Z = JNIEnv.GetMethodID (class_ref, "setRefocusEnabled", "(Z)V");
			try {
				// A single stack slot holds p0 as a JNI boolean for the "(Z)V" signature.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// For an exact instance the call is virtual. For a subclass the nonvirtual call
				// runs the Java base method, so an override that calls base does not loop back
				// through n_SetRefocusEnabled_Z.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setRefocusEnabled_Z, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setRefocusEnabled", "(Z)V"), __args);
			} finally {
			}
		}

	}
}
