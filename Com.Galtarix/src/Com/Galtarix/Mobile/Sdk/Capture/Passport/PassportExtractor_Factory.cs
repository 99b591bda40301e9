/*
 * Wraps a Java factory class so managed code can obtain PassportExtractor objects from it. The
 * constructor builds the Java peer from a Dagger MembersInjector and stores its handle. Get then
 * calls the Java get method on that handle and wraps the returned reference. The Java class handle
 * and both method IDs are looked up on first use and kept in static fields, so later calls skip
 * the JNI lookups.
 */
using System;
using Android.Runtime;

namespace Com.Galtarix.Mobile.Sdk.Capture.Passport
{
	[global::Android.Runtime.RegisterAttribute ("com/galtarix/mobile/sdk/capture/passport/PassportExtractor_Factory", DoNotGenerateAcw=true)]
	public sealed class PassportExtractor_Factory : global::Java.Lang.Object {
		/// <summary>
		/// Filled in by JNIEnv.FindClass through the ref argument on the first class_ref read, then
		/// reused on every later read.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/galtarix/mobile/sdk/capture/passport/PassportExtractor_Factory", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get {
				return class_ref;
			}
		}

		protected override global::System.Type ThresholdType {
			get {
				return typeof (PassportExtractor_Factory);
			}
		}

		internal PassportExtractor_Factory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static IntPtr id_ctor_Ldagger_MembersInjector_;
		[global::Android.Runtime.RegisterAttribute (".ctor", "(Ldagger/MembersInjector;)V", "")]
		public unsafe PassportExtractor_Factory (global::Dagger.IMembersInjector p0)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means a Java peer already exists for this object, so the
			// constructor returns rather than create a second Java instance.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				if (GetType () != typeof (PassportExtractor_Factory)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(Ldagger/MembersInjector;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "(Ldagger/MembersInjector;)V", __args);
					return;
				}

				// Zero means the one-argument constructor ID has not been looked up yet; after the
				// first lookup the cached ID is reused.
				if (id_ctor_Ldagger_MembersInjector_ == IntPtr.Zero)
					id_ctor_Ldagger_MembersInjector_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Ldagger/MembersInjector;)V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Ldagger_MembersInjector_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Ldagger_MembersInjector_, __args);
			} finally {
			}
		}

		static IntPtr id_get;
		[global::Android.Runtime.RegisterAttribute ("get", "()Lcom/galtarix/mobile/sdk/capture/passport/PassportExtractor;", "")]
		public unsafe global::Com.Galtarix.Mobile.Sdk.Capture.Passport.PassportExtractor Get ()
		{
			if (id_get == IntPtr.Zero)
				id_get = JNIEnv.GetMethodID (class_ref, "get", "()Lcom/galtarix/mobile/sdk/capture/passport/PassportExtractor;");
			try {
				// TransferLocalRef hands the local reference returned by CallObjectMethod to the
				// new wrapper, which then owns and releases it.
				return global::Java.Lang.Object.GetObject<global::Com.Galtarix.Mobile.Sdk.Capture.Passport.PassportExtractor> (JNIEnv.CallObjectMethod  (Handle, id_get), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

	}
}
