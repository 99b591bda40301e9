/*
 * Exposes a Java detection-settings object to C# through JNI: one Point and six double-valued
 * settings, each readable and writable, live on the Java object and are reached through method IDs
 * cached in static fields. Calls flow two ways. C# property accessors invoke the Java getters and
 * setters. The n_ callback methods let Java call back into managed overrides of those same
 * properties once the runtime has bound them through the handler names in the Register attributes.
 * Comparing GetType() with ThresholdType decides whether each call dispatches virtually or goes
 * straight to the Java base implementation on ThresholdClass, and DetectionSettingsInvoker
 * supplies a concrete type for wrapping existing Java instances.
 */
using System;
using Android.Runtime;

namespace Com.Galtarix.Tordavex.Ken.Engines.Data
{
	/// <summary>
	/// <para>Instances of this class hold settings which are recommended, for being used with the Document Locators to capture or detect documents of various sizes.</para>
	/// </summary>
	/// <java-name>
	/// com/galtarix/tordavex/ken/engines/data/DetectionSettings
	/// </java-name>
	[global::Android.Runtime.Register ("com/galtarix/tordavex/ken/engines/data/DetectionSettings", DoNotGenerateAcw=true)]
	public abstract class DetectionSettings : global::Java.Lang.Object {
		/// <summary>
		/// Holds the JNI class reference once FindClass has resolved it, so later reads of
		/// class_ref reuse it instead of searching again.
		/// </summary>
		internal static new IntPtr java_class_handle;
		/// <summary>
		/// Every method-ID lookup and every nonvirtual call in this class goes through this
		/// reference, which is resolved lazily on first access.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/galtarix/tordavex/ken/engines/data/DetectionSettings", ref java_class_handle);
			}
		}

		/// <summary>
		/// Wraps a Java object that already exists, and no Java constructor runs on this path.
		/// transfer states whether this wrapper takes over the given reference, for example
		/// TransferLocalRef, or leaves it with the caller, as DoNotTransfer does.
		/// </summary>
		protected DetectionSettings (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached method ID for the Java constructor taking a Point and two doubles, filled the
		/// first time that path needs it.
		/// </summary>
		static IntPtr id_ctor_Landroid_graphics_Point_DD;
		/// <summary>
		/// <para>Constructs detection settings from the values provided.</para>
		/// </summary>
		/// <java-name>
		/// DetectionSettings
		/// </java-name>
		[global::Android.Runtime.Register (".ctor", "(Landroid/graphics/Point;DD)V", "")]
		public unsafe DetectionSettings (global::Android.Graphics.Point p0, double p1, double p2)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means a Java object already exists and this managed peer is being
			// attached to it, so the constructor stops without creating a second Java instance.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// The three arguments sit on the stack in JNI order: the Point's object reference,
				// then the two doubles. This matches the descriptor (Landroid/graphics/Point;DD)V,
				// whose trailing V marks a void return.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				// For a managed subclass, the Java object is created from that subclass's own Java
				// peer class, found through GetType(), so Java-side calls on overridden members
				// come back into C#. The descriptor selects the matching Java constructor.
				if (GetType () != typeof (DetectionSettings)) {
					// StartCreateInstance allocates the Java object and returns a local reference
					// that SetHandle takes over. FinishCreateInstance then runs the constructor,
					// after Handle is already set, in case the Java constructor calls overridden
					// members.
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(Landroid/graphics/Point;DD)V", __args),
							JniHandleOwnership.TransferLocalRef);
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(Landroid/graphics/Point;DD)V", __args);
					return;
				}

				// Reached only when the runtime type is DetectionSettings itself; the constructor
				// ID is looked up once against class_ref and reused.
				if (id_ctor_Landroid_graphics_Point_DD == IntPtr.Zero)
					id_ctor_Landroid_graphics_Point_DD = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/graphics/Point;DD)V");
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_graphics_Point_DD, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_graphics_Point_DD, __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate kept after its first creation, so every binding of Java's native getCenterPoint
		/// reuses the same wrapper.
		/// </summary>
		static Delegate cb_getCenterPoint;
