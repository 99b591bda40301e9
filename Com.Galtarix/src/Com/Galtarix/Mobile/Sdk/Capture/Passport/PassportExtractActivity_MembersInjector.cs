/*
 * Lets managed code run a Java members injector against a PassportExtractActivity in two ways: the
 * instance InjectMembers call, or the static Inject_extractor call that takes a Provider
 * explicitly. Both resolve their Java method ID on first use into a static field, using the class
 * reference that class_ref caches. The explicit Dagger.IMembersInjector implementation accepts any
 * Java.Lang.Object, casts it to PassportExtractActivity and forwards it to the typed
 * InjectMembers. Calls through the interface and direct calls therefore reach the same Java
 * method.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Galtarix.Mobile.Sdk.Capture.Passport
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.galtarix.mobile.sdk.capture.passport']/class[@name='PassportExtractActivity_MembersInjector']"
	[global::Android.Runtime.Register ("com/galtarix/mobile/sdk/capture/passport/PassportExtractActivity_MembersInjector", DoNotGenerateAcw=true)]
	public sealed partial class PassportExtractActivity_MembersInjector : global::Java.Lang.Object, global::Dagger.IMembersInjector {
		internal static new IntPtr java_class_handle;

		/// <summary>
		/// Resolves this class once and reuses it for both method lookups.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/galtarix/mobile/sdk/capture/passport/PassportExtractActivity_MembersInjector", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (PassportExtractActivity_MembersInjector); }
		}

		internal PassportExtractActivity_MembersInjector (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Zero until the first InjectMembers call looks up the instance method.
		/// </summary>
		static IntPtr id_injectMembers_Lcom_dalrevia_capture_passport_PassportExtractActivity_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.mobile.sdk.capture.passport']/class[@name='PassportExtractActivity_MembersInjector']/method[@name='injectMembers' and count(parameter)=1 and parameter[1][@type='com.galtarix.mobile.sdk.capture.passport.PassportExtractActivity']]"
		[Register ("injectMembers", "(Lcom/galtarix/mobile/sdk/capture/passport/PassportExtractActivity;)V", "")]
		public unsafe void InjectMembers (global::Com.Galtarix.Mobile.Sdk.Capture.Passport.PassportExtractActivity p0)
		{
			if (id_injectMembers_Lcom_dalrevia_capture_passport_PassportExtractActivity_ == IntPtr.Zero)
				id_injectMembers_Lcom_dalrevia_capture_passport_PassportExtractActivity_ = JNIEnv.GetMethodID (class_ref, "injectMembers", "(Lcom/galtarix/mobile/sdk/capture/passport/PassportExtractActivity;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// Invokes the Java method on this injector's own handle, so the injector must be
				// backed by a Java object.
				JNIEnv.CallVoidMethod  (Handle, id_injectMembers_Lcom_dalrevia_capture_passport_PassportExtractActivity_, __args);
			} finally {
			}
		}

		/// <summary>
		/// Zero until the first Inject_extractor call resolves the static method.
		/// </summary>
		static IntPtr id_inject_extractor_Lcom_dalrevia_capture_passport_PassportExtractActivity_Ljavax_inject_Provider_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.mobile.sdk.capture.passport']/class[@name='PassportExtractActivity_MembersInjector']/method[@name='inject_extractor' and count(parameter)=2 and parameter[1][@type='com.galtarix.mobile.sdk.capture.passport.PassportExtractActivity'] and parameter[2][@type='javax.inject.Provider&lt;android.content.Context&gt;']]"
		[Register ("inject_extractor", "(Lcom/galtarix/mobile/sdk/capture/passport/PassportExtractActivity;Ljavax/inject/Provider;)V", "")]
		public static unsafe void Inject_extractor (global::Com.Galtarix.Mobile.Sdk.Capture.Passport.PassportExtractActivity p0, global::Javax.Inject.IProvider p1)
		{
			if (id_inject_extractor_Lcom_dalrevia_capture_passport_PassportExtractActivity_Ljavax_inject_Provider_ == IntPtr.Zero)
				id_inject_extractor_Lcom_dalrevia_capture_passport_PassportExtractActivity_Ljavax_inject_Provider_ = JNIEnv.GetStaticMethodID (class_ref, "inject_extractor", "(Lcom/galtarix/mobile/sdk/capture/passport/PassportExtractActivity;Ljavax/inject/Provider;)V");
			try {
				// Two stack slots carry the activity and the Provider in the order the Java
				// signature declares them.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				// A static call on the class reference; no injector instance is needed.
				JNIEnv.CallStaticVoidMethod  (class_ref, id_inject_extractor_Lcom_dalrevia_capture_passport_PassportExtractActivity_Ljavax_inject_Provider_, __args);
			} finally {
			}
		}

		void global::Dagger.IMembersInjector.InjectMembers (Java.Lang.Object p0)
		{
			// JavaCast checks the Java object's type, so an argument that is not a
			// PassportExtractActivity fails here before it reaches Java.
			InjectMembers (p0.JavaCast<global::Com.Galtarix.Mobile.Sdk.Capture.Passport.PassportExtractActivity> ());
		}

	}
}
