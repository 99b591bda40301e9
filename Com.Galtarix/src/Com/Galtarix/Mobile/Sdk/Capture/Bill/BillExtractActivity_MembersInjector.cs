/*
 * Lets managed code drive the Java BillExtractActivity_MembersInjector through JNI, exposing its
 * instance injectMembers, its static inject_extractor and Dagger's IMembersInjector interface.
 * Every call resolves its Java method ID once, caches it in a static field, packs arguments into a
 * stack-allocated JValue array and hands control to the Java method, so the injection itself runs
 * on the Java side. The interface entry point only casts its untyped argument and forwards it to
 * the typed InjectMembers.
 */
using System;
using Android.Runtime;
using Dagger;
using Java.Lang;
using Javax.Inject;

namespace Com.Galtarix.Mobile.Sdk.Capture.Bill
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.galtarix.mobile.sdk.capture.bill']/class[@name='BillExtractActivity_MembersInjector']"
	[Register("com/galtarix/mobile/sdk/capture/bill/BillExtractActivity_MembersInjector", DoNotGenerateAcw=true)]
	public sealed class BillExtractActivity_MembersInjector : global::Java.Lang.Object, global::Dagger.IMembersInjector {
		/// <summary>
		/// Cached class reference: FindClass fills it on the first class_ref read and later reads
		/// reuse it, so every method here shares one lookup.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/galtarix/mobile/sdk/capture/bill/BillExtractActivity_MembersInjector", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (BillExtractActivity_MembersInjector); }
		}

		/// <summary>
		/// Wraps an existing Java injector instead of creating one; the transfer mode decides
		/// whether this wrapper takes over the JNI reference.
		/// </summary>
		internal BillExtractActivity_MembersInjector (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_injectMembers_Lcom_dalrevia_capture_bill_BillExtractActivity_;
		[Register("injectMembers", "(Lcom/galtarix/mobile/sdk/capture/bill/BillExtractActivity;)V", "")]
		public unsafe void InjectMembers (global::Com.Galtarix.Mobile.Sdk.Capture.Bill.BillExtractActivity p0)
		{
			if (id_injectMembers_Lcom_dalrevia_capture_bill_BillExtractActivity_ == IntPtr.Zero)
				id_injectMembers_Lcom_dalrevia_capture_bill_BillExtractActivity_ = JNIEnv.GetMethodID (class_ref, "injectMembers", "(Lcom/galtarix/mobile/sdk/capture/bill/BillExtractActivity;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_injectMembers_Lcom_dalrevia_capture_bill_BillExtractActivity_, __args);
			} finally {
			}
		}

		static IntPtr id_inject_extractor_Lcom_dalrevia_capture_bill_BillExtractActivity_Ljavax_inject_Provider_;
		[Register("inject_extractor", "(Lcom/galtarix/mobile/sdk/capture/bill/BillExtractActivity;Ljavax/inject/Provider;)V", "")]
		public static unsafe void Inject_extractor (global::Com.Galtarix.Mobile.Sdk.Capture.Bill.BillExtractActivity p0, global::Javax.Inject.IProvider p1)
		{
			// The Java method is static, so the ID comes from GetStaticMethodID and the call below
			// targets class_ref rather than an instance handle.
			if (id_inject_extractor_Lcom_dalrevia_capture_bill_BillExtractActivity_Ljavax_inject_Provider_ == IntPtr.Zero)
				id_inject_extractor_Lcom_dalrevia_capture_bill_BillExtractActivity_Ljavax_inject_Provider_ = JNIEnv.GetStaticMethodID (class_ref, "inject_extractor", "(Lcom/galtarix/mobile/sdk/capture/bill/BillExtractActivity;Ljavax/inject/Provider;)V");
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				JNIEnv.CallStaticVoidMethod  (class_ref, id_inject_extractor_Lcom_dalrevia_capture_bill_BillExtractActivity_Ljavax_inject_Provider_, __args);
			} finally {
			}
		}

		void global::Dagger.IMembersInjector.InjectMembers (global::Java.Lang.Object p0)
		{
			// JavaCast throws if p0 is not a Java BillExtractActivity, so the typed overload never
			// sees a mismatched object.
			InjectMembers (global::Java.Interop.JavaObjectExtensions.JavaCast<global::Com.Galtarix.Mobile.Sdk.Capture.Bill.BillExtractActivity> (p0));
		}

	}
}
