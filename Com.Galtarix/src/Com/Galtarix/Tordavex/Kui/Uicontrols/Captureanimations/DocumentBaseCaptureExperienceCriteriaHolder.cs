/*
 * Wraps a Java class that holds a hold-steady delay, so managed code can read and write it through
 * JNI and managed subclasses can override it and be called from Java. The class reference and
 * method IDs are looked up once and kept in static fields shared by all instances. The property
 * accessors compare the runtime type with ThresholdType to choose between a virtual Java call and
 * a nonvirtual one. The invoker class gives the runtime a concrete type to use when it must wrap a
 * Java instance of this abstract class.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Galtarix.Tordavex.Kui.Uicontrols.Captureanimations
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.galtarix.tordavex.kui.uicontrols.captureanimations']/class[@name='DocumentBaseCaptureExperienceCriteriaHolder']"
	[global::Android.Runtime.Register ("com/galtarix/tordavex/kui/uicontrols/captureanimations/DocumentBaseCaptureExperienceCriteriaHolder", DoNotGenerateAcw=true)]
	public abstract class DocumentBaseCaptureExperienceCriteriaHolder : CaptureExperienceCriteriaHolder {
		/// <summary>
		/// The `new` field gives this type its own cached class reference instead of the base's;
		/// class_ref fills it on first use and reuses it afterwards.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/galtarix/tordavex/kui/uicontrols/captureanimations/DocumentBaseCaptureExperienceCriteriaHolder", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType name the Java class and managed type where bound code
		/// ends; the property accessors compare GetType() against ThresholdType to pick a dispatch
		/// path.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (DocumentBaseCaptureExperienceCriteriaHolder); }
		}

		/// <summary>
		/// Used when wrapping an existing Java object; the ownership argument says whether this
		/// wrapper takes over the passed reference.
		/// </summary>
		protected DocumentBaseCaptureExperienceCriteriaHolder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.galtarix.tordavex.kui.uicontrols.captureanimations']/class[@name='DocumentBaseCaptureExperienceCriteriaHolder']/constructor[@name='DocumentBaseCaptureExperienceCriteriaHolder' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public DocumentBaseCaptureExperienceCriteriaHolder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java peer already exists for this object, so creating a
			// second one here would duplicate it.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// For a managed subclass, the Java object is created from the subclass's own Java
				// type found through GetType(), so that Java can reach its overrides; "()V"
				// selects the no-argument constructor.
				if (GetType () != typeof (DocumentBaseCaptureExperienceCriteriaHolder)) {
					SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "()V"),
						JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				// For the exact bound type, the constructor ID is resolved on first use and cached
				// in id_ctor for later instances.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				// Allocation and the constructor call are split, so the handle is attached to this
				// wrapper before FinishCreateInstance runs the Java constructor.
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		/// <summary>
		/// The handler name is given in the getter's Register attribute; when a managed subclass
		/// overrides HoldSteadyDelay, this method supplies the delegate Java calls, and the
		/// delegate is created only once.
		/// </summary>
		static Delegate cb_getHoldSteadyDelay;
		static Delegate GetGetHoldSteadyDelayHandler ()
		{
			if (cb_getHoldSteadyDelay == null)
				cb_getHoldSteadyDelay = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_GetHoldSteadyDelay);
			return cb_getHoldSteadyDelay;
		}

		/// <summary>
		/// Java-to-managed entry for the getter: it looks up the managed peer for the Java
		/// reference without taking ownership of it, then returns whatever the managed property,
		/// possibly overridden, yields.
		/// </summary>
		static double n_GetHoldSteadyDelay (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galtarix.Tordavex.Kui.Uicontrols.Captureanimations.DocumentBaseCaptureExperienceCriteriaHolder __this = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Kui.Uicontrols.Captureanimations.DocumentBaseCaptureExperienceCriteriaHolder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.HoldSteadyDelay;
		}

		static Delegate cb_setHoldSteadyDelay_D;
		static Delegate GetSetHoldSteadyDelay_DHandler ()
		{
			if (cb_setHoldSteadyDelay_D == null)
				cb_setHoldSteadyDelay_D = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, double>) n_SetHoldSteadyDelay_D);
			return cb_setHoldSteadyDelay_D;
		}

		/// <summary>
		/// Java-to-managed entry for the setter; the double arrives unchanged and is assigned to
		/// the managed property, which may be overridden.
		/// </summary>
		static void n_SetHoldSteadyDelay_D (IntPtr jnienv, IntPtr native__this, double p0)
		{
			global::Com.Galtarix.Tordavex.Kui.Uicontrols.Captureanimations.DocumentBaseCaptureExperienceCriteriaHolder __this = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Kui.Uicontrols.Captureanimations.DocumentBaseCaptureExperienceCriteriaHolder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.HoldSteadyDelay = p0;
		}

		/// <summary>
		/// Both IDs stay zero until the matching accessor first runs.
		/// </summary>
		static IntPtr id_getHoldSteadyDelay;
		static IntPtr id_setHoldSteadyDelay_D;
		public virtual unsafe double HoldSteadyDelay {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.tordavex.kui.uicontrols.captureanimations']/class[@name='DocumentBaseCaptureExperienceCriteriaHolder']/method[@name='getHoldSteadyDelay' and count(parameter)=0]"
			[Register ("getHoldSteadyDelay", "()D", "GetGetHoldSteadyDelayHandler")]
			get {
				if (id_getHoldSteadyDelay == IntPtr.Zero)
					id_getHoldSteadyDelay = JNIEnv.GetMethodID (class_ref, "getHoldSteadyDelay", "()D");
				try {

					// For the exact bound type, a virtual call lets Java choose the
					// implementation. For a subclass, a nonvirtual call on ThresholdClass runs the
					// bound Java method directly, so a managed override that calls base does not
					// route back into itself; that branch looks up its method ID on every call.
					if (GetType () == ThresholdType)
						return JNIEnv.CallDoubleMethod  (Handle, id_getHoldSteadyDelay);
					else
						return JNIEnv.CallNonvirtualDoubleMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getHoldSteadyDelay", "()D"));
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.tordavex.kui.uicontrols.captureanimations']/class[@name='DocumentBaseCaptureExperienceCriteriaHolder']/method[@name='setHoldSteadyDelay' and count(parameter)=1 and parameter[1][@type='double']]"
			[Register ("setHoldSteadyDelay", "(D)V", "GetSetHoldSteadyDelay_DHandler")]
			set {
				if (id_setHoldSteadyDelay_D == IntPtr.Zero)
					id_setHoldSteadyDelay_D = JNIEnv.GetMethodID (class_ref, "setHoldSteadyDelay", "(D)V");
				try {
					// The single double argument is packed into a one-slot JValue array on the
					// stack, which lasts only for this call.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setHoldSteadyDelay_D, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setHoldSteadyDelay", "(D)V"), __args);
				} finally {
				}
			}
		}
	}

	/// <summary>
	/// The runtime can instantiate this concrete class to wrap Java objects of the abstract type.
	/// Because it returns its own type as ThresholdType, its property calls take the virtual path.
	/// </summary>
	[global::Android.Runtime.Register ("com/galtarix/tordavex/kui/uicontrols/captureanimations/DocumentBaseCaptureExperienceCriteriaHolder", DoNotGenerateAcw=true)]
	internal class DocumentBaseCaptureExperienceCriteriaHolderInvoker : DocumentBaseCaptureExperienceCriteriaHolder {

		public DocumentBaseCaptureExperienceCriteriaHolderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		protected override global::System.Type ThresholdType {
			get { return typeof (DocumentBaseCaptureExperienceCriteriaHolderInvoker); }
		}
	}
}
