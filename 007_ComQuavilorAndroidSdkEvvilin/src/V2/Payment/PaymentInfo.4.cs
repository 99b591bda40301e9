using System;
using Android.Runtime;

namespace Com.Quavilor.Android.Sdk.Evvilin.V2.Payment
{
	[global::Android.Runtime.RegisterAttribute ("com/quavilor/android/sdk/evvilin/v2/payment/PaymentInfo", DoNotGenerateAcw=true)]
	[global::System.Obsolete ("This class is obsoleted in this android platform")]
	public partial class PaymentInfo : global::Java.Lang.Object, global::Android.OS.IParcelable {
		[global::Android.Runtime.RegisterAttribute ("com/quavilor/android/sdk/evvilin/v2/payment/PaymentInfo$Builder", DoNotGenerateAcw=true)]
		[global::System.Obsolete ("This class is obsoleted in this android platform")]
		public partial class Builder : global::Java.Lang.Object {
			/// <summary>
			/// The empty third argument of Register means this constructor has no connector, so
			/// Java cannot route construction to a managed override.
			/// </summary>
			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public unsafe Builder ()
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// A non-zero handle means this wrapper is already bound to an existing Java
				// object, for example one that Java created and the runtime is now wrapping.
				// Creating a second Java instance here would leave that peer unused.
				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;

				// A managed subclass needs a Java instance of its own generated peer class, not of
				// PaymentInfo$Builder. Only then does Java dispatch the overridden methods back
				// into managed code. The JNI signature "()V" has to match a no-argument
				// constructor on that peer.
				if (GetType () != typeof (Builder)) {
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
					return;
				}

				// The method ID is cached in a static after the first lookup. Two threads racing
				// here both store the same ID, so the race has no visible effect.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				// StartCreateInstance and FinishCreateInstance split object creation in two.
				// SetHandle runs in between, so the managed wrapper is already registered if the
				// Java constructor calls back into an overridden method. TransferLocalRef hands
				// the local reference to the wrapper, which takes ownership of it.
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, class_ref, id_ctor);
			}

			static Delegate? cb_build;
#pragma warning disable 0169
			/// <summary>
			/// The delegate is created lazily and kept in a static field. Without that field, the
			/// delegate handed to native code could be garbage collected while Java still calls
			/// through it. Two threads racing here can each create a delegate, and the last write
			/// wins.
			/// </summary>
			static Delegate GetBuildHandler ()
			{
				if (cb_build == null)
					cb_build = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Build);
				return cb_build;
			}

			/// <summary>
			/// Java calls this callback only when a managed subclass overrides Build. DoNotTransfer
			/// is used because the incoming reference belongs to the JNI frame of the caller. The
			/// trailing ! assumes that frame never passes a null this.
			/// </summary>
			static IntPtr n_Build (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.PaymentInfo.Builder? __this = Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.PaymentInfo.Builder> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				// ToLocalJniHandle returns a new local reference that the Java caller owns. If
				// Build returns null, Java receives null.
				return JNIEnv.ToLocalJniHandle (__this.Build ());
			}
