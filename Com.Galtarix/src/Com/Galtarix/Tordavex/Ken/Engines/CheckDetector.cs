/*
 * Wraps a Java detector class and its single-value factory enum so managed code can call them
 * through JNI, and so a managed subclass can override the byte-array detection call and the
 * teardown call. Each call follows the same path: resolve the Java class once, look up and cache
 * the method or field ID on first use, pack arguments into a stack-allocated JValue array, invoke,
 * and wrap the returned local reference in a managed peer that takes ownership of it. Method IDs
 * live in static fields shared by all instances, with zero meaning not yet looked up. The enum's
 * INSTANCE value hands out detectors through Get.
 */
using System;
using Android.Runtime;

namespace Com.Galtarix.Tordavex.Ken.Engines
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.galtarix.tordavex.ken.engines']/class[@name='CheckDetector']"
	[global::Android.Runtime.Register ("com/galtarix/tordavex/ken/engines/CheckDetector", DoNotGenerateAcw=true)]
	public class CheckDetector : Java.Lang.Object, global::Com.Galtarix.Tordavex.Ken.Engines.ICheckDetector, IDocDetector
	{
		/// <summary>
		/// Each constant's value equals the Java field name in its Register attribute, so changing
		/// one without the other breaks the match with the Java side.
		/// </summary>
		public static class InterfaceConsts
		{
			[global::Android.Runtime.Register ("FORCED_DOCUMENT")]
			public const string ForcedDocument = "FORCED_DOCUMENT";

			[global::Android.Runtime.Register ("FORCED_GPU_DOCUMENT")]
			public const string ForcedGpuDocument = "FORCED_GPU_DOCUMENT";

			[global::Android.Runtime.Register ("FORCED_ISG_DOCUMENT")]
			public const string ForcedIsgDocument = "FORCED_ISG_DOCUMENT";

			[global::Android.Runtime.Register ("GPU_DOCUMENT")]
			public const string GpuDocument = "GPU_DOCUMENT";

			[global::Android.Runtime.Register ("ISG_DOCUMENT")]
			public const string IsgDocument = "ISG_DOCUMENT";
		}

		/// <summary>
		/// Adapts the untyped interface call to the typed overload; the as cast turns an argument
		/// of any other type into null instead of throwing, and that null goes on to Java as the
		/// settings.
		/// </summary>
		public Java.Lang.Object Detect(Java.Lang.Object p0, global::Android.Graphics.Bitmap p1) {
			return Detect(p0 as Com.Galtarix.Tordavex.Ken.Engines.Data.CheckDetectionSettings, p1);
		}

		public Java.Lang.Object Detect(Java.Lang.Object p0, byte[] p1, int p2, int p3) {
			return Detect (p0 as Com.Galtarix.Tordavex.Ken.Engines.Data.CheckDetectionSettings, p1, p2, p3);
		}

		/// <summary>
		/// Cached handle of the Java class; it starts at zero, and FindClass fills it on the first
		/// read of class_ref and reuses it afterwards.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/galtarix/tordavex/ken/engines/CheckDetector", ref java_class_handle);
			}
		}

		/// <summary>
		/// The base type compares these with the runtime type to tell a call on this exact type
		/// from one on a managed subclass, which decides virtual or nonvirtual dispatch below.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (CheckDetector); }
		}

		protected CheckDetector (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor;
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public CheckDetector () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means the Java object already exists, as when Java created it and
			// only its managed peer is being built, so no second Java instance is made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A managed subclass needs a Java object of its own Java type so that its
				// overrides can be called back, so it is created from GetType() instead of from
				// this class's cached constructor ID.
				if (GetType () != typeof (CheckDetector)) {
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
		/// The runtime gets this delegate through GetDestroyHandler, named in the Register
		/// attribute on Destroy, when it links the Java destroy method to a managed override.
		/// </summary>
		static Delegate? cb_destroy;
#pragma warning disable 0169
		static Delegate GetDestroyHandler ()
		{
			if (cb_destroy == null)
				cb_destroy = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr> (n_Destroy));
			return cb_destroy;
		}

		/// <summary>
		/// Entry from Java: finds the managed peer without taking over the Java caller's reference
		/// and calls the virtual Destroy, so an override runs.
		/// </summary>
		static void n_Destroy (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galtarix.Tordavex.Ken.Engines.CheckDetector __this = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Ken.Engines.CheckDetector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Destroy ();
		}
#pragma warning restore 0169

		static IntPtr id_destroy;
		[global::Android.Runtime.Register ("destroy", "()V", "GetDestroyHandler")]
		public virtual void Destroy ()
		{
			if (id_destroy == IntPtr.Zero)
				id_destroy = JNIEnv.GetMethodID (class_ref, "destroy", "()V");
			try {
				// For this exact type a virtual call is made. For a subclass the call is
				// nonvirtual against this class's Java method, because a virtual call would route
				// back through n_Destroy into the override, and an override calling base.Destroy
				// would then recurse without end.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_destroy);
				else
					JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "destroy", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// This overload is not virtual and its Register attribute names no handler, so a managed
		/// subclass cannot override it and the call always goes straight to Java.
		/// </summary>
		static IntPtr id_detect_Lcom_galtarix_tordavex_ken_engines_data_CheckDetectionSettings_Landroid_graphics_Bitmap_;
		[global::Android.Runtime.Register ("detect", "(Lcom/galtarix/tordavex/ken/engines/data/CheckDetectionSettings;Landroid/graphics/Bitmap;)Lcom/galtarix/tordavex/ken/engines/data/CheckDetectionResult;", "")]
		public unsafe global::Com.Galtarix.Tordavex.Ken.Engines.Data.CheckDetectionResult Detect (global::Com.Galtarix.Tordavex.Ken.Engines.Data.CheckDetectionSettings? p0, global::Android.Graphics.Bitmap? p1)
		{
			if (id_detect_Lcom_galtarix_tordavex_ken_engines_data_CheckDetectionSettings_Landroid_graphics_Bitmap_ == IntPtr.Zero)
				id_detect_Lcom_galtarix_tordavex_ken_engines_data_CheckDetectionSettings_Landroid_graphics_Bitmap_ = JNIEnv.GetMethodID (class_ref, "detect", "(Lcom/galtarix/tordavex/ken/engines/data/CheckDetectionSettings;Landroid/graphics/Bitmap;)Lcom/galtarix/tordavex/ken/engines/data/CheckDetectionResult;");
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				// The wrapper takes ownership of the local reference Java returns, so repeated
				// calls leave no local references behind.
				global::Com.Galtarix.Tordavex.Ken.Engines.Data.CheckDetectionResult __ret = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Ken.Engines.Data.CheckDetectionResult> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_detect_Lcom_galtarix_tordavex_ken_engines_data_CheckDetectionSettings_Landroid_graphics_Bitmap_, __args), JniHandleOwnership.TransferLocalRef)!;
				return __ret;
			} finally {
			}
		}

		static Delegate? cb_detect_Lcom_galtarix_tordavex_ken_engines_data_CheckDetectionSettings_arrayBII;
