/*
 * Wraps the Java factory built from a Dagger MembersInjector and a javax.inject Provider, which
 * hands out GPUStrategyForcedEdgeDetection instances through get. Construction allocates the Java
 * object and runs its constructor with the two arguments. Get wraps the reference returned by the
 * Java method.
 */
using System;
using Android.Runtime;

namespace Com.Galtarix.Tordavex.Ken.Engines.Gpu {
	[global::Android.Runtime.RegisterAttribute ("com/galtarix/tordavex/ken/engines/gpu/GPUStrategyForcedEdgeDetection_Factory", DoNotGenerateAcw=true)]
	public sealed class GPUStrategyForcedEdgeDetection_Factory : global::Java.Lang.Object {

		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/galtarix/tordavex/ken/engines/gpu/GPUStrategyForcedEdgeDetection_Factory", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (GPUStrategyForcedEdgeDetection_Factory); }
		}

		internal GPUStrategyForcedEdgeDetection_Factory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static IntPtr id_ctor_Ldagger_MembersInjector_Ljavax_inject_Provider_;
		[global::Android.Runtime.RegisterAttribute (".ctor", "(Ldagger/MembersInjector;Ljavax/inject/Provider;)V", "")]
		public unsafe GPUStrategyForcedEdgeDetection_Factory (global::Dagger.IMembersInjector p0, global::Javax.Inject.IProvider p1)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when the base constructor already left a handle, which means the Java
			// object exists.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				if (GetType () != typeof (GPUStrategyForcedEdgeDetection_Factory)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(Ldagger/MembersInjector;Ljavax/inject/Provider;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "(Ldagger/MembersInjector;Ljavax/inject/Provider;)V", __args);
					return;
				}

				// The constructor method ID is looked up on first use and kept in a static field
				// for later instances.
				if (id_ctor_Ldagger_MembersInjector_Ljavax_inject_Provider_ == IntPtr.Zero)
					id_ctor_Ldagger_MembersInjector_Ljavax_inject_Provider_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Ldagger/MembersInjector;Ljavax/inject/Provider;)V");
				// SetHandle with TransferLocalRef makes the wrapper own the new object's
				// reference. FinishCreateInstance then runs the Java constructor on it with the
				// same two arguments.
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Ldagger_MembersInjector_Ljavax_inject_Provider_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Ldagger_MembersInjector_Ljavax_inject_Provider_, __args);
			} finally {
			}
		}

		static IntPtr id_get;
		[global::Android.Runtime.RegisterAttribute ("get", "()Lcom/galtarix/tordavex/ken/engines/gpu/GPUStrategyForcedEdgeDetection;", "")]
		public GPUStrategyForcedEdgeDetection Get ()
		{
			if (id_get == IntPtr.Zero)
				id_get = JNIEnv.GetMethodID (class_ref, "get", "()Lcom/galtarix/tordavex/ken/engines/gpu/GPUStrategyForcedEdgeDetection;");
			try {
				// The local reference returned by get is transferred to GetObject, which returns a
				// GPUStrategyForcedEdgeDetection wrapper for it.
				return global::Java.Lang.Object.GetObject<GPUStrategyForcedEdgeDetection> (JNIEnv.CallObjectMethod  (Handle, id_get), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	}
}