#pragma warning restore 0169

			/// <summary>
			/// The JNI name and signature in this attribute must match the Java method exactly. A
			/// mismatch shows up only at run time, as a failed method lookup or a wrong override
			/// mapping.
			/// </summary>
			[global::Android.Runtime.Register ("build", "()Lcom/quavilor/android/sdk/evvilin/v2/payment/PaymentInfo;", "GetBuildHandler")]
			public unsafe virtual global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.PaymentInfo? Build ()
			{
				if (id_build == IntPtr.Zero)
					id_build = JNIEnv.GetMethodID (class_ref, "build", "()Lcom/quavilor/android/sdk/evvilin/v2/payment/PaymentInfo;");
				// ThresholdType is the exact managed type bound to the Java class. For that type a
				// normal virtual JNI call is enough. For a managed subclass the call must be
				// non-virtual on ThresholdClass, because a virtual call would dispatch to the Java
				// peer of the subclass, reach the managed override again through n_Build, and
				// recurse without end when the override calls base.Build().
				if (GetType () == ThresholdType) {
					// Build has no null-forgiving operator, unlike the setters, so callers must
					// handle a null PaymentInfo. TransferLocalRef gives the returned local
					// reference to the wrapper, so nothing else may delete it.
					return global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.PaymentInfo> (JNIEnv.CallObjectMethod  (Handle, id_build), JniHandleOwnership.TransferLocalRef);
				} else {
					// The method ID for ThresholdClass is looked up on every call here and is
					// never cached in id_build, so this subclass path costs one extra JNI lookup
					// each time.
					return global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.PaymentInfo> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "build", "()Lcom/quavilor/android/sdk/evvilin/v2/payment/PaymentInfo;")), JniHandleOwnership.TransferLocalRef);
				}
			}

			static Delegate? cb_cardBrand_Lcom_quavilor_android_sdk_evvilin_v2_SpaySdk_Brand_;
#pragma warning disable 0169
			static Delegate GetCardBrand_Lcom_quavilor_android_sdk_evvilin_v2_SpaySdk_Brand_Handler ()
			{
				if (cb_cardBrand_Lcom_quavilor_android_sdk_evvilin_v2_SpaySdk_Brand_ == null)
					cb_cardBrand_Lcom_quavilor_android_sdk_evvilin_v2_SpaySdk_Brand_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_CardBrand_Lcom_quavilor_android_sdk_evvilin_v2_SpaySdk_Brand_);
				return cb_cardBrand_Lcom_quavilor_android_sdk_evvilin_v2_SpaySdk_Brand_;
			}

			static IntPtr n_CardBrand_Lcom_quavilor_android_sdk_evvilin_v2_SpaySdk_Brand_ (IntPtr jnienv, IntPtr native__this, IntPtr native_cardBrand)
			{
				global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.PaymentInfo.Builder? __this = Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.PaymentInfo.Builder> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				// The argument reference belongs to Java, so DoNotTransfer keeps the wrapper from
				// deleting it. A null from Java arrives here as a null cardBrand.
				global::Com.Quavilor.Android.Sdk.Evvilin.V2.SpaySdk.Brand? cardBrand = Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.SpaySdk.Brand> (native_cardBrand, JniHandleOwnership.DoNotTransfer);
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.CardBrand (cardBrand));
				return __ret;
			}
#pragma warning restore 0169

			/// <summary>
			/// This setter is marked deprecated but still works exactly like the other setters.
			/// Callers get a compiler warning for using it.
			/// </summary>
			[Obsolete (@"deprecated")]
			[global::Android.Runtime.Register ("cardBrand", "(Lcom/quavilor/android/sdk/evvilin/v2/SpaySdk$Brand;)Lcom/quavilor/android/sdk/evvilin/v2/payment/PaymentInfo$Builder;", "GetCardBrand_Lcom_quavilor_android_sdk_evvilin_v2_SpaySdk_Brand_Handler")]
			public unsafe virtual global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.PaymentInfo.Builder? CardBrand (global::Com.Quavilor.Android.Sdk.Evvilin.V2.SpaySdk.Brand? cardBrand)
			{
				if (id_cardBrand_Lcom_quavilor_android_sdk_evvilin_v2_SpaySdk_Brand_ == IntPtr.Zero)
					id_cardBrand_Lcom_quavilor_android_sdk_evvilin_v2_SpaySdk_Brand_ = JNIEnv.GetMethodID (class_ref, "cardBrand", "(Lcom/quavilor/android/sdk/evvilin/v2/SpaySdk$Brand;)Lcom/quavilor/android/sdk/evvilin/v2/payment/PaymentInfo$Builder;");
				// The stackalloc buffer lives only for this frame. That is enough because JNI
				// reads the arguments during the call and keeps no pointer to them afterwards.
				JValue* __args = stackalloc JValue [1];
				// JValue wraps the Java handle of cardBrand. A null cardBrand is passed to Java as
				// null, and this wrapper does no check of its own.
				__args [0] = new JValue (cardBrand);
				global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.PaymentInfo.Builder __ret;
				// The ! asserts a non-null result. If the Java setter ever returned null, callers
				// would still see a null despite the assertion, so chained calls would fail at the
				// next call.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.PaymentInfo.Builder> (JNIEnv.CallObjectMethod (Handle, id_cardBrand_Lcom_quavilor_android_sdk_evvilin_v2_SpaySdk_Brand_, __args), JniHandleOwnership.TransferLocalRef)!;
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.PaymentInfo.Builder> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "cardBrand", "(Lcom/quavilor/android/sdk/evvilin/v2/SpaySdk$Brand;)Lcom/quavilor/android/sdk/evvilin/v2/payment/PaymentInfo$Builder;"), __args), JniHandleOwnership.TransferLocalRef)!;
				return __ret;
			}

			static Delegate? cb_enableEnforcePaymentSheet;
