/*
 * Exposes the Java BillExtractor_MembersInjector to managed code through JNI. Two static methods,
 * injectKtaExtractionServerUrl and injectRttiExtractionServerUrl, each pass a BillExtractor and a
 * javax.inject Provider to Java, while the instance method injectMembers passes a BillExtractor
 * alone. Every method caches its method ID in its own static field on first use, then invokes Java
 * with a stack-allocated argument array. The Dagger IMembersInjector implementation casts its
 * argument and delegates to the typed InjectMembers.
 */
using System;
using Android.Runtime;
using Dagger;
using Java.Lang;
using Javax.Inject;

namespace Com.Galtarix.Mobile.Sdk.Capture.Bill
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.galtarix.mobile.sdk.capture.bill']/class[@name='BillExtractor_MembersInjector']"
	[Register("com/galtarix/mobile/sdk/capture/bill/BillExtractor_MembersInjector", DoNotGenerateAcw=true)]
	public sealed class BillExtractor_MembersInjector : global::Java.Lang.Object, global::Dagger.IMembersInjector {
		/// <summary>
		/// This class reference is looked up once through class_ref and shared by the static and
		/// instance calls below.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/galtarix/mobile/sdk/capture/bill/BillExtractor_MembersInjector", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (BillExtractor_MembersInjector); }
		}

		/// <summary>
		/// Wraps an existing Java injector handle; the transfer mode decides whether this wrapper
		/// owns the reference.
		/// </summary>
		internal BillExtractor_MembersInjector (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_injectKtaExtractionServerUrl_Lcom_dalrevia_capture_bill_BillExtractor_Ljavax_inject_Provider_;
		[Register("injectKtaExtractionServerUrl", "(Lcom/galtarix/mobile/sdk/capture/bill/BillExtractor;Ljavax/inject/Provider;)V", "")]
		public static unsafe void InjectKtaExtractionServerUrl (global::Com.Galtarix.Mobile.Sdk.Capture.Bill.BillExtractor p0, global::Javax.Inject.IProvider p1)
		{
			// Resolved with GetStaticMethodID because the Java method is static; later calls reuse
			// the cached ID.
			if (id_injectKtaExtractionServerUrl_Lcom_dalrevia_capture_bill_BillExtractor_Ljavax_inject_Provider_ == IntPtr.Zero)
				id_injectKtaExtractionServerUrl_Lcom_dalrevia_capture_bill_BillExtractor_Ljavax_inject_Provider_ = JNIEnv.GetStaticMethodID (class_ref, "injectKtaExtractionServerUrl", "(Lcom/galtarix/mobile/sdk/capture/bill/BillExtractor;Ljavax/inject/Provider;)V");
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				// Argument order follows the JNI signature: the BillExtractor first, the Provider
				// second.
				__args [1] = new JValue (p1);
				JNIEnv.CallStaticVoidMethod  (class_ref, id_injectKtaExtractionServerUrl_Lcom_dalrevia_capture_bill_BillExtractor_Ljavax_inject_Provider_, __args);
			} finally {
			}
		}

		static IntPtr id_injectMembers_Lcom_dalrevia_capture_bill_BillExtractor_;
		[Register("injectMembers", "(Lcom/galtarix/mobile/sdk/capture/bill/BillExtractor;)V", "")]
		public unsafe void InjectMembers (global::Com.Galtarix.Mobile.Sdk.Capture.Bill.BillExtractor p0)
		{
			// Instance method ID, resolved with GetMethodID against class_ref on the first
			// InjectMembers call.
			if (id_injectMembers_Lcom_dalrevia_capture_bill_BillExtractor_ == IntPtr.Zero)
				id_injectMembers_Lcom_dalrevia_capture_bill_BillExtractor_ = JNIEnv.GetMethodID (class_ref, "injectMembers", "(Lcom/galtarix/mobile/sdk/capture/bill/BillExtractor;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// The call is dispatched on this wrapper's Handle, so the wrapper must still be
				// bound to its Java object.
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_injectMembers_Lcom_dalrevia_capture_bill_BillExtractor_, __args);
			} finally {
			}
		}

		static IntPtr id_injectRttiExtractionServerUrl_Lcom_dalrevia_capture_bill_BillExtractor_Ljavax_inject_Provider_;
		[Register("injectRttiExtractionServerUrl", "(Lcom/galtarix/mobile/sdk/capture/bill/BillExtractor;Ljavax/inject/Provider;)V", "")]
		public static unsafe void InjectRttiExtractionServerUrl (global::Com.Galtarix.Mobile.Sdk.Capture.Bill.BillExtractor p0, global::Javax.Inject.IProvider p1)
		{
			// Same shape as the Kta call above, but bound to a separate Java method with its own
			// cached ID.
			if (id_injectRttiExtractionServerUrl_Lcom_dalrevia_capture_bill_BillExtractor_Ljavax_inject_Provider_ == IntPtr.Zero)
				id_injectRttiExtractionServerUrl_Lcom_dalrevia_capture_bill_BillExtractor_Ljavax_inject_Provider_ = JNIEnv.GetStaticMethodID (class_ref, "injectRttiExtractionServerUrl", "(Lcom/galtarix/mobile/sdk/capture/bill/BillExtractor;Ljavax/inject/Provider;)V");
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				JNIEnv.CallStaticVoidMethod  (class_ref, id_injectRttiExtractionServerUrl_Lcom_dalrevia_capture_bill_BillExtractor_Ljavax_inject_Provider_, __args);
			} finally {
			}
		}

		void global::Dagger.IMembersInjector.InjectMembers (global::Java.Lang.Object p0)
		{
			// An object that is not a Java BillExtractor makes JavaCast throw before any JNI call
			// is made.
			InjectMembers (global::Java.Interop.JavaObjectExtensions.JavaCast<global::Com.Galtarix.Mobile.Sdk.Capture.Bill.BillExtractor> (p0));
		}

	}
}
