/*
 * Binds two Java classes used on the check capture screen to managed code through JNI.
 * CheckCaptureActivity adds only construction to what it inherits. Its public constructor creates
 * the Java object and attaches it to the managed instance, and its protected constructor wraps a
 * Java object that already exists. CheckCaptureActivity_MembersInjector forwards injection
 * requests to Java: InjectMembers runs the Java injectMembers on an activity, and each static
 * method passes one provider to the matching static Java method. Java class and method IDs are
 * looked up on first use and kept in static fields, so later calls skip the lookup.
 */
using System;
using Android.Runtime;
using Com.Galtarix.Mobile.Sdk.Capture;
using Com.Galtarix.Mobile.Sdk.Capture.Model;
using Java.Lang;
using Javax.Inject;
namespace Com.Galtarix.Mobile.Sdk.Capture.Check {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.galtarix.mobile.sdk.capture.check']/class[@name='CheckCaptureActivity']"
	[global::Android.Runtime.Register ("com/galtarix/mobile/sdk/capture/check/CheckCaptureActivity", DoNotGenerateAcw=true)]
	public class CheckCaptureActivity : global::Com.Galtarix.Mobile.Sdk.Capture.CaptureActivity {

		/// <summary>
		/// Starts as IntPtr.Zero and is passed by ref to FindClass, which fills it on the first
		/// read of class_ref so later reads reuse the same class reference.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/galtarix/mobile/sdk/capture/check/CheckCaptureActivity", ref java_class_handle);
			}
		}

		/// <summary>
		/// Overriding the pair makes inherited binding members treat this Java class and this
		/// managed type as the point to dispatch against, instead of the ones from CaptureActivity.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (CheckCaptureActivity); }
		}

		/// <summary>
		/// Wraps a Java object that already exists without running any Java constructor; transfer
		/// says whether this instance takes over the given reference or leaves it with the caller.
		/// </summary>
		protected CheckCaptureActivity (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.galtarix.mobile.sdk.capture.check']/class[@name='CheckCaptureActivity']/constructor[@name='CheckCaptureActivity' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe CheckCaptureActivity () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means a Java object is already attached to this instance, so
			// creating a second one is skipped.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A managed subclass needs the Java class that matches its own type, so the object
				// is created from GetType() by signature instead of through this class's cached
				// constructor ID.
				if (GetType () != typeof (CheckCaptureActivity)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					// Creation runs in two steps so that SetHandle stores the handle before the
					// Java constructor runs, and Java code called during construction can then
					// find this managed instance.
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				// The constructor ID is resolved once and then reused by every later construction
				// of this exact class.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				// TransferLocalRef gives the new local reference to this instance, which owns it
				// from here on.
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}
	}
	// Metadata.xml XPath class reference: path="/api/package[@name='com.galtarix.mobile.sdk.capture.check']/class[@name='CheckCaptureActivity_MembersInjector']"
	[global::Android.Runtime.Register ("com/galtarix/mobile/sdk/capture/check/CheckCaptureActivity_MembersInjector", DoNotGenerateAcw=true)]
	public sealed class CheckCaptureActivity_MembersInjector : global::Java.Lang.Object, global::Dagger.IMembersInjector {

		/// <summary>
		/// Same lazy class lookup as above, kept separately for the injector's Java class.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/galtarix/mobile/sdk/capture/check/CheckCaptureActivity_MembersInjector", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (CheckCaptureActivity_MembersInjector); }
		}

		/// <summary>
		/// Internal, so only the binding runtime wraps existing injector objects; managed code
		/// cannot create new ones.
		/// </summary>
		internal CheckCaptureActivity_MembersInjector (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_injectMembers_Lcom_dalrevia_capture_check_CheckCaptureActivity_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.mobile.sdk.capture.check']/class[@name='CheckCaptureActivity_MembersInjector']/method[@name='injectMembers' and count(parameter)=1 and parameter[1][@type='com.galtarix.mobile.sdk.capture.check.CheckCaptureActivity']]"
		[Register ("injectMembers", "(Lcom/galtarix/mobile/sdk/capture/check/CheckCaptureActivity;)V", "")]
		public unsafe void InjectMembers (global::Com.Galtarix.Mobile.Sdk.Capture.Check.CheckCaptureActivity p0)
		{
			// The class is sealed, so the call is always virtual, with no subclass check and no
			// nonvirtual fallback.
			if (id_injectMembers_Lcom_dalrevia_capture_check_CheckCaptureActivity_ == IntPtr.Zero)
				id_injectMembers_Lcom_dalrevia_capture_check_CheckCaptureActivity_ = JNIEnv.GetMethodID (class_ref, "injectMembers", "(Lcom/galtarix/mobile/sdk/capture/check/CheckCaptureActivity;)V");
			try {
				// The argument buffer lives on the stack only for the length of this call, which
				// is all CallVoidMethod needs.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod  (Handle, id_injectMembers_Lcom_dalrevia_capture_check_CheckCaptureActivity_, __args);
			} finally {
			}
		}

		static IntPtr id_inject_detector_Lcom_dalrevia_capture_check_CheckCaptureActivity_Ljavax_inject_Provider_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.mobile.sdk.capture.check']/class[@name='CheckCaptureActivity_MembersInjector']/method[@name='inject_detector' and count(parameter)=2 and parameter[1][@type='com.galtarix.mobile.sdk.capture.check.CheckCaptureActivity'] and parameter[2][@type='javax.inject.Provider&lt;com.galtarix.mobile.sdk.capture.document.DocumentAnalyzer&gt;']]"
		[Register ("inject_detector", "(Lcom/galtarix/mobile/sdk/capture/check/CheckCaptureActivity;Ljavax/inject/Provider;)V", "")]
		public static unsafe void Inject_detector (global::Com.Galtarix.Mobile.Sdk.Capture.Check.CheckCaptureActivity p0, IProvider p1)
		{
			// Static Java methods are resolved with GetStaticMethodID and called on class_ref, so
			// no injector instance is needed.
			if (id_inject_detector_Lcom_dalrevia_capture_check_CheckCaptureActivity_Ljavax_inject_Provider_ == IntPtr.Zero)
				id_inject_detector_Lcom_dalrevia_capture_check_CheckCaptureActivity_Ljavax_inject_Provider_ = JNIEnv.GetStaticMethodID (class_ref, "inject_detector", "(Lcom/galtarix/mobile/sdk/capture/check/CheckCaptureActivity;Ljavax/inject/Provider;)V");
			try {
				// The arguments must stay in signature order, activity first and provider second,
				// to match the registered descriptor.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				JNIEnv.CallStaticVoidMethod  (class_ref, id_inject_detector_Lcom_dalrevia_capture_check_CheckCaptureActivity_Ljavax_inject_Provider_, __args);
			} finally {
			}
		}

		static IntPtr id_inject_imageStorage_Lcom_dalrevia_capture_check_CheckCaptureActivity_Ljavax_inject_Provider_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.mobile.sdk.capture.check']/class[@name='CheckCaptureActivity_MembersInjector']/method[@name='inject_imageStorage' and count(parameter)=2 and parameter[1][@type='com.galtarix.mobile.sdk.capture.check.CheckCaptureActivity'] and parameter[2][@type='javax.inject.Provider&lt;com.galtarix.mobile.sdk.capture.image.ImageStorage&gt;']]"
		[Register ("inject_imageStorage", "(Lcom/galtarix/mobile/sdk/capture/check/CheckCaptureActivity;Ljavax/inject/Provider;)V", "")]
		public static unsafe void Inject_imageStorage (global::Com.Galtarix.Mobile.Sdk.Capture.Check.CheckCaptureActivity p0, IProvider p1)
		{
			// Works the same way as Inject_detector: the method ID is cached on first use, and
			// then one static call passes the activity and provider to Java.
			if (id_inject_imageStorage_Lcom_dalrevia_capture_check_CheckCaptureActivity_Ljavax_inject_Provider_ == IntPtr.Zero)
				id_inject_imageStorage_Lcom_dalrevia_capture_check_CheckCaptureActivity_Ljavax_inject_Provider_ = JNIEnv.GetStaticMethodID (class_ref, "inject_imageStorage", "(Lcom/galtarix/mobile/sdk/capture/check/CheckCaptureActivity;Ljavax/inject/Provider;)V");
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				JNIEnv.CallStaticVoidMethod  (class_ref, id_inject_imageStorage_Lcom_dalrevia_capture_check_CheckCaptureActivity_Ljavax_inject_Provider_, __args);
			} finally {
			}
		}

		/// <summary>
		/// The Dagger interface passes an untyped Java object, so JavaCast converts it to
		/// CheckCaptureActivity before it is handed to the typed InjectMembers.
		/// </summary>
		void global::Dagger.IMembersInjector.InjectMembers (Java.Lang.Object p0)
		{
			InjectMembers (global::Java.Interop.JavaObjectExtensions.JavaCast<global::Com.Galtarix.Mobile.Sdk.Capture.Check.CheckCaptureActivity> (p0));
		}

	}
}
