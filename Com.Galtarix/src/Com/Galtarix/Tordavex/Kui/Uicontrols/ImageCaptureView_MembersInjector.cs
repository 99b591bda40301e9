/*
 * Lets C# code drive a Java members-injector class through JNI. InjectMembers passes an
 * ImageCaptureView to the Java instance method injectMembers. The static Inject_surface passes a
 * view and a provider to the Java static method inject_surface. The class handle and each method
 * ID are looked up on first use and kept in static fields. The explicit Dagger.IMembersInjector
 * implementation accepts a general Java object and casts it before making the typed call.
 */
using System;
using System.Runtime;

using Android.Runtime;

namespace Com.Galtarix.Tordavex.Kui.Uicontrols {
	[global::Android.Runtime.Register ("com/galtarix/tordavex/kui/uicontrols/ImageCaptureView_MembersInjector", DoNotGenerateAcw=true)]
	public sealed class ImageCaptureView_MembersInjector : global::Java.Lang.Object, global::Dagger.IMembersInjector {
		/// <summary>
		/// Cache for the Java class, filled in lazily by class_ref.
		/// </summary>
		internal static IntPtr java_class_handle;


		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/galtarix/tordavex/kui/uicontrols/ImageCaptureView_MembersInjector", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ImageCaptureView_MembersInjector); }
		}

		/// <summary>
		/// This is the only constructor, so instances come only from wrapping existing Java
		/// references.
		/// </summary>
		internal ImageCaptureView_MembersInjector (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		static IntPtr id_injectMembers_Lcom_galtarix_tordavex_kui_uicontrols_ImageCaptureView_;
		[global::Android.Runtime.Register ("injectMembers", "(Lcom/galtarix/tordavex/kui/uicontrols/ImageCaptureView;)V", "")]
		public unsafe void InjectMembers (global::Com.Galtarix.Tordavex.Kui.Uicontrols.ImageCaptureView p0)
		{
			// GetMethodID resolves the instance method once and stores the ID for later calls.
			if (id_injectMembers_Lcom_galtarix_tordavex_kui_uicontrols_ImageCaptureView_ == IntPtr.Zero)
				id_injectMembers_Lcom_galtarix_tordavex_kui_uicontrols_ImageCaptureView_ = JNIEnv.GetMethodID (class_ref, "injectMembers", "(Lcom/galtarix/tordavex/kui/uicontrols/ImageCaptureView;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// The call goes through Handle, so this wrapper must be attached to a live Java
				// object.
				JNIEnv.CallVoidMethod  (Handle, id_injectMembers_Lcom_galtarix_tordavex_kui_uicontrols_ImageCaptureView_, __args);
			} finally {
			}
		}

		static IntPtr id_inject_surface_Lcom_galtarix_tordavex_kui_uicontrols_ImageCaptureView_Ljavax_inject_Provider_;
		[global::Android.Runtime.Register ("inject_surface", "(Lcom/galtarix/tordavex/kui/uicontrols/ImageCaptureView;Ljavax/inject/Provider;)V", "")]
		public static unsafe void Inject_surface (global::Com.Galtarix.Tordavex.Kui.Uicontrols.ImageCaptureView p0, global::Javax.Inject.IProvider p1)
		{
			// GetStaticMethodID is required because inject_surface is static on the Java side; an
			// instance-method lookup would not find it.
			if (id_inject_surface_Lcom_galtarix_tordavex_kui_uicontrols_ImageCaptureView_Ljavax_inject_Provider_ == IntPtr.Zero)
				id_inject_surface_Lcom_galtarix_tordavex_kui_uicontrols_ImageCaptureView_Ljavax_inject_Provider_ = JNIEnv.GetStaticMethodID (class_ref, "inject_surface", "(Lcom/galtarix/tordavex/kui/uicontrols/ImageCaptureView;Ljavax/inject/Provider;)V");
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				// The call goes to class_ref rather than to an instance, so it needs no injector
				// object.
				JNIEnv.CallStaticVoidMethod  (class_ref, id_inject_surface_Lcom_galtarix_tordavex_kui_uicontrols_ImageCaptureView_Ljavax_inject_Provider_, __args);
			} finally {
			}
		}

		void global::Dagger.IMembersInjector.InjectMembers (global::Java.Lang.Object p0)
		{
			// JavaCast checks the Java object's type, so an argument that is not an
			// ImageCaptureView fails here before any Java method is reached.
			InjectMembers (global::Java.Interop.JavaObjectExtensions.JavaCast<global::Com.Galtarix.Tordavex.Kui.Uicontrols.ImageCaptureView> (p0));
		}

	}
}
