/*
 * Wraps a Java class for C# through JNI. Each member looks up its Java class and method IDs on
 * first use, caches them in static fields, and forwards the call to the Java object behind Handle.
 * The two string getters take no arguments. The four parameter methods each pass one Java object
 * and take ownership of the returned local reference as a managed wrapper. Every virtual member is
 * also registered with a handler whose n_ method lets Java call a C# override. The C# side calls
 * the Java base implementation nonvirtually when the instance is a managed subclass.
 */
using System;
using Android.Runtime;

namespace Com.Galtarix.Mobile.Sdk.Capture.Bill {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.galtarix.mobile.sdk.capture.bill']/class[@name='BillCaptureModule']"
	[global::Android.Runtime.Register ("com/galtarix/mobile/sdk/capture/bill/BillCaptureModule", DoNotGenerateAcw=true)]
	public class BillCaptureModule : global::Java.Lang.Object {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galtarix.mobile.sdk.capture.bill']/class[@name='BillCaptureModule']/field[@name='DEFAULT_PROCESS_STRING']"
		[Register ("DEFAULT_PROCESS_STRING")]
		public const string DefaultProcessString = (string) "_DoBinarization__DoCropCorrection__DoSkewCorrectionAlt__Do90DegreeRotation_4_LoadSetting_<Property Name=\"CSkewDetect.convert_to_gray.Bool\" Value=\"1\" Comment=\"DEFAULT 0 \" />_LoadSetting_<Property Name=\"CSkewDetect.scale_image_down.Bool\" Value=\"1\" Comment=\"DEFAULT 0 \" />_LoadSetting_<Property Name=\"CSkewDetect.scale_down_factor.Int\" Value=\"80\"  Comment=\"DEFAULT  80:60 or  4:3 \" />_LoadSetting_<Property Name=\"CSkewDetect.document_size.Int\" Value=\"2\" Comment=\"MEDIUM, DEFAULT  0\" />_LoadSetting_<Property Name=\"CSkewDetect.correct_illumination.Bool\" Value = \"0\"/>_LoadSetting_<Property Name=\"CSkewDetect.thr_crop_crop\" Value=\"3\" Comment=\"DEFAULT 18 \" />";

