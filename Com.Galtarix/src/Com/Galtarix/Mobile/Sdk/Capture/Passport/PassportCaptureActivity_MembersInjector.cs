/*
 * Wraps the Java members injector for PassportCaptureActivity so .NET code can have dependencies
 * injected into an activity. InjectMembers forwards to the Java instance method. The Dagger
 * interface entry point casts an untyped Java object to the activity type and then does the same.
 * Inject_detector is static: it calls a Java static method with the activity and a javax.inject
 * Provider, so it needs no injector instance. The Java class reference and each method ID are
 * looked up on first use and cached in static fields.
 */
using System;
using Android.Runtime;

namespace Com.Galtarix.Mobile.Sdk.Capture.Passport
{
	[global::Android.Runtime.RegisterAttribute("com/galtarix/mobile/sdk/capture/passport/PassportCaptureActivity_MembersInjector", DoNotGenerateAcw=true)]
	public sealed class PassportCaptureActivity_MembersInjector : global::Java.Lang.Object, global::Dagger.IMembersInjector {
		/// <summary>
		/// FindClass sets this through its ref argument on the first access to class_ref. The
		/// instance call and the static call below both rely on it.
		/// </summary>
		internal new static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/galtarix/mobile/sdk/capture/passport/PassportCaptureActivity_MembersInjector", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (PassportCaptureActivity_MembersInjector); }
		}

		internal PassportCaptureActivity_MembersInjector (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		static IntPtr id_injectMembers_Lcom_dalrevia_capture_passport_PassportCaptureActivity_;
		[global::Android.Runtime.RegisterAttribute ("injectMembers", "(Lcom/galtarix/mobile/sdk/capture/passport/PassportCaptureActivity;)V", "")]
		public unsafe void InjectMembers (global::Com.Galtarix.Mobile.Sdk.Capture.Passport.PassportCaptureActivity p0)
		{
			// The instance method ID is resolved with GetMethodID the first time it is needed and
			// kept for later calls.
			if (id_injectMembers_Lcom_dalrevia_capture_passport_PassportCaptureActivity_ == IntPtr.Zero)
				id_injectMembers_Lcom_dalrevia_capture_passport_PassportCaptureActivity_ = JNIEnv.GetMethodID (class_ref, "injectMembers", "(Lcom/galtarix/mobile/sdk/capture/passport/PassportCaptureActivity;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_injectMembers_Lcom_dalrevia_capture_passport_PassportCaptureActivity_, __args);
			} finally {
			}
		}

		static IntPtr id_inject_detector_Lcom_dalrevia_capture_passport_PassportCaptureActivity_Ljavax_inject_Provider_;
		[global::Android.Runtime.RegisterAttribute ("inject_detector", "(Lcom/galtarix/mobile/sdk/capture/passport/PassportCaptureActivity;Ljavax/inject/Provider;)V", "")]
		public static unsafe void Inject_detector (global::Com.Galtarix.Mobile.Sdk.Capture.Passport.PassportCaptureActivity p0, global::Javax.Inject.IProvider p1)
		{
			// Resolved with GetStaticMethodID because the Java method is static. The call below
			// passes the class reference instead of an object handle.
			if (id_inject_detector_Lcom_dalrevia_capture_passport_PassportCaptureActivity_Ljavax_inject_Provider_ == IntPtr.Zero)
				id_inject_detector_Lcom_dalrevia_capture_passport_PassportCaptureActivity_Ljavax_inject_Provider_ = JNIEnv.GetStaticMethodID (class_ref, "inject_detector", "(Lcom/galtarix/mobile/sdk/capture/passport/PassportCaptureActivity;Ljavax/inject/Provider;)V");
			try {
				// The two arguments follow the order of the signature string: the activity first,
				// then the Provider.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				JNIEnv.CallStaticVoidMethod (class_ref, id_inject_detector_Lcom_dalrevia_capture_passport_PassportCaptureActivity_Ljavax_inject_Provider_, __args);
			} finally {
			}
		}

		/// <summary>
		/// Gives the untyped Dagger call to the typed overload after JavaCast converts the object
		/// to PassportCaptureActivity.
		/// </summary>
		void global::Dagger.IMembersInjector.InjectMembers (global::Java.Lang.Object p0)
		{
			InjectMembers (global::Java.Interop.JavaObjectExtensions.JavaCast<global::Com.Galtarix.Mobile.Sdk.Capture.Passport.PassportCaptureActivity> (p0));
		}
		
	}
}
