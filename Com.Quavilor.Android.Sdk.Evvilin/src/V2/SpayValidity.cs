/*
 * Gives managed code access to a Java SpayValidity object over JNI. Most members look up a Java
 * field or method ID once, keep it in a static, and then read, write or call through the
 * instance's Handle. The IDs and the class reference are static, so every instance shares them.
 * Before any member is used, the instance needs a Java Handle, either wrapped by the internal
 * constructor or created by the public Context constructor. Managed strings become Java local
 * references for the length of one call and are released in finally blocks. Java results that are
 * objects come back as local references, which the string and object helpers take over.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;

namespace Com.Quavilor.Android.Sdk.Evvilin.V2 {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.quavilor.android.sdk.evvilin.v2']/class[@name='SpayValidity']"
	[global::Android.Runtime.RegisterAttribute ("com/quavilor/android/sdk/evvilin/v2/SpayValidity", DoNotGenerateAcw=true)]
	public sealed class SpayValidity : global::Java.Lang.Object {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.quavilor.android.sdk.evvilin.v2']/class[@name='SpayValidity']/field[@name='ERROR_NONE_INTERNAL']"
		[Register ("ERROR_NONE_INTERNAL")]
		public const int ErrorNoneInternal = (int) -999;

		/// <summary>
		/// Cached JNI ID of the Java field mPartnerDefinedSdkApiLevel. Zero means it has not been
		/// looked up yet. Both accessors fill it on first use, so either one may run first.
		/// </summary>
		static IntPtr mPartnerDefinedSdkApiLevel_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.quavilor.android.sdk.evvilin.v2']/class[@name='SpayValidity']/field[@name='mPartnerDefinedSdkApiLevel']"
		[Register ("mPartnerDefinedSdkApiLevel")]
		protected string MPartnerDefinedSdkApiLevel {
			// Reads the Java field directly rather than through a Java getter, so any logic in
			// Java accessor methods is bypassed.
			get {
				if (mPartnerDefinedSdkApiLevel_jfieldId == IntPtr.Zero)
					mPartnerDefinedSdkApiLevel_jfieldId = global::Android.Runtime.JNIEnv.GetFieldID (class_ref, "mPartnerDefinedSdkApiLevel", "Ljava/lang/String;");
				IntPtr __ret = global::Android.Runtime.JNIEnv.GetObjectField (((global::Java.Lang.Object) this).Handle, mPartnerDefinedSdkApiLevel_jfieldId);
				// GetObjectField returned a local reference. With TransferLocalRef, GetString
				// converts it to a managed string and releases it, so repeated reads do not
				// accumulate local references.
				return global::Android.Runtime.JNIEnv.GetString (__ret, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			// Writes the field directly, unlike SetPartnerDefinedSdkApiLevel, which goes through a
			// Java method taking a Bundle.
			set {
				if (mPartnerDefinedSdkApiLevel_jfieldId == IntPtr.Zero)
					mPartnerDefinedSdkApiLevel_jfieldId = global::Android.Runtime.JNIEnv.GetFieldID (class_ref, "mPartnerDefinedSdkApiLevel", "Ljava/lang/String;");
				// The new Java string is only a local reference owned by this call. Once SetField
				// stores it, the field itself keeps the string reachable.
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					global::Android.Runtime.JNIEnv.SetField (((global::Java.Lang.Object) this).Handle, mPartnerDefinedSdkApiLevel_jfieldId, native_value);
				} finally {
					// Deleting the local reference in finally frees the local slot even if
					// SetField throws. The value already stored in the field is not affected.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Storage for the Java class reference. It is passed by ref to FindClass so the lookup
		/// result is kept here and reused by later calls.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Every field, method and constructor ID in this class is looked up against this class
		/// reference, so the first member access on any instance also resolves the class.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/quavilor/android/sdk/evvilin/v2/SpayValidity", ref java_class_handle);
			}
		}

		/// <summary>
		/// These two overrides tell the Java.Lang.Object base which Java class and which managed
		/// type this wrapper stands for.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (SpayValidity); }
		}

		/// <summary>
		/// Wraps a Java object that already exists instead of creating one. The transfer value
		/// tells the base how to treat ownership of the passed reference.
		/// </summary>
		internal SpayValidity (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached ID of the Java constructor with signature (Landroid/content/Context;)V, filled on
		/// first construction.
		/// </summary>
		static IntPtr id_ctor_Landroid_content_Context_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.quavilor.android.sdk.evvilin.v2']/class[@name='SpayValidity']/constructor[@name='SpayValidity' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register (".ctor", "(Landroid/content/Context;)V", "")]
		public
		unsafe SpayValidity (global::Android.Content.Context context)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call above leaves Handle at zero. A nonzero Handle at this point means a
			// Java object is already attached, and building another one would give this instance a
			// second Java object.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// One argument slot on the stack, holding the context's Java reference. It matches the
			// single parameter in the constructor signature.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (context);
			if (GetType () != typeof (SpayValidity)) {
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(Landroid/content/Context;)V", __args),
						global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object)this).Handle, "(Landroid/content/Context;)V", __args);
				return;
			}

			// The constructor ID is looked up once and reused. The Start/Finish pair that follows
			// first allocates the Java object and then runs its constructor.
			if (id_ctor_Landroid_content_Context_ == IntPtr.Zero)
				id_ctor_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/content/Context;)V");
			// The handle is attached before FinishCreateInstance runs the Java constructor, so the
			// new Java object is already tied to this managed instance while its constructor
			// executes. TransferLocalRef hands the returned local reference to the base to manage.
			SetHandle (
					global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_content_Context_, __args),
					global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (((global::Java.Lang.Object)this).Handle, class_ref, id_ctor_Landroid_content_Context_, __args);
		}

		/// <summary>
		/// Separate cached IDs for the Java getter and setter. Each accessor fills only its own, so
		/// reading BuildBrand never looks up setBuildBrand.
		/// </summary>
		static IntPtr id_getBuildBrand;
		static IntPtr id_setBuildBrand_Ljava_lang_String_;
		unsafe protected string BuildBrand {
			[Register ("getBuildBrand", "()Ljava/lang/String;", "GetGetBuildBrandHandler")]
			get {
				// The getter ID is looked up once. CallObjectMethod then returns a local
				// reference, which GetString converts to a managed string and releases.
				if (id_getBuildBrand == IntPtr.Zero)
					id_getBuildBrand = JNIEnv.GetMethodID (class_ref, "getBuildBrand", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getBuildBrand), JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setBuildBrand", "(Ljava/lang/String;)V", "GetSetBuildBrand_Ljava_lang_String_Handler")]
			set {
				if (id_setBuildBrand_Ljava_lang_String_ == IntPtr.Zero)
					id_setBuildBrand_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setBuildBrand", "(Ljava/lang/String;)V");
				// The Java copy of value lives only as a local reference for this call. The
				// finally block deletes it even if the Java setter throws, so repeated sets do not
				// pile up local references.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_value);
					JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setBuildBrand_Ljava_lang_String_, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static IntPtr id_getBuildManufacture;
		static IntPtr id_setBuildManufacture_Ljava_lang_String_;
		/// <summary>
		/// Same get/set pattern as BuildBrand, bound to the Java methods getBuildManufacture and
		/// setBuildManufacture with their own cached IDs.
		/// </summary>
		unsafe protected string BuildManufacture {
			[Register ("getBuildManufacture", "()Ljava/lang/String;", "GetGetBuildManufactureHandler")]
			get {
				if (id_getBuildManufacture == IntPtr.Zero)
					id_getBuildManufacture = JNIEnv.GetMethodID (class_ref, "getBuildManufacture", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getBuildManufacture), JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setBuildManufacture", "(Ljava/lang/String;)V", "GetSetBuildManufacture_Ljava_lang_String_Handler")]
			set {
				if (id_setBuildManufacture_Ljava_lang_String_ == IntPtr.Zero)
					id_setBuildManufacture_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setBuildManufacture", "(Ljava/lang/String;)V");
				// Temporary Java string for the setter call, deleted in finally once
				// setBuildManufacture returns or throws.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_value);
					JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setBuildManufacture_Ljava_lang_String_, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static IntPtr id_isIntactSpay;
		/// <summary>
		/// Read-only because only a Java getter is bound. The Java boolean comes back as a
		/// primitive, so there is no reference to release.
		/// </summary>
		protected bool IsIntactSpay {
			[Register ("isIntactSpay", "()Z", "GetIsIntactSpayHandler")]
			get {
				if (id_isIntactSpay == IntPtr.Zero)
					id_isIntactSpay = JNIEnv.GetMethodID (class_ref, "isIntactSpay", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isIntactSpay);
			}
		}

		static IntPtr id_isQuavilorDevice;
		/// <summary>
		/// Read-only boolean query answered entirely by the Java method isQuavilorDevice. Its ID is
		/// cached on first read.
		/// </summary>
		protected bool IsQuavilorDevice {
			[Register ("isQuavilorDevice", "()Z", "GetIsQuavilorDeviceHandler")]
			get {
				if (id_isQuavilorDevice == IntPtr.Zero)
					id_isQuavilorDevice = JNIEnv.GetMethodID (class_ref, "isQuavilorDevice", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isQuavilorDevice);
			}
		}

		static IntPtr id_isSupportedSpay;
		/// <summary>
		/// Read-only boolean query with the same shape. The method signature ()Z means it takes no
		/// arguments and returns a boolean.
		/// </summary>
		protected bool IsSupportedSpay {
			[Register ("isSupportedSpay", "()Z", "GetIsSupportedSpayHandler")]
			get {
				if (id_isSupportedSpay == IntPtr.Zero)
					id_isSupportedSpay = JNIEnv.GetMethodID (class_ref, "isSupportedSpay", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isSupportedSpay);
			}
		}

		static IntPtr id_isValidPartnerSdkApiLevel;
		/// <summary>
		/// Read-only boolean query, bound to isValidPartnerSdkApiLevel with its own cached ID.
		/// </summary>
		protected bool IsValidPartnerSdkApiLevel {
			[Register ("isValidPartnerSdkApiLevel", "()Z", "GetIsValidPartnerSdkApiLevelHandler")]
			get {
				if (id_isValidPartnerSdkApiLevel == IntPtr.Zero)
					id_isValidPartnerSdkApiLevel = JNIEnv.GetMethodID (class_ref, "isValidPartnerSdkApiLevel", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isValidPartnerSdkApiLevel);
			}
		}

		static IntPtr id_getSpayLocalValidity;
		/// <summary>
		/// Read-only int result from getSpayLocalValidity. A primitive return needs no cleanup.
		/// </summary>
		protected int SpayLocalValidity {
			[Register ("getSpayLocalValidity", "()I", "GetGetSpayLocalValidityHandler")]
			get {
				if (id_getSpayLocalValidity == IntPtr.Zero)
					id_getSpayLocalValidity = JNIEnv.GetMethodID (class_ref, "getSpayLocalValidity", "()I");
				return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getSpayLocalValidity);
			}
		}

		static IntPtr id_getSpayPackageInfo;
		static IntPtr id_setSpayPackageInfo_Landroid_content_pm_PackageInfo_;
		unsafe protected global::Android.Content.PM.PackageInfo SpayPackageInfo {
			[Register ("getSpayPackageInfo", "()Landroid/content/pm/PackageInfo;", "GetGetSpayPackageInfoHandler")]
			get {
				if (id_getSpayPackageInfo == IntPtr.Zero)
					id_getSpayPackageInfo = JNIEnv.GetMethodID (class_ref, "getSpayPackageInfo", "()Landroid/content/pm/PackageInfo;");
				// GetObject takes over the returned local reference and yields a managed
				// PackageInfo wrapper for it.
				return global::Java.Lang.Object.GetObject<global::Android.Content.PM.PackageInfo> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getSpayPackageInfo), JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setSpayPackageInfo", "(Landroid/content/pm/PackageInfo;)V", "GetSetSpayPackageInfo_Landroid_content_pm_PackageInfo_Handler")]
			set {
				if (id_setSpayPackageInfo_Landroid_content_pm_PackageInfo_ == IntPtr.Zero)
					id_setSpayPackageInfo_Landroid_content_pm_PackageInfo_ = JNIEnv.GetMethodID (class_ref, "setSpayPackageInfo", "(Landroid/content/pm/PackageInfo;)V");
				// Unlike the string setters, the PackageInfo is passed by its existing handle. No
				// local reference is created here, so none needs deleting.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setSpayPackageInfo_Landroid_content_pm_PackageInfo_, __args);
			}
		}

		static IntPtr id_getSpayPackageName;
		static IntPtr id_setSpayPackageName_Ljava_lang_String_;
		/// <summary>
		/// Same string get/set pattern as BuildBrand, bound to getSpayPackageName and
		/// setSpayPackageName.
		/// </summary>
		unsafe protected string SpayPackageName {
			[Register ("getSpayPackageName", "()Ljava/lang/String;", "GetGetSpayPackageNameHandler")]
			get {
				if (id_getSpayPackageName == IntPtr.Zero)
					id_getSpayPackageName = JNIEnv.GetMethodID (class_ref, "getSpayPackageName", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getSpayPackageName), JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setSpayPackageName", "(Ljava/lang/String;)V", "GetSetSpayPackageName_Ljava_lang_String_Handler")]
			set {
				if (id_setSpayPackageName_Ljava_lang_String_ == IntPtr.Zero)
					id_setSpayPackageName_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setSpayPackageName", "(Ljava/lang/String;)V");
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_value);
					JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setSpayPackageName_Ljava_lang_String_, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static IntPtr id_getSpayServiceName;
		static IntPtr id_setSpayServiceName_Ljava_lang_String_;
		/// <summary>
		/// Same string get/set pattern again, bound to getSpayServiceName and setSpayServiceName.
		/// </summary>
		unsafe protected string SpayServiceName {
			[Register ("getSpayServiceName", "()Ljava/lang/String;", "GetGetSpayServiceNameHandler")]
			get {
				if (id_getSpayServiceName == IntPtr.Zero)
					id_getSpayServiceName = JNIEnv.GetMethodID (class_ref, "getSpayServiceName", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getSpayServiceName), JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setSpayServiceName", "(Ljava/lang/String;)V", "GetSetSpayServiceName_Ljava_lang_String_Handler")]
			set {
				if (id_setSpayServiceName_Ljava_lang_String_ == IntPtr.Zero)
					id_setSpayServiceName_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setSpayServiceName", "(Ljava/lang/String;)V");
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_value);
					JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setSpayServiceName_Ljava_lang_String_, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static IntPtr id_callbackResult_Ljava_lang_Object_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.quavilor.android.sdk.evvilin.v2']/class[@name='SpayValidity']/method[@name='callbackResult' and count(parameter)=2 and parameter[1][@type='java.lang.Object'] and parameter[2][@type='int']]"
		[Register ("callbackResult", "(Ljava/lang/Object;I)V", "")]
		unsafe protected void CallbackResult (global::Java.Lang.Object callback, int errorCode)
		{
			// The ID is looked up once. The two argument slots then follow the signature
			// (Ljava/lang/Object;I)V: the callback object first, the int error code second.
			if (id_callbackResult_Ljava_lang_Object_I == IntPtr.Zero)
				id_callbackResult_Ljava_lang_Object_I = JNIEnv.GetMethodID (class_ref, "callbackResult", "(Ljava/lang/Object;I)V");
			JValue* __args = stackalloc JValue [2];
			// The callback goes over by its own handle and errorCode as a primitive, so this
			// method creates no references of its own and needs no finally block.
			__args [0] = new JValue (callback);
			__args [1] = new JValue (errorCode);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_callbackResult_Ljava_lang_Object_I, __args);
		}

		static IntPtr id_canFindSdkService_Ljava_lang_String_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.quavilor.android.sdk.evvilin.v2']/class[@name='SpayValidity']/method[@name='canFindSdkService' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("canFindSdkService", "(Ljava/lang/String;Ljava/lang/String;)Z", "")]
		unsafe protected bool CanFindSdkService (string packageName, string serviceName)
		{
			if (id_canFindSdkService_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_canFindSdkService_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "canFindSdkService", "(Ljava/lang/String;Ljava/lang/String;)Z");
			// Both strings become local references before the call, in the same order as the
			// signature's two String parameters.
			IntPtr native_packageName = JNIEnv.NewString (packageName);
			IntPtr native_serviceName = JNIEnv.NewString (serviceName);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_packageName);
				__args [1] = new JValue (native_serviceName);
				var __rm = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_canFindSdkService_Ljava_lang_String_Ljava_lang_String_, __args);
				// The result is captured in __rm before the finally block deletes both local
				// references, so the returned boolean does not depend on them.
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_packageName);
				JNIEnv.DeleteLocalRef (native_serviceName);
			}
		}

		static IntPtr id_canFindSpayPackage_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.quavilor.android.sdk.evvilin.v2']/class[@name='SpayValidity']/method[@name='canFindSpayPackage' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("canFindSpayPackage", "(Ljava/lang/String;)Z", "")]
		unsafe protected bool CanFindSpayPackage (string packageName)
		{
			// One-string version of the same pattern. The package name is a temporary local
			// reference, released in finally after the boolean is captured.
			if (id_canFindSpayPackage_Ljava_lang_String_ == IntPtr.Zero)
				id_canFindSpayPackage_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "canFindSpayPackage", "(Ljava/lang/String;)Z");
			IntPtr native_packageName = JNIEnv.NewString (packageName);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_packageName);
				var __rm = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_canFindSpayPackage_Ljava_lang_String_, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_packageName);
			}
		}

		static IntPtr id_errorCodeToReadyStatus_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.quavilor.android.sdk.evvilin.v2']/class[@name='SpayValidity']/method[@name='errorCodeToReadyStatus' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("errorCodeToReadyStatus", "(I)I", "")]
		unsafe protected int ErrorCodeToReadyStatus (int errorCode)
		{
			// Maps one int to another entirely in Java. With signature (I)I, both argument and
			// result are primitives, so no reference handling is needed.
			if (id_errorCodeToReadyStatus_I == IntPtr.Zero)
				id_errorCodeToReadyStatus_I = JNIEnv.GetMethodID (class_ref, "errorCodeToReadyStatus", "(I)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (errorCode);
			var __rm = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_errorCodeToReadyStatus_I, __args);
			return __rm;
		}

		static IntPtr id_getSpayValidity_Lcom_quavilor_android_sdk_evvilin_v2_PartnerInfo_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.quavilor.android.sdk.evvilin.v2']/class[@name='SpayValidity']/method[@name='getSpayValidity' and count(parameter)=2 and parameter[1][@type='com.quavilor.android.sdk.evvilin.v2.PartnerInfo'] and parameter[2][@type='java.lang.String']]"
		[Register ("getSpayValidity", "(Lcom/quavilor/android/sdk/evvilin/v2/PartnerInfo;Ljava/lang/String;)I", "")]
		unsafe public int GetSpayValidity (global::Com.Quavilor.Android.Sdk.Evvilin.V2.PartnerInfo pInfo, string usingSdkApiLevel)
		{
			// One of the two public methods on this type that take arguments. The ID is cached on
			// first call like the rest.
			if (id_getSpayValidity_Lcom_quavilor_android_sdk_evvilin_v2_PartnerInfo_Ljava_lang_String_ == IntPtr.Zero)
				id_getSpayValidity_Lcom_quavilor_android_sdk_evvilin_v2_PartnerInfo_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getSpayValidity", "(Lcom/quavilor/android/sdk/evvilin/v2/PartnerInfo;Ljava/lang/String;)I");
			IntPtr native_usingSdkApiLevel = JNIEnv.NewString (usingSdkApiLevel);
			try {
				JValue* __args = stackalloc JValue [2];
				// pInfo is passed by its own handle. Only the API-level string needs a temporary
				// local reference.
				__args [0] = new JValue (pInfo);
				__args [1] = new JValue (native_usingSdkApiLevel);
				var __rm = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getSpayValidity_Lcom_quavilor_android_sdk_evvilin_v2_PartnerInfo_Ljava_lang_String_, __args);
				// The int comes straight from the Java method. The local string is deleted in
				// finally after the result is captured.
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_usingSdkApiLevel);
			}
		}

		static IntPtr id_isNeedUpgradeSpay_Ljava_lang_String_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.quavilor.android.sdk.evvilin.v2']/class[@name='SpayValidity']/method[@name='isNeedUpgradeSpay' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
		[Register ("isNeedUpgradeSpay", "(Ljava/lang/String;I)Z", "")]
		unsafe protected bool IsNeedUpgradeSpay (string countryAlpha2, int versionCode)
		{
			if (id_isNeedUpgradeSpay_Ljava_lang_String_I == IntPtr.Zero)
				id_isNeedUpgradeSpay_Ljava_lang_String_I = JNIEnv.GetMethodID (class_ref, "isNeedUpgradeSpay", "(Ljava/lang/String;I)Z");
			// In signature (Ljava/lang/String;I)Z the String comes first and the int second, so
			// the country code must take slot 0 and versionCode slot 1. Swapping them would
			// mismatch the JNI call.
			IntPtr native_countryAlpha2 = JNIEnv.NewString (countryAlpha2);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_countryAlpha2);
				__args [1] = new JValue (versionCode);
				var __rm = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isNeedUpgradeSpay_Ljava_lang_String_I, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_countryAlpha2);
			}
		}

		static IntPtr id_isSupportedAndroidPlatform_Ljava_lang_String_Landroid_os_Bundle_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.quavilor.android.sdk.evvilin.v2']/class[@name='SpayValidity']/method[@name='isSupportedAndroidPlatform' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='android.os.Bundle']]"
		[Register ("isSupportedAndroidPlatform", "(Ljava/lang/String;Landroid/os/Bundle;)Z", "")]
		unsafe protected bool IsSupportedAndroidPlatform (string countryAlpha2, global::Android.OS.Bundle pInfoData)
		{
			if (id_isSupportedAndroidPlatform_Ljava_lang_String_Landroid_os_Bundle_ == IntPtr.Zero)
				id_isSupportedAndroidPlatform_Ljava_lang_String_Landroid_os_Bundle_ = JNIEnv.GetMethodID (class_ref, "isSupportedAndroidPlatform", "(Ljava/lang/String;Landroid/os/Bundle;)Z");
			// The Bundle is passed by its own handle. Only the country string needs a temporary
			// local reference, deleted in finally.
			IntPtr native_countryAlpha2 = JNIEnv.NewString (countryAlpha2);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_countryAlpha2);
				__args [1] = new JValue (pInfoData);
				var __rm = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isSupportedAndroidPlatform_Ljava_lang_String_Landroid_os_Bundle_, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_countryAlpha2);
			}
		}

		static IntPtr id_isValidPartnerServiceType_Landroid_os_Bundle_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.quavilor.android.sdk.evvilin.v2']/class[@name='SpayValidity']/method[@name='isValidPartnerServiceType' and count(parameter)=1 and parameter[1][@type='android.os.Bundle']]"
		[Register ("isValidPartnerServiceType", "(Landroid/os/Bundle;)Z", "")]
		unsafe protected bool IsValidPartnerServiceType (global::Android.OS.Bundle pInfoBundle)
		{
			if (id_isValidPartnerServiceType_Landroid_os_Bundle_ == IntPtr.Zero)
				id_isValidPartnerServiceType_Landroid_os_Bundle_ = JNIEnv.GetMethodID (class_ref, "isValidPartnerServiceType", "(Landroid/os/Bundle;)Z");
			// Single Bundle argument passed by handle. The boolean result is a primitive, so
			// nothing is released afterwards.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (pInfoBundle);
			var __rm = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isValidPartnerServiceType_Landroid_os_Bundle_, __args);
			return __rm;
		}

		static IntPtr id_isValidUsingSdkApiLevel_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.quavilor.android.sdk.evvilin.v2']/class[@name='SpayValidity']/method[@name='isValidUsingSdkApiLevel' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("isValidUsingSdkApiLevel", "(Ljava/lang/String;)Z", "")]
		unsafe protected bool IsValidUsingSdkApiLevel (string usingSdkApiLevel)
		{
			if (id_isValidUsingSdkApiLevel_Ljava_lang_String_ == IntPtr.Zero)
				id_isValidUsingSdkApiLevel_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "isValidUsingSdkApiLevel", "(Ljava/lang/String;)Z");
			// The API-level string is a temporary local reference. It is deleted in finally after
			// the Java boolean is captured.
			IntPtr native_usingSdkApiLevel = JNIEnv.NewString (usingSdkApiLevel);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_usingSdkApiLevel);
				var __rm = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isValidUsingSdkApiLevel_Ljava_lang_String_, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_usingSdkApiLevel);
			}
		}

		static IntPtr id_setPartnerDefinedSdkApiLevel_Landroid_os_Bundle_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.quavilor.android.sdk.evvilin.v2']/class[@name='SpayValidity']/method[@name='setPartnerDefinedSdkApiLevel' and count(parameter)=1 and parameter[1][@type='android.os.Bundle']]"
		[Register ("setPartnerDefinedSdkApiLevel", "(Landroid/os/Bundle;)V", "")]
		unsafe public void SetPartnerDefinedSdkApiLevel (global::Android.OS.Bundle pInfoBundle)
		{
			// Public entry that hands a Bundle to the Java method setPartnerDefinedSdkApiLevel.
			// Unlike the MPartnerDefinedSdkApiLevel setter, it does not write the field directly.
			// The Bundle is passed by handle, so there is no cleanup.
			if (id_setPartnerDefinedSdkApiLevel_Landroid_os_Bundle_ == IntPtr.Zero)
				id_setPartnerDefinedSdkApiLevel_Landroid_os_Bundle_ = JNIEnv.GetMethodID (class_ref, "setPartnerDefinedSdkApiLevel", "(Landroid/os/Bundle;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (pInfoBundle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setPartnerDefinedSdkApiLevel_Landroid_os_Bundle_, __args);
		}

	}
}