#pragma warning disable 0169
			static Delegate GetEnableEnforcePaymentSheetHandler ()
			{
				if (cb_enableEnforcePaymentSheet == null)
					cb_enableEnforcePaymentSheet = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_EnableEnforcePaymentSheet);
				return cb_enableEnforcePaymentSheet;
			}

			static IntPtr n_EnableEnforcePaymentSheet (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.PaymentInfo.Builder? __this = Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.PaymentInfo.Builder> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.EnableEnforcePaymentSheet ());
			}
#pragma warning restore 0169

			/// <summary>
			/// Like every setter in this class, this returns a Builder wrapper around whatever
			/// object Java returns. Chaining calls relies on the Java method returning a builder.
			/// </summary>
			[global::Android.Runtime.Register ("enableEnforcePaymentSheet", "()Lcom/quavilor/android/sdk/evvilin/v2/payment/PaymentInfo$Builder;", "GetEnableEnforcePaymentSheetHandler")]
			public unsafe virtual global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.PaymentInfo.Builder? EnableEnforcePaymentSheet ()
			{
				if (id_enableEnforcePaymentSheet == IntPtr.Zero)
					id_enableEnforcePaymentSheet = JNIEnv.GetMethodID (class_ref, "enableEnforcePaymentSheet", "()Lcom/quavilor/android/sdk/evvilin/v2/payment/PaymentInfo$Builder;");
				// Same virtual or non-virtual dispatch rule as in Build. The ID for ThresholdClass
				// is looked up again on every subclass call.
				if (GetType () == ThresholdType) {
					return global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.PaymentInfo.Builder> (JNIEnv.CallObjectMethod  (Handle, id_enableEnforcePaymentSheet), JniHandleOwnership.TransferLocalRef)!;
				} else {
					return global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.PaymentInfo.Builder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "enableEnforcePaymentSheet", "()Lcom/quavilor/android/sdk/evvilin/v2/payment/PaymentInfo$Builder;")), JniHandleOwnership.TransferLocalRef)!;
				}
			}

			static Delegate? cb_setAddressInPaymentSheet_Lcom_quavilor_android_sdk_evvilin_v2_payment_PaymentInfo_AddressInPaymentSheet_;
