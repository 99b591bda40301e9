/*
 * Lets managed code create and drive the Java class
 * com/galtarix/tordavex/ken/engines/data/QuickAnalysisSettings, whose blur, glare and saturation
 * flags and thresholds, and three crop and detection options typed by nested
 * ImagePerfectionProfile classes, are reached through JNI. Each Java getter/setter pair becomes a
 * virtual property, and each underscore-named Java method becomes a plain virtual method. Calls
 * into Java resolve a method ID against the shared class_ref on first use, cache it in a static
 * field, and invoke it on the instance's Handle. Calls from Java into managed overrides go the
 * other way, through static connector methods named in the Register attributes, which build cached
 * delegates around n_ methods that find the managed peer and forward to the property or method.
 * Every accessor picks a virtual or nonvirtual Java call by comparing GetType() with
 * ThresholdType, so managed subclasses can override members without recursing.
 */
using System;
using Android.Runtime;
using Android.Graphics;
using Android.Views;

namespace Com.Galtarix.Tordavex.Ken.Engines.Data
{
	/// <summary>
	/// Binds this managed type to the Java class name. DoNotGenerateAcw = true means no Java
	/// callable wrapper is emitted for this type itself, because the Java class already exists and
	/// this type only proxies it.
	/// </summary>
	[Register("com/galtarix/tordavex/ken/engines/data/QuickAnalysisSettings", DoNotGenerateAcw = true)]
	public class QuickAnalysisSettings : global::Java.Lang.Object
	{

		/// <summary>
		/// Holds the Java class reference once FindClass has resolved it, and is IntPtr.Zero until
		/// then. The new modifier hides the base member of the same name, so this type keeps its
		/// own class handle instead of sharing the base one.
		/// </summary>
		internal static new IntPtr java_class_handle;
		/// <summary>
		/// On every read, FindClass fills java_class_handle the first time and returns the stored
		/// handle afterwards. All method-ID lookups in this type go through here, so the Java class
		/// must be loadable before any member is used.
		/// </summary>
		internal static new IntPtr class_ref
		{
			get
			{
				return JNIEnv.FindClass("com/galtarix/tordavex/ken/engines/data/QuickAnalysisSettings", ref java_class_handle);
			}
		}
		/// <summary>
		/// The Java class whose own implementation the nonvirtual call paths target when the
		/// instance is a managed subclass. Returning class_ref pins those calls to
		/// QuickAnalysisSettings rather than to whatever Java subclass backs the object.
		/// </summary>
		protected override IntPtr ThresholdClass
		{
			get
			{
				return class_ref;
			}
		}

		/// <summary>
		/// Compared against GetType() in every accessor. Equality means the object is exactly this
		/// wrapper, and an ordinary virtual Java call is made. Any other result means a managed
		/// subclass, and the nonvirtual route is taken.
		/// </summary>
		protected override Type ThresholdType
		{
			get
			{
				return typeof(QuickAnalysisSettings);
			}
		}

		/// <summary>
		/// Wraps a Java object that already exists. transfer tells the base whether this wrapper
		/// takes over the passed reference and later releases it, or leaves it with the caller.
		/// </summary>
		protected QuickAnalysisSettings(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
		{

		}

		/// <summary>
		/// Cached method ID of the Java no-argument constructor. It is looked up only on the path
		/// that creates an exact QuickAnalysisSettings, and is then reused by every later instance.
		/// </summary>
		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.galtarix.tordavex.ken.engines.data']/class[@name='QuickAnalysisSettings']/constructor[@name='QuickAnalysisSettings' and count(parameter)=0]"
		[Register(".ctor", "()V", "")]
		public QuickAnalysisSettings() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Handle is already non-zero when the Java side built the object first and is now
			// activating this managed peer. Creating another Java instance here would replace that
			// link, so construction stops.
			if (Handle != IntPtr.Zero)
				return;

			// Creation runs in two steps, StartCreateInstance then FinishCreateInstance, with
			// SetHandle in between. That order binds the peer before the Java constructor body
			// runs, so any callback made from inside that constructor can already find this
			// managed object.
			try
			{
				// A managed subclass needs a Java object of its own Java type so that Java calls
				// reach its overrides. Passing GetType() lets StartCreateInstance resolve that
				// type, and "()V" selects its constructor taking no arguments and returning void.
				// For example, for a class Sub : QuickAnalysisSettings, GetType() is Sub, so this
				// branch runs instead of the class_ref path below.
				if (GetType () != typeof (QuickAnalysisSettings)) {
					// TransferLocalRef makes the wrapper take ownership of the local reference
					// returned by StartCreateInstance, so it is not left behind in the JNI frame.
					SetHandle(
						JNIEnv.StartCreateInstance(GetType(), "()V"),
						JniHandleOwnership.TransferLocalRef);
					// Runs the subclass's Java constructor on the object allocated just above. The
					// early return keeps the exact-type path below from building a second object.
					JNIEnv.FinishCreateInstance(Handle, "()V");
					return;
				}
				// "<init>" is the JNI name every Java constructor is registered under. The ID
				// stays valid for the class, so one lookup serves all exact-type constructions.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID(class_ref, "<init>", "()V");
				// Same allocate, bind, then construct order as the subclass branch, but the cached
				// constructor ID is used on class_ref directly.
				SetHandle(
					JNIEnv.StartCreateInstance(class_ref, id_ctor),
					JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance(Handle, class_ref, id_ctor);
			}
			finally
			{
			}
		}

		/// <summary>
		/// Holds the delegate handed to Java for getBlurCountPercentThreshold. Keeping it in a
		/// static field builds it once and keeps it reachable for as long as Java may call through
		/// it.
		/// </summary>
		static Delegate cb_getBlurCountPercentThreshold;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in the getter's Register attribute. The runtime asks for it when
		/// registering natives for a managed subclass that overrides BlurCountPercentThreshold.
		/// JNINativeWrapper.CreateDelegate wraps n_GetBlurCountPercentThreshold so that a managed
		/// exception is passed back to Java instead of escaping across the native boundary.
		/// </summary>
		static Delegate GetGetBlurCountPercentThresholdHandler()
		{
			if (cb_getBlurCountPercentThreshold == null)
				cb_getBlurCountPercentThreshold = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int>)n_GetBlurCountPercentThreshold);
			return cb_getBlurCountPercentThreshold;
		}

		/// <summary>
		/// Entry point for Java calls. jnienv is the calling thread's JNI environment and
		/// native__this is the Java receiver. DoNotTransfer leaves that reference with the JNI
		/// frame. Reading the virtual property then dispatches to the managed override.
		/// </summary>
		static int n_GetBlurCountPercentThreshold(IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galtarix.Tordavex.Ken.Engines.Data.QuickAnalysisSettings __this = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Ken.Engines.Data.QuickAnalysisSettings>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.BlurCountPercentThreshold;
		}
#pragma warning restore 0169

