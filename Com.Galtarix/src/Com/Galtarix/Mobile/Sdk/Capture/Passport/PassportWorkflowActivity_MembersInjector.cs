/*
 * Exposes a Java members injector for PassportWorkflowActivity to .NET through JNI. An instance is
 * built from a single provider through the constructor or the static Create factory, and
 * InjectMembers then runs on its Java handle. The static Inject_parameters passes an activity and
 * a provider directly to a Java static method and needs no instance. Class and method handles are
 * resolved on first use and cached in static fields.
 */
using System;
using Android.Runtime;

namespace Com.Galtarix.Mobile.Sdk.Capture.Passport
{
	[global::Android.Runtime.RegisterAttribute("com/galtarix/mobile/sdk/capture/passport/PassportWorkflowActivity_MembersInjector", DoNotGenerateAcw = true)]
	public sealed class PassportWorkflowActivity_MembersInjector : global::Java.Lang.Object, global::Dagger.IMembersInjector
	{
		/// <summary>
		/// Cached Java class reference. It stays zero until class_ref first runs FindClass, which
		/// stores the result through the ref argument.
		/// </summary>
		internal new static IntPtr java_class_handle;

		/// <summary>
		/// All method-ID lookups and static calls below go through this property, so the class
		/// lookup happens once, lazily.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/galtarix/mobile/sdk/capture/passport/PassportWorkflowActivity_MembersInjector", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get {
				return class_ref;
			}
		}

		protected override global::System.Type ThresholdType {
			get {
				return typeof (PassportWorkflowActivity_MembersInjector);
			}
		}

		/// <summary>
		/// Wraps an existing Java instance, such as the one Create returns. transfer decides
		/// whether the wrapper takes over the JNI reference.
		/// </summary>
		internal PassportWorkflowActivity_MembersInjector (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		static IntPtr id_ctor_Ljavax_inject_Provider_;
		[global::Android.Runtime.RegisterAttribute (".ctor", "(Ljavax/inject/Provider;)V", "")]
		public unsafe PassportWorkflowActivity_MembersInjector (global::Javax.Inject.IProvider p0)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A set Handle means the Java object already exists and this peer is being attached to
			// it, so no new Java instance is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// One-slot stack array matching the single Provider parameter of the Java
				// constructor signature.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				if (GetType () != typeof (PassportWorkflowActivity_MembersInjector)) {
					SetHandle (JNIEnv.StartCreateInstance (GetType (), "(Ljavax/inject/Provider;)V", __args), JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "(Ljavax/inject/Provider;)V", __args);
					return;
				}

				// The constructor ID is fetched once. Zero marks it as not yet resolved.
				if (id_ctor_Ljavax_inject_Provider_ == IntPtr.Zero)
					id_ctor_Ljavax_inject_Provider_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Ljavax/inject/Provider;)V");
				// Allocation and the Java constructor run as separate steps, so Handle already
				// belongs to this wrapper, owning the local reference, when FinishCreateInstance
				// executes the constructor.
				SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor_Ljavax_inject_Provider_, __args), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Ljavax_inject_Provider_, __args);
			} finally {
			}
		}

		static IntPtr id_create_Ljavax_inject_Provider_;
		[global::Android.Runtime.RegisterAttribute ("create", "(Ljavax/inject/Provider;)Ldagger/MembersInjector;", "")]
		public static unsafe global::Dagger.IMembersInjector Create (global::Javax.Inject.IProvider p0)
		{
			// Static lookup via GetStaticMethodID, cached after the first call.
			if (id_create_Ljavax_inject_Provider_ == IntPtr.Zero)
				id_create_Ljavax_inject_Provider_ = JNIEnv.GetStaticMethodID (class_ref, "create", "(Ljavax/inject/Provider;)Ldagger/MembersInjector;");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// The returned local reference is owned and wrapped by GetObject. A null Java
				// result gives null.
				global::Dagger.IMembersInjector __ret = global::Java.Lang.Object.GetObject<global::Dagger.IMembersInjector> (JNIEnv.CallStaticObjectMethod  (class_ref, id_create_Ljavax_inject_Provider_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
			}
		}

		static IntPtr id_injectMembers_Lcom_dalrevia_capture_passport_PassportWorkflowActivity_;
		[global::Android.Runtime.RegisterAttribute ("injectMembers", "(Lcom/galtarix/mobile/sdk/capture/passport/PassportWorkflowActivity;)V", "")]
		public unsafe void InjectMembers (global::Com.Galtarix.Mobile.Sdk.Capture.Passport.PassportWorkflowActivity p0)
		{
			// Instance method: it is looked up with GetMethodID and invoked on Handle, so it
			// requires an object built by the constructor or Create.
			if (id_injectMembers_Lcom_dalrevia_capture_passport_PassportWorkflowActivity_ == IntPtr.Zero)
				id_injectMembers_Lcom_dalrevia_capture_passport_PassportWorkflowActivity_ = JNIEnv.GetMethodID (class_ref, "injectMembers", "(Lcom/galtarix/mobile/sdk/capture/passport/PassportWorkflowActivity;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod  (Handle, id_injectMembers_Lcom_dalrevia_capture_passport_PassportWorkflowActivity_, __args);
			} finally {
			}
		}

		static IntPtr id_inject_parameters_Lcom_dalrevia_capture_passport_PassportWorkflowActivity_Ljavax_inject_Provider_;
		[global::Android.Runtime.RegisterAttribute ("inject_parameters", "(Lcom/galtarix/mobile/sdk/capture/passport/PassportWorkflowActivity;Ljavax/inject/Provider;)V", "")]
		public static unsafe void Inject_parameters (global::Com.Galtarix.Mobile.Sdk.Capture.Passport.PassportWorkflowActivity p0, global::Javax.Inject.IProvider p1)
		{
			// Static injector: the ID is resolved once, then the activity and provider are handed
			// to the Java method.
			if (id_inject_parameters_Lcom_dalrevia_capture_passport_PassportWorkflowActivity_Ljavax_inject_Provider_ == IntPtr.Zero)
				id_inject_parameters_Lcom_dalrevia_capture_passport_PassportWorkflowActivity_Ljavax_inject_Provider_ = JNIEnv.GetStaticMethodID (class_ref, "inject_parameters", "(Lcom/galtarix/mobile/sdk/capture/passport/PassportWorkflowActivity;Ljavax/inject/Provider;)V");
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				// Uses class_ref rather than Handle because the Java method is static.
				JNIEnv.CallStaticVoidMethod  (class_ref, id_inject_parameters_Lcom_dalrevia_capture_passport_PassportWorkflowActivity_Ljavax_inject_Provider_, __args);
			} finally {
			}
		}

		/// <summary>
		/// Dagger supplies a Java.Lang.Object. JavaCast rewraps it as PassportWorkflowActivity so
		/// the typed InjectMembers and its JNI signature are used.
		/// </summary>
		void global::Dagger.IMembersInjector.InjectMembers (global::Java.Lang.Object p0)
		{
			InjectMembers (Java.Interop.JavaObjectExtensions.JavaCast<global::Com.Galtarix.Mobile.Sdk.Capture.Passport.PassportWorkflowActivity> (p0));
		}
	}

}
