/*
 * Binds the Java IdExtractor_MembersInjector, which implements Dagger's MembersInjector for
 * IdExtractor. Managed code can inject an IdExtractor through InjectMembers, or through the static
 * InjectKtaExtractionServerUrl and InjectRttiExtractionServerUrl methods, each taking the target
 * IdExtractor and a javax.inject Provider. The static methods are called on the cached class
 * reference and need no instance, while InjectMembers calls the Java method on this wrapper's
 * Handle. The generic IMembersInjector entry point casts its argument to IdExtractor and forwards
 * it to the typed InjectMembers. Each Java method ID is looked up once and cached in its own
 * static field.
 */
using System;
using Android.Runtime;

namespace Com.Galtarix.Mobile.Sdk.Capture.ID
{
	/// <summary>
	/// <para>This class provides an implementation for <c> MembersInjector.injectMembers() </c> method for Id extractor</para>
	/// </summary>
	/// <remarks>
	/// <para>This class provides an implementation for <c> MembersInjector.injectMembers() </c> method for Id extractor</para>
	/// </remarks>
	[global::Android.Runtime.Register ("com/galtarix/mobile/sdk/capture/id/IdExtractor_MembersInjector", DoNotGenerateAcw=true)]
	public sealed class IdExtractor_MembersInjector : global::Java.Lang.Object, global::Dagger.IMembersInjector {
		/// <summary>
		/// Filled by FindClass on the first read of class_ref and reused afterwards.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/galtarix/mobile/sdk/capture/id/IdExtractor_MembersInjector", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IdExtractor_MembersInjector); }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer says whether this wrapper takes over the
		/// reference.
		/// </summary>
		internal IdExtractor_MembersInjector (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Static method ID, resolved with GetStaticMethodID because the Java method is static and
		/// is called on the class, not on an instance.
		/// </summary>
		static IntPtr id_injectKtaExtractionServerUrl_Lcom_dalrevia_capture_id_IdExtractor_Ljavax_inject_Provider_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.mobile.sdk.capture.id']/class[@name='IdExtractor_MembersInjector']/method[@name='injectKtaExtractionServerUrl' and count(parameter)=2 and parameter[1][@type='com.galtarix.mobile.sdk.capture.id.IdExtractor'] and parameter[2][@type='javax.inject.Provider&lt;java.lang.String&gt;']]"
		[Register ("injectKtaExtractionServerUrl", "(Lcom/galtarix/mobile/sdk/capture/id/IdExtractor;Ljavax/inject/Provider;)V", "")]
		public unsafe static void InjectKtaExtractionServerUrl (global::Com.Galtarix.Mobile.Sdk.Capture.ID.IdExtractor p0, global::Javax.Inject.IProvider p1)
		{
			// Looked up on the first call; later calls reuse the cached ID.
			if (id_injectKtaExtractionServerUrl_Lcom_dalrevia_capture_id_IdExtractor_Ljavax_inject_Provider_ == IntPtr.Zero)
				id_injectKtaExtractionServerUrl_Lcom_dalrevia_capture_id_IdExtractor_Ljavax_inject_Provider_ = JNIEnv.GetStaticMethodID (class_ref, "injectKtaExtractionServerUrl", "(Lcom/galtarix/mobile/sdk/capture/id/IdExtractor;Ljavax/inject/Provider;)V");
			try {
				// Arguments go into a stack-allocated JValue array in Java parameter order: the
				// target extractor first, then the provider.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				JNIEnv.CallStaticVoidMethod (class_ref, id_injectKtaExtractionServerUrl_Lcom_dalrevia_capture_id_IdExtractor_Ljavax_inject_Provider_, __args);
			} finally {
			}
		}

		/// <summary>
		/// Instance method ID for the typed injectMembers overload.
		/// </summary>
		static IntPtr id_injectMembers_Lcom_dalrevia_capture_id_IdExtractor_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.mobile.sdk.capture.id']/class[@name='IdExtractor_MembersInjector']/method[@name='injectMembers' and count(parameter)=1 and parameter[1][@type='com.galtarix.mobile.sdk.capture.id.IdExtractor']]"
		[Register ("injectMembers", "(Lcom/galtarix/mobile/sdk/capture/id/IdExtractor;)V", "")]
		public unsafe void InjectMembers (global::Com.Galtarix.Mobile.Sdk.Capture.ID.IdExtractor p0)
		{
			if (id_injectMembers_Lcom_dalrevia_capture_id_IdExtractor_ == IntPtr.Zero)
				id_injectMembers_Lcom_dalrevia_capture_id_IdExtractor_ = JNIEnv.GetMethodID (class_ref, "injectMembers", "(Lcom/galtarix/mobile/sdk/capture/id/IdExtractor;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// Called on Handle, so this wrapper must already be bound to a Java object.
				JNIEnv.CallVoidMethod (Handle, id_injectMembers_Lcom_dalrevia_capture_id_IdExtractor_, __args);
			} finally {
			}
		}

		static IntPtr id_injectRttiExtractionServerUrl_Lcom_dalrevia_capture_id_IdExtractor_Ljavax_inject_Provider_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.mobile.sdk.capture.id']/class[@name='IdExtractor_MembersInjector']/method[@name='injectRttiExtractionServerUrl' and count(parameter)=2 and parameter[1][@type='com.galtarix.mobile.sdk.capture.id.IdExtractor'] and parameter[2][@type='javax.inject.Provider&lt;java.lang.String&gt;']]"
		[Register ("injectRttiExtractionServerUrl", "(Lcom/galtarix/mobile/sdk/capture/id/IdExtractor;Ljavax/inject/Provider;)V", "")]
		public unsafe static void InjectRttiExtractionServerUrl (global::Com.Galtarix.Mobile.Sdk.Capture.ID.IdExtractor p0, global::Javax.Inject.IProvider p1)
		{
			// Uses the same lookup-once pattern as the other static injector, with its own cache
			// field so the two IDs are never mixed.
			if (id_injectRttiExtractionServerUrl_Lcom_dalrevia_capture_id_IdExtractor_Ljavax_inject_Provider_ == IntPtr.Zero)
				id_injectRttiExtractionServerUrl_Lcom_dalrevia_capture_id_IdExtractor_Ljavax_inject_Provider_ = JNIEnv.GetStaticMethodID (class_ref, "injectRttiExtractionServerUrl", "(Lcom/galtarix/mobile/sdk/capture/id/IdExtractor;Ljavax/inject/Provider;)V");
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				// Invoked on class_ref with no receiver, so it works without an
				// IdExtractor_MembersInjector instance.
				JNIEnv.CallStaticVoidMethod (class_ref, id_injectRttiExtractionServerUrl_Lcom_dalrevia_capture_id_IdExtractor_Ljavax_inject_Provider_, __args);
			} finally {
			}
		}

		/// <summary>
		/// Explicit IMembersInjector implementation for callers that hold only a Java.Lang.Object.
		/// </summary>
		void global::Dagger.IMembersInjector.InjectMembers (global::Java.Lang.Object p0)
		{
			// JavaCast rewraps the argument as IdExtractor before the typed overload runs; it
			// fails if the Java object is not an IdExtractor.
			InjectMembers (global::Java.Interop.JavaObjectExtensions.JavaCast<Com.Galtarix.Mobile.Sdk.Capture.ID.IdExtractor> (p0));
		}

	}
}
