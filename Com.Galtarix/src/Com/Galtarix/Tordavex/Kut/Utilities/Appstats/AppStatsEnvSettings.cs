/*
 * Exposes a Java class to managed code through JNI. Each constructor or method looks up a Java
 * constructor or method ID and caches it, puts its single argument into a stack-allocated JValue,
 * and calls the Java object behind Handle. Ten getters each take a boolean and return a Java
 * string converted to a managed string. One setter passes a managed string into Java. Each virtual
 * member also has a registered connector and a static n_ callback, so Java can call back into a
 * managed subclass that overrides it. The static ID and delegate fields are shared by all
 * instances and filled lazily on first use.
 */
using System;
using Android.Runtime;

namespace Com.Galtarix.Tordavex.Kut.Utilities.Appstats {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.galtarix.tordavex.kut.utilities.appstats']/class[@name='AppStatsEnvSettings']"
	[global::Android.Runtime.Register ("com/galtarix/tordavex/kut/utilities/appstats/AppStatsEnvSettings", DoNotGenerateAcw=true)]
	public class AppStatsEnvSettings : global::Java.Lang.Object {
		/// <summary>
		/// Holds the JNI class reference after FindClass has resolved it. class_ref passes it by
		/// ref, so the lookup happens once and later reads return the cached handle.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				// The slash-separated name must stay in step with the Register attribute on the
				// class, since every constructor and method ID below is resolved against this
				// class.
				return JNIEnv.FindClass ("com/galtarix/tordavex/kut/utilities/appstats/AppStatsEnvSettings", ref java_class_handle);
			}
		}

		/// <summary>
		/// Java.Lang.Object uses ThresholdClass and ThresholdType to tell whether a call comes from
		/// this exact binding type or from a managed subclass. The methods below compare against
		/// ThresholdType to pick virtual or nonvirtual dispatch.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (AppStatsEnvSettings); }
		}

		/// <summary>
		/// Used when wrapping a Java reference that already exists; transfer tells the base class
		/// whether this wrapper takes ownership of the given JNI reference.
		/// </summary>
		protected AppStatsEnvSettings (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Cached ID of the Java constructor with signature "(Z)V", meaning one boolean argument
		/// and a void return. Zero means it has not been looked up yet.
		/// </summary>
		static IntPtr id_ctor_Z;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.galtarix.tordavex.kut.utilities.appstats']/class[@name='AppStatsEnvSettings']/constructor[@name='AppStatsEnvSettings' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register (".ctor", "(Z)V", "")]
		public unsafe AppStatsEnvSettings (bool p0)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already set when this object is being attached to a Java instance
			// created from the Java side, so no second Java instance may be created here.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// One JValue slot for the one parameter in the "(Z)V" signature. It is allocated
				// on the stack, so no managed array is created per construction.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// For a managed subclass, the Java instance is created from the subclass type, so
				// that its generated Java counterpart is instantiated instead of the plain bound
				// class and its overrides are reachable from Java.
				if (GetType () != typeof (AppStatsEnvSettings)) {
					// TransferLocalRef lets the wrapper take over the local reference returned by
					// the create call, so it is not released separately here.
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(Z)V", __args),
							JniHandleOwnership.TransferLocalRef);
					// Creation has two steps: StartCreateInstance allocates the Java object and
					// FinishCreateInstance then runs the constructor. Because the handle is set in
					// between, callbacks made during construction can already find this managed
					// peer.
					JNIEnv.FinishCreateInstance (Handle, "(Z)V", __args);
					// Returning here keeps the exact-type path below from creating a second Java
					// instance.
					return;
				}

				// The constructor ID is resolved once against class_ref and reused by every later
				// construction of the exact type.
				if (id_ctor_Z == IntPtr.Zero)
					id_ctor_Z = JNIEnv.GetMethodID (class_ref, "<init>", "(Z)V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Z, __args),
						JniHandleOwnership.TransferLocalRef);
				// Same two-step creation as the subclass path, but it uses the cached ID against
				// the bound class itself.
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Z, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached ID of the constructor that takes an EnvironmentEventDao; the descriptor names
		/// that class in JNI "L...;" form and follows the same lazy pattern as id_ctor_Z.
		/// </summary>
		static IntPtr id_ctor_Lcom_galtarix_tordavex_kut_utilities_appstats_dao_EnvironmentEventDao_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.galtarix.tordavex.kut.utilities.appstats']/class[@name='AppStatsEnvSettings']/constructor[@name='AppStatsEnvSettings' and count(parameter)=1 and parameter[1][@type='com.galtarix.tordavex.kut.utilities.appstats.dao.EnvironmentEventDao']]"
		[Register (".ctor", "(Lcom/galtarix/tordavex/kut/utilities/appstats/dao/EnvironmentEventDao;)V", "")]
		public unsafe AppStatsEnvSettings (global::Com.Galtarix.Tordavex.Kut.Utilities.Appstats.Dao.EnvironmentEventDao p0)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same early return as in the boolean constructor when a Java peer is already
			// attached.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JValue* __args = stackalloc JValue [1];
				// The DAO wrapper goes into the JValue as a Java object reference rather than a
				// primitive value.
				__args [0] = new JValue (p0);
				// The descriptor string on this subclass path must match the one used for the
				// cached ID below, or the two paths would bind different Java constructors.
				if (GetType () != typeof (AppStatsEnvSettings)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(Lcom/galtarix/tordavex/kut/utilities/appstats/dao/EnvironmentEventDao;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "(Lcom/galtarix/tordavex/kut/utilities/appstats/dao/EnvironmentEventDao;)V", __args);
					return;
				}

				// Looked up on the first exact-type construction and shared by every instance
				// afterwards.
				if (id_ctor_Lcom_galtarix_tordavex_kut_utilities_appstats_dao_EnvironmentEventDao_ == IntPtr.Zero)
					id_ctor_Lcom_galtarix_tordavex_kut_utilities_appstats_dao_EnvironmentEventDao_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/galtarix/tordavex/kut/utilities/appstats/dao/EnvironmentEventDao;)V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_galtarix_tordavex_kut_utilities_appstats_dao_EnvironmentEventDao_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_galtarix_tordavex_kut_utilities_appstats_dao_EnvironmentEventDao_, __args);
			} finally {
			}
		}

		/// <summary>
		/// Holds the callback delegate for getEnvCarrier; the handler below creates it on first
		/// request, and it is reused after that.
		/// </summary>
		static Delegate cb_getEnvCarrier_Z;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on GetEnvCarrier names this connector. The runtime calls it when
		/// registering a managed subclass that overrides the method, so that Java calls land in
		/// n_GetEnvCarrier_Z.
		/// </summary>
		static Delegate GetGetEnvCarrier_ZHandler ()
		{
			// CreateDelegate wraps the callback so that a managed exception thrown inside it goes
			// to the runtime's exception handling instead of unwinding through native JNI frames.
			if (cb_getEnvCarrier_Z == null)
				cb_getEnvCarrier_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr>) n_GetEnvCarrier_Z);
			return cb_getEnvCarrier_Z;
		}

		/// <summary>
		/// Entry point Java calls with the JNI environment, the Java receiver and the boolean
		/// argument. The IntPtr result is the Java string handed back to the caller.
		/// </summary>
		static IntPtr n_GetEnvCarrier_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			// DoNotTransfer, because the Java caller still owns native__this; the lookup only
			// finds or creates the managed peer for it.
			global::Com.Galtarix.Tordavex.Kut.Utilities.Appstats.AppStatsEnvSettings __this = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Kut.Utilities.Appstats.AppStatsEnvSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls through the virtual method so that a managed override runs, then copies its
			// result into a new Java string for the caller.
			return JNIEnv.NewString (__this.GetEnvCarrier (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for getEnvCarrier with signature "(Z)Ljava/lang/String;": one boolean in, one
		/// String out.
		/// </summary>
		static IntPtr id_getEnvCarrier_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.tordavex.kut.utilities.appstats']/class[@name='AppStatsEnvSettings']/method[@name='getEnvCarrier' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("getEnvCarrier", "(Z)Ljava/lang/String;", "GetGetEnvCarrier_ZHandler")]
		public virtual unsafe string GetEnvCarrier (bool p0)
		{
			// Resolved against class_ref on the first call and reused for all later calls on
			// exact-type instances.
			if (id_getEnvCarrier_Z == IntPtr.Zero)
				id_getEnvCarrier_Z = JNIEnv.GetMethodID (class_ref, "getEnvCarrier", "(Z)Ljava/lang/String;");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);

				// For the exact binding type, an ordinary virtual Java call is made. For a managed
				// subclass, a nonvirtual call on ThresholdClass runs this class's Java code
				// directly, because a virtual call would route back into the subclass override and
				// recurse when that override calls base. The nonvirtual path looks up its method
				// ID on every call instead of using the cached one.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getEnvCarrier_Z, __args), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getEnvCarrier", "(Z)Ljava/lang/String;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Callback delegate for getEnvDeviceID. It is kept in a static field and shared by all
		/// instances, like every cb_ field.
		/// </summary>
		static Delegate cb_getEnvDeviceID_Z;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in the Register attribute on GetEnvDeviceID, used when a subclass
		/// override is wired to Java.
		/// </summary>
		static Delegate GetGetEnvDeviceID_ZHandler ()
		{
			if (cb_getEnvDeviceID_Z == null)
				cb_getEnvDeviceID_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr>) n_GetEnvDeviceID_Z);
			return cb_getEnvDeviceID_Z;
		}

		static IntPtr n_GetEnvDeviceID_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Galtarix.Tordavex.Kut.Utilities.Appstats.AppStatsEnvSettings __this = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Kut.Utilities.Appstats.AppStatsEnvSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed override's result is copied into a fresh Java string, which the Java
			// caller receives as the method's return value.
			return JNIEnv.NewString (__this.GetEnvDeviceID (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// ID for getEnvDeviceID; it shares the "(Z)Ljava/lang/String;" shape with the other
		/// getters, so only the method name differs in the lookup.
		/// </summary>
		static IntPtr id_getEnvDeviceID_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.tordavex.kut.utilities.appstats']/class[@name='AppStatsEnvSettings']/method[@name='getEnvDeviceID' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("getEnvDeviceID", "(Z)Ljava/lang/String;", "GetGetEnvDeviceID_ZHandler")]
		public virtual unsafe string GetEnvDeviceID (bool p0)
		{
			if (id_getEnvDeviceID_Z == IntPtr.Zero)
				id_getEnvDeviceID_Z = JNIEnv.GetMethodID (class_ref, "getEnvDeviceID", "(Z)Ljava/lang/String;");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);

				// GetString with TransferLocalRef builds the managed string from the returned Java
				// string and releases that local reference. Repeated calls therefore do not pile
				// up local references.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getEnvDeviceID_Z, __args), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getEnvDeviceID", "(Z)Ljava/lang/String;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Callback delegate for getEnvLanguage, built lazily by the handler below.
		/// </summary>
		static Delegate cb_getEnvLanguage_Z;
#pragma warning disable 0169
		static Delegate GetGetEnvLanguage_ZHandler ()
		{
			if (cb_getEnvLanguage_Z == null)
				cb_getEnvLanguage_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr>) n_GetEnvLanguage_Z);
			return cb_getEnvLanguage_Z;
		}

		static IntPtr n_GetEnvLanguage_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Galtarix.Tordavex.Kut.Utilities.Appstats.AppStatsEnvSettings __this = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Kut.Utilities.Appstats.AppStatsEnvSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Runs the managed GetEnvLanguage on the peer found for native__this and hands the
			// result back to Java as a new string.
			return JNIEnv.NewString (__this.GetEnvLanguage (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// ID for getEnvLanguage; zero until the first call resolves it.
		/// </summary>
		static IntPtr id_getEnvLanguage_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.tordavex.kut.utilities.appstats']/class[@name='AppStatsEnvSettings']/method[@name='getEnvLanguage' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("getEnvLanguage", "(Z)Ljava/lang/String;", "GetGetEnvLanguage_ZHandler")]
		public virtual unsafe string GetEnvLanguage (bool p0)
		{
			if (id_getEnvLanguage_Z == IntPtr.Zero)
				id_getEnvLanguage_Z = JNIEnv.GetMethodID (class_ref, "getEnvLanguage", "(Z)Ljava/lang/String;");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);

				// Same dispatch split as the other getters: virtual call for the exact type,
				// nonvirtual call on ThresholdClass for a subclass.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getEnvLanguage_Z, __args), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getEnvLanguage", "(Z)Ljava/lang/String;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Callback delegate for getEnvManufacturer; the handler below creates it once.
		/// </summary>
		static Delegate cb_getEnvManufacturer_Z;
#pragma warning disable 0169
		static Delegate GetGetEnvManufacturer_ZHandler ()
		{
			if (cb_getEnvManufacturer_Z == null)
				cb_getEnvManufacturer_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr>) n_GetEnvManufacturer_Z);
			return cb_getEnvManufacturer_Z;
		}

		static IntPtr n_GetEnvManufacturer_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Galtarix.Tordavex.Kut.Utilities.Appstats.AppStatsEnvSettings __this = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Kut.Utilities.Appstats.AppStatsEnvSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards the boolean from Java unchanged to the managed method.
			return JNIEnv.NewString (__this.GetEnvManufacturer (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// ID for getEnvManufacturer, cached once it has been resolved against class_ref.
		/// </summary>
		static IntPtr id_getEnvManufacturer_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.tordavex.kut.utilities.appstats']/class[@name='AppStatsEnvSettings']/method[@name='getEnvManufacturer' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("getEnvManufacturer", "(Z)Ljava/lang/String;", "GetGetEnvManufacturer_ZHandler")]
		public virtual unsafe string GetEnvManufacturer (bool p0)
		{
			if (id_getEnvManufacturer_Z == IntPtr.Zero)
				id_getEnvManufacturer_Z = JNIEnv.GetMethodID (class_ref, "getEnvManufacturer", "(Z)Ljava/lang/String;");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);

				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getEnvManufacturer_Z, __args), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getEnvManufacturer", "(Z)Ljava/lang/String;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Callback delegate for getEnvMemorySize. Like every getter here, it returns a string
		/// rather than a number, per its JNI signature.
		/// </summary>
		static Delegate cb_getEnvMemorySize_Z;
#pragma warning disable 0169
		static Delegate GetGetEnvMemorySize_ZHandler ()
		{
			if (cb_getEnvMemorySize_Z == null)
				cb_getEnvMemorySize_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr>) n_GetEnvMemorySize_Z);
			return cb_getEnvMemorySize_Z;
		}

		static IntPtr n_GetEnvMemorySize_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Galtarix.Tordavex.Kut.Utilities.Appstats.AppStatsEnvSettings __this = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Kut.Utilities.Appstats.AppStatsEnvSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.GetEnvMemorySize (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// ID for getEnvMemorySize. The "Ljava/lang/String;" return in its descriptor makes
		/// GetString, not a numeric call, the right conversion.
		/// </summary>
		static IntPtr id_getEnvMemorySize_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.tordavex.kut.utilities.appstats']/class[@name='AppStatsEnvSettings']/method[@name='getEnvMemorySize' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("getEnvMemorySize", "(Z)Ljava/lang/String;", "GetGetEnvMemorySize_ZHandler")]
		public virtual unsafe string GetEnvMemorySize (bool p0)
		{
			if (id_getEnvMemorySize_Z == IntPtr.Zero)
				id_getEnvMemorySize_Z = JNIEnv.GetMethodID (class_ref, "getEnvMemorySize", "(Z)Ljava/lang/String;");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);

				// Result conversion and dispatch follow the same rules as the other getters.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getEnvMemorySize_Z, __args), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getEnvMemorySize", "(Z)Ljava/lang/String;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Callback delegate for getEnvModel, created on first request.
		/// </summary>
		static Delegate cb_getEnvModel_Z;
#pragma warning disable 0169
		static Delegate GetGetEnvModel_ZHandler ()
		{
			if (cb_getEnvModel_Z == null)
				cb_getEnvModel_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr>) n_GetEnvModel_Z);
			return cb_getEnvModel_Z;
		}

		static IntPtr n_GetEnvModel_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Galtarix.Tordavex.Kut.Utilities.Appstats.AppStatsEnvSettings __this = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Kut.Utilities.Appstats.AppStatsEnvSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.GetEnvModel (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// ID for getEnvModel, resolved lazily against class_ref.
		/// </summary>
		static IntPtr id_getEnvModel_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.tordavex.kut.utilities.appstats']/class[@name='AppStatsEnvSettings']/method[@name='getEnvModel' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("getEnvModel", "(Z)Ljava/lang/String;", "GetGetEnvModel_ZHandler")]
		public virtual unsafe string GetEnvModel (bool p0)
		{
			if (id_getEnvModel_Z == IntPtr.Zero)
				id_getEnvModel_Z = JNIEnv.GetMethodID (class_ref, "getEnvModel", "(Z)Ljava/lang/String;");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);

				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getEnvModel_Z, __args), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getEnvModel", "(Z)Ljava/lang/String;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Callback delegate for getEnvOsName, created on first request.
		/// </summary>
		static Delegate cb_getEnvOsName_Z;
