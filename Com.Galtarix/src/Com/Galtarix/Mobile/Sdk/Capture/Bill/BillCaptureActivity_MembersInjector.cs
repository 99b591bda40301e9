/*
 * Wraps the Java members injector for the bill capture activity, so C# code can fill an activity's
 * injected members through the instance InjectMembers call or through the static Inject_detector
 * call that also takes a provider. Both calls resolve their Java method ID once into a static
 * field and pass their arguments in a stack-allocated JValue array. The explicit Dagger interface
 * method casts its untyped argument and forwards it to the typed InjectMembers.
 */
using System;

using Android.Runtime;

namespace Com.Galtarix.Mobile.Sdk.Capture.Bill {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.galtarix.mobile.sdk.capture.bill']/class[@name='BillCaptureActivity_MembersInjector']"
	[global::Android.Runtime.Register ("com/galtarix/mobile/sdk/capture/bill/BillCaptureActivity_MembersInjector", DoNotGenerateAcw=true)]
	public sealed partial class BillCaptureActivity_MembersInjector : global::Java.Lang.Object, global::Dagger.IMembersInjector {

		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/galtarix/mobile/sdk/capture/bill/BillCaptureActivity_MembersInjector", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (BillCaptureActivity_MembersInjector); }
		}

		/// <summary>
		/// Internal, and the only constructor shown, so code outside this assembly gets instances
		/// only by wrapping Java objects that already exist.
		/// </summary>
		internal BillCaptureActivity_MembersInjector (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static IntPtr id_injectMembers_Lcom_dalrevia_capture_bill_BillCaptureActivity_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.mobile.sdk.capture.bill']/class[@name='BillCaptureActivity_MembersInjector']/method[@name='injectMembers' and count(parameter)=1 and parameter[1][@type='com.galtarix.mobile.sdk.capture.bill.BillCaptureActivity']]"
		[Register ("injectMembers", "(Lcom/galtarix/mobile/sdk/capture/bill/BillCaptureActivity;)V", "")]
		public unsafe void InjectMembers (global::Com.Galtarix.Mobile.Sdk.Capture.Bill.BillCaptureActivity p0)
		{
			// A zero ID means the method has not been resolved yet; the lookup runs on the first
			// call and its result is reused afterwards.
			if (id_injectMembers_Lcom_dalrevia_capture_bill_BillCaptureActivity_ == IntPtr.Zero)
				id_injectMembers_Lcom_dalrevia_capture_bill_BillCaptureActivity_ = JNIEnv.GetMethodID (class_ref, "injectMembers", "(Lcom/galtarix/mobile/sdk/capture/bill/BillCaptureActivity;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// A virtual call on this injector's Java object, so a Java subclass's
				// implementation of injectMembers is the one that runs.
				JNIEnv.CallVoidMethod  (Handle, id_injectMembers_Lcom_dalrevia_capture_bill_BillCaptureActivity_, __args);
			} finally {
			}
		}

		static IntPtr id_inject_detector_Lcom_dalrevia_capture_bill_BillCaptureActivity_Ljavax_inject_Provider_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.mobile.sdk.capture.bill']/class[@name='BillCaptureActivity_MembersInjector']/method[@name='inject_detector' and count(parameter)=2 and parameter[1][@type='com.galtarix.mobile.sdk.capture.bill.BillCaptureActivity'] and parameter[2][@type='javax.inject.Provider']]"
		[Register ("inject_detector", "(Lcom/galtarix/mobile/sdk/capture/bill/BillCaptureActivity;Ljavax/inject/Provider;)V", "")]
		public static unsafe void Inject_detector (global::Com.Galtarix.Mobile.Sdk.Capture.Bill.BillCaptureActivity p0, global::Javax.Inject.IProvider p1)
		{
			// The static method is resolved with GetStaticMethodID and invoked on class_ref rather
			// than on an instance, so callers need no injector object.
			if (id_inject_detector_Lcom_dalrevia_capture_bill_BillCaptureActivity_Ljavax_inject_Provider_ == IntPtr.Zero)
				id_inject_detector_Lcom_dalrevia_capture_bill_BillCaptureActivity_Ljavax_inject_Provider_ = JNIEnv.GetStaticMethodID (class_ref, "inject_detector", "(Lcom/galtarix/mobile/sdk/capture/bill/BillCaptureActivity;Ljavax/inject/Provider;)V");
			try {
				// Two slots in Java parameter order: the activity first, then the provider.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				JNIEnv.CallStaticVoidMethod (class_ref, id_inject_detector_Lcom_dalrevia_capture_bill_BillCaptureActivity_Ljavax_inject_Provider_, __args);
			} finally {
			}
		}
#pragma warning disable 0169
		void global::Dagger.IMembersInjector.InjectMembers (global::Java.Lang.Object p0)
		{
			// JavaCast converts the untyped Java object into the BillCaptureActivity wrapper that
			// the typed overload expects.
			InjectMembers (global::Java.Interop.JavaObjectExtensions.JavaCast<global::Com.Galtarix.Mobile.Sdk.Capture.Bill.BillCaptureActivity> (p0));
		}


#pragma warning restore 0169
	}
}