		/// <summary>
		/// The setter's counterpart delegate, cached the same way. Its Action signature carries the
		/// Java int argument as its third parameter.
		/// </summary>
		static Delegate cb_setBlurCountPercentThreshold_I;
#pragma warning disable 0169
		static Delegate GetSetBlurCountPercentThreshold_IHandler()
		{
			if (cb_setBlurCountPercentThreshold_I == null)
				cb_setBlurCountPercentThreshold_I = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, int>)n_SetBlurCountPercentThreshold_I);
			return cb_setBlurCountPercentThreshold_I;
		}

		/// <summary>
		/// Assigns p0 through the property rather than a field, so a managed override of the setter
		/// sees every value Java passes in.
		/// </summary>
		static void n_SetBlurCountPercentThreshold_I(IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Galtarix.Tordavex.Ken.Engines.Data.QuickAnalysisSettings __this = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Ken.Engines.Data.QuickAnalysisSettings>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.BlurCountPercentThreshold = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method IDs for getBlurCountPercentThreshold and setBlurCountPercentThreshold. Both stay
		/// zero until their accessor first runs, and the cache is per class, shared by all
		/// instances.
		/// </summary>
		static IntPtr id_getBlurCountPercentThreshold;
		static IntPtr id_setBlurCountPercentThreshold_I;
		/// <summary>
		/// Maps the Java pair getBlurCountPercentThreshold and setBlurCountPercentThreshold. In
		/// their JNI signatures, "()I" means no arguments and an int result, and "(I)V" means one
		/// int argument and a void result.
		/// </summary>
		public virtual unsafe int BlurCountPercentThreshold
		{
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.tordavex.ken.engines.data']/class[@name='QuickAnalysisSettings']/method[@name='getBlurCountPercentThreshold' and count(parameter)=0]"
			[Register("getBlurCountPercentThreshold", "()I", "GetGetBlurCountPercentThresholdHandler")]
			get
			{
				// Lazy lookup: the first read pays for GetMethodID against class_ref, and later
				// reads reuse the stored ID.
				if (id_getBlurCountPercentThreshold == IntPtr.Zero)
					id_getBlurCountPercentThreshold = JNIEnv.GetMethodID(class_ref, "getBlurCountPercentThreshold", "()I");
				try
				{
					// On an exact instance, a normal virtual call runs the Java method. On a
					// managed subclass, a virtual call would land in the Java override, which
					// calls n_GetBlurCountPercentThreshold and so the managed override; if that
					// override calls base, it would loop forever. CallNonvirtualIntMethod on
					// ThresholdClass runs QuickAnalysisSettings' own Java code instead. That
					// branch looks up its ID on each call.
					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod(Handle, id_getBlurCountPercentThreshold);
					else
						return JNIEnv.CallNonvirtualIntMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getBlurCountPercentThreshold", "()I"));
				}
				finally
				{
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.tordavex.ken.engines.data']/class[@name='QuickAnalysisSettings']/method[@name='setBlurCountPercentThreshold' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register("setBlurCountPercentThreshold", "(I)V", "GetSetBlurCountPercentThreshold_IHandler")]
			set
			{
				// The setter ID is cached separately from the getter ID, because the two Java
				// methods have different signatures and IDs.
				if (id_setBlurCountPercentThreshold_I == IntPtr.Zero)
					id_setBlurCountPercentThreshold_I = JNIEnv.GetMethodID(class_ref, "setBlurCountPercentThreshold", "(I)V");
				try
				{
					// A one-slot argument array on the stack, the reason the accessor is unsafe.
					// JNI reads it during the call, and it is released when the accessor returns.
					JValue* __args = stackalloc JValue[1];
					// JValue(int) places the value in the int member of the JNI jvalue union
					// expected by the "(I)V" method.
					__args [0] = new JValue (value);
					// Same dispatch choice as the getter: a virtual call for the exact type, and a
					// nonvirtual call for subclasses to avoid re-entering a managed override.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setBlurCountPercentThreshold_I, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setBlurCountPercentThreshold", "(I)V"), __args);
				}
				finally
				{
				}
			}
		}

		/// <summary>
		/// Cached callback for getBlurDetection. Its Func returns bool, matching the JNI boolean
		/// result.
		/// </summary>
		static Delegate cb_getBlurDetection;
#pragma warning disable 0169
		/// <summary>
		/// Builds the wrapped delegate only once; later registrations of overriding subclasses
		/// receive the same instance.
		/// </summary>
		static Delegate GetGetBlurDetectionHandler()
		{
			if (cb_getBlurDetection == null)
				cb_getBlurDetection = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool>)n_GetBlurDetection);
			return cb_getBlurDetection;
		}

		/// <summary>
		/// Finds the managed peer of the Java receiver without taking its reference, then returns
		/// the property so a subclass override decides the answer.
		/// </summary>
		static bool n_GetBlurDetection(IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galtarix.Tordavex.Ken.Engines.Data.QuickAnalysisSettings __this = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Ken.Engines.Data.QuickAnalysisSettings>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.BlurDetection;
		}
#pragma warning restore 0169

		/// <summary>
		/// Callback for setBlurDetection. The suffix _Z follows the JNI type code Z, which stands
		/// for boolean.
		/// </summary>
		static Delegate cb_setBlurDetection_Z;
#pragma warning disable 0169
		static Delegate GetSetBlurDetection_ZHandler()
		{
			if (cb_setBlurDetection_Z == null)
				cb_setBlurDetection_Z = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, bool>)n_SetBlurDetection_Z);
			return cb_setBlurDetection_Z;
		}

		/// <summary>
		/// Forwards the Java boolean into the property setter, so overrides run when Java code
		/// changes this flag.
		/// </summary>
		static void n_SetBlurDetection_Z(IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Galtarix.Tordavex.Ken.Engines.Data.QuickAnalysisSettings __this = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Ken.Engines.Data.QuickAnalysisSettings>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.BlurDetection = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// IDs for the "()Z" getter and "(Z)V" setter, resolved on first access and kept for the
		/// life of the process.
		/// </summary>
		static IntPtr id_getBlurDetection;
		static IntPtr id_setBlurDetection_Z;
		/// <summary>
		/// Boolean pair getBlurDetection/setBlurDetection. The accessors follow the same cache,
		/// dispatch and argument steps as the int properties, with Z in place of I.
		/// </summary>
		public virtual unsafe bool BlurDetection
		{
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.tordavex.ken.engines.data']/class[@name='QuickAnalysisSettings']/method[@name='getBlurDetection' and count(parameter)=0]"
			[Register("getBlurDetection", "()Z", "GetGetBlurDetectionHandler")]
			get
			{
				// Resolves getBlurDetection by name and signature; both must match the Java
				// declaration or the lookup fails.
				if (id_getBlurDetection == IntPtr.Zero)
					id_getBlurDetection = JNIEnv.GetMethodID(class_ref, "getBlurDetection", "()Z");
				try
				{
					// CallBooleanMethod converts the JNI boolean result to a C# bool. A subclass
					// instance takes the nonvirtual path to keep overrides from calling back into
					// themselves.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod(Handle, id_getBlurDetection);
					else
						return JNIEnv.CallNonvirtualBooleanMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getBlurDetection", "()Z"));
				}
				finally
				{
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.tordavex.ken.engines.data']/class[@name='QuickAnalysisSettings']/method[@name='setBlurDetection' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register("setBlurDetection", "(Z)V", "GetSetBlurDetection_ZHandler")]
			set
			{
				// Lazy lookup of setBlurDetection, done only on the first write.
				if (id_setBlurDetection_Z == IntPtr.Zero)
					id_setBlurDetection_Z = JNIEnv.GetMethodID(class_ref, "setBlurDetection", "(Z)V");
				try
				{
					// JValue(bool) fills the boolean member of the argument union for the single
					// "(Z)V" parameter.
					JValue* __args = stackalloc JValue[1];
					__args [0] = new JValue (value);
					// Exact type: virtual call with the cached ID. Subclass: nonvirtual call
					// against ThresholdClass, with the ID looked up on each call.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setBlurDetection_Z, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setBlurDetection", "(Z)V"), __args);
				}
				finally
				{
				}
			}
		}

		/// <summary>
		/// Callback cache for getBlurThreshold, created on first request and reused afterwards.
		/// </summary>
		static Delegate cb_getBlurThreshold;
#pragma warning disable 0169
		static Delegate GetGetBlurThresholdHandler()
		{
			if (cb_getBlurThreshold == null)
				cb_getBlurThreshold = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int>)n_GetBlurThreshold);
			return cb_getBlurThreshold;
		}

		/// <summary>
		/// Returns the managed property value to Java, so an override of BlurThreshold answers Java
		/// callers as well as managed ones.
		/// </summary>
		static int n_GetBlurThreshold(IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galtarix.Tordavex.Ken.Engines.Data.QuickAnalysisSettings __this = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Ken.Engines.Data.QuickAnalysisSettings>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.BlurThreshold;
		}
#pragma warning restore 0169

		/// <summary>
		/// Callback cache for setBlurThreshold, typed Action&lt;IntPtr, IntPtr, int&gt; to match
		/// "(I)V".
		/// </summary>
		static Delegate cb_setBlurThreshold_I;
#pragma warning disable 0169
		static Delegate GetSetBlurThreshold_IHandler()
		{
			if (cb_setBlurThreshold_I == null)
				cb_setBlurThreshold_I = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, int>)n_SetBlurThreshold_I);
			return cb_setBlurThreshold_I;
		}

		/// <summary>
		/// Passes the Java int straight into the property setter, with no range check here.
		/// </summary>
		static void n_SetBlurThreshold_I(IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Galtarix.Tordavex.Ken.Engines.Data.QuickAnalysisSettings __this = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Ken.Engines.Data.QuickAnalysisSettings>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.BlurThreshold = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached IDs for the BlurThreshold accessors, kept apart from the
		/// BlurCountPercentThreshold IDs because each Java method has its own ID.
		/// </summary>
		static IntPtr id_getBlurThreshold;
		static IntPtr id_setBlurThreshold_I;
		/// <summary>
		/// Int pair getBlurThreshold/setBlurThreshold. Any limit on the value is enforced, if at
		/// all, by the Java methods.
		/// </summary>
		public virtual unsafe int BlurThreshold
		{
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.tordavex.ken.engines.data']/class[@name='QuickAnalysisSettings']/method[@name='getBlurThreshold' and count(parameter)=0]"
			[Register("getBlurThreshold", "()I", "GetGetBlurThresholdHandler")]
			get
			{
				// First read resolves getBlurThreshold against class_ref. A missing method
				// surfaces here, not at construction.
				if (id_getBlurThreshold == IntPtr.Zero)
					id_getBlurThreshold = JNIEnv.GetMethodID(class_ref, "getBlurThreshold", "()I");
				try
				{
					// Virtual call for the exact type, nonvirtual call for subclasses. For an
					// instance of Sub, GetType() is Sub and ThresholdType is
					// QuickAnalysisSettings, so the else branch runs.
					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod(Handle, id_getBlurThreshold);
					else
						return JNIEnv.CallNonvirtualIntMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getBlurThreshold", "()I"));
				}
				finally
				{
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.tordavex.ken.engines.data']/class[@name='QuickAnalysisSettings']/method[@name='setBlurThreshold' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register("setBlurThreshold", "(I)V", "GetSetBlurThreshold_IHandler")]
			set
			{
				// Setter ID resolved on first write, independent of whether the getter has ever
				// been used.
				if (id_setBlurThreshold_I == IntPtr.Zero)
					id_setBlurThreshold_I = JNIEnv.GetMethodID(class_ref, "setBlurThreshold", "(I)V");
				try
				{
					// The stack argument block is rebuilt on every call with the new value.
					JValue* __args = stackalloc JValue[1];
					__args [0] = new JValue (value);
					// The dispatch choice mirrors the getter, so a managed override of the setter
					// that calls base reaches Java without recursing.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setBlurThreshold_I, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setBlurThreshold", "(I)V"), __args);
				}
				finally
				{
				}
			}
		}

		/// <summary>
		/// Callback cache for getGlareDetectedThreshold. The Func returns double, matching JNI type
		/// code D.
		/// </summary>
		static Delegate cb_getGlareDetectedThreshold;
#pragma warning disable 0169
		static Delegate GetGetGlareDetectedThresholdHandler()
		{
			if (cb_getGlareDetectedThreshold == null)
				cb_getGlareDetectedThreshold = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, double>)n_GetGlareDetectedThreshold);
			return cb_getGlareDetectedThreshold;
		}

		/// <summary>
		/// Looks up the peer and returns the double property, so a managed override of this
		/// threshold is used when Java calls the getter.
		/// </summary>
		static double n_GetGlareDetectedThreshold(IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galtarix.Tordavex.Ken.Engines.Data.QuickAnalysisSettings __this = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Ken.Engines.Data.QuickAnalysisSettings>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.GlareDetectedThreshold;
		}
#pragma warning restore 0169

		/// <summary>
		/// Callback cache for setGlareDetectedThreshold. The _D suffix reflects its double
		/// parameter.
		/// </summary>
		static Delegate cb_setGlareDetectedThreshold_D;
#pragma warning disable 0169
		static Delegate GetSetGlareDetectedThreshold_DHandler()
		{
			if (cb_setGlareDetectedThreshold_D == null)
				cb_setGlareDetectedThreshold_D = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, double>)n_SetGlareDetectedThreshold_D);
			return cb_setGlareDetectedThreshold_D;
		}

		/// <summary>
		/// Forwards the Java double into the property setter, which lets a subclass override act on
		/// it.
		/// </summary>
		static void n_SetGlareDetectedThreshold_D(IntPtr jnienv, IntPtr native__this, double p0)
		{
			global::Com.Galtarix.Tordavex.Ken.Engines.Data.QuickAnalysisSettings __this = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Ken.Engines.Data.QuickAnalysisSettings>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.GlareDetectedThreshold = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// IDs for "()D" and "(D)V", zero until each accessor first runs.
		/// </summary>
		static IntPtr id_getGlareDetectedThreshold;
		static IntPtr id_setGlareDetectedThreshold_D;
		/// <summary>
		/// Double pair getGlareDetectedThreshold/setGlareDetectedThreshold. Values pass through as
		/// 64-bit doubles without conversion or rounding.
		/// </summary>
		public virtual unsafe double GlareDetectedThreshold
		{
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.tordavex.ken.engines.data']/class[@name='QuickAnalysisSettings']/method[@name='getGlareDetectedThreshold' and count(parameter)=0]"
			[Register("getGlareDetectedThreshold", "()D", "GetGetGlareDetectedThresholdHandler")]
			get
			{
				// Lazy resolution of getGlareDetectedThreshold, with the ID shared by all
				// instances.
				if (id_getGlareDetectedThreshold == IntPtr.Zero)
					id_getGlareDetectedThreshold = JNIEnv.GetMethodID(class_ref, "getGlareDetectedThreshold", "()D");
				try
				{
					// CallDoubleMethod returns the jdouble directly. The subclass path goes
					// nonvirtual so a base call from an override stays in Java.
					if (GetType () == ThresholdType)
						return JNIEnv.CallDoubleMethod(Handle, id_getGlareDetectedThreshold);
					else
						return JNIEnv.CallNonvirtualDoubleMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getGlareDetectedThreshold", "()D"));
				}
				finally
				{
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.tordavex.ken.engines.data']/class[@name='QuickAnalysisSettings']/method[@name='setGlareDetectedThreshold' and count(parameter)=1 and parameter[1][@type='double']]"
			[Register("setGlareDetectedThreshold", "(D)V", "GetSetGlareDetectedThreshold_DHandler")]
			set
			{
				// Lazy resolution of the double setter, needed before the argument array is built.
				if (id_setGlareDetectedThreshold_D == IntPtr.Zero)
					id_setGlareDetectedThreshold_D = JNIEnv.GetMethodID(class_ref, "setGlareDetectedThreshold", "(D)V");
				try
				{
					// One JValue slot on the stack holds the double for the duration of the call.
					JValue* __args = stackalloc JValue[1];
					__args [0] = new JValue (value);
					// Exact-type instances dispatch virtually, and subclasses call
					// QuickAnalysisSettings' implementation directly.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setGlareDetectedThreshold_D, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setGlareDetectedThreshold", "(D)V"), __args);
				}
				finally
				{
				}
			}
		}

		/// <summary>
		/// Callback cache for getGlareDetection, a boolean getter.
		/// </summary>
		static Delegate cb_getGlareDetection;
#pragma warning disable 0169
		static Delegate GetGetGlareDetectionHandler()
		{
			if (cb_getGlareDetection == null)
				cb_getGlareDetection = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool>)n_GetGlareDetection);
			return cb_getGlareDetection;
		}

		/// <summary>
		/// Returns the managed GlareDetection value to Java, going through virtual dispatch.
		/// </summary>
		static bool n_GetGlareDetection(IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galtarix.Tordavex.Ken.Engines.Data.QuickAnalysisSettings __this = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Ken.Engines.Data.QuickAnalysisSettings>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.GlareDetection;
		}
#pragma warning restore 0169

		/// <summary>
		/// Callback cache for setGlareDetection, whose bool parameter matches JNI code Z.
		/// </summary>
		static Delegate cb_setGlareDetection_Z;
#pragma warning disable 0169
		static Delegate GetSetGlareDetection_ZHandler()
		{
			if (cb_setGlareDetection_Z == null)
				cb_setGlareDetection_Z = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, bool>)n_SetGlareDetection_Z);
			return cb_setGlareDetection_Z;
		}

		/// <summary>
		/// Routes Java's new flag value through the managed setter.
		/// </summary>
		static void n_SetGlareDetection_Z(IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Galtarix.Tordavex.Ken.Engines.Data.QuickAnalysisSettings __this = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Ken.Engines.Data.QuickAnalysisSettings>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.GlareDetection = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached IDs for the boolean GlareDetection accessors.
		/// </summary>
		static IntPtr id_getGlareDetection;
		static IntPtr id_setGlareDetection_Z;
		/// <summary>
		/// Boolean pair getGlareDetection/setGlareDetection, handled like BlurDetection.
		/// </summary>
		public virtual unsafe bool GlareDetection
		{
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.tordavex.ken.engines.data']/class[@name='QuickAnalysisSettings']/method[@name='getGlareDetection' and count(parameter)=0]"
			[Register("getGlareDetection", "()Z", "GetGetGlareDetectionHandler")]
			get
			{
				// First access resolves the "()Z" getter on class_ref.
				if (id_getGlareDetection == IntPtr.Zero)
					id_getGlareDetection = JNIEnv.GetMethodID(class_ref, "getGlareDetection", "()Z");
				try
				{
					// Chooses a virtual or nonvirtual boolean call using the same GetType() test
					// as every other accessor.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod(Handle, id_getGlareDetection);
					else
						return JNIEnv.CallNonvirtualBooleanMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getGlareDetection", "()Z"));
				}
				finally
				{
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.tordavex.ken.engines.data']/class[@name='QuickAnalysisSettings']/method[@name='setGlareDetection' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register("setGlareDetection", "(Z)V", "GetSetGlareDetection_ZHandler")]
			set
			{
				// First write resolves the "(Z)V" setter.
				if (id_setGlareDetection_Z == IntPtr.Zero)
					id_setGlareDetection_Z = JNIEnv.GetMethodID(class_ref, "setGlareDetection", "(Z)V");
				try
				{
					// Builds the one-argument block for the boolean setter call.
					JValue* __args = stackalloc JValue[1];
					__args [0] = new JValue (value);
					// The nonvirtual branch exists so an override calling base.GlareDetection =
					// value does not re-enter itself through Java.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setGlareDetection_Z, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setGlareDetection", "(Z)V"), __args);
				}
				finally
				{
				}
			}
		}

		/// <summary>
		/// Callback cache for getGlareDetectionIntensityFraction, a double getter.
		/// </summary>
		static Delegate cb_getGlareDetectionIntensityFraction;
#pragma warning disable 0169
		static Delegate GetGetGlareDetectionIntensityFractionHandler()
		{
			if (cb_getGlareDetectionIntensityFraction == null)
				cb_getGlareDetectionIntensityFraction = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, double>)n_GetGlareDetectionIntensityFraction);
			return cb_getGlareDetectionIntensityFraction;
		}

		/// <summary>
		/// Hands Java the managed double property, including any override's result.
		/// </summary>
		static double n_GetGlareDetectionIntensityFraction(IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galtarix.Tordavex.Ken.Engines.Data.QuickAnalysisSettings __this = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Ken.Engines.Data.QuickAnalysisSettings>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.GlareDetectionIntensityFraction;
		}
#pragma warning restore 0169

		/// <summary>
		/// Callback cache for setGlareDetectionIntensityFraction with a double argument.
		/// </summary>
		static Delegate cb_setGlareDetectionIntensityFraction_D;
#pragma warning disable 0169
		static Delegate GetSetGlareDetectionIntensityFraction_DHandler()
		{
			if (cb_setGlareDetectionIntensityFraction_D == null)
				cb_setGlareDetectionIntensityFraction_D = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, double>)n_SetGlareDetectionIntensityFraction_D);
			return cb_setGlareDetectionIntensityFraction_D;
		}

		/// <summary>
		/// Sends the incoming double through the property setter.
		/// </summary>
		static void n_SetGlareDetectionIntensityFraction_D(IntPtr jnienv, IntPtr native__this, double p0)
		{
			global::Com.Galtarix.Tordavex.Ken.Engines.Data.QuickAnalysisSettings __this = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Ken.Engines.Data.QuickAnalysisSettings>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.GlareDetectionIntensityFraction = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// IDs for the GlareDetectionIntensityFraction getter and setter, cached separately from
		/// those of the other glare values.
		/// </summary>
		static IntPtr id_getGlareDetectionIntensityFraction;
		static IntPtr id_setGlareDetectionIntensityFraction_D;
		/// <summary>
		/// Double pair getGlareDetectionIntensityFraction/setGlareDetectionIntensityFraction, using
		/// "()D" and "(D)V".
		/// </summary>
		public virtual unsafe double GlareDetectionIntensityFraction
		{
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.tordavex.ken.engines.data']/class[@name='QuickAnalysisSettings']/method[@name='getGlareDetectionIntensityFraction' and count(parameter)=0]"
			[Register("getGlareDetectionIntensityFraction", "()D", "GetGetGlareDetectionIntensityFractionHandler")]
			get
			{
				// Resolved once, then reused by every read from any instance.
				if (id_getGlareDetectionIntensityFraction == IntPtr.Zero)
					id_getGlareDetectionIntensityFraction = JNIEnv.GetMethodID(class_ref, "getGlareDetectionIntensityFraction", "()D");
				try
				{
					// The GetType() comparison selects CallDoubleMethod or
					// CallNonvirtualDoubleMethod.
					if (GetType () == ThresholdType)
						return JNIEnv.CallDoubleMethod(Handle, id_getGlareDetectionIntensityFraction);
					else
						return JNIEnv.CallNonvirtualDoubleMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getGlareDetectionIntensityFraction", "()D"));
				}
				finally
				{
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.tordavex.ken.engines.data']/class[@name='QuickAnalysisSettings']/method[@name='setGlareDetectionIntensityFraction' and count(parameter)=1 and parameter[1][@type='double']]"
			[Register("setGlareDetectionIntensityFraction", "(D)V", "GetSetGlareDetectionIntensityFraction_DHandler")]
			set
			{
				// Setter ID resolved on first write.
				if (id_setGlareDetectionIntensityFraction_D == IntPtr.Zero)
					id_setGlareDetectionIntensityFraction_D = JNIEnv.GetMethodID(class_ref, "setGlareDetectionIntensityFraction", "(D)V");
				try
				{
					// The stack slot receives the double argument for "(D)V".
					JValue* __args = stackalloc JValue[1];
					__args [0] = new JValue (value);
					// The virtual call relies on the cached ID, while the nonvirtual branch
					// resolves the ID against ThresholdClass each time.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setGlareDetectionIntensityFraction_D, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setGlareDetectionIntensityFraction", "(D)V"), __args);
				}
				finally
				{
				}
			}
		}

		/// <summary>
		/// Callback cache for getGlareDetectionIntensityThreshold, an int getter.
		/// </summary>
		static Delegate cb_getGlareDetectionIntensityThreshold;
#pragma warning disable 0169
		static Delegate GetGetGlareDetectionIntensityThresholdHandler()
		{
			if (cb_getGlareDetectionIntensityThreshold == null)
				cb_getGlareDetectionIntensityThreshold = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int>)n_GetGlareDetectionIntensityThreshold);
			return cb_getGlareDetectionIntensityThreshold;
		}

		/// <summary>
		/// Returns the int property to Java via the managed peer.
		/// </summary>
		static int n_GetGlareDetectionIntensityThreshold(IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galtarix.Tordavex.Ken.Engines.Data.QuickAnalysisSettings __this = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Ken.Engines.Data.QuickAnalysisSettings>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.GlareDetectionIntensityThreshold;
		}
#pragma warning restore 0169

		/// <summary>
		/// Callback cache for setGlareDetectionIntensityThreshold with an int parameter.
		/// </summary>
		static Delegate cb_setGlareDetectionIntensityThreshold_I;
#pragma warning disable 0169
		static Delegate GetSetGlareDetectionIntensityThreshold_IHandler()
		{
			if (cb_setGlareDetectionIntensityThreshold_I == null)
				cb_setGlareDetectionIntensityThreshold_I = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, int>)n_SetGlareDetectionIntensityThreshold_I);
			return cb_setGlareDetectionIntensityThreshold_I;
		}

		/// <summary>
		/// Applies Java's int through the managed setter.
		/// </summary>
		static void n_SetGlareDetectionIntensityThreshold_I(IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Galtarix.Tordavex.Ken.Engines.Data.QuickAnalysisSettings __this = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Ken.Engines.Data.QuickAnalysisSettings>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.GlareDetectionIntensityThreshold = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached IDs for the GlareDetectionIntensityThreshold accessors.
		/// </summary>
		static IntPtr id_getGlareDetectionIntensityThreshold;
		static IntPtr id_setGlareDetectionIntensityThreshold_I;
		/// <summary>
		/// Int pair getGlareDetectionIntensityThreshold/setGlareDetectionIntensityThreshold; it is
		/// an int, unlike the double fraction above.
		/// </summary>
		public virtual unsafe int GlareDetectionIntensityThreshold
		{
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.tordavex.ken.engines.data']/class[@name='QuickAnalysisSettings']/method[@name='getGlareDetectionIntensityThreshold' and count(parameter)=0]"
			[Register("getGlareDetectionIntensityThreshold", "()I", "GetGetGlareDetectionIntensityThresholdHandler")]
			get
			{
				// First read resolves the "()I" method.
				if (id_getGlareDetectionIntensityThreshold == IntPtr.Zero)
					id_getGlareDetectionIntensityThreshold = JNIEnv.GetMethodID(class_ref, "getGlareDetectionIntensityThreshold", "()I");
				try
				{
					// Same virtual versus nonvirtual selection; both branches return the Java int
					// unchanged.
					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod(Handle, id_getGlareDetectionIntensityThreshold);
					else
						return JNIEnv.CallNonvirtualIntMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getGlareDetectionIntensityThreshold", "()I"));
				}
				finally
				{
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.tordavex.ken.engines.data']/class[@name='QuickAnalysisSettings']/method[@name='setGlareDetectionIntensityThreshold' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register("setGlareDetectionIntensityThreshold", "(I)V", "GetSetGlareDetectionIntensityThreshold_IHandler")]
			set
			{
				// First write resolves the "(I)V" method.
				if (id_setGlareDetectionIntensityThreshold_I == IntPtr.Zero)
					id_setGlareDetectionIntensityThreshold_I = JNIEnv.GetMethodID(class_ref, "setGlareDetectionIntensityThreshold", "(I)V");
				try
				{
					// Packs the int argument into a single stack JValue.
					JValue* __args = stackalloc JValue[1];
					__args [0] = new JValue (value);
					// Subclass instances bypass Java virtual dispatch to reach
					// QuickAnalysisSettings' own setter.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setGlareDetectionIntensityThreshold_I, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setGlareDetectionIntensityThreshold", "(I)V"), __args);
				}
				finally
				{
				}
			}
		}

		/// <summary>
		/// Callback cache for getGlareDetectionMinimumGlareAreaFraction, a double getter.
		/// </summary>
		static Delegate cb_getGlareDetectionMinimumGlareAreaFraction;
#pragma warning disable 0169
		static Delegate GetGetGlareDetectionMinimumGlareAreaFractionHandler()
		{
			if (cb_getGlareDetectionMinimumGlareAreaFraction == null)
				cb_getGlareDetectionMinimumGlareAreaFraction = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, double>)n_GetGlareDetectionMinimumGlareAreaFraction);
			return cb_getGlareDetectionMinimumGlareAreaFraction;
		}

		/// <summary>
		/// Returns the managed double, letting an override supply the value Java sees.
		/// </summary>
		static double n_GetGlareDetectionMinimumGlareAreaFraction(IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galtarix.Tordavex.Ken.Engines.Data.QuickAnalysisSettings __this = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Ken.Engines.Data.QuickAnalysisSettings>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.GlareDetectionMinimumGlareAreaFraction;
		}
#pragma warning restore 0169

		/// <summary>
		/// Callback cache for the matching double setter.
		/// </summary>
		static Delegate cb_setGlareDetectionMinimumGlareAreaFraction_D;
#pragma warning disable 0169
		static Delegate GetSetGlareDetectionMinimumGlareAreaFraction_DHandler()
		{
			if (cb_setGlareDetectionMinimumGlareAreaFraction_D == null)
				cb_setGlareDetectionMinimumGlareAreaFraction_D = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, double>)n_SetGlareDetectionMinimumGlareAreaFraction_D);
			return cb_setGlareDetectionMinimumGlareAreaFraction_D;
		}

		/// <summary>
		/// Forwards the Java double through the property setter.
		/// </summary>
		static void n_SetGlareDetectionMinimumGlareAreaFraction_D(IntPtr jnienv, IntPtr native__this, double p0)
		{
			global::Com.Galtarix.Tordavex.Ken.Engines.Data.QuickAnalysisSettings __this = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Ken.Engines.Data.QuickAnalysisSettings>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.GlareDetectionMinimumGlareAreaFraction = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// IDs for the GlareDetectionMinimumGlareAreaFraction accessors, resolved lazily.
		/// </summary>
		static IntPtr id_getGlareDetectionMinimumGlareAreaFraction;
		static IntPtr id_setGlareDetectionMinimumGlareAreaFraction_D;
		/// <summary>
		/// Double pair
		/// getGlareDetectionMinimumGlareAreaFraction/setGlareDetectionMinimumGlareAreaFraction.
		/// </summary>
		public virtual unsafe double GlareDetectionMinimumGlareAreaFraction
		{
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.tordavex.ken.engines.data']/class[@name='QuickAnalysisSettings']/method[@name='getGlareDetectionMinimumGlareAreaFraction' and count(parameter)=0]"
			[Register("getGlareDetectionMinimumGlareAreaFraction", "()D", "GetGetGlareDetectionMinimumGlareAreaFractionHandler")]
			get
			{
				// Looks up the getter once, keyed by its exact name and "()D".
				if (id_getGlareDetectionMinimumGlareAreaFraction == IntPtr.Zero)
					id_getGlareDetectionMinimumGlareAreaFraction = JNIEnv.GetMethodID(class_ref, "getGlareDetectionMinimumGlareAreaFraction", "()D");
				try
				{
					// Exact type: virtual double call. Subclass: nonvirtual double call on
					// ThresholdClass.
					if (GetType () == ThresholdType)
						return JNIEnv.CallDoubleMethod(Handle, id_getGlareDetectionMinimumGlareAreaFraction);
					else
						return JNIEnv.CallNonvirtualDoubleMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getGlareDetectionMinimumGlareAreaFraction", "()D"));
				}
				finally
				{
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.tordavex.ken.engines.data']/class[@name='QuickAnalysisSettings']/method[@name='setGlareDetectionMinimumGlareAreaFraction' and count(parameter)=1 and parameter[1][@type='double']]"
			[Register("setGlareDetectionMinimumGlareAreaFraction", "(D)V", "GetSetGlareDetectionMinimumGlareAreaFraction_DHandler")]
			set
			{
				// Looks up the setter once, keyed by its exact name and "(D)V".
				if (id_setGlareDetectionMinimumGlareAreaFraction_D == IntPtr.Zero)
					id_setGlareDetectionMinimumGlareAreaFraction_D = JNIEnv.GetMethodID(class_ref, "setGlareDetectionMinimumGlareAreaFraction", "(D)V");
				try
				{
					// One-slot stack buffer for the double argument.
					JValue* __args = stackalloc JValue[1];
					__args [0] = new JValue (value);
					// Applies the same recursion-avoiding dispatch as the getter.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setGlareDetectionMinimumGlareAreaFraction_D, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setGlareDetectionMinimumGlareAreaFraction", "(D)V"), __args);
				}
				finally
				{
				}
			}
		}

		/// <summary>
		/// Callback cache for getGlareDetectionNumberOfTiles, an int getter.
		/// </summary>
		static Delegate cb_getGlareDetectionNumberOfTiles;
#pragma warning disable 0169
		static Delegate GetGetGlareDetectionNumberOfTilesHandler()
		{
			if (cb_getGlareDetectionNumberOfTiles == null)
				cb_getGlareDetectionNumberOfTiles = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int>)n_GetGlareDetectionNumberOfTiles);
			return cb_getGlareDetectionNumberOfTiles;
		}

		/// <summary>
		/// Returns the int property through the managed peer.
		/// </summary>
		static int n_GetGlareDetectionNumberOfTiles(IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galtarix.Tordavex.Ken.Engines.Data.QuickAnalysisSettings __this = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Ken.Engines.Data.QuickAnalysisSettings>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.GlareDetectionNumberOfTiles;
		}
#pragma warning restore 0169

		/// <summary>
		/// Callback cache for setGlareDetectionNumberOfTiles.
		/// </summary>
		static Delegate cb_setGlareDetectionNumberOfTiles_I;
#pragma warning disable 0169
		static Delegate GetSetGlareDetectionNumberOfTiles_IHandler()
		{
			if (cb_setGlareDetectionNumberOfTiles_I == null)
				cb_setGlareDetectionNumberOfTiles_I = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, int>)n_SetGlareDetectionNumberOfTiles_I);
			return cb_setGlareDetectionNumberOfTiles_I;
		}

		/// <summary>
		/// Passes the int to the property setter without validation here; zero or negative counts
		/// reach Java unchanged.
		/// </summary>
		static void n_SetGlareDetectionNumberOfTiles_I(IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Galtarix.Tordavex.Ken.Engines.Data.QuickAnalysisSettings __this = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Ken.Engines.Data.QuickAnalysisSettings>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.GlareDetectionNumberOfTiles = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached IDs for the GlareDetectionNumberOfTiles accessors.
		/// </summary>
		static IntPtr id_getGlareDetectionNumberOfTiles;
		static IntPtr id_setGlareDetectionNumberOfTiles_I;
		/// <summary>
		/// Int pair getGlareDetectionNumberOfTiles/setGlareDetectionNumberOfTiles.
		/// </summary>
		public virtual unsafe int GlareDetectionNumberOfTiles
		{
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.tordavex.ken.engines.data']/class[@name='QuickAnalysisSettings']/method[@name='getGlareDetectionNumberOfTiles' and count(parameter)=0]"
			[Register("getGlareDetectionNumberOfTiles", "()I", "GetGetGlareDetectionNumberOfTilesHandler")]
			get
			{
				// Resolved on first read against class_ref.
				if (id_getGlareDetectionNumberOfTiles == IntPtr.Zero)
					id_getGlareDetectionNumberOfTiles = JNIEnv.GetMethodID(class_ref, "getGlareDetectionNumberOfTiles", "()I");
				try
				{
					// Selects virtual or nonvirtual int dispatch by comparing GetType() with
					// ThresholdType.
					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod(Handle, id_getGlareDetectionNumberOfTiles);
					else
						return JNIEnv.CallNonvirtualIntMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getGlareDetectionNumberOfTiles", "()I"));
				}
				finally
				{
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.tordavex.ken.engines.data']/class[@name='QuickAnalysisSettings']/method[@name='setGlareDetectionNumberOfTiles' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register("setGlareDetectionNumberOfTiles", "(I)V", "GetSetGlareDetectionNumberOfTiles_IHandler")]
			set
			{
				// Resolved on first write.
				if (id_setGlareDetectionNumberOfTiles_I == IntPtr.Zero)
					id_setGlareDetectionNumberOfTiles_I = JNIEnv.GetMethodID(class_ref, "setGlareDetectionNumberOfTiles", "(I)V");
				try
				{
					// Builds the single int argument on the stack.
					JValue* __args = stackalloc JValue[1];
					__args [0] = new JValue (value);
					// Virtual call for the exact type, and the Java base implementation for
					// managed subclasses.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setGlareDetectionNumberOfTiles_I, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setGlareDetectionNumberOfTiles", "(I)V"), __args);
				}
				finally
				{
				}
			}
		}

		/// <summary>
		/// Callback cache for getSaturationDetection, a boolean getter.
		/// </summary>
		static Delegate cb_getSaturationDetection;
#pragma warning disable 0169
		static Delegate GetGetSaturationDetectionHandler()
		{
			if (cb_getSaturationDetection == null)
				cb_getSaturationDetection = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool>)n_GetSaturationDetection);
			return cb_getSaturationDetection;
		}

		/// <summary>
		/// Returns the managed flag so an override is honoured by Java callers.
		/// </summary>
		static bool n_GetSaturationDetection(IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galtarix.Tordavex.Ken.Engines.Data.QuickAnalysisSettings __this = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Ken.Engines.Data.QuickAnalysisSettings>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SaturationDetection;
		}
#pragma warning restore 0169

		/// <summary>
		/// Callback cache for setSaturationDetection.
		/// </summary>
		static Delegate cb_setSaturationDetection_Z;
#pragma warning disable 0169
		static Delegate GetSetSaturationDetection_ZHandler()
		{
			if (cb_setSaturationDetection_Z == null)
				cb_setSaturationDetection_Z = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, bool>)n_SetSaturationDetection_Z);
			return cb_setSaturationDetection_Z;
		}

		/// <summary>
		/// Routes the Java boolean through the property setter.
		/// </summary>
		static void n_SetSaturationDetection_Z(IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Galtarix.Tordavex.Ken.Engines.Data.QuickAnalysisSettings __this = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Ken.Engines.Data.QuickAnalysisSettings>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SaturationDetection = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached IDs for the SaturationDetection accessors.
		/// </summary>
		static IntPtr id_getSaturationDetection;
		static IntPtr id_setSaturationDetection_Z;
		/// <summary>
		/// Boolean pair getSaturationDetection/setSaturationDetection, following the same pattern
		/// as the other detection flags.
		/// </summary>
		public virtual unsafe bool SaturationDetection
		{
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.tordavex.ken.engines.data']/class[@name='QuickAnalysisSettings']/method[@name='getSaturationDetection' and count(parameter)=0]"
			[Register("getSaturationDetection", "()Z", "GetGetSaturationDetectionHandler")]
			get
			{
				// First read resolves "()Z" on class_ref.
				if (id_getSaturationDetection == IntPtr.Zero)
					id_getSaturationDetection = JNIEnv.GetMethodID(class_ref, "getSaturationDetection", "()Z");
				try
				{
					// CallBooleanMethod or its nonvirtual form, chosen by the type test.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod(Handle, id_getSaturationDetection);
					else
						return JNIEnv.CallNonvirtualBooleanMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getSaturationDetection", "()Z"));
				}
				finally
				{
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.tordavex.ken.engines.data']/class[@name='QuickAnalysisSettings']/method[@name='setSaturationDetection' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register("setSaturationDetection", "(Z)V", "GetSetSaturationDetection_ZHandler")]
			set
			{
				// First write resolves "(Z)V".
				if (id_setSaturationDetection_Z == IntPtr.Zero)
					id_setSaturationDetection_Z = JNIEnv.GetMethodID(class_ref, "setSaturationDetection", "(Z)V");
				try
				{
					// One stack JValue carries the bool.
					JValue* __args = stackalloc JValue[1];
					__args [0] = new JValue (value);
					// Nonvirtual dispatch for subclasses keeps an override's base call from
					// looping.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setSaturationDetection_Z, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setSaturationDetection", "(Z)V"), __args);
				}
				finally
				{
				}
			}
		}

		/// <summary>
		/// Callback cache for an object-returning getter, so the Func returns IntPtr, a JNI
		/// reference, instead of a value type.
		/// </summary>
		static Delegate cb_getUseDocumentDetectionBasedCrop;
#pragma warning disable 0169
		static Delegate GetGetUseDocumentDetectionBasedCropHandler()
		{
			if (cb_getUseDocumentDetectionBasedCrop == null)
				cb_getUseDocumentDetectionBasedCrop = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetUseDocumentDetectionBasedCrop);
			return cb_getUseDocumentDetectionBasedCrop;
		}

		/// <summary>
		/// Returns a JNI reference rather than a managed object.
		/// </summary>
		static IntPtr n_GetUseDocumentDetectionBasedCrop(IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galtarix.Tordavex.Ken.Engines.Data.QuickAnalysisSettings __this = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Ken.Engines.Data.QuickAnalysisSettings>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle makes a new local reference to the returned wrapper's Java object,
			// which is the form a JNI method must return.
			return JNIEnv.ToLocalJniHandle(__this.UseDocumentDetectionBasedCrop);
		}
#pragma warning restore 0169

		/// <summary>
		/// Callback cache for the object-typed setter. Its name encodes the Java parameter type
		/// com/galtarix/tordavex/ken/engines/data/ImagePerfectionProfile$UseDocumentDetectionBasedCrop.
		/// </summary>
		static Delegate cb_setUseDocumentDetectionBasedCrop_Lcom_galtarix_tordavex_ken_engines_data_ImagePerfectionProfile_UseDocumentDetectionBasedCrop_;
#pragma warning disable 0169
		static Delegate GetSetUseDocumentDetectionBasedCrop_Lcom_galtarix_tordavex_ken_engines_data_ImagePerfectionProfile_UseDocumentDetectionBasedCrop_Handler()
		{
			if (cb_setUseDocumentDetectionBasedCrop_Lcom_galtarix_tordavex_ken_engines_data_ImagePerfectionProfile_UseDocumentDetectionBasedCrop_ == null)
				cb_setUseDocumentDetectionBasedCrop_Lcom_galtarix_tordavex_ken_engines_data_ImagePerfectionProfile_UseDocumentDetectionBasedCrop_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_SetUseDocumentDetectionBasedCrop_Lcom_galtarix_tordavex_ken_engines_data_ImagePerfectionProfile_UseDocumentDetectionBasedCrop_);
			return cb_setUseDocumentDetectionBasedCrop_Lcom_galtarix_tordavex_ken_engines_data_ImagePerfectionProfile_UseDocumentDetectionBasedCrop_;
		}

		/// <summary>
		/// Receives the argument as a raw JNI reference in native_p0.
		/// </summary>
		static void n_SetUseDocumentDetectionBasedCrop_Lcom_galtarix_tordavex_ken_engines_data_ImagePerfectionProfile_UseDocumentDetectionBasedCrop_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Galtarix.Tordavex.Ken.Engines.Data.QuickAnalysisSettings __this = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Ken.Engines.Data.QuickAnalysisSettings>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps or finds the managed peer of the incoming object. DoNotTransfer leaves the
			// argument reference owned by the JNI call, so the wrapper does not release it.
			global::Com.Galtarix.Tordavex.Ken.Engines.Data.ImagePerfectionProfile.UseDocumentDetectionBasedCrop p0 = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Ken.Engines.Data.ImagePerfectionProfile.UseDocumentDetectionBasedCrop>(native_p0, JniHandleOwnership.DoNotTransfer);
			__this.UseDocumentDetectionBasedCrop = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached IDs for the object-typed getter and setter.
		/// </summary>
		static IntPtr id_getUseDocumentDetectionBasedCrop;
		static IntPtr id_setUseDocumentDetectionBasedCrop_Lcom_galtarix_tordavex_ken_engines_data_ImagePerfectionProfile_UseDocumentDetectionBasedCrop_;
		/// <summary>
		/// Maps a Java property whose type is the nested class UseDocumentDetectionBasedCrop; in
		/// the signature, "L...;" marks an object type and "$" separates the nested class from
		/// ImagePerfectionProfile.
		/// </summary>
		public virtual unsafe global::Com.Galtarix.Tordavex.Ken.Engines.Data.ImagePerfectionProfile.UseDocumentDetectionBasedCrop UseDocumentDetectionBasedCrop
		{
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.tordavex.ken.engines.data']/class[@name='QuickAnalysisSettings']/method[@name='getUseDocumentDetectionBasedCrop' and count(parameter)=0]"
			[Register("getUseDocumentDetectionBasedCrop", "()Lcom/galtarix/tordavex/ken/engines/data/ImagePerfectionProfile$UseDocumentDetectionBasedCrop;", "GetGetUseDocumentDetectionBasedCropHandler")]
			get
			{
				// The full object signature must match the Java return type exactly for the lookup
				// to succeed.
				if (id_getUseDocumentDetectionBasedCrop == IntPtr.Zero)
					id_getUseDocumentDetectionBasedCrop = JNIEnv.GetMethodID(class_ref, "getUseDocumentDetectionBasedCrop", "()Lcom/galtarix/tordavex/ken/engines/data/ImagePerfectionProfile$UseDocumentDetectionBasedCrop;");
				try
				{
					// CallObjectMethod yields a local reference, and GetObject with
					// TransferLocalRef takes ownership of it while mapping it to a managed
					// wrapper. The subclass branch does the same with a nonvirtual call.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Ken.Engines.Data.ImagePerfectionProfile.UseDocumentDetectionBasedCrop>(JNIEnv.CallObjectMethod(Handle, id_getUseDocumentDetectionBasedCrop), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Ken.Engines.Data.ImagePerfectionProfile.UseDocumentDetectionBasedCrop>(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getUseDocumentDetectionBasedCrop", "()Lcom/galtarix/tordavex/ken/engines/data/ImagePerfectionProfile$UseDocumentDetectionBasedCrop;")), JniHandleOwnership.TransferLocalRef);
				}
				finally
				{
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.tordavex.ken.engines.data']/class[@name='QuickAnalysisSettings']/method[@name='setUseDocumentDetectionBasedCrop' and count(parameter)=1 and parameter[1][@type='com.galtarix.tordavex.ken.engines.data.ImagePerfectionProfile.UseDocumentDetectionBasedCrop']]"
			[Register("setUseDocumentDetectionBasedCrop", "(Lcom/galtarix/tordavex/ken/engines/data/ImagePerfectionProfile$UseDocumentDetectionBasedCrop;)V", "GetSetUseDocumentDetectionBasedCrop_Lcom_galtarix_tordavex_ken_engines_data_ImagePerfectionProfile_UseDocumentDetectionBasedCrop_Handler")]
			set
			{
				// Lazy lookup of the setter, keyed by its full object-typed signature.
				if (id_setUseDocumentDetectionBasedCrop_Lcom_galtarix_tordavex_ken_engines_data_ImagePerfectionProfile_UseDocumentDetectionBasedCrop_ == IntPtr.Zero)
					id_setUseDocumentDetectionBasedCrop_Lcom_galtarix_tordavex_ken_engines_data_ImagePerfectionProfile_UseDocumentDetectionBasedCrop_ = JNIEnv.GetMethodID(class_ref, "setUseDocumentDetectionBasedCrop", "(Lcom/galtarix/tordavex/ken/engines/data/ImagePerfectionProfile$UseDocumentDetectionBasedCrop;)V");
				try
				{
					// The stack slot holds the Java reference of value, not a copy of the object.
					JValue* __args = stackalloc JValue[1];
					__args [0] = new JValue (value);
					// The usual GetType() test chooses between virtual and nonvirtual dispatch.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setUseDocumentDetectionBasedCrop_Lcom_galtarix_tordavex_ken_engines_data_ImagePerfectionProfile_UseDocumentDetectionBasedCrop_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setUseDocumentDetectionBasedCrop", "(Lcom/galtarix/tordavex/ken/engines/data/ImagePerfectionProfile$UseDocumentDetectionBasedCrop;)V"), __args);
				}
				finally
				{
				}
			}
		}

		/// <summary>
		/// Callback cache for getUseMRZPassportDetection, whose result is an object reference.
		/// </summary>
		static Delegate cb_getUseMRZPassportDetection;
#pragma warning disable 0169
		static Delegate GetGetUseMRZPassportDetectionHandler()
		{
			if (cb_getUseMRZPassportDetection == null)
				cb_getUseMRZPassportDetection = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetUseMRZPassportDetection);
			return cb_getUseMRZPassportDetection;
		}

		/// <summary>
		/// Converts the managed property value into a JNI reference for Java.
		/// </summary>
		static IntPtr n_GetUseMRZPassportDetection(IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galtarix.Tordavex.Ken.Engines.Data.QuickAnalysisSettings __this = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Ken.Engines.Data.QuickAnalysisSettings>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A fresh local reference is returned, which the JNI frame later releases.
			return JNIEnv.ToLocalJniHandle(__this.UseMRZPassportDetection);
		}
#pragma warning restore 0169

		/// <summary>
		/// Callback cache for setUseMRZPassportDetection, typed by the nested
		/// UseMRZPassportDetection class.
		/// </summary>
		static Delegate cb_setUseMRZPassportDetection_Lcom_galtarix_tordavex_ken_engines_data_ImagePerfectionProfile_UseMRZPassportDetection_;
#pragma warning disable 0169
		static Delegate GetSetUseMRZPassportDetection_Lcom_galtarix_tordavex_ken_engines_data_ImagePerfectionProfile_UseMRZPassportDetection_Handler()
		{
			if (cb_setUseMRZPassportDetection_Lcom_galtarix_tordavex_ken_engines_data_ImagePerfectionProfile_UseMRZPassportDetection_ == null)
				cb_setUseMRZPassportDetection_Lcom_galtarix_tordavex_ken_engines_data_ImagePerfectionProfile_UseMRZPassportDetection_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_SetUseMRZPassportDetection_Lcom_galtarix_tordavex_ken_engines_data_ImagePerfectionProfile_UseMRZPassportDetection_);
			return cb_setUseMRZPassportDetection_Lcom_galtarix_tordavex_ken_engines_data_ImagePerfectionProfile_UseMRZPassportDetection_;
		}

		/// <summary>
		/// Java-to-managed entry for the setter, with the argument passed as a raw reference.
		/// </summary>
		static void n_SetUseMRZPassportDetection_Lcom_galtarix_tordavex_ken_engines_data_ImagePerfectionProfile_UseMRZPassportDetection_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Galtarix.Tordavex.Ken.Engines.Data.QuickAnalysisSettings __this = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Ken.Engines.Data.QuickAnalysisSettings>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Resolves the argument's managed peer without taking ownership of its reference.
			global::Com.Galtarix.Tordavex.Ken.Engines.Data.ImagePerfectionProfile.UseMRZPassportDetection p0 = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Ken.Engines.Data.ImagePerfectionProfile.UseMRZPassportDetection>(native_p0, JniHandleOwnership.DoNotTransfer);
			__this.UseMRZPassportDetection = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached IDs for the UseMRZPassportDetection accessors.
		/// </summary>
		static IntPtr id_getUseMRZPassportDetection;
		static IntPtr id_setUseMRZPassportDetection_Lcom_galtarix_tordavex_ken_engines_data_ImagePerfectionProfile_UseMRZPassportDetection_;
		/// <summary>
		/// Object-typed pair using ImagePerfectionProfile$UseMRZPassportDetection in both
		/// signatures.
		/// </summary>
		public virtual unsafe global::Com.Galtarix.Tordavex.Ken.Engines.Data.ImagePerfectionProfile.UseMRZPassportDetection UseMRZPassportDetection
		{
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.tordavex.ken.engines.data']/class[@name='QuickAnalysisSettings']/method[@name='getUseMRZPassportDetection' and count(parameter)=0]"
			[Register("getUseMRZPassportDetection", "()Lcom/galtarix/tordavex/ken/engines/data/ImagePerfectionProfile$UseMRZPassportDetection;", "GetGetUseMRZPassportDetectionHandler")]
			get
			{
				// First read resolves the getter by its object-returning signature.
				if (id_getUseMRZPassportDetection == IntPtr.Zero)
					id_getUseMRZPassportDetection = JNIEnv.GetMethodID(class_ref, "getUseMRZPassportDetection", "()Lcom/galtarix/tordavex/ken/engines/data/ImagePerfectionProfile$UseMRZPassportDetection;");
				try
				{
					// Ownership of the returned local reference passes to GetObject on both
					// branches, so the caller never deletes it.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Ken.Engines.Data.ImagePerfectionProfile.UseMRZPassportDetection>(JNIEnv.CallObjectMethod(Handle, id_getUseMRZPassportDetection), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Ken.Engines.Data.ImagePerfectionProfile.UseMRZPassportDetection>(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getUseMRZPassportDetection", "()Lcom/galtarix/tordavex/ken/engines/data/ImagePerfectionProfile$UseMRZPassportDetection;")), JniHandleOwnership.TransferLocalRef);
				}
				finally
				{
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.tordavex.ken.engines.data']/class[@name='QuickAnalysisSettings']/method[@name='setUseMRZPassportDetection' and count(parameter)=1 and parameter[1][@type='com.galtarix.tordavex.ken.engines.data.ImagePerfectionProfile.UseMRZPassportDetection']]"
			[Register("setUseMRZPassportDetection", "(Lcom/galtarix/tordavex/ken/engines/data/ImagePerfectionProfile$UseMRZPassportDetection;)V", "GetSetUseMRZPassportDetection_Lcom_galtarix_tordavex_ken_engines_data_ImagePerfectionProfile_UseMRZPassportDetection_Handler")]
			set
			{
				// First write resolves the setter.
				if (id_setUseMRZPassportDetection_Lcom_galtarix_tordavex_ken_engines_data_ImagePerfectionProfile_UseMRZPassportDetection_ == IntPtr.Zero)
					id_setUseMRZPassportDetection_Lcom_galtarix_tordavex_ken_engines_data_ImagePerfectionProfile_UseMRZPassportDetection_ = JNIEnv.GetMethodID(class_ref, "setUseMRZPassportDetection", "(Lcom/galtarix/tordavex/ken/engines/data/ImagePerfectionProfile$UseMRZPassportDetection;)V");
				try
				{
					// Passes the object's Java reference in one stack JValue.
					JValue* __args = stackalloc JValue[1];
					__args [0] = new JValue (value);
					// Subclass instances call QuickAnalysisSettings' Java setter directly.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setUseMRZPassportDetection_Lcom_galtarix_tordavex_ken_engines_data_ImagePerfectionProfile_UseMRZPassportDetection_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setUseMRZPassportDetection", "(Lcom/galtarix/tordavex/ken/engines/data/ImagePerfectionProfile$UseMRZPassportDetection;)V"), __args);
				}
				finally
				{
				}
			}
		}

		/// <summary>
		/// Callback cache for getUseTargetFrameCrop.
		/// </summary>
		static Delegate cb_getUseTargetFrameCrop;
#pragma warning disable 0169
		static Delegate GetGetUseTargetFrameCropHandler()
		{
			if (cb_getUseTargetFrameCrop == null)
				cb_getUseTargetFrameCrop = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetUseTargetFrameCrop);
			return cb_getUseTargetFrameCrop;
		}

		/// <summary>
		/// Reads the managed property and hands Java a local reference to its value.
		/// </summary>
		static IntPtr n_GetUseTargetFrameCrop(IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galtarix.Tordavex.Ken.Engines.Data.QuickAnalysisSettings __this = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Ken.Engines.Data.QuickAnalysisSettings>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle(__this.UseTargetFrameCrop);
		}
#pragma warning restore 0169

		/// <summary>
		/// Callback cache for setUseTargetFrameCrop with a UseTargetFrameCrop parameter.
		/// </summary>
		static Delegate cb_setUseTargetFrameCrop_Lcom_galtarix_tordavex_ken_engines_data_ImagePerfectionProfile_UseTargetFrameCrop_;
#pragma warning disable 0169
		static Delegate GetSetUseTargetFrameCrop_Lcom_galtarix_tordavex_ken_engines_data_ImagePerfectionProfile_UseTargetFrameCrop_Handler()
		{
			if (cb_setUseTargetFrameCrop_Lcom_galtarix_tordavex_ken_engines_data_ImagePerfectionProfile_UseTargetFrameCrop_ == null)
				cb_setUseTargetFrameCrop_Lcom_galtarix_tordavex_ken_engines_data_ImagePerfectionProfile_UseTargetFrameCrop_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_SetUseTargetFrameCrop_Lcom_galtarix_tordavex_ken_engines_data_ImagePerfectionProfile_UseTargetFrameCrop_);
			return cb_setUseTargetFrameCrop_Lcom_galtarix_tordavex_ken_engines_data_ImagePerfectionProfile_UseTargetFrameCrop_;
		}

		/// <summary>
		/// Converts the raw argument reference and assigns it through the property.
		/// </summary>
		static void n_SetUseTargetFrameCrop_Lcom_galtarix_tordavex_ken_engines_data_ImagePerfectionProfile_UseTargetFrameCrop_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Galtarix.Tordavex.Ken.Engines.Data.QuickAnalysisSettings __this = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Ken.Engines.Data.QuickAnalysisSettings>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// DoNotTransfer: the incoming reference stays owned by the JNI call frame.
			global::Com.Galtarix.Tordavex.Ken.Engines.Data.ImagePerfectionProfile.UseTargetFrameCrop p0 = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Ken.Engines.Data.ImagePerfectionProfile.UseTargetFrameCrop>(native_p0, JniHandleOwnership.DoNotTransfer);
			__this.UseTargetFrameCrop = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached IDs for the UseTargetFrameCrop accessors.
		/// </summary>
		static IntPtr id_getUseTargetFrameCrop;
		static IntPtr id_setUseTargetFrameCrop_Lcom_galtarix_tordavex_ken_engines_data_ImagePerfectionProfile_UseTargetFrameCrop_;
		/// <summary>
		/// Object-typed pair using ImagePerfectionProfile$UseTargetFrameCrop.
		/// </summary>
		public virtual unsafe global::Com.Galtarix.Tordavex.Ken.Engines.Data.ImagePerfectionProfile.UseTargetFrameCrop UseTargetFrameCrop
		{
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.tordavex.ken.engines.data']/class[@name='QuickAnalysisSettings']/method[@name='getUseTargetFrameCrop' and count(parameter)=0]"
			[Register("getUseTargetFrameCrop", "()Lcom/galtarix/tordavex/ken/engines/data/ImagePerfectionProfile$UseTargetFrameCrop;", "GetGetUseTargetFrameCropHandler")]
			get
			{
				// Lazy lookup of the getter on class_ref.
				if (id_getUseTargetFrameCrop == IntPtr.Zero)
					id_getUseTargetFrameCrop = JNIEnv.GetMethodID(class_ref, "getUseTargetFrameCrop", "()Lcom/galtarix/tordavex/ken/engines/data/ImagePerfectionProfile$UseTargetFrameCrop;");
				try
				{
					// Wraps the returned reference with TransferLocalRef on either dispatch
					// branch.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Ken.Engines.Data.ImagePerfectionProfile.UseTargetFrameCrop>(JNIEnv.CallObjectMethod(Handle, id_getUseTargetFrameCrop), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Ken.Engines.Data.ImagePerfectionProfile.UseTargetFrameCrop>(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getUseTargetFrameCrop", "()Lcom/galtarix/tordavex/ken/engines/data/ImagePerfectionProfile$UseTargetFrameCrop;")), JniHandleOwnership.TransferLocalRef);
				}
				finally
				{
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.tordavex.ken.engines.data']/class[@name='QuickAnalysisSettings']/method[@name='setUseTargetFrameCrop' and count(parameter)=1 and parameter[1][@type='com.galtarix.tordavex.ken.engines.data.ImagePerfectionProfile.UseTargetFrameCrop']]"
			[Register("setUseTargetFrameCrop", "(Lcom/galtarix/tordavex/ken/engines/data/ImagePerfectionProfile$UseTargetFrameCrop;)V", "GetSetUseTargetFrameCrop_Lcom_galtarix_tordavex_ken_engines_data_ImagePerfectionProfile_UseTargetFrameCrop_Handler")]
			set
			{
				// Lazy lookup of the setter.
				if (id_setUseTargetFrameCrop_Lcom_galtarix_tordavex_ken_engines_data_ImagePerfectionProfile_UseTargetFrameCrop_ == IntPtr.Zero)
					id_setUseTargetFrameCrop_Lcom_galtarix_tordavex_ken_engines_data_ImagePerfectionProfile_UseTargetFrameCrop_ = JNIEnv.GetMethodID(class_ref, "setUseTargetFrameCrop", "(Lcom/galtarix/tordavex/ken/engines/data/ImagePerfectionProfile$UseTargetFrameCrop;)V");
				try
				{
					// One stack argument holding the object reference.
					JValue* __args = stackalloc JValue[1];
					__args [0] = new JValue (value);
					// Virtual call for the exact type, and nonvirtual call for managed subclasses.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setUseTargetFrameCrop_Lcom_galtarix_tordavex_ken_engines_data_ImagePerfectionProfile_UseTargetFrameCrop_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setUseTargetFrameCrop", "(Lcom/galtarix/tordavex/ken/engines/data/ImagePerfectionProfile$UseTargetFrameCrop;)V"), __args);
				}
				finally
				{
				}
			}
		}

		/// <summary>
		/// Callback cache for get_blurCountPercentThreshold, a Java method separate from
		/// getBlurCountPercentThreshold behind the BlurCountPercentThreshold property.
		/// </summary>
		static Delegate cb_get_blurCountPercentThreshold;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in the Register attribute of Get_blurCountPercentThreshold. It is used
		/// when a managed subclass overrides that method.
		/// </summary>
		static Delegate GetGet_blurCountPercentThresholdHandler()
		{
			if (cb_get_blurCountPercentThreshold == null)
				cb_get_blurCountPercentThreshold = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int>)n_Get_blurCountPercentThreshold);
			return cb_get_blurCountPercentThreshold;
		}

		/// <summary>
		/// Forwards a Java call to the managed method, so an override supplies the int.
		/// </summary>
		static int n_Get_blurCountPercentThreshold(IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galtarix.Tordavex.Ken.Engines.Data.QuickAnalysisSettings __this = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Ken.Engines.Data.QuickAnalysisSettings>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Get_blurCountPercentThreshold();
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for get_blurCountPercentThreshold, separate from
		/// id_getBlurCountPercentThreshold because it names a different Java method.
		/// </summary>
		static IntPtr id_get_blurCountPercentThreshold;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.tordavex.ken.engines.data']/class[@name='QuickAnalysisSettings']/method[@name='get_blurCountPercentThreshold' and count(parameter)=0]"
		[Register("get_blurCountPercentThreshold", "()I", "GetGet_blurCountPercentThresholdHandler")]
		public virtual int Get_blurCountPercentThreshold()
		{
			// Resolved on first call and reused afterwards.
			if (id_get_blurCountPercentThreshold == IntPtr.Zero)
				id_get_blurCountPercentThreshold = JNIEnv.GetMethodID(class_ref, "get_blurCountPercentThreshold", "()I");
			try
			{

				// The same GetType() test avoids infinite recursion when a managed override calls
				// the base method.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod(Handle, id_get_blurCountPercentThreshold);
				else
					return JNIEnv.CallNonvirtualIntMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "get_blurCountPercentThreshold", "()I"));
			}
			finally
			{
			}
		}

		/// <summary>
		/// Callback cache for get_blurThreshold.
		/// </summary>
		static Delegate cb_get_blurThreshold;