#pragma warning disable 0169
		/// <summary>
		/// Reached only by the handler name given in the Register attribute on the CenterPoint
		/// getter. It wraps n_GetCenterPoint with JNINativeWrapper.CreateDelegate so the result can
		/// be registered as a native method implementation.
		/// </summary>
		static Delegate GetGetCenterPointHandler ()
		{
			if (cb_getCenterPoint == null)
				cb_getCenterPoint = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCenterPoint);
			return cb_getCenterPoint;
		}

		/// <summary>
		/// Entry point that Java calls. It finds the managed wrapper for the Java this with
		/// DoNotTransfer, because that reference belongs to the JNI call frame. It then reads the
		/// virtual CenterPoint, so a C# override supplies the value.
		/// </summary>
		static IntPtr n_GetCenterPoint (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galtarix.Tordavex.Ken.Engines.Data.DetectionSettings __this = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Ken.Engines.Data.DetectionSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The returned Point is turned into a fresh local reference, which goes back to the
			// Java caller as the method result.
			return JNIEnv.ToLocalJniHandle (__this.CenterPoint);
		}
#pragma warning restore 0169

		static Delegate cb_setCenterPoint_Landroid_graphics_Point_;
#pragma warning disable 0169
		static Delegate GetSetCenterPoint_Landroid_graphics_Point_Handler ()
		{
			if (cb_setCenterPoint_Landroid_graphics_Point_ == null)
				cb_setCenterPoint_Landroid_graphics_Point_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetCenterPoint_Landroid_graphics_Point_);
			return cb_setCenterPoint_Landroid_graphics_Point_;
		}

		/// <summary>
		/// Java setter callback. Both the target object and the incoming Point are wrapped without
		/// taking ownership of their references, then the virtual setter runs with the wrapped
		/// Point.
		/// </summary>
		static void n_SetCenterPoint_Landroid_graphics_Point_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Galtarix.Tordavex.Ken.Engines.Data.DetectionSettings __this = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Ken.Engines.Data.DetectionSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.Point p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Point> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.CenterPoint = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method IDs for getCenterPoint and setCenterPoint, looked up against class_ref on first
		/// use and then kept in these static fields.
		/// </summary>
		static IntPtr id_getCenterPoint;
		static IntPtr id_setCenterPoint_Landroid_graphics_Point_;
		/// <java-name>
		/// centerPoint
		/// </java-name>
		public virtual unsafe global::Android.Graphics.Point CenterPoint {
			[global::Android.Runtime.Register ("getCenterPoint", "()Landroid/graphics/Point;", "GetGetCenterPointHandler")]
			get {
				if (id_getCenterPoint == IntPtr.Zero)
					id_getCenterPoint = JNIEnv.GetMethodID (class_ref, "getCenterPoint", "()Landroid/graphics/Point;");
				// The Java result is a local reference. TransferLocalRef hands it to the returned
				// Point wrapper, which then owns and frees it.
				try {

					// When GetType() equals ThresholdType, no managed subclass stands between this
					// wrapper and Java, so a normal virtual call reaches whatever Java class the
					// object really is. Otherwise the call is made nonvirtually against
					// ThresholdClass, so a C# override that calls base reaches the Java
					// implementation instead of being dispatched back into itself. That second
					// method ID is looked up again on every call.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Android.Graphics.Point> (JNIEnv.CallObjectMethod (Handle, id_getCenterPoint), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Android.Graphics.Point> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getCenterPoint", "()Landroid/graphics/Point;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setCenterPoint", "(Landroid/graphics/Point;)V", "GetSetCenterPoint_Landroid_graphics_Point_Handler")]
			set {
				if (id_setCenterPoint_Landroid_graphics_Point_ == IntPtr.Zero)
					id_setCenterPoint_Landroid_graphics_Point_ = JNIEnv.GetMethodID (class_ref, "setCenterPoint", "(Landroid/graphics/Point;)V");
				try {
					// One stack slot carries the Point's object reference to setCenterPoint,
					// matching the descriptor (Landroid/graphics/Point;)V.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);
					// Same virtual or nonvirtual choice as the getter, for the same reason.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setCenterPoint_Landroid_graphics_Point_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setCenterPoint", "(Landroid/graphics/Point;)V"), __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Same callback pattern as CenterPoint, but the value crosses JNI as a plain double, so
		/// there are no references to wrap or release.
		/// </summary>
		static Delegate cb_getMaxFillFraction;
#pragma warning disable 0169
		static Delegate GetGetMaxFillFractionHandler ()
		{
			if (cb_getMaxFillFraction == null)
				cb_getMaxFillFraction = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_GetMaxFillFraction);
			return cb_getMaxFillFraction;
		}

		/// <summary>
		/// Hands Java the value of the possibly overridden MaxFillFraction property.
		/// </summary>
		static double n_GetMaxFillFraction (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galtarix.Tordavex.Ken.Engines.Data.DetectionSettings __this = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Ken.Engines.Data.DetectionSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.MaxFillFraction;
		}
#pragma warning restore 0169

		static Delegate cb_setMaxFillFraction_D;
#pragma warning disable 0169
		static Delegate GetSetMaxFillFraction_DHandler ()
		{
			if (cb_setMaxFillFraction_D == null)
				cb_setMaxFillFraction_D = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, double>) n_SetMaxFillFraction_D);
			return cb_setMaxFillFraction_D;
		}

		/// <summary>
		/// Called by Java's setMaxFillFraction once a managed subclass has bound it. p0 arrives by
		/// value and is passed to the virtual setter unchanged.
		/// </summary>
		static void n_SetMaxFillFraction_D (IntPtr jnienv, IntPtr native__this, double p0)
		{
			global::Com.Galtarix.Tordavex.Ken.Engines.Data.DetectionSettings __this = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Ken.Engines.Data.DetectionSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.MaxFillFraction = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method IDs for the ()D getter, which takes no arguments and returns a double, and for
		/// the (D)V setter, which takes one double and returns nothing.
		/// </summary>
		static IntPtr id_getMaxFillFraction;
		static IntPtr id_setMaxFillFraction_D;
		/// <summary>
		/// <para>The maximum fill fraction.</para>
		/// </summary>
		/// <java-name>
		/// getMaxFillFraction
		/// </java-name>
		public virtual unsafe double MaxFillFraction {
			[global::Android.Runtime.Register ("getMaxFillFraction", "()D", "GetGetMaxFillFractionHandler")]
			get {
				if (id_getMaxFillFraction == IntPtr.Zero)
					id_getMaxFillFraction = JNIEnv.GetMethodID (class_ref, "getMaxFillFraction", "()D");
				try {

					// CallDoubleMethod returns the double directly, so no local reference needs
					// releasing. The nonvirtual branch keeps a C# override from looping back into
					// itself.
					if (GetType () == ThresholdType)
						return JNIEnv.CallDoubleMethod (Handle, id_getMaxFillFraction);
					else
						return JNIEnv.CallNonvirtualDoubleMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getMaxFillFraction", "()D"));
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setMaxFillFraction", "(D)V", "GetSetMaxFillFraction_DHandler")]
			set {
				if (id_setMaxFillFraction_D == IntPtr.Zero)
					id_setMaxFillFraction_D = JNIEnv.GetMethodID (class_ref, "setMaxFillFraction", "(D)V");
				try {
					JValue* __args = stackalloc JValue [1];
					// The double is stored by value in the single JValue slot.
					__args [0] = new JValue (value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setMaxFillFraction_D, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setMaxFillFraction", "(D)V"), __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// MaxSkewAngle follows the same double-valued callback pattern; only the Java method names
		/// differ.
		/// </summary>
		static Delegate cb_getMaxSkewAngle;
#pragma warning disable 0169
		static Delegate GetGetMaxSkewAngleHandler ()
		{
			if (cb_getMaxSkewAngle == null)
				cb_getMaxSkewAngle = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_GetMaxSkewAngle);
			return cb_getMaxSkewAngle;
		}

		/// <summary>
		/// Reads the virtual property, so a managed override answers Java's call.
		/// </summary>
		static double n_GetMaxSkewAngle (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galtarix.Tordavex.Ken.Engines.Data.DetectionSettings __this = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Ken.Engines.Data.DetectionSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.MaxSkewAngle;
		}
#pragma warning restore 0169

		static Delegate cb_setMaxSkewAngle_D;
#pragma warning disable 0169
		static Delegate GetSetMaxSkewAngle_DHandler ()
		{
			if (cb_setMaxSkewAngle_D == null)
				cb_setMaxSkewAngle_D = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, double>) n_SetMaxSkewAngle_D);
			return cb_setMaxSkewAngle_D;
		}

		static void n_SetMaxSkewAngle_D (IntPtr jnienv, IntPtr native__this, double p0)
		{
			global::Com.Galtarix.Tordavex.Ken.Engines.Data.DetectionSettings __this = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Ken.Engines.Data.DetectionSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.MaxSkewAngle = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Kept separately from the other settings' IDs because a JNI method ID belongs to one
		/// method name and descriptor.
		/// </summary>
		static IntPtr id_getMaxSkewAngle;
		static IntPtr id_setMaxSkewAngle_D;
		/// <java-name>
		/// maxSkewAngle
		/// </java-name>
		public virtual unsafe double MaxSkewAngle {
			[global::Android.Runtime.Register ("getMaxSkewAngle", "()D", "GetGetMaxSkewAngleHandler")]
			get {
				if (id_getMaxSkewAngle == IntPtr.Zero)
					id_getMaxSkewAngle = JNIEnv.GetMethodID (class_ref, "getMaxSkewAngle", "()D");
				try {

					// A plain wrapper takes the virtual call, and a managed subclass takes the
					// nonvirtual call on ThresholdClass.
					if (GetType () == ThresholdType)
						return JNIEnv.CallDoubleMethod (Handle, id_getMaxSkewAngle);
					else
						return JNIEnv.CallNonvirtualDoubleMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getMaxSkewAngle", "()D"));
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setMaxSkewAngle", "(D)V", "GetSetMaxSkewAngle_DHandler")]
			set {
				if (id_setMaxSkewAngle_D == IntPtr.Zero)
					id_setMaxSkewAngle_D = JNIEnv.GetMethodID (class_ref, "setMaxSkewAngle", "(D)V");
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);
					// Same dispatch choice as the getter, with the angle passed as one double.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setMaxSkewAngle_D, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setMaxSkewAngle", "(D)V"), __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Callback pair for MinFillFraction. No range or ordering check against MaxFillFraction is
		/// made here; the value passes through as given.
		/// </summary>
		static Delegate cb_getMinFillFraction;
#pragma warning disable 0169
		static Delegate GetGetMinFillFractionHandler ()
		{
			if (cb_getMinFillFraction == null)
				cb_getMinFillFraction = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_GetMinFillFraction);
			return cb_getMinFillFraction;
		}

		static double n_GetMinFillFraction (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galtarix.Tordavex.Ken.Engines.Data.DetectionSettings __this = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Ken.Engines.Data.DetectionSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.MinFillFraction;
		}
#pragma warning restore 0169

		static Delegate cb_setMinFillFraction_D;
#pragma warning disable 0169
		static Delegate GetSetMinFillFraction_DHandler ()
		{
			if (cb_setMinFillFraction_D == null)
				cb_setMinFillFraction_D = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, double>) n_SetMinFillFraction_D);
			return cb_setMinFillFraction_D;
		}

		/// <summary>
		/// Forwards Java's value unchanged to the virtual setter.
		/// </summary>
		static void n_SetMinFillFraction_D (IntPtr jnienv, IntPtr native__this, double p0)
		{
			global::Com.Galtarix.Tordavex.Ken.Engines.Data.DetectionSettings __this = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Ken.Engines.Data.DetectionSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.MinFillFraction = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached getter and setter IDs for the minimum fill fraction, using the same ()D and (D)V
		/// descriptors as the maximum.
		/// </summary>
		static IntPtr id_getMinFillFraction;
		static IntPtr id_setMinFillFraction_D;
		/// <summary>
		/// <para>The minimum fill fraction.</para>
		/// </summary>
		/// <java-name>
		/// getMinFillFraction
		/// </java-name>
		public virtual unsafe double MinFillFraction {
			[global::Android.Runtime.Register ("getMinFillFraction", "()D", "GetGetMinFillFractionHandler")]
			get {
				if (id_getMinFillFraction == IntPtr.Zero)
					id_getMinFillFraction = JNIEnv.GetMethodID (class_ref, "getMinFillFraction", "()D");
				try {

					// Same virtual-or-nonvirtual dispatch as the other double getters.
					if (GetType () == ThresholdType)
						return JNIEnv.CallDoubleMethod (Handle, id_getMinFillFraction);
					else
						return JNIEnv.CallNonvirtualDoubleMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getMinFillFraction", "()D"));
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setMinFillFraction", "(D)V", "GetSetMinFillFraction_DHandler")]
			set {
				if (id_setMinFillFraction_D == IntPtr.Zero)
					id_setMinFillFraction_D = JNIEnv.GetMethodID (class_ref, "setMinFillFraction", "(D)V");
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);
					// One JValue carries the double to setMinFillFraction.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setMinFillFraction_D, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setMinFillFraction", "(D)V"), __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// TargetFrameAspectRatio uses the same delegate caching and callback flow as the other
		/// double settings.
		/// </summary>
		static Delegate cb_getTargetFrameAspectRatio;
#pragma warning disable 0169
		static Delegate GetGetTargetFrameAspectRatioHandler ()
		{
			if (cb_getTargetFrameAspectRatio == null)
				cb_getTargetFrameAspectRatio = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_GetTargetFrameAspectRatio);
			return cb_getTargetFrameAspectRatio;
		}

		/// <summary>
		/// Returns the property value to Java, so a managed override can supply the ratio.
		/// </summary>
		static double n_GetTargetFrameAspectRatio (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galtarix.Tordavex.Ken.Engines.Data.DetectionSettings __this = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Ken.Engines.Data.DetectionSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.TargetFrameAspectRatio;
		}
#pragma warning restore 0169

		static Delegate cb_setTargetFrameAspectRatio_D;
#pragma warning disable 0169
		static Delegate GetSetTargetFrameAspectRatio_DHandler ()
		{
			if (cb_setTargetFrameAspectRatio_D == null)
				cb_setTargetFrameAspectRatio_D = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, double>) n_SetTargetFrameAspectRatio_D);
			return cb_setTargetFrameAspectRatio_D;
		}

		/// <summary>
		/// Passes Java's double to the virtual setter without conversion or validation.
		/// </summary>
		static void n_SetTargetFrameAspectRatio_D (IntPtr jnienv, IntPtr native__this, double p0)
		{
			global::Com.Galtarix.Tordavex.Ken.Engines.Data.DetectionSettings __this = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Ken.Engines.Data.DetectionSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.TargetFrameAspectRatio = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Resolved lazily against class_ref, like every other method ID here.
		/// </summary>
		static IntPtr id_getTargetFrameAspectRatio;
		static IntPtr id_setTargetFrameAspectRatio_D;
		/// <java-name>
		/// targetFrameAspectRatio
		/// </java-name>
		public virtual unsafe double TargetFrameAspectRatio {
			[global::Android.Runtime.Register ("getTargetFrameAspectRatio", "()D", "GetGetTargetFrameAspectRatioHandler")]
			get {
				if (id_getTargetFrameAspectRatio == IntPtr.Zero)
					id_getTargetFrameAspectRatio = JNIEnv.GetMethodID (class_ref, "getTargetFrameAspectRatio", "()D");
				try {

					// Virtual call for an exact-type wrapper, nonvirtual call on ThresholdClass
					// otherwise.
					if (GetType () == ThresholdType)
						return JNIEnv.CallDoubleMethod (Handle, id_getTargetFrameAspectRatio);
					else
						return JNIEnv.CallNonvirtualDoubleMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTargetFrameAspectRatio", "()D"));
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setTargetFrameAspectRatio", "(D)V", "GetSetTargetFrameAspectRatio_DHandler")]
			set {
				if (id_setTargetFrameAspectRatio_D == IntPtr.Zero)
					id_setTargetFrameAspectRatio_D = JNIEnv.GetMethodID (class_ref, "setTargetFrameAspectRatio", "(D)V");
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);
					// Same dispatch rule as the getter.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setTargetFrameAspectRatio_D, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setTargetFrameAspectRatio", "(D)V"), __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Callback delegate for TargetFramePaddingPercent, created on first request and reused
		/// afterward.
		/// </summary>
		static Delegate cb_getTargetFramePaddingPercent;
#pragma warning disable 0169
		static Delegate GetGetTargetFramePaddingPercentHandler ()
		{
			if (cb_getTargetFramePaddingPercent == null)
				cb_getTargetFramePaddingPercent = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_GetTargetFramePaddingPercent);
			return cb_getTargetFramePaddingPercent;
		}

		/// <summary>
		/// Reads the possibly overridden property for Java.
		/// </summary>
		static double n_GetTargetFramePaddingPercent (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galtarix.Tordavex.Ken.Engines.Data.DetectionSettings __this = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Ken.Engines.Data.DetectionSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.TargetFramePaddingPercent;
		}
#pragma warning restore 0169

		static Delegate cb_setTargetFramePaddingPercent_D;
#pragma warning disable 0169
		static Delegate GetSetTargetFramePaddingPercent_DHandler ()
		{
			if (cb_setTargetFramePaddingPercent_D == null)
				cb_setTargetFramePaddingPercent_D = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, double>) n_SetTargetFramePaddingPercent_D);
			return cb_setTargetFramePaddingPercent_D;
		}

		/// <summary>
		/// The double from Java is forwarded to the virtual setter as is; this class does not check
		/// it against any range.
		/// </summary>
		static void n_SetTargetFramePaddingPercent_D (IntPtr jnienv, IntPtr native__this, double p0)
		{
			global::Com.Galtarix.Tordavex.Ken.Engines.Data.DetectionSettings __this = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Ken.Engines.Data.DetectionSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.TargetFramePaddingPercent = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getTargetFramePaddingPercent;
		static IntPtr id_setTargetFramePaddingPercent_D;
		/// <java-name>
		/// targetFramePaddingPercent
		/// </java-name>
		public virtual unsafe double TargetFramePaddingPercent {
			[global::Android.Runtime.Register ("getTargetFramePaddingPercent", "()D", "GetGetTargetFramePaddingPercentHandler")]
			get {
				if (id_getTargetFramePaddingPercent == IntPtr.Zero)
					id_getTargetFramePaddingPercent = JNIEnv.GetMethodID (class_ref, "getTargetFramePaddingPercent", "()D");
				try {

					// Same dispatch rule; the nonvirtual path looks up its method ID on every
					// call.
					if (GetType () == ThresholdType)
						return JNIEnv.CallDoubleMethod (Handle, id_getTargetFramePaddingPercent);
					else
						return JNIEnv.CallNonvirtualDoubleMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTargetFramePaddingPercent", "()D"));
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setTargetFramePaddingPercent", "(D)V", "GetSetTargetFramePaddingPercent_DHandler")]
			set {
				if (id_setTargetFramePaddingPercent_D == IntPtr.Zero)
					id_setTargetFramePaddingPercent_D = JNIEnv.GetMethodID (class_ref, "setTargetFramePaddingPercent", "(D)V");
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);
					// Chooses between a virtual call and a nonvirtual call to the Java base
					// setter.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setTargetFramePaddingPercent_D, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setTargetFramePaddingPercent", "(D)V"), __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// ToleranceFraction's Java-to-C# getter delegate, cached like the others.
		/// </summary>
		static Delegate cb_getToleranceFraction;
#pragma warning disable 0169
		static Delegate GetGetToleranceFractionHandler ()
		{
			if (cb_getToleranceFraction == null)
				cb_getToleranceFraction = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_GetToleranceFraction);
			return cb_getToleranceFraction;
		}

		/// <summary>
		/// Java reads the tolerance through the managed property, so overrides apply.
		/// </summary>
		static double n_GetToleranceFraction (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galtarix.Tordavex.Ken.Engines.Data.DetectionSettings __this = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Ken.Engines.Data.DetectionSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ToleranceFraction;
		}
#pragma warning restore 0169

		static Delegate cb_setToleranceFraction_D;
#pragma warning disable 0169
		static Delegate GetSetToleranceFraction_DHandler ()
		{
			if (cb_setToleranceFraction_D == null)
				cb_setToleranceFraction_D = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, double>) n_SetToleranceFraction_D);
			return cb_setToleranceFraction_D;
		}

		/// <summary>
		/// The tolerance value from Java reaches the virtual setter unchanged.
		/// </summary>
		static void n_SetToleranceFraction_D (IntPtr jnienv, IntPtr native__this, double p0)
		{
			global::Com.Galtarix.Tordavex.Ken.Engines.Data.DetectionSettings __this = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Ken.Engines.Data.DetectionSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ToleranceFraction = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method IDs for the last double setting, looked up on first use.
		/// </summary>
		static IntPtr id_getToleranceFraction;
		static IntPtr id_setToleranceFraction_D;
		/// <java-name>
		/// toleranceFraction
		/// </java-name>
		public virtual unsafe double ToleranceFraction {
			[global::Android.Runtime.Register ("getToleranceFraction", "()D", "GetGetToleranceFractionHandler")]
			get {
				if (id_getToleranceFraction == IntPtr.Zero)
					id_getToleranceFraction = JNIEnv.GetMethodID (class_ref, "getToleranceFraction", "()D");
				try {

					// Same dispatch rule as every other accessor in this class.
					if (GetType () == ThresholdType)
						return JNIEnv.CallDoubleMethod (Handle, id_getToleranceFraction);
					else
						return JNIEnv.CallNonvirtualDoubleMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getToleranceFraction", "()D"));
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setToleranceFraction", "(D)V", "GetSetToleranceFraction_DHandler")]
			set {
				if (id_setToleranceFraction_D == IntPtr.Zero)
					id_setToleranceFraction_D = JNIEnv.GetMethodID (class_ref, "setToleranceFraction", "(D)V");
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);
					// One JValue slot carries the double to setToleranceFraction.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setToleranceFraction_D, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setToleranceFraction", "(D)V"), __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached ID of the copy constructor, whose descriptor takes one DetectionSettings object
		/// and returns void.
		/// </summary>
		static IntPtr id_ctor_Lcom_galtarix_tordavex_ken_engines_data_DetectionSettings_;
		/// <summary>
		/// <para>Constructs a copy of the original object by copying the values of the source to it.</para>
		/// </summary>
		/// <java-name>
		/// DetectionSettings
		/// </java-name>
		[global::Android.Runtime.Register (".ctor", "(Lcom/galtarix/tordavex/ken/engines/data/DetectionSettings;)V", "")]
		protected unsafe DetectionSettings (global::Com.Galtarix.Tordavex.Ken.Engines.Data.DetectionSettings p0)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// As in the other constructors, an existing Handle means this peer wraps a Java object
			// that has already been created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// The source is passed by its Java reference; any copying happens in the Java
				// constructor, and this wrapper only passes the source along.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// Subclass path as in the public constructor, using the same descriptor to select
				// the Java constructor.
				if (GetType () != typeof (DetectionSettings)) {
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(Lcom/galtarix/tordavex/ken/engines/data/DetectionSettings;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(Lcom/galtarix/tordavex/ken/engines/data/DetectionSettings;)V", __args);
					return;
				}

				// Looked up only once, then reused for later constructions on this path.
				if (id_ctor_Lcom_galtarix_tordavex_ken_engines_data_DetectionSettings_ == IntPtr.Zero)
					id_ctor_Lcom_galtarix_tordavex_ken_engines_data_DetectionSettings_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/galtarix/tordavex/ken/engines/data/DetectionSettings;)V");
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_galtarix_tordavex_ken_engines_data_DetectionSettings_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_galtarix_tordavex_ken_engines_data_DetectionSettings_, __args);
			} finally {
			}
		}
		// This can be either this type or DetectionSettingsInvoker, depending
		// upon whether this type's constructors have been overridden.
		protected override IntPtr ThresholdClass {
			// The Java class that nonvirtual calls target, so a managed override's base call runs
			// the methods of Java's DetectionSettings.
			get { return class_ref; }
		}

		// This can be either this type or DetectionSettingsInvoker.
		protected override global::System.Type ThresholdType {
			// Compared with GetType() in every accessor. Because the class is abstract, every
			// managed instance is a subclass and takes the nonvirtual path, unless a subclass
			// overrides ThresholdType as DetectionSettingsInvoker does.
			get { return typeof (DetectionSettings); }
		}

		/// <summary>
		/// Cached ID of the no-argument Java constructor.
		/// </summary>
		static IntPtr id_ctor;
		/// <summary>
		/// <para>Constructs an empty detection settings object.</para>
		/// </summary>
		/// <java-name>
		/// DetectionSettings
		/// </java-name>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		protected DetectionSettings ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same early exit as the other constructors when a Java object is already attached.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Subclasses again create their own Java peer. The descriptor ()V selects the
				// no-argument constructor, so no argument array is passed.
				if (GetType () != typeof (DetectionSettings)) {
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				// The ID is looked up once and reused.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}
	}

	/// <summary>
	/// Registered under the same Java class name as DetectionSettings, giving the runtime a
	/// concrete, non-abstract type for wrapping existing Java DetectionSettings objects through the
	/// handle constructor.
	/// </summary>
	[global::Android.Runtime.Register ("com/galtarix/tordavex/ken/engines/data/DetectionSettings", DoNotGenerateAcw=true)]
	internal class DetectionSettingsInvoker : DetectionSettings {
		// This can be either this type or DetectionSettingsInvoker, depending
		// upon whether this type's constructors have been overridden.
		protected override global::System.Type ThresholdType {
			// Because this matches GetType() for an invoker, every accessor on it takes the
			// virtual path, so calls reach the real Java object's own implementation.
			get { return typeof (DetectionSettingsInvoker); }
		}

		/// <summary>
		/// Only wraps an existing reference; this type offers no way to create a new Java object.
		/// </summary>
		public DetectionSettingsInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}
	}
}
