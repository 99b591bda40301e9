using System;
using Android.Runtime;

namespace Com.Quavilor.Android.Sdk.Evvilin.V2.Payment {
	public partial class PaymentInfo : global::Java.Lang.Object, global::Android.OS.IParcelable, global::Android.Runtime.IJavaObject, IDisposable {
		public partial class Builder : global::Java.Lang.Object {
			/// <summary>
			/// The JNI signature must match the Java method exactly. Z is a boolean parameter, and
			/// the nested Builder is written with $. A mismatch is not caught at build time;
			/// GetMethodID throws at the first call.
			/// </summary>
			[Register ("setFastCheckoutStatus", "(Z)Lcom/quavilor/android/sdk/evvilin/v2/payment/PaymentInfo$Builder;", "GetSetFastCheckoutStatus_ZHandler")]
			public virtual unsafe global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.PaymentInfo.Builder SetFastCheckoutStatus (bool value)
			{
				// The method ID is looked up once and stored in a static field. Two threads racing
				// here both store the same ID, so the unguarded check does no harm. Only the
				// virtual branch reads this cached ID.
				if (id_setFastCheckoutStatus_Z == IntPtr.Zero)
					id_setFastCheckoutStatus_Z = JNIEnv.GetMethodID (class_ref, "setFastCheckoutStatus", "(Z)Lcom/quavilor/android/sdk/evvilin/v2/payment/PaymentInfo$Builder;");
				// This is one argument slot on the stack. The pointer stays valid only until this
				// method returns, which is enough because JNI reads the arguments during the call.
				JValue* __args = stackalloc JValue [1];
				// JValue stores the bool as a jboolean, matching the Z in the signature.
				__args [0] = new JValue (value);

				// If the runtime type is exactly the bound type, a virtual JNI call is correct. A
				// managed subclass gets a nonvirtual call on ThresholdClass instead. A virtual
				// call would dispatch to the subclass's Java peer, which forwards back to the
				// managed override, so an override that calls base would recurse without end. In
				// that branch the method ID is looked up on every call rather than cached.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.PaymentInfo.Builder> (JNIEnv.CallObjectMethod  (Handle, id_setFastCheckoutStatus_Z, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.PaymentInfo.Builder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setFastCheckoutStatus", "(Z)Lcom/quavilor/android/sdk/evvilin/v2/payment/PaymentInfo$Builder;"), __args), JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// The Register attribute on SetIsGiftCardPurchase names this method as its third
			/// argument. The runtime calls it to register the override callback, so renaming it
			/// without changing the attribute breaks that registration.
			/// </summary>
			static Delegate GetSetIsGiftCardPurchase_ZHandler ()
			{
				// The delegate is created once and kept in a static field. This keeps it from
				// being collected while native code holds the function pointer made from it.
				if (cb_setIsGiftCardPurchase_Z == null)
					cb_setIsGiftCardPurchase_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr>) n_SetIsGiftCardPurchase_Z);
				return cb_setIsGiftCardPurchase_Z;
			}

			/// <summary>
			/// Java reaches a managed override through this entry point. It looks up the managed
			/// peer of native__this and calls the virtual setter, so an override on a subclass
			/// runs. The bool arrives already converted from a jboolean.
			/// </summary>
			static IntPtr n_SetIsGiftCardPurchase_Z (IntPtr jnienv, IntPtr native__this, bool isGiftCardPurchase)
			{
				// DoNotTransfer is used because the Java caller still owns native__this. The
				// wrapper must not release a reference it was only lent.
				global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.PaymentInfo.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.PaymentInfo.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// ToLocalJniHandle hands Java a new local reference to the returned Builder. Java
				// owns that reference, independent of the managed wrapper's own one.
				return JNIEnv.ToLocalJniHandle (__this.SetIsGiftCardPurchase (isGiftCardPurchase));
			}

