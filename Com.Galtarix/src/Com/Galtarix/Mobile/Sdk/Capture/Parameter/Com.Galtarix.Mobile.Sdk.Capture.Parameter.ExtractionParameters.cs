/*
 * Wraps a Java parameters object so managed code can read and write its credentials and server URL
 * fields and call its extraction-type and project-provider methods over JNI. Each member looks up
 * a static JNI field or method ID against class_ref on first use, caches it, then reads, writes or
 * invokes on the Java instance behind Handle. The virtual methods compare the runtime type with
 * ThresholdType to choose a virtual or a nonvirtual Java call. Each virtual method also has a
 * static n_ handler, found by name through its Register attribute, so that Java calls land on
 * managed overrides.
 */
using System;
using Android.Runtime;

namespace Com.Galtarix.Mobile.Sdk.Capture.Parameter
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.galtarix.mobile.sdk.capture.parameter']/class[@name='ExtractionParameters']"
	[global::Android.Runtime.Register ("com/galtarix/mobile/sdk/capture/parameter/ExtractionParameters", DoNotGenerateAcw=true)]
	public partial class ExtractionParameters : global::Java.Lang.Object, global::Java.IO.ISerializable {
		/// <summary>
		/// Cached JNI field ID shared by the getter and setter of Credentials; zero means not yet
		/// looked up, and because it is static it is resolved once for all instances.
		/// </summary>
		static IntPtr credentials_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galtarix.mobile.sdk.capture.parameter']/class[@name='ExtractionParameters']/field[@name='credentials']"
		[Register ("credentials")]
		public global::Com.Galtarix.Mobile.Sdk.Capture.Parameter.ExtractionCredentials Credentials {
			get {
				// The ID depends on class_ref, so it is looked up on first use rather than ahead
				// of time.
				if (credentials_jfieldId == IntPtr.Zero)
					credentials_jfieldId = JNIEnv.GetFieldID (class_ref, "credentials", "Lcom/galtarix/mobile/sdk/capture/parameter/ExtractionCredentials;");
				// GetObjectField returns a new local reference, or zero when the Java field is
				// null, in which case GetObject yields null.
				IntPtr __ret = JNIEnv.GetObjectField (Handle, credentials_jfieldId);
				// TransferLocalRef hands the local reference to the wrapper layer, so it must not
				// be deleted here.
				return global::Java.Lang.Object.GetObject<global::Com.Galtarix.Mobile.Sdk.Capture.Parameter.ExtractionCredentials> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (credentials_jfieldId == IntPtr.Zero)
					credentials_jfieldId = JNIEnv.GetFieldID (class_ref, "credentials", "Lcom/galtarix/mobile/sdk/capture/parameter/ExtractionCredentials;");
				// A null value becomes a zero handle, which stores Java null in the field.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, credentials_jfieldId, native_value);
				} finally {
					// The Java field holds its own reference to the object, so the temporary local
					// reference is released even if SetField throws; without this each set would
					// leave another entry in the JNI local reference table.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cached field ID for ServerUrl, resolved on first access by either accessor.
		/// </summary>
		static IntPtr serverUrl_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galtarix.mobile.sdk.capture.parameter']/class[@name='ExtractionParameters']/field[@name='serverUrl']"
		[Register ("serverUrl")]
		public string ServerUrl {
			get {
				if (serverUrl_jfieldId == IntPtr.Zero)
					serverUrl_jfieldId = JNIEnv.GetFieldID (class_ref, "serverUrl", "Ljava/lang/String;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, serverUrl_jfieldId);
				// Copies the Java string into a managed string and releases the local reference; a
				// null field gives null.
				return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (serverUrl_jfieldId == IntPtr.Zero)
					serverUrl_jfieldId = JNIEnv.GetFieldID (class_ref, "serverUrl", "Ljava/lang/String;");
				// NewString copies the managed string into a new Java string held by a local
				// reference; null maps to a zero handle, so the field becomes null.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JNIEnv.SetField (Handle, serverUrl_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Hides the inherited member of the same name so this type caches its own class handle,
		/// which FindClass fills on the first call.
		/// </summary>
		internal static new IntPtr java_class_handle;
		/// <summary>
		/// The Java class used for every field and method ID lookup in this type; the first call
		/// resolves it and later calls return the cached handle.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/galtarix/mobile/sdk/capture/parameter/ExtractionParameters", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the virtual methods below which Java class and
		/// managed type are the exact match, so calls made on subclasses can be routed
		/// nonvirtually.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ExtractionParameters); }
		}

		/// <summary>
		/// Used by the runtime to wrap an existing Java instance without creating a new one;
		/// transfer says whether the wrapper takes ownership of javaReference.
		/// </summary>
		protected ExtractionParameters (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.galtarix.mobile.sdk.capture.parameter']/class[@name='ExtractionParameters']/constructor[@name='ExtractionParameters' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe ExtractionParameters () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means a Java instance is already bound to this object, as when Java
			// created it and the runtime is building its managed peer, so a second Java instance
			// must not be made.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// For a managed subclass, the Java instance is created from the subclass's own
				// Java type so that Java calls to overridden methods reach the managed overrides
				// through the n_ handlers.
				if (((object) this).GetType () != typeof (ExtractionParameters)) {
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (((object) this).GetType (), "()V"), JniHandleOwnership.TransferLocalRef);
					global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
					return;
				}

				// Exact type: the Java no-argument constructor of ExtractionParameters is called
				// directly, and its method ID is cached.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor), JniHandleOwnership.TransferLocalRef);
				// FinishCreateInstance runs the constructor on the instance that
				// StartCreateInstance allocated; the handle is set first so this object owns it.
				global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, class_ref, id_ctor);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the handler below; the runtime finds GetGetExtractionTypeHandler by
		/// the name given in the Register attribute on GetExtractionType.
		/// </summary>
		static Delegate cb_getExtractionType;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate once and returns the same instance on every later call.
		/// </summary>
		static Delegate GetGetExtractionTypeHandler ()
		{
			if (cb_getExtractionType == null)
				cb_getExtractionType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetExtractionType);
			return cb_getExtractionType;
		}

		/// <summary>
		/// Entry point when Java calls getExtractionType on an object whose managed type overrides
		/// it; native__this is owned by the JNI frame, hence DoNotTransfer, and the result goes
		/// back as a new local reference that Java takes over.
		/// </summary>
		static IntPtr n_GetExtractionType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galtarix.Mobile.Sdk.Capture.Parameter.ExtractionParameters __this = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Mobile.Sdk.Capture.Parameter.ExtractionParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls the managed virtual method, so an override runs; a null result becomes a zero
			// handle, which Java sees as null.
			return JNIEnv.ToLocalJniHandle (__this.GetExtractionType ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for the virtual call path.
		/// </summary>
		static IntPtr id_getExtractionType;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.mobile.sdk.capture.parameter']/class[@name='ExtractionParameters']/method[@name='getExtractionType' and count(parameter)=0]"
		[Register ("getExtractionType", "()Lcom/galtarix/mobile/sdk/capture/parameter/ExtractionParameters$ExtractionType;", "GetGetExtractionTypeHandler")]
		public virtual unsafe global::Com.Galtarix.Mobile.Sdk.Capture.Parameter.ExtractionParameters.ExtractionType GetExtractionType ()
		{
			if (id_getExtractionType == IntPtr.Zero)
				id_getExtractionType = JNIEnv.GetMethodID (class_ref, "getExtractionType", "()Lcom/galtarix/mobile/sdk/capture/parameter/ExtractionParameters$ExtractionType;");
			try {

				// Exact type: an ordinary virtual Java call. For a subclass the nonvirtual call
				// pins execution to ExtractionParameters' own Java method; otherwise an override
				// that calls base.GetExtractionType() would dispatch through the subclass's Java
				// type into n_GetExtractionType, reach the override again and recurse without end.
				if (((object) this).GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Galtarix.Mobile.Sdk.Capture.Parameter.ExtractionParameters.ExtractionType> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getExtractionType), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Galtarix.Mobile.Sdk.Capture.Parameter.ExtractionParameters.ExtractionType> (JNIEnv.CallNonvirtualObjectMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getExtractionType", "()Lcom/galtarix/mobile/sdk/capture/parameter/ExtractionParameters$ExtractionType;")), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for the setExtractionType handler; the getter's name must match the third
		/// argument of its Register attribute.
		/// </summary>
		static Delegate cb_setExtractionType_Lcom_dalrevia_capture_parameter_ExtractionParameters_ExtractionType_;
#pragma warning disable 0169
		static Delegate GetSetExtractionType_Lcom_dalrevia_capture_parameter_ExtractionParameters_ExtractionType_Handler ()
		{
			if (cb_setExtractionType_Lcom_dalrevia_capture_parameter_ExtractionParameters_ExtractionType_ == null)
				cb_setExtractionType_Lcom_dalrevia_capture_parameter_ExtractionParameters_ExtractionType_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetExtractionType_Lcom_dalrevia_capture_parameter_ExtractionParameters_ExtractionType_);
			return cb_setExtractionType_Lcom_dalrevia_capture_parameter_ExtractionParameters_ExtractionType_;
		}

		/// <summary>
		/// Java-to-managed entry for setExtractionType; both this and the argument are JNI-owned
		/// local references, so neither is transferred, and a null argument arrives as null.
		/// </summary>
		static void n_SetExtractionType_Lcom_dalrevia_capture_parameter_ExtractionParameters_ExtractionType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Galtarix.Mobile.Sdk.Capture.Parameter.ExtractionParameters __this = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Mobile.Sdk.Capture.Parameter.ExtractionParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Galtarix.Mobile.Sdk.Capture.Parameter.ExtractionParameters.ExtractionType p0 = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Mobile.Sdk.Capture.Parameter.ExtractionParameters.ExtractionType> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetExtractionType (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for the virtual path of SetExtractionType.
		/// </summary>
		static IntPtr id_setExtractionType_Lcom_dalrevia_capture_parameter_ExtractionParameters_ExtractionType_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.mobile.sdk.capture.parameter']/class[@name='ExtractionParameters']/method[@name='setExtractionType' and count(parameter)=1 and parameter[1][@type='com.galtarix.mobile.sdk.capture.parameter.ExtractionParameters.ExtractionType']]"
		[Register ("setExtractionType", "(Lcom/galtarix/mobile/sdk/capture/parameter/ExtractionParameters$ExtractionType;)V", "GetSetExtractionType_Lcom_dalrevia_capture_parameter_ExtractionParameters_ExtractionType_Handler")]
		public virtual unsafe void SetExtractionType (global::Com.Galtarix.Mobile.Sdk.Capture.Parameter.ExtractionParameters.ExtractionType p0)
		{
			if (id_setExtractionType_Lcom_dalrevia_capture_parameter_ExtractionParameters_ExtractionType_ == IntPtr.Zero)
				id_setExtractionType_Lcom_dalrevia_capture_parameter_ExtractionParameters_ExtractionType_ = JNIEnv.GetMethodID (class_ref, "setExtractionType", "(Lcom/galtarix/mobile/sdk/capture/parameter/ExtractionParameters$ExtractionType;)V");
			try {
				// One JValue slot per Java parameter, on the stack so nothing needs freeing; the
				// JValue carries p0's handle, or zero for null.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);

				// Same virtual or nonvirtual choice as in GetExtractionType, for the same
				// recursion reason.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_setExtractionType_Lcom_dalrevia_capture_parameter_ExtractionParameters_ExtractionType_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setExtractionType", "(Lcom/galtarix/mobile/sdk/capture/parameter/ExtractionParameters$ExtractionType;)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for the setProjectProvider handler, found by the name in its Register
		/// attribute.
		/// </summary>
		static Delegate cb_setProjectProvider_Landroid_content_Context_Lcom_dalrevia_extract_id_IProjectProvider_;
#pragma warning disable 0169
		static Delegate GetSetProjectProvider_Landroid_content_Context_Lcom_dalrevia_extract_id_IProjectProvider_Handler ()
		{
			if (cb_setProjectProvider_Landroid_content_Context_Lcom_dalrevia_extract_id_IProjectProvider_ == null)
				cb_setProjectProvider_Landroid_content_Context_Lcom_dalrevia_extract_id_IProjectProvider_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetProjectProvider_Landroid_content_Context_Lcom_dalrevia_extract_id_IProjectProvider_);
			return cb_setProjectProvider_Landroid_content_Context_Lcom_dalrevia_extract_id_IProjectProvider_;
		}

		/// <summary>
		/// Java-to-managed entry for setProjectProvider; both arguments are wrapped without taking
		/// ownership and passed on in the same order.
		/// </summary>
		static void n_SetProjectProvider_Landroid_content_Context_Lcom_dalrevia_extract_id_IProjectProvider_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Galtarix.Mobile.Sdk.Capture.Parameter.ExtractionParameters __this = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Mobile.Sdk.Capture.Parameter.ExtractionParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Galtarix.Mobile.Sdk.Extract.ID.IProjectProvider p1 = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Mobile.Sdk.Extract.ID.IProjectProvider> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SetProjectProvider (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for the virtual path of SetProjectProvider.
		/// </summary>
		static IntPtr id_setProjectProvider_Landroid_content_Context_Lcom_dalrevia_extract_id_IProjectProvider_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.mobile.sdk.capture.parameter']/class[@name='ExtractionParameters']/method[@name='setProjectProvider' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.galtarix.mobile.sdk.extract.id.IProjectProvider']]"
		[Register ("setProjectProvider", "(Landroid/content/Context;Lcom/galtarix/mobile/sdk/extract/id/IProjectProvider;)V", "GetSetProjectProvider_Landroid_content_Context_Lcom_dalrevia_extract_id_IProjectProvider_Handler")]
		public virtual unsafe void SetProjectProvider (global::Android.Content.Context p0, global::Com.Galtarix.Mobile.Sdk.Extract.ID.IProjectProvider p1)
		{
			if (id_setProjectProvider_Landroid_content_Context_Lcom_dalrevia_extract_id_IProjectProvider_ == IntPtr.Zero)
				id_setProjectProvider_Landroid_content_Context_Lcom_dalrevia_extract_id_IProjectProvider_ = JNIEnv.GetMethodID (class_ref, "setProjectProvider", "(Landroid/content/Context;Lcom/galtarix/mobile/sdk/extract/id/IProjectProvider;)V");
			try {
				// The slot order must match the JNI signature, Context first and IProjectProvider
				// second; swapping them would hand Java objects of the wrong type.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);

				// Virtual call for the exact type and nonvirtual on ThresholdClass for subclasses,
				// so a managed override that calls the base method does not loop back into itself.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_setProjectProvider_Landroid_content_Context_Lcom_dalrevia_extract_id_IProjectProvider_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setProjectProvider", "(Landroid/content/Context;Lcom/galtarix/mobile/sdk/extract/id/IProjectProvider;)V"), __args);
			} finally {
			}
		}
	}
}
