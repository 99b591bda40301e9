/*
 * Wraps the Java members injector for PassportExtractor and also implements the Dagger
 * IMembersInjector interface, so an instance can be passed to the PassportExtractor_Factory
 * constructor. InjectMembers calls the Java injectMembers on this instance's handle. The two
 * static inject methods call Java statics through the class reference, passing an extractor and a
 * javax.inject Provider. The non-generic interface method casts its argument to PassportExtractor
 * and forwards it to the typed InjectMembers. The class handle and all method IDs are resolved
 * once and cached in static fields.
 */
using System;
using Android.Runtime;

namespace Com.Galtarix.Mobile.Sdk.Capture.Passport
{
	[global::Android.Runtime.RegisterAttribute ("com/galtarix/mobile/sdk/capture/passport/PassportExtractor_MembersInjector", DoNotGenerateAcw=true)]
	public sealed class PassportExtractor_MembersInjector : global::Java.Lang.Object, global::Dagger.IMembersInjector {
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/galtarix/mobile/sdk/capture/passport/PassportExtractor_MembersInjector", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get {
				return class_ref;
			}
		}

		protected override global::System.Type ThresholdType {
			get {
				return typeof (PassportExtractor_MembersInjector);
			}
		}

		/// <summary>
		/// Used when a Java reference already exists; transfer says whether this wrapper takes over
		/// that reference.
		/// </summary>
		internal PassportExtractor_MembersInjector (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Static method ID, looked up with GetStaticMethodID because injectKtaExtractionServerUrl
		/// is called on the class and not on an instance.
		/// </summary>
		static IntPtr id_injectKtaExtractionServerUrl_Lcom_dalrevia_capture_passport_PassportExtractor_Ljavax_inject_Provider_;
		[global::Android.Runtime.RegisterAttribute ("injectKtaExtractionServerUrl", "(Lcom/galtarix/mobile/sdk/capture/passport/PassportExtractor;Ljavax/inject/Provider;)V", "")]
		public static unsafe void InjectKtaExtractionServerUrl (global::Com.Galtarix.Mobile.Sdk.Capture.Passport.PassportExtractor p0, global::Javax.Inject.IProvider p1)
		{
			if (id_injectKtaExtractionServerUrl_Lcom_dalrevia_capture_passport_PassportExtractor_Ljavax_inject_Provider_ == IntPtr.Zero)
				id_injectKtaExtractionServerUrl_Lcom_dalrevia_capture_passport_PassportExtractor_Ljavax_inject_Provider_ = JNIEnv.GetStaticMethodID (class_ref, "injectKtaExtractionServerUrl", "(Lcom/galtarix/mobile/sdk/capture/passport/PassportExtractor;Ljavax/inject/Provider;)V");
			try {
				// Two JNI arguments in call order: the extractor first, then the Provider. They
				// live on the stack only for the duration of this call.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				JNIEnv.CallStaticVoidMethod  (class_ref, id_injectKtaExtractionServerUrl_Lcom_dalrevia_capture_passport_PassportExtractor_Ljavax_inject_Provider_, __args);
			} finally {
			}
		}

		static IntPtr id_injectMembers_Lcom_dalrevia_capture_passport_PassportExtractor_;
		[global::Android.Runtime.RegisterAttribute ("injectMembers", "(Lcom/galtarix/mobile/sdk/capture/passport/PassportExtractor;)V", "")]
		public unsafe void InjectMembers (global::Com.Galtarix.Mobile.Sdk.Capture.Passport.PassportExtractor p0)
		{
			if (id_injectMembers_Lcom_dalrevia_capture_passport_PassportExtractor_ == IntPtr.Zero)
				id_injectMembers_Lcom_dalrevia_capture_passport_PassportExtractor_ = JNIEnv.GetMethodID (class_ref, "injectMembers", "(Lcom/galtarix/mobile/sdk/capture/passport/PassportExtractor;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// This is an instance call through this injector's Handle, so the wrapper must
				// still hold a live Java peer.
				JNIEnv.CallVoidMethod  (Handle, id_injectMembers_Lcom_dalrevia_capture_passport_PassportExtractor_, __args);
			} finally {
			}
		}

		static IntPtr id_injectRttiExtractionServerUrl_Lcom_dalrevia_capture_passport_PassportExtractor_Ljavax_inject_Provider_;
		[global::Android.Runtime.RegisterAttribute ("injectRttiExtractionServerUrl", "(Lcom/galtarix/mobile/sdk/capture/passport/PassportExtractor;Ljavax/inject/Provider;)V", "")]
		public static unsafe void InjectRttiExtractionServerUrl (global::Com.Galtarix.Mobile.Sdk.Capture.Passport.PassportExtractor p0, global::Javax.Inject.IProvider p1)
		{
			if (id_injectRttiExtractionServerUrl_Lcom_dalrevia_capture_passport_PassportExtractor_Ljavax_inject_Provider_ == IntPtr.Zero)
				id_injectRttiExtractionServerUrl_Lcom_dalrevia_capture_passport_PassportExtractor_Ljavax_inject_Provider_ = JNIEnv.GetStaticMethodID (class_ref, "injectRttiExtractionServerUrl", "(Lcom/galtarix/mobile/sdk/capture/passport/PassportExtractor;Ljavax/inject/Provider;)V");
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				// Same pattern as InjectKtaExtractionServerUrl, differing only in the Java method
				// name and its cached ID.
				JNIEnv.CallStaticVoidMethod  (class_ref, id_injectRttiExtractionServerUrl_Lcom_dalrevia_capture_passport_PassportExtractor_Ljavax_inject_Provider_, __args);
			} finally {
			}
		}

		void global::Dagger.IMembersInjector.InjectMembers (global::Java.Lang.Object p0)
		{
			// JavaCast converts the generic Java object to the PassportExtractor wrapper type. The
			// interface can therefore accept any Java.Lang.Object while the JNI call still
			// receives a PassportExtractor.
			InjectMembers (global::Java.Interop.JavaObjectExtensions.JavaCast<global::Com.Galtarix.Mobile.Sdk.Capture.Passport.PassportExtractor> (p0));
		}

	}
}
