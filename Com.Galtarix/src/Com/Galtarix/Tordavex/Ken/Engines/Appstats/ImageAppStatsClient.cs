/*
 * Wraps a Java class through JNI so C# code can create it, call its two logging methods and
 * override them. Outgoing calls go through a JNI class reference and method IDs that are cached on
 * first use. Each call packs its arguments into a JValue array and invokes Java either virtually
 * or non-virtually, depending on the runtime type. When Java calls a method that a managed
 * subclass overrides, the call comes back through a static n_ callback, which wraps the raw
 * handles and dispatches to the virtual C# method. The class reference, constructor ID, method IDs
 * and callback delegates are static, so all instances share them.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Com.Galtarix.Tordavex.Kut.Utilities.Appstats;

namespace Com.Galtarix.Tordavex.Ken.Engines.Appstats {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.galtarix.tordavex.ken.engines.appstats']/class[@name='ImageAppStatsClient']"
	[global::Android.Runtime.Register ("com/galtarix/tordavex/ken/engines/appstats/ImageAppStatsClient", DoNotGenerateAcw=true)]
	public class ImageAppStatsClient : global::Com.Galtarix.Tordavex.Kut.Utilities.Appstats.AppStatsClient {

		/// <summary>
		/// Hides the base class's field with `new`, so this class keeps its own cached Java class
		/// reference instead of sharing the base's.
		/// </summary>
		internal static new IntPtr java_class_handle;
		/// <summary>
		/// Resolves the Java class by its JNI name and stores it in java_class_handle through the
		/// ref argument, so only the first read does the lookup.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/galtarix/tordavex/ken/engines/appstats/ImageAppStatsClient", ref java_class_handle);
			}
		}

		/// <summary>
		/// Read by the call paths below. ThresholdType is the managed type that selects the virtual
		/// branch, and ThresholdClass is the class that the non-virtual branch binds to.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ImageAppStatsClient); }
		}

		/// <summary>
		/// Wraps an existing Java object handle rather than creating one. The transfer flag tells
		/// the base how to treat ownership of that reference.
		/// </summary>
		protected ImageAppStatsClient (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// JNI method ID of the no-argument Java constructor. It is resolved on the first direct
		/// construction and reused after that.
		/// </summary>
		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.galtarix.tordavex.ken.engines.appstats']/class[@name='ImageAppStatsClient']/constructor[@name='ImageAppStatsClient' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public ImageAppStatsClient () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means the Java object already exists, so the constructor returns
			// without creating a second one.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// For a managed subclass, the Java object is created from the class found for
				// GetType(), so that Java reaches the subclass's overrides. The cached id_ctor is
				// bound to this exact class and is not used here.
				if (GetType () != typeof (ImageAppStatsClient)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					// The handle is set from StartCreateInstance before FinishCreateInstance runs
					// the Java constructor, so the wrapper is registered before any Java
					// constructor code executes.
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}
				// Direct instances of this exact type use the constructor ID, which is looked up
				// against class_ref the first time it is needed.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		/// <summary>
		/// Callback delegate returned by the getter named in LogAppStats's Register attribute. Java
		/// calls to an overridden logAppStats reach n_LogAppStats through it.
		/// </summary>
		static Delegate cb_logAppStats_Lcom_galtarix_tordavex_kut_utilities_appstats_type_AppStatsEventIDType_Lcom_galtarix_tordavex_ken_engines_appstats_AppStatsImageData_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the native-callable wrapper around n_LogAppStats only once, then returns the
		/// same delegate on every later request.
		/// </summary>
		static Delegate GetLogAppStats_Lcom_galtarix_tordavex_kut_utilities_appstats_type_AppStatsEventIDType_Lcom_galtarix_tordavex_ken_engines_appstats_AppStatsImageData_Handler ()
		{
			if (cb_logAppStats_Lcom_galtarix_tordavex_kut_utilities_appstats_type_AppStatsEventIDType_Lcom_galtarix_tordavex_ken_engines_appstats_AppStatsImageData_ == null)
				cb_logAppStats_Lcom_galtarix_tordavex_kut_utilities_appstats_type_AppStatsEventIDType_Lcom_galtarix_tordavex_ken_engines_appstats_AppStatsImageData_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_LogAppStats_Lcom_galtarix_tordavex_kut_utilities_appstats_type_AppStatsEventIDType_Lcom_galtarix_tordavex_ken_engines_appstats_AppStatsImageData_);
			return cb_logAppStats_Lcom_galtarix_tordavex_kut_utilities_appstats_type_AppStatsEventIDType_Lcom_galtarix_tordavex_ken_engines_appstats_AppStatsImageData_;
		}

		/// <summary>
		/// Java-to-managed entry. It turns the receiver and both argument handles into managed
		/// wrappers with DoNotTransfer, so the references stay owned by the JNI caller. It then
		/// calls the virtual LogAppStats, which lets a C# override run.
		/// </summary>
		static void n_LogAppStats_Lcom_galtarix_tordavex_kut_utilities_appstats_type_AppStatsEventIDType_Lcom_galtarix_tordavex_ken_engines_appstats_AppStatsImageData_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Galtarix.Tordavex.Ken.Engines.Appstats.ImageAppStatsClient __this = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Ken.Engines.Appstats.ImageAppStatsClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Galtarix.Tordavex.Kut.Utilities.Appstats.Type.AppStatsEventIDType p0 = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Kut.Utilities.Appstats.Type.AppStatsEventIDType> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Galtarix.Tordavex.Ken.Engines.Appstats.AppStatsImageData p1 = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Ken.Engines.Appstats.AppStatsImageData> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.LogAppStats (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID of logAppStats on this exact class. Only the virtual-dispatch branch uses it.
		/// </summary>
		static IntPtr id_logAppStats_Lcom_galtarix_tordavex_kut_utilities_appstats_type_AppStatsEventIDType_Lcom_galtarix_tordavex_ken_engines_appstats_AppStatsImageData_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.tordavex.ken.engines.appstats']/class[@name='ImageAppStatsClient']/method[@name='logAppStats' and count(parameter)=2 and parameter[1][@type='com.galtarix.tordavex.kut.utilities.appstats.type.AppStatsEventIDType'] and parameter[2][@type='com.galtarix.tordavex.ken.engines.appstats.AppStatsImageData']]"
		[Register ("logAppStats", "(Lcom/galtarix/tordavex/kut/utilities/appstats/type/AppStatsEventIDType;Lcom/galtarix/tordavex/ken/engines/appstats/AppStatsImageData;)V", "GetLogAppStats_Lcom_galtarix_tordavex_kut_utilities_appstats_type_AppStatsEventIDType_Lcom_galtarix_tordavex_ken_engines_appstats_AppStatsImageData_Handler")]
		public virtual unsafe void LogAppStats (global::Com.Galtarix.Tordavex.Kut.Utilities.Appstats.Type.AppStatsEventIDType p0, global::Com.Galtarix.Tordavex.Ken.Engines.Appstats.AppStatsImageData p1)
		{
			// Looked up on the first call; because it is bound to class_ref, every instance can
			// reuse it.
			if (id_logAppStats_Lcom_galtarix_tordavex_kut_utilities_appstats_type_AppStatsEventIDType_Lcom_galtarix_tordavex_ken_engines_appstats_AppStatsImageData_ == IntPtr.Zero)
				id_logAppStats_Lcom_galtarix_tordavex_kut_utilities_appstats_type_AppStatsEventIDType_Lcom_galtarix_tordavex_ken_engines_appstats_AppStatsImageData_ = JNIEnv.GetMethodID (class_ref, "logAppStats", "(Lcom/galtarix/tordavex/kut/utilities/appstats/type/AppStatsEventIDType;Lcom/galtarix/tordavex/ken/engines/appstats/AppStatsImageData;)V");
			try {
				// The arguments go into a stack-allocated JValue array in Java signature order:
				// the event ID type first, then the image data.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				// An object of exactly this type uses a normal virtual Java call. A managed
				// subclass that overrides LogAppStats and calls base.LogAppStats would land back
				// in its own override under virtual dispatch and loop. So instead,
				// ThresholdClass's Java implementation is called non-virtually, with its method ID
				// looked up again on each such call.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_logAppStats_Lcom_galtarix_tordavex_kut_utilities_appstats_type_AppStatsEventIDType_Lcom_galtarix_tordavex_ken_engines_appstats_AppStatsImageData_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "logAppStats", "(Lcom/galtarix/tordavex/kut/utilities/appstats/type/AppStatsEventIDType;Lcom/galtarix/tordavex/ken/engines/appstats/AppStatsImageData;)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Callback cache for logAppStatsImageStartEvent, used the same way as the logAppStats
		/// delegate above but with a one-argument signature.
		/// </summary>
		static Delegate cb_logAppStatsImageStartEvent_Lcom_galtarix_tordavex_ken_engines_appstats_AppStatsImageData_;
#pragma warning disable 0169
		static Delegate GetLogAppStatsImageStartEvent_Lcom_galtarix_tordavex_ken_engines_appstats_AppStatsImageData_Handler ()
		{
			if (cb_logAppStatsImageStartEvent_Lcom_galtarix_tordavex_ken_engines_appstats_AppStatsImageData_ == null)
				cb_logAppStatsImageStartEvent_Lcom_galtarix_tordavex_ken_engines_appstats_AppStatsImageData_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_LogAppStatsImageStartEvent_Lcom_galtarix_tordavex_ken_engines_appstats_AppStatsImageData_);
			return cb_logAppStatsImageStartEvent_Lcom_galtarix_tordavex_ken_engines_appstats_AppStatsImageData_;
		}

		/// <summary>
		/// Bridge for the start event. It wraps the receiver and the image data without taking
		/// ownership, then calls the protected virtual method so a subclass override receives it.
		/// </summary>
		static void n_LogAppStatsImageStartEvent_Lcom_galtarix_tordavex_ken_engines_appstats_AppStatsImageData_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Galtarix.Tordavex.Ken.Engines.Appstats.ImageAppStatsClient __this = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Ken.Engines.Appstats.ImageAppStatsClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Galtarix.Tordavex.Ken.Engines.Appstats.AppStatsImageData p0 = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Ken.Engines.Appstats.AppStatsImageData> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.LogAppStatsImageStartEvent (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID of logAppStatsImageStartEvent on this class, resolved once and shared by all
		/// instances.
		/// </summary>
		static IntPtr id_logAppStatsImageStartEvent_Lcom_galtarix_tordavex_ken_engines_appstats_AppStatsImageData_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.tordavex.ken.engines.appstats']/class[@name='ImageAppStatsClient']/method[@name='logAppStatsImageStartEvent' and count(parameter)=1 and parameter[1][@type='com.galtarix.tordavex.ken.engines.appstats.AppStatsImageData']]"
		[Register ("logAppStatsImageStartEvent", "(Lcom/galtarix/tordavex/ken/engines/appstats/AppStatsImageData;)V", "GetLogAppStatsImageStartEvent_Lcom_galtarix_tordavex_ken_engines_appstats_AppStatsImageData_Handler")]
		protected virtual unsafe void LogAppStatsImageStartEvent (global::Com.Galtarix.Tordavex.Ken.Engines.Appstats.AppStatsImageData p0)
		{
			if (id_logAppStatsImageStartEvent_Lcom_galtarix_tordavex_ken_engines_appstats_AppStatsImageData_ == IntPtr.Zero)
				id_logAppStatsImageStartEvent_Lcom_galtarix_tordavex_ken_engines_appstats_AppStatsImageData_ = JNIEnv.GetMethodID (class_ref, "logAppStatsImageStartEvent", "(Lcom/galtarix/tordavex/ken/engines/appstats/AppStatsImageData;)V");
			try {
				// One-slot argument array holding only the image data.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// Same split as in LogAppStats: a subclass calling the base method reaches the
				// Java implementation instead of re-entering its own override.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_logAppStatsImageStartEvent_Lcom_galtarix_tordavex_ken_engines_appstats_AppStatsImageData_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "logAppStatsImageStartEvent", "(Lcom/galtarix/tordavex/ken/engines/appstats/AppStatsImageData;)V"), __args);
			} finally {
			}
		}

	}
}
