/*
 * Lets managed code drive a Java document detector object through JNI, and lets Java call back
 * into managed overrides. Each Java method is reached through a method ID that is looked up on
 * class_ref the first time and then cached. Calls go virtually when the object's runtime type is
 * exactly this class, and nonvirtually on ThresholdClass otherwise. Each n_ callback turns raw JNI
 * handles into managed peers, calls the matching virtual member and returns the result as a new
 * local reference. Arguments cross as JValue arrays on the stack, and a byte buffer is copied into
 * Java before a detect call and copied back afterwards.
 */
using System;
using Android.Runtime;
using Android.Content;
using Android.Graphics;
using Com.Galtarix.Tordavex.Ken.Engines.Data;
using Com.Galtarix.Tordavex.Ken.Engines;
using Java.Lang;
namespace Com.Galtarix.Tordavex.Ken.Engines {
	[global::Android.Runtime.Register("com/galtarix/tordavex/ken/engines/DocumentDetector", DoNotGenerateAcw=true)]
	public partial class DocumentDetector : global::Java.Lang.Object, global::Com.Galtarix.Tordavex.Ken.Engines.IDocDetector {
		/// <summary>
		/// Field ID for the Java _detector field. Either accessor of Detector fills it on first use
		/// and later calls reuse it; zero means it has not been resolved yet.
		/// </summary>
		static IntPtr _detector_jfieldId;

		/// <summary>Protected field equivalent to Java type com.galtarix.tordavex.ken.engines.IDocumentDetector</summary>
		[Register ("_detector")]
		protected global::Com.Galtarix.Tordavex.Ken.Engines.IDocDetector Detector {
			get {
				// The ID is resolved lazily, so no JNI field lookup happens until the property is
				// first read or written.
				if (_detector_jfieldId == IntPtr.Zero)
					_detector_jfieldId = JNIEnv.GetFieldID (class_ref, "_detector", "Lcom/galtarix/tordavex/ken/engines/IDocumentDetector;");
				var __v = JNIEnv.GetObjectField (Handle, _detector_jfieldId);
				// TransferLocalRef hands the local reference from GetObjectField over to the
				// returned wrapper, so no separate DeleteLocalRef is needed here.
				return global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Ken.Engines.IDocDetector> (__v, JniHandleOwnership.TransferLocalRef);
			} set {
				if (_detector_jfieldId == IntPtr.Zero)
					_detector_jfieldId = JNIEnv.GetFieldID (class_ref, "_detector", "Lcom/galtarix/tordavex/ken/engines/IDocumentDetector;");
				// The value becomes a local reference only for the SetField call. The Java field
				// holds its own reference once it is set, so the local one can be dropped
				// afterwards.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, _detector_jfieldId, native_value);
				} finally {
					// Deleting in finally frees the local reference even when SetField throws,
					// which keeps repeated sets from filling the local reference table.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cached Java class reference that FindClass fills on first use. The new modifier hides
		/// the base cache, so each wrapper class keeps a reference to its own Java class.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				// Later calls find java_class_handle already set, so the class lookup runs only
				// once.
				return JNIEnv.FindClass ("com/galtarix/tordavex/ken/engines/DocumentDetector", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType let each call tell an object of exactly this type from
		/// a managed subclass; the dispatch branch in Destroy and Detect uses them.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (DocumentDetector); }
		}

		/// <summary>
		/// Wraps an existing Java object handle without creating a new one. The ownership value
		/// says whether the wrapper takes over the given reference.
		/// </summary>
		protected DocumentDetector (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Constructor method ID for (Context), resolved on the first construction of a plain
		/// DocumentDetector.
		/// </summary>
		static IntPtr id_ctor_Landroid_content_Context_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.galtarix.tordavex.ken.engines']/class[@name='DocumentDetector']/constructor[@name='DocumentDetector' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe DocumentDetector (global::Android.Content.Context p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If the handle is already set, Java created this object first and is only attaching
			// the managed peer, so no second Java instance is made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// The single argument lives on the stack only for this constructor call; JValue
				// carries the Context's Java handle.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// For a managed subclass, the Java object is created from the subclass's own Java
				// type by signature, so its Java side can route overridden calls back into managed
				// code. The cached constructor ID belongs to this class alone and is skipped in
				// that case.
				if (GetType () != typeof (DocumentDetector)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(Landroid/content/Context;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "(Landroid/content/Context;)V", __args);
					return;
				}

				if (id_ctor_Landroid_content_Context_ == IntPtr.Zero)
					id_ctor_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/content/Context;)V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_content_Context_, __args),
						JniHandleOwnership.TransferLocalRef);
				// Creation is split in two steps: Start allocates the object and SetHandle binds
				// it to this wrapper, then Finish runs the Java constructor with the same
				// arguments.
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_content_Context_, __args);
			} finally {
			}
		}

		static Delegate cb_destroy;
