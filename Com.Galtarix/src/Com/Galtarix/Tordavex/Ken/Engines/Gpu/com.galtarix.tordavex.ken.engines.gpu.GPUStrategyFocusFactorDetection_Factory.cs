/*
 * Wraps a Java factory built from a Dagger MembersInjector and a javax.inject Provider, whose get
 * method returns a GPUStrategyFocusFactorDetection. The public constructor creates the Java object
 * through JNI and binds it to this wrapper. Get then calls the Java get method and wraps the
 * reference it returns.
 */
using System;
using Android.Runtime;

namespace Com.Galtarix.Tordavex.Ken.Engines.Gpu {
	[global::Android.Runtime.RegisterAttribute ("com/galtarix/tordavex/ken/engines/gpu/GPUStrategyFocusFactorDetection_Factory", DoNotGenerateAcw=true)]
	public sealed class GPUStrategyFocusFactorDetection_Factory : global::Java.Lang.Object {

		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/galtarix/tordavex/ken/engines/gpu/GPUStrategyFocusFactorDetection_Factory", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (GPUStrategyFocusFactorDetection_Factory); }
		}

		/// <summary>
		/// Used when a wrapper is needed for an existing Java object, taking the handle as given.
		/// </summary>
		internal GPUStrategyFocusFactorDetection_Factory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static IntPtr id_ctor_Ldagger_MembersInjector_Ljavax_inject_Provider_;
		[global::Android.Runtime.RegisterAttribute (".ctor", "(Ldagger/MembersInjector;Ljavax/inject/Provider;)V", "")]
		public unsafe GPUStrategyFocusFactorDetection_Factory (global::Dagger.IMembersInjector p0, global::Javax.Inject.IProvider p1)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If the base constructor left a handle in place, the Java object already exists and
			// no new one is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				// A managed subclass is created through its own Java class, found from GetType;
				// the bound type uses the cached constructor ID on class_ref.
				if (GetType () != typeof (GPUStrategyFocusFactorDetection_Factory)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(Ldagger/MembersInjector;Ljavax/inject/Provider;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "(Ldagger/MembersInjector;Ljavax/inject/Provider;)V", __args);
					return;
				}

				if (id_ctor_Ldagger_MembersInjector_Ljavax_inject_Provider_ == IntPtr.Zero)
					id_ctor_Ldagger_MembersInjector_Ljavax_inject_Provider_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Ldagger/MembersInjector;Ljavax/inject/Provider;)V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Ldagger_MembersInjector_Ljavax_inject_Provider_, __args),
						JniHandleOwnership.TransferLocalRef);
				// StartCreateInstance allocates the object and FinishCreateInstance runs the Java
				// constructor. SetHandle sits between them so the wrapper owns the reference
				// before the constructor runs.
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Ldagger_MembersInjector_Ljavax_inject_Provider_, __args);
			} finally {
			}
		}

		static IntPtr id_get;
		[global::Android.Runtime.RegisterAttribute ("get", "()Lcom/galtarix/tordavex/ken/engines/gpu/GPUStrategyFocusFactorDetection;", "")]
		public GPUStrategyFocusFactorDetection Get ()
		{
			if (id_get == IntPtr.Zero)
				id_get = JNIEnv.GetMethodID (class_ref, "get", "()Lcom/galtarix/tordavex/ken/engines/gpu/GPUStrategyFocusFactorDetection;");
			try {
				return global::Java.Lang.Object.GetObject<GPUStrategyFocusFactorDetection> (JNIEnv.CallObjectMethod  (Handle, id_get), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	}
}