#pragma warning disable 0169
			static Delegate GetSetAddressInPaymentSheet_Lcom_quavilor_android_sdk_evvilin_v2_payment_PaymentInfo_AddressInPaymentSheet_Handler ()
			{
				if (cb_setAddressInPaymentSheet_Lcom_quavilor_android_sdk_evvilin_v2_payment_PaymentInfo_AddressInPaymentSheet_ == null)
					cb_setAddressInPaymentSheet_Lcom_quavilor_android_sdk_evvilin_v2_payment_PaymentInfo_AddressInPaymentSheet_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetAddressInPaymentSheet_Lcom_quavilor_android_sdk_evvilin_v2_payment_PaymentInfo_AddressInPaymentSheet_);
				return cb_setAddressInPaymentSheet_Lcom_quavilor_android_sdk_evvilin_v2_payment_PaymentInfo_AddressInPaymentSheet_;
			}

			static IntPtr n_SetAddressInPaymentSheet_Lcom_quavilor_android_sdk_evvilin_v2_payment_PaymentInfo_AddressInPaymentSheet_ (IntPtr jnienv, IntPtr native__this, IntPtr native_addressInPaymentSheet)
			{
				global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.PaymentInfo.Builder? __this = Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.PaymentInfo.Builder> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.PaymentInfo.AddressInPaymentSheet? addressInPaymentSheet = Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.PaymentInfo.AddressInPaymentSheet> (native_addressInPaymentSheet, JniHandleOwnership.DoNotTransfer);
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetAddressInPaymentSheet (addressInPaymentSheet));
				return __ret;
			}
#pragma warning restore 0169

			[global::Android.Runtime.Register ("setAddressInPaymentSheet", "(Lcom/quavilor/android/sdk/evvilin/v2/payment/PaymentInfo$AddressInPaymentSheet;)Lcom/quavilor/android/sdk/evvilin/v2/payment/PaymentInfo$Builder;", "GetSetAddressInPaymentSheet_Lcom_quavilor_android_sdk_evvilin_v2_payment_PaymentInfo_AddressInPaymentSheet_Handler")]
			public unsafe virtual global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.PaymentInfo.Builder? SetAddressInPaymentSheet (global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.PaymentInfo.AddressInPaymentSheet? addressInPaymentSheet)
			{
				if (id_setAddressInPaymentSheet_Lcom_quavilor_android_sdk_evvilin_v2_payment_PaymentInfo_AddressInPaymentSheet_ == IntPtr.Zero)
					id_setAddressInPaymentSheet_Lcom_quavilor_android_sdk_evvilin_v2_payment_PaymentInfo_AddressInPaymentSheet_ = JNIEnv.GetMethodID (class_ref, "setAddressInPaymentSheet", "(Lcom/quavilor/android/sdk/evvilin/v2/payment/PaymentInfo$AddressInPaymentSheet;)Lcom/quavilor/android/sdk/evvilin/v2/payment/PaymentInfo$Builder;");
				JValue* __args = stackalloc JValue [1];
				// A null AddressInPaymentSheet is passed through to Java as null, because this
				// wrapper does no validation.
				__args [0] = new JValue (addressInPaymentSheet);
				global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.PaymentInfo.Builder __ret;
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.PaymentInfo.Builder> (JNIEnv.CallObjectMethod (Handle, id_setAddressInPaymentSheet_Lcom_quavilor_android_sdk_evvilin_v2_payment_PaymentInfo_AddressInPaymentSheet_, __args), JniHandleOwnership.TransferLocalRef)!;
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.PaymentInfo.Builder> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setAddressInPaymentSheet", "(Lcom/quavilor/android/sdk/evvilin/v2/payment/PaymentInfo$AddressInPaymentSheet;)Lcom/quavilor/android/sdk/evvilin/v2/payment/PaymentInfo$Builder;"), __args), JniHandleOwnership.TransferLocalRef)!;
				return __ret;
			}

			static Delegate? cb_setAllowedCardBrands_Ljava_util_List_;