		/// <summary>
		/// Cache for the JNI class reference. It starts as IntPtr.Zero, is filled by
		/// JNIEnv.FindClass on the first use of class_ref, and is reused by every later lookup. The
		/// new modifier hides the base member of the same name.
		/// </summary>
		internal static new IntPtr java_class_handle;
		/// <summary>
		/// Resolves the Java class by its slash-separated name. Passing java_class_handle by ref
		/// lets FindClass store the reference once, so later reads return the cached value without
		/// another lookup.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/galtarix/mobile/sdk/capture/bill/BillCaptureModule", ref java_class_handle);
			}
		}

		/// <summary>
		/// Tells the binding runtime which Java class this wrapper stands for. The members below
		/// use it as the target of nonvirtual calls when the instance is a managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Compared with GetType() in every member. Equality means the object is exactly this
		/// wrapper, so plain virtual Java dispatch is used. Any other type means a managed
		/// subclass.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (BillCaptureModule); }
		}

		/// <summary>
		/// Wraps a Java reference that already exists instead of creating a new Java object.
		/// transfer says whether this wrapper takes over the JNI reference or leaves it with the
		/// caller.
		/// </summary>
		protected BillCaptureModule (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// ID of the no-argument Java constructor. It is looked up on the first construction of
		/// this exact type and then shared by all instances.
		/// </summary>
		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.galtarix.mobile.sdk.capture.bill']/class[@name='BillCaptureModule']/constructor[@name='BillCaptureModule' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public BillCaptureModule () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle can already be set when the runtime builds this object as the peer of an
			// existing Java instance. Creating a second Java object would be wrong, so the
			// constructor stops here.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A C# subclass has its own Java counterpart class, so the instance is created
				// from GetType() with the same "()V" signature rather than from class_ref. The
				// return keeps the base-class path below from running as well.
				if (GetType () != typeof (BillCaptureModule)) {
					SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V"),
						JniHandleOwnership.TransferLocalRef);
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				// Fetched once and cached. "<init>" with "()V" is the JNI name and signature of a
				// no-argument constructor.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				// Creation runs in three steps. StartCreateInstance makes the Java object,
				// SetHandle binds it to this wrapper and takes over the local reference, and only
				// then FinishCreateInstance runs the Java constructor. The peer is therefore
				// already bound if that constructor calls back into C#.
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
						JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}


		/// <summary>
		/// Holds the delegate through which Java reaches a C# override of UriKta. It stays null
		/// until the runtime first asks for it.
		/// </summary>
		static Delegate cb_getUriKta;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on the UriKta getter. The runtime calls it when it
		/// registers native methods for a managed subclass. The delegate is built once from
		/// n_GetUriKta and reused for every later registration.
		/// </summary>
		static Delegate GetGetUriKtaHandler ()
		{
			if (cb_getUriKta == null)
				cb_getUriKta = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetUriKta);
			return cb_getUriKta;
		}

		/// <summary>
		/// Entry point when Java calls getUriKta on a managed subclass. It finds the C# peer for
		/// native__this without taking over the reference, which stays with the JNI caller. It then
		/// reads the possibly overridden UriKta and returns a new Java string reference.
		/// </summary>
		static IntPtr n_GetUriKta (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galtarix.Mobile.Sdk.Capture.Bill.BillCaptureModule __this = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Mobile.Sdk.Capture.Bill.BillCaptureModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.UriKta);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for getUriKta on class_ref. It is filled on the first read of the property and
		/// reused afterwards.
		/// </summary>
		static IntPtr id_getUriKta;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.mobile.sdk.capture.bill']/class[@name='BillCaptureModule']/method[@name='getUriKta' and count(parameter)=0]"
		public virtual unsafe string UriKta {
			// The third argument names the handler method above. It links the Java method to
			// GetGetUriKtaHandler, so Java can reach a C# override of this property.
			[Register ("getUriKta", "()Ljava/lang/String;", "GetGetUriKtaHandler")]
			get {
				if (id_getUriKta == IntPtr.Zero)
					id_getUriKta = JNIEnv.GetMethodID (class_ref, "getUriKta", "()Ljava/lang/String;");
				try {

					// For this exact type, a virtual call is made with the cached ID. For a
					// subclass, the Java base method is called nonvirtually on ThresholdClass. A
					// virtual call would reach the subclass's Java override, which calls back into
					// the C# override, and a base call from there would loop. That branch looks up
					// the method ID on every call. TransferLocalRef releases the returned local
					// reference once the string has been read.
					if (GetType () == ThresholdType)
					  return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getUriKta), JniHandleOwnership.TransferLocalRef);
					else
					  return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getUriKta", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}


		/// <summary>
		/// Same callback cache as cb_getUriKta, here for UriRtti.
		/// </summary>
		static Delegate cb_getUriRtti;
#pragma warning disable 0169
		static Delegate GetGetUriRttiHandler ()
		{
			if (cb_getUriRtti == null)
				cb_getUriRtti = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetUriRtti);
			return cb_getUriRtti;
		}

		/// <summary>
		/// Java-to-C# entry for getUriRtti. It follows the same steps as n_GetUriKta: find the peer
		/// without taking ownership, read the property, and return a new string reference.
		/// </summary>
		static IntPtr n_GetUriRtti (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galtarix.Mobile.Sdk.Capture.Bill.BillCaptureModule __this = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Mobile.Sdk.Capture.Bill.BillCaptureModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.UriRtti);
		}
