/*
 * Wraps the Java BillParameters, a serializable IParameters built from an Android Context, and
 * exposes its extraction, look-and-feel and processing parameters as virtual properties. Each
 * property comes in three parts: a cached method ID for managed-to-Java calls, a getter that picks
 * a virtual or nonvirtual JNI call, and a static n_ callback with a handler factory that let Java
 * invoke a managed override. The constructor creates the Java object first, and the properties
 * then read from it through Handle.
 */
using System;
using Android.Runtime;
using Java.IO;
using Com.Galtarix.Mobile.Sdk.Capture;
using Com.Galtarix.Mobile.Sdk.Capture.Parameter;

namespace Com.Galtarix.Mobile.Sdk.Capture.Bill
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.galtarix.mobile.sdk.capture.bill']/class[@name='BillParameters']"
	[Register("com/galtarix/mobile/sdk/capture/bill/BillParameters", DoNotGenerateAcw=true)]
	public class BillParameters : global::Java.Lang.Object, global::Com.Galtarix.Mobile.Sdk.Capture.Parameter.IParameters, global::Java.IO.ISerializable {
		/// <summary>
		/// Shared class reference, filled by FindClass on the first use of class_ref and used by
		/// the constructor and the getters.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/galtarix/mobile/sdk/capture/bill/BillParameters", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (BillParameters); }
		}

		/// <summary>
		/// Protected so subclasses can wrap a Java object created elsewhere instead of allocating a
		/// new one.
		/// </summary>
		protected BillParameters (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor_Landroid_content_Context_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.galtarix.mobile.sdk.capture.bill']/class[@name='BillParameters']/constructor[@name='BillParameters' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe BillParameters (global::Android.Content.Context p0)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a handle is already set, the Java object already exists for this wrapper, so
			// construction stops here.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// A managed subclass gets its own Java class, so the instance is created from
				// GetType() and the signature; allocating from class_ref directly would skip the
				// subclass's Java type and its overrides.
				if (GetType () != typeof (BillParameters)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(Landroid/content/Context;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "(Landroid/content/Context;)V", __args);
					return;
				}

				if (id_ctor_Landroid_content_Context_ == IntPtr.Zero)
					id_ctor_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/content/Context;)V");
				// SetHandle binds the allocated object first because FinishCreateInstance reads
				// Handle when it runs the Context constructor.
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_content_Context_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, class_ref, id_ctor_Landroid_content_Context_, __args);
			} finally {
			}
		}

		/// <summary>
		/// The delegate is cached across calls, so every registration of getExtractionParameters
		/// gets the same instance.
		/// </summary>
		static Delegate cb_getExtractionParameters;
