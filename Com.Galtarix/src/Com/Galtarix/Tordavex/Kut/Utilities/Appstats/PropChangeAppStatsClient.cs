/*
 * Wraps a Java class that derives from AppStatsClient so that managed code can create it, call its
 * logAppStats method, and override that method in C#. Construction and calls go through JNI: class
 * and method IDs are looked up on first use and kept in static fields, and string arguments become
 * Java local references that are freed after each call. Java calls back into managed overrides
 * through a cached delegate that unpacks the raw JNI handles and invokes the virtual LogAppStats.
 * Which call path runs depends on whether the runtime type is exactly this class or a managed
 * subclass.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Galtarix.Tordavex.Kut.Utilities.Appstats
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.galtarix.tordavex.kut.utilities.appstats']/class[@name='PropChangeAppStatsClient']"
	[global::Android.Runtime.Register("com/galtarix/tordavex/kut/utilities/appstats/PropChangeAppStatsClient", DoNotGenerateAcw=true)]
	public class PropChangeAppStatsClient : global::Com.Galtarix.Tordavex.Kut.Utilities.Appstats.AppStatsClient
	{
		/// <summary>
		/// Cached Java class reference, zero until class_ref first resolves it; it hides the base
		/// class's field of the same name so this type keeps its own class.
		/// </summary>
		internal new static IntPtr java_class_handle;
		internal new static IntPtr class_ref {
			get {
				// Passing the field by ref lets FindClass store the found class there, so only the
				// first access does the lookup.
				return JNIEnv.FindClass ("com/galtarix/tordavex/kut/utilities/appstats/PropChangeAppStatsClient", ref java_class_handle);
			}
		}
		
		/// <summary>
		/// LogAppStats uses this class for a non-virtual call when the object is a managed
		/// subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// LogAppStats compares this against the object's runtime type to choose between a virtual
		/// and a non-virtual Java call.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (PropChangeAppStatsClient); }
		}

		/// <summary>
		/// Wraps a Java object that already exists; transfer says whether this wrapper takes over
		/// the given reference or leaves it with the caller.
		/// </summary>
		protected PropChangeAppStatsClient (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Constructor method ID, zero until the first construction of exactly this type looks it
		/// up.
		/// </summary>
		static IntPtr id_ctor_Lcom_galtarix_tordavex_kut_utilities_appstats_type_AppStatsInstanceType_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.galtarix.tordavex.kut.utilities.appstats']/class[@name='PropChangeAppStatsClient']/constructor[@name='PropChangeAppStatsClient' and count(parameter)=1 and parameter[1][@type='com.galtarix.tordavex.kut.utilities.appstats.type.AppStatsInstanceType']]"
		[Register (".ctor", "(Lcom/galtarix/tordavex/kut/utilities/appstats/type/AppStatsInstanceType;)V", "")]
		public unsafe PropChangeAppStatsClient (global::Com.Galtarix.Tordavex.Kut.Utilities.Appstats.Type.AppStatsInstanceType p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// When a Java peer is already attached, the constructor returns at once so that no
			// second Java object is created.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "(Lcom/galtarix/tordavex/kut/utilities/appstats/type/AppStatsInstanceType;)V";
			try {
				// One JValue per Java parameter, held on the stack for the length of the call.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// For a managed subclass the instance is created from the subclass's own type, so
				// the matching Java-side class is built instead of this exact class; the wrapper
				// takes ownership of the returned local reference.
				if (GetType () != typeof (PropChangeAppStatsClient)) {
					SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), __id, __args),
						JniHandleOwnership.TransferLocalRef);
					// Runs the Java constructor on the object that StartCreateInstance allocated,
					// using the same signature and arguments.
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, __id, __args);
					return;
				}

				// The constructor ID is looked up only on the first direct construction and reused
				// after that.
				if (id_ctor_Lcom_galtarix_tordavex_kut_utilities_appstats_type_AppStatsInstanceType_ == IntPtr.Zero)
					id_ctor_Lcom_galtarix_tordavex_kut_utilities_appstats_type_AppStatsInstanceType_ = JNIEnv.GetMethodID (class_ref, "<init>", __id);
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_galtarix_tordavex_kut_utilities_appstats_type_AppStatsInstanceType_, __args),
						JniHandleOwnership.TransferLocalRef);
				// Completes construction on the handle that SetHandle has just stored.
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_galtarix_tordavex_kut_utilities_appstats_type_AppStatsInstanceType_, __args);
			} finally {
			}
		}

		/// <summary>
		/// Method ID for the three-parameter constructor, cached the same way as the one-parameter
		/// ID.
		/// </summary>
		static IntPtr id_ctor_Ljava_lang_String_Lcom_galtarix_tordavex_kut_utilities_appstats_type_AppStatsInstanceType_Z;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.galtarix.tordavex.kut.utilities.appstats']/class[@name='PropChangeAppStatsClient']/constructor[@name='PropChangeAppStatsClient' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.galtarix.tordavex.kut.utilities.appstats.type.AppStatsInstanceType'] and parameter[3][@type='boolean']]"
		[Register (".ctor", "(Ljava/lang/String;Lcom/galtarix/tordavex/kut/utilities/appstats/type/AppStatsInstanceType;Z)V", "")]
		public unsafe PropChangeAppStatsClient (string p0, global::Com.Galtarix.Tordavex.Kut.Utilities.Appstats.Type.AppStatsInstanceType p1, bool p2) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "(Ljava/lang/String;Lcom/galtarix/tordavex/kut/utilities/appstats/type/AppStatsInstanceType;Z)V";
			// The string is turned into a Java local reference before the try block, so the
			// finally block frees it on every way out, including the early return in the subclass
			// branch and any exception.
			var native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				// The bool is passed as a JNI boolean, which matches Z in the signature.
				__args [2] = new JValue (p2);
				if (GetType () != typeof (PropChangeAppStatsClient)) {
					SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), __id, __args),
						JniHandleOwnership.TransferLocalRef);
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, __id, __args);
					return;
				}

				if (id_ctor_Ljava_lang_String_Lcom_galtarix_tordavex_kut_utilities_appstats_type_AppStatsInstanceType_Z == IntPtr.Zero)
					id_ctor_Ljava_lang_String_Lcom_galtarix_tordavex_kut_utilities_appstats_type_AppStatsInstanceType_Z = JNIEnv.GetMethodID (class_ref, "<init>", __id);
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Ljava_lang_String_Lcom_galtarix_tordavex_kut_utilities_appstats_type_AppStatsInstanceType_Z, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Ljava_lang_String_Lcom_galtarix_tordavex_kut_utilities_appstats_type_AppStatsInstanceType_Z, __args);
			} finally {
				// Frees only the temporary string reference; the new object is not affected.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Delegate that the runtime obtains through the getter named in the Register attribute on
		/// LogAppStats; it is built once and reused for every callback from Java.
		/// </summary>
		static Delegate cb_logAppStats_Lcom_galtarix_tordavex_kut_utilities_appstats_type_AppStatsEventIDType_Lcom_galtarix_tordavex_kut_utilities_appstats_type_AppStatsPropertyType_Ljava_lang_String_Ljava_lang_String_;
		static Delegate GetLogAppStats_Lcom_galtarix_tordavex_kut_utilities_appstats_type_AppStatsEventIDType_Lcom_galtarix_tordavex_kut_utilities_appstats_type_AppStatsPropertyType_Ljava_lang_String_Ljava_lang_String_Handler () {
			if (cb_logAppStats_Lcom_galtarix_tordavex_kut_utilities_appstats_type_AppStatsEventIDType_Lcom_galtarix_tordavex_kut_utilities_appstats_type_AppStatsPropertyType_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_logAppStats_Lcom_galtarix_tordavex_kut_utilities_appstats_type_AppStatsEventIDType_Lcom_galtarix_tordavex_kut_utilities_appstats_type_AppStatsPropertyType_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_LogAppStats_Lcom_galtarix_tordavex_kut_utilities_appstats_type_AppStatsEventIDType_Lcom_galtarix_tordavex_kut_utilities_appstats_type_AppStatsPropertyType_Ljava_lang_String_Ljava_lang_String_);
			return cb_logAppStats_Lcom_galtarix_tordavex_kut_utilities_appstats_type_AppStatsEventIDType_Lcom_galtarix_tordavex_kut_utilities_appstats_type_AppStatsPropertyType_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Entry point that Java calls when a managed subclass overrides logAppStats. It maps each
		/// raw handle to its managed wrapper without taking ownership and converts both strings,
		/// then calls LogAppStats virtually so that the override runs.
		/// </summary>
		static void n_LogAppStats_Lcom_galtarix_tordavex_kut_utilities_appstats_type_AppStatsEventIDType_Lcom_galtarix_tordavex_kut_utilities_appstats_type_AppStatsPropertyType_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
		{
			global::Com.Galtarix.Tordavex.Kut.Utilities.Appstats.PropChangeAppStatsClient __this = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Kut.Utilities.Appstats.PropChangeAppStatsClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Galtarix.Tordavex.Kut.Utilities.Appstats.Type.AppStatsEventIDType p0 = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Kut.Utilities.Appstats.Type.AppStatsEventIDType> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Galtarix.Tordavex.Kut.Utilities.Appstats.Type.AppStatsPropertyType p1 = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Kut.Utilities.Appstats.Type.AppStatsPropertyType> (native_p1, JniHandleOwnership.DoNotTransfer);
			string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			string p3 = JNIEnv.GetString (native_p3, JniHandleOwnership.DoNotTransfer);
			__this.LogAppStats (p0, p1, p2, p3);
		}

		/// <summary>
		/// Cached ID of the Java logAppStats method, resolved the first time LogAppStats is called.
		/// </summary>
		static IntPtr id_logAppStats_Lcom_galtarix_tordavex_kut_utilities_appstats_type_AppStatsEventIDType_Lcom_galtarix_tordavex_kut_utilities_appstats_type_AppStatsPropertyType_Ljava_lang_String_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.tordavex.kut.utilities.appstats']/class[@name='PropChangeAppStatsClient']/method[@name='logAppStats' and count(parameter)=4 and parameter[1][@type='com.galtarix.tordavex.kut.utilities.appstats.type.AppStatsEventIDType'] and parameter[2][@type='com.galtarix.tordavex.kut.utilities.appstats.type.AppStatsPropertyType'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String']]"
		[Register ("logAppStats", "(Lcom/galtarix/tordavex/kut/utilities/appstats/type/AppStatsEventIDType;Lcom/galtarix/tordavex/kut/utilities/appstats/type/AppStatsPropertyType;Ljava/lang/String;Ljava/lang/String;)V", "GetLogAppStats_Lcom_galtarix_tordavex_kut_utilities_appstats_type_AppStatsEventIDType_Lcom_galtarix_tordavex_kut_utilities_appstats_type_AppStatsPropertyType_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void LogAppStats (global::Com.Galtarix.Tordavex.Kut.Utilities.Appstats.Type.AppStatsEventIDType p0, global::Com.Galtarix.Tordavex.Kut.Utilities.Appstats.Type.AppStatsPropertyType p1, string p2, string p3)
		{
			if (id_logAppStats_Lcom_galtarix_tordavex_kut_utilities_appstats_type_AppStatsEventIDType_Lcom_galtarix_tordavex_kut_utilities_appstats_type_AppStatsPropertyType_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_logAppStats_Lcom_galtarix_tordavex_kut_utilities_appstats_type_AppStatsEventIDType_Lcom_galtarix_tordavex_kut_utilities_appstats_type_AppStatsPropertyType_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "logAppStats", "(Lcom/galtarix/tordavex/kut/utilities/appstats/type/AppStatsEventIDType;Lcom/galtarix/tordavex/kut/utilities/appstats/type/AppStatsPropertyType;Ljava/lang/String;Ljava/lang/String;)V");
			// Both strings become local references before the try block so that the finally block
			// can free them whatever happens.
			IntPtr native_p2 = JNIEnv.NewString (p2);
			IntPtr native_p3 = JNIEnv.NewString (p3);
			try {
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (native_p2);
				__args [3] = new JValue (native_p3);
				// When the type is exactly this class, a normal virtual Java call is made. For a
				// subclass whose override calls base.LogAppStats, the runtime type is the subclass
				// and the check fails, so the non-virtual call runs this class's Java method
				// directly instead of dispatching back into the managed override and looping; the
				// method ID on that path is looked up on every call.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_logAppStats_Lcom_galtarix_tordavex_kut_utilities_appstats_type_AppStatsEventIDType_Lcom_galtarix_tordavex_kut_utilities_appstats_type_AppStatsPropertyType_Ljava_lang_String_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "logAppStats", "(Lcom/galtarix/tordavex/kut/utilities/appstats/type/AppStatsEventIDType;Lcom/galtarix/tordavex/kut/utilities/appstats/type/AppStatsPropertyType;Ljava/lang/String;Ljava/lang/String;)V"), __args);
			} finally {
				// Frees the two string references after the call, whether it returned normally or
				// threw.
				JNIEnv.DeleteLocalRef (native_p2);
				JNIEnv.DeleteLocalRef (native_p3);
			}
		}

	}
}