#pragma warning restore 0169

		static IntPtr id_getUriRtti;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.mobile.sdk.capture.bill']/class[@name='BillCaptureModule']/method[@name='getUriRtti' and count(parameter)=0]"
		public virtual unsafe string UriRtti {
			[Register ("getUriRtti", "()Ljava/lang/String;", "GetGetUriRttiHandler")]
			get {
				if (id_getUriRtti == IntPtr.Zero)
					id_getUriRtti = JNIEnv.GetMethodID (class_ref, "getUriRtti", "()Ljava/lang/String;");
				try {

					// Same dispatch choice as UriKta: a virtual call for this exact type, and a
					// nonvirtual call on ThresholdClass for a subclass.
					if (GetType () == ThresholdType)
					  return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getUriRtti), JniHandleOwnership.TransferLocalRef);
					else
					  return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getUriRtti", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}


		/// <summary>
		/// Callback delegate for getExtractionParameters. Its Func takes three pointers because the
		/// Java method has one object argument besides the JNI environment and the instance.
		/// </summary>
		static Delegate cb_getExtractionParameters_Lcom_dalrevia_capture_parameter_ExtractionParameters_;
#pragma warning disable 0169
		static Delegate GetGetExtractionParameters_Lcom_dalrevia_capture_parameter_ExtractionParameters_Handler ()
		{
			if (cb_getExtractionParameters_Lcom_dalrevia_capture_parameter_ExtractionParameters_ == null)
				cb_getExtractionParameters_Lcom_dalrevia_capture_parameter_ExtractionParameters_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetExtractionParameters_Lcom_dalrevia_capture_parameter_ExtractionParameters_);
			return cb_getExtractionParameters_Lcom_dalrevia_capture_parameter_ExtractionParameters_;
		}

		/// <summary>
		/// Turns both incoming JNI references into C# peers without taking ownership and runs the
		/// C# GetExtractionParameters. The result goes back to Java as a new local JNI handle.
		/// </summary>
		static IntPtr n_GetExtractionParameters_Lcom_dalrevia_capture_parameter_ExtractionParameters_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Galtarix.Mobile.Sdk.Capture.Bill.BillCaptureModule __this = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Mobile.Sdk.Capture.Bill.BillCaptureModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Galtarix.Mobile.Sdk.Capture.Parameter.ExtractionParameters p0 = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Mobile.Sdk.Capture.Parameter.ExtractionParameters> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Galtarix.Mobile.Sdk.Capture.Parameter.ExtractionParameters __ret = __this.GetExtractionParameters (p0);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for the one-argument getExtractionParameters, looked up by its full JNI
		/// signature. An overload with other parameters would need its own ID.
		/// </summary>
		static IntPtr id_getExtractionParameters_Lcom_dalrevia_capture_parameter_ExtractionParameters_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.mobile.sdk.capture.bill']/class[@name='BillCaptureModule']/method[@name='getExtractionParameters' and count(parameter)=1 and parameter[1][@type='com.galtarix.mobile.sdk.capture.parameter.ExtractionParameters']]"
		[Register ("getExtractionParameters", "(Lcom/galtarix/mobile/sdk/capture/parameter/ExtractionParameters;)Lcom/galtarix/mobile/sdk/capture/parameter/ExtractionParameters;", "GetGetExtractionParameters_Lcom_dalrevia_capture_parameter_ExtractionParameters_Handler")]
		public virtual unsafe global::Com.Galtarix.Mobile.Sdk.Capture.Parameter.ExtractionParameters GetExtractionParameters (global::Com.Galtarix.Mobile.Sdk.Capture.Parameter.ExtractionParameters p0)
		{
			if (id_getExtractionParameters_Lcom_dalrevia_capture_parameter_ExtractionParameters_ == IntPtr.Zero)
				id_getExtractionParameters_Lcom_dalrevia_capture_parameter_ExtractionParameters_ = JNIEnv.GetMethodID (class_ref, "getExtractionParameters", "(Lcom/galtarix/mobile/sdk/capture/parameter/ExtractionParameters;)Lcom/galtarix/mobile/sdk/capture/parameter/ExtractionParameters;");
			try {
				// The single argument is packed into a JValue array on the stack. It lives only
				// for this method, which is long enough because the JNI call finishes before the
				// method returns.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// Dispatches as UriKta does. The local reference to the result object is
				// transferred to the wrapper that GetObject returns.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Galtarix.Mobile.Sdk.Capture.Parameter.ExtractionParameters> (JNIEnv.CallObjectMethod  (Handle, id_getExtractionParameters_Lcom_dalrevia_capture_parameter_ExtractionParameters_, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Galtarix.Mobile.Sdk.Capture.Parameter.ExtractionParameters> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getExtractionParameters", "(Lcom/galtarix/mobile/sdk/capture/parameter/ExtractionParameters;)Lcom/galtarix/mobile/sdk/capture/parameter/ExtractionParameters;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}


		/// <summary>
		/// Callback cache for getIParameters, built lazily by the handler below.
		/// </summary>
		static Delegate cb_getIParameters_Lcom_dalrevia_capture_bill_BillParameters_;
#pragma warning disable 0169
		static Delegate GetGetIParameters_Lcom_dalrevia_capture_bill_BillParameters_Handler ()
		{
			if (cb_getIParameters_Lcom_dalrevia_capture_bill_BillParameters_ == null)
				cb_getIParameters_Lcom_dalrevia_capture_bill_BillParameters_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetIParameters_Lcom_dalrevia_capture_bill_BillParameters_);
			return cb_getIParameters_Lcom_dalrevia_capture_bill_BillParameters_;
		}

		/// <summary>
		/// Same callback shape as n_GetExtractionParameters, but the argument is a BillParameters
		/// and the result is typed as the IParameters interface.
		/// </summary>
		static IntPtr n_GetIParameters_Lcom_dalrevia_capture_bill_BillParameters_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Galtarix.Mobile.Sdk.Capture.Bill.BillCaptureModule __this = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Mobile.Sdk.Capture.Bill.BillCaptureModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Galtarix.Mobile.Sdk.Capture.Bill.BillParameters p0 = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Mobile.Sdk.Capture.Bill.BillParameters> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Galtarix.Mobile.Sdk.Capture.Parameter.IParameters __ret = __this.GetIParameters (p0);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		static IntPtr id_getIParameters_Lcom_dalrevia_capture_bill_BillParameters_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.mobile.sdk.capture.bill']/class[@name='BillCaptureModule']/method[@name='getIParameters' and count(parameter)=1 and parameter[1][@type='com.galtarix.mobile.sdk.capture.bill.BillParameters']]"
		[Register ("getIParameters", "(Lcom/galtarix/mobile/sdk/capture/bill/BillParameters;)Lcom/galtarix/mobile/sdk/capture/parameter/IParameters;", "GetGetIParameters_Lcom_dalrevia_capture_bill_BillParameters_Handler")]
		public virtual unsafe global::Com.Galtarix.Mobile.Sdk.Capture.Parameter.IParameters GetIParameters (global::Com.Galtarix.Mobile.Sdk.Capture.Bill.BillParameters p0)
		{
			// The ID is keyed by the BillParameters-to-IParameters signature and cached on first
			// call.
			if (id_getIParameters_Lcom_dalrevia_capture_bill_BillParameters_ == IntPtr.Zero)
				id_getIParameters_Lcom_dalrevia_capture_bill_BillParameters_ = JNIEnv.GetMethodID (class_ref, "getIParameters", "(Lcom/galtarix/mobile/sdk/capture/bill/BillParameters;)Lcom/galtarix/mobile/sdk/capture/parameter/IParameters;");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// Same virtual or nonvirtual choice as the other members. GetObject yields an
				// IParameters wrapper for whatever Java object is returned.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Galtarix.Mobile.Sdk.Capture.Parameter.IParameters> (JNIEnv.CallObjectMethod  (Handle, id_getIParameters_Lcom_dalrevia_capture_bill_BillParameters_, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Galtarix.Mobile.Sdk.Capture.Parameter.IParameters> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getIParameters", "(Lcom/galtarix/mobile/sdk/capture/bill/BillParameters;)Lcom/galtarix/mobile/sdk/capture/parameter/IParameters;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}


		/// <summary>
		/// Callback cache for getLookAndFeelParameters, built lazily by the handler below.
		/// </summary>
		static Delegate cb_getLookAndFeelParameters_Lcom_dalrevia_capture_parameter_LookAndFeelParameters_;
#pragma warning disable 0169
		static Delegate GetGetLookAndFeelParameters_Lcom_dalrevia_capture_parameter_LookAndFeelParameters_Handler ()
		{
			if (cb_getLookAndFeelParameters_Lcom_dalrevia_capture_parameter_LookAndFeelParameters_ == null)
				cb_getLookAndFeelParameters_Lcom_dalrevia_capture_parameter_LookAndFeelParameters_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetLookAndFeelParameters_Lcom_dalrevia_capture_parameter_LookAndFeelParameters_);
			return cb_getLookAndFeelParameters_Lcom_dalrevia_capture_parameter_LookAndFeelParameters_;
		}

		/// <summary>
		/// Java-to-C# path for getLookAndFeelParameters. The argument and the result are both
		/// LookAndFeelParameters and are converted as in n_GetExtractionParameters.
		/// </summary>
		static IntPtr n_GetLookAndFeelParameters_Lcom_dalrevia_capture_parameter_LookAndFeelParameters_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Galtarix.Mobile.Sdk.Capture.Bill.BillCaptureModule __this = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Mobile.Sdk.Capture.Bill.BillCaptureModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Galtarix.Mobile.Sdk.Capture.Parameter.LookAndFeelParameters p0 = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Mobile.Sdk.Capture.Parameter.LookAndFeelParameters> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Galtarix.Mobile.Sdk.Capture.Parameter.LookAndFeelParameters __ret = __this.GetLookAndFeelParameters (p0);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		static IntPtr id_getLookAndFeelParameters_Lcom_dalrevia_capture_parameter_LookAndFeelParameters_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.mobile.sdk.capture.bill']/class[@name='BillCaptureModule']/method[@name='getLookAndFeelParameters' and count(parameter)=1 and parameter[1][@type='com.galtarix.mobile.sdk.capture.parameter.LookAndFeelParameters']]"
		[Register ("getLookAndFeelParameters", "(Lcom/galtarix/mobile/sdk/capture/parameter/LookAndFeelParameters;)Lcom/galtarix/mobile/sdk/capture/parameter/LookAndFeelParameters;", "GetGetLookAndFeelParameters_Lcom_dalrevia_capture_parameter_LookAndFeelParameters_Handler")]
		public virtual unsafe global::Com.Galtarix.Mobile.Sdk.Capture.Parameter.LookAndFeelParameters GetLookAndFeelParameters (global::Com.Galtarix.Mobile.Sdk.Capture.Parameter.LookAndFeelParameters p0)
		{
			if (id_getLookAndFeelParameters_Lcom_dalrevia_capture_parameter_LookAndFeelParameters_ == IntPtr.Zero)
				id_getLookAndFeelParameters_Lcom_dalrevia_capture_parameter_LookAndFeelParameters_ = JNIEnv.GetMethodID (class_ref, "getLookAndFeelParameters", "(Lcom/galtarix/mobile/sdk/capture/parameter/LookAndFeelParameters;)Lcom/galtarix/mobile/sdk/capture/parameter/LookAndFeelParameters;");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// Virtual call for this exact type, or a nonvirtual call on ThresholdClass for a
				// subclass, as in the other parameter methods.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Galtarix.Mobile.Sdk.Capture.Parameter.LookAndFeelParameters> (JNIEnv.CallObjectMethod  (Handle, id_getLookAndFeelParameters_Lcom_dalrevia_capture_parameter_LookAndFeelParameters_, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Galtarix.Mobile.Sdk.Capture.Parameter.LookAndFeelParameters> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getLookAndFeelParameters", "(Lcom/galtarix/mobile/sdk/capture/parameter/LookAndFeelParameters;)Lcom/galtarix/mobile/sdk/capture/parameter/LookAndFeelParameters;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}


		/// <summary>
		/// Callback cache for getProcessingParameters, built lazily by the handler below.
		/// </summary>
		static Delegate cb_getProcessingParameters_Lcom_dalrevia_capture_parameter_ProcessingParameters_;
#pragma warning disable 0169
		static Delegate GetGetProcessingParameters_Lcom_dalrevia_capture_parameter_ProcessingParameters_Handler ()
		{
			if (cb_getProcessingParameters_Lcom_dalrevia_capture_parameter_ProcessingParameters_ == null)
				cb_getProcessingParameters_Lcom_dalrevia_capture_parameter_ProcessingParameters_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetProcessingParameters_Lcom_dalrevia_capture_parameter_ProcessingParameters_);
			return cb_getProcessingParameters_Lcom_dalrevia_capture_parameter_ProcessingParameters_;
		}

		/// <summary>
		/// Java-to-C# path for getProcessingParameters. The ProcessingParameters argument and
		/// result are converted as in n_GetExtractionParameters.
		/// </summary>
		static IntPtr n_GetProcessingParameters_Lcom_dalrevia_capture_parameter_ProcessingParameters_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Galtarix.Mobile.Sdk.Capture.Bill.BillCaptureModule __this = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Mobile.Sdk.Capture.Bill.BillCaptureModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Galtarix.Mobile.Sdk.Capture.Parameter.ProcessingParameters p0 = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Mobile.Sdk.Capture.Parameter.ProcessingParameters> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Galtarix.Mobile.Sdk.Capture.Parameter.ProcessingParameters __ret = __this.GetProcessingParameters (p0);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		static IntPtr id_getProcessingParameters_Lcom_dalrevia_capture_parameter_ProcessingParameters_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.mobile.sdk.capture.bill']/class[@name='BillCaptureModule']/method[@name='getProcessingParameters' and count(parameter)=1 and parameter[1][@type='com.galtarix.mobile.sdk.capture.parameter.ProcessingParameters']]"
		[Register ("getProcessingParameters", "(Lcom/galtarix/mobile/sdk/capture/parameter/ProcessingParameters;)Lcom/galtarix/mobile/sdk/capture/parameter/ProcessingParameters;", "GetGetProcessingParameters_Lcom_dalrevia_capture_parameter_ProcessingParameters_Handler")]
		public virtual unsafe global::Com.Galtarix.Mobile.Sdk.Capture.Parameter.ProcessingParameters GetProcessingParameters (global::Com.Galtarix.Mobile.Sdk.Capture.Parameter.ProcessingParameters p0)
		{
			// Cached on first call and shared by all instances of this exact type.
			if (id_getProcessingParameters_Lcom_dalrevia_capture_parameter_ProcessingParameters_ == IntPtr.Zero)
				id_getProcessingParameters_Lcom_dalrevia_capture_parameter_ProcessingParameters_ = JNIEnv.GetMethodID (class_ref, "getProcessingParameters", "(Lcom/galtarix/mobile/sdk/capture/parameter/ProcessingParameters;)Lcom/galtarix/mobile/sdk/capture/parameter/ProcessingParameters;");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// The same dispatch choice applies: a virtual call for this type, or a nonvirtual
				// call on ThresholdClass, which looks up the method ID each time.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Galtarix.Mobile.Sdk.Capture.Parameter.ProcessingParameters> (JNIEnv.CallObjectMethod  (Handle, id_getProcessingParameters_Lcom_dalrevia_capture_parameter_ProcessingParameters_, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Galtarix.Mobile.Sdk.Capture.Parameter.ProcessingParameters> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getProcessingParameters", "(Lcom/galtarix/mobile/sdk/capture/parameter/ProcessingParameters;)Lcom/galtarix/mobile/sdk/capture/parameter/ProcessingParameters;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

	}
}
