/*
 * Constructs the Java object behind this wrapper from a javax.inject Provider over JNI. The Java
 * class reference and the constructor ID are resolved on first use and cached in static fields.
 * The constructor then allocates the Java object, records its handle in the base Java.Lang.Object
 * and runs the Java constructor with the Provider.
 */
using System;
using Android.Runtime;

namespace Com.Galtarix.Mobile.Sdk.Capture.Passport
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.galtarix.mobile.sdk.capture.passport']/class[@name='PassportCaptureModule_PassportOnDeviceExtractionServer_MembersInjector']"
	[global::Android.Runtime.Register ("com/galtarix/mobile/sdk/capture/passport/PassportCaptureModule_PassportOnDeviceExtractionServer_MembersInjector", DoNotGenerateAcw=true)]
	public sealed partial class PassportCaptureModule_PassportOnDeviceExtractionServer_MembersInjector : global::Java.Lang.Object {
		/// <summary>
		/// Filled by the first FindClass call in class_ref and shared by all later lookups.
		/// </summary>
		internal static new IntPtr java_class_handle;

		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/galtarix/mobile/sdk/capture/passport/PassportCaptureModule_PassportOnDeviceExtractionServer_MembersInjector", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (PassportCaptureModule_PassportOnDeviceExtractionServer_MembersInjector); }
		}

		internal PassportCaptureModule_PassportOnDeviceExtractionServer_MembersInjector (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Zero until the first construction resolves the constructor that takes one Provider.
		/// </summary>
		static IntPtr id_ctor_Ljavax_inject_Provider_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.galtarix.mobile.sdk.capture.passport']/class[@name='PassportCaptureModule_PassportOnDeviceExtractionServer_MembersInjector']/constructor[@name='PassportCaptureModule_PassportOnDeviceExtractionServer_MembersInjector' and count(parameter)=1 and parameter[1][@type='javax.inject.Provider&lt;android.content.Context&gt;']]"
		[Register (".ctor", "(Ljavax/inject/Provider;)V", "")]
		public unsafe PassportCaptureModule_PassportOnDeviceExtractionServer_MembersInjector (global::Javax.Inject.IProvider p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// When a handle is already set, the object already has its Java peer, so construction
			// stops here.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				if (GetType () != typeof (PassportCaptureModule_PassportOnDeviceExtractionServer_MembersInjector)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(Ljavax/inject/Provider;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "(Ljavax/inject/Provider;)V", __args);
					return;
				}

				if (id_ctor_Ljavax_inject_Provider_ == IntPtr.Zero)
					id_ctor_Ljavax_inject_Provider_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Ljavax/inject/Provider;)V");
				// SetHandle sits between the two create calls so the managed peer is known before
				// the Java constructor runs, and TransferLocalRef hands the new local reference to
				// the wrapper.
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Ljavax_inject_Provider_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Ljavax_inject_Provider_, __args);
			} finally {
			}
		}

	}
}
