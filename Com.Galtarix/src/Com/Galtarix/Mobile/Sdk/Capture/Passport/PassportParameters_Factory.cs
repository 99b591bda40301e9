/*
 * Works the same way as the extractor factory but for PassportParameters. The constructor creates
 * the Java factory from a Dagger MembersInjector, and Get calls Java get on that handle and wraps
 * the result as PassportParameters. The class handle and method IDs are resolved lazily and cached
 * in static fields.
 */
using System;
using Android.Runtime;

namespace Com.Galtarix.Mobile.Sdk.Capture.Passport
{
	[global::Android.Runtime.RegisterAttribute ("com/galtarix/mobile/sdk/capture/passport/PassportParameters_Factory", DoNotGenerateAcw=true)]
	public sealed class PassportParameters_Factory : global::Java.Lang.Object {
		/// <summary>
		/// Set by JNIEnv.FindClass through the ref argument on the first class_ref access, and
		/// returned from then on.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/galtarix/mobile/sdk/capture/passport/PassportParameters_Factory", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get {
				return class_ref;
			}
		}

		protected override global::System.Type ThresholdType {
			get {
				return typeof (PassportParameters_Factory);
			}
		}

		internal PassportParameters_Factory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static IntPtr id_ctor_Ldagger_MembersInjector_;
		[global::Android.Runtime.RegisterAttribute (".ctor", "(Ldagger/MembersInjector;)V", "")]
		public unsafe PassportParameters_Factory (global::Dagger.IMembersInjector p0)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a Java peer is already bound, so one wrapper never gets a second
			// Java object.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				if (GetType () != typeof (PassportParameters_Factory)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(Ldagger/MembersInjector;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "(Ldagger/MembersInjector;)V", __args);
					return;
				}

				if (id_ctor_Ldagger_MembersInjector_ == IntPtr.Zero)
					id_ctor_Ldagger_MembersInjector_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Ldagger/MembersInjector;)V");
				// The new Java object arrives as a local reference, and TransferLocalRef moves its
				// ownership to this wrapper.
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Ldagger_MembersInjector_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Ldagger_MembersInjector_, __args);
			} finally {
			}
		}

		static IntPtr id_get;
		[global::Android.Runtime.RegisterAttribute ("get", "()Lcom/galtarix/mobile/sdk/capture/passport/PassportParameters;", "")]
		public unsafe global::Com.Galtarix.Mobile.Sdk.Capture.Passport.PassportParameters Get ()
		{
			// Zero means get has not been looked up yet; once looked up, the ID is reused by every
			// later Get call.
			if (id_get == IntPtr.Zero)
				id_get = JNIEnv.GetMethodID (class_ref, "get", "()Lcom/galtarix/mobile/sdk/capture/passport/PassportParameters;");
			try {
				// The returned PassportParameters wrapper takes ownership of the local reference
				// from CallObjectMethod.
				return global::Java.Lang.Object.GetObject<global::Com.Galtarix.Mobile.Sdk.Capture.Passport.PassportParameters> (JNIEnv.CallObjectMethod  (Handle, id_get), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

	}
}