#pragma warning disable 0169
		static Delegate GetGetEnvOsName_ZHandler ()
		{
			if (cb_getEnvOsName_Z == null)
				cb_getEnvOsName_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr>) n_GetEnvOsName_Z);
			return cb_getEnvOsName_Z;
		}

		static IntPtr n_GetEnvOsName_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Galtarix.Tordavex.Kut.Utilities.Appstats.AppStatsEnvSettings __this = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Kut.Utilities.Appstats.AppStatsEnvSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.GetEnvOsName (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// ID for getEnvOsName; the method name in the lookup must match the Java method exactly,
		/// since JNI resolves by name and descriptor.
		/// </summary>
		static IntPtr id_getEnvOsName_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.tordavex.kut.utilities.appstats']/class[@name='AppStatsEnvSettings']/method[@name='getEnvOsName' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("getEnvOsName", "(Z)Ljava/lang/String;", "GetGetEnvOsName_ZHandler")]
		public virtual unsafe string GetEnvOsName (bool p0)
		{
			if (id_getEnvOsName_Z == IntPtr.Zero)
				id_getEnvOsName_Z = JNIEnv.GetMethodID (class_ref, "getEnvOsName", "(Z)Ljava/lang/String;");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);

				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getEnvOsName_Z, __args), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getEnvOsName", "(Z)Ljava/lang/String;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Callback delegate for getEnvOsVersion, created on first request.
		/// </summary>
		static Delegate cb_getEnvOsVersion_Z;
