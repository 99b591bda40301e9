using System;
using Android.Runtime;

namespace Com.Quavilor.Android.Sdk.Evvilin.V2.Payment {
	partial class CustomSheetPaymentInfo {
		public partial class Builder : global::Java.Lang.Object {
			/// <summary>
			/// Each cb_ field holds the delegate handed to the Java side when the native method is
			/// registered. It is kept in a static field so the delegate is built once per method
			/// and stays reachable while Java may still call it.
			/// </summary>
			static Delegate cb_setPaymentCardLast4FPAN_Ljava_lang_String_;

			// Metadata.xml XPath method reference: path="/api/package[@name='com.quavilor.android.sdk.evvilin.v2.payment']/class[@name='CustomSheetPaymentInfo']/class[@name='Builder']/method[@name='setCustomSheet' and count(parameter)=1 and parameter[1][@type='com.quavilor.android.sdk.evvilin.v2.payment.sheet.CustomSheet']]"
			[global::Android.Runtime.Register ("setCustomSheet", "(Lcom/quavilor/android/sdk/evvilin/v2/payment/sheet/CustomSheet;)Lcom/quavilor/android/sdk/evvilin/v2/payment/CustomSheetPaymentInfo$Builder;", "GetSetCustomSheet_Lcom_quavilor_android_sdk_evvilin_v2_payment_sheet_CustomSheet_Handler")]
			public virtual unsafe global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.CustomSheetPaymentInfo.Builder SetCustomSheet (global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.Sheet.CustomSheet customSheet)
			{
				// The method id is looked up once and cached in a static field. Two threads racing
				// here both store the same id, so the repeated store does no harm.
				if (id_setCustomSheet_Lcom_quavilor_android_sdk_evvilin_v2_payment_sheet_CustomSheet_ == IntPtr.Zero)
					id_setCustomSheet_Lcom_quavilor_android_sdk_evvilin_v2_payment_sheet_CustomSheet_ = JNIEnv.GetMethodID (class_ref, "setCustomSheet", "(Lcom/quavilor/android/sdk/evvilin/v2/payment/sheet/CustomSheet;)Lcom/quavilor/android/sdk/evvilin/v2/payment/CustomSheetPaymentInfo$Builder;");
				// The finally block is empty because the argument is already a Java object handle
				// and no temporary JNI reference was made here.
				try {
					// Only one JValue is needed because each setter takes exactly one argument.
					// stackalloc keeps it off the managed heap, which is why the method is unsafe.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (customSheet);
					global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.CustomSheetPaymentInfo.Builder __rm;
					// A managed subclass makes the runtime type differ from ThresholdType. A
					// virtual JNI call would then go back through Java's dispatch into the
					// subclass's override, which may call base and loop forever. The else branch
					// calls the Java implementation non-virtually instead.
					if (GetType () == ThresholdType)
						__rm = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.CustomSheetPaymentInfo.Builder> (JNIEnv.CallObjectMethod  (Handle, id_setCustomSheet_Lcom_quavilor_android_sdk_evvilin_v2_payment_sheet_CustomSheet_, __args), JniHandleOwnership.TransferLocalRef);
					else
						__rm = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.CustomSheetPaymentInfo.Builder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setCustomSheet", "(Lcom/quavilor/android/sdk/evvilin/v2/payment/sheet/CustomSheet;)Lcom/quavilor/android/sdk/evvilin/v2/payment/CustomSheetPaymentInfo$Builder;"), __args), JniHandleOwnership.TransferLocalRef);
					return __rm;
				} finally {
				}
			}

			/// <summary>
			/// Registration looks up this handler by the name given in the Register attribute on
			/// SetExtraPaymentInfo. Renaming either one without the other breaks the binding of the
			/// Java method to the managed override.
			/// </summary>
			static Delegate GetSetExtraPaymentInfo_Landroid_os_Bundle_Handler ()
			{
				if (cb_setExtraPaymentInfo_Landroid_os_Bundle_ == null)
					cb_setExtraPaymentInfo_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetExtraPaymentInfo_Landroid_os_Bundle_);
				return cb_setExtraPaymentInfo_Landroid_os_Bundle_;
			}

