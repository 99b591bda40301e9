using System;
using Android.Runtime;

#if XAMCORE_3_0

using Java.Interop;

#else



#endif


namespace Com.Galtarix.Mobile.Sdk.Capture.Check {
	    // Metadata.xml XPath class reference: path="/api/package[@name='com.galtarix.mobile.sdk.capture.check']/class[@name='CheckWorkflowActivity_MembersInjector']"
	    [global::Android.Runtime.RegisterAttribute ("com/galtarix/mobile/sdk/capture/check/CheckWorkflowActivity_MembersInjector", DoNotGenerateAcw=true)]
	    public sealed class CheckWorkflowActivity_MembersInjector : global::Java.Lang.Object, global::Dagger.IMembersInjector {
		
		internal  new static IntPtr java_class_handle;
		internal new static IntPtr class_ref {
			get {
				return global::Android.Runtime.JNIEnv.FindClass ("com/galtarix/mobile/sdk/capture/check/CheckWorkflowActivity_MembersInjector", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (CheckWorkflowActivity_MembersInjector); }
		}

		internal CheckWorkflowActivity_MembersInjector (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor_Ljavax_inject_Provider_Ljavax_inject_Provider_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.galtarix.mobile.sdk.capture.check']/class[@name='CheckWorkflowActivity_MembersInjector']/constructor[@name='CheckWorkflowActivity_MembersInjector' and count(parameter)=2 and parameter[1][@type='javax.inject.Provider&lt;com.galtarix.mobile.sdk.capture.check.CheckParameters&gt;'] and parameter[2][@type='javax.inject.Provider&lt;com.galtarix.mobile.sdk.capture.ImageStore&gt;']]"
		[Register (".ctor", "(Ljavax/inject/Provider;Ljavax/inject/Provider;)V", "")]
		public unsafe CheckWorkflowActivity_MembersInjector (global::Javax.Inject.IProvider p0, global::Javax.Inject.IProvider p1)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				if (GetType () != typeof (CheckWorkflowActivity_MembersInjector)) {
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(Ljavax/inject/Provider;Ljavax/inject/Provider;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(Ljavax/inject/Provider;Ljavax/inject/Provider;)V", __args);
					return;
				}

				if (id_ctor_Ljavax_inject_Provider_Ljavax_inject_Provider_ == IntPtr.Zero)
					id_ctor_Ljavax_inject_Provider_Ljavax_inject_Provider_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Ljavax/inject/Provider;Ljavax/inject/Provider;)V");
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Ljavax_inject_Provider_Ljavax_inject_Provider_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Ljavax_inject_Provider_Ljavax_inject_Provider_, __args);
			} finally {
			}
		}