#pragma warning disable 0169
			static Delegate GetSetAllowedCardBrands_Ljava_util_List_Handler ()
			{
				if (cb_setAllowedCardBrands_Ljava_util_List_ == null)
					cb_setAllowedCardBrands_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetAllowedCardBrands_Ljava_util_List_);
				return cb_setAllowedCardBrands_Ljava_util_List_;
			}

			static IntPtr n_SetAllowedCardBrands_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_brands)
			{
				global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.PaymentInfo.Builder? __this = Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.PaymentInfo.Builder> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				// FromJniHandle wraps the Java list without copying or owning it (DoNotTransfer).
				// Changes made through brands therefore act on the Java list that the caller
				// passed in.
				global::System.Collections.Generic.IList<global::Com.Quavilor.Android.Sdk.Evvilin.V2.SpaySdk.Brand>? brands = global::Android.Runtime.JavaList<global::Com.Quavilor.Android.Sdk.Evvilin.V2.SpaySdk.Brand>.FromJniHandle (native_brands, JniHandleOwnership.DoNotTransfer);
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetAllowedCardBrands (brands));
				return __ret;
			}
#pragma warning restore 0169

			[global::Android.Runtime.Register ("setAllowedCardBrands", "(Ljava/util/List;)Lcom/quavilor/android/sdk/evvilin/v2/payment/PaymentInfo$Builder;", "GetSetAllowedCardBrands_Ljava_util_List_Handler")]
			public unsafe virtual global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.PaymentInfo.Builder? SetAllowedCardBrands (global::System.Collections.Generic.IList<global::Com.Quavilor.Android.Sdk.Evvilin.V2.SpaySdk.Brand>? brands)
			{
				if (id_setAllowedCardBrands_Ljava_util_List_ == IntPtr.Zero)
					id_setAllowedCardBrands_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "setAllowedCardBrands", "(Ljava/util/List;)Lcom/quavilor/android/sdk/evvilin/v2/payment/PaymentInfo$Builder;");
				// The managed list is turned into a Java list with a fresh local reference. That
				// reference has to be released on every path, and the finally block releases it
				// even when the JNI call throws.
				IntPtr native_brands = global::Android.Runtime.JavaList<global::Com.Quavilor.Android.Sdk.Evvilin.V2.SpaySdk.Brand>.ToLocalJniHandle (brands);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_brands);
					global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.PaymentInfo.Builder __ret;
					// Same split as in Build. The exact bound type calls virtually, and a managed
					// subclass calls non-virtually on ThresholdClass so that its base call does
					// not loop back into the override.
					if (GetType () == ThresholdType)
						__ret = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.PaymentInfo.Builder> (JNIEnv.CallObjectMethod (Handle, id_setAllowedCardBrands_Ljava_util_List_, __args), JniHandleOwnership.TransferLocalRef)!;
					else
						__ret = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.PaymentInfo.Builder> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setAllowedCardBrands", "(Ljava/util/List;)Lcom/quavilor/android/sdk/evvilin/v2/payment/PaymentInfo$Builder;"), __args), JniHandleOwnership.TransferLocalRef)!;
					return __ret;
				} finally {
					// Local references are limited per JNI frame, so repeated calls from a
					// long-running thread would exhaust that table if this delete were skipped.
					// The Java builder keeps its own reference to the list, so the local reference
					// is no longer needed once the call returns.
					JNIEnv.DeleteLocalRef (native_brands);
				}
			}

			static Delegate? cb_setAmount_Lcom_quavilor_android_sdk_evvilin_v2_payment_PaymentInfo_Amount_;
#pragma warning disable 0169
			static Delegate GetSetAmount_Lcom_quavilor_android_sdk_evvilin_v2_payment_PaymentInfo_Amount_Handler ()
			{
				if (cb_setAmount_Lcom_quavilor_android_sdk_evvilin_v2_payment_PaymentInfo_Amount_ == null)
					cb_setAmount_Lcom_quavilor_android_sdk_evvilin_v2_payment_PaymentInfo_Amount_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetAmount_Lcom_quavilor_android_sdk_evvilin_v2_payment_PaymentInfo_Amount_);
				return cb_setAmount_Lcom_quavilor_android_sdk_evvilin_v2_payment_PaymentInfo_Amount_;
			}

			static IntPtr n_SetAmount_Lcom_quavilor_android_sdk_evvilin_v2_payment_PaymentInfo_Amount_ (IntPtr jnienv, IntPtr native__this, IntPtr native_amount)
			{
				global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.PaymentInfo.Builder? __this = Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.PaymentInfo.Builder> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.PaymentInfo.Amount? amount = Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.PaymentInfo.Amount> (native_amount, JniHandleOwnership.DoNotTransfer);
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetAmount (amount));
				return __ret;
			}