			/// <summary>
			/// Java calls this when it invokes setExtraPaymentInfo on an object backed by a managed
			/// subclass. It forwards to the virtual managed method so that the override runs.
			/// </summary>
			static IntPtr n_SetExtraPaymentInfo_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_extraPaymentInfo)
			{
				// DoNotTransfer is used because the handles belong to the JNI call frame. The
				// wrapper must not free them, or Java would later use a released reference.
				var __this = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.CustomSheetPaymentInfo.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				var extraPaymentInfo = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_extraPaymentInfo, JniHandleOwnership.DoNotTransfer);
				// The returned builder is handed back to Java as a new local reference. Java's
				// frame owns that reference, not the managed wrapper.
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetExtraPaymentInfo (extraPaymentInfo));
				return __ret;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.quavilor.android.sdk.evvilin.v2.payment']/class[@name='CustomSheetPaymentInfo']/class[@name='Builder']/method[@name='setExtraPaymentInfo' and count(parameter)=1 and parameter[1][@type='android.os.Bundle']]"
			[global::Android.Runtime.Register ("setExtraPaymentInfo", "(Landroid/os/Bundle;)Lcom/quavilor/android/sdk/evvilin/v2/payment/CustomSheetPaymentInfo$Builder;", "GetSetExtraPaymentInfo_Landroid_os_Bundle_Handler")]
			public virtual unsafe global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.CustomSheetPaymentInfo.Builder SetExtraPaymentInfo (global::Android.OS.Bundle extraPaymentInfo)
			{
				if (id_setExtraPaymentInfo_Landroid_os_Bundle_ == IntPtr.Zero)
					id_setExtraPaymentInfo_Landroid_os_Bundle_ = JNIEnv.GetMethodID (class_ref, "setExtraPaymentInfo", "(Landroid/os/Bundle;)Lcom/quavilor/android/sdk/evvilin/v2/payment/CustomSheetPaymentInfo$Builder;");
				// The Bundle is passed as its existing handle, so there is nothing to release in
				// finally.
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (extraPaymentInfo);
					global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.CustomSheetPaymentInfo.Builder __rm;
					// The runtime type is compared for the same reason as in SetCustomSheet. The
					// non-virtual call keeps an override that calls base from re-entering itself
					// through Java dispatch.
					if (GetType () == ThresholdType)
						__rm = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.CustomSheetPaymentInfo.Builder> (JNIEnv.CallObjectMethod  (Handle, id_setExtraPaymentInfo_Landroid_os_Bundle_, __args), JniHandleOwnership.TransferLocalRef);
					else
						__rm = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.CustomSheetPaymentInfo.Builder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setExtraPaymentInfo", "(Landroid/os/Bundle;)Lcom/quavilor/android/sdk/evvilin/v2/payment/CustomSheetPaymentInfo$Builder;"), __args), JniHandleOwnership.TransferLocalRef);
					return __rm;
				} finally {
				}
			}

			/// <summary>
			/// The delegate signature takes a bool for the Java boolean parameter. It must match
			/// the "(Z)" descriptor, or registration would bind the wrong shape.
			/// </summary>
			static Delegate GetSetFastCheckoutStatus_ZHandler ()
			{
				if (cb_setFastCheckoutStatus_Z == null)
					cb_setFastCheckoutStatus_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr>) n_SetFastCheckoutStatus_Z);
				return cb_setFastCheckoutStatus_Z;
			}

			/// <summary>
			/// The managed result is converted to a fresh local reference so that Java gets a
			/// builder handle it owns.
			/// </summary>
			static IntPtr n_SetFastCheckoutStatus_Z (IntPtr jnienv, IntPtr native__this, bool value)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.CustomSheetPaymentInfo.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.SetFastCheckoutStatus (value));
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.quavilor.android.sdk.evvilin.v2.payment']/class[@name='CustomSheetPaymentInfo']/class[@name='Builder']/method[@name='setFastCheckoutStatus' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[global::Android.Runtime.Register ("setFastCheckoutStatus", "(Z)Lcom/quavilor/android/sdk/evvilin/v2/payment/CustomSheetPaymentInfo$Builder;", "GetSetFastCheckoutStatus_ZHandler")]
			public virtual unsafe global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.CustomSheetPaymentInfo.Builder SetFastCheckoutStatus (bool value)
			{
				if (id_setFastCheckoutStatus_Z == IntPtr.Zero)
					id_setFastCheckoutStatus_Z = JNIEnv.GetMethodID (class_ref, "setFastCheckoutStatus", "(Z)Lcom/quavilor/android/sdk/evvilin/v2/payment/CustomSheetPaymentInfo$Builder;");
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);
					// The exact-type check decides virtual or non-virtual dispatch. Unlike the
					// other setters, this one returns straight from each branch, so there is no
					// shared result variable.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.CustomSheetPaymentInfo.Builder> (JNIEnv.CallObjectMethod  (Handle, id_setFastCheckoutStatus_Z, __args), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.CustomSheetPaymentInfo.Builder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setFastCheckoutStatus", "(Z)Lcom/quavilor/android/sdk/evvilin/v2/payment/CustomSheetPaymentInfo$Builder;"), __args), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			static Delegate GetSetMerchantCountryCode_Ljava_lang_String_Handler ()
			{
				if (cb_setMerchantCountryCode_Ljava_lang_String_ == null)
					cb_setMerchantCountryCode_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetMerchantCountryCode_Ljava_lang_String_);
				return cb_setMerchantCountryCode_Ljava_lang_String_;
			}

			static IntPtr n_SetMerchantCountryCode_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_merchantCountryCode)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.CustomSheetPaymentInfo.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// GetString makes a managed copy of the Java string and leaves the handle with the
				// caller, so the override receives an ordinary .NET string.
				var merchantCountryCode = JNIEnv.GetString (native_merchantCountryCode, JniHandleOwnership.DoNotTransfer);
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetMerchantCountryCode (merchantCountryCode));
				return __ret;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.quavilor.android.sdk.evvilin.v2.payment']/class[@name='CustomSheetPaymentInfo']/class[@name='Builder']/method[@name='setMerchantCountryCode' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("setMerchantCountryCode", "(Ljava/lang/String;)Lcom/quavilor/android/sdk/evvilin/v2/payment/CustomSheetPaymentInfo$Builder;", "GetSetMerchantCountryCode_Ljava_lang_String_Handler")]
			public virtual unsafe global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.CustomSheetPaymentInfo.Builder SetMerchantCountryCode (string merchantCountryCode)
			{
				if (id_setMerchantCountryCode_Ljava_lang_String_ == IntPtr.Zero)
					id_setMerchantCountryCode_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setMerchantCountryCode", "(Ljava/lang/String;)Lcom/quavilor/android/sdk/evvilin/v2/payment/CustomSheetPaymentInfo$Builder;");
				// NewString creates a local JNI reference for the Java string. It must be released
				// in finally, because local references are limited and a long-lived thread that
				// calls this repeatedly would otherwise fill the local table.
				var native_merchantCountryCode = JNIEnv.NewString (merchantCountryCode);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_merchantCountryCode);
					global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.CustomSheetPaymentInfo.Builder __rm;
					// Only an exact ThresholdType instance may use the cached virtual method id.
					// Subclasses resolve the id against ThresholdClass on every call and invoke it
					// non-virtually.
					if (GetType () == ThresholdType)
						__rm = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.CustomSheetPaymentInfo.Builder> (JNIEnv.CallObjectMethod  (Handle, id_setMerchantCountryCode_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
					else
						__rm = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.CustomSheetPaymentInfo.Builder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setMerchantCountryCode", "(Ljava/lang/String;)Lcom/quavilor/android/sdk/evvilin/v2/payment/CustomSheetPaymentInfo$Builder;"), __args), JniHandleOwnership.TransferLocalRef);
					return __rm;
				} finally {
					// This runs even if the Java call throws, so the temporary string reference
					// never leaks.
					JNIEnv.DeleteLocalRef (native_merchantCountryCode);
				}
			}

			static Delegate GetSetMerchantId_Ljava_lang_String_Handler ()
			{
				if (cb_setMerchantId_Ljava_lang_String_ == null)
					cb_setMerchantId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetMerchantId_Ljava_lang_String_);
				return cb_setMerchantId_Ljava_lang_String_;
			}

			static IntPtr n_SetMerchantId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_merchantId)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.CustomSheetPaymentInfo.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				var merchantId = JNIEnv.GetString (native_merchantId, JniHandleOwnership.DoNotTransfer);
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetMerchantId (merchantId));
				return __ret;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.quavilor.android.sdk.evvilin.v2.payment']/class[@name='CustomSheetPaymentInfo']/class[@name='Builder']/method[@name='setMerchantId' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("setMerchantId", "(Ljava/lang/String;)Lcom/quavilor/android/sdk/evvilin/v2/payment/CustomSheetPaymentInfo$Builder;", "GetSetMerchantId_Ljava_lang_String_Handler")]
			public virtual unsafe global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.CustomSheetPaymentInfo.Builder SetMerchantId (string merchantId)
			{
				if (id_setMerchantId_Ljava_lang_String_ == IntPtr.Zero)
					id_setMerchantId_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setMerchantId", "(Ljava/lang/String;)Lcom/quavilor/android/sdk/evvilin/v2/payment/CustomSheetPaymentInfo$Builder;");
				// This setter follows the same rule as SetMerchantCountryCode. The Java string is
				// a local reference owned by this method and released in finally.
				var native_merchantId = JNIEnv.NewString (merchantId);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_merchantId);
					global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.CustomSheetPaymentInfo.Builder __rm;
					if (GetType () == ThresholdType)
						__rm = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.CustomSheetPaymentInfo.Builder> (JNIEnv.CallObjectMethod  (Handle, id_setMerchantId_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
					else
						__rm = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.CustomSheetPaymentInfo.Builder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setMerchantId", "(Ljava/lang/String;)Lcom/quavilor/android/sdk/evvilin/v2/payment/CustomSheetPaymentInfo$Builder;"), __args), JniHandleOwnership.TransferLocalRef);
					return __rm;
				} finally {
					// The string is released after the call returns, because the Java side has
					// already read or copied what it needs from the argument by then.
					JNIEnv.DeleteLocalRef (native_merchantId);
				}
			}

			static Delegate GetSetMerchantName_Ljava_lang_String_Handler ()
			{
				if (cb_setMerchantName_Ljava_lang_String_ == null)
					cb_setMerchantName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetMerchantName_Ljava_lang_String_);
				return cb_setMerchantName_Ljava_lang_String_;
			}

			static IntPtr n_SetMerchantName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_merchantName)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.CustomSheetPaymentInfo.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				var merchantName = JNIEnv.GetString (native_merchantName, JniHandleOwnership.DoNotTransfer);
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetMerchantName (merchantName));
				return __ret;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.quavilor.android.sdk.evvilin.v2.payment']/class[@name='CustomSheetPaymentInfo']/class[@name='Builder']/method[@name='setMerchantName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("setMerchantName", "(Ljava/lang/String;)Lcom/quavilor/android/sdk/evvilin/v2/payment/CustomSheetPaymentInfo$Builder;", "GetSetMerchantName_Ljava_lang_String_Handler")]
			public virtual unsafe global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.CustomSheetPaymentInfo.Builder SetMerchantName (string merchantName)
			{
				if (id_setMerchantName_Ljava_lang_String_ == IntPtr.Zero)
					id_setMerchantName_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setMerchantName", "(Ljava/lang/String;)Lcom/quavilor/android/sdk/evvilin/v2/payment/CustomSheetPaymentInfo$Builder;");
				// The temporary Java string for the name lives only for this call.
				var native_merchantName = JNIEnv.NewString (merchantName);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_merchantName);
					global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.CustomSheetPaymentInfo.Builder __rm;
					if (GetType () == ThresholdType)
						__rm = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.CustomSheetPaymentInfo.Builder> (JNIEnv.CallObjectMethod  (Handle, id_setMerchantName_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
					else
						__rm = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.CustomSheetPaymentInfo.Builder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setMerchantName", "(Ljava/lang/String;)Lcom/quavilor/android/sdk/evvilin/v2/payment/CustomSheetPaymentInfo$Builder;"), __args), JniHandleOwnership.TransferLocalRef);
					return __rm;
				} finally {
					JNIEnv.DeleteLocalRef (native_merchantName);
				}
			}

			static Delegate GetSetOrderNumber_Ljava_lang_String_Handler ()
			{
				if (cb_setOrderNumber_Ljava_lang_String_ == null)
					cb_setOrderNumber_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetOrderNumber_Ljava_lang_String_);
				return cb_setOrderNumber_Ljava_lang_String_;
			}

			static IntPtr n_SetOrderNumber_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_orderNumber)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.CustomSheetPaymentInfo.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				var orderNumber = JNIEnv.GetString (native_orderNumber, JniHandleOwnership.DoNotTransfer);
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetOrderNumber (orderNumber));
				return __ret;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.quavilor.android.sdk.evvilin.v2.payment']/class[@name='CustomSheetPaymentInfo']/class[@name='Builder']/method[@name='setOrderNumber' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("setOrderNumber", "(Ljava/lang/String;)Lcom/quavilor/android/sdk/evvilin/v2/payment/CustomSheetPaymentInfo$Builder;", "GetSetOrderNumber_Ljava_lang_String_Handler")]
			public virtual unsafe global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.CustomSheetPaymentInfo.Builder SetOrderNumber (string orderNumber)
			{
				if (id_setOrderNumber_Ljava_lang_String_ == IntPtr.Zero)
					id_setOrderNumber_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setOrderNumber", "(Ljava/lang/String;)Lcom/quavilor/android/sdk/evvilin/v2/payment/CustomSheetPaymentInfo$Builder;");
				// The temporary Java string for the order number lives only for this call and is
				// released in finally.
				var native_orderNumber = JNIEnv.NewString (orderNumber);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_orderNumber);
					global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.CustomSheetPaymentInfo.Builder __rm;
					if (GetType () == ThresholdType)
						__rm = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.CustomSheetPaymentInfo.Builder> (JNIEnv.CallObjectMethod  (Handle, id_setOrderNumber_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
					else
						__rm = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.CustomSheetPaymentInfo.Builder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setOrderNumber", "(Ljava/lang/String;)Lcom/quavilor/android/sdk/evvilin/v2/payment/CustomSheetPaymentInfo$Builder;"), __args), JniHandleOwnership.TransferLocalRef);
					return __rm;
				} finally {
					JNIEnv.DeleteLocalRef (native_orderNumber);
				}
			}

			static Delegate GetSetPaymentCardBrand_Lcom_quavilor_android_sdk_evvilin_v2_SpaySdk_Brand_Handler ()
			{
				if (cb_setPaymentCardBrand_Lcom_quavilor_android_sdk_evvilin_v2_SpaySdk_Brand_ == null)
					cb_setPaymentCardBrand_Lcom_quavilor_android_sdk_evvilin_v2_SpaySdk_Brand_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetPaymentCardBrand_Lcom_quavilor_android_sdk_evvilin_v2_SpaySdk_Brand_);
				return cb_setPaymentCardBrand_Lcom_quavilor_android_sdk_evvilin_v2_SpaySdk_Brand_;
			}

			static IntPtr n_SetPaymentCardBrand_Lcom_quavilor_android_sdk_evvilin_v2_SpaySdk_Brand_ (IntPtr jnienv, IntPtr native__this, IntPtr native_cardBrand)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.CustomSheetPaymentInfo.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The brand argument arrives as a Java object handle and is wrapped without taking
				// ownership, because the JNI frame still owns the reference.
				var cardBrand = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.SpaySdk.Brand> (native_cardBrand, JniHandleOwnership.DoNotTransfer);
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetPaymentCardBrand (cardBrand));
				return __ret;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.quavilor.android.sdk.evvilin.v2.payment']/class[@name='CustomSheetPaymentInfo']/class[@name='Builder']/method[@name='setPaymentCardBrand' and count(parameter)=1 and parameter[1][@type='com.quavilor.android.sdk.evvilin.v2.SpaySdk.Brand']]"
			[global::Android.Runtime.Register ("setPaymentCardBrand", "(Lcom/quavilor/android/sdk/evvilin/v2/SpaySdk$Brand;)Lcom/quavilor/android/sdk/evvilin/v2/payment/CustomSheetPaymentInfo$Builder;", "GetSetPaymentCardBrand_Lcom_quavilor_android_sdk_evvilin_v2_SpaySdk_Brand_Handler")]
			public virtual unsafe global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.CustomSheetPaymentInfo.Builder SetPaymentCardBrand (global::Com.Quavilor.Android.Sdk.Evvilin.V2.SpaySdk.Brand cardBrand)
			{
				if (id_setPaymentCardBrand_Lcom_quavilor_android_sdk_evvilin_v2_SpaySdk_Brand_ == IntPtr.Zero)
					id_setPaymentCardBrand_Lcom_quavilor_android_sdk_evvilin_v2_SpaySdk_Brand_ = JNIEnv.GetMethodID (class_ref, "setPaymentCardBrand", "(Lcom/quavilor/android/sdk/evvilin/v2/SpaySdk$Brand;)Lcom/quavilor/android/sdk/evvilin/v2/payment/CustomSheetPaymentInfo$Builder;");
				// The brand is passed by its existing object handle, so no local reference needs
				// releasing.
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (cardBrand);
					global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.CustomSheetPaymentInfo.Builder __rm;
					if (GetType () == ThresholdType)
						__rm = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.CustomSheetPaymentInfo.Builder> (JNIEnv.CallObjectMethod  (Handle, id_setPaymentCardBrand_Lcom_quavilor_android_sdk_evvilin_v2_SpaySdk_Brand_, __args), JniHandleOwnership.TransferLocalRef);
					else
						__rm = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.CustomSheetPaymentInfo.Builder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setPaymentCardBrand", "(Lcom/quavilor/android/sdk/evvilin/v2/SpaySdk$Brand;)Lcom/quavilor/android/sdk/evvilin/v2/payment/CustomSheetPaymentInfo$Builder;"), __args), JniHandleOwnership.TransferLocalRef);
					return __rm;
				} finally {
				}
			}

			static Delegate GetSetPaymentCardLast4DPAN_Ljava_lang_String_Handler ()
			{
				if (cb_setPaymentCardLast4DPAN_Ljava_lang_String_ == null)
					cb_setPaymentCardLast4DPAN_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetPaymentCardLast4DPAN_Ljava_lang_String_);
				return cb_setPaymentCardLast4DPAN_Ljava_lang_String_;
			}

			/// <summary>
			/// The callback forwards the Java call to a managed override of
			/// SetPaymentCardLast4DPAN. Argument handles are borrowed, not owned.
			/// </summary>
			static IntPtr n_SetPaymentCardLast4DPAN_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_last4digits)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.CustomSheetPaymentInfo.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				var last4digits = JNIEnv.GetString (native_last4digits, JniHandleOwnership.DoNotTransfer);
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetPaymentCardLast4DPAN (last4digits));
				return __ret;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.quavilor.android.sdk.evvilin.v2.payment']/class[@name='CustomSheetPaymentInfo']/class[@name='Builder']/method[@name='setPaymentCardLast4DPAN' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("setPaymentCardLast4DPAN", "(Ljava/lang/String;)Lcom/quavilor/android/sdk/evvilin/v2/payment/CustomSheetPaymentInfo$Builder;", "GetSetPaymentCardLast4DPAN_Ljava_lang_String_Handler")]
			public virtual unsafe global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.CustomSheetPaymentInfo.Builder SetPaymentCardLast4DPAN (string last4digits)
			{
				if (id_setPaymentCardLast4DPAN_Ljava_lang_String_ == IntPtr.Zero)
					id_setPaymentCardLast4DPAN_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setPaymentCardLast4DPAN", "(Ljava/lang/String;)Lcom/quavilor/android/sdk/evvilin/v2/payment/CustomSheetPaymentInfo$Builder;");
				// The last four digits are passed as a Java string. As with the other string
				// setters, the local reference is deleted in finally.
				var native_last4digits = JNIEnv.NewString (last4digits);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_last4digits);
					global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.CustomSheetPaymentInfo.Builder __rm;
					if (GetType () == ThresholdType)
						__rm = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.CustomSheetPaymentInfo.Builder> (JNIEnv.CallObjectMethod  (Handle, id_setPaymentCardLast4DPAN_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
					else
						__rm = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.CustomSheetPaymentInfo.Builder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setPaymentCardLast4DPAN", "(Ljava/lang/String;)Lcom/quavilor/android/sdk/evvilin/v2/payment/CustomSheetPaymentInfo$Builder;"), __args), JniHandleOwnership.TransferLocalRef);
					return __rm;
				} finally {
					JNIEnv.DeleteLocalRef (native_last4digits);
				}
			}

			/// <summary>
			/// This handler is registered for setPaymentCardLast4FPAN. Its name must match the
			/// handler string in that method's Register attribute.
			/// </summary>
			static Delegate GetSetPaymentCardLast4FPAN_Ljava_lang_String_Handler ()
			{
				if (cb_setPaymentCardLast4FPAN_Ljava_lang_String_ == null)
					cb_setPaymentCardLast4FPAN_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetPaymentCardLast4FPAN_Ljava_lang_String_);
				return cb_setPaymentCardLast4FPAN_Ljava_lang_String_;
			}

			/// <summary>
			/// This mirrors the DPAN callback: it copies the string out of Java, calls the managed
			/// override, and returns the builder as a new local reference.
			/// </summary>
			static IntPtr n_SetPaymentCardLast4FPAN_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_last4digits)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.CustomSheetPaymentInfo.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				var last4digits = JNIEnv.GetString (native_last4digits, JniHandleOwnership.DoNotTransfer);
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetPaymentCardLast4FPAN (last4digits));
				return __ret;
			}
		}
	}
}
