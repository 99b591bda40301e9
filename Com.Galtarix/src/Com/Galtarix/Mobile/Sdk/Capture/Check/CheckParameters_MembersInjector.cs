using System;
using Android.Runtime;

#if XAMCORE_3_0

using Java.Interop;

#else



#endif


namespace Com.Galtarix.Mobile.Sdk.Capture.Check {
	    // Metadata.xml XPath class reference: path="/api/package[@name='com.galtarix.mobile.sdk.capture.check']/class[@name='CheckParameters_MembersInjector']"
	    [global::Android.Runtime.RegisterAttribute ("com/galtarix/mobile/sdk/capture/check/CheckParameters_MembersInjector", DoNotGenerateAcw=true)]
	    public sealed class CheckParameters_MembersInjector : global::Java.Lang.Object, global::Dagger.IMembersInjector {
		
		internal  new static IntPtr java_class_handle;
		internal new static IntPtr class_ref {
			get {
				return global::Android.Runtime.JNIEnv.FindClass ("com/galtarix/mobile/sdk/capture/check/CheckParameters_MembersInjector", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (CheckParameters_MembersInjector); }
		}

		internal CheckParameters_MembersInjector (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor_Ljavax_inject_Provider_Ljavax_inject_Provider_Ljavax_inject_Provider_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.galtarix.mobile.sdk.capture.check']/class[@name='CheckParameters_MembersInjector']/constructor[@name='CheckParameters_MembersInjector' and count(parameter)=3 and parameter[1][@type='javax.inject.Provider&lt;com.galtarix.mobile.sdk.capture.check.CheckExtractionParameters&gt;'] and parameter[2][@type='javax.inject.Provider&lt;com.galtarix.mobile.sdk.capture.check.CheckLookAndFeelParameters&gt;'] and parameter[3][@type='javax.inject.Provider&lt;com.galtarix.mobile.sdk.capture.check.CheckProcessingParameters&gt;']]"
		[Register (".ctor", "(Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;)V", "")]
		public unsafe CheckParameters_MembersInjector (global::Javax.Inject.IProvider p0, global::Javax.Inject.IProvider p1, global::Javax.Inject.IProvider p2)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				if (GetType () != typeof (CheckParameters_MembersInjector)) {
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;)V", __args);
					return;
				}

				if (id_ctor_Ljavax_inject_Provider_Ljavax_inject_Provider_Ljavax_inject_Provider_ == IntPtr.Zero)
					id_ctor_Ljavax_inject_Provider_Ljavax_inject_Provider_Ljavax_inject_Provider_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;)V");
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Ljavax_inject_Provider_Ljavax_inject_Provider_Ljavax_inject_Provider_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Ljavax_inject_Provider_Ljavax_inject_Provider_Ljavax_inject_Provider_, __args);
			} finally {
			}
		}

		static IntPtr id_create_Ljavax_inject_Provider_Ljavax_inject_Provider_Ljavax_inject_Provider_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.mobile.sdk.capture.check']/class[@name='CheckParameters_MembersInjector']/method[@name='create' and parameter[1][@type='javax.inject.Provider&lt;com.galtarix.mobile.sdk.capture.check.CheckExtractionParameters&gt;'] and parameter[2][@type='javax.inject.Provider&lt;com.galtarix.mobile.sdk.capture.check.CheckLookAndFeelParameters&gt;'] and parameter[3][@type='javax.inject.Provider&lt;com.galtarix.mobile.sdk.capture.check.CheckProcessingParameters&gt;']]"
		[Register ("create", "(Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;)Ldagger/MembersInjector;", "")]
		public static unsafe global::Dagger.IMembersInjector Create (global::Javax.Inject.IProvider p0, global::Javax.Inject.IProvider p1, global::Javax.Inject.IProvider p2)
		{
			if (id_create_Ljavax_inject_Provider_Ljavax_inject_Provider_Ljavax_inject_Provider_ == IntPtr.Zero)
				id_create_Ljavax_inject_Provider_Ljavax_inject_Provider_Ljavax_inject_Provider_ = JNIEnv.GetStaticMethodID (class_ref, "create", "(Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;)Ldagger/MembersInjector;");
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				global::Dagger.IMembersInjector __ret = global::Java.Lang.Object.GetObject<global::Dagger.IMembersInjector> (JNIEnv.CallStaticObjectMethod  (class_ref, id_create_Ljavax_inject_Provider_Ljavax_inject_Provider_Ljavax_inject_Provider_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
			}
		}

		static IntPtr id_injectExtractionParameters_Lcom_dalrevia_capture_check_CheckParameters_Ljavax_inject_Provider_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.mobile.sdk.capture.check']/class[@name='CheckParameters_MembersInjector']/method[@name='injectExtractionParameters' and count(parameter)=2 and parameter[1][@type='com.galtarix.mobile.sdk.capture.check.CheckParameters'] and parameter[2][@type='javax.inject.Provider&lt;com.galtarix.mobile.sdk.capture.check.CheckExtractionParameters&gt;']]"
		[Register ("injectExtractionParameters", "(Lcom/galtarix/mobile/sdk/capture/check/CheckParameters;Ljavax/inject/Provider;)V", "")]
		public static unsafe void InjectExtractionParameters (global::Com.Galtarix.Mobile.Sdk.Capture.Check.CheckParameters p0, global::Javax.Inject.IProvider p1)
		{
			if (id_injectExtractionParameters_Lcom_dalrevia_capture_check_CheckParameters_Ljavax_inject_Provider_ == IntPtr.Zero)
				id_injectExtractionParameters_Lcom_dalrevia_capture_check_CheckParameters_Ljavax_inject_Provider_ = JNIEnv.GetStaticMethodID (class_ref, "injectExtractionParameters", "(Lcom/galtarix/mobile/sdk/capture/check/CheckParameters;Ljavax/inject/Provider;)V");
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				JNIEnv.CallStaticVoidMethod (class_ref, id_injectExtractionParameters_Lcom_dalrevia_capture_check_CheckParameters_Ljavax_inject_Provider_, __args);
			} finally {
			}
		}

		static IntPtr id_injectLookAndFeelParameters_Lcom_dalrevia_capture_check_CheckParameters_Ljavax_inject_Provider_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.mobile.sdk.capture.check']/class[@name='CheckParameters_MembersInjector']/method[@name='injectLookAndFeelParameters' and count(parameter)=2 and parameter[1][@type='com.galtarix.mobile.sdk.capture.check.CheckParameters'] and parameter[2][@type='javax.inject.Provider&lt;com.galtarix.mobile.sdk.capture.check.CheckLookAndFeelParameters&gt;']]"
		[Register ("injectLookAndFeelParameters", "(Lcom/galtarix/mobile/sdk/capture/check/CheckParameters;Ljavax/inject/Provider;)V", "")]
		public static unsafe void InjectLookAndFeelParameters (global::Com.Galtarix.Mobile.Sdk.Capture.Check.CheckParameters p0, global::Javax.Inject.IProvider p1)
		{
			if (id_injectLookAndFeelParameters_Lcom_dalrevia_capture_check_CheckParameters_Ljavax_inject_Provider_ == IntPtr.Zero)
				id_injectLookAndFeelParameters_Lcom_dalrevia_capture_check_CheckParameters_Ljavax_inject_Provider_ = JNIEnv.GetStaticMethodID (class_ref, "injectLookAndFeelParameters", "(Lcom/galtarix/mobile/sdk/capture/check/CheckParameters;Ljavax/inject/Provider;)V");
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				JNIEnv.CallStaticVoidMethod (class_ref, id_injectLookAndFeelParameters_Lcom_dalrevia_capture_check_CheckParameters_Ljavax_inject_Provider_, __args);
			} finally {
			}
		}

		static IntPtr id_injectMembers_Lcom_dalrevia_capture_check_CheckParameters_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.mobile.sdk.capture.check']/class[@name='CheckParameters_MembersInjector']/method[@name='injectMembers' and count(parameter)=1 and parameter[1][@type='com.galtarix.mobile.sdk.capture.check.CheckParameters']]"
		[Register ("injectMembers", "(Lcom/galtarix/mobile/sdk/capture/check/CheckParameters;)V", "")]
		public unsafe void InjectMembers (global::Com.Galtarix.Mobile.Sdk.Capture.Check.CheckParameters p0)
		{
			if (id_injectMembers_Lcom_dalrevia_capture_check_CheckParameters_ == IntPtr.Zero)
				id_injectMembers_Lcom_dalrevia_capture_check_CheckParameters_ = JNIEnv.GetMethodID (class_ref, "injectMembers", "(Lcom/galtarix/mobile/sdk/capture/check/CheckParameters;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod (Handle, id_injectMembers_Lcom_dalrevia_capture_check_CheckParameters_, __args);
			} finally {
			}
		}

		static IntPtr id_injectProcessingParameters_Lcom_dalrevia_capture_check_CheckParameters_Ljavax_inject_Provider_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.mobile.sdk.capture.check']/class[@name='CheckParameters_MembersInjector']/method[@name='injectProcessingParameters' and count(parameter)=2 and parameter[1][@type='com.galtarix.mobile.sdk.capture.check.CheckParameters'] and parameter[2][@type='javax.inject.Provider&lt;com.galtarix.mobile.sdk.capture.check.CheckProcessingParameters&gt;']]"
		[Register ("injectProcessingParameters", "(Lcom/galtarix/mobile/sdk/capture/check/CheckParameters;Ljavax/inject/Provider;)V", "")]
		public static unsafe void InjectProcessingParameters (global::Com.Galtarix.Mobile.Sdk.Capture.Check.CheckParameters p0, global::Javax.Inject.IProvider p1)
		{
			if (id_injectProcessingParameters_Lcom_dalrevia_capture_check_CheckParameters_Ljavax_inject_Provider_ == IntPtr.Zero)
				id_injectProcessingParameters_Lcom_dalrevia_capture_check_CheckParameters_Ljavax_inject_Provider_ = JNIEnv.GetStaticMethodID (class_ref, "injectProcessingParameters", "(Lcom/galtarix/mobile/sdk/capture/check/CheckParameters;Ljavax/inject/Provider;)V");
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				JNIEnv.CallStaticVoidMethod (class_ref, id_injectProcessingParameters_Lcom_dalrevia_capture_check_CheckParameters_Ljavax_inject_Provider_, __args);
			} finally {
			}
		}
		void global::Dagger.IMembersInjector.InjectMembers (global::Java.Lang.Object p0)
		{
			InjectMembers (Java.Interop.JavaObjectExtensions.JavaCast<global::Com.Galtarix.Mobile.Sdk.Capture.Check.CheckParameters> (p0));
		}

	}
}