#pragma warning disable 0169
		/// <summary>
		/// Builds the destroy callback delegate once and then reuses it. The Register attribute on
		/// Destroy names this method, which is how a Java call reaches a managed override.
		/// </summary>
		static Delegate GetDestroyHandler ()
		{
			if (cb_destroy == null)
				cb_destroy = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Destroy);
			return cb_destroy;
		}

		static void n_Destroy (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because the reference to this object belongs to the incoming
			// JNI call frame, not to the wrapper.
			global::Com.Galtarix.Tordavex.Ken.Engines.DocumentDetector __this = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Ken.Engines.DocumentDetector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Destroy ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for the Java destroy(), looked up on the first call and reused after that.
		/// </summary>
		static IntPtr id_destroy;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.tordavex.ken.engines']/class[@name='DocumentDetector']/method[@name='destroy' and count(parameter)=0]"
		[Register ("destroy", "()V", "GetDestroyHandler")]
		public virtual unsafe void Destroy ()
		{
			if (id_destroy == IntPtr.Zero)
				id_destroy = JNIEnv.GetMethodID (class_ref, "destroy", "()V");
			try {
				// For exactly this type the call is virtual, so Java picks the right
				// implementation. When a managed subclass calls down to this method, the call is
				// nonvirtual on ThresholdClass. A virtual Java call would route back through the
				// subclass's callback into its own override and recurse.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_destroy);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "destroy", "()V"));
			} finally {
			}
		}

		static Delegate cb_detect_Lcom_galtarix_tordavex_ken_engines_data_DocumentDetectionSettings_Landroid_graphics_Bitmap_;
#pragma warning disable 0169
		/// <summary>
		/// Builds and caches, on first request, the delegate Java uses to call the Bitmap overload
		/// of Detect on a managed subclass.
		/// </summary>
		static Delegate GetDetect_Lcom_galtarix_tordavex_ken_engines_data_DocumentDetectionSettings_Landroid_graphics_Bitmap_Handler ()
		{
			if (cb_detect_Lcom_galtarix_tordavex_ken_engines_data_DocumentDetectionSettings_Landroid_graphics_Bitmap_ == null)
				cb_detect_Lcom_galtarix_tordavex_ken_engines_data_DocumentDetectionSettings_Landroid_graphics_Bitmap_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_Detect_Lcom_galtarix_tordavex_ken_engines_data_DocumentDetectionSettings_Landroid_graphics_Bitmap_);
			return cb_detect_Lcom_galtarix_tordavex_ken_engines_data_DocumentDetectionSettings_Landroid_graphics_Bitmap_;
		}

		static IntPtr n_Detect_Lcom_galtarix_tordavex_ken_engines_data_DocumentDetectionSettings_Landroid_graphics_Bitmap_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			// The settings and bitmap handles are wrapped without taking ownership, because the
			// Java caller still holds those references.
			global::Com.Galtarix.Tordavex.Ken.Engines.DocumentDetector __this = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Ken.Engines.DocumentDetector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Galtarix.Tordavex.Ken.Engines.Data.DocumentDetectionSettings p0 = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Ken.Engines.Data.DocumentDetectionSettings> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.Bitmap p1 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.Galtarix.Tordavex.Ken.Engines.Data.DocumentDetectionResult __ret = __this.Detect (p0, p1);
			// The result goes back as a fresh local reference, which the Java caller then owns.
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		static IntPtr id_detect_Lcom_galtarix_tordavex_ken_engines_data_DocumentDetectionSettings_Landroid_graphics_Bitmap_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.tordavex.ken.engines']/class[@name='DocumentDetector']/method[@name='detect' and count(parameter)=2 and parameter[1][@type='com.galtarix.tordavex.ken.engines.data.DocumentDetectionSettings'] and parameter[2][@type='android.graphics.Bitmap']]"
		[Register ("detect", "(Lcom/galtarix/tordavex/ken/engines/data/DocumentDetectionSettings;Landroid/graphics/Bitmap;)Lcom/galtarix/tordavex/ken/engines/data/DocumentDetectionResult;", "GetDetect_Lcom_galtarix_tordavex_ken_engines_data_DocumentDetectionSettings_Landroid_graphics_Bitmap_Handler")]
		public virtual unsafe global::Com.Galtarix.Tordavex.Ken.Engines.Data.DocumentDetectionResult Detect (global::Com.Galtarix.Tordavex.Ken.Engines.Data.DocumentDetectionSettings p0, global::Android.Graphics.Bitmap p1)
		{
			// Method ID for the two-argument detect, resolved on the first call.
			if (id_detect_Lcom_galtarix_tordavex_ken_engines_data_DocumentDetectionSettings_Landroid_graphics_Bitmap_ == IntPtr.Zero)
				id_detect_Lcom_galtarix_tordavex_ken_engines_data_DocumentDetectionSettings_Landroid_graphics_Bitmap_ = JNIEnv.GetMethodID (class_ref, "detect", "(Lcom/galtarix/tordavex/ken/engines/data/DocumentDetectionSettings;Landroid/graphics/Bitmap;)Lcom/galtarix/tordavex/ken/engines/data/DocumentDetectionResult;");
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				global::Com.Galtarix.Tordavex.Ken.Engines.Data.DocumentDetectionResult __ret;
				// Same dispatch rule as Destroy. The local reference Java returns is handed to the
				// result wrapper through TransferLocalRef.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Ken.Engines.Data.DocumentDetectionResult> (JNIEnv.CallObjectMethod  (Handle, id_detect_Lcom_galtarix_tordavex_ken_engines_data_DocumentDetectionSettings_Landroid_graphics_Bitmap_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Ken.Engines.Data.DocumentDetectionResult> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "detect", "(Lcom/galtarix/tordavex/ken/engines/data/DocumentDetectionSettings;Landroid/graphics/Bitmap;)Lcom/galtarix/tordavex/ken/engines/data/DocumentDetectionResult;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
			}
		}

		static Delegate cb_detect_Lcom_galtarix_tordavex_ken_engines_data_DocumentDetectionSettings_arrayBII;