#pragma warning disable 0169
		static Delegate GetDetect_Lcom_galtarix_tordavex_ken_engines_data_CheckDetectionSettings_arrayBIIHandler ()
		{
			if (cb_detect_Lcom_galtarix_tordavex_ken_engines_data_CheckDetectionSettings_arrayBII == null)
				cb_detect_Lcom_galtarix_tordavex_ken_engines_data_CheckDetectionSettings_arrayBII = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr, IntPtr, int, int, IntPtr> (n_Detect_Lcom_galtarix_tordavex_ken_engines_data_CheckDetectionSettings_arrayBII));
			return cb_detect_Lcom_galtarix_tordavex_ken_engines_data_CheckDetectionSettings_arrayBII;
		}

		/// <summary>
		/// Called from Java when the array overload runs on a managed subclass. The Java byte array
		/// is copied into a new managed array; after the managed Detect returns, the bytes are
		/// copied back so the Java caller sees any writes the override made. The result goes back
		/// as a new local reference owned by Java.
		/// </summary>
		static IntPtr n_Detect_Lcom_galtarix_tordavex_ken_engines_data_CheckDetectionSettings_arrayBII (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2, int p3)
		{
			global::Com.Galtarix.Tordavex.Ken.Engines.CheckDetector __this = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Ken.Engines.CheckDetector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Galtarix.Tordavex.Ken.Engines.Data.CheckDetectionSettings? p0 = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Ken.Engines.Data.CheckDetectionSettings> (native_p0, JniHandleOwnership.DoNotTransfer);
			byte[]? p1 = (byte[]?) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Detect (p0, p1, p2, p3));
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_detect_Lcom_galtarix_tordavex_ken_engines_data_CheckDetectionSettings_arrayBII;
		[global::Android.Runtime.Register ("detect", "(Lcom/galtarix/tordavex/ken/engines/data/CheckDetectionSettings;[BII)Lcom/galtarix/tordavex/ken/engines/data/CheckDetectionResult;", "GetDetect_Lcom_galtarix_tordavex_ken_engines_data_CheckDetectionSettings_arrayBIIHandler")]
		public virtual unsafe global::Com.Galtarix.Tordavex.Ken.Engines.Data.CheckDetectionResult Detect (global::Com.Galtarix.Tordavex.Ken.Engines.Data.CheckDetectionSettings? p0, byte[]? p1, int p2, int p3)
		{
			if (id_detect_Lcom_galtarix_tordavex_ken_engines_data_CheckDetectionSettings_arrayBII == IntPtr.Zero)
				id_detect_Lcom_galtarix_tordavex_ken_engines_data_CheckDetectionSettings_arrayBII = JNIEnv.GetMethodID (class_ref, "detect", "(Lcom/galtarix/tordavex/ken/engines/data/CheckDetectionSettings;[BII)Lcom/galtarix/tordavex/ken/engines/data/CheckDetectionResult;");
			// Java cannot read a managed array, so the bytes are copied into a new Java array here
			// and copied back in the finally block.
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			try {
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				global::Com.Galtarix.Tordavex.Ken.Engines.Data.CheckDetectionResult __ret;
				// Same dispatch rule as Destroy; on the subclass path the method ID is looked up
				// on every call rather than taken from the cache.
				if (((object) this).GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Ken.Engines.Data.CheckDetectionResult> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_detect_Lcom_galtarix_tordavex_ken_engines_data_CheckDetectionSettings_arrayBII, __args), JniHandleOwnership.TransferLocalRef)!;
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Ken.Engines.Data.CheckDetectionResult> (JNIEnv.CallNonvirtualObjectMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "detect", "(Lcom/galtarix/tordavex/ken/engines/data/CheckDetectionSettings;[BII)Lcom/galtarix/tordavex/ken/engines/data/CheckDetectionResult;"), __args), JniHandleOwnership.TransferLocalRef)!;
				return __ret;
			} finally {
				// Runs even when the Java call throws, so bytes Java wrote still reach the
				// caller's array and the Java copy's local reference is released; a null array
				// creates no copy, so nothing is copied or deleted.
				if (p1 != null) {
					JNIEnv.CopyArray (native_p1, p1);
					JNIEnv.DeleteLocalRef (native_p1);
				}
			}
		}
	}
}

