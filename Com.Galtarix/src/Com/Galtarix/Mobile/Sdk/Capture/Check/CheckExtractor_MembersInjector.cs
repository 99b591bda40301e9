/*
 * Wraps a Java members injector for CheckExtractor with three entry points. The instance
 * InjectMembers injects the members of an extractor, and two static helpers each set one server
 * URL on an extractor from a provider of strings. The type implements Dagger's IMembersInjector
 * and forwards the untyped call to the typed one after a cast. The static helpers call through
 * class_ref and work without an instance, while InjectMembers needs the Handle of a wrapped Java
 * injector. Each JNI method ID is cached in its own static field after the first lookup.
 */
using System;
using Android.Runtime;

namespace Com.Galtarix.Mobile.Sdk.Capture.Check
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.galtarix.mobile.sdk.capture.check']/class[@name='CheckExtractor_MembersInjector']"
	[global::Android.Runtime.Register ("com/galtarix/mobile/sdk/capture/check/CheckExtractor_MembersInjector", DoNotGenerateAcw=true)]
	public sealed class CheckExtractor_MembersInjector : global::Java.Lang.Object, global::Dagger.IMembersInjector {
		/// <summary>
		/// Cached class reference, used for the static calls and for the method ID lookups.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/galtarix/mobile/sdk/capture/check/CheckExtractor_MembersInjector", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (CheckExtractor_MembersInjector); }
		}


		/// <summary>
		/// The only constructor, so managed instances exist only as wrappers around Java injectors
		/// that already exist.
		/// </summary>
		internal CheckExtractor_MembersInjector(IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Cached ID of the static injectKtaExtractionServerUrl method.
		/// </summary>
		static IntPtr id_injectKtaExtractionServerUrl_Lcom_dalrevia_capture_check_CheckExtractor_Ljavax_inject_Provider_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.mobile.sdk.capture.check']/class[@name='CheckExtractor_MembersInjector']/method[@name='injectKtaExtractionServerUrl' and count(parameter)=2 and parameter[1][@type='com.galtarix.mobile.sdk.capture.check.CheckExtractor'] and parameter[2][@type='javax.inject.Provider&lt;java.lang.String&gt;']]"
		[global::Android.Runtime.Register ("injectKtaExtractionServerUrl", "(Lcom/galtarix/mobile/sdk/capture/check/CheckExtractor;Ljavax/inject/Provider;)V", "")]
		public static unsafe void InjectKtaExtractionServerUrl (global::Com.Galtarix.Mobile.Sdk.Capture.Check.CheckExtractor p0, global::Javax.Inject.IProvider p1)
		{
			// The ID comes from GetStaticMethodID because the Java method is static and takes the
			// extractor as an explicit argument.
			if (id_injectKtaExtractionServerUrl_Lcom_dalrevia_capture_check_CheckExtractor_Ljavax_inject_Provider_ == IntPtr.Zero)
				id_injectKtaExtractionServerUrl_Lcom_dalrevia_capture_check_CheckExtractor_Ljavax_inject_Provider_ = JNIEnv.GetStaticMethodID (class_ref, "injectKtaExtractionServerUrl", "(Lcom/galtarix/mobile/sdk/capture/check/CheckExtractor;Ljavax/inject/Provider;)V");
			try {
				// Slot 0 holds the extractor and slot 1 holds the provider, in the order the
				// signature requires.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				// Invoked on the class, not on an instance, so no injector Handle is needed.
				JNIEnv.CallStaticVoidMethod (class_ref, id_injectKtaExtractionServerUrl_Lcom_dalrevia_capture_check_CheckExtractor_Ljavax_inject_Provider_, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached ID of the instance injectMembers method.
		/// </summary>
		static IntPtr id_injectMembers_Lcom_dalrevia_capture_check_CheckExtractor_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.mobile.sdk.capture.check']/class[@name='CheckExtractor_MembersInjector']/method[@name='injectMembers' and count(parameter)=1 and parameter[1][@type='com.galtarix.mobile.sdk.capture.check.CheckExtractor']]"
		[global::Android.Runtime.Register ("injectMembers", "(Lcom/galtarix/mobile/sdk/capture/check/CheckExtractor;)V", "")]
		public unsafe void InjectMembers (global::Com.Galtarix.Mobile.Sdk.Capture.Check.CheckExtractor p0)
		{
			// This is an instance method, so the ID comes from GetMethodID and the call below
			// targets Handle.
			if (id_injectMembers_Lcom_dalrevia_capture_check_CheckExtractor_ == IntPtr.Zero)
				id_injectMembers_Lcom_dalrevia_capture_check_CheckExtractor_ = JNIEnv.GetMethodID (class_ref, "injectMembers", "(Lcom/galtarix/mobile/sdk/capture/check/CheckExtractor;)V");
			try {
				// The extractor to fill is the only argument.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod (Handle, id_injectMembers_Lcom_dalrevia_capture_check_CheckExtractor_, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached ID of the static injectRttiExtractionServerUrl method.
		/// </summary>
		static IntPtr id_injectRttiExtractionServerUrl_Lcom_dalrevia_capture_check_CheckExtractor_Ljavax_inject_Provider_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.mobile.sdk.capture.check']/class[@name='CheckExtractor_MembersInjector']/method[@name='injectRttiExtractionServerUrl' and count(parameter)=2 and parameter[1][@type='com.galtarix.mobile.sdk.capture.check.CheckExtractor'] and parameter[2][@type='javax.inject.Provider&lt;java.lang.String&gt;']]"
		[global::Android.Runtime.Register ("injectRttiExtractionServerUrl", "(Lcom/galtarix/mobile/sdk/capture/check/CheckExtractor;Ljavax/inject/Provider;)V", "")]
		public static unsafe void InjectRttiExtractionServerUrl (global::Com.Galtarix.Mobile.Sdk.Capture.Check.CheckExtractor p0, global::Javax.Inject.IProvider p1)
		{
			// Static lookup and call, like the other URL helper, but bound to the Rtti method
			// name.
			if (id_injectRttiExtractionServerUrl_Lcom_dalrevia_capture_check_CheckExtractor_Ljavax_inject_Provider_ == IntPtr.Zero)
				id_injectRttiExtractionServerUrl_Lcom_dalrevia_capture_check_CheckExtractor_Ljavax_inject_Provider_ = JNIEnv.GetStaticMethodID (class_ref, "injectRttiExtractionServerUrl", "(Lcom/galtarix/mobile/sdk/capture/check/CheckExtractor;Ljavax/inject/Provider;)V");
			try {
				// Slot 0 holds the extractor and slot 1 holds the provider of the URL string.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				JNIEnv.CallStaticVoidMethod (class_ref, id_injectRttiExtractionServerUrl_Lcom_dalrevia_capture_check_CheckExtractor_Ljavax_inject_Provider_, __args);
			} finally {
			}
		}
		/// <summary>
		/// Fulfils the untyped Dagger interface; JavaCast treats p0 as a CheckExtractor and throws
		/// if the Java object is of another type, so only extractors reach the typed InjectMembers.
		/// </summary>
		void global::Dagger.IMembersInjector.InjectMembers (global::Java.Lang.Object p0)
		{
			InjectMembers (global::Java.Interop.JavaObjectExtensions.JavaCast<global::Com.Galtarix.Mobile.Sdk.Capture.Check.CheckExtractor>(p0));
		}

	}
}