#pragma warning disable 0169
		/// <summary>
		/// Delegate for the byte-array overload's callback, created once on first request.
		/// </summary>
		static Delegate GetDetect_Lcom_galtarix_tordavex_ken_engines_data_DocumentDetectionSettings_arrayBIIHandler ()
		{
			if (cb_detect_Lcom_galtarix_tordavex_ken_engines_data_DocumentDetectionSettings_arrayBII == null)
				cb_detect_Lcom_galtarix_tordavex_ken_engines_data_DocumentDetectionSettings_arrayBII = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int, int, IntPtr>) n_Detect_Lcom_galtarix_tordavex_ken_engines_data_DocumentDetectionSettings_arrayBII);
			return cb_detect_Lcom_galtarix_tordavex_ken_engines_data_DocumentDetectionSettings_arrayBII;
		}

		static IntPtr n_Detect_Lcom_galtarix_tordavex_ken_engines_data_DocumentDetectionSettings_arrayBII (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2, int p3)
		{
			global::Com.Galtarix.Tordavex.Ken.Engines.DocumentDetector __this = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Ken.Engines.DocumentDetector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Galtarix.Tordavex.Ken.Engines.Data.DocumentDetectionSettings p0 = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Ken.Engines.Data.DocumentDetectionSettings> (native_p0, JniHandleOwnership.DoNotTransfer);
			// GetArray copies the Java byte array into a new managed array, so the managed Detect
			// works on a copy rather than on the Java buffer.
			byte[] p1 = (byte[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
			global::Com.Galtarix.Tordavex.Ken.Engines.Data.DocumentDetectionResult __ret = __this.Detect (p0, p1, p2, p3);
			// After Detect, the managed buffer is copied back into the Java array, so bytes the
			// override changed reach the Java caller. When p1 is null there is nothing to copy.
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		static IntPtr id_detect_Lcom_galtarix_tordavex_ken_engines_data_DocumentDetectionSettings_arrayBII;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.tordavex.ken.engines']/class[@name='DocumentDetector']/method[@name='detect' and count(parameter)=4 and parameter[1][@type='com.galtarix.tordavex.ken.engines.data.DocumentDetectionSettings'] and parameter[2][@type='byte[]'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[Register ("detect", "(Lcom/galtarix/tordavex/ken/engines/data/DocumentDetectionSettings;[BII)Lcom/galtarix/tordavex/ken/engines/data/DocumentDetectionResult;", "GetDetect_Lcom_galtarix_tordavex_ken_engines_data_DocumentDetectionSettings_arrayBIIHandler")]
		public virtual unsafe global::Com.Galtarix.Tordavex.Ken.Engines.Data.DocumentDetectionResult Detect (global::Com.Galtarix.Tordavex.Ken.Engines.Data.DocumentDetectionSettings p0, byte[] p1, int p2, int p3)
		{
			// Method ID for the four-argument detect, resolved on the first call.
			if (id_detect_Lcom_galtarix_tordavex_ken_engines_data_DocumentDetectionSettings_arrayBII == IntPtr.Zero)
				id_detect_Lcom_galtarix_tordavex_ken_engines_data_DocumentDetectionSettings_arrayBII = JNIEnv.GetMethodID (class_ref, "detect", "(Lcom/galtarix/tordavex/ken/engines/data/DocumentDetectionSettings;[BII)Lcom/galtarix/tordavex/ken/engines/data/DocumentDetectionResult;");
			// NewArray copies p1 into a new Java byte array before the call. With a 4-byte buffer,
			// the Java method works on its own 4-byte copy, and its changes reach p1 only through
			// the copy-back in finally.
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			try {
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				global::Com.Galtarix.Tordavex.Ken.Engines.Data.DocumentDetectionResult __ret;
				// Same virtual or nonvirtual choice as the Bitmap overload, with the buffer and
				// both ints passed in order.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Ken.Engines.Data.DocumentDetectionResult> (JNIEnv.CallObjectMethod  (Handle, id_detect_Lcom_galtarix_tordavex_ken_engines_data_DocumentDetectionSettings_arrayBII, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Ken.Engines.Data.DocumentDetectionResult> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "detect", "(Lcom/galtarix/tordavex/ken/engines/data/DocumentDetectionSettings;[BII)Lcom/galtarix/tordavex/ken/engines/data/DocumentDetectionResult;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// Only a non-null buffer has a Java copy to read back and release. The copy runs
				// before the delete so the Java array is still valid when it is read. Doing both
				// in finally releases the array even when the call throws.
				if (p1 != null) {
					JNIEnv.CopyArray (native_p1, p1);
					JNIEnv.DeleteLocalRef (native_p1);
				}
			}
		}

		/// <summary>
		/// Meets IDocDetector's untyped Detect by casting the settings object to
		/// DocumentDetectionSettings with JavaCast, running the Bitmap overload and casting the
		/// result back to Java.Lang.Object.
		/// </summary>
		global::Java.Lang.Object global::Com.Galtarix.Tordavex.Ken.Engines.IDocDetector.Detect (global::Java.Lang.Object p0, global::Android.Graphics.Bitmap p1)
		{
			return global::Java.Interop.JavaObjectExtensions.JavaCast<global::Java.Lang.Object> (Detect (global::Java.Interop.JavaObjectExtensions.JavaCast<global::Com.Galtarix.Tordavex.Ken.Engines.Data.DocumentDetectionSettings> (p0), p1));
		}

		/// <summary>
		/// Same cast-and-forward pattern for the byte-array overload, so that overload's buffer
		/// copy-back rules apply here too.
		/// </summary>
		global::Java.Lang.Object global::Com.Galtarix.Tordavex.Ken.Engines.IDocDetector.Detect (global::Java.Lang.Object p0, byte[] p1, int p2, int p3)
		{
			return global::Java.Interop.JavaObjectExtensions.JavaCast<global::Java.Lang.Object> (Detect (global::Java.Interop.JavaObjectExtensions.JavaCast<global::Com.Galtarix.Tordavex.Ken.Engines.Data.DocumentDetectionSettings> (p0), p1, p2, p3));
		}

		/// <summary>
		/// String constants registered under the Java field names they mirror. Each value equals
		/// its own name, so it can be compared directly with the Java strings.
		/// </summary>
		public static class InterfaceConsts {
			[Register ("FORCED_DOCUMENT")]
			public const string ForcedDocument = "FORCED_DOCUMENT";

			[Register ("FORCED_GPU_DOCUMENT")]
			public const string ForcedGpuDocument = "FORCED_GPU_DOCUMENT";

			[Register ("FORCED_ISG_DOCUMENT")]
			public const string ForcedIsgDocument = "FORCED_ISG_DOCUMENT";

			[Register ("GPU_DOCUMENT")]
			public const string GpuDocument = "GPU_DOCUMENT";

			[Register ("ISG_DOCUMENT")]
			public const string IsgDocument = "ISG_DOCUMENT";
		}

	}
}