#pragma warning restore 0169

			[global::Android.Runtime.Register ("setAmount", "(Lcom/quavilor/android/sdk/evvilin/v2/payment/PaymentInfo$Amount;)Lcom/quavilor/android/sdk/evvilin/v2/payment/PaymentInfo$Builder;", "GetSetAmount_Lcom_quavilor_android_sdk_evvilin_v2_payment_PaymentInfo_Amount_Handler")]
			public unsafe virtual global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.PaymentInfo.Builder? SetAmount (global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.PaymentInfo.Amount? amount)
			{
				if (id_setAmount_Lcom_quavilor_android_sdk_evvilin_v2_payment_PaymentInfo_Amount_ == IntPtr.Zero)
					id_setAmount_Lcom_quavilor_android_sdk_evvilin_v2_payment_PaymentInfo_Amount_ = JNIEnv.GetMethodID (class_ref, "setAmount", "(Lcom/quavilor/android/sdk/evvilin/v2/payment/PaymentInfo$Amount;)Lcom/quavilor/android/sdk/evvilin/v2/payment/PaymentInfo$Builder;");
				JValue* __args = stackalloc JValue [1];
				// A null Amount is forwarded to Java unchanged. Whether Java accepts it is decided
				// on the Java side when the setter or Build runs.
				__args [0] = new JValue (amount);
				global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.PaymentInfo.Builder __ret;
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.PaymentInfo.Builder> (JNIEnv.CallObjectMethod (Handle, id_setAmount_Lcom_quavilor_android_sdk_evvilin_v2_payment_PaymentInfo_Amount_, __args), JniHandleOwnership.TransferLocalRef)!;
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.PaymentInfo.Builder> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setAmount", "(Lcom/quavilor/android/sdk/evvilin/v2/payment/PaymentInfo$Amount;)Lcom/quavilor/android/sdk/evvilin/v2/payment/PaymentInfo$Builder;"), __args), JniHandleOwnership.TransferLocalRef)!;
				return __ret;
			}

			static Delegate? cb_setBillingAddress_Lcom_quavilor_android_sdk_evvilin_v2_payment_PaymentInfo_Address_;
#pragma warning disable 0169
			static Delegate GetSetBillingAddress_Lcom_quavilor_android_sdk_evvilin_v2_payment_PaymentInfo_Address_Handler ()
			{
				if (cb_setBillingAddress_Lcom_quavilor_android_sdk_evvilin_v2_payment_PaymentInfo_Address_ == null)
					cb_setBillingAddress_Lcom_quavilor_android_sdk_evvilin_v2_payment_PaymentInfo_Address_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetBillingAddress_Lcom_quavilor_android_sdk_evvilin_v2_payment_PaymentInfo_Address_);
				return cb_setBillingAddress_Lcom_quavilor_android_sdk_evvilin_v2_payment_PaymentInfo_Address_;
			}

			static IntPtr n_SetBillingAddress_Lcom_quavilor_android_sdk_evvilin_v2_payment_PaymentInfo_Address_ (IntPtr jnienv, IntPtr native__this, IntPtr native_billingAddress)
			{
				global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.PaymentInfo.Builder? __this = Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.PaymentInfo.Builder> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.PaymentInfo.Address? billingAddress = Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.PaymentInfo.Address> (native_billingAddress, JniHandleOwnership.DoNotTransfer);
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetBillingAddress (billingAddress));
				return __ret;
			}
