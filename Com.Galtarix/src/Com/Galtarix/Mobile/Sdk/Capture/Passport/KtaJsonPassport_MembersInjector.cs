/*
 * Lets .NET code ask a Java members injector to fill the dependencies of a KtaJsonPassport object.
 * Each call goes through JNI. The Java class reference and the injectMembers method ID are looked
 * up on first use and kept in static fields. The call is then made on the Java instance behind
 * this wrapper. The Dagger interface entry point reaches the same Java method.
 */
using System;
using Android.Runtime;

namespace Com.Galtarix.Mobile.Sdk.Capture.Passport
{
	/// <summary>
	/// Injects passport related dependencies.<br />
	/// For internal use only.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute("com/galtarix/mobile/sdk/capture/passport/KtaJsonPassport_MembersInjector", DoNotGenerateAcw=true)]
	public sealed class KtaJsonPassport_MembersInjector : global::Java.Lang.Object, global::Dagger.IMembersInjector {
		/// <summary>
		/// FindClass fills this through its ref argument, so the lookup of the class by name
		/// happens once and later reads of class_ref reuse the cached value.
		/// </summary>
		internal new static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/galtarix/mobile/sdk/capture/passport/KtaJsonPassport_MembersInjector", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (KtaJsonPassport_MembersInjector); }
		}

		/// <summary>
		/// Wraps an existing Java object. The transfer argument says how the JNI reference is owned
		/// after wrapping.
		/// </summary>
		internal KtaJsonPassport_MembersInjector (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		static IntPtr id_injectMembers_Lcom_dalrevia_capture_passport_KtaJsonPassport_;
		[global::Android.Runtime.RegisterAttribute ("injectMembers", "(Lcom/galtarix/mobile/sdk/capture/passport/KtaJsonPassport;)V", "")]
		public unsafe void InjectMembers (global::Com.Galtarix.Mobile.Sdk.Capture.Passport.KtaJsonPassport p0)
		{
			// IntPtr.Zero means the method ID has not been resolved yet. After the first call, the
			// cached ID is reused.
			if (id_injectMembers_Lcom_dalrevia_capture_passport_KtaJsonPassport_ == IntPtr.Zero)
				id_injectMembers_Lcom_dalrevia_capture_passport_KtaJsonPassport_ = JNIEnv.GetMethodID (class_ref, "injectMembers", "(Lcom/galtarix/mobile/sdk/capture/passport/KtaJsonPassport;)V");
			try {
				// A one-slot argument array on the stack carries the passport's JNI handle to
				// CallVoidMethod.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_injectMembers_Lcom_dalrevia_capture_passport_KtaJsonPassport_, __args);
			} finally {
			}
		}

		void global::Dagger.IMembersInjector.InjectMembers (global::Java.Lang.Object p0)
		{
			// JavaCast turns the untyped Java object into the KtaJsonPassport wrapper before the
			// call is routed to the typed overload.
			InjectMembers (global::Java.Interop.JavaObjectExtensions.JavaCast<global::Com.Galtarix.Mobile.Sdk.Capture.Passport.KtaJsonPassport> (p0));
		}
		
	}
}