namespace Com.Galtarix.Tordavex.Ken.Engines {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.galtarix.tordavex.ken.engines']/class[@name='CheckDetector_Factory']"
	[global::Android.Runtime.Register ("com/galtarix/tordavex/ken/engines/CheckDetector_Factory", DoNotGenerateAcw=true)]
	public sealed class CheckDetector_Factory : global::Java.Lang.Enum {
		static IntPtr INSTANCE_jfieldId;
		internal CheckDetector_Factory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galtarix.tordavex.ken.engines']/class[@name='CheckDetector_Factory']/field[@name='INSTANCE']"
		[global::Android.Runtime.Register ("INSTANCE")]
		public static global::Com.Galtarix.Tordavex.Ken.Engines.CheckDetector_Factory Instance {
			// Reads the Java static field on every access rather than caching the object, and the
			// wrapper takes ownership of each returned reference.
			get {
				if (INSTANCE_jfieldId == IntPtr.Zero)
					INSTANCE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "INSTANCE", "Lcom/galtarix/tordavex/ken/engines/CheckDetector_Factory;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, INSTANCE_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Ken.Engines.CheckDetector_Factory> (__ret, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/galtarix/tordavex/ken/engines/CheckDetector_Factory", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (CheckDetector_Factory); }
		}

		static IntPtr id_get;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.tordavex.ken.engines']/class[@name='CheckDetector_Factory']/method[@name='get' and count(parameter)=0]"
		[global::Android.Runtime.Register ("get", "()Lcom/galtarix/tordavex/ken/engines/CheckDetector;", "")]
		public global::Com.Galtarix.Tordavex.Ken.Engines.CheckDetector Get ()
		{
			// Returns whatever detector the Java get method returns, wrapped as a managed peer.
			if (id_get == IntPtr.Zero)
				id_get = JNIEnv.GetMethodID (class_ref, "get", "()Lcom/galtarix/tordavex/ken/engines/CheckDetector;");
			try {
				return global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Ken.Engines.CheckDetector> (JNIEnv.CallObjectMethod  (Handle, id_get), JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}

		static IntPtr id_valueOf_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.tordavex.ken.engines']/class[@name='CheckDetector_Factory']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/galtarix/tordavex/ken/engines/CheckDetector_Factory;", "")]
		public static unsafe global::Com.Galtarix.Tordavex.Ken.Engines.CheckDetector_Factory ValueOf (string? p0)
		{
			if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/galtarix/tordavex/ken/engines/CheckDetector_Factory;");
			// The Java string lives only for this call and is deleted in finally even when valueOf
			// throws, which Java's enum valueOf does for a name matching no constant.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				global::Com.Galtarix.Tordavex.Ken.Engines.CheckDetector_Factory __ret = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Ken.Engines.CheckDetector_Factory> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef)!;
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static IntPtr id_values;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.tordavex.ken.engines']/class[@name='CheckDetector_Factory']/method[@name='values' and count(parameter)=0]"
		[global::Android.Runtime.Register ("values", "()[Lcom/galtarix/tordavex/ken/engines/CheckDetector_Factory;", "")]
		public static global::Com.Galtarix.Tordavex.Ken.Engines.CheckDetector_Factory[] Values ()
		{
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/galtarix/tordavex/ken/engines/CheckDetector_Factory;");
			try {
				// The returned Java array becomes a managed array of enum wrappers, and the
				// transfer flag releases the array's local reference.
				return (global::Com.Galtarix.Tordavex.Ken.Engines.CheckDetector_Factory[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Galtarix.Tordavex.Ken.Engines.CheckDetector_Factory));
			} finally {
			}
		}
	}
}