#pragma warning restore 0169

			[global::Android.Runtime.Register ("setBillingAddress", "(Lcom/quavilor/android/sdk/evvilin/v2/payment/PaymentInfo$Address;)Lcom/quavilor/android/sdk/evvilin/v2/payment/PaymentInfo$Builder;", "GetSetBillingAddress_Lcom_quavilor_android_sdk_evvilin_v2_payment_PaymentInfo_Address_Handler")]
			public unsafe virtual global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.PaymentInfo.Builder? SetBillingAddress (global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.PaymentInfo.Address? billingAddress)
			{
				if (id_setBillingAddress_Lcom_quavilor_android_sdk_evvilin_v2_payment_PaymentInfo_Address_ == IntPtr.Zero)
					id_setBillingAddress_Lcom_quavilor_android_sdk_evvilin_v2_payment_PaymentInfo_Address_ = JNIEnv.GetMethodID (class_ref, "setBillingAddress", "(Lcom/quavilor/android/sdk/evvilin/v2/payment/PaymentInfo$Address;)Lcom/quavilor/android/sdk/evvilin/v2/payment/PaymentInfo$Builder;");
				JValue* __args = stackalloc JValue [1];
				// The billing address is forwarded by handle, with no conversion or copy in this
				// wrapper.
				__args [0] = new JValue (billingAddress);
				global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.PaymentInfo.Builder __ret;
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.PaymentInfo.Builder> (JNIEnv.CallObjectMethod (Handle, id_setBillingAddress_Lcom_quavilor_android_sdk_evvilin_v2_payment_PaymentInfo_Address_, __args), JniHandleOwnership.TransferLocalRef)!;
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.PaymentInfo.Builder> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setBillingAddress", "(Lcom/quavilor/android/sdk/evvilin/v2/payment/PaymentInfo$Address;)Lcom/quavilor/android/sdk/evvilin/v2/payment/PaymentInfo$Builder;"), __args), JniHandleOwnership.TransferLocalRef)!;
				return __ret;
			}

			static Delegate? cb_setCardHolderNameEnabled_Z;
#pragma warning disable 0169
			static Delegate GetSetCardHolderNameEnabled_ZHandler ()
			{
				if (cb_setCardHolderNameEnabled_Z == null)
					cb_setCardHolderNameEnabled_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr>) n_SetCardHolderNameEnabled_Z);
				return cb_setCardHolderNameEnabled_Z;
			}

			/// <summary>
			/// JNI hands the "Z" argument over already marshalled as a bool, so there is no handle
			/// to release here.
			/// </summary>
			static IntPtr n_SetCardHolderNameEnabled_Z (IntPtr jnienv, IntPtr native__this, bool isCardHolderNameRequired)
			{
				global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.PaymentInfo.Builder? __this = Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.PaymentInfo.Builder> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.SetCardHolderNameEnabled (isCardHolderNameRequired));
			}
#pragma warning restore 0169

			[global::Android.Runtime.Register ("setCardHolderNameEnabled", "(Z)Lcom/quavilor/android/sdk/evvilin/v2/payment/PaymentInfo$Builder;", "GetSetCardHolderNameEnabled_ZHandler")]
			public unsafe virtual global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.PaymentInfo.Builder? SetCardHolderNameEnabled (bool isCardHolderNameRequired)
			{
				if (id_setCardHolderNameEnabled_Z == IntPtr.Zero)
					id_setCardHolderNameEnabled_Z = JNIEnv.GetMethodID (class_ref, "setCardHolderNameEnabled", "(Z)Lcom/quavilor/android/sdk/evvilin/v2/payment/PaymentInfo$Builder;");
				JValue* __args = stackalloc JValue [1];
				// A C# bool is passed as a JNI boolean, which matches the "Z" in the signature.
				// Changing the parameter type would also require changing the signature string.
				__args [0] = new JValue (isCardHolderNameRequired);
				if (GetType () == ThresholdType) {
					return global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.PaymentInfo.Builder> (JNIEnv.CallObjectMethod  (Handle, id_setCardHolderNameEnabled_Z, __args), JniHandleOwnership.TransferLocalRef)!;
				} else {
					return global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.PaymentInfo.Builder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setCardHolderNameEnabled", "(Z)Lcom/quavilor/android/sdk/evvilin/v2/payment/PaymentInfo$Builder;"), __args), JniHandleOwnership.TransferLocalRef)!;
				}
			}

			static Delegate? cb_setExtraPaymentInfo_Landroid_os_Bundle_;