#pragma warning disable 0169
		static Delegate GetGet_blurThresholdHandler()
		{
			if (cb_get_blurThreshold == null)
				cb_get_blurThreshold = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int>)n_Get_blurThreshold);
			return cb_get_blurThreshold;
		}

		/// <summary>
		/// Dispatches a Java call to the virtual managed method.
		/// </summary>
		static int n_Get_blurThreshold(IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galtarix.Tordavex.Ken.Engines.Data.QuickAnalysisSettings __this = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Ken.Engines.Data.QuickAnalysisSettings>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Get_blurThreshold();
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for get_blurThreshold, distinct from the ID used by the BlurThreshold
		/// property.
		/// </summary>
		static IntPtr id_get_blurThreshold;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.tordavex.ken.engines.data']/class[@name='QuickAnalysisSettings']/method[@name='get_blurThreshold' and count(parameter)=0]"
		[Register("get_blurThreshold", "()I", "GetGet_blurThresholdHandler")]
		public virtual int Get_blurThreshold()
		{
			// Lazy lookup on first call.
			if (id_get_blurThreshold == IntPtr.Zero)
				id_get_blurThreshold = JNIEnv.GetMethodID(class_ref, "get_blurThreshold", "()I");
			try
			{

				// Virtual int call for exact instances, and nonvirtual for subclasses.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod(Handle, id_get_blurThreshold);
				else
					return JNIEnv.CallNonvirtualIntMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "get_blurThreshold", "()I"));
			}
			finally
			{
			}
		}

		/// <summary>
		/// Callback cache for set_blurCountPercentThreshold, with an int parameter.
		/// </summary>
		static Delegate cb_set_blurCountPercentThreshold_I;
