/*
 * Wraps a Java factory that is built from a members injector and hands out IdParameters objects
 * through Get. The class reference is found by name on first use and cached in java_class_handle.
 * The constructor ID and the Get method ID are resolved on first use into static fields shared by
 * all instances.
 */
using System;
using Android.Runtime;

namespace Com.Galtarix.Mobile.Sdk.Capture.ID
{
	[global::Android.Runtime.Register ("com/galtarix/mobile/sdk/capture/id/IdParameters_Factory", DoNotGenerateAcw=true)]
	public sealed class IdParameters_Factory : global::Java.Lang.Object {
		internal new static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/galtarix/mobile/sdk/capture/id/IdParameters_Factory", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IdParameters_Factory); }
		}



		internal IdParameters_Factory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}



		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.galtarix.mobile.sdk.capture.id']/class[@name='IdParameters_Factory']/constructor[@name='IdParameters_Factory' and count(parameter)=1 and parameter[1][@type='dagger.MembersInjector']]"
		[global::Android.Runtime.Register (".ctor", "(Ldagger/MembersInjector;)V", "")]
		public unsafe IdParameters_Factory (global::Dagger.IMembersInjector p0)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means this wrapper is already bound to a Java object, so no second
			// Java instance is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// For a managed subclass, the Java object is created from the subclass's own Java
				// type by signature, not from the cached constructor ID of this exact class.
				if (GetType () != typeof (IdParameters_Factory)) {
					SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(Ldagger/MembersInjector;)V", __args),
						JniHandleOwnership.TransferLocalRef);
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(Ldagger/MembersInjector;)V", __args);
					return;
				}

				if (id_ctor_Ldagger_MembersInjector_ == IntPtr.Zero)
					id_ctor_Ldagger_MembersInjector_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Ldagger/MembersInjector;)V");
				// TransferLocalRef gives the new local reference to this wrapper, which then owns
				// it.
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Ldagger_MembersInjector_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Ldagger_MembersInjector_, __args);
			} finally {
			}
		}

		static IntPtr id_ctor_Ldagger_MembersInjector_;
		static IntPtr id_get;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.mobile.sdk.capture.id']/class[@name='IdParameters_Factory']/method[@name='get' and count(parameter)=0]"
		[global::Android.Runtime.Register ("get", "()Lcom/galtarix/mobile/sdk/capture/id/IdParameters;", "")]
		public unsafe global::Com.Galtarix.Mobile.Sdk.Capture.ID.IdParameters Get ()
		{
			if (id_get == IntPtr.Zero)
				id_get = JNIEnv.GetMethodID (class_ref, "get", "()Lcom/galtarix/mobile/sdk/capture/id/IdParameters;");
			try {
				// The local reference returned by Java is handed to the resulting IdParameters
				// wrapper, which takes ownership of it.
				return global::Java.Lang.Object.GetObject<global::Com.Galtarix.Mobile.Sdk.Capture.ID.IdParameters> (JNIEnv.CallObjectMethod (Handle, id_get), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

	}
}