			/// <summary>
			/// This setter follows the same pattern as SetFastCheckoutStatus. The Java method
			/// returns the Builder, so calls can be chained.
			/// </summary>
			[Register ("setIsGiftCardPurchase", "(Z)Lcom/quavilor/android/sdk/evvilin/v2/payment/PaymentInfo$Builder;", "GetSetIsGiftCardPurchase_ZHandler")]
			public virtual unsafe global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.PaymentInfo.Builder SetIsGiftCardPurchase (bool isGiftCardPurchase)
			{
				if (id_setIsGiftCardPurchase_Z == IntPtr.Zero)
					id_setIsGiftCardPurchase_Z = JNIEnv.GetMethodID (class_ref, "setIsGiftCardPurchase", "(Z)Lcom/quavilor/android/sdk/evvilin/v2/payment/PaymentInfo$Builder;");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (isGiftCardPurchase);

				// The virtual call is used only for an exact Builder, as explained for
				// SetFastCheckoutStatus.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.PaymentInfo.Builder> (JNIEnv.CallObjectMethod  (Handle, id_setIsGiftCardPurchase_Z, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.PaymentInfo.Builder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setIsGiftCardPurchase", "(Z)Lcom/quavilor/android/sdk/evvilin/v2/payment/PaymentInfo$Builder;"), __args), JniHandleOwnership.TransferLocalRef);
			}

			static Delegate GetSetMerchantCountryCode_Ljava_lang_String_Handler ()
			{
				// The delegate is cached for the same reason as the other handlers: the native
				// side keeps a pointer to it.
				if (cb_setMerchantCountryCode_Ljava_lang_String_ == null)
					cb_setMerchantCountryCode_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetMerchantCountryCode_Ljava_lang_String_);
				return cb_setMerchantCountryCode_Ljava_lang_String_;
			}

