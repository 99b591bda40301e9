/*
 * Binds a Java statistics client subclass so managed code can create it and send one event record
 * through logAppStats, and so a managed subclass can override that method. Its class handle and
 * class_ref hide the parent's, so every constructor and method lookup here resolves against this
 * subclass's Java class. Managed callers go through LogAppStats, which turns the arguments into
 * JNI values; Java calls into an override arrive through the static callback, which turns them
 * back.
 */
using System;
using Android.Runtime;

namespace Com.Galtarix.Tordavex.Klo.Logistics.Appstats
{
	[global::Android.Runtime.Register("com/galtarix/tordavex/klo/logistics/appstats/FieldsAppStatsClient", DoNotGenerateAcw = true)]
	public class FieldsAppStatsClient : global::Com.Galtarix.Tordavex.Kut.Utilities.Appstats.AppStatsClient
	{
		/// <summary>
		/// With a separate field, this class caches its own Java class; the parent's field would
		/// hold the parent's class, and method IDs would be resolved against that class.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal new static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/galtarix/tordavex/klo/logistics/appstats/FieldsAppStatsClient", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (FieldsAppStatsClient); }
		}

		protected FieldsAppStatsClient (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.galtarix.tordavex.klo.logistics.appstats']/class[@name='FieldsAppStatsClient']/constructor[@name='FieldsAppStatsClient' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public FieldsAppStatsClient () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means Java already created the object and only the managed peer is
			// being built, so no second Java instance is made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A managed subclass must get a Java object of its own Java type so Java can call
				// its overrides, so it is created from GetType().
				if (GetType () != typeof (FieldsAppStatsClient)) {
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		/// <summary>
		/// Built once by the handler named in the Register attribute on LogAppStats and reused for
		/// every later link to a managed override.
		/// </summary>
		static Delegate? cb_logAppStats_Lcom_galtarix_tordavex_kut_utilities_appstats_type_AppStatsEventIDType_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetLogAppStats_Lcom_galtarix_tordavex_kut_utilities_appstats_type_AppStatsEventIDType_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String_Handler ()
		{
			if (cb_logAppStats_Lcom_galtarix_tordavex_kut_utilities_appstats_type_AppStatsEventIDType_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String_ == null)
				cb_logAppStats_Lcom_galtarix_tordavex_kut_utilities_appstats_type_AppStatsEventIDType_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, int, IntPtr> (n_LogAppStats_Lcom_galtarix_tordavex_kut_utilities_appstats_type_AppStatsEventIDType_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String_));
			return cb_logAppStats_Lcom_galtarix_tordavex_kut_utilities_appstats_type_AppStatsEventIDType_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String_;
		}

		/// <summary>
		/// Entry from Java for an override. The peer and the event type are wrapped without taking
		/// the Java caller's references, each Java string is copied into a managed string, and the
		/// int arrives unchanged before the virtual LogAppStats runs.
		/// </summary>
		static void n_LogAppStats_Lcom_galtarix_tordavex_kut_utilities_appstats_type_AppStatsEventIDType_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3, IntPtr native_p4, int p5, IntPtr native_p6)
		{
			global::Com.Galtarix.Tordavex.Klo.Logistics.Appstats.FieldsAppStatsClient __this = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Klo.Logistics.Appstats.FieldsAppStatsClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Galtarix.Tordavex.Kut.Utilities.Appstats.Type.AppStatsEventIDType? p0 = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Kut.Utilities.Appstats.Type.AppStatsEventIDType> (native_p0, JniHandleOwnership.DoNotTransfer);
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			string? p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			string? p3 = JNIEnv.GetString (native_p3, JniHandleOwnership.DoNotTransfer);
			string? p4 = JNIEnv.GetString (native_p4, JniHandleOwnership.DoNotTransfer);
			string? p6 = JNIEnv.GetString (native_p6, JniHandleOwnership.DoNotTransfer);
			__this.LogAppStats (p0!, p1!, p2!, p3!, p4!, p5, p6!);
		}
#pragma warning restore 0169

		static IntPtr id_logAppStats_Lcom_galtarix_tordavex_kut_utilities_appstats_type_AppStatsEventIDType_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.tordavex.klo.logistics.appstats']/class[@name='FieldsAppStatsClient']/method[@name='logAppStats' and count(parameter)=7 and parameter[1][@type='com.galtarix.tordavex.kut.utilities.appstats.type.AppStatsEventIDType'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='java.lang.String'] and parameter[6][@type='int'] and parameter[7][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("logAppStats", "(Lcom/galtarix/tordavex/kut/utilities/appstats/type/AppStatsEventIDType;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;ILjava/lang/String;)V", "GetLogAppStats_Lcom_galtarix_tordavex_kut_utilities_appstats_type_AppStatsEventIDType_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String_Handler")]
		public virtual unsafe void LogAppStats (global::Com.Galtarix.Tordavex.Kut.Utilities.Appstats.Type.AppStatsEventIDType? p0, string? p1, string? p2, string? p3, string? p4, int p5, string? p6)
		{
			if (id_logAppStats_Lcom_galtarix_tordavex_kut_utilities_appstats_type_AppStatsEventIDType_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String_ == IntPtr.Zero)
				id_logAppStats_Lcom_galtarix_tordavex_kut_utilities_appstats_type_AppStatsEventIDType_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "logAppStats", "(Lcom/galtarix/tordavex/kut/utilities/appstats/type/AppStatsEventIDType;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;ILjava/lang/String;)V");
			// Each string becomes a new Java string that lives only for this call; the int needs
			// no conversion.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			IntPtr native_p3 = JNIEnv.NewString (p3);
			IntPtr native_p4 = JNIEnv.NewString (p4);
			IntPtr native_p6 = JNIEnv.NewString (p6);
			// Seven slots in the Java signature's order: event type, four strings, the int, then
			// the last string.
			global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [7];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (native_p2);
			__args [3] = new JValue (native_p3);
			__args [4] = new JValue (native_p4);
			__args [5] = new JValue (p5);
			__args [6] = new JValue (native_p6);
			try {
				// A virtual call for this exact type; for a subclass, a nonvirtual call to this
				// class's Java method, so an override calling base.LogAppStats does not loop back
				// into itself. That path looks up the method ID on every call.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_logAppStats_Lcom_galtarix_tordavex_kut_utilities_appstats_type_AppStatsEventIDType_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "logAppStats", "(Lcom/galtarix/tordavex/kut/utilities/appstats/type/AppStatsEventIDType;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;ILjava/lang/String;)V"), __args);
			} finally {
				// Runs even when the Java call throws; only strings that were not null produced a
				// Java string, so only those references are deleted.
				if (p1 != null) {
					JNIEnv.DeleteLocalRef (native_p1);
				}
				if (p2 != null) {
					JNIEnv.DeleteLocalRef (native_p2);
				}
				if (p3 != null) {
					JNIEnv.DeleteLocalRef (native_p3);
				}
				if (p4 != null) {
					JNIEnv.DeleteLocalRef (native_p4);
				}
				if (p6 != null) {
					JNIEnv.DeleteLocalRef (native_p6);
				}
			}
		}
	}
}
