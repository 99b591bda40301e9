/*
 * Exposes a Java members injector for PassportParameters to .NET by calling the Java class through
 * JNI. An instance is built from three providers, either through the constructor or through the
 * static Create factory. InjectMembers then runs on that instance's Java handle. The static
 * InjectExtractionParameters, InjectLookAndFeelParameters and InjectProcessingParameters calls
 * each pass a PassportParameters and one provider straight to a Java static method and need no
 * instance. All Java class and method handles are looked up on first use and cached in static
 * fields, so later calls skip the JNI lookups.
 */
using System;
using Android.Runtime;

namespace Com.Galtarix.Mobile.Sdk.Capture.Passport
{
	[global::Android.Runtime.RegisterAttribute("com/galtarix/mobile/sdk/capture/passport/PassportParameters_MembersInjector", DoNotGenerateAcw = true)]
	public sealed class PassportParameters_MembersInjector : global::Java.Lang.Object, global::Dagger.IMembersInjector
	{
		/// <summary>
		/// Zero until class_ref first runs. FindClass fills it through the ref argument, so later
		/// reads reuse the cached class reference instead of searching again.
		/// </summary>
		internal new static IntPtr java_class_handle;

		/// <summary>
		/// Every method-ID lookup and static call in this type goes through this property, so the
		/// Java class is resolved lazily on first use.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/galtarix/mobile/sdk/capture/passport/PassportParameters_MembersInjector", ref java_class_handle);
			}
		}

		/// <summary>
		/// Tells the Java.Lang.Object base which Java class this wrapper is bound to.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get {
				return class_ref;
			}
		}

		protected override global::System.Type ThresholdType {
			get {
				return typeof (PassportParameters_MembersInjector);
			}
		}

		/// <summary>
		/// Wraps a Java instance that already exists, such as the one Create returns. transfer says
		/// whether this wrapper takes over the JNI reference it is handed.
		/// </summary>
		internal PassportParameters_MembersInjector (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		static IntPtr id_ctor_Ljavax_inject_Provider_Ljavax_inject_Provider_Ljavax_inject_Provider_;
		[global::Android.Runtime.RegisterAttribute (".ctor", "(Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;)V", "")]
		public unsafe PassportParameters_MembersInjector (global::Javax.Inject.IProvider p0, global::Javax.Inject.IProvider p1, global::Javax.Inject.IProvider p2)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Handle is already set when the Java object came first and this managed peer is only
			// being attached to it. Running the creation steps would then make a second Java
			// instance.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// The providers go into a stack array of JNI values in the order of the Java
				// constructor signature. The array lives only for this call.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				if (GetType () != typeof (PassportParameters_MembersInjector)) {
					SetHandle (JNIEnv.StartCreateInstance (GetType (), "(Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;)V", __args), JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "(Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;)V", __args);
					return;
				}

				// The constructor's method ID is resolved once and kept in the static field. Zero
				// means it has not been looked up yet.
				if (id_ctor_Ljavax_inject_Provider_Ljavax_inject_Provider_Ljavax_inject_Provider_ == IntPtr.Zero)
					id_ctor_Ljavax_inject_Provider_Ljavax_inject_Provider_Ljavax_inject_Provider_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;)V");
				// Creation is split in two. StartCreateInstance allocates the object, and
				// TransferLocalRef hands its local reference to the wrapper, so Handle is set
				// before FinishCreateInstance runs the Java constructor with the same __args.
				SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor_Ljavax_inject_Provider_Ljavax_inject_Provider_Ljavax_inject_Provider_, __args), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Ljavax_inject_Provider_Ljavax_inject_Provider_Ljavax_inject_Provider_, __args);
			} finally {
			}
		}

		static IntPtr id_create_Ljavax_inject_Provider_Ljavax_inject_Provider_Ljavax_inject_Provider_;
		[global::Android.Runtime.RegisterAttribute ("create", "(Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;)Ldagger/MembersInjector;", "")]
		public static unsafe global::Dagger.IMembersInjector Create (global::Javax.Inject.IProvider p0, global::Javax.Inject.IProvider p1, global::Javax.Inject.IProvider p2)
		{
			// Static methods need GetStaticMethodID rather than GetMethodID. The ID is cached
			// after the first call.
			if (id_create_Ljavax_inject_Provider_Ljavax_inject_Provider_Ljavax_inject_Provider_ == IntPtr.Zero)
				id_create_Ljavax_inject_Provider_Ljavax_inject_Provider_Ljavax_inject_Provider_ = JNIEnv.GetStaticMethodID (class_ref, "create", "(Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;)Ldagger/MembersInjector;");
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				// GetObject takes ownership of the local reference returned by Java create and
				// wraps it as IMembersInjector. A null Java result comes back as null.
				global::Dagger.IMembersInjector __ret = global::Java.Lang.Object.GetObject<global::Dagger.IMembersInjector> (JNIEnv.CallStaticObjectMethod  (class_ref, id_create_Ljavax_inject_Provider_Ljavax_inject_Provider_Ljavax_inject_Provider_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
			}
		}

		static IntPtr id_injectExtractionParameters_Lcom_dalrevia_capture_passport_PassportParameters_Ljavax_inject_Provider_;
		[global::Android.Runtime.RegisterAttribute ("injectExtractionParameters", "(Lcom/galtarix/mobile/sdk/capture/passport/PassportParameters;Ljavax/inject/Provider;)V", "")]
		public static unsafe void InjectExtractionParameters (global::Com.Galtarix.Mobile.Sdk.Capture.Passport.PassportParameters p0, global::Javax.Inject.IProvider p1)
		{
			// Resolves the static method once, then passes the PassportParameters and a single
			// provider through. No instance of this class is involved.
			if (id_injectExtractionParameters_Lcom_dalrevia_capture_passport_PassportParameters_Ljavax_inject_Provider_ == IntPtr.Zero)
				id_injectExtractionParameters_Lcom_dalrevia_capture_passport_PassportParameters_Ljavax_inject_Provider_ = JNIEnv.GetStaticMethodID (class_ref, "injectExtractionParameters", "(Lcom/galtarix/mobile/sdk/capture/passport/PassportParameters;Ljavax/inject/Provider;)V");
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				// Invoked on class_ref rather than Handle because the Java method is static.
				JNIEnv.CallStaticVoidMethod  (class_ref, id_injectExtractionParameters_Lcom_dalrevia_capture_passport_PassportParameters_Ljavax_inject_Provider_, __args);
			} finally {
			}
		}

		static IntPtr id_injectLookAndFeelParameters_Lcom_dalrevia_capture_passport_PassportParameters_Ljavax_inject_Provider_;
		[global::Android.Runtime.RegisterAttribute ("injectLookAndFeelParameters", "(Lcom/galtarix/mobile/sdk/capture/passport/PassportParameters;Ljavax/inject/Provider;)V", "")]
		public static unsafe void InjectLookAndFeelParameters (global::Com.Galtarix.Mobile.Sdk.Capture.Passport.PassportParameters p0, global::Javax.Inject.IProvider p1)
		{
			// Same pattern as InjectExtractionParameters, aimed at the Java
			// injectLookAndFeelParameters method.
			if (id_injectLookAndFeelParameters_Lcom_dalrevia_capture_passport_PassportParameters_Ljavax_inject_Provider_ == IntPtr.Zero)
				id_injectLookAndFeelParameters_Lcom_dalrevia_capture_passport_PassportParameters_Ljavax_inject_Provider_ = JNIEnv.GetStaticMethodID (class_ref, "injectLookAndFeelParameters", "(Lcom/galtarix/mobile/sdk/capture/passport/PassportParameters;Ljavax/inject/Provider;)V");
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				JNIEnv.CallStaticVoidMethod  (class_ref, id_injectLookAndFeelParameters_Lcom_dalrevia_capture_passport_PassportParameters_Ljavax_inject_Provider_, __args);
			} finally {
			}
		}

		static IntPtr id_injectMembers_Lcom_dalrevia_capture_passport_PassportParameters_;
		[global::Android.Runtime.RegisterAttribute ("injectMembers", "(Lcom/galtarix/mobile/sdk/capture/passport/PassportParameters;)V", "")]
		public unsafe void InjectMembers (global::Com.Galtarix.Mobile.Sdk.Capture.Passport.PassportParameters p0)
		{
			// This is an instance method, so it is looked up with GetMethodID and invoked on
			// Handle. It works only after the constructor or Create has produced the Java object
			// with its providers.
			if (id_injectMembers_Lcom_dalrevia_capture_passport_PassportParameters_ == IntPtr.Zero)
				id_injectMembers_Lcom_dalrevia_capture_passport_PassportParameters_ = JNIEnv.GetMethodID (class_ref, "injectMembers", "(Lcom/galtarix/mobile/sdk/capture/passport/PassportParameters;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod  (Handle, id_injectMembers_Lcom_dalrevia_capture_passport_PassportParameters_, __args);
			} finally {
			}
		}

		static IntPtr id_injectProcessingParameters_Lcom_dalrevia_capture_passport_PassportParameters_Ljavax_inject_Provider_;
		[global::Android.Runtime.RegisterAttribute ("injectProcessingParameters", "(Lcom/galtarix/mobile/sdk/capture/passport/PassportParameters;Ljavax/inject/Provider;)V", "")]
		public static unsafe void InjectProcessingParameters (global::Com.Galtarix.Mobile.Sdk.Capture.Passport.PassportParameters p0, global::Javax.Inject.IProvider p1)
		{
			// Same pattern as the other static injectors, aimed at the Java
			// injectProcessingParameters method.
			if (id_injectProcessingParameters_Lcom_dalrevia_capture_passport_PassportParameters_Ljavax_inject_Provider_ == IntPtr.Zero)
				id_injectProcessingParameters_Lcom_dalrevia_capture_passport_PassportParameters_Ljavax_inject_Provider_ = JNIEnv.GetStaticMethodID (class_ref, "injectProcessingParameters", "(Lcom/galtarix/mobile/sdk/capture/passport/PassportParameters;Ljavax/inject/Provider;)V");
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				JNIEnv.CallStaticVoidMethod  (class_ref, id_injectProcessingParameters_Lcom_dalrevia_capture_passport_PassportParameters_Ljavax_inject_Provider_, __args);
			} finally {
			}
		}

		/// <summary>
		/// Dagger's interface passes a plain Java.Lang.Object. JavaCast rewraps it as
		/// PassportParameters so the call reaches the typed InjectMembers and its matching JNI
		/// signature.
		/// </summary>
		void global::Dagger.IMembersInjector.InjectMembers (global::Java.Lang.Object p0)
		{
			InjectMembers (Java.Interop.JavaObjectExtensions.JavaCast<global::Com.Galtarix.Mobile.Sdk.Capture.Passport.PassportParameters> (p0));
		}
	}

}