		static IntPtr id_create_Ljavax_inject_Provider_Ljavax_inject_Provider_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.mobile.sdk.capture.check']/class[@name='CheckWorkflowActivity_MembersInjector']/method[@name='create' and parameter[1][@type='javax.inject.Provider&lt;com.galtarix.mobile.sdk.capture.check.CheckParameters&gt;'] and parameter[2][@type='javax.inject.Provider&lt;com.galtarix.mobile.sdk.capture.ImageStore&gt;']]"
		[Register ("create", "(Ljavax/inject/Provider;Ljavax/inject/Provider;)Ldagger/MembersInjector;", "")]
		public static unsafe global::Dagger.IMembersInjector Create (global::Javax.Inject.IProvider p0, global::Javax.Inject.IProvider p1)
		{
			if (id_create_Ljavax_inject_Provider_Ljavax_inject_Provider_ == IntPtr.Zero)
				id_create_Ljavax_inject_Provider_Ljavax_inject_Provider_ = JNIEnv.GetStaticMethodID (class_ref, "create", "(Ljavax/inject/Provider;Ljavax/inject/Provider;)Ldagger/MembersInjector;");
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				global::Dagger.IMembersInjector __ret = global::Java.Lang.Object.GetObject<global::Dagger.IMembersInjector> (JNIEnv.CallStaticObjectMethod  (class_ref, id_create_Ljavax_inject_Provider_Ljavax_inject_Provider_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
			}
		}

		static IntPtr id_injectMembers_Lcom_dalrevia_capture_check_CheckWorkflowActivity_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.mobile.sdk.capture.check']/class[@name='CheckWorkflowActivity_MembersInjector']/method[@name='injectMembers' and count(parameter)=1 and parameter[1][@type='com.galtarix.mobile.sdk.capture.check.CheckWorkflowActivity']]"
		[Register ("injectMembers", "(Lcom/galtarix/mobile/sdk/capture/check/CheckWorkflowActivity;)V", "")]
		public unsafe void InjectMembers (global::Com.Galtarix.Mobile.Sdk.Capture.Check.CheckWorkflowActivity p0)
		{
			if (id_injectMembers_Lcom_dalrevia_capture_check_CheckWorkflowActivity_ == IntPtr.Zero)
				id_injectMembers_Lcom_dalrevia_capture_check_CheckWorkflowActivity_ = JNIEnv.GetMethodID (class_ref, "injectMembers", "(Lcom/galtarix/mobile/sdk/capture/check/CheckWorkflowActivity;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod (Handle, id_injectMembers_Lcom_dalrevia_capture_check_CheckWorkflowActivity_, __args);
			} finally {
			}
		}

		static IntPtr id_inject_imageStore_Lcom_dalrevia_capture_check_CheckWorkflowActivity_Ljavax_inject_Provider_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.mobile.sdk.capture.check']/class[@name='CheckWorkflowActivity_MembersInjector']/method[@name='inject_imageStore' and count(parameter)=2 and parameter[1][@type='com.galtarix.mobile.sdk.capture.check.CheckWorkflowActivity'] and parameter[2][@type='javax.inject.Provider&lt;com.galtarix.mobile.sdk.capture.ImageStore&gt;']]"
		[Register ("inject_imageStore", "(Lcom/galtarix/mobile/sdk/capture/check/CheckWorkflowActivity;Ljavax/inject/Provider;)V", "")]
		public static unsafe void Inject_imageStore (global::Com.Galtarix.Mobile.Sdk.Capture.Check.CheckWorkflowActivity p0, global::Javax.Inject.IProvider p1)
		{
			if (id_inject_imageStore_Lcom_dalrevia_capture_check_CheckWorkflowActivity_Ljavax_inject_Provider_ == IntPtr.Zero)
				id_inject_imageStore_Lcom_dalrevia_capture_check_CheckWorkflowActivity_Ljavax_inject_Provider_ = JNIEnv.GetStaticMethodID (class_ref, "inject_imageStore", "(Lcom/galtarix/mobile/sdk/capture/check/CheckWorkflowActivity;Ljavax/inject/Provider;)V");
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				JNIEnv.CallStaticVoidMethod (class_ref, id_inject_imageStore_Lcom_dalrevia_capture_check_CheckWorkflowActivity_Ljavax_inject_Provider_, __args);
			} finally {
			}
		}

		static IntPtr id_inject_parameters_Lcom_dalrevia_capture_check_CheckWorkflowActivity_Ljavax_inject_Provider_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.mobile.sdk.capture.check']/class[@name='CheckWorkflowActivity_MembersInjector']/method[@name='inject_parameters' and count(parameter)=2 and parameter[1][@type='com.galtarix.mobile.sdk.capture.check.CheckWorkflowActivity'] and parameter[2][@type='javax.inject.Provider&lt;com.galtarix.mobile.sdk.capture.check.CheckParameters&gt;']]"
		[Register ("inject_parameters", "(Lcom/galtarix/mobile/sdk/capture/check/CheckWorkflowActivity;Ljavax/inject/Provider;)V", "")]
		public static unsafe void Inject_parameters (global::Com.Galtarix.Mobile.Sdk.Capture.Check.CheckWorkflowActivity p0, global::Javax.Inject.IProvider p1)
		{
			if (id_inject_parameters_Lcom_dalrevia_capture_check_CheckWorkflowActivity_Ljavax_inject_Provider_ == IntPtr.Zero)
				id_inject_parameters_Lcom_dalrevia_capture_check_CheckWorkflowActivity_Ljavax_inject_Provider_ = JNIEnv.GetStaticMethodID (class_ref, "inject_parameters", "(Lcom/galtarix/mobile/sdk/capture/check/CheckWorkflowActivity;Ljavax/inject/Provider;)V");
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				JNIEnv.CallStaticVoidMethod (class_ref, id_inject_parameters_Lcom_dalrevia_capture_check_CheckWorkflowActivity_Ljavax_inject_Provider_, __args);
			} finally {
			}
		}
		void global::Dagger.IMembersInjector.InjectMembers (global::Java.Lang.Object p0)
		{
			InjectMembers (Java.Interop.JavaObjectExtensions.JavaCast<global::Com.Galtarix.Mobile.Sdk.Capture.Check.CheckWorkflowActivity> (p0));
		}

	}
}
