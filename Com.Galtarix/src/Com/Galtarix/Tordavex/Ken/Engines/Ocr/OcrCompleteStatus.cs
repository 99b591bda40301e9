/*
 * Managed peer of the Java class OcrCompleteStatus, with a no-argument constructor, a getOCRStatus
 * getter returning OcrFailureData and a setOCRStatus setter taking an int. Each member caches its
 * JNI method ID in a static field the first time it is used. Getter and setter call the Java
 * method virtually when the object is exactly this type, and non-virtually on this class
 * otherwise. The static n_ methods and their handler getters form the path by which Java reaches
 * managed overrides of the getter and setter.
 */
using System;
using Android.Runtime;

namespace Com.Galtarix.Tordavex.Ken.Engines.Ocr {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.galtarix.tordavex.ken.engines.ocr']/class[@name='OcrCompleteStatus']"
	[global::Android.Runtime.Register ("com/galtarix/tordavex/ken/engines/ocr/OcrCompleteStatus", DoNotGenerateAcw=true)]
	public partial class OcrCompleteStatus : global::Java.Lang.Object {
		/// <summary>
		/// Method ID of the Java no-argument constructor, zero until first needed and shared by all
		/// instances.
		/// </summary>
		static IntPtr id_ctor;

		internal new static IntPtr java_class_handle;
		/// <summary>
		/// FindClass fills java_class_handle on first use and reuses it; new hides the members of
		/// the same name in the base class.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/galtarix/tordavex/ken/engines/ocr/OcrCompleteStatus", ref java_class_handle);
			}
		}

		protected override System.Type ThresholdType {
			get { return typeof (OcrCompleteStatus); }
		}

		/// <summary>
		/// ThresholdType and ThresholdClass decide, in the members below, whether a call may go
		/// virtually or must be pinned to this class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return OcrCompleteStatus.class_ref; }
		}

		/// <summary>
		/// Wraps an existing Java reference; transfer says whether this wrapper takes ownership of
		/// it.
		/// </summary>
		protected OcrCompleteStatus (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.galtarix.tordavex.ken.engines.ocr']/class[@name='OcrCompleteStatus']/constructor[@name='OcrCompleteStatus' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe OcrCompleteStatus ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If the base constructor already attached a handle there is nothing left to create.
			if (Handle != IntPtr.Zero)
				return;

			try {

				// For a managed subclass, the Java type registered for that subclass is created by
				// signature, so its Java-side overrides exist, and the method returns early.
				if (GetType () != typeof (OcrCompleteStatus)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				// Exact-type path: create a Java OcrCompleteStatus through the cached constructor
				// ID; TransferLocalRef hands the new local reference to this wrapper.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		static Delegate cb_getOCRStatus;
		#pragma warning disable 0169
		static Delegate GetGetOCRStatusHandler ()
		{
			if (cb_getOCRStatus == null)
				cb_getOCRStatus = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetOCRStatus);
			return cb_getOCRStatus;
		}

		/// <summary>
		/// Called from Java: reads the managed OCRStatus, which may be a subclass override, and
		/// returns it as a new local JNI handle for the Java caller.
		/// </summary>
		static IntPtr n_GetOCRStatus (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galtarix.Tordavex.Ken.Engines.Ocr.OcrCompleteStatus __this = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Ken.Engines.Ocr.OcrCompleteStatus> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.OCRStatus);
		}
		#pragma warning restore 0169

		static IntPtr id_getOCRStatus;
		public virtual unsafe global::Com.Galtarix.Tordavex.Ken.Engines.Ocr.OcrFailureData OCRStatus {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.tordavex.ken.engines.ocr']/class[@name='OcrCompleteStatus']/method[@name='getOCRStatus' and count(parameter)=0]"
			[Register ("getOCRStatus", "()Lcom/galtarix/tordavex/ken/engines/ocr/OcrFailureData;", "GetGetOCRStatusHandler")]
			get {
				if (id_getOCRStatus == IntPtr.Zero)
					id_getOCRStatus = JNIEnv.GetMethodID (class_ref, "getOCRStatus", "()Lcom/galtarix/tordavex/ken/engines/ocr/OcrFailureData;");
				try {

					// For the exact type a normal virtual call suffices; for a subclass the call
					// is made non-virtually on this class, so the Java getOCRStatus runs instead
					// of going back into the managed override. That branch looks up the method ID
					// on every call.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Ken.Engines.Ocr.OcrFailureData> (JNIEnv.CallObjectMethod (Handle, id_getOCRStatus), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Ken.Engines.Ocr.OcrFailureData> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getOCRStatus", "()Lcom/galtarix/tordavex/ken/engines/ocr/OcrFailureData;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_setOCRStatus_I;
		#pragma warning disable 0169
		static Delegate GetSetOCRStatus_IHandler ()
		{
			if (cb_setOCRStatus_I == null)
				cb_setOCRStatus_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetOCRStatus_I);
			return cb_setOCRStatus_I;
		}

		/// <summary>
		/// Java-to-managed entry for setOCRStatus; the receiver reference stays with the caller
		/// (DoNotTransfer) and the int passes through unchanged.
		/// </summary>
		static void n_SetOCRStatus_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Galtarix.Tordavex.Ken.Engines.Ocr.OcrCompleteStatus __this = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Ken.Engines.Ocr.OcrCompleteStatus> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetOCRStatus (p0);
		}
		#pragma warning restore 0169

		static IntPtr id_setOCRStatus_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.tordavex.ken.engines.ocr']/class[@name='OcrCompleteStatus']/method[@name='setOCRStatus' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setOCRStatus", "(I)V", "GetSetOCRStatus_IHandler")]
		public virtual unsafe void SetOCRStatus (int p0)
		{
			// Lazily cached, as with the getter, but for the (I)V setter signature.
			if (id_setOCRStatus_I == IntPtr.Zero)
				id_setOCRStatus_I = JNIEnv.GetMethodID (class_ref, "setOCRStatus", "(I)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// Same virtual or non-virtual choice as the getter, for the same reason; the
				// argument array serves both branches.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setOCRStatus_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setOCRStatus", "(I)V"), __args);
			} finally {
			}
		}
	}
}
