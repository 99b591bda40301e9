/*
 * Lets managed code build the Java CreditCardParameters_Factory from a Dagger IMembersInjector and
 * call its get() to obtain a CreditCardParameters. The constructor creates the Java object through
 * JNI, with the injector as its only argument. Get calls the Java get() and wraps what it returns.
 * The class reference and the method IDs are found on first use and kept in static fields.
 */
using System;
using Android.Runtime;

namespace Com.Galtarix.Mobile.Sdk.Capture.Creditcard {
	[global::Android.Runtime.RegisterAttribute ("com/galtarix/mobile/sdk/capture/creditcard/CreditCardParameters_Factory", DoNotGenerateAcw=true)]
	public sealed class CreditCardParameters_Factory : Java.Lang.Object {
		/// <summary>
		/// Holds the Java class reference after class_ref first finds it.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/galtarix/mobile/sdk/capture/creditcard/CreditCardParameters_Factory", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (CreditCardParameters_Factory); }
		}

		/// <summary>
		/// Wraps an existing Java factory object without creating a new one.
		/// </summary>
		internal CreditCardParameters_Factory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor_Ldagger_MembersInjector_;
		[global::Android.Runtime.RegisterAttribute (".ctor", "(Ldagger/MembersInjector;)V", "")]
		public unsafe CreditCardParameters_Factory (global::Dagger.IMembersInjector p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Stops early when a Java object is already attached, so only one Java instance backs
			// this wrapper.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				if (GetType () != typeof (CreditCardParameters_Factory)) {
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(Ldagger/MembersInjector;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(Ldagger/MembersInjector;)V", __args);
					return;
				}

				// The constructor ID is cached once the static is no longer zero.
				if (id_ctor_Ldagger_MembersInjector_ == IntPtr.Zero)
					id_ctor_Ldagger_MembersInjector_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Ldagger/MembersInjector;)V");
				// The handle is attached with SetHandle before FinishCreateInstance runs the Java
				// constructor.
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Ldagger_MembersInjector_, __args),
						JniHandleOwnership.TransferLocalRef);
				global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Ldagger_MembersInjector_, __args);
			} finally {
			}
		}

		static IntPtr id_get;
		[global::Android.Runtime.RegisterAttribute ("get", "()Lcom/galtarix/mobile/sdk/capture/creditcard/CreditCardParameters;", "")]
		public unsafe global::Com.Galtarix.Mobile.Sdk.Capture.Creditcard.CreditCardParameters Get ()
		{
			if (id_get == IntPtr.Zero)
				id_get = JNIEnv.GetMethodID (class_ref, "get", "()Lcom/galtarix/mobile/sdk/capture/creditcard/CreditCardParameters;");
			try {
				// The CreditCardParameters wrapper takes over the local reference that get()
				// returns.
				return global::Java.Lang.Object.GetObject<global::Com.Galtarix.Mobile.Sdk.Capture.Creditcard.CreditCardParameters> (JNIEnv.CallObjectMethod  (Handle, id_get), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

	}
}