#pragma warning disable 0169
		static Delegate GetGetEnvOsVersion_ZHandler ()
		{
			if (cb_getEnvOsVersion_Z == null)
				cb_getEnvOsVersion_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr>) n_GetEnvOsVersion_Z);
			return cb_getEnvOsVersion_Z;
		}

		static IntPtr n_GetEnvOsVersion_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Galtarix.Tordavex.Kut.Utilities.Appstats.AppStatsEnvSettings __this = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Kut.Utilities.Appstats.AppStatsEnvSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.GetEnvOsVersion (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// ID for getEnvOsVersion, cached after the first lookup.
		/// </summary>
		static IntPtr id_getEnvOsVersion_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.tordavex.kut.utilities.appstats']/class[@name='AppStatsEnvSettings']/method[@name='getEnvOsVersion' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("getEnvOsVersion", "(Z)Ljava/lang/String;", "GetGetEnvOsVersion_ZHandler")]
		public virtual unsafe string GetEnvOsVersion (bool p0)
		{
			if (id_getEnvOsVersion_Z == IntPtr.Zero)
				id_getEnvOsVersion_Z = JNIEnv.GetMethodID (class_ref, "getEnvOsVersion", "(Z)Ljava/lang/String;");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);

				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getEnvOsVersion_Z, __args), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getEnvOsVersion", "(Z)Ljava/lang/String;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Callback delegate for getEnvSdkVersion, created on first request.
		/// </summary>
		static Delegate cb_getEnvSdkVersion_Z;
