using System;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Widget;

namespace Com.Quavilor.Android.Sdk.Evvilin.V2.Payment {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.quavilor.android.sdk.evvilin.v2.payment']/class[@name='CustomSheetPaymentInfo']"
	public partial class CustomSheetPaymentInfo : global::Java.Lang.Object, global::Android.OS.IParcelable {
		// Metadata.xml XPath class reference: path="/api/package[@name='com.quavilor.android.sdk.evvilin.v2.payment']/class[@name='CustomSheetPaymentInfo.Builder']"
		public partial class Builder : global::Java.Lang.Object {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.quavilor.android.sdk.evvilin.v2.payment']/class[@name='CustomSheetPaymentInfo.Builder']/method[@name='setPaymentCardLast4FPAN' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setPaymentCardLast4FPAN", "(Ljava/lang/String;)Lcom/quavilor/android/sdk/evvilin/v2/payment/CustomSheetPaymentInfo$Builder;", "GetSetPaymentCardLast4FPAN_Ljava_lang_String_Handler")]
			public virtual unsafe global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.CustomSheetPaymentInfo.Builder SetPaymentCardLast4FPAN (string last4digits)
			{
				// The method ID is looked up once and then cached. A race between threads only
				// repeats the lookup, since every thread gets the same ID.
				if (id_setPaymentCardLast4FPAN_Ljava_lang_String_ == IntPtr.Zero)
					id_setPaymentCardLast4FPAN_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setPaymentCardLast4FPAN", "(Ljava/lang/String;)Lcom/quavilor/android/sdk/evvilin/v2/payment/CustomSheetPaymentInfo$Builder;");
				// NewString creates a JNI local reference. The finally block deletes it even when
				// the Java call throws, so repeated calls cannot fill the local reference table.
				IntPtr native_last4digits = JNIEnv.NewString (last4digits);
				try {
					// The argument block lives on the stack and is valid only for the duration of
					// this call. Nothing may keep a pointer to it afterwards.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_last4digits);
					// TransferLocalRef gives the returned local reference to the wrapper, which
					// releases it. No caller may delete it again.
					global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.CustomSheetPaymentInfo.Builder __ret;
					// When the runtime type is exactly this bound class, the Java method is called
					// virtually. For a managed subclass, the Java implementation is called
					// non-virtually through ThresholdClass. A virtual call there would dispatch
					// back into the managed override and recurse without end.
					if (((object) this).GetType () == ThresholdType)
						__ret = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.CustomSheetPaymentInfo.Builder> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_setPaymentCardLast4FPAN_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
					else
						__ret = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.CustomSheetPaymentInfo.Builder> (JNIEnv.CallNonvirtualObjectMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setPaymentCardLast4FPAN", "(Ljava/lang/String;)Lcom/quavilor/android/sdk/evvilin/v2/payment/CustomSheetPaymentInfo$Builder;"), __args), JniHandleOwnership.TransferLocalRef);
					return __ret;
				} finally {
					JNIEnv.DeleteLocalRef (native_last4digits);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.quavilor.android.sdk.evvilin.v2.payment']/class[@name='CustomSheetPaymentInfo.Builder']/method[@name='setPaymentProtocol' and count(parameter)=1 and parameter[1][@type='com.quavilor.android.sdk.evvilin.v2.payment.CustomSheetPaymentInfo.PaymentProtocol']]"
			[Register ("setPaymentProtocol", "(Lcom/quavilor/android/sdk/evvilin/v2/payment/CustomSheetPaymentInfo$PaymentProtocol;)Lcom/quavilor/android/sdk/evvilin/v2/payment/CustomSheetPaymentInfo$Builder;", "GetSetPaymentProtocol_Lcom_quavilor_android_sdk_evvilin_v2_payment_CustomSheetPaymentInfo_PaymentProtocol_Handler")]
			public virtual unsafe global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.CustomSheetPaymentInfo.Builder SetPaymentProtocol (global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.CustomSheetPaymentInfo.PaymentProtocol paymentProtocol)
			{
				if (id_setPaymentProtocol_Lcom_quavilor_android_sdk_evvilin_v2_payment_CustomSheetPaymentInfo_PaymentProtocol_ == IntPtr.Zero)
					id_setPaymentProtocol_Lcom_quavilor_android_sdk_evvilin_v2_payment_CustomSheetPaymentInfo_PaymentProtocol_ = JNIEnv.GetMethodID (class_ref, "setPaymentProtocol", "(Lcom/quavilor/android/sdk/evvilin/v2/payment/CustomSheetPaymentInfo$PaymentProtocol;)Lcom/quavilor/android/sdk/evvilin/v2/payment/CustomSheetPaymentInfo$Builder;");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (paymentProtocol);
				global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.CustomSheetPaymentInfo.Builder __ret;
				// There is no string argument here, so there is no local reference to free and no
				// try/finally.
				if (((object) this).GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.CustomSheetPaymentInfo.Builder> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_setPaymentProtocol_Lcom_quavilor_android_sdk_evvilin_v2_payment_CustomSheetPaymentInfo_PaymentProtocol_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.CustomSheetPaymentInfo.Builder> (JNIEnv.CallNonvirtualObjectMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setPaymentProtocol", "(Lcom/quavilor/android/sdk/evvilin/v2/payment/CustomSheetPaymentInfo$PaymentProtocol;)Lcom/quavilor/android/sdk/evvilin/v2/payment/CustomSheetPaymentInfo$Builder;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			}
#pragma warning disable 0169
			/// <summary>
			/// Java reaches a managed override of setPaymentProtocol through the delegate made
			/// here. It is cached in a static field so the garbage collector cannot collect it
			/// while native code still holds a pointer to it.
			/// </summary>
			static Delegate GetSetPaymentProtocol_Lcom_quavilor_android_sdk_evvilin_v2_payment_CustomSheetPaymentInfo_PaymentProtocol_Handler ()
			{
				if (cb_setPaymentProtocol_Lcom_quavilor_android_sdk_evvilin_v2_payment_CustomSheetPaymentInfo_PaymentProtocol_ == null)
					cb_setPaymentProtocol_Lcom_quavilor_android_sdk_evvilin_v2_payment_CustomSheetPaymentInfo_PaymentProtocol_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetPaymentProtocol_Lcom_quavilor_android_sdk_evvilin_v2_payment_CustomSheetPaymentInfo_PaymentProtocol_);
				return cb_setPaymentProtocol_Lcom_quavilor_android_sdk_evvilin_v2_payment_CustomSheetPaymentInfo_PaymentProtocol_;
			}

			/// <summary>
			/// This is the Java-to-managed entry point. Its arguments are borrowed from the Java
			/// caller, which is why DoNotTransfer is used and the caller keeps ownership of both
			/// references.
			/// </summary>
			static IntPtr n_SetPaymentProtocol_Lcom_quavilor_android_sdk_evvilin_v2_payment_CustomSheetPaymentInfo_PaymentProtocol_ (IntPtr jnienv, IntPtr native__this, IntPtr native_paymentProtocol)
			{
				global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.CustomSheetPaymentInfo.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.CustomSheetPaymentInfo.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.CustomSheetPaymentInfo.PaymentProtocol paymentProtocol = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.CustomSheetPaymentInfo.PaymentProtocol> (native_paymentProtocol, JniHandleOwnership.DoNotTransfer);
				// The result goes back as a new local reference, and the Java caller becomes its
				// owner.
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetPaymentProtocol (paymentProtocol));
				return __ret;
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.quavilor.android.sdk.evvilin.v2.payment']/class[@name='CustomSheetPaymentInfo.Builder']/method[@name='setPaymentShippingMethod' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setPaymentShippingMethod", "(Ljava/lang/String;)Lcom/quavilor/android/sdk/evvilin/v2/payment/CustomSheetPaymentInfo$Builder;", "GetSetPaymentShippingMethod_Ljava_lang_String_Handler")]
			public virtual unsafe global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.CustomSheetPaymentInfo.Builder SetPaymentShippingMethod (string shippingMethod)
			{
				if (id_setPaymentShippingMethod_Ljava_lang_String_ == IntPtr.Zero)
					id_setPaymentShippingMethod_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setPaymentShippingMethod", "(Ljava/lang/String;)Lcom/quavilor/android/sdk/evvilin/v2/payment/CustomSheetPaymentInfo$Builder;");
				IntPtr native_shippingMethod = JNIEnv.NewString (shippingMethod);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_shippingMethod);
					global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.CustomSheetPaymentInfo.Builder __ret;
					if (((object) this).GetType () == ThresholdType)
						__ret = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.CustomSheetPaymentInfo.Builder> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_setPaymentShippingMethod_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
					else
						__ret = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.CustomSheetPaymentInfo.Builder> (JNIEnv.CallNonvirtualObjectMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setPaymentShippingMethod", "(Ljava/lang/String;)Lcom/quavilor/android/sdk/evvilin/v2/payment/CustomSheetPaymentInfo$Builder;"), __args), JniHandleOwnership.TransferLocalRef);
					return __ret;
				} finally {
					JNIEnv.DeleteLocalRef (native_shippingMethod);
				}
			}
#pragma warning disable 0169
			static Delegate GetSetPaymentShippingMethod_Ljava_lang_String_Handler ()
			{
				if (cb_setPaymentShippingMethod_Ljava_lang_String_ == null)
					cb_setPaymentShippingMethod_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetPaymentShippingMethod_Ljava_lang_String_);
				return cb_setPaymentShippingMethod_Ljava_lang_String_;
			}

			static IntPtr n_SetPaymentShippingMethod_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_shippingMethod)
			{
				global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.CustomSheetPaymentInfo.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.CustomSheetPaymentInfo.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The Java string is copied into a managed string, and the borrowed reference
				// stays with the caller.
				string shippingMethod = JNIEnv.GetString (native_shippingMethod, JniHandleOwnership.DoNotTransfer);
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetPaymentShippingMethod (shippingMethod));
				return __ret;
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.quavilor.android.sdk.evvilin.v2.payment']/class[@name='CustomSheetPaymentInfo.Builder']/method[@name='setRecurringEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setRecurringEnabled", "(Z)Lcom/quavilor/android/sdk/evvilin/v2/payment/CustomSheetPaymentInfo$Builder;", "GetSetRecurringEnabled_ZHandler")]
			public virtual unsafe global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.CustomSheetPaymentInfo.Builder SetRecurringEnabled (bool isRecurring)
			{
				if (id_setRecurringEnabled_Z == IntPtr.Zero)
					id_setRecurringEnabled_Z = JNIEnv.GetMethodID (class_ref, "setRecurringEnabled", "(Z)Lcom/quavilor/android/sdk/evvilin/v2/payment/CustomSheetPaymentInfo$Builder;");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (isRecurring);
				// This returns straight from both branches because there is nothing to clean up
				// afterwards.
				if (((object) this).GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.CustomSheetPaymentInfo.Builder> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_setRecurringEnabled_Z, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.CustomSheetPaymentInfo.Builder> (JNIEnv.CallNonvirtualObjectMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setRecurringEnabled", "(Z)Lcom/quavilor/android/sdk/evvilin/v2/payment/CustomSheetPaymentInfo$Builder;"), __args), JniHandleOwnership.TransferLocalRef);
			}
#pragma warning disable 0169
			static Delegate GetSetRecurringEnabled_ZHandler ()
			{
				if (cb_setRecurringEnabled_Z == null)
					cb_setRecurringEnabled_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr>) n_SetRecurringEnabled_Z);
				return cb_setRecurringEnabled_Z;
			}

			/// <summary>
			/// A JNI boolean arrives already marshalled as bool, so only the receiver needs a
			/// handle lookup.
			/// </summary>
			static IntPtr n_SetRecurringEnabled_Z (IntPtr jnienv, IntPtr native__this, bool isRecurring)
			{
				global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.CustomSheetPaymentInfo.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.CustomSheetPaymentInfo.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetRecurringEnabled (isRecurring));
				return __ret;
			}
#pragma warning restore 0169
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.quavilor.android.sdk.evvilin.v2.payment']/class[@name='CustomSheetPaymentInfo.PaymentProtocol']"
		[global::Android.Runtime.Register ("com/quavilor/android/sdk/evvilin/v2/payment/CustomSheetPaymentInfo$PaymentProtocol", DoNotGenerateAcw=true)]
		public sealed partial class PaymentProtocol : global::Java.Lang.Enum, global::Android.OS.IParcelable {
			/// <summary>
			/// This wraps a Java enum and is registered with DoNotGenerateAcw, so no Java callable
			/// wrapper is produced for it. FindClass fills java_class_handle on first use and
			/// reuses it after that.
			/// </summary>
			internal static IntPtr java_class_handle;
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/quavilor/android/sdk/evvilin/v2/payment/CustomSheetPaymentInfo$PaymentProtocol", ref java_class_handle);
				}
			}