#pragma warning disable 0169
			static Delegate GetSetExtraPaymentInfo_Landroid_os_Bundle_Handler ()
			{
				if (cb_setExtraPaymentInfo_Landroid_os_Bundle_ == null)
					cb_setExtraPaymentInfo_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetExtraPaymentInfo_Landroid_os_Bundle_);
				return cb_setExtraPaymentInfo_Landroid_os_Bundle_;
			}

			static IntPtr n_SetExtraPaymentInfo_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_extraPaymentInfo)
			{
				global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.PaymentInfo.Builder? __this = Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.PaymentInfo.Builder> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				// A null Bundle from Java becomes a null extraPaymentInfo, and the override
				// receives it unchanged.
				global::Android.OS.Bundle? extraPaymentInfo = Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_extraPaymentInfo, JniHandleOwnership.DoNotTransfer);
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetExtraPaymentInfo (extraPaymentInfo));
				return __ret;
			}
#pragma warning restore 0169

			[global::Android.Runtime.Register ("setExtraPaymentInfo", "(Landroid/os/Bundle;)Lcom/quavilor/android/sdk/evvilin/v2/payment/PaymentInfo$Builder;", "GetSetExtraPaymentInfo_Landroid_os_Bundle_Handler")]
			public unsafe virtual global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.PaymentInfo.Builder? SetExtraPaymentInfo (global::Android.OS.Bundle? extraPaymentInfo)
			{
				if (id_setExtraPaymentInfo_Landroid_os_Bundle_ == IntPtr.Zero)
					id_setExtraPaymentInfo_Landroid_os_Bundle_ = JNIEnv.GetMethodID (class_ref, "setExtraPaymentInfo", "(Landroid/os/Bundle;)Lcom/quavilor/android/sdk/evvilin/v2/payment/PaymentInfo$Builder;");
				JValue* __args = stackalloc JValue [1];
				// The Bundle is passed by reference and is not copied here, so changes made to it
				// after this call may still be visible to the Java builder.
				__args [0] = new JValue (extraPaymentInfo);
				global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.PaymentInfo.Builder __ret;
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.PaymentInfo.Builder> (JNIEnv.CallObjectMethod (Handle, id_setExtraPaymentInfo_Landroid_os_Bundle_, __args), JniHandleOwnership.TransferLocalRef)!;
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.PaymentInfo.Builder> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setExtraPaymentInfo", "(Landroid/os/Bundle;)Lcom/quavilor/android/sdk/evvilin/v2/payment/PaymentInfo$Builder;"), __args), JniHandleOwnership.TransferLocalRef)!;
				return __ret;
			}

			static Delegate? cb_setFastCheckoutStatus_Z;
#pragma warning disable 0169
			static Delegate GetSetFastCheckoutStatus_ZHandler ()
			{
				if (cb_setFastCheckoutStatus_Z == null)
					cb_setFastCheckoutStatus_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr>) n_SetFastCheckoutStatus_Z);
				return cb_setFastCheckoutStatus_Z;
			}

			/// <summary>
			/// This callback forwards the Java boolean to the managed SetFastCheckoutStatus
			/// override and returns a new local reference to the builder it gets back.
			/// </summary>
			static IntPtr n_SetFastCheckoutStatus_Z (IntPtr jnienv, IntPtr native__this, bool value)
			{
				global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.PaymentInfo.Builder? __this = Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.PaymentInfo.Builder> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.SetFastCheckoutStatus (value));
			}
#pragma warning restore 0169
		}
	}
}