#pragma warning disable 0169
		static Delegate GetGetEnvSdkVersion_ZHandler ()
		{
			if (cb_getEnvSdkVersion_Z == null)
				cb_getEnvSdkVersion_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr>) n_GetEnvSdkVersion_Z);
			return cb_getEnvSdkVersion_Z;
		}

		static IntPtr n_GetEnvSdkVersion_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Galtarix.Tordavex.Kut.Utilities.Appstats.AppStatsEnvSettings __this = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Kut.Utilities.Appstats.AppStatsEnvSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.GetEnvSdkVersion (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// ID for getEnvSdkVersion; like the other getters it returns a string, per its descriptor.
		/// </summary>
		static IntPtr id_getEnvSdkVersion_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.tordavex.kut.utilities.appstats']/class[@name='AppStatsEnvSettings']/method[@name='getEnvSdkVersion' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("getEnvSdkVersion", "(Z)Ljava/lang/String;", "GetGetEnvSdkVersion_ZHandler")]
		public virtual unsafe string GetEnvSdkVersion (bool p0)
		{
			if (id_getEnvSdkVersion_Z == IntPtr.Zero)
				id_getEnvSdkVersion_Z = JNIEnv.GetMethodID (class_ref, "getEnvSdkVersion", "(Z)Ljava/lang/String;");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);

				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getEnvSdkVersion_Z, __args), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getEnvSdkVersion", "(Z)Ljava/lang/String;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Callback delegate for getEnvTimeZone, created on first request.
		/// </summary>
		static Delegate cb_getEnvTimeZone_Z;
