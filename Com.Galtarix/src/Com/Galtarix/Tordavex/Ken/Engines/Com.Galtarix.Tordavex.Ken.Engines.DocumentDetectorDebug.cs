/*
 * Exposes a Java debug variant of the document detector as a subclass of DocumentDetector and adds
 * a getter for its GPU detector. It inherits Destroy and both Detect overloads. Because it
 * overrides ThresholdClass and ThresholdType with its own Java class and type, an object of
 * exactly this type still takes the virtual path in those inherited members. A further managed
 * subclass takes the nonvirtual path on the debug class.
 */
using System;
using Android.Runtime;
using Android.Content;
using Com.Galtarix.Tordavex.Ken.Engines;
namespace Com.Galtarix.Tordavex.Ken.Engines {
	[global::Android.Runtime.Register("com/galtarix/tordavex/ken/engines/DocumentDetectorDebug", DoNotGenerateAcw=true)]
	public partial class DocumentDetectorDebug : global::Com.Galtarix.Tordavex.Ken.Engines.DocumentDetector {

		/// <summary>
		/// Has its own class cache, hiding the base one, so lookups made here resolve against the
		/// debug Java class.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/galtarix/tordavex/ken/engines/DocumentDetectorDebug", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (DocumentDetectorDebug); }
		}

		protected DocumentDetectorDebug (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static IntPtr id_ctor_Landroid_content_Context_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.galtarix.tordavex.ken.engines']/class[@name='DocumentDetectorDebug']/constructor[@name='DocumentDetectorDebug' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe DocumentDetectorDebug (global::Android.Content.Context p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// An existing handle means Java already made the object, so creating another is
			// skipped.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// A managed subclass gets a Java instance of its own type. The cached constructor
				// ID below belongs only to the debug class.
				if (GetType () != typeof (DocumentDetectorDebug)) {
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
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_content_Context_, __args);
			} finally {
			}
		}

		static Delegate cb_getGpuDocumentDetector;
#pragma warning disable 0169
		/// <summary>
		/// Creates, on first request, the delegate Java calls when a managed subclass overrides
		/// GpuDocumentDetector, and reuses it afterwards.
		/// </summary>
		static Delegate GetGetGpuDocumentDetectorHandler ()
		{
			if (cb_getGpuDocumentDetector == null)
				cb_getGpuDocumentDetector = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetGpuDocumentDetector);
			return cb_getGpuDocumentDetector;
		}

		static IntPtr n_GetGpuDocumentDetector (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galtarix.Tordavex.Ken.Engines.DocumentDetectorDebug __this = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Ken.Engines.DocumentDetectorDebug> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the managed property and passes the result back as a new local reference owned
			// by the Java caller.
			return JNIEnv.ToLocalJniHandle (__this.GpuDocumentDetector);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for getGpuDocumentDetector, cached after the first lookup.
		/// </summary>
		static IntPtr id_getGpuDocumentDetector;
		public virtual unsafe global::Com.Galtarix.Tordavex.Ken.Engines.GpuDocumentDetector GpuDocumentDetector {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.tordavex.ken.engines']/class[@name='DocumentDetectorDebug']/method[@name='getGpuDocumentDetector' and count(parameter)=0]"
			[Register ("getGpuDocumentDetector", "()Lcom/galtarix/tordavex/ken/engines/GpuDocumentDetector;", "GetGetGpuDocumentDetectorHandler")]
			get {
				if (id_getGpuDocumentDetector == IntPtr.Zero)
					id_getGpuDocumentDetector = JNIEnv.GetMethodID (class_ref, "getGpuDocumentDetector", "()Lcom/galtarix/tordavex/ken/engines/GpuDocumentDetector;");
				try {

					// The call is virtual for exactly this type and nonvirtual on ThresholdClass
					// for subclasses, which avoids looping back into their override.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Ken.Engines.GpuDocumentDetector> (JNIEnv.CallObjectMethod  (Handle, id_getGpuDocumentDetector), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Ken.Engines.GpuDocumentDetector> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getGpuDocumentDetector", "()Lcom/galtarix/tordavex/ken/engines/GpuDocumentDetector;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

	}
}
