/*
 * Wraps a Java members injector that fills the injected members of a CheckExtractActivity. It can
 * be reached through the instance InjectMembers method, or through the static Inject_extractor
 * helper, which sets the extractor from a provider. It also implements Dagger's IMembersInjector,
 * whose untyped call is cast and forwarded to the typed InjectMembers. Instance calls need a bound
 * Handle, while the static call needs only the class reference; each JNI method ID is looked up on
 * first use and cached.
 */
using System;
using Android.Runtime;

namespace Com.Galtarix.Mobile.Sdk.Capture.Check
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.galtarix.mobile.sdk.capture.check']/class[@name='CheckExtractActivity_MembersInjector']"
	[global::Android.Runtime.Register ("com/galtarix/mobile/sdk/capture/check/CheckExtractActivity_MembersInjector", DoNotGenerateAcw=true)]
	public sealed class CheckExtractActivity_MembersInjector : global::Java.Lang.Object, global::Dagger.IMembersInjector {
		/// <summary>
		/// Cached class reference, filled by class_ref on first use and shared by the instance and
		/// static calls.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/galtarix/mobile/sdk/capture/check/CheckExtractActivity_MembersInjector", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (CheckExtractActivity_MembersInjector); }
		}


		/// <summary>
		/// There is no public constructor, so instances come only from wrapping existing Java
		/// references this way.
		/// </summary>
		internal CheckExtractActivity_MembersInjector(IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Cached ID of the instance injectMembers method.
		/// </summary>
		static IntPtr id_injectMembers_Lcom_dalrevia_capture_check_CheckExtractActivity_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.mobile.sdk.capture.check']/class[@name='CheckExtractActivity_MembersInjector']/method[@name='injectMembers' and count(parameter)=1 and parameter[1][@type='com.galtarix.mobile.sdk.capture.check.CheckExtractActivity']]"
		[global::Android.Runtime.Register ("injectMembers", "(Lcom/galtarix/mobile/sdk/capture/check/CheckExtractActivity;)V", "")]
		public unsafe void InjectMembers (global::Com.Galtarix.Mobile.Sdk.Capture.Check.CheckExtractActivity p0)
		{
			if (id_injectMembers_Lcom_dalrevia_capture_check_CheckExtractActivity_ == IntPtr.Zero)
				id_injectMembers_Lcom_dalrevia_capture_check_CheckExtractActivity_ = JNIEnv.GetMethodID (class_ref, "injectMembers", "(Lcom/galtarix/mobile/sdk/capture/check/CheckExtractActivity;)V");
			try {
				// One stack-allocated JValue carries the activity reference into the Java call.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// The call runs on the Java object behind Handle, so this wrapper must be bound
				// before InjectMembers is used.
				JNIEnv.CallVoidMethod (Handle, id_injectMembers_Lcom_dalrevia_capture_check_CheckExtractActivity_, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached ID of the static inject_extractor method.
		/// </summary>
		static IntPtr id_inject_extractor_Lcom_dalrevia_capture_check_CheckExtractActivity_Ljavax_inject_Provider_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.mobile.sdk.capture.check']/class[@name='CheckExtractActivity_MembersInjector']/method[@name='inject_extractor' and count(parameter)=2 and parameter[1][@type='com.galtarix.mobile.sdk.capture.check.CheckExtractActivity'] and parameter[2][@type='javax.inject.Provider&lt;com.galtarix.mobile.sdk.capture.check.CheckExtractor&gt;']]"
		[global::Android.Runtime.Register ("inject_extractor", "(Lcom/galtarix/mobile/sdk/capture/check/CheckExtractActivity;Ljavax/inject/Provider;)V", "")]
		public static unsafe void Inject_extractor (global::Com.Galtarix.Mobile.Sdk.Capture.Check.CheckExtractActivity p0, global::Javax.Inject.IProvider p1)
		{
			// This is a static Java method, so the ID comes from GetStaticMethodID and the call
			// goes to class_ref rather than to an instance handle.
			if (id_inject_extractor_Lcom_dalrevia_capture_check_CheckExtractActivity_Ljavax_inject_Provider_ == IntPtr.Zero)
				id_inject_extractor_Lcom_dalrevia_capture_check_CheckExtractActivity_Ljavax_inject_Provider_ = JNIEnv.GetStaticMethodID (class_ref, "inject_extractor", "(Lcom/galtarix/mobile/sdk/capture/check/CheckExtractActivity;Ljavax/inject/Provider;)V");
			try {
				// Two slots hold the activity first and then the provider, matching the order in
				// the Java signature.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				JNIEnv.CallStaticVoidMethod (class_ref, id_inject_extractor_Lcom_dalrevia_capture_check_CheckExtractActivity_Ljavax_inject_Provider_, __args);
			} finally {
			}
		}
		/// <summary>
		/// Fulfils the untyped Dagger interface; JavaCast views p0 as a CheckExtractActivity and
		/// throws if the Java object is not one.
		/// </summary>
		void global::Dagger.IMembersInjector.InjectMembers (global::Java.Lang.Object p0)
		{
			InjectMembers (global::Java.Interop.JavaObjectExtensions.JavaCast<global::Com.Galtarix.Mobile.Sdk.Capture.Check.CheckExtractActivity>(p0));
		}

	}
}
