/*
 * Wraps a Java members injector that fills the fields of an IdParameters object from three
 * providers. An instance comes either from the three-provider constructor or from the static
 * Create, and InjectMembers runs the injection on a given IdParameters. Three static methods each
 * fill one group (extraction, look-and-feel, processing) from a single provider, with no injector
 * instance needed. Each call resolves its JNI method ID once into its own static field, using the
 * class reference that is found on first use.
 */
using System;
using Android.Runtime;

namespace Com.Galtarix.Mobile.Sdk.Capture.ID
{
	[global::Android.Runtime.Register ("com/galtarix/mobile/sdk/capture/id/IdParameters_MembersInjector", DoNotGenerateAcw=true)]
	public sealed class IdParameters_MembersInjector : global::Java.Lang.Object, global::Dagger.IMembersInjector {
		/// <summary>
		/// Class handle that FindClass fills on the first read of class_ref. Every later static or
		/// instance call reuses it.
		/// </summary>
		internal new static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/galtarix/mobile/sdk/capture/id/IdParameters_MembersInjector", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IdParameters_MembersInjector); }
		}



		internal IdParameters_MembersInjector (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.galtarix.mobile.sdk.capture.id']/class[@name='IdParameters_MembersInjector']/constructor[@name='IdParameters_MembersInjector' and count(parameter)=3 and parameter[1][@type='javax.inject.Provider'] and parameter[2][@type='javax.inject.Provider'] and parameter[3][@type='javax.inject.Provider']]"
		[global::Android.Runtime.Register (".ctor", "(Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;)V", "")]
		public unsafe IdParameters_MembersInjector (global::Javax.Inject.IProvider p0, global::Javax.Inject.IProvider p1, global::Javax.Inject.IProvider p2)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java object is already attached, so the constructor stops
			// and creates nothing.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// The three providers are packed in parameter order. The order has to match the
				// three Provider slots in the constructor signature, or Java receives them in the
				// wrong positions.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				// For a managed subclass, the Java object is created through the subclass's Java
				// type by signature, and the cached constructor ID is skipped.
				if (GetType () != typeof (IdParameters_MembersInjector)) {
					SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;)V", __args),
						JniHandleOwnership.TransferLocalRef);
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;)V", __args);
					return;
				}

				// For this exact class, the constructor ID is looked up once and reused by later
				// instances.
				if (id_ctor_Ljavax_inject_Provider_Ljavax_inject_Provider_Ljavax_inject_Provider_ == IntPtr.Zero)
					id_ctor_Ljavax_inject_Provider_Ljavax_inject_Provider_Ljavax_inject_Provider_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;)V");
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Ljavax_inject_Provider_Ljavax_inject_Provider_Ljavax_inject_Provider_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Ljavax_inject_Provider_Ljavax_inject_Provider_Ljavax_inject_Provider_, __args);
			} finally {
			}
		}

		static IntPtr id_ctor_Ljavax_inject_Provider_Ljavax_inject_Provider_Ljavax_inject_Provider_;
		static IntPtr id_create_Ljavax_inject_Provider_Ljavax_inject_Provider_Ljavax_inject_Provider_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.mobile.sdk.capture.id']/class[@name='IdParameters_MembersInjector']/method[@name='create' and count(parameter)=3 and parameter[1][@type='javax.inject.Provider'] and parameter[2][@type='javax.inject.Provider'] and parameter[3][@type='javax.inject.Provider']]"
		[global::Android.Runtime.Register ("create", "(Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;)Ldagger/MembersInjector;", "")]
		public static unsafe global::Dagger.IMembersInjector Create (global::Javax.Inject.IProvider p0, global::Javax.Inject.IProvider p1, global::Javax.Inject.IProvider p2)
		{
			// create is a static Java method, so its ID comes from GetStaticMethodID, and it is
			// called on the class, not on an instance.
			if (id_create_Ljavax_inject_Provider_Ljavax_inject_Provider_Ljavax_inject_Provider_ == IntPtr.Zero)
				id_create_Ljavax_inject_Provider_Ljavax_inject_Provider_Ljavax_inject_Provider_ = JNIEnv.GetStaticMethodID (class_ref, "create", "(Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;)Ldagger/MembersInjector;");
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				// The local reference to the new injector is handed to the returned wrapper, which
				// takes ownership of it.
				global::Dagger.IMembersInjector __ret = global::Java.Lang.Object.GetObject<global::Dagger.IMembersInjector> (JNIEnv.CallStaticObjectMethod  (class_ref, id_create_Ljavax_inject_Provider_Ljavax_inject_Provider_Ljavax_inject_Provider_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
			}
		}

		static IntPtr id_injectExtractionParameters_Lcom_dalrevia_capture_id_IdParameters_Ljavax_inject_Provider_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.mobile.sdk.capture.id']/class[@name='IdParameters_MembersInjector']/method[@name='injectExtractionParameters' and count(parameter)=2 and parameter[1][@type='com.galtarix.mobile.sdk.capture.id.IdParameters'] and parameter[2][@type='javax.inject.Provider']]"
		[global::Android.Runtime.Register ("injectExtractionParameters", "(Lcom/galtarix/mobile/sdk/capture/id/IdParameters;Ljavax/inject/Provider;)V", "")]
		public static unsafe void InjectExtractionParameters (global::Com.Galtarix.Mobile.Sdk.Capture.ID.IdParameters p0, global::Javax.Inject.IProvider p1)
		{
			// The static method ID is resolved on the first call and cached. Each inject method
			// keeps its own ID field.
			if (id_injectExtractionParameters_Lcom_dalrevia_capture_id_IdParameters_Ljavax_inject_Provider_ == IntPtr.Zero)
				id_injectExtractionParameters_Lcom_dalrevia_capture_id_IdParameters_Ljavax_inject_Provider_ = JNIEnv.GetStaticMethodID (class_ref, "injectExtractionParameters", "(Lcom/galtarix/mobile/sdk/capture/id/IdParameters;Ljavax/inject/Provider;)V");
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				// The call goes to the class with the target object and its provider as arguments,
				// so it works without any injector instance.
				JNIEnv.CallStaticVoidMethod  (class_ref, id_injectExtractionParameters_Lcom_dalrevia_capture_id_IdParameters_Ljavax_inject_Provider_, __args);
			} finally {
			}
		}

		static IntPtr id_injectLookAndFeelParameters_Lcom_dalrevia_capture_id_IdParameters_Ljavax_inject_Provider_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.mobile.sdk.capture.id']/class[@name='IdParameters_MembersInjector']/method[@name='injectLookAndFeelParameters' and count(parameter)=2 and parameter[1][@type='com.galtarix.mobile.sdk.capture.id.IdParameters'] and parameter[2][@type='javax.inject.Provider']]"
		[global::Android.Runtime.Register ("injectLookAndFeelParameters", "(Lcom/galtarix/mobile/sdk/capture/id/IdParameters;Ljavax/inject/Provider;)V", "")]
		public static unsafe void InjectLookAndFeelParameters (global::Com.Galtarix.Mobile.Sdk.Capture.ID.IdParameters p0, global::Javax.Inject.IProvider p1)
		{
			// Follows the same lazy static lookup as the other single-group injectors, but targets
			// the look-and-feel group.
			if (id_injectLookAndFeelParameters_Lcom_dalrevia_capture_id_IdParameters_Ljavax_inject_Provider_ == IntPtr.Zero)
				id_injectLookAndFeelParameters_Lcom_dalrevia_capture_id_IdParameters_Ljavax_inject_Provider_ = JNIEnv.GetStaticMethodID (class_ref, "injectLookAndFeelParameters", "(Lcom/galtarix/mobile/sdk/capture/id/IdParameters;Ljavax/inject/Provider;)V");
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				JNIEnv.CallStaticVoidMethod  (class_ref, id_injectLookAndFeelParameters_Lcom_dalrevia_capture_id_IdParameters_Ljavax_inject_Provider_, __args);
			} finally {
			}
		}

		static IntPtr id_injectMembers_Lcom_dalrevia_capture_id_IdParameters_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.mobile.sdk.capture.id']/class[@name='IdParameters_MembersInjector']/method[@name='injectMembers' and count(parameter)=1 and parameter[1][@type='com.galtarix.mobile.sdk.capture.id.IdParameters']]"
		[global::Android.Runtime.Register ("injectMembers", "(Lcom/galtarix/mobile/sdk/capture/id/IdParameters;)V", "")]
		public unsafe void InjectMembers (global::Com.Galtarix.Mobile.Sdk.Capture.ID.IdParameters p0)
		{
			// injectMembers is an instance method: its ID comes from GetMethodID and the call runs
			// on this wrapper's Handle, so the wrapper must still be bound to its Java object.
			if (id_injectMembers_Lcom_dalrevia_capture_id_IdParameters_ == IntPtr.Zero)
				id_injectMembers_Lcom_dalrevia_capture_id_IdParameters_ = JNIEnv.GetMethodID (class_ref, "injectMembers", "(Lcom/galtarix/mobile/sdk/capture/id/IdParameters;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod (Handle, id_injectMembers_Lcom_dalrevia_capture_id_IdParameters_, __args);
			} finally {
			}
		}

		static IntPtr id_injectProcessingParameters_Lcom_dalrevia_capture_id_IdParameters_Ljavax_inject_Provider_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.mobile.sdk.capture.id']/class[@name='IdParameters_MembersInjector']/method[@name='injectProcessingParameters' and count(parameter)=2 and parameter[1][@type='com.galtarix.mobile.sdk.capture.id.IdParameters'] and parameter[2][@type='javax.inject.Provider']]"
		[global::Android.Runtime.Register ("injectProcessingParameters", "(Lcom/galtarix/mobile/sdk/capture/id/IdParameters;Ljavax/inject/Provider;)V", "")]
		public static unsafe void InjectProcessingParameters (global::Com.Galtarix.Mobile.Sdk.Capture.ID.IdParameters p0, global::Javax.Inject.IProvider p1)
		{
			// Resolves the processing-group injector on the first call, and later calls reuse the
			// cached static ID.
			if (id_injectProcessingParameters_Lcom_dalrevia_capture_id_IdParameters_Ljavax_inject_Provider_ == IntPtr.Zero)
				id_injectProcessingParameters_Lcom_dalrevia_capture_id_IdParameters_Ljavax_inject_Provider_ = JNIEnv.GetStaticMethodID (class_ref, "injectProcessingParameters", "(Lcom/galtarix/mobile/sdk/capture/id/IdParameters;Ljavax/inject/Provider;)V");
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				JNIEnv.CallStaticVoidMethod  (class_ref, id_injectProcessingParameters_Lcom_dalrevia_capture_id_IdParameters_Ljavax_inject_Provider_, __args);
			} finally {
			}
		}

		#region IMembersInjector implementation
		/// <summary>
		/// The untyped interface entry point casts its argument to IdParameters with JavaCast and
		/// passes it to the typed overload. An object of another Java type fails at the cast,
		/// before any Java method is called.
		/// </summary>
		void global::Dagger.IMembersInjector.InjectMembers (global::Java.Lang.Object p0)
		{
			InjectMembers (global::Java.Interop.JavaObjectExtensions.JavaCast<global::Com.Galtarix.Mobile.Sdk.Capture.ID.IdParameters> (p0));
		}
		#endregion

	}
}