#pragma warning disable 0169
		/// <summary>
		/// This handler is named in the Register attribute on the property getter, and is consulted
		/// when a managed subclass's Java methods are bound to native code.
		/// </summary>
		static Delegate GetGetExtractionParametersHandler ()
		{
			if (cb_getExtractionParameters == null)
				cb_getExtractionParameters = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetExtractionParameters);
			return cb_getExtractionParameters;
		}

		static IntPtr n_GetExtractionParameters (IntPtr jnienv, IntPtr native__this)
		{
			// Finds the managed peer for the Java receiver; DoNotTransfer is used because
			// native__this belongs to the calling JNI frame.
			global::Com.Galtarix.Mobile.Sdk.Capture.Bill.BillParameters __this = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Mobile.Sdk.Capture.Bill.BillParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the managed property, which may be overridden, and returns a new local
			// reference that Java receives as the method result.
			return JNIEnv.ToLocalJniHandle (__this.ExtractionParameters);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for the virtual call, resolved once from class_ref.
		/// </summary>
		static IntPtr id_getExtractionParameters;
		public virtual unsafe global::Com.Galtarix.Mobile.Sdk.Capture.Parameter.ExtractionParameters ExtractionParameters {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.mobile.sdk.capture.bill']/class[@name='BillParameters']/method[@name='getExtractionParameters' and count(parameter)=0]"
			[Register ("getExtractionParameters", "()Lcom/galtarix/mobile/sdk/capture/parameter/ExtractionParameters;", "GetGetExtractionParametersHandler")]
			get {
				if (id_getExtractionParameters == IntPtr.Zero)
					id_getExtractionParameters = JNIEnv.GetMethodID (class_ref, "getExtractionParameters", "()Lcom/galtarix/mobile/sdk/capture/parameter/ExtractionParameters;");
				try {

					// For the exact type this is a normal virtual call, so Java dispatches to
					// whatever implementation the object has. For a subclass, take a
					// MyBillParameters override that calls base.ExtractionParameters: its
					// GetType() != ThresholdType, so the nonvirtual call runs Java's
					// BillParameters.getExtractionParameters. A virtual call would route back
					// through n_GetExtractionParameters into the override and recurse without end.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Com.Galtarix.Mobile.Sdk.Capture.Parameter.ExtractionParameters> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getExtractionParameters), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Com.Galtarix.Mobile.Sdk.Capture.Parameter.ExtractionParameters> (JNIEnv.CallNonvirtualObjectMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getExtractionParameters", "()Lcom/galtarix/mobile/sdk/capture/parameter/ExtractionParameters;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Same cached-delegate pattern as cb_getExtractionParameters, here for
		/// getLookAndFeelParameters.
		/// </summary>
		static Delegate cb_getLookAndFeelParameters;
#pragma warning disable 0169
		static Delegate GetGetLookAndFeelParametersHandler ()
		{
			if (cb_getLookAndFeelParameters == null)
				cb_getLookAndFeelParameters = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLookAndFeelParameters);
			return cb_getLookAndFeelParameters;
		}

		static IntPtr n_GetLookAndFeelParameters (IntPtr jnienv, IntPtr native__this)
		{
			// The receiver handle is borrowed from JNI, hence DoNotTransfer.
			global::Com.Galtarix.Mobile.Sdk.Capture.Bill.BillParameters __this = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Mobile.Sdk.Capture.Bill.BillParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.LookAndFeelParameters);
		}
#pragma warning restore 0169

		static IntPtr id_getLookAndFeelParameters;
		public virtual unsafe global::Com.Galtarix.Mobile.Sdk.Capture.Parameter.LookAndFeelParameters LookAndFeelParameters {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.mobile.sdk.capture.bill']/class[@name='BillParameters']/method[@name='getLookAndFeelParameters' and count(parameter)=0]"
			[Register ("getLookAndFeelParameters", "()Lcom/galtarix/mobile/sdk/capture/parameter/LookAndFeelParameters;", "GetGetLookAndFeelParametersHandler")]
			get {
				if (id_getLookAndFeelParameters == IntPtr.Zero)
					id_getLookAndFeelParameters = JNIEnv.GetMethodID (class_ref, "getLookAndFeelParameters", "()Lcom/galtarix/mobile/sdk/capture/parameter/LookAndFeelParameters;");
				try {

					// Same split as ExtractionParameters: a virtual call for an exact
					// BillParameters, and a nonvirtual call against ThresholdClass for subclasses,
					// so that base calls from an override stay in Java.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Com.Galtarix.Mobile.Sdk.Capture.Parameter.LookAndFeelParameters> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getLookAndFeelParameters), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Com.Galtarix.Mobile.Sdk.Capture.Parameter.LookAndFeelParameters> (JNIEnv.CallNonvirtualObjectMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getLookAndFeelParameters", "()Lcom/galtarix/mobile/sdk/capture/parameter/LookAndFeelParameters;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for the processing-parameters callback, built on the first handler
		/// request.
		/// </summary>
		static Delegate cb_getProcessingParameters;
#pragma warning disable 0169
		static Delegate GetGetProcessingParametersHandler ()
		{
			if (cb_getProcessingParameters == null)
				cb_getProcessingParameters = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetProcessingParameters);
			return cb_getProcessingParameters;
		}

		static IntPtr n_GetProcessingParameters (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galtarix.Mobile.Sdk.Capture.Bill.BillParameters __this = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Mobile.Sdk.Capture.Bill.BillParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the managed property's value to Java as a fresh local reference.
			return JNIEnv.ToLocalJniHandle (__this.ProcessingParameters);
		}
#pragma warning restore 0169

		static IntPtr id_getProcessingParameters;
		public virtual unsafe global::Com.Galtarix.Mobile.Sdk.Capture.Parameter.ProcessingParameters ProcessingParameters {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.mobile.sdk.capture.bill']/class[@name='BillParameters']/method[@name='getProcessingParameters' and count(parameter)=0]"
			[Register ("getProcessingParameters", "()Lcom/galtarix/mobile/sdk/capture/parameter/ProcessingParameters;", "GetGetProcessingParametersHandler")]
			get {
				// Resolved once. Only the exact-type branch below uses this cached ID; the
				// subclass branch looks up its ID on ThresholdClass each time.
				if (id_getProcessingParameters == IntPtr.Zero)
					id_getProcessingParameters = JNIEnv.GetMethodID (class_ref, "getProcessingParameters", "()Lcom/galtarix/mobile/sdk/capture/parameter/ProcessingParameters;");
				try {

					// The choice of call depends on the runtime type, as in the two getters above.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Com.Galtarix.Mobile.Sdk.Capture.Parameter.ProcessingParameters> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getProcessingParameters), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Com.Galtarix.Mobile.Sdk.Capture.Parameter.ProcessingParameters> (JNIEnv.CallNonvirtualObjectMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getProcessingParameters", "()Lcom/galtarix/mobile/sdk/capture/parameter/ProcessingParameters;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

	}
}
