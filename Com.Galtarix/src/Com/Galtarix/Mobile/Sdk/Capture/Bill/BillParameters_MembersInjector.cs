/*
 * Gives .NET code access over JNI to a Java members-injector that fills a BillParameters object.
 * Each member looks up its Java class or method ID on first use and keeps it in a static field. It
 * then packs its arguments into a stack-allocated JValue array and makes one JNI call. An injector
 * instance comes either from the public constructor, which builds a new Java object from three
 * providers, or from the static Create, whose returned handle is wrapped through GetObject. The
 * three static inject methods pass a target and one provider straight to the Java class, while
 * InjectMembers needs an instance's handle.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Galtarix.Mobile.Sdk.Capture.Bill {
	[global::Android.Runtime.Register ("com/galtarix/mobile/sdk/capture/bill/BillParameters_MembersInjector", DoNotGenerateAcw=true)]
	public sealed class BillParameters_MembersInjector : global::Java.Lang.Object, global::Dagger.IMembersInjector {
		/// <summary>
		/// Holds the JNI class reference once class_ref has looked it up; it is shared by every
		/// instance and every static call.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				// FindClass receives the cache field by ref, so the lookup runs only while the
				// field is still empty and later reads return the stored handle.
				return JNIEnv.FindClass ("com/galtarix/mobile/sdk/capture/bill/BillParameters_MembersInjector", ref java_class_handle);
			}
		}

		/// <summary>
		/// Reports the Java class and managed type this wrapper binds, which the Java.Lang.Object
		/// base uses for its JNI bookkeeping.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (BillParameters_MembersInjector); }
		}

		/// <summary>
		/// Wraps a Java object that already exists; transfer says whether this wrapper takes over
		/// the given reference or only borrows it.
		/// </summary>
		internal BillParameters_MembersInjector (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Constructor method ID, resolved on the first direct construction and reused by all later
		/// ones.
		/// </summary>
		static IntPtr id_ctor_Ljavax_inject_Provider_Ljavax_inject_Provider_Ljavax_inject_Provider_;
		[global::Android.Runtime.Register (".ctor", "(Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;)V", "")]
		unsafe public BillParameters_MembersInjector (global::Javax.Inject.IProvider p0, global::Javax.Inject.IProvider p1, global::Javax.Inject.IProvider p2)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means the Java peer already exists, so the constructor returns
			// rather than creating a second Java object.
			if (Handle != IntPtr.Zero)
				return;
			try {
				// The providers are marshalled in their parameter order; the array lives on the
				// stack only for the duration of this constructor.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				if (GetType () != typeof (BillParameters_MembersInjector)) {
					SetHandle (JNIEnv.StartCreateInstance (GetType (), "(Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;)V", __args), JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "(Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;)V", __args);
					return;
				}

				// Resolves <init> with the three-provider signature once and caches the ID for
				// every later construction.
				if (id_ctor_Ljavax_inject_Provider_Ljavax_inject_Provider_Ljavax_inject_Provider_ == IntPtr.Zero)
					id_ctor_Ljavax_inject_Provider_Ljavax_inject_Provider_Ljavax_inject_Provider_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;)V");
				// Creation happens in two steps: StartCreateInstance allocates the Java object and
				// the handle is stored with TransferLocalRef, so this wrapper owns it;
				// FinishCreateInstance then runs the constructor on that handle.
				SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor_Ljavax_inject_Provider_Ljavax_inject_Provider_Ljavax_inject_Provider_, __args), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Ljavax_inject_Provider_Ljavax_inject_Provider_Ljavax_inject_Provider_, __args);
			} finally {
			}
		}

		/// <summary>
		/// Static method ID for create, resolved on first call.
		/// </summary>
		static IntPtr id_create_Ljavax_inject_Provider_Ljavax_inject_Provider_Ljavax_inject_Provider_;
		[global::Android.Runtime.Register ("create", "(Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;)Ldagger/MembersInjector;", "")]
		unsafe public static global::Dagger.IMembersInjector Create (global::Javax.Inject.IProvider p0, global::Javax.Inject.IProvider p1, global::Javax.Inject.IProvider p2)
		{
			// Resolved with GetStaticMethodID because create is called on the class, not on an
			// instance.
			if (id_create_Ljavax_inject_Provider_Ljavax_inject_Provider_Ljavax_inject_Provider_ == IntPtr.Zero)
				id_create_Ljavax_inject_Provider_Ljavax_inject_Provider_Ljavax_inject_Provider_ = JNIEnv.GetStaticMethodID (class_ref, "create", "(Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;)Ldagger/MembersInjector;");
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				// The local reference returned from Java goes to GetObject with TransferLocalRef,
				// so the resulting IMembersInjector wrapper takes ownership of it.
				global::Dagger.IMembersInjector __ret = global::Java.Lang.Object.GetObject<global::Dagger.IMembersInjector> (JNIEnv.CallStaticObjectMethod  (class_ref, id_create_Ljavax_inject_Provider_Ljavax_inject_Provider_Ljavax_inject_Provider_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
			}
		}

		/// <summary>
		/// Method ID for the static injectExtractionParameters, cached after the first call.
		/// </summary>
		static IntPtr id_injectExtractionParameters_Lcom_dalrevia_capture_bill_BillParameters_Ljavax_inject_Provider_;
		[global::Android.Runtime.Register ("injectExtractionParameters", "(Lcom/galtarix/mobile/sdk/capture/bill/BillParameters;Ljavax/inject/Provider;)V", "")]
		unsafe public static void InjectExtractionParameters (global::Com.Galtarix.Mobile.Sdk.Capture.Bill.BillParameters p0, global::Javax.Inject.IProvider p1)
		{
			if (id_injectExtractionParameters_Lcom_dalrevia_capture_bill_BillParameters_Ljavax_inject_Provider_ == IntPtr.Zero)
				id_injectExtractionParameters_Lcom_dalrevia_capture_bill_BillParameters_Ljavax_inject_Provider_ = JNIEnv.GetStaticMethodID (class_ref, "injectExtractionParameters", "(Lcom/galtarix/mobile/sdk/capture/bill/BillParameters;Ljavax/inject/Provider;)V");
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				// Runs on the class reference, so no injector instance has to exist; nothing comes
				// back to the caller.
				JNIEnv.CallStaticVoidMethod  (class_ref, id_injectExtractionParameters_Lcom_dalrevia_capture_bill_BillParameters_Ljavax_inject_Provider_, __args);
			} finally {
			}
		}

		/// <summary>
		/// Same pattern as the extraction helper, aimed at injectLookAndFeelParameters.
		/// </summary>
		static IntPtr id_injectLookAndFeelParameters_Lcom_dalrevia_capture_bill_BillParameters_Ljavax_inject_Provider_;
		[global::Android.Runtime.Register ("injectLookAndFeelParameters", "(Lcom/galtarix/mobile/sdk/capture/bill/BillParameters;Ljavax/inject/Provider;)V", "")]
		unsafe public static void InjectLookAndFeelParameters (global::Com.Galtarix.Mobile.Sdk.Capture.Bill.BillParameters p0, global::Javax.Inject.IProvider p1)
		{
			if (id_injectLookAndFeelParameters_Lcom_dalrevia_capture_bill_BillParameters_Ljavax_inject_Provider_ == IntPtr.Zero)
				id_injectLookAndFeelParameters_Lcom_dalrevia_capture_bill_BillParameters_Ljavax_inject_Provider_ = JNIEnv.GetStaticMethodID (class_ref, "injectLookAndFeelParameters", "(Lcom/galtarix/mobile/sdk/capture/bill/BillParameters;Ljavax/inject/Provider;)V");
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				JNIEnv.CallStaticVoidMethod  (class_ref, id_injectLookAndFeelParameters_Lcom_dalrevia_capture_bill_BillParameters_Ljavax_inject_Provider_, __args);
			} finally {
			}
		}

		/// <summary>
		/// Instance method ID: unlike the static helpers, InjectMembers calls through this
		/// wrapper's Handle, so the object must come from the constructor or from Create first.
		/// </summary>
		static IntPtr id_injectMembers_Lcom_dalrevia_capture_bill_BillParameters_;
		[global::Android.Runtime.Register ("injectMembers", "(Lcom/galtarix/mobile/sdk/capture/bill/BillParameters;)V", "")]
		unsafe public void InjectMembers (global::Com.Galtarix.Mobile.Sdk.Capture.Bill.BillParameters p0)
		{
			if (id_injectMembers_Lcom_dalrevia_capture_bill_BillParameters_ == IntPtr.Zero)
				id_injectMembers_Lcom_dalrevia_capture_bill_BillParameters_ = JNIEnv.GetMethodID (class_ref, "injectMembers", "(Lcom/galtarix/mobile/sdk/capture/bill/BillParameters;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod (Handle, id_injectMembers_Lcom_dalrevia_capture_bill_BillParameters_, __args);
			} finally {
			}
		}

		/// <summary>
		/// Same pattern as the other static helpers, aimed at injectProcessingParameters.
		/// </summary>
		static IntPtr id_injectProcessingParameters_Lcom_dalrevia_capture_bill_BillParameters_Ljavax_inject_Provider_;
		[global::Android.Runtime.Register ("injectProcessingParameters", "(Lcom/galtarix/mobile/sdk/capture/bill/BillParameters;Ljavax/inject/Provider;)V", "")]
		unsafe public static void InjectProcessingParameters (global::Com.Galtarix.Mobile.Sdk.Capture.Bill.BillParameters p0, global::Javax.Inject.IProvider p1)
		{
			if (id_injectProcessingParameters_Lcom_dalrevia_capture_bill_BillParameters_Ljavax_inject_Provider_ == IntPtr.Zero)
				id_injectProcessingParameters_Lcom_dalrevia_capture_bill_BillParameters_Ljavax_inject_Provider_ = JNIEnv.GetStaticMethodID (class_ref, "injectProcessingParameters", "(Lcom/galtarix/mobile/sdk/capture/bill/BillParameters;Ljavax/inject/Provider;)V");
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				JNIEnv.CallStaticVoidMethod  (class_ref, id_injectProcessingParameters_Lcom_dalrevia_capture_bill_BillParameters_Ljavax_inject_Provider_, __args);
			} finally {
			}
		}

		/// <summary>
		/// Callers that only hold IMembersInjector pass a plain Java.Lang.Object. JavaCast converts
		/// it to BillParameters before the typed overload runs, so a target of another Java type
		/// fails the cast.
		/// </summary>
		void global::Dagger.IMembersInjector.InjectMembers (global::Java.Lang.Object p0)
		{
			InjectMembers (p0.JavaCast<global::Com.Galtarix.Mobile.Sdk.Capture.Bill.BillParameters> ());
		}

	}
}
