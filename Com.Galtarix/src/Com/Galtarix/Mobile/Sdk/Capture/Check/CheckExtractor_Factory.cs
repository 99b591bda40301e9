/*
 * Wraps a Java factory that is built from a members injector for CheckExtractor and hands out
 * CheckExtractor objects through Get. The constructor creates and binds the Java factory; after
 * that, Get calls the Java get() on that handle and wraps the result. The class reference and both
 * method IDs are cached statically on first use.
 */
using System;
using Android.Runtime;

namespace Com.Galtarix.Mobile.Sdk.Capture.Check
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.galtarix.mobile.sdk.capture.check']/class[@name='CheckExtractor_Factory']"
	[global::Android.Runtime.Register ("com/galtarix/mobile/sdk/capture/check/CheckExtractor_Factory", DoNotGenerateAcw=true)]
	public sealed class CheckExtractor_Factory : global::Java.Lang.Object {
		/// <summary>
		/// Cached class reference shared by the constructor and Get.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/galtarix/mobile/sdk/capture/check/CheckExtractor_Factory", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (CheckExtractor_Factory); }
		}


		/// <summary>
		/// Wraps an existing Java factory reference; transfer states who owns it.
		/// </summary>
		internal CheckExtractor_Factory(IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Method ID of the constructor that takes the members injector.
		/// </summary>
		static IntPtr id_ctor_Ldagger_MembersInjector_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.galtarix.mobile.sdk.capture.check']/class[@name='CheckExtractor_Factory']/constructor[@name='CheckExtractor_Factory' and count(parameter)=1 and parameter[1][@type='dagger.MembersInjector&lt;com.galtarix.mobile.sdk.capture.check.CheckExtractor&gt;']]"
		[global::Android.Runtime.Register (".ctor", "(Ldagger/MembersInjector;)V", "")]
		public unsafe CheckExtractor_Factory (global::Dagger.IMembersInjector p0)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// When a Java peer already exists, the constructor returns at once so no second
			// factory is made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// The injector is passed as the single constructor argument.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// Managed subclasses are created through the class found from their runtime type,
				// not through this class's cached ID.
				if (GetType () != typeof (CheckExtractor_Factory)) {
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(Ldagger/MembersInjector;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(Ldagger/MembersInjector;)V", __args);
					return;
				}

				// For this exact class, the constructor ID is looked up only on the first
				// construction.
				if (id_ctor_Ldagger_MembersInjector_ == IntPtr.Zero)
					id_ctor_Ldagger_MembersInjector_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Ldagger/MembersInjector;)V");
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Ldagger_MembersInjector_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Ldagger_MembersInjector_, __args);
			} finally {
			}
		}

		static IntPtr id_get;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.mobile.sdk.capture.check']/class[@name='CheckExtractor_Factory']/method[@name='get' and count(parameter)=0]"
		[global::Android.Runtime.Register ("get", "()Lcom/galtarix/mobile/sdk/capture/check/CheckExtractor;", "")]
		public global::Com.Galtarix.Mobile.Sdk.Capture.Check.CheckExtractor Get ()
		{
			// The get() method ID is looked up on the first call and then reused.
			if (id_get == IntPtr.Zero)
				id_get = JNIEnv.GetMethodID (class_ref, "get", "()Lcom/galtarix/mobile/sdk/capture/check/CheckExtractor;");
			try {
				// GetObject wraps the returned CheckExtractor reference and takes over the local
				// reference; whether each call yields a new extractor depends on the Java get().
				return global::Java.Lang.Object.GetObject<global::Com.Galtarix.Mobile.Sdk.Capture.Check.CheckExtractor> (JNIEnv.CallObjectMethod  (Handle, id_get), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

	}
}
