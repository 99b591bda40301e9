/*
 * Exposes Java classes from the bill-capture package to C# by wrapping Java object references and
 * calling into them through JNI. Each wrapper finds its Java class through class_ref, caches
 * method and field IDs in static fields on first use, and turns each returned local reference into
 * a managed wrapper or a string. Five factory wrappers hold a Java object built from a
 * BillCaptureModule (three also take an injection provider), and each exposes a single Get that
 * returns parameters or a string from the Java side. Two wrappers mirror Java enums through
 * valueOf, values and a static INSTANCE, and the last gives BillExtractActivity a no-argument
 * constructor.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Galtarix.Mobile.Sdk.Capture.Bill {
	/// <summary>
	/// Wraps a Java object whose get() yields an IParameters. The Register attribute ties this
	/// managed type to that Java class name, and DoNotGenerateAcw stops the build from emitting a
	/// Java callable wrapper, since the Java class already exists.
	/// </summary>
	[global::Android.Runtime.Register ("com/galtarix/mobile/sdk/capture/bill/BillCaptureModule_GetIParametersFactory", DoNotGenerateAcw=true)]
	public sealed class BillCaptureModule_GetIParametersFactory : global::Java.Lang.Object
	{
		/// <summary>
		/// Global class reference that JNIEnv.FindClass fills in on first use; it stays IntPtr.Zero
		/// until then.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Looks up the Java class only while java_class_handle is zero, so later reads reuse the
		/// cached reference.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/galtarix/mobile/sdk/capture/bill/BillCaptureModule_GetIParametersFactory", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the Java.Lang.Object base which Java class and
		/// which managed type this wrapper stands for, so calls are resolved against this exact
		/// class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (BillCaptureModule_GetIParametersFactory); }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java reference that already exists, such as a result
		/// passed through GetObject; transfer says whether the wrapper takes over the passed
		/// reference.
		/// </summary>
		internal BillCaptureModule_GetIParametersFactory (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer) {}

		/// <summary>
		/// Cached JNI ID of the two-argument Java constructor, looked up on the first construction
		/// of this exact type.
		/// </summary>
		static IntPtr id_ctor_Lcom_dalrevia_capture_bill_BillCaptureModule_Ljavax_inject_Provider_;
		[Register (".ctor", "(Lcom/galtarix/mobile/sdk/capture/bill/BillCaptureModule;Ljavax/inject/Provider;)V", "")]
		public unsafe BillCaptureModule_GetIParametersFactory (global::Com.Galtarix.Mobile.Sdk.Capture.Bill.BillCaptureModule p0, global::Javax.Inject.IProvider p1)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base constructor receives IntPtr.Zero, so Handle is already set here only when
			// the runtime is attaching this wrapper to a Java object that exists; in that case no
			// second Java object is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Both arguments go into a stack buffer of JValues that hold their Java
				// references; the buffer lives only for this constructor call.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				// When the instance's runtime type is not this class, the Java object is created
				// from the Java class registered for that runtime type, using the same signature,
				// instead of from class_ref.
				if (GetType () != typeof (BillCaptureModule_GetIParametersFactory)) {
					// Creation is split in two. StartCreateInstance allocates the Java object, and
					// SetHandle binds it to this wrapper before FinishCreateInstance runs the Java
					// constructor, so any call back into managed code during construction already
					// finds this peer.
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(Lcom/galtarix/mobile/sdk/capture/bill/BillCaptureModule;Ljavax/inject/Provider;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "(Lcom/galtarix/mobile/sdk/capture/bill/BillCaptureModule;Ljavax/inject/Provider;)V", __args);
					return;
				}

				// The first construction looks up the <init> ID for this exact signature; the two
				// arguments must match it in order.
				if (id_ctor_Lcom_dalrevia_capture_bill_BillCaptureModule_Ljavax_inject_Provider_ == IntPtr.Zero)
					id_ctor_Lcom_dalrevia_capture_bill_BillCaptureModule_Ljavax_inject_Provider_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/galtarix/mobile/sdk/capture/bill/BillCaptureModule;Ljavax/inject/Provider;)V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_dalrevia_capture_bill_BillCaptureModule_Ljavax_inject_Provider_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_dalrevia_capture_bill_BillCaptureModule_Ljavax_inject_Provider_, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached ID of the Java get() method, shared by every instance of this wrapper.
		/// </summary>
		static IntPtr id_get;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.mobile.sdk.capture.bill']/class[@name='BillCaptureModule_GetIParametersFactory']/method[@name='get' and count(parameter)=0]"
		[Register ("get", "()Lcom/galtarix/mobile/sdk/capture/parameter/IParameters;", "")]
		public unsafe global::Com.Galtarix.Mobile.Sdk.Capture.Parameter.IParameters Get ()
		{
			// Looks up get() lazily. Two threads racing here each get the same ID, so a double
			// lookup does no harm.
			if (id_get == IntPtr.Zero)
				id_get = JNIEnv.GetMethodID (class_ref, "get", "()Lcom/galtarix/mobile/sdk/capture/parameter/IParameters;");
			try {

				// Calls get() on the Java object and wraps the returned local reference as
				// IParameters, reusing an existing managed peer when there is one; a null Java
				// result comes back as null.
				return global::Java.Lang.Object.GetObject<global::Com.Galtarix.Mobile.Sdk.Capture.Parameter.IParameters> (JNIEnv.CallObjectMethod (Handle, id_get), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

	}
}

namespace Com.Galtarix.Mobile.Sdk.Capture.Bill {
	/// <summary>
	/// Same pattern as the IParameters factory, but its get() yields LookAndFeelParameters; it is
	/// also built from a BillCaptureModule and a provider.
	/// </summary>
	[global::Android.Runtime.Register ("com/galtarix/mobile/sdk/capture/bill/BillCaptureModule_GetLookAndFeelParametersFactory", DoNotGenerateAcw=true)]
	public sealed class BillCaptureModule_GetLookAndFeelParametersFactory : global::Java.Lang.Object
	{
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/galtarix/mobile/sdk/capture/bill/BillCaptureModule_GetLookAndFeelParametersFactory", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (BillCaptureModule_GetLookAndFeelParametersFactory); }
		}

		internal BillCaptureModule_GetLookAndFeelParametersFactory (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer) {}

		/// <summary>
		/// This class keeps its own cached constructor ID, because a JNI ID belongs to the Java
		/// class it was looked up on.
		/// </summary>
		static IntPtr id_ctor_Lcom_dalrevia_capture_bill_BillCaptureModule_Ljavax_inject_Provider_;
		[Register (".ctor", "(Lcom/galtarix/mobile/sdk/capture/bill/BillCaptureModule;Ljavax/inject/Provider;)V", "")]
		public unsafe BillCaptureModule_GetLookAndFeelParametersFactory (global::Com.Galtarix.Mobile.Sdk.Capture.Bill.BillCaptureModule p0, global::Javax.Inject.IProvider p1)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// As in the other factories, skip creation when the runtime has already attached a
			// Java object.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				// A runtime type other than this class builds its object from that type's Java
				// class, so the cached ID below is not used on this path.
				if (GetType () != typeof (BillCaptureModule_GetLookAndFeelParametersFactory)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(Lcom/galtarix/mobile/sdk/capture/bill/BillCaptureModule;Ljavax/inject/Provider;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "(Lcom/galtarix/mobile/sdk/capture/bill/BillCaptureModule;Ljavax/inject/Provider;)V", __args);
					return;
				}

				if (id_ctor_Lcom_dalrevia_capture_bill_BillCaptureModule_Ljavax_inject_Provider_ == IntPtr.Zero)
					id_ctor_Lcom_dalrevia_capture_bill_BillCaptureModule_Ljavax_inject_Provider_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/galtarix/mobile/sdk/capture/bill/BillCaptureModule;Ljavax/inject/Provider;)V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_dalrevia_capture_bill_BillCaptureModule_Ljavax_inject_Provider_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_dalrevia_capture_bill_BillCaptureModule_Ljavax_inject_Provider_, __args);
			} finally {
			}
		}

		/// <summary>
		/// Kept separate from the other factories' id_get, since both the class and the return type
		/// in the signature differ.
		/// </summary>
		static IntPtr id_get;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.mobile.sdk.capture.bill']/class[@name='BillCaptureModule_GetLookAndFeelParametersFactory']/method[@name='get' and count(parameter)=0]"
		[Register ("get", "()Lcom/galtarix/mobile/sdk/capture/parameter/LookAndFeelParameters;", "")]
		public unsafe global::Com.Galtarix.Mobile.Sdk.Capture.Parameter.LookAndFeelParameters Get ()
		{
			if (id_get == IntPtr.Zero)
				id_get = JNIEnv.GetMethodID (class_ref, "get", "()Lcom/galtarix/mobile/sdk/capture/parameter/LookAndFeelParameters;");
			try {

				// The result is wrapped as LookAndFeelParameters. Ownership of the local reference
				// passes to GetObject, which releases it, so it is not freed here.
				return global::Java.Lang.Object.GetObject<global::Com.Galtarix.Mobile.Sdk.Capture.Parameter.LookAndFeelParameters> (JNIEnv.CallObjectMethod (Handle, id_get), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

	}
}

namespace Com.Galtarix.Mobile.Sdk.Capture.Bill {
	/// <summary>
	/// Builds and calls a Java object whose get() yields ProcessingParameters, created from the
	/// same module-and-provider pair as the two factories above.
	/// </summary>
	[global::Android.Runtime.Register ("com/galtarix/mobile/sdk/capture/bill/BillCaptureModule_GetProcessingParametersFactory", DoNotGenerateAcw=true)]
	public sealed class BillCaptureModule_GetProcessingParametersFactory : global::Java.Lang.Object
	{
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/galtarix/mobile/sdk/capture/bill/BillCaptureModule_GetProcessingParametersFactory", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (BillCaptureModule_GetProcessingParametersFactory); }
		}

		internal BillCaptureModule_GetProcessingParametersFactory (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer) {}

		/// <summary>
		/// Constructor ID cached for this class alone and looked up on the first exact-type
		/// construction.
		/// </summary>
		static IntPtr id_ctor_Lcom_dalrevia_capture_bill_BillCaptureModule_Ljavax_inject_Provider_;
		[Register (".ctor", "(Lcom/galtarix/mobile/sdk/capture/bill/BillCaptureModule;Ljavax/inject/Provider;)V", "")]
		public unsafe BillCaptureModule_GetProcessingParametersFactory (global::Com.Galtarix.Mobile.Sdk.Capture.Bill.BillCaptureModule p0, global::Javax.Inject.IProvider p1)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Two JValues, one each for the module and the provider, in the order the Java
				// signature lists them.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				if (GetType () != typeof (BillCaptureModule_GetProcessingParametersFactory)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(Lcom/galtarix/mobile/sdk/capture/bill/BillCaptureModule;Ljavax/inject/Provider;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "(Lcom/galtarix/mobile/sdk/capture/bill/BillCaptureModule;Ljavax/inject/Provider;)V", __args);
					return;
				}

				if (id_ctor_Lcom_dalrevia_capture_bill_BillCaptureModule_Ljavax_inject_Provider_ == IntPtr.Zero)
					id_ctor_Lcom_dalrevia_capture_bill_BillCaptureModule_Ljavax_inject_Provider_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/galtarix/mobile/sdk/capture/bill/BillCaptureModule;Ljavax/inject/Provider;)V");
				// Only the exact type reaches this point, and it uses the ID cached in this
				// class's static field.
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_dalrevia_capture_bill_BillCaptureModule_Ljavax_inject_Provider_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_dalrevia_capture_bill_BillCaptureModule_Ljavax_inject_Provider_, __args);
			} finally {
			}
		}

		static IntPtr id_get;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.mobile.sdk.capture.bill']/class[@name='BillCaptureModule_GetProcessingParametersFactory']/method[@name='get' and count(parameter)=0]"
		[Register ("get", "()Lcom/galtarix/mobile/sdk/capture/parameter/ProcessingParameters;", "")]
		public unsafe global::Com.Galtarix.Mobile.Sdk.Capture.Parameter.ProcessingParameters Get ()
		{
			if (id_get == IntPtr.Zero)
				id_get = JNIEnv.GetMethodID (class_ref, "get", "()Lcom/galtarix/mobile/sdk/capture/parameter/ProcessingParameters;");
			try {

				// Returns ProcessingParameters wrapped from the Java result, or null when get()
				// returns null.
				return global::Java.Lang.Object.GetObject<global::Com.Galtarix.Mobile.Sdk.Capture.Parameter.ProcessingParameters> (JNIEnv.CallObjectMethod (Handle, id_get), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

	}
}

namespace Com.Galtarix.Mobile.Sdk.Capture.Bill {
	/// <summary>
	/// Wraps a Java object built from a BillCaptureModule alone, whose get() returns a Java string
	/// that is converted to a C# string.
	/// </summary>
	[global::Android.Runtime.Register ("com/galtarix/mobile/sdk/capture/bill/BillCaptureModule_GetUriKtaFactory", DoNotGenerateAcw=true)]
	public sealed class BillCaptureModule_GetUriKtaFactory : global::Java.Lang.Object
	{
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/galtarix/mobile/sdk/capture/bill/BillCaptureModule_GetUriKtaFactory", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (BillCaptureModule_GetUriKtaFactory); }
		}

		internal BillCaptureModule_GetUriKtaFactory (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer) {}

		/// <summary>
		/// Cached ID of the one-argument constructor. It differs from the factories above, whose
		/// signature also takes a provider.
		/// </summary>
		static IntPtr id_ctor_Lcom_dalrevia_capture_bill_BillCaptureModule_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.galtarix.mobile.sdk.capture.bill']/class[@name='BillCaptureModule_GetUriKtaFactory']/constructor[@name='BillCaptureModule_GetUriKtaFactory' and count(parameter)=1 and parameter[1][@type='com.galtarix.mobile.sdk.capture.bill.BillCaptureModule']]"
		[Register (".ctor", "(Lcom/galtarix/mobile/sdk/capture/bill/BillCaptureModule;)V", "")]
		public unsafe BillCaptureModule_GetUriKtaFactory (global::Com.Galtarix.Mobile.Sdk.Capture.Bill.BillCaptureModule p0)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A single JValue is enough, because the Java constructor takes only the module.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				if (GetType () != typeof (BillCaptureModule_GetUriKtaFactory)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(Lcom/galtarix/mobile/sdk/capture/bill/BillCaptureModule;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "(Lcom/galtarix/mobile/sdk/capture/bill/BillCaptureModule;)V", __args);
					return;
				}

				// The first exact-type construction looks up the one-argument <init> on class_ref.
				if (id_ctor_Lcom_dalrevia_capture_bill_BillCaptureModule_ == IntPtr.Zero)
					id_ctor_Lcom_dalrevia_capture_bill_BillCaptureModule_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/galtarix/mobile/sdk/capture/bill/BillCaptureModule;)V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_dalrevia_capture_bill_BillCaptureModule_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_dalrevia_capture_bill_BillCaptureModule_, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached ID of get(), whose signature returns java.lang.String rather than a parameters
		/// type.
		/// </summary>
		static IntPtr id_get;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.mobile.sdk.capture.bill']/class[@name='BillCaptureModule_GetUriKtaFactory']/method[@name='get' and count(parameter)=0]"
		[Register ("get", "()Ljava/lang/String;", "")]
		public unsafe string Get ()
		{
			if (id_get == IntPtr.Zero)
				id_get = JNIEnv.GetMethodID (class_ref, "get", "()Ljava/lang/String;");
			try {
				// JNIEnv.GetString copies the Java string into a managed string and, with
				// TransferLocalRef, frees the local reference; a null result yields null.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_get), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

	}
}

namespace Com.Galtarix.Mobile.Sdk.Capture.Bill {
	/// <summary>
	/// Counterpart of the UriKta factory: a constructor that takes only the module and a get() that
	/// returns a string, bound to a different Java class.
	/// </summary>
	[global::Android.Runtime.Register ("com/galtarix/mobile/sdk/capture/bill/BillCaptureModule_GetUriRttiFactory", DoNotGenerateAcw=true)]
	public sealed class BillCaptureModule_GetUriRttiFactory : global::Java.Lang.Object
	{
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/galtarix/mobile/sdk/capture/bill/BillCaptureModule_GetUriRttiFactory", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (BillCaptureModule_GetUriRttiFactory); }
		}

		internal BillCaptureModule_GetUriRttiFactory (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer) {}

		/// <summary>
		/// Constructor ID specific to this class. It cannot be shared with the UriKta wrapper,
		/// because JNI IDs are tied to the class they came from.
		/// </summary>
		static IntPtr id_ctor_Lcom_dalrevia_capture_bill_BillCaptureModule_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.galtarix.mobile.sdk.capture.bill']/class[@name='BillCaptureModule_GetUriRttiFactory']/constructor[@name='BillCaptureModule_GetUriRttiFactory' and count(parameter)=1 and parameter[1][@type='com.galtarix.mobile.sdk.capture.bill.BillCaptureModule']]"
		[Register (".ctor", "(Lcom/galtarix/mobile/sdk/capture/bill/BillCaptureModule;)V", "")]
		public unsafe BillCaptureModule_GetUriRttiFactory (global::Com.Galtarix.Mobile.Sdk.Capture.Bill.BillCaptureModule p0)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// A runtime type other than this class creates its object from that type's Java
				// class, with the same one-argument signature.
				if (GetType () != typeof (BillCaptureModule_GetUriRttiFactory)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(Lcom/galtarix/mobile/sdk/capture/bill/BillCaptureModule;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "(Lcom/galtarix/mobile/sdk/capture/bill/BillCaptureModule;)V", __args);
					return;
				}

				if (id_ctor_Lcom_dalrevia_capture_bill_BillCaptureModule_ == IntPtr.Zero)
					id_ctor_Lcom_dalrevia_capture_bill_BillCaptureModule_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/galtarix/mobile/sdk/capture/bill/BillCaptureModule;)V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_dalrevia_capture_bill_BillCaptureModule_, __args),
						JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor with the module after SetHandle has bound the
				// allocated object to this wrapper.
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_dalrevia_capture_bill_BillCaptureModule_, __args);
			} finally {
			}
		}

		static IntPtr id_get;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.mobile.sdk.capture.bill']/class[@name='BillCaptureModule_GetUriRttiFactory']/method[@name='get' and count(parameter)=0]"
		[Register ("get", "()Ljava/lang/String;", "")]
		public unsafe string Get ()
		{
			if (id_get == IntPtr.Zero)
				id_get = JNIEnv.GetMethodID (class_ref, "get", "()Ljava/lang/String;");
			try {
				// Converts the Java string result as the UriKta factory does, producing a new
				// managed string on each call.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_get), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

	}
}

namespace Com.Galtarix.Mobile.Sdk.Capture.Bill {
	/// <summary>
	/// Wraps a Java enum through its static valueOf and values methods and its static INSTANCE
	/// field. There is no public constructor, so callers obtain instances through those three
	/// members.
	/// </summary>
	[global::Android.Runtime.Register ("com/galtarix/mobile/sdk/capture/bill/BillCaptureModule_KtaExceptionResponseDeserializer_Factory", DoNotGenerateAcw=true)]
	public sealed class BillCaptureModule_KtaExceptionResponseDeserializer_Factory : global::Java.Lang.Enum {

		/// <summary>
		/// Cached static-method ID for valueOf, resolved against this class's own class_ref.
		/// </summary>
		static IntPtr __id_valueOf_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.mobile.sdk.capture.bill']/class[@name='BillCaptureModule_KtaExceptionResponseDeserializer_Factory']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/galtarix/mobile/sdk/capture/bill/BillCaptureModule_KtaExceptionResponseDeserializer_Factory;", "")]
		public static unsafe global::Com.Galtarix.Mobile.Sdk.Capture.Bill.BillCaptureModule_KtaExceptionResponseDeserializer_Factory ValueOf (string p0)
		{
			if (__id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
				__id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/galtarix/mobile/sdk/capture/bill/BillCaptureModule_KtaExceptionResponseDeserializer_Factory;");
			// Converts the name to a Java string first. This local reference belongs to this
			// method, and the finally block deletes it whether or not valueOf throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// Java's enum valueOf throws for a name that matches no constant. A match is
				// wrapped as this type, reusing the managed peer for that constant when one
				// exists.
				global::Com.Galtarix.Mobile.Sdk.Capture.Bill.BillCaptureModule_KtaExceptionResponseDeserializer_Factory __ret = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Mobile.Sdk.Capture.Bill.BillCaptureModule_KtaExceptionResponseDeserializer_Factory> (JNIEnv.CallStaticObjectMethod  (class_ref, __id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}


		/// <summary>
		/// Cached ID of the static values() method.
		/// </summary>
		static IntPtr __id_values;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.mobile.sdk.capture.bill']/class[@name='BillCaptureModule_KtaExceptionResponseDeserializer_Factory']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/galtarix/mobile/sdk/capture/bill/BillCaptureModule_KtaExceptionResponseDeserializer_Factory;", "")]
		public static unsafe global::Com.Galtarix.Mobile.Sdk.Capture.Bill.BillCaptureModule_KtaExceptionResponseDeserializer_Factory[] Values ()
		{
			if (__id_values == IntPtr.Zero)
				__id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/galtarix/mobile/sdk/capture/bill/BillCaptureModule_KtaExceptionResponseDeserializer_Factory;");
			try {
				// Java's values() returns a new array on every call, and GetArray copies its
				// elements into a managed array of this wrapper type.
				return (global::Com.Galtarix.Mobile.Sdk.Capture.Bill.BillCaptureModule_KtaExceptionResponseDeserializer_Factory[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, __id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Galtarix.Mobile.Sdk.Capture.Bill.BillCaptureModule_KtaExceptionResponseDeserializer_Factory));
			} finally {
			}
		}

		/// <summary>
		/// Cached ID of the static INSTANCE field, looked up on first access.
		/// </summary>
		static IntPtr INSTANCE_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galtarix.mobile.sdk.capture.bill']/class[@name='BillCaptureModule_KtaExceptionResponseDeserializer_Factory']/field[@name='INSTANCE']"
		[Register ("INSTANCE")]
		public static global::Com.Galtarix.Mobile.Sdk.Capture.Bill.BillCaptureModule_KtaExceptionResponseDeserializer_Factory Instance {
			get {
				if (INSTANCE_jfieldId == IntPtr.Zero)
					INSTANCE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "INSTANCE", "Lcom/galtarix/mobile/sdk/capture/bill/BillCaptureModule_KtaExceptionResponseDeserializer_Factory;");
				// The field is read through JNI on every access rather than held in managed code;
				// GetObject maps the Java constant to its registered wrapper when one exists.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, INSTANCE_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Galtarix.Mobile.Sdk.Capture.Bill.BillCaptureModule_KtaExceptionResponseDeserializer_Factory> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The new modifier hides the java_class_handle and class_ref inherited from
		/// Java.Lang.Enum, so lookups in this class resolve its own Java class instead of the base
		/// enum class.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/galtarix/mobile/sdk/capture/bill/BillCaptureModule_KtaExceptionResponseDeserializer_Factory", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (BillCaptureModule_KtaExceptionResponseDeserializer_Factory); }
		}

		/// <summary>
		/// Lets GetObject wrap the references returned by ValueOf, Values or Instance.
		/// </summary>
		internal BillCaptureModule_KtaExceptionResponseDeserializer_Factory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}

namespace Com.Galtarix.Mobile.Sdk.Capture.Bill {
	/// <summary>
	/// Same shape as the Kta deserializer enum wrapper but bound to its Rtti counterpart; its
	/// static IDs are kept apart because they are tied to this Java class.
	/// </summary>
	[global::Android.Runtime.Register ("com/galtarix/mobile/sdk/capture/bill/BillCaptureModule_RttiExceptionResponseDeserializer_Factory", DoNotGenerateAcw=true)]
	public sealed class BillCaptureModule_RttiExceptionResponseDeserializer_Factory : global::Java.Lang.Enum {

		static IntPtr __id_valueOf_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.mobile.sdk.capture.bill']/class[@name='BillCaptureModule_RttiExceptionResponseDeserializer_Factory']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/galtarix/mobile/sdk/capture/bill/BillCaptureModule_RttiExceptionResponseDeserializer_Factory;", "")]
		public static unsafe global::Com.Galtarix.Mobile.Sdk.Capture.Bill.BillCaptureModule_RttiExceptionResponseDeserializer_Factory ValueOf (string p0)
		{
			if (__id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
				__id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/galtarix/mobile/sdk/capture/bill/BillCaptureModule_RttiExceptionResponseDeserializer_Factory;");
			// The name string is created before the try, so the finally block only deletes a
			// reference that exists.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				global::Com.Galtarix.Mobile.Sdk.Capture.Bill.BillCaptureModule_RttiExceptionResponseDeserializer_Factory __ret = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Mobile.Sdk.Capture.Bill.BillCaptureModule_RttiExceptionResponseDeserializer_Factory> (JNIEnv.CallStaticObjectMethod  (class_ref, __id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}


		static IntPtr __id_values;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.mobile.sdk.capture.bill']/class[@name='BillCaptureModule_RttiExceptionResponseDeserializer_Factory']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/galtarix/mobile/sdk/capture/bill/BillCaptureModule_RttiExceptionResponseDeserializer_Factory;", "")]
		public static unsafe global::Com.Galtarix.Mobile.Sdk.Capture.Bill.BillCaptureModule_RttiExceptionResponseDeserializer_Factory[] Values ()
		{
			if (__id_values == IntPtr.Zero)
				__id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/galtarix/mobile/sdk/capture/bill/BillCaptureModule_RttiExceptionResponseDeserializer_Factory;");
			try {
				// Each call builds a new managed array, so changing its contents does not affect
				// the Java enum.
				return (global::Com.Galtarix.Mobile.Sdk.Capture.Bill.BillCaptureModule_RttiExceptionResponseDeserializer_Factory[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, __id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Galtarix.Mobile.Sdk.Capture.Bill.BillCaptureModule_RttiExceptionResponseDeserializer_Factory));
			} finally {
			}
		}

		/// <summary>
		/// Cached ID of this enum's INSTANCE field, separate from the Kta wrapper's.
		/// </summary>
		static IntPtr INSTANCE_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galtarix.mobile.sdk.capture.bill']/class[@name='BillCaptureModule_RttiExceptionResponseDeserializer_Factory']/field[@name='INSTANCE']"
		[Register ("INSTANCE")]
		public static global::Com.Galtarix.Mobile.Sdk.Capture.Bill.BillCaptureModule_RttiExceptionResponseDeserializer_Factory Instance {
			get {
				if (INSTANCE_jfieldId == IntPtr.Zero)
					INSTANCE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "INSTANCE", "Lcom/galtarix/mobile/sdk/capture/bill/BillCaptureModule_RttiExceptionResponseDeserializer_Factory;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, INSTANCE_jfieldId);
				// Wraps the value read from INSTANCE; the local reference from
				// GetStaticObjectField is handed to the wrapper.
				return global::Java.Lang.Object.GetObject<global::Com.Galtarix.Mobile.Sdk.Capture.Bill.BillCaptureModule_RttiExceptionResponseDeserializer_Factory> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Hides the base Enum's class handle, as in the Kta wrapper, so class_ref here names this
		/// enum.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/galtarix/mobile/sdk/capture/bill/BillCaptureModule_RttiExceptionResponseDeserializer_Factory", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (BillCaptureModule_RttiExceptionResponseDeserializer_Factory); }
		}

		internal BillCaptureModule_RttiExceptionResponseDeserializer_Factory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}

namespace Com.Galtarix.Mobile.Sdk.Capture.Bill {
	/// <summary>
	/// Wraps the Java BillExtractActivity, which extends ExtractActivity. Unlike the other wrappers
	/// it is not sealed, so a managed subclass can derive from it.
	/// </summary>
	[global::Android.Runtime.Register ("com/galtarix/mobile/sdk/capture/bill/BillExtractActivity", DoNotGenerateAcw=true)]
	public class BillExtractActivity : global::Com.Galtarix.Mobile.Sdk.Capture.Extraction.ExtractActivity {

		/// <summary>
		/// The new modifier hides ExtractActivity's class handle, so this type resolves its own
		/// Java class.
		/// </summary>
		internal new static IntPtr java_class_handle;
		internal new static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/galtarix/mobile/sdk/capture/bill/BillExtractActivity", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (BillExtractActivity); }
		}

		/// <summary>
		/// Protected, so subclasses and the runtime can wrap an existing Java activity reference
		/// through it.
		/// </summary>
		protected BillExtractActivity (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached ID of the no-argument Java constructor.
		/// </summary>
		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.galtarix.mobile.sdk.capture.bill']/class[@name='BillExtractActivity']/constructor[@name='BillExtractActivity' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe BillExtractActivity ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// When Android creates the activity and the runtime attaches this wrapper, Handle is
			// already set and no further Java object is created.
			if (Handle != IntPtr.Zero)
				return;

			try {

				// A managed subclass reaches this branch. Its Java object is created from the Java
				// class registered for that subclass, with no arguments, so its overrides can be
				// reached from Java.
				if (GetType () != typeof (BillExtractActivity)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				// The exact type uses the no-argument <init> on class_ref, looked up once and
				// reused after that.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor after SetHandle has bound the new object to this
				// wrapper, matching the two-step creation used by the other constructors.
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

	}
}