			/// <summary>
			/// These tell the runtime which Java class and managed type this binding stands for.
			/// The base Java object uses them when deciding how to dispatch calls.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (PaymentProtocol); }
			}


			/// <summary>
			/// Each static field ID starts as IntPtr.Zero and is filled the first time its property
			/// is read.
			/// </summary>
			static IntPtr CREATOR_jfieldId;

			// AttributeName: "PROTOCOL_COF"
			static IntPtr PROTOCOL_COF_jfieldId;

			// AttributeName: "PROTOCOL_EMV"
			static IntPtr PROTOCOL_EMV_jfieldId;

			// AttributeName: "PROTOCOL_OTHER"
			static IntPtr PROTOCOL_OTHER_jfieldId;

			// AttributeName: "CREATOR"
			[global::Android.Runtime.Register ("CREATOR")]
			public static global::Android.OS.IParcelableCreator Creator {
				get {
					if (CREATOR_jfieldId == IntPtr.Zero)
						CREATOR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CREATOR", "Landroid/os/Parcelable$Creator;");
					// The field is read again on every access. TransferLocalRef hands the new
					// local reference to the returned wrapper.
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, CREATOR_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Android.OS.IParcelableCreator> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}
			static IntPtr PROTOCOL_3DS_jfieldId;
			// AttributeName: "PROTOCOL_3DS"
			[global::Android.Runtime.Register ("PROTOCOL_3DS")]
			public static global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.CustomSheetPaymentInfo.PaymentProtocol Protocol3ds {
				get {
					if (PROTOCOL_3DS_jfieldId == IntPtr.Zero)
						PROTOCOL_3DS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PROTOCOL_3DS", "Lcom/quavilor/android/sdk/evvilin/v2/payment/CustomSheetPaymentInfo$PaymentProtocol;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, PROTOCOL_3DS_jfieldId);
					// Reading the Java static field each time keeps the value identical to the
					// constant held by the SDK.
					return global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.CustomSheetPaymentInfo.PaymentProtocol> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}
			// AttributeName: "PROTOCOL_COF"
			[global::Android.Runtime.Register ("PROTOCOL_COF")]
			public static global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.CustomSheetPaymentInfo.PaymentProtocol ProtocolCof {
				get {
					if (PROTOCOL_COF_jfieldId == IntPtr.Zero)
						PROTOCOL_COF_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PROTOCOL_COF", "Lcom/quavilor/android/sdk/evvilin/v2/payment/CustomSheetPaymentInfo$PaymentProtocol;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, PROTOCOL_COF_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.CustomSheetPaymentInfo.PaymentProtocol> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}
			// AttributeName: "PROTOCOL_EMV"
			[global::Android.Runtime.Register ("PROTOCOL_EMV")]
			public static global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.CustomSheetPaymentInfo.PaymentProtocol ProtocolEmv {
				get {
					if (PROTOCOL_EMV_jfieldId == IntPtr.Zero)
						PROTOCOL_EMV_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PROTOCOL_EMV", "Lcom/quavilor/android/sdk/evvilin/v2/payment/CustomSheetPaymentInfo$PaymentProtocol;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, PROTOCOL_EMV_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.CustomSheetPaymentInfo.PaymentProtocol> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// The runtime uses this to wrap an existing Java enum constant. With no public
			/// constructor, instances come only from the static properties, Convert, ValueOf or
			/// Values.
			/// </summary>
			internal PaymentProtocol (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// AttributeName: "PROTOCOL_OTHER"
			[global::Android.Runtime.Register ("PROTOCOL_OTHER")]
			public static global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.CustomSheetPaymentInfo.PaymentProtocol ProtocolOther {
				get {
					if (PROTOCOL_OTHER_jfieldId == IntPtr.Zero)
						PROTOCOL_OTHER_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PROTOCOL_OTHER", "Lcom/quavilor/android/sdk/evvilin/v2/payment/CustomSheetPaymentInfo$PaymentProtocol;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, PROTOCOL_OTHER_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.CustomSheetPaymentInfo.PaymentProtocol> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr id_convert_Ljava_lang_String_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.quavilor.android.sdk.evvilin.v2.payment']/class[@name='CustomSheetPaymentInfo.PaymentProtocol']/method[@name='convert' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("convert", "(Ljava/lang/String;)Lcom/quavilor/android/sdk/evvilin/v2/payment/CustomSheetPaymentInfo$PaymentProtocol;", "")]
			public static unsafe global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.CustomSheetPaymentInfo.PaymentProtocol Convert (string type)
			{
				if (id_convert_Ljava_lang_String_ == IntPtr.Zero)
					id_convert_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "convert", "(Ljava/lang/String;)Lcom/quavilor/android/sdk/evvilin/v2/payment/CustomSheetPaymentInfo$PaymentProtocol;");
				IntPtr native_type = JNIEnv.NewString (type);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_type);
					global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.CustomSheetPaymentInfo.PaymentProtocol __ret = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.CustomSheetPaymentInfo.PaymentProtocol> (JNIEnv.CallStaticObjectMethod (class_ref, id_convert_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
					return __ret;
				} finally {
					// Convert and ValueOf free their string argument's local reference in finally,
					// even when the Java call throws.
					JNIEnv.DeleteLocalRef (native_type);
				}
			}

			static IntPtr id_describeContents;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.quavilor.android.sdk.evvilin.v2.payment']/class[@name='CustomSheetPaymentInfo.PaymentProtocol']/method[@name='describeContents' and count(parameter)=0]"
			[Register ("describeContents", "()I", "")]
			public unsafe int DescribeContents ()
			{
				if (id_describeContents == IntPtr.Zero)
					id_describeContents = JNIEnv.GetMethodID (class_ref, "describeContents", "()I");
				// This is called on Handle with no ThresholdType check. The class is sealed, so no
				// managed override of describeContents can exist.
				return JNIEnv.CallIntMethod (Handle, id_describeContents);
			}

			static IntPtr id_valueOf_Ljava_lang_String_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.quavilor.android.sdk.evvilin.v2.payment']/class[@name='CustomSheetPaymentInfo.PaymentProtocol']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/quavilor/android/sdk/evvilin/v2/payment/CustomSheetPaymentInfo$PaymentProtocol;", "")]
			public static unsafe global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.CustomSheetPaymentInfo.PaymentProtocol ValueOf (string name)
			{
				// valueOf is the standard Java enum lookup by exact, case-sensitive constant name,
				// such as "PROTOCOL_EMV". A name that matches no constant throws
				// IllegalArgumentException, which surfaces in C# as a Java exception.
				if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
					id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/quavilor/android/sdk/evvilin/v2/payment/CustomSheetPaymentInfo$PaymentProtocol;");
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_name);
					global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.CustomSheetPaymentInfo.PaymentProtocol __ret = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.CustomSheetPaymentInfo.PaymentProtocol> (JNIEnv.CallStaticObjectMethod (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
					return __ret;
				} finally {
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			static IntPtr id_values;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.quavilor.android.sdk.evvilin.v2.payment']/class[@name='CustomSheetPaymentInfo.PaymentProtocol']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/quavilor/android/sdk/evvilin/v2/payment/CustomSheetPaymentInfo$PaymentProtocol;", "")]
			public static unsafe global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.CustomSheetPaymentInfo.PaymentProtocol[] Values ()
			{
				if (id_values == IntPtr.Zero)
					id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/quavilor/android/sdk/evvilin/v2/payment/CustomSheetPaymentInfo$PaymentProtocol;");
				// Java's values() returns a new array on every call, in declaration order.
				// GetArray then copies it into a new managed array, so changing the result never
				// affects the enum itself.
				return (global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.CustomSheetPaymentInfo.PaymentProtocol[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.CustomSheetPaymentInfo.PaymentProtocol));
			}

			static IntPtr id_writeToParcel_Landroid_os_Parcel_I;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.quavilor.android.sdk.evvilin.v2.payment']/class[@name='CustomSheetPaymentInfo.PaymentProtocol']/method[@name='writeToParcel' and count(parameter)=2 and parameter[1][@type='android.os.Parcel'] and parameter[2][@type='int']]"
			[Register ("writeToParcel", "(Landroid/os/Parcel;I)V", "")]
			public unsafe void WriteToParcel (global::Android.OS.Parcel dest, [global::Android.Runtime.GeneratedEnum] global::Android.OS.ParcelableWriteFlags flags)
			{
				if (id_writeToParcel_Landroid_os_Parcel_I == IntPtr.Zero)
					id_writeToParcel_Landroid_os_Parcel_I = JNIEnv.GetMethodID (class_ref, "writeToParcel", "(Landroid/os/Parcel;I)V");
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (dest);
				__args [1] = new JValue ((int) flags);
				JNIEnv.CallVoidMethod (Handle, id_writeToParcel_Landroid_os_Parcel_I, __args);
			}
		}
	}
}
