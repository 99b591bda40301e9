/*
 * Lets managed code use a Java object that implements the IParameters interface but has no managed
 * peer, by calling its getters through JNI. The constructor checks the handle against the
 * interface class, then keeps a global reference to the object's concrete class. Each property
 * caches its method ID per instance against that class and calls it virtually. The static n_
 * handlers serve the opposite direction, letting Java call the getters on a managed IParameters
 * implementation, and Dispose releases the class reference.
 */
using System;
using Android.Runtime;

namespace Com.Galtarix.Mobile.Sdk.Capture.Parameter
{
	[global::Android.Runtime.Register ("com/galtarix/mobile/sdk/capture/parameter/IParameters", DoNotGenerateAcw=true)]
	internal partial class IParametersInvoker : global::Java.Lang.Object, IParameters {

		/// <summary>
		/// Global reference to the wrapped object's concrete class, owned by this instance and
		/// freed in Dispose; it is per instance because different objects can have different
		/// classes.
		/// </summary>
		IntPtr class_ref;

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IParametersInvoker); }
		}

		/// <summary>
		/// Returns the existing managed peer for the handle or a new wrapper, typed as the
		/// interface.
		/// </summary>
		public static IParameters GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IParameters> (handle, transfer);
		}

		/// <summary>
		/// Runs as the base constructor argument, so a handle whose object does not implement the
		/// interface throws InvalidCastException before the wrapper is built; the message names the
		/// actual Java class.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.galtarix.mobile.sdk.capture.parameter.IParameters"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Checking and then zeroing make a second Dispose skip the delete, so the global
			// reference is freed once only.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IParametersInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that dies with the current JNI frame, so it
			// is promoted to a global one and the local copy deleted at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Delegate cache for the handler that serves Java calls to getExtractionParameters on a
		/// managed implementation.
		/// </summary>
		static Delegate cb_getExtractionParameters;
#pragma warning disable 0169
		static Delegate GetGetExtractionParametersHandler ()
		{
			if (cb_getExtractionParameters == null)
				cb_getExtractionParameters = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetExtractionParameters);
			return cb_getExtractionParameters;
		}

		/// <summary>
		/// native__this belongs to the JNI frame, so it is wrapped without transfer; the property
		/// value goes back as a new local reference, or zero for null.
		/// </summary>
		static IntPtr n_GetExtractionParameters (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galtarix.Mobile.Sdk.Capture.Parameter.IParameters __this = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Mobile.Sdk.Capture.Parameter.IParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ExtractionParameters);
		}
#pragma warning restore 0169

		/// <summary>
		/// An instance field, not static, because the ID is resolved against this instance's own
		/// class_ref.
		/// </summary>
		IntPtr id_getExtractionParameters;
		public unsafe global::Com.Galtarix.Mobile.Sdk.Capture.Parameter.ExtractionParameters ExtractionParameters {
			get {
				if (id_getExtractionParameters == IntPtr.Zero)
					id_getExtractionParameters = JNIEnv.GetMethodID (class_ref, "getExtractionParameters", "()Lcom/galtarix/mobile/sdk/capture/parameter/ExtractionParameters;");
				// No nonvirtual branch is needed here: the wrapped object is a Java
				// implementation, so virtual dispatch runs its own code.
				return global::Java.Lang.Object.GetObject<global::Com.Galtarix.Mobile.Sdk.Capture.Parameter.ExtractionParameters> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getExtractionParameters), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for the getLookAndFeelParameters handler, built once on first request.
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
			global::Com.Galtarix.Mobile.Sdk.Capture.Parameter.IParameters __this = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Mobile.Sdk.Capture.Parameter.IParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.LookAndFeelParameters);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance method ID, resolved against class_ref on first read.
		/// </summary>
		IntPtr id_getLookAndFeelParameters;
		public unsafe global::Com.Galtarix.Mobile.Sdk.Capture.Parameter.LookAndFeelParameters LookAndFeelParameters {
			get {
				if (id_getLookAndFeelParameters == IntPtr.Zero)
					id_getLookAndFeelParameters = JNIEnv.GetMethodID (class_ref, "getLookAndFeelParameters", "()Lcom/galtarix/mobile/sdk/capture/parameter/LookAndFeelParameters;");
				return global::Java.Lang.Object.GetObject<global::Com.Galtarix.Mobile.Sdk.Capture.Parameter.LookAndFeelParameters> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getLookAndFeelParameters), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for the getProcessingParameters handler, built once on first request.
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
			global::Com.Galtarix.Mobile.Sdk.Capture.Parameter.IParameters __this = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Mobile.Sdk.Capture.Parameter.IParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ProcessingParameters);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance method ID for getProcessingParameters, resolved on first read.
		/// </summary>
		IntPtr id_getProcessingParameters;
		public unsafe global::Com.Galtarix.Mobile.Sdk.Capture.Parameter.ProcessingParameters ProcessingParameters {
			get {
				if (id_getProcessingParameters == IntPtr.Zero)
					id_getProcessingParameters = JNIEnv.GetMethodID (class_ref, "getProcessingParameters", "()Lcom/galtarix/mobile/sdk/capture/parameter/ProcessingParameters;");
				return global::Java.Lang.Object.GetObject<global::Com.Galtarix.Mobile.Sdk.Capture.Parameter.ProcessingParameters> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getProcessingParameters), JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		/// Static initializer: the interface class is looked up when the type is first used, before
		/// Validate needs it.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/galtarix/mobile/sdk/capture/parameter/IParameters");

	}
}
