/*
 * Gives managed code access to a Java Dagger members-injector for the capture activity.
 * InjectMembers calls the Java instance method, and Inject_imageStorage calls a static Java method
 * that takes a provider. The IMembersInjector implementation casts a general Java object to the
 * activity wrapper and forwards it to InjectMembers. Because the class is sealed, it makes plain
 * virtual or static JNI calls with no subclass test.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Android;

namespace Com.Galtarix.Mobile.Sdk.Capture {
	/// <summary>
	/// <para>Electively, you can wire your <c> <see cref="Com.Galtarix.Mobile.Sdk.Capture.CaptureActivity"/> </c> with Dagger 2 injection mechanism.</para>
	/// </summary>
	/// <java-name>
	/// com/galtarix/mobile/sdk/capture/CaptureActivity_MembersInjector
	/// </java-name>
	[global::Android.Runtime.Register ("com/galtarix/mobile/sdk/capture/CaptureActivity_MembersInjector", DoNotGenerateAcw=true)]
	public sealed class CaptureActivity_MembersInjector : global::Java.Lang.Object, global::Dagger.IMembersInjector {
		/// <summary>
		/// Cached class reference, filled in by FindClass on the first read of class_ref.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/galtarix/mobile/sdk/capture/CaptureActivity_MembersInjector", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (CaptureActivity_MembersInjector); }
		}

		/// <summary>
		/// Internal constructor, so outside code gets instances only by wrapping existing Java
		/// references.
		/// </summary>
		internal CaptureActivity_MembersInjector (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_injectMembers_Lcom_dalrevia_capture_CaptureActivity_;
		[global::Android.Runtime.Register ("injectMembers", "(Lcom/galtarix/mobile/sdk/capture/CaptureActivity;)V", "")]
		public unsafe void InjectMembers (global::Com.Galtarix.Mobile.Sdk.Capture.CaptureActivity p0)
		{
			if (id_injectMembers_Lcom_dalrevia_capture_CaptureActivity_ == IntPtr.Zero)
				id_injectMembers_Lcom_dalrevia_capture_CaptureActivity_ = JNIEnv.GetMethodID (class_ref, "injectMembers", "(Lcom/galtarix/mobile/sdk/capture/CaptureActivity;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// Always a virtual call, since the sealed wrapper can't be subclassed and so has
				// no base call to guard.
				JNIEnv.CallVoidMethod  (Handle, id_injectMembers_Lcom_dalrevia_capture_CaptureActivity_, __args);
			} finally {
			}
		}

		static IntPtr id_inject_imageStorage_Lcom_dalrevia_capture_CaptureActivity_Ljavax_inject_Provider_;
		[global::Android.Runtime.Register ("inject_imageStorage", "(Lcom/galtarix/mobile/sdk/capture/CaptureActivity;Ljavax/inject/Provider;)V", "")]
		public unsafe static void Inject_imageStorage (global::Com.Galtarix.Mobile.Sdk.Capture.CaptureActivity p0, global::Javax.Inject.IProvider p1)
		{
			if (id_inject_imageStorage_Lcom_dalrevia_capture_CaptureActivity_Ljavax_inject_Provider_ == IntPtr.Zero)
				id_inject_imageStorage_Lcom_dalrevia_capture_CaptureActivity_Ljavax_inject_Provider_ = JNIEnv.GetStaticMethodID (class_ref, "inject_imageStorage", "(Lcom/galtarix/mobile/sdk/capture/CaptureActivity;Ljavax/inject/Provider;)V");
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				JNIEnv.CallStaticVoidMethod (class_ref, id_inject_imageStorage_Lcom_dalrevia_capture_CaptureActivity_Ljavax_inject_Provider_, __args);
			} finally {
			}
		}

		void global::Dagger.IMembersInjector.InjectMembers (global::Java.Lang.Object p0)
		{
			// JavaCast turns the general object into the activity wrapper before forwarding; an
			// object that isn't that Java type can't be cast.
			InjectMembers (((global::Java.Lang.Object) p0).JavaCast<global::Com.Galtarix.Mobile.Sdk.Capture.CaptureActivity> ());
		}

	}
}