#pragma warning disable 0169
		static Delegate GetSet_blurCountPercentThreshold_IHandler()
		{
			if (cb_set_blurCountPercentThreshold_I == null)
				cb_set_blurCountPercentThreshold_I = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, int>)n_Set_blurCountPercentThreshold_I);
			return cb_set_blurCountPercentThreshold_I;
		}

		/// <summary>
		/// Forwards Java's int argument into the managed method so an override receives it.
		/// </summary>
		static void n_Set_blurCountPercentThreshold_I(IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Galtarix.Tordavex.Ken.Engines.Data.QuickAnalysisSettings __this = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Ken.Engines.Data.QuickAnalysisSettings>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Set_blurCountPercentThreshold(p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for set_blurCountPercentThreshold.
		/// </summary>
		static IntPtr id_set_blurCountPercentThreshold_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.tordavex.ken.engines.data']/class[@name='QuickAnalysisSettings']/method[@name='set_blurCountPercentThreshold' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register("set_blurCountPercentThreshold", "(I)V", "GetSet_blurCountPercentThreshold_IHandler")]
		public virtual unsafe void Set_blurCountPercentThreshold(int p0)
		{
			// Resolved on first call.
			if (id_set_blurCountPercentThreshold_I == IntPtr.Zero)
				id_set_blurCountPercentThreshold_I = JNIEnv.GetMethodID(class_ref, "set_blurCountPercentThreshold", "(I)V");
			try
			{
				// A stack-allocated single argument, which is why the method is unsafe.
				JValue* __args = stackalloc JValue[1];
				__args [0] = new JValue (p0);
				// The exact type uses the cached ID, while subclasses resolve and call the base
				// Java method nonvirtually.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_set_blurCountPercentThreshold_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "set_blurCountPercentThreshold", "(I)V"), __args);
			}
			finally
			{
			}
		}

		/// <summary>
		/// Callback cache for set_blurThreshold.
		/// </summary>
		static Delegate cb_set_blurThreshold_I;
#pragma warning disable 0169
		static Delegate GetSet_blurThreshold_IHandler()
		{
			if (cb_set_blurThreshold_I == null)
				cb_set_blurThreshold_I = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, int>)n_Set_blurThreshold_I);
			return cb_set_blurThreshold_I;
		}

		/// <summary>
		/// Routes Java's int argument to the virtual managed method.
		/// </summary>
		static void n_Set_blurThreshold_I(IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Galtarix.Tordavex.Ken.Engines.Data.QuickAnalysisSettings __this = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Ken.Engines.Data.QuickAnalysisSettings>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Set_blurThreshold(p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for set_blurThreshold, zero until first use.
		/// </summary>
		static IntPtr id_set_blurThreshold_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.tordavex.ken.engines.data']/class[@name='QuickAnalysisSettings']/method[@name='set_blurThreshold' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register("set_blurThreshold", "(I)V", "GetSet_blurThreshold_IHandler")]
		public virtual unsafe void Set_blurThreshold(int p0)
		{
			// First call resolves the ID on class_ref.
			if (id_set_blurThreshold_I == IntPtr.Zero)
				id_set_blurThreshold_I = JNIEnv.GetMethodID(class_ref, "set_blurThreshold", "(I)V");
			try
			{
				// Packs p0 into the single JValue slot.
				JValue* __args = stackalloc JValue[1];
				__args [0] = new JValue (p0);
				// Nonvirtual dispatch for subclasses keeps an override's base call from
				// re-entering itself through Java.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_set_blurThreshold_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "set_blurThreshold", "(I)V"), __args);
			}
			finally
			{
			}
		}

	}
}
