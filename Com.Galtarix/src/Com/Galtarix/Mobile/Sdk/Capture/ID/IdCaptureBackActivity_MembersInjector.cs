/*
 * Managed wrapper for a Java members injector that fills an IdCaptureBackActivity's dependencies
 * through the Dagger IMembersInjector contract. The interface method casts its argument to the
 * back activity wrapper and forwards it to the typed InjectMembers, which runs the Java
 * injectMembers on this injector's handle. The static Inject_imageStorage hands an activity and a
 * javax.inject provider to a Java static method without needing an injector. Method IDs are
 * resolved lazily and kept in static fields, so only the first call of each pays for the lookup.
 */
using System;
using Android.Runtime;

namespace Com.Galtarix.Mobile.Sdk.Capture.ID
{
	// The base type Java.Lang.Object is forced because System.Object cannot be bound
	// more info here: http://developer.xamarin.com/guides/android/advanced_topics/binding_java_expectations/
	// Metadata.xml XPath class reference: path="/api/package[@name='com.galtarix.mobile.sdk.capture.id']/class[@name='IdCaptureBackActivity_MembersInjector']"
	[global::Android.Runtime.Register("com/galtarix/mobile/sdk/capture/id/IdCaptureBackActivity_MembersInjector", DoNotGenerateAcw=true)]
	public sealed class IdCaptureBackActivity_MembersInjector : global::Java.Lang.Object, global::Dagger.IMembersInjector
	{
		/// <summary>
		/// Holds the class reference once FindClass has resolved it; class_ref and both method
		/// lookups depend on it.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/galtarix/mobile/sdk/capture/id/IdCaptureBackActivity_MembersInjector", ref java_class_handle);
			}
		}

		void global::Dagger.IMembersInjector.InjectMembers (global::Java.Lang.Object p0)
		{
			// The cast must succeed before the typed overload runs, so passing an object of a
			// different Java class fails before the injector is called.
			InjectMembers (global::Java.Interop.JavaObjectExtensions.JavaCast<global::Com.Galtarix.Mobile.Sdk.Capture.ID.IdCaptureBackActivity> (p0));
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IdCaptureBackActivity_MembersInjector); }
		}

		/// <summary>
		/// Code outside this assembly cannot construct it directly; it only wraps an existing Java
		/// reference under the given ownership rule.
		/// </summary>
		internal IdCaptureBackActivity_MembersInjector (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static IntPtr id_injectMembers_Lcom_dalrevia_capture_id_IdCaptureBackActivity_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.mobile.sdk.capture.id']/class[@name='IdCaptureBackActivity_MembersInjector']/method[@name='injectMembers' and count(parameter)=1 and parameter[1][@type='com.galtarix.mobile.sdk.capture.id.IdCaptureBackActivity']]"
		[Register ("injectMembers", "(Lcom/galtarix/mobile/sdk/capture/id/IdCaptureBackActivity;)V", "")]
		public unsafe void InjectMembers (global::Com.Galtarix.Mobile.Sdk.Capture.ID.IdCaptureBackActivity p0)
		{
			// An unguarded first-use lookup: threads racing here each fetch the same method ID, so
			// the result is the same whichever write lands last.
			if (id_injectMembers_Lcom_dalrevia_capture_id_IdCaptureBackActivity_ == IntPtr.Zero)
				id_injectMembers_Lcom_dalrevia_capture_id_IdCaptureBackActivity_ = JNIEnv.GetMethodID (class_ref, "injectMembers", "(Lcom/galtarix/mobile/sdk/capture/id/IdCaptureBackActivity;)V");
			try {
				// One stack slot holds the activity reference for the JNI call, so no managed
				// array is allocated.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// Dispatches on this injector's Handle, so the injector must wrap a live Java
				// object.
				JNIEnv.CallVoidMethod  (Handle, id_injectMembers_Lcom_dalrevia_capture_id_IdCaptureBackActivity_, __args);
			} finally {
			}
		}

		static IntPtr id_inject_imageStorage_Lcom_dalrevia_capture_id_IdCaptureBackActivity_Ljavax_inject_Provider_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.mobile.sdk.capture.id']/class[@name='IdCaptureBackActivity_MembersInjector']/method[@name='inject_imageStorage' and count(parameter)=2 and parameter[1][@type='com.galtarix.mobile.sdk.capture.id.IdCaptureBackActivity'] and parameter[2][@type='javax.inject.Provider<com.galtarix.mobile.sdk.storage.ImageStorage>']]"
		[Register ("inject_imageStorage", "(Lcom/galtarix/mobile/sdk/capture/id/IdCaptureBackActivity;Ljavax/inject/Provider;)V", "")]
		public static unsafe void Inject_imageStorage (global::Com.Galtarix.Mobile.Sdk.Capture.ID.IdCaptureBackActivity p0, global::Javax.Inject.IProvider p1)
		{
			// Resolved with GetStaticMethodID because the Java method is static; an instance
			// method ID would not match this call.
			if (id_inject_imageStorage_Lcom_dalrevia_capture_id_IdCaptureBackActivity_Ljavax_inject_Provider_ == IntPtr.Zero)
				id_inject_imageStorage_Lcom_dalrevia_capture_id_IdCaptureBackActivity_Ljavax_inject_Provider_ = JNIEnv.GetStaticMethodID (class_ref, "inject_imageStorage", "(Lcom/galtarix/mobile/sdk/capture/id/IdCaptureBackActivity;Ljavax/inject/Provider;)V");
			try {
				// Two slots are needed, and their order must match the signature: the activity
				// first, then the provider.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				// The call goes through the class reference, so no injector instance is involved.
				JNIEnv.CallStaticVoidMethod  (class_ref, id_inject_imageStorage_Lcom_dalrevia_capture_id_IdCaptureBackActivity_Ljavax_inject_Provider_, __args);
			} finally {
			}
		}

	}
}