			static IntPtr n_SetMerchantCountryCode_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_merchantCountryCode)
			{
				global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.PaymentInfo.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.PaymentInfo.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The Java string stays owned by the caller, so GetString copies it without
				// deleting the reference.
				string merchantCountryCode = JNIEnv.GetString (native_merchantCountryCode, JniHandleOwnership.DoNotTransfer);
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetMerchantCountryCode (merchantCountryCode));
				return __ret;
			}

			/// <summary>
			/// The parameter type Ljava/lang/String; in this signature means the managed string is
			/// converted with NewString before the call.
			/// </summary>
			[Register ("setMerchantCountryCode", "(Ljava/lang/String;)Lcom/quavilor/android/sdk/evvilin/v2/payment/PaymentInfo$Builder;", "GetSetMerchantCountryCode_Ljava_lang_String_Handler")]
			public virtual unsafe global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.PaymentInfo.Builder SetMerchantCountryCode (string merchantCountryCode)
			{
				// The method ID is cached on first use; only the exact-type branch reads it.
				if (id_setMerchantCountryCode_Ljava_lang_String_ == IntPtr.Zero)
					id_setMerchantCountryCode_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setMerchantCountryCode", "(Ljava/lang/String;)Lcom/quavilor/android/sdk/evvilin/v2/payment/PaymentInfo$Builder;");
				// NewString copies the managed string into a Java string and returns a local
				// reference that this method owns. It is created before the try, so if NewString
				// throws, finally has no reference to delete.
				IntPtr native_merchantCountryCode = JNIEnv.NewString (merchantCountryCode);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_merchantCountryCode);

					global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.PaymentInfo.Builder __ret;
					// TransferLocalRef gives the returned local reference to GetObject, which
					// releases it. The result therefore needs no DeleteLocalRef of its own.
					if (GetType () == ThresholdType)
						__ret = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.PaymentInfo.Builder> (JNIEnv.CallObjectMethod  (Handle, id_setMerchantCountryCode_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
					else
						__ret = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.PaymentInfo.Builder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setMerchantCountryCode", "(Ljava/lang/String;)Lcom/quavilor/android/sdk/evvilin/v2/payment/PaymentInfo$Builder;"), __args), JniHandleOwnership.TransferLocalRef);
					return __ret;
				} finally {
					// The string's local reference is deleted in finally so it is released even
					// when the Java call throws. Otherwise local references pile up until the
					// native frame returns, and long setter chains on an attached thread can
					// exhaust the local reference table.
					JNIEnv.DeleteLocalRef (native_merchantCountryCode);
				}
			}

			/// <summary>
			/// This handler is named by the Register attribute on SetMerchantId and must keep that
			/// name.
			/// </summary>
			static Delegate GetSetMerchantId_Ljava_lang_String_Handler ()
			{
				if (cb_setMerchantId_Ljava_lang_String_ == null)
					cb_setMerchantId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetMerchantId_Ljava_lang_String_);
				return cb_setMerchantId_Ljava_lang_String_;
			}

			static IntPtr n_SetMerchantId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_merchantId)
			{
				global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.PaymentInfo.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.PaymentInfo.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The caller keeps ownership of the Java string; only a managed copy is made here.
				string merchantId = JNIEnv.GetString (native_merchantId, JniHandleOwnership.DoNotTransfer);
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetMerchantId (merchantId));
				return __ret;
			}

			[Register ("setMerchantId", "(Ljava/lang/String;)Lcom/quavilor/android/sdk/evvilin/v2/payment/PaymentInfo$Builder;", "GetSetMerchantId_Ljava_lang_String_Handler")]
			public virtual unsafe global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.PaymentInfo.Builder SetMerchantId (string merchantId)
			{
				if (id_setMerchantId_Ljava_lang_String_ == IntPtr.Zero)
					id_setMerchantId_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setMerchantId", "(Ljava/lang/String;)Lcom/quavilor/android/sdk/evvilin/v2/payment/PaymentInfo$Builder;");
				// This local reference is owned here and deleted in the finally below.
				IntPtr native_merchantId = JNIEnv.NewString (merchantId);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_merchantId);

					global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.PaymentInfo.Builder __ret;
					if (GetType () == ThresholdType)
						__ret = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.PaymentInfo.Builder> (JNIEnv.CallObjectMethod  (Handle, id_setMerchantId_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
					else
						__ret = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.PaymentInfo.Builder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setMerchantId", "(Ljava/lang/String;)Lcom/quavilor/android/sdk/evvilin/v2/payment/PaymentInfo$Builder;"), __args), JniHandleOwnership.TransferLocalRef);
					return __ret;
				} finally {
					JNIEnv.DeleteLocalRef (native_merchantId);
				}
			}

			/// <summary>
			/// This handler is named by the Register attribute on SetMerchantName and must keep
			/// that name.
			/// </summary>
			static Delegate GetSetMerchantName_Ljava_lang_String_Handler ()
			{
				if (cb_setMerchantName_Ljava_lang_String_ == null)
					cb_setMerchantName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetMerchantName_Ljava_lang_String_);
				return cb_setMerchantName_Ljava_lang_String_;
			}

			static IntPtr n_SetMerchantName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_merchantName)
			{
				global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.PaymentInfo.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.PaymentInfo.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string merchantName = JNIEnv.GetString (native_merchantName, JniHandleOwnership.DoNotTransfer);
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetMerchantName (merchantName));
				return __ret;
			}

			[Register ("setMerchantName", "(Ljava/lang/String;)Lcom/quavilor/android/sdk/evvilin/v2/payment/PaymentInfo$Builder;", "GetSetMerchantName_Ljava_lang_String_Handler")]
			public virtual unsafe global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.PaymentInfo.Builder SetMerchantName (string merchantName)
			{
				if (id_setMerchantName_Ljava_lang_String_ == IntPtr.Zero)
					id_setMerchantName_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setMerchantName", "(Ljava/lang/String;)Lcom/quavilor/android/sdk/evvilin/v2/payment/PaymentInfo$Builder;");
				// This local reference lives only for the duration of the call; finally deletes it
				// on both success and exception.
				IntPtr native_merchantName = JNIEnv.NewString (merchantName);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_merchantName);

					global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.PaymentInfo.Builder __ret;
					if (GetType () == ThresholdType)
						__ret = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.PaymentInfo.Builder> (JNIEnv.CallObjectMethod  (Handle, id_setMerchantName_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
					else
						__ret = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.PaymentInfo.Builder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setMerchantName", "(Ljava/lang/String;)Lcom/quavilor/android/sdk/evvilin/v2/payment/PaymentInfo$Builder;"), __args), JniHandleOwnership.TransferLocalRef);
					return __ret;
				} finally {
					JNIEnv.DeleteLocalRef (native_merchantName);
				}
			}

			/// <summary>
			/// This handler is named by the Register attribute on SetOrderNumber and must keep that
			/// name.
			/// </summary>
			static Delegate GetSetOrderNumber_Ljava_lang_String_Handler ()
			{
				if (cb_setOrderNumber_Ljava_lang_String_ == null)
					cb_setOrderNumber_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetOrderNumber_Ljava_lang_String_);
				return cb_setOrderNumber_Ljava_lang_String_;
			}

			static IntPtr n_SetOrderNumber_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_orderNumber)
			{
				global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.PaymentInfo.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.PaymentInfo.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string orderNumber = JNIEnv.GetString (native_orderNumber, JniHandleOwnership.DoNotTransfer);
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetOrderNumber (orderNumber));
				return __ret;
			}

			[Register ("setOrderNumber", "(Ljava/lang/String;)Lcom/quavilor/android/sdk/evvilin/v2/payment/PaymentInfo$Builder;", "GetSetOrderNumber_Ljava_lang_String_Handler")]
			public virtual unsafe global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.PaymentInfo.Builder SetOrderNumber (string orderNumber)
			{
				if (id_setOrderNumber_Ljava_lang_String_ == IntPtr.Zero)
					id_setOrderNumber_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setOrderNumber", "(Ljava/lang/String;)Lcom/quavilor/android/sdk/evvilin/v2/payment/PaymentInfo$Builder;");
				// The order number is copied into a Java string whose local reference is released
				// in finally.
				IntPtr native_orderNumber = JNIEnv.NewString (orderNumber);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_orderNumber);

					global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.PaymentInfo.Builder __ret;
					if (GetType () == ThresholdType)
						__ret = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.PaymentInfo.Builder> (JNIEnv.CallObjectMethod  (Handle, id_setOrderNumber_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
					else
						__ret = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.PaymentInfo.Builder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setOrderNumber", "(Ljava/lang/String;)Lcom/quavilor/android/sdk/evvilin/v2/payment/PaymentInfo$Builder;"), __args), JniHandleOwnership.TransferLocalRef);
					return __ret;
				} finally {
					JNIEnv.DeleteLocalRef (native_orderNumber);
				}
			}

			/// <summary>
			/// This handler is named by the Register attribute on SetPaymentCardBrand and must keep
			/// that name.
			/// </summary>
			static Delegate GetSetPaymentCardBrand_Lcom_quavilor_android_sdk_evvilin_v2_SpaySdk_Brand_Handler ()
			{
				if (cb_setPaymentCardBrand_Lcom_quavilor_android_sdk_evvilin_v2_SpaySdk_Brand_ == null)
					cb_setPaymentCardBrand_Lcom_quavilor_android_sdk_evvilin_v2_SpaySdk_Brand_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetPaymentCardBrand_Lcom_quavilor_android_sdk_evvilin_v2_SpaySdk_Brand_);
				return cb_setPaymentCardBrand_Lcom_quavilor_android_sdk_evvilin_v2_SpaySdk_Brand_;
			}

			static IntPtr n_SetPaymentCardBrand_Lcom_quavilor_android_sdk_evvilin_v2_SpaySdk_Brand_ (IntPtr jnienv, IntPtr native__this, IntPtr native_cardBrand)
			{
				global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.PaymentInfo.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.PaymentInfo.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The Brand argument is wrapped without taking ownership, because the Java caller
				// keeps its reference.
				global::Com.Quavilor.Android.Sdk.Evvilin.V2.SpaySdk.Brand cardBrand = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.SpaySdk.Brand> (native_cardBrand, JniHandleOwnership.DoNotTransfer);
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetPaymentCardBrand (cardBrand));
				return __ret;
			}

			[Register ("setPaymentCardBrand", "(Lcom/quavilor/android/sdk/evvilin/v2/SpaySdk$Brand;)Lcom/quavilor/android/sdk/evvilin/v2/payment/PaymentInfo$Builder;", "GetSetPaymentCardBrand_Lcom_quavilor_android_sdk_evvilin_v2_SpaySdk_Brand_Handler")]
			public virtual unsafe global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.PaymentInfo.Builder SetPaymentCardBrand (global::Com.Quavilor.Android.Sdk.Evvilin.V2.SpaySdk.Brand cardBrand)
			{
				if (id_setPaymentCardBrand_Lcom_quavilor_android_sdk_evvilin_v2_SpaySdk_Brand_ == IntPtr.Zero)
					id_setPaymentCardBrand_Lcom_quavilor_android_sdk_evvilin_v2_SpaySdk_Brand_ = JNIEnv.GetMethodID (class_ref, "setPaymentCardBrand", "(Lcom/quavilor/android/sdk/evvilin/v2/SpaySdk$Brand;)Lcom/quavilor/android/sdk/evvilin/v2/payment/PaymentInfo$Builder;");
				JValue* __args = stackalloc JValue [1];
				// Brand is a Java object, not a managed enum, so it is passed by its JNI handle.
				// Nothing is created here, so no finally block is needed.
				__args [0] = new JValue (cardBrand);

				global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.PaymentInfo.Builder __ret;
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.PaymentInfo.Builder> (JNIEnv.CallObjectMethod  (Handle, id_setPaymentCardBrand_Lcom_quavilor_android_sdk_evvilin_v2_SpaySdk_Brand_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.PaymentInfo.Builder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setPaymentCardBrand", "(Lcom/quavilor/android/sdk/evvilin/v2/SpaySdk$Brand;)Lcom/quavilor/android/sdk/evvilin/v2/payment/PaymentInfo$Builder;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			}

			/// <summary>
			/// Apart from the Java method they reach, the two last-four setters share the same
			/// string pattern.
			/// </summary>
			static Delegate GetSetPaymentCardLast4DPAN_Ljava_lang_String_Handler ()
			{
				if (cb_setPaymentCardLast4DPAN_Ljava_lang_String_ == null)
					cb_setPaymentCardLast4DPAN_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetPaymentCardLast4DPAN_Ljava_lang_String_);
				return cb_setPaymentCardLast4DPAN_Ljava_lang_String_;
			}

			static IntPtr n_SetPaymentCardLast4DPAN_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_last4digits)
			{
				global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.PaymentInfo.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.PaymentInfo.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string last4digits = JNIEnv.GetString (native_last4digits, JniHandleOwnership.DoNotTransfer);
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetPaymentCardLast4DPAN (last4digits));
				return __ret;
			}

			[Register ("setPaymentCardLast4DPAN", "(Ljava/lang/String;)Lcom/quavilor/android/sdk/evvilin/v2/payment/PaymentInfo$Builder;", "GetSetPaymentCardLast4DPAN_Ljava_lang_String_Handler")]
			public virtual unsafe global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.PaymentInfo.Builder SetPaymentCardLast4DPAN (string last4digits)
			{
				if (id_setPaymentCardLast4DPAN_Ljava_lang_String_ == IntPtr.Zero)
					id_setPaymentCardLast4DPAN_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setPaymentCardLast4DPAN", "(Ljava/lang/String;)Lcom/quavilor/android/sdk/evvilin/v2/payment/PaymentInfo$Builder;");
				// This Java copy of last4digits is owned here and deleted in finally.
				IntPtr native_last4digits = JNIEnv.NewString (last4digits);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_last4digits);

					global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.PaymentInfo.Builder __ret;
					if (GetType () == ThresholdType)
						__ret = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.PaymentInfo.Builder> (JNIEnv.CallObjectMethod  (Handle, id_setPaymentCardLast4DPAN_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
					else
						__ret = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.PaymentInfo.Builder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setPaymentCardLast4DPAN", "(Ljava/lang/String;)Lcom/quavilor/android/sdk/evvilin/v2/payment/PaymentInfo$Builder;"), __args), JniHandleOwnership.TransferLocalRef);
					return __ret;
				} finally {
					JNIEnv.DeleteLocalRef (native_last4digits);
				}
			}

			/// <summary>
			/// This handler is named by the Register attribute on SetPaymentCardLast4FPAN and must
			/// keep that name.
			/// </summary>
			static Delegate GetSetPaymentCardLast4FPAN_Ljava_lang_String_Handler ()
			{
				if (cb_setPaymentCardLast4FPAN_Ljava_lang_String_ == null)
					cb_setPaymentCardLast4FPAN_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetPaymentCardLast4FPAN_Ljava_lang_String_);
				return cb_setPaymentCardLast4FPAN_Ljava_lang_String_;
			}

			static IntPtr n_SetPaymentCardLast4FPAN_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_last4digits)
			{
				global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.PaymentInfo.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.PaymentInfo.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string last4digits = JNIEnv.GetString (native_last4digits, JniHandleOwnership.DoNotTransfer);
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetPaymentCardLast4FPAN (last4digits));
				return __ret;
			}

			[Register ("setPaymentCardLast4FPAN", "(Ljava/lang/String;)Lcom/quavilor/android/sdk/evvilin/v2/payment/PaymentInfo$Builder;", "GetSetPaymentCardLast4FPAN_Ljava_lang_String_Handler")]
			public virtual unsafe global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.PaymentInfo.Builder SetPaymentCardLast4FPAN (string last4digits)
			{
				if (id_setPaymentCardLast4FPAN_Ljava_lang_String_ == IntPtr.Zero)
					id_setPaymentCardLast4FPAN_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setPaymentCardLast4FPAN", "(Ljava/lang/String;)Lcom/quavilor/android/sdk/evvilin/v2/payment/PaymentInfo$Builder;");
				// This Java copy of last4digits is owned here and deleted in finally.
				IntPtr native_last4digits = JNIEnv.NewString (last4digits);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_last4digits);

					global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.PaymentInfo.Builder __ret;
					if (GetType () == ThresholdType)
						__ret = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.PaymentInfo.Builder> (JNIEnv.CallObjectMethod  (Handle, id_setPaymentCardLast4FPAN_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
					else
						__ret = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.PaymentInfo.Builder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setPaymentCardLast4FPAN", "(Ljava/lang/String;)Lcom/quavilor/android/sdk/evvilin/v2/payment/PaymentInfo$Builder;"), __args), JniHandleOwnership.TransferLocalRef);
					return __ret;
				} finally {
					JNIEnv.DeleteLocalRef (native_last4digits);
				}
			}

			/// <summary>
			/// This handler is named by the Register attribute on SetPaymentProtocol and must keep
			/// that name.
			/// </summary>
			static Delegate GetSetPaymentProtocol_Lcom_quavilor_android_sdk_evvilin_v2_payment_PaymentInfo_PaymentProtocol_Handler ()
			{
				if (cb_setPaymentProtocol_Lcom_quavilor_android_sdk_evvilin_v2_payment_PaymentInfo_PaymentProtocol_ == null)
					cb_setPaymentProtocol_Lcom_quavilor_android_sdk_evvilin_v2_payment_PaymentInfo_PaymentProtocol_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetPaymentProtocol_Lcom_quavilor_android_sdk_evvilin_v2_payment_PaymentInfo_PaymentProtocol_);
				return cb_setPaymentProtocol_Lcom_quavilor_android_sdk_evvilin_v2_payment_PaymentInfo_PaymentProtocol_;
			}

			static IntPtr n_SetPaymentProtocol_Lcom_quavilor_android_sdk_evvilin_v2_payment_PaymentInfo_PaymentProtocol_ (IntPtr jnienv, IntPtr native__this, IntPtr native_paymentProtocol)
			{
				global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.PaymentInfo.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.PaymentInfo.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// PaymentProtocol is wrapped without taking ownership of the caller's reference.
				global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.PaymentInfo.PaymentProtocol paymentProtocol = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.PaymentInfo.PaymentProtocol> (native_paymentProtocol, JniHandleOwnership.DoNotTransfer);
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetPaymentProtocol (paymentProtocol));
				return __ret;
			}

			[Register ("setPaymentProtocol", "(Lcom/quavilor/android/sdk/evvilin/v2/payment/PaymentInfo$PaymentProtocol;)Lcom/quavilor/android/sdk/evvilin/v2/payment/PaymentInfo$Builder;", "GetSetPaymentProtocol_Lcom_quavilor_android_sdk_evvilin_v2_payment_PaymentInfo_PaymentProtocol_Handler")]
			public virtual unsafe global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.PaymentInfo.Builder SetPaymentProtocol (global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.PaymentInfo.PaymentProtocol paymentProtocol)
			{
				if (id_setPaymentProtocol_Lcom_quavilor_android_sdk_evvilin_v2_payment_PaymentInfo_PaymentProtocol_ == IntPtr.Zero)
					id_setPaymentProtocol_Lcom_quavilor_android_sdk_evvilin_v2_payment_PaymentInfo_PaymentProtocol_ = JNIEnv.GetMethodID (class_ref, "setPaymentProtocol", "(Lcom/quavilor/android/sdk/evvilin/v2/payment/PaymentInfo$PaymentProtocol;)Lcom/quavilor/android/sdk/evvilin/v2/payment/PaymentInfo$Builder;");
				JValue* __args = stackalloc JValue [1];
				// PaymentProtocol is passed by its JNI handle, like Brand. No local reference is
				// created, so nothing needs releasing.
				__args [0] = new JValue (paymentProtocol);

				global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.PaymentInfo.Builder __ret;
				// The virtual call is used only for an exact Builder; a managed subclass goes
				// through ThresholdClass to avoid recursing into its own override.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.PaymentInfo.Builder> (JNIEnv.CallObjectMethod  (Handle, id_setPaymentProtocol_Lcom_quavilor_android_sdk_evvilin_v2_payment_PaymentInfo_PaymentProtocol_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.PaymentInfo.Builder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setPaymentProtocol", "(Lcom/quavilor/android/sdk/evvilin/v2/payment/PaymentInfo$PaymentProtocol;)Lcom/quavilor/android/sdk/evvilin/v2/payment/PaymentInfo$Builder;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			}

		}
	}
}