#pragma warning disable 0169
		static Delegate GetGetEnvTimeZone_ZHandler ()
		{
			if (cb_getEnvTimeZone_Z == null)
				cb_getEnvTimeZone_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr>) n_GetEnvTimeZone_Z);
			return cb_getEnvTimeZone_Z;
		}

		static IntPtr n_GetEnvTimeZone_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Galtarix.Tordavex.Kut.Utilities.Appstats.AppStatsEnvSettings __this = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Kut.Utilities.Appstats.AppStatsEnvSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.GetEnvTimeZone (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// ID for getEnvTimeZone, cached after the first lookup.
		/// </summary>
		static IntPtr id_getEnvTimeZone_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.tordavex.kut.utilities.appstats']/class[@name='AppStatsEnvSettings']/method[@name='getEnvTimeZone' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("getEnvTimeZone", "(Z)Ljava/lang/String;", "GetGetEnvTimeZone_ZHandler")]
		public virtual unsafe string GetEnvTimeZone (bool p0)
		{
			if (id_getEnvTimeZone_Z == IntPtr.Zero)
				id_getEnvTimeZone_Z = JNIEnv.GetMethodID (class_ref, "getEnvTimeZone", "(Z)Ljava/lang/String;");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);

				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getEnvTimeZone_Z, __args), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getEnvTimeZone", "(Z)Ljava/lang/String;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Callback delegate for setEnvDeviceID. Its Action type has no return value, matching the
		/// void "V" in the descriptor.
		/// </summary>
		static Delegate cb_setEnvDeviceID_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetEnvDeviceID_Ljava_lang_String_Handler ()
		{
			if (cb_setEnvDeviceID_Ljava_lang_String_ == null)
				cb_setEnvDeviceID_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetEnvDeviceID_Ljava_lang_String_);
			return cb_setEnvDeviceID_Ljava_lang_String_;
		}

		/// <summary>
		/// Entry point Java calls when setEnvDeviceID is invoked on an instance whose managed
		/// subclass overrides SetEnvDeviceID.
		/// </summary>
		static void n_SetEnvDeviceID_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Galtarix.Tordavex.Kut.Utilities.Appstats.AppStatsEnvSettings __this = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Kut.Utilities.Appstats.AppStatsEnvSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// DoNotTransfer, because the Java caller owns native_p0; only its text is copied into
			// a managed string.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Virtual dispatch, so a managed override receives the value.
			__this.SetEnvDeviceID (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// ID for setEnvDeviceID with signature "(Ljava/lang/String;)V": one String in, nothing
		/// returned.
		/// </summary>
		static IntPtr id_setEnvDeviceID_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.tordavex.kut.utilities.appstats']/class[@name='AppStatsEnvSettings']/method[@name='setEnvDeviceID' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setEnvDeviceID", "(Ljava/lang/String;)V", "GetSetEnvDeviceID_Ljava_lang_String_Handler")]
		public virtual unsafe void SetEnvDeviceID (string p0)
		{
			if (id_setEnvDeviceID_Ljava_lang_String_ == IntPtr.Zero)
				id_setEnvDeviceID_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setEnvDeviceID", "(Ljava/lang/String;)V");
			// Creates a Java string from the managed argument. This method owns the resulting
			// local reference and must delete it.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				// The JValue carries the new Java string reference as the single argument.
				__args [0] = new JValue (native_p0);

				// The same split between exact type and subclass as in the getters, using the void
				// call variants.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setEnvDeviceID_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setEnvDeviceID", "(Ljava/lang/String;)V"), __args);
			} finally {
				// Deleting in finally releases the local reference even when the Java call throws.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

	}
}
