/*
 * Exposes a Java class to .NET by forwarding each member across JNI, and lets managed subclasses
 * override those members so Java callers reach the override. Outgoing calls look up a JNI method
 * ID on first use, cache it in a static field, pack the arguments into a stack-allocated JValue
 * array and invoke the Java method on Handle. Incoming calls arrive through the static n_ methods,
 * which wrap the raw JNI references as managed objects and then call the virtual member. The
 * Get…Handler methods create and cache the delegates that the Register attributes name, so the
 * runtime can bind them to the Java natives.
 */
using System;
using Android.Runtime;

namespace Com.Galtarix.Tordavex.Kut.Utilities.Appstats {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.galtarix.tordavex.kut.utilities.appstats']/class[@name='UtilitiesAppStatsClient']"
	[global::Android.Runtime.Register ("com/galtarix/tordavex/kut/utilities/appstats/UtilitiesAppStatsClient", DoNotGenerateAcw=true)]
	public partial class UtilitiesAppStatsClient : global::Com.Galtarix.Tordavex.Kut.Utilities.Appstats.AppStatsClient {
		/// <summary>
		/// Holds the cached JNI reference to the Java class; FindClass fills it on first use and
		/// returns it on later reads, so every method ID lookup below goes through class_ref rather
		/// than this field directly.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Each read passes java_class_handle by ref, so the class is resolved once and reused
		/// after that.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return global::Android.Runtime.JNIEnv.FindClass ("com/galtarix/tordavex/kut/utilities/appstats/UtilitiesAppStatsClient", ref java_class_handle);
			}
		}

		/// <summary>
		/// The base class compares this value and ThresholdType with the runtime type to decide
		/// between virtual and nonvirtual Java dispatch in every member below.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// For an instance of exactly this type, GetType() equals this value and calls go out
		/// virtually; for a managed subclass they differ, so the nonvirtual path is taken.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (UtilitiesAppStatsClient); }
		}

		/// <summary>
		/// Wraps an existing Java object instead of creating a new one; transfer tells the base
		/// class whether it now owns javaReference and must release it.
		/// </summary>
		protected UtilitiesAppStatsClient (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached constructor method ID for the no-argument Java constructor, used only when the
		/// exact type is being constructed.
		/// </summary>
		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.galtarix.tordavex.kut.utilities.appstats']/class[@name='UtilitiesAppStatsClient']/constructor[@name='UtilitiesAppStatsClient' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe UtilitiesAppStatsClient () : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means a Java peer already exists, for example when Java created the
			// object and .NET is only attaching to it, so no second Java instance may be made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A managed subclass needs a Java peer of its own type, so the instance is created
				// from GetType() and not from this class; otherwise overrides in the subclass
				// would never be reached from Java.
				if (GetType () != typeof (UtilitiesAppStatsClient)) {
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					// Completes construction on the handle that SetHandle just took ownership of;
					// the local reference from StartCreateInstance is handed over by
					// TransferLocalRef.
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				// The constructor ID is fetched only while the cached field is still zero and is
				// reused on later constructions.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor on the freshly allocated object, after which Handle
				// refers to a fully built instance of this exact class.
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		/// <summary>
		/// Cached static method ID for getInstance, filled on the first read of Instance.
		/// </summary>
		static IntPtr id_getInstance;
		public static unsafe global::Com.Galtarix.Tordavex.Kut.Utilities.Appstats.UtilitiesAppStatsClient Instance {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.tordavex.kut.utilities.appstats']/class[@name='UtilitiesAppStatsClient']/method[@name='getInstance' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getInstance", "()Lcom/galtarix/tordavex/kut/utilities/appstats/UtilitiesAppStatsClient;", "GetGetInstanceHandler")]
			get {
				// Static methods need GetStaticMethodID rather than GetMethodID; the signature
				// must match the Java declaration exactly or the lookup fails.
				if (id_getInstance == IntPtr.Zero)
					id_getInstance = JNIEnv.GetStaticMethodID (class_ref, "getInstance", "()Lcom/galtarix/tordavex/kut/utilities/appstats/UtilitiesAppStatsClient;");
				try {
					// GetObject takes over the local reference returned by the static call through
					// TransferLocalRef, so the reference is released by the wrapper and not left
					// in the JNI frame.
					return global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Kut.Utilities.Appstats.UtilitiesAppStatsClient> (JNIEnv.CallStaticObjectMethod  (class_ref, id_getInstance), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached callback delegate for Java calls to getLastSessionEventID; it stays null until
		/// the runtime asks for the handler.
		/// </summary>
		static Delegate cb_getLastSessionEventID;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute of LastSessionEventID, so the runtime calls it when
		/// binding the Java native method; the delegate is created on first request and returned
		/// from the cache after that.
		/// </summary>
		static Delegate GetGetLastSessionEventIDHandler ()
		{
			if (cb_getLastSessionEventID == null)
				cb_getLastSessionEventID = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLastSessionEventID);
			return cb_getLastSessionEventID;
		}

		/// <summary>
		/// Entry point for Java code calling getLastSessionEventID on a peer whose managed type
		/// overrides the property; native__this is a reference owned by Java, hence DoNotTransfer.
		/// </summary>
		static IntPtr n_GetLastSessionEventID (IntPtr jnienv, IntPtr native__this)
		{
			UtilitiesAppStatsClient __this = global::Java.Lang.Object.GetObject<Com.Galtarix.Tordavex.Kut.Utilities.Appstats.UtilitiesAppStatsClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed string is turned into a new Java string, whose reference is returned to
			// the Java caller.
			return JNIEnv.NewString (__this.LastSessionEventID);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for the virtual call in the getter below.
		/// </summary>
		static IntPtr id_getLastSessionEventID;
		public virtual unsafe string LastSessionEventID {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.tordavex.kut.utilities.appstats']/class[@name='UtilitiesAppStatsClient']/method[@name='getLastSessionEventID' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getLastSessionEventID", "()Ljava/lang/String;", "GetGetLastSessionEventIDHandler")]
			get {
				if (id_getLastSessionEventID == IntPtr.Zero)
					id_getLastSessionEventID = JNIEnv.GetMethodID (class_ref, "getLastSessionEventID", "()Ljava/lang/String;");
				try {

					// Example: for a subclass whose override reads base.LastSessionEventID,
					// GetType() differs from ThresholdType, so the nonvirtual call runs this
					// class's Java method; a virtual call would reach the subclass's Java
					// override, come back through n_GetLastSessionEventID and recurse.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getLastSessionEventID), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getLastSessionEventID", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached callback delegate for the three-argument logAppStats that takes a boolean as its
		/// second value.
		/// </summary>
		static Delegate cb_logAppStats_Lcom_galtarix_tordavex_kut_utilities_appstats_type_AppStatsEventIDType_ZLjava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Lazily builds the delegate with the five-parameter shape the native needs: the JNI
		/// environment, the receiver and the three arguments, with the boolean passed as a value
		/// and not as a reference.
		/// </summary>
		static Delegate GetLogAppStats_Lcom_galtarix_tordavex_kut_utilities_appstats_type_AppStatsEventIDType_ZLjava_lang_String_Handler ()
		{
			if (cb_logAppStats_Lcom_galtarix_tordavex_kut_utilities_appstats_type_AppStatsEventIDType_ZLjava_lang_String_ == null)
				cb_logAppStats_Lcom_galtarix_tordavex_kut_utilities_appstats_type_AppStatsEventIDType_ZLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, bool, IntPtr>) n_LogAppStats_Lcom_galtarix_tordavex_kut_utilities_appstats_type_AppStatsEventIDType_ZLjava_lang_String_);
			return cb_logAppStats_Lcom_galtarix_tordavex_kut_utilities_appstats_type_AppStatsEventIDType_ZLjava_lang_String_;
		}

		/// <summary>
		/// Turns the Java arguments into managed values with DoNotTransfer, since Java keeps
		/// ownership of them for the duration of the call, then forwards to the virtual overload so
		/// a subclass override runs.
		/// </summary>
		static void n_LogAppStats_Lcom_galtarix_tordavex_kut_utilities_appstats_type_AppStatsEventIDType_ZLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1, IntPtr native_p2)
		{
			UtilitiesAppStatsClient __this = global::Java.Lang.Object.GetObject<Com.Galtarix.Tordavex.Kut.Utilities.Appstats.UtilitiesAppStatsClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the Java event ID object; the same Java reference maps to a managed peer
			// without taking ownership of it.
			global::Com.Galtarix.Tordavex.Kut.Utilities.Appstats.Type.AppStatsEventIDType p0 = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Kut.Utilities.Appstats.Type.AppStatsEventIDType> (native_p0, JniHandleOwnership.DoNotTransfer);
			string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.LogAppStats (p0, p1, p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for this overload; its signature string separates it from the other
		/// logAppStats overloads, which share the Java method name.
		/// </summary>
		static IntPtr id_logAppStats_Lcom_galtarix_tordavex_kut_utilities_appstats_type_AppStatsEventIDType_ZLjava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.tordavex.kut.utilities.appstats']/class[@name='UtilitiesAppStatsClient']/method[@name='logAppStats' and count(parameter)=3 and parameter[1][@type='com.galtarix.tordavex.kut.utilities.appstats.type.AppStatsEventIDType'] and parameter[2][@type='boolean'] and parameter[3][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("logAppStats", "(Lcom/galtarix/tordavex/kut/utilities/appstats/type/AppStatsEventIDType;ZLjava/lang/String;)V", "GetLogAppStats_Lcom_galtarix_tordavex_kut_utilities_appstats_type_AppStatsEventIDType_ZLjava_lang_String_Handler")]
		public virtual unsafe void LogAppStats (global::Com.Galtarix.Tordavex.Kut.Utilities.Appstats.Type.AppStatsEventIDType p0, bool p1, string p2)
		{
			// The ID is looked up against class_ref only while the field is still zero and is
			// reused on later calls.
			if (id_logAppStats_Lcom_galtarix_tordavex_kut_utilities_appstats_type_AppStatsEventIDType_ZLjava_lang_String_ == IntPtr.Zero)
				id_logAppStats_Lcom_galtarix_tordavex_kut_utilities_appstats_type_AppStatsEventIDType_ZLjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "logAppStats", "(Lcom/galtarix/tordavex/kut/utilities/appstats/type/AppStatsEventIDType;ZLjava/lang/String;)V");
			// Creates a local reference to a new Java string; it must exist before the argument
			// array is filled and is freed in the finally block.
			IntPtr native_p2 = JNIEnv.NewString (p2);
			try {
				// Argument slots follow the Java signature order: the event ID object, then the
				// boolean, then the string reference.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (native_p2);
				// Same dispatch rule as the getter: a virtual call for this exact type, a
				// nonvirtual call with a fresh ID lookup on ThresholdClass for subclasses.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_logAppStats_Lcom_galtarix_tordavex_kut_utilities_appstats_type_AppStatsEventIDType_ZLjava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "logAppStats", "(Lcom/galtarix/tordavex/kut/utilities/appstats/type/AppStatsEventIDType;ZLjava/lang/String;)V"), __args);
			} finally {
				// Runs even when the Java call throws, so the string reference does not build up
				// in the local reference table across repeated calls.
				JNIEnv.DeleteLocalRef (native_p2);
			}
		}

		/// <summary>
		/// Cached callback delegate for the overload that takes the event ID and an
		/// AppStatsEnvSettings object.
		/// </summary>
		static Delegate cb_logAppStats_Lcom_galtarix_tordavex_kut_utilities_appstats_type_AppStatsEventIDType_Lcom_galtarix_tordavex_kut_utilities_appstats_AppStatsEnvSettings_;
#pragma warning disable 0169
		/// <summary>
		/// Returns the delegate named by the Register attribute on that overload, building it on
		/// the first request.
		/// </summary>
		static Delegate GetLogAppStats_Lcom_galtarix_tordavex_kut_utilities_appstats_type_AppStatsEventIDType_Lcom_galtarix_tordavex_kut_utilities_appstats_AppStatsEnvSettings_Handler ()
		{
			if (cb_logAppStats_Lcom_galtarix_tordavex_kut_utilities_appstats_type_AppStatsEventIDType_Lcom_galtarix_tordavex_kut_utilities_appstats_AppStatsEnvSettings_ == null)
				cb_logAppStats_Lcom_galtarix_tordavex_kut_utilities_appstats_type_AppStatsEventIDType_Lcom_galtarix_tordavex_kut_utilities_appstats_AppStatsEnvSettings_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_LogAppStats_Lcom_galtarix_tordavex_kut_utilities_appstats_type_AppStatsEventIDType_Lcom_galtarix_tordavex_kut_utilities_appstats_AppStatsEnvSettings_);
			return cb_logAppStats_Lcom_galtarix_tordavex_kut_utilities_appstats_type_AppStatsEventIDType_Lcom_galtarix_tordavex_kut_utilities_appstats_AppStatsEnvSettings_;
		}

		/// <summary>
		/// Both arguments are Java object references owned by the caller, so both are wrapped with
		/// DoNotTransfer before the virtual overload is called.
		/// </summary>
		static void n_LogAppStats_Lcom_galtarix_tordavex_kut_utilities_appstats_type_AppStatsEventIDType_Lcom_galtarix_tordavex_kut_utilities_appstats_AppStatsEnvSettings_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			UtilitiesAppStatsClient __this = global::Java.Lang.Object.GetObject<Com.Galtarix.Tordavex.Kut.Utilities.Appstats.UtilitiesAppStatsClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Galtarix.Tordavex.Kut.Utilities.Appstats.Type.AppStatsEventIDType p0 = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Kut.Utilities.Appstats.Type.AppStatsEventIDType> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Galtarix.Tordavex.Kut.Utilities.Appstats.AppStatsEnvSettings p1 = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Kut.Utilities.Appstats.AppStatsEnvSettings> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.LogAppStats (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for the AppStatsEnvSettings overload.
		/// </summary>
		static IntPtr id_logAppStats_Lcom_galtarix_tordavex_kut_utilities_appstats_type_AppStatsEventIDType_Lcom_galtarix_tordavex_kut_utilities_appstats_AppStatsEnvSettings_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.tordavex.kut.utilities.appstats']/class[@name='UtilitiesAppStatsClient']/method[@name='logAppStats' and count(parameter)=2 and parameter[1][@type='com.galtarix.tordavex.kut.utilities.appstats.type.AppStatsEventIDType'] and parameter[2][@type='com.galtarix.tordavex.kut.utilities.appstats.AppStatsEnvSettings']]"
		[global::Android.Runtime.Register ("logAppStats", "(Lcom/galtarix/tordavex/kut/utilities/appstats/type/AppStatsEventIDType;Lcom/galtarix/tordavex/kut/utilities/appstats/AppStatsEnvSettings;)V", "GetLogAppStats_Lcom_galtarix_tordavex_kut_utilities_appstats_type_AppStatsEventIDType_Lcom_galtarix_tordavex_kut_utilities_appstats_AppStatsEnvSettings_Handler")]
		public virtual unsafe void LogAppStats (global::Com.Galtarix.Tordavex.Kut.Utilities.Appstats.Type.AppStatsEventIDType p0, global::Com.Galtarix.Tordavex.Kut.Utilities.Appstats.AppStatsEnvSettings p1)
		{
			// Filled from class_ref the first time this overload is called.
			if (id_logAppStats_Lcom_galtarix_tordavex_kut_utilities_appstats_type_AppStatsEventIDType_Lcom_galtarix_tordavex_kut_utilities_appstats_AppStatsEnvSettings_ == IntPtr.Zero)
				id_logAppStats_Lcom_galtarix_tordavex_kut_utilities_appstats_type_AppStatsEventIDType_Lcom_galtarix_tordavex_kut_utilities_appstats_AppStatsEnvSettings_ = JNIEnv.GetMethodID (class_ref, "logAppStats", "(Lcom/galtarix/tordavex/kut/utilities/appstats/type/AppStatsEventIDType;Lcom/galtarix/tordavex/kut/utilities/appstats/AppStatsEnvSettings;)V");
			try {
				// No strings are converted here, so no local references are created and the
				// finally block has nothing to release.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				// A subclass takes the nonvirtual branch, which looks the method ID up on
				// ThresholdClass again on every call rather than using the cached field.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_logAppStats_Lcom_galtarix_tordavex_kut_utilities_appstats_type_AppStatsEventIDType_Lcom_galtarix_tordavex_kut_utilities_appstats_AppStatsEnvSettings_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "logAppStats", "(Lcom/galtarix/tordavex/kut/utilities/appstats/type/AppStatsEventIDType;Lcom/galtarix/tordavex/kut/utilities/appstats/AppStatsEnvSettings;)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached callback delegate for the overload that takes the event ID and an
		/// AppStatsSessionEvent object.
		/// </summary>
		static Delegate cb_logAppStats_Lcom_galtarix_tordavex_kut_utilities_appstats_type_AppStatsEventIDType_Lcom_galtarix_tordavex_kut_utilities_appstats_AppStatsSessionEvent_;
#pragma warning disable 0169
		/// <summary>
		/// Builds and caches the delegate that the Register attribute on the AppStatsSessionEvent
		/// overload points to.
		/// </summary>
		static Delegate GetLogAppStats_Lcom_galtarix_tordavex_kut_utilities_appstats_type_AppStatsEventIDType_Lcom_galtarix_tordavex_kut_utilities_appstats_AppStatsSessionEvent_Handler ()
		{
			if (cb_logAppStats_Lcom_galtarix_tordavex_kut_utilities_appstats_type_AppStatsEventIDType_Lcom_galtarix_tordavex_kut_utilities_appstats_AppStatsSessionEvent_ == null)
				cb_logAppStats_Lcom_galtarix_tordavex_kut_utilities_appstats_type_AppStatsEventIDType_Lcom_galtarix_tordavex_kut_utilities_appstats_AppStatsSessionEvent_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_LogAppStats_Lcom_galtarix_tordavex_kut_utilities_appstats_type_AppStatsEventIDType_Lcom_galtarix_tordavex_kut_utilities_appstats_AppStatsSessionEvent_);
			return cb_logAppStats_Lcom_galtarix_tordavex_kut_utilities_appstats_type_AppStatsEventIDType_Lcom_galtarix_tordavex_kut_utilities_appstats_AppStatsSessionEvent_;
		}

		/// <summary>
		/// Wraps both Java references without taking ownership, then dispatches to the virtual
		/// overload so a managed override receives the call.
		/// </summary>
		static void n_LogAppStats_Lcom_galtarix_tordavex_kut_utilities_appstats_type_AppStatsEventIDType_Lcom_galtarix_tordavex_kut_utilities_appstats_AppStatsSessionEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			UtilitiesAppStatsClient __this = global::Java.Lang.Object.GetObject<Com.Galtarix.Tordavex.Kut.Utilities.Appstats.UtilitiesAppStatsClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Galtarix.Tordavex.Kut.Utilities.Appstats.Type.AppStatsEventIDType p0 = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Kut.Utilities.Appstats.Type.AppStatsEventIDType> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Galtarix.Tordavex.Kut.Utilities.Appstats.AppStatsSessionEvent p1 = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Kut.Utilities.Appstats.AppStatsSessionEvent> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.LogAppStats (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for the AppStatsSessionEvent overload.
		/// </summary>
		static IntPtr id_logAppStats_Lcom_galtarix_tordavex_kut_utilities_appstats_type_AppStatsEventIDType_Lcom_galtarix_tordavex_kut_utilities_appstats_AppStatsSessionEvent_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.tordavex.kut.utilities.appstats']/class[@name='UtilitiesAppStatsClient']/method[@name='logAppStats' and count(parameter)=2 and parameter[1][@type='com.galtarix.tordavex.kut.utilities.appstats.type.AppStatsEventIDType'] and parameter[2][@type='com.galtarix.tordavex.kut.utilities.appstats.AppStatsSessionEvent']]"
		[global::Android.Runtime.Register ("logAppStats", "(Lcom/galtarix/tordavex/kut/utilities/appstats/type/AppStatsEventIDType;Lcom/galtarix/tordavex/kut/utilities/appstats/AppStatsSessionEvent;)V", "GetLogAppStats_Lcom_galtarix_tordavex_kut_utilities_appstats_type_AppStatsEventIDType_Lcom_galtarix_tordavex_kut_utilities_appstats_AppStatsSessionEvent_Handler")]
		public virtual unsafe void LogAppStats (global::Com.Galtarix.Tordavex.Kut.Utilities.Appstats.Type.AppStatsEventIDType p0, global::Com.Galtarix.Tordavex.Kut.Utilities.Appstats.AppStatsSessionEvent p1)
		{
			// Looked up only while the field is zero; the signature string must match the Java
			// method exactly.
			if (id_logAppStats_Lcom_galtarix_tordavex_kut_utilities_appstats_type_AppStatsEventIDType_Lcom_galtarix_tordavex_kut_utilities_appstats_AppStatsSessionEvent_ == IntPtr.Zero)
				id_logAppStats_Lcom_galtarix_tordavex_kut_utilities_appstats_type_AppStatsEventIDType_Lcom_galtarix_tordavex_kut_utilities_appstats_AppStatsSessionEvent_ = JNIEnv.GetMethodID (class_ref, "logAppStats", "(Lcom/galtarix/tordavex/kut/utilities/appstats/type/AppStatsEventIDType;Lcom/galtarix/tordavex/kut/utilities/appstats/AppStatsSessionEvent;)V");
			try {
				// Both slots hold object references taken from the managed wrappers, in Java
				// parameter order.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				// Chooses virtual or nonvirtual dispatch by comparing the runtime type with
				// ThresholdType, as the other overloads do.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_logAppStats_Lcom_galtarix_tordavex_kut_utilities_appstats_type_AppStatsEventIDType_Lcom_galtarix_tordavex_kut_utilities_appstats_AppStatsSessionEvent_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "logAppStats", "(Lcom/galtarix/tordavex/kut/utilities/appstats/type/AppStatsEventIDType;Lcom/galtarix/tordavex/kut/utilities/appstats/AppStatsSessionEvent;)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached callback delegate for the overload that takes the event ID and an ErrorInfo
		/// object.
		/// </summary>
		static Delegate cb_logAppStats_Lcom_galtarix_tordavex_kut_utilities_appstats_type_AppStatsEventIDType_Lcom_galtarix_tordavex_kut_utilities_error_ErrorInfo_;
#pragma warning disable 0169
		/// <summary>
		/// Returns the delegate named by the Register attribute on the ErrorInfo overload, creating
		/// it on the first request.
		/// </summary>
		static Delegate GetLogAppStats_Lcom_galtarix_tordavex_kut_utilities_appstats_type_AppStatsEventIDType_Lcom_galtarix_tordavex_kut_utilities_error_ErrorInfo_Handler ()
		{
			if (cb_logAppStats_Lcom_galtarix_tordavex_kut_utilities_appstats_type_AppStatsEventIDType_Lcom_galtarix_tordavex_kut_utilities_error_ErrorInfo_ == null)
				cb_logAppStats_Lcom_galtarix_tordavex_kut_utilities_appstats_type_AppStatsEventIDType_Lcom_galtarix_tordavex_kut_utilities_error_ErrorInfo_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_LogAppStats_Lcom_galtarix_tordavex_kut_utilities_appstats_type_AppStatsEventIDType_Lcom_galtarix_tordavex_kut_utilities_error_ErrorInfo_);
			return cb_logAppStats_Lcom_galtarix_tordavex_kut_utilities_appstats_type_AppStatsEventIDType_Lcom_galtarix_tordavex_kut_utilities_error_ErrorInfo_;
		}

		/// <summary>
		/// ErrorInfo comes from a different package than the other argument types, but it is
		/// wrapped the same way, with DoNotTransfer, before the virtual overload runs.
		/// </summary>
		static void n_LogAppStats_Lcom_galtarix_tordavex_kut_utilities_appstats_type_AppStatsEventIDType_Lcom_galtarix_tordavex_kut_utilities_error_ErrorInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			UtilitiesAppStatsClient __this = global::Java.Lang.Object.GetObject<Com.Galtarix.Tordavex.Kut.Utilities.Appstats.UtilitiesAppStatsClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Galtarix.Tordavex.Kut.Utilities.Appstats.Type.AppStatsEventIDType p0 = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Kut.Utilities.Appstats.Type.AppStatsEventIDType> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo p1 = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.LogAppStats (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for the ErrorInfo overload.
		/// </summary>
		static IntPtr id_logAppStats_Lcom_galtarix_tordavex_kut_utilities_appstats_type_AppStatsEventIDType_Lcom_galtarix_tordavex_kut_utilities_error_ErrorInfo_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.tordavex.kut.utilities.appstats']/class[@name='UtilitiesAppStatsClient']/method[@name='logAppStats' and count(parameter)=2 and parameter[1][@type='com.galtarix.tordavex.kut.utilities.appstats.type.AppStatsEventIDType'] and parameter[2][@type='com.galtarix.tordavex.kut.utilities.error.ErrorInfo']]"
		[global::Android.Runtime.Register ("logAppStats", "(Lcom/galtarix/tordavex/kut/utilities/appstats/type/AppStatsEventIDType;Lcom/galtarix/tordavex/kut/utilities/error/ErrorInfo;)V", "GetLogAppStats_Lcom_galtarix_tordavex_kut_utilities_appstats_type_AppStatsEventIDType_Lcom_galtarix_tordavex_kut_utilities_error_ErrorInfo_Handler")]
		public virtual unsafe void LogAppStats (global::Com.Galtarix.Tordavex.Kut.Utilities.Appstats.Type.AppStatsEventIDType p0, global::Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo p1)
		{
			// Resolved against class_ref the first time this overload is called.
			if (id_logAppStats_Lcom_galtarix_tordavex_kut_utilities_appstats_type_AppStatsEventIDType_Lcom_galtarix_tordavex_kut_utilities_error_ErrorInfo_ == IntPtr.Zero)
				id_logAppStats_Lcom_galtarix_tordavex_kut_utilities_appstats_type_AppStatsEventIDType_Lcom_galtarix_tordavex_kut_utilities_error_ErrorInfo_ = JNIEnv.GetMethodID (class_ref, "logAppStats", "(Lcom/galtarix/tordavex/kut/utilities/appstats/type/AppStatsEventIDType;Lcom/galtarix/tordavex/kut/utilities/error/ErrorInfo;)V");
			try {
				// The array holds the two object references in Java parameter order; nothing here
				// needs freeing afterwards.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				// Subclasses take the nonvirtual path, so a managed override that calls the base
				// method reaches this class's Java code without looping back.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_logAppStats_Lcom_galtarix_tordavex_kut_utilities_appstats_type_AppStatsEventIDType_Lcom_galtarix_tordavex_kut_utilities_error_ErrorInfo_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "logAppStats", "(Lcom/galtarix/tordavex/kut/utilities/appstats/type/AppStatsEventIDType;Lcom/galtarix/tordavex/kut/utilities/error/ErrorInfo;)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached callback delegate for the overload that takes the event ID and two strings.
		/// </summary>
		static Delegate cb_logAppStats_Lcom_galtarix_tordavex_kut_utilities_appstats_type_AppStatsEventIDType_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate with five pointer parameters, since both strings arrive as Java
		/// references.
		/// </summary>
		static Delegate GetLogAppStats_Lcom_galtarix_tordavex_kut_utilities_appstats_type_AppStatsEventIDType_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_logAppStats_Lcom_galtarix_tordavex_kut_utilities_appstats_type_AppStatsEventIDType_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_logAppStats_Lcom_galtarix_tordavex_kut_utilities_appstats_type_AppStatsEventIDType_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_LogAppStats_Lcom_galtarix_tordavex_kut_utilities_appstats_type_AppStatsEventIDType_Ljava_lang_String_Ljava_lang_String_);
			return cb_logAppStats_Lcom_galtarix_tordavex_kut_utilities_appstats_type_AppStatsEventIDType_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Each Java string is copied into a managed string with DoNotTransfer, leaving the
		/// caller's references untouched, before the virtual overload runs.
		/// </summary>
		static void n_LogAppStats_Lcom_galtarix_tordavex_kut_utilities_appstats_type_AppStatsEventIDType_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			UtilitiesAppStatsClient __this = global::Java.Lang.Object.GetObject<Com.Galtarix.Tordavex.Kut.Utilities.Appstats.UtilitiesAppStatsClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Galtarix.Tordavex.Kut.Utilities.Appstats.Type.AppStatsEventIDType p0 = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Kut.Utilities.Appstats.Type.AppStatsEventIDType> (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.LogAppStats (p0, p1, p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for the two-string overload; only the second parameter type tells it
		/// apart from the boolean overload above.
		/// </summary>
		static IntPtr id_logAppStats_Lcom_galtarix_tordavex_kut_utilities_appstats_type_AppStatsEventIDType_Ljava_lang_String_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.tordavex.kut.utilities.appstats']/class[@name='UtilitiesAppStatsClient']/method[@name='logAppStats' and count(parameter)=3 and parameter[1][@type='com.galtarix.tordavex.kut.utilities.appstats.type.AppStatsEventIDType'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("logAppStats", "(Lcom/galtarix/tordavex/kut/utilities/appstats/type/AppStatsEventIDType;Ljava/lang/String;Ljava/lang/String;)V", "GetLogAppStats_Lcom_galtarix_tordavex_kut_utilities_appstats_type_AppStatsEventIDType_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void LogAppStats (global::Com.Galtarix.Tordavex.Kut.Utilities.Appstats.Type.AppStatsEventIDType p0, string p1, string p2)
		{
			// Looked up on the first call and reused after that.
			if (id_logAppStats_Lcom_galtarix_tordavex_kut_utilities_appstats_type_AppStatsEventIDType_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_logAppStats_Lcom_galtarix_tordavex_kut_utilities_appstats_type_AppStatsEventIDType_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "logAppStats", "(Lcom/galtarix/tordavex/kut/utilities/appstats/type/AppStatsEventIDType;Ljava/lang/String;Ljava/lang/String;)V");
			// Both strings become local references before the try block; both are released in the
			// finally block.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			try {
				// Slots hold the event ID and then the two string references, in the order the
				// Java signature lists them.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (native_p2);
				// Dispatch follows the same virtual or nonvirtual rule as every other member of
				// the class.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_logAppStats_Lcom_galtarix_tordavex_kut_utilities_appstats_type_AppStatsEventIDType_Ljava_lang_String_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "logAppStats", "(Lcom/galtarix/tordavex/kut/utilities/appstats/type/AppStatsEventIDType;Ljava/lang/String;Ljava/lang/String;)V"), __args);
			} finally {
				// Both local references are deleted whether or not the Java call succeeded,
				// keeping the local reference table from growing on repeated logging.
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
			}
		}

	}
}
