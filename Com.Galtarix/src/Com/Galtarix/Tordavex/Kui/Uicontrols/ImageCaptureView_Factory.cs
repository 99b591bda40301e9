/*
 * Lets C# code build a Java factory object from a Dagger members injector and a javax.inject
 * provider, then call its get method to obtain an ImageCaptureView. The Java class is looked up
 * once and kept in java_class_handle. The constructor and method IDs are resolved on first use and
 * kept in static fields that every instance shares. Each call packs its arguments into a
 * stack-allocated JValue array, and each returned local reference is handed to the runtime to own.
 */
using System;
using System.Runtime;

using Android.Runtime;

namespace Com.Galtarix.Tordavex.Kui.Uicontrols {
	[global::Android.Runtime.Register ("com/galtarix/tordavex/kui/uicontrols/ImageCaptureView_Factory", DoNotGenerateAcw=true)]
	public sealed class ImageCaptureView_Factory : global::Java.Lang.Object {
		/// <summary>
		/// Filled in by JNIEnv.FindClass the first time class_ref is read and reused after that; it
		/// is IntPtr.Zero before then.
		/// </summary>
		internal static IntPtr java_class_handle;


		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/galtarix/tordavex/kui/uicontrols/ImageCaptureView_Factory", ref java_class_handle);
			}
		}

		/// <summary>
		/// Together with ThresholdType, this tells the Java.Lang.Object base which Java class and
		/// which C# type this wrapper stands for.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ImageCaptureView_Factory); }
		}

		/// <summary>
		/// Wraps a Java reference that already exists; transfer decides whether this wrapper takes
		/// ownership of that reference.
		/// </summary>
		internal ImageCaptureView_Factory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor_Ldagger_MembersInjector_Ljavax_inject_Provider_;
		[global::Android.Runtime.Register (".ctor", "(Ldagger/MembersInjector;Ljavax/inject/Provider;)V", "")]
		public unsafe ImageCaptureView_Factory (global::Dagger.IMembersInjector p0, global::Javax.Inject.IProvider p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java peer is already attached, so no second Java object is
			// created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				if (GetType () != typeof (ImageCaptureView_Factory)) {
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(Ldagger/MembersInjector;Ljavax/inject/Provider;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(Ldagger/MembersInjector;Ljavax/inject/Provider;)V", __args);
					return;
				}

				// The constructor ID is resolved only once and then reused by every later
				// construction.
				if (id_ctor_Ldagger_MembersInjector_Ljavax_inject_Provider_ == IntPtr.Zero)
					id_ctor_Ldagger_MembersInjector_Ljavax_inject_Provider_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Ldagger/MembersInjector;Ljavax/inject/Provider;)V");
				// StartCreateInstance allocates the Java object, and its local reference is
				// transferred so the wrapper owns it. The handle must be set before
				// FinishCreateInstance runs the Java constructor on it.
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Ldagger_MembersInjector_Ljavax_inject_Provider_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Ldagger_MembersInjector_Ljavax_inject_Provider_, __args);
			} finally {
			}
		}

		static IntPtr id_get;
		[global::Android.Runtime.Register ("get", "()Lcom/galtarix/tordavex/kui/uicontrols/ImageCaptureView;", "")]
		public global::Com.Galtarix.Tordavex.Kui.Uicontrols.ImageCaptureView Get ()
		{
			// The get method ID is cached the same way, so the lookup cost falls on the first call
			// only.
			if (id_get == IntPtr.Zero)
				id_get = JNIEnv.GetMethodID (class_ref, "get", "()Lcom/galtarix/tordavex/kui/uicontrols/ImageCaptureView;");
			try {
				return global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Kui.Uicontrols.ImageCaptureView> (JNIEnv.CallObjectMethod  (Handle, id_get), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

	}
}
