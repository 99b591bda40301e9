/*
 * Wraps a Java client class that derives from AppStatsClient. Instances are built from an instance
 * type, optionally together with a string and a boolean, and expose two logging methods that take
 * AppStatsImageProcessorData. Each constructor allocates the Java object, registers its handle on
 * this wrapper and then runs the matching Java constructor; a derived managed type is built from
 * its own Java class. Outgoing calls pack their arguments into JValue arrays and call Java
 * virtually or non-virtually. Incoming calls from Java reach managed overrides through static n_
 * callbacks, and all JNI IDs and delegates are static caches filled on first use.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Com.Galtarix.Tordavex.Kut.Utilities.Appstats;

namespace Com.Galtarix.Tordavex.Ken.Engines.Appstats {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.galtarix.tordavex.ken.engines.appstats']/class[@name='ImageProcessorAppStatsClient']"
	[global::Android.Runtime.Register ("com/galtarix/tordavex/ken/engines/appstats/ImageProcessorAppStatsClient", DoNotGenerateAcw=true)]
	public class ImageProcessorAppStatsClient : global::Com.Galtarix.Tordavex.Kut.Utilities.Appstats.AppStatsClient {

		/// <summary>
		/// Hides the base field, so this class caches its own Java class reference separately from
		/// AppStatsClient's.
		/// </summary>
		internal static new IntPtr java_class_handle;
		/// <summary>
		/// FindClass fills java_class_handle on first access; later reads return the cached
		/// reference.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/galtarix/tordavex/ken/engines/appstats/ImageProcessorAppStatsClient", ref java_class_handle);
			}
		}

		/// <summary>
		/// The non-virtual call branch binds to this class when the runtime type is a managed
		/// subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// A runtime type equal to this one selects ordinary virtual Java dispatch in the logging
		/// methods.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (ImageProcessorAppStatsClient); }
		}

		/// <summary>
		/// Wraps an already existing Java object; the transfer flag controls how the base takes
		/// ownership of the passed reference.
		/// </summary>
		protected ImageProcessorAppStatsClient (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Constructor ID for the one-argument Java constructor, resolved on the first direct
		/// construction of this exact type.
		/// </summary>
		static IntPtr id_ctor_Lcom_galtarix_tordavex_kut_utilities_appstats_type_AppStatsInstanceType_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.galtarix.tordavex.ken.engines.appstats']/class[@name='ImageProcessorAppStatsClient']/constructor[@name='ImageProcessorAppStatsClient' and count(parameter)=1 and parameter[1][@type='com.galtarix.tordavex.kut.utilities.appstats.type.AppStatsInstanceType']]"
		[Register (".ctor", "(Lcom/galtarix/tordavex/kut/utilities/appstats/type/AppStatsInstanceType;)V", "")]
		public unsafe ImageProcessorAppStatsClient (global::Com.Galtarix.Tordavex.Kut.Utilities.Appstats.Type.AppStatsInstanceType p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a handle is already set, the Java object exists and nothing more is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// The argument array is filled before the type check because both construction
				// paths pass the same arguments.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// A managed subclass is instantiated from the Java class found for its own type,
				// using the signature string, because the cached ID belongs only to this class.
				if (GetType () != typeof (ImageProcessorAppStatsClient)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(Lcom/galtarix/tordavex/kut/utilities/appstats/type/AppStatsInstanceType;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					// The constructor runs after SetHandle, so the wrapper is already registered
					// while Java constructor code executes.
					JNIEnv.FinishCreateInstance (Handle, "(Lcom/galtarix/tordavex/kut/utilities/appstats/type/AppStatsInstanceType;)V", __args);
					return;
				}
				// Direct instances resolve the one-argument constructor ID once and then reuse it.
				if (id_ctor_Lcom_galtarix_tordavex_kut_utilities_appstats_type_AppStatsInstanceType_ == IntPtr.Zero)
					id_ctor_Lcom_galtarix_tordavex_kut_utilities_appstats_type_AppStatsInstanceType_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/galtarix/tordavex/kut/utilities/appstats/type/AppStatsInstanceType;)V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_galtarix_tordavex_kut_utilities_appstats_type_AppStatsInstanceType_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_galtarix_tordavex_kut_utilities_appstats_type_AppStatsInstanceType_, __args);
			} finally {
			}
		}

		/// <summary>
		/// Constructor ID for the three-argument Java constructor, in the order String, instance
		/// type, boolean.
		/// </summary>
		static IntPtr id_ctor_Ljava_lang_String_Lcom_galtarix_tordavex_kut_utilities_appstats_type_AppStatsInstanceType_Z;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.galtarix.tordavex.ken.engines.appstats']/class[@name='ImageProcessorAppStatsClient']/constructor[@name='ImageProcessorAppStatsClient' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.galtarix.tordavex.kut.utilities.appstats.type.AppStatsInstanceType'] and parameter[3][@type='boolean']]"
		[Register (".ctor", "(Ljava/lang/String;Lcom/galtarix/tordavex/kut/utilities/appstats/type/AppStatsInstanceType;Z)V", "")]
		public unsafe ImageProcessorAppStatsClient (string p0, global::Com.Galtarix.Tordavex.Kut.Utilities.Appstats.Type.AppStatsInstanceType p1, bool p2) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// This check comes before NewString, so returning early never leaves a Java string
			// allocated.
			if (Handle != IntPtr.Zero)
				return;

			// Creates a Java string from p0. Its local reference is freed in the finally block
			// whether construction completes, takes the subclass return path or throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [3];
				// The slot holds the Java string's handle, not the C# string, because JNI
				// arguments must be Java references.
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				// The C# bool fills the Java boolean (Z) slot of the signature.
				__args [2] = new JValue (p2);
				// Same split as the one-argument constructor: a derived managed type is built from
				// its own Java class.
				if (GetType () != typeof (ImageProcessorAppStatsClient)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(Ljava/lang/String;Lcom/galtarix/tordavex/kut/utilities/appstats/type/AppStatsInstanceType;Z)V", __args),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "(Ljava/lang/String;Lcom/galtarix/tordavex/kut/utilities/appstats/type/AppStatsInstanceType;Z)V", __args);
					return;
				}

				// Resolved only on the first direct construction of this exact type, then reused.
				if (id_ctor_Ljava_lang_String_Lcom_galtarix_tordavex_kut_utilities_appstats_type_AppStatsInstanceType_Z == IntPtr.Zero)
					id_ctor_Ljava_lang_String_Lcom_galtarix_tordavex_kut_utilities_appstats_type_AppStatsInstanceType_Z = JNIEnv.GetMethodID (class_ref, "<init>", "(Ljava/lang/String;Lcom/galtarix/tordavex/kut/utilities/appstats/type/AppStatsInstanceType;Z)V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Ljava_lang_String_Lcom_galtarix_tordavex_kut_utilities_appstats_type_AppStatsInstanceType_Z, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Ljava_lang_String_Lcom_galtarix_tordavex_kut_utilities_appstats_type_AppStatsInstanceType_Z, __args);
			} finally {
				// Releases the local reference to the temporary string. The Java constructor has
				// already run with it, so it is no longer needed here.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Callback delegate for logAppStats, returned by the getter named in that method's
		/// Register attribute.
		/// </summary>
		static Delegate cb_logAppStats_Lcom_galtarix_tordavex_kut_utilities_appstats_type_AppStatsEventIDType_Lcom_galtarix_tordavex_ken_engines_appstats_AppStatsImageProcessorData_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the native-callable wrapper on the first request and returns the same instance
		/// afterwards.
		/// </summary>
		static Delegate GetLogAppStats_Lcom_galtarix_tordavex_kut_utilities_appstats_type_AppStatsEventIDType_Lcom_galtarix_tordavex_ken_engines_appstats_AppStatsImageProcessorData_Handler ()
		{
			if (cb_logAppStats_Lcom_galtarix_tordavex_kut_utilities_appstats_type_AppStatsEventIDType_Lcom_galtarix_tordavex_ken_engines_appstats_AppStatsImageProcessorData_ == null)
				cb_logAppStats_Lcom_galtarix_tordavex_kut_utilities_appstats_type_AppStatsEventIDType_Lcom_galtarix_tordavex_ken_engines_appstats_AppStatsImageProcessorData_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_LogAppStats_Lcom_galtarix_tordavex_kut_utilities_appstats_type_AppStatsEventIDType_Lcom_galtarix_tordavex_ken_engines_appstats_AppStatsImageProcessorData_);
			return cb_logAppStats_Lcom_galtarix_tordavex_kut_utilities_appstats_type_AppStatsEventIDType_Lcom_galtarix_tordavex_ken_engines_appstats_AppStatsImageProcessorData_;
		}

		/// <summary>
		/// Called from Java. It wraps the receiver, the event ID type and the processor data with
		/// DoNotTransfer, so the caller keeps ownership, then invokes the virtual LogAppStats so
		/// overrides run.
		/// </summary>
		static void n_LogAppStats_Lcom_galtarix_tordavex_kut_utilities_appstats_type_AppStatsEventIDType_Lcom_galtarix_tordavex_ken_engines_appstats_AppStatsImageProcessorData_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Galtarix.Tordavex.Ken.Engines.Appstats.ImageProcessorAppStatsClient __this = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Ken.Engines.Appstats.ImageProcessorAppStatsClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Galtarix.Tordavex.Kut.Utilities.Appstats.Type.AppStatsEventIDType p0 = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Kut.Utilities.Appstats.Type.AppStatsEventIDType> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Galtarix.Tordavex.Ken.Engines.Appstats.AppStatsImageProcessorData p1 = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Ken.Engines.Appstats.AppStatsImageProcessorData> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.LogAppStats (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID used when the runtime type is exactly this class.
		/// </summary>
		static IntPtr id_logAppStats_Lcom_galtarix_tordavex_kut_utilities_appstats_type_AppStatsEventIDType_Lcom_galtarix_tordavex_ken_engines_appstats_AppStatsImageProcessorData_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.tordavex.ken.engines.appstats']/class[@name='ImageProcessorAppStatsClient']/method[@name='logAppStats' and count(parameter)=2 and parameter[1][@type='com.galtarix.tordavex.kut.utilities.appstats.type.AppStatsEventIDType'] and parameter[2][@type='com.galtarix.tordavex.ken.engines.appstats.AppStatsImageProcessorData']]"
		[Register ("logAppStats", "(Lcom/galtarix/tordavex/kut/utilities/appstats/type/AppStatsEventIDType;Lcom/galtarix/tordavex/ken/engines/appstats/AppStatsImageProcessorData;)V", "GetLogAppStats_Lcom_galtarix_tordavex_kut_utilities_appstats_type_AppStatsEventIDType_Lcom_galtarix_tordavex_ken_engines_appstats_AppStatsImageProcessorData_Handler")]
		public virtual unsafe void LogAppStats (global::Com.Galtarix.Tordavex.Kut.Utilities.Appstats.Type.AppStatsEventIDType p0, global::Com.Galtarix.Tordavex.Ken.Engines.Appstats.AppStatsImageProcessorData p1)
		{
			// Looked up on the first call and reused for every instance after that.
			if (id_logAppStats_Lcom_galtarix_tordavex_kut_utilities_appstats_type_AppStatsEventIDType_Lcom_galtarix_tordavex_ken_engines_appstats_AppStatsImageProcessorData_ == IntPtr.Zero)
				id_logAppStats_Lcom_galtarix_tordavex_kut_utilities_appstats_type_AppStatsEventIDType_Lcom_galtarix_tordavex_ken_engines_appstats_AppStatsImageProcessorData_ = JNIEnv.GetMethodID (class_ref, "logAppStats", "(Lcom/galtarix/tordavex/kut/utilities/appstats/type/AppStatsEventIDType;Lcom/galtarix/tordavex/ken/engines/appstats/AppStatsImageProcessorData;)V");
			try {
				// Two slots, in Java signature order: the event ID type, then the processor data.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				// Direct instances use virtual dispatch. A subclass whose override calls
				// base.LogAppStats would re-enter itself that way, so it calls ThresholdClass's
				// Java method non-virtually, with the ID looked up on each call.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_logAppStats_Lcom_galtarix_tordavex_kut_utilities_appstats_type_AppStatsEventIDType_Lcom_galtarix_tordavex_ken_engines_appstats_AppStatsImageProcessorData_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "logAppStats", "(Lcom/galtarix/tordavex/kut/utilities/appstats/type/AppStatsEventIDType;Lcom/galtarix/tordavex/ken/engines/appstats/AppStatsImageProcessorData;)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Callback cache for logAppStatsImgProcessingStartEvent; it is filled the first time the
		/// runtime asks for the handler.
		/// </summary>
		static Delegate cb_logAppStatsImgProcessingStartEvent_Lcom_galtarix_tordavex_ken_engines_appstats_AppStatsImageProcessorData_;
#pragma warning disable 0169
		static Delegate GetLogAppStatsImgProcessingStartEvent_Lcom_galtarix_tordavex_ken_engines_appstats_AppStatsImageProcessorData_Handler ()
		{
			if (cb_logAppStatsImgProcessingStartEvent_Lcom_galtarix_tordavex_ken_engines_appstats_AppStatsImageProcessorData_ == null)
				cb_logAppStatsImgProcessingStartEvent_Lcom_galtarix_tordavex_ken_engines_appstats_AppStatsImageProcessorData_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_LogAppStatsImgProcessingStartEvent_Lcom_galtarix_tordavex_ken_engines_appstats_AppStatsImageProcessorData_);
			return cb_logAppStatsImgProcessingStartEvent_Lcom_galtarix_tordavex_ken_engines_appstats_AppStatsImageProcessorData_;
		}

		/// <summary>
		/// Routes a Java call of the processing-start event into the protected virtual method,
		/// wrapping both handles without taking ownership.
		/// </summary>
		static void n_LogAppStatsImgProcessingStartEvent_Lcom_galtarix_tordavex_ken_engines_appstats_AppStatsImageProcessorData_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Galtarix.Tordavex.Ken.Engines.Appstats.ImageProcessorAppStatsClient __this = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Ken.Engines.Appstats.ImageProcessorAppStatsClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Galtarix.Tordavex.Ken.Engines.Appstats.AppStatsImageProcessorData p0 = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Ken.Engines.Appstats.AppStatsImageProcessorData> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.LogAppStatsImgProcessingStartEvent (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID of logAppStatsImgProcessingStartEvent on this class.
		/// </summary>
		static IntPtr id_logAppStatsImgProcessingStartEvent_Lcom_galtarix_tordavex_ken_engines_appstats_AppStatsImageProcessorData_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.tordavex.ken.engines.appstats']/class[@name='ImageProcessorAppStatsClient']/method[@name='logAppStatsImgProcessingStartEvent' and count(parameter)=1 and parameter[1][@type='com.galtarix.tordavex.ken.engines.appstats.AppStatsImageProcessorData']]"
		[Register ("logAppStatsImgProcessingStartEvent", "(Lcom/galtarix/tordavex/ken/engines/appstats/AppStatsImageProcessorData;)V", "GetLogAppStatsImgProcessingStartEvent_Lcom_galtarix_tordavex_ken_engines_appstats_AppStatsImageProcessorData_Handler")]
		protected virtual unsafe void LogAppStatsImgProcessingStartEvent (global::Com.Galtarix.Tordavex.Ken.Engines.Appstats.AppStatsImageProcessorData p0)
		{
			// Resolved once against class_ref; later calls skip the lookup.
			if (id_logAppStatsImgProcessingStartEvent_Lcom_galtarix_tordavex_ken_engines_appstats_AppStatsImageProcessorData_ == IntPtr.Zero)
				id_logAppStatsImgProcessingStartEvent_Lcom_galtarix_tordavex_ken_engines_appstats_AppStatsImageProcessorData_ = JNIEnv.GetMethodID (class_ref, "logAppStatsImgProcessingStartEvent", "(Lcom/galtarix/tordavex/ken/engines/appstats/AppStatsImageProcessorData;)V");
			try {
				// Single slot holding the processor data.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// Chooses virtual or non-virtual dispatch in the same way as LogAppStats, which
				// keeps a base call from an override out of a loop.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_logAppStatsImgProcessingStartEvent_Lcom_galtarix_tordavex_ken_engines_appstats_AppStatsImageProcessorData_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "logAppStatsImgProcessingStartEvent", "(Lcom/galtarix/tordavex/ken/engines/appstats/AppStatsImageProcessorData;)V"), __args);
			} finally {
			}
		}

	}
}
