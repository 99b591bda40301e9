using System;
using Android.Runtime;

namespace Com.Quavilor.Android.Sdk.Evvilin.V2.Payment {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.quavilor.android.sdk.evvilin.v2.payment']/class[@name='PaymentInfo']"
	public partial class PaymentInfo : global::Java.Lang.Object, global::Android.OS.IParcelable {
		// Metadata.xml XPath class reference: path="/api/package[@name='com.quavilor.android.sdk.evvilin.v2.payment']/class[@name='PaymentInfo.Builder']"
		public partial class Builder : global::Java.Lang.Object {
#pragma warning disable 0169
			/// <summary>
			/// Java calls this by the name given in the Register attribute when a managed subclass
			/// overrides SetRecurringEnabled. The delegate is kept in a static field, so it is
			/// created once and stays alive while native code holds a pointer to it.
			/// </summary>
			static Delegate GetSetRecurringEnabled_ZHandler ()
			{
				if (cb_setRecurringEnabled_Z == null)
					cb_setRecurringEnabled_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr>) n_SetRecurringEnabled_Z);
				return cb_setRecurringEnabled_Z;
			}

			static IntPtr n_SetRecurringEnabled_Z (IntPtr jnienv, IntPtr native__this, bool isRecurring)
			{
				// Java lends the receiver reference only for the length of this callback, so the
				// wrapper must not take or free it; DoNotTransfer leaves ownership with the
				// caller.
				global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.PaymentInfo.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.PaymentInfo.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Java expects a fresh local reference as the return value, and frees it when this
				// native method returns.
				return JNIEnv.ToLocalJniHandle (__this.SetRecurringEnabled (isRecurring));
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.quavilor.android.sdk.evvilin.v2.payment']/class[@name='PaymentInfo.Builder']/method[@name='setRecurringEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[global::Android.Runtime.Register ("setRecurringEnabled", "(Z)Lcom/quavilor/android/sdk/evvilin/v2/payment/PaymentInfo$Builder;", "GetSetRecurringEnabled_ZHandler")]
			public virtual unsafe global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.PaymentInfo.Builder SetRecurringEnabled (bool isRecurring)
			{
				// Method IDs stay valid for the life of the class, so caching one lazily is
				// enough. Two threads racing here only store the same value twice.
				if (id_setRecurringEnabled_Z == IntPtr.Zero)
					id_setRecurringEnabled_Z = JNIEnv.GetMethodID (class_ref, "setRecurringEnabled", "(Z)Lcom/quavilor/android/sdk/evvilin/v2/payment/PaymentInfo$Builder;");
				// One slot per Java parameter. The count and types must match the "(Z)" part of
				// the JNI signature, or the call reads the wrong arguments.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (isRecurring);

				// When the runtime type is exactly Builder, a normal virtual Java call is correct.
				// A managed subclass that overrides this method would be routed back into its own
				// override by Java's virtual dispatch, through the registered callback. So for
				// subclasses the Java implementation is called non-virtually, which keeps base
				// calls from looping forever.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.PaymentInfo.Builder> (JNIEnv.CallObjectMethod  (Handle, id_setRecurringEnabled_Z, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.PaymentInfo.Builder> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setRecurringEnabled", "(Z)Lcom/quavilor/android/sdk/evvilin/v2/payment/PaymentInfo$Builder;"), __args), JniHandleOwnership.TransferLocalRef);
			}

#pragma warning disable 0169
			/// <summary>
			/// Handler named in the Register attribute of SetShippingAddress, with the delegate
			/// cached the same way as for SetRecurringEnabled.
			/// </summary>
			static Delegate GetSetShippingAddress_Lcom_quavilor_android_sdk_evvilin_v2_payment_PaymentInfo_Address_Handler ()
			{
				if (cb_setShippingAddress_Lcom_quavilor_android_sdk_evvilin_v2_payment_PaymentInfo_Address_ == null)
					cb_setShippingAddress_Lcom_quavilor_android_sdk_evvilin_v2_payment_PaymentInfo_Address_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetShippingAddress_Lcom_quavilor_android_sdk_evvilin_v2_payment_PaymentInfo_Address_);
				return cb_setShippingAddress_Lcom_quavilor_android_sdk_evvilin_v2_payment_PaymentInfo_Address_;
			}

			static IntPtr n_SetShippingAddress_Lcom_quavilor_android_sdk_evvilin_v2_payment_PaymentInfo_Address_ (IntPtr jnienv, IntPtr native__this, IntPtr native_shippingAddress)
			{
				global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.PaymentInfo.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.PaymentInfo.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The address reference is also borrowed from the Java caller and stays owned by
				// it.
				global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.PaymentInfo.Address shippingAddress = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.PaymentInfo.Address> (native_shippingAddress, JniHandleOwnership.DoNotTransfer);
				global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.PaymentInfo.Builder __ret = __this.SetShippingAddress (shippingAddress);
				return JNIEnv.ToLocalJniHandle (__ret);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.quavilor.android.sdk.evvilin.v2.payment']/class[@name='PaymentInfo.Builder']/method[@name='setShippingAddress' and count(parameter)=1 and parameter[1][@type='com.quavilor.android.sdk.evvilin.v2.payment.PaymentInfo.Address']]"
			[global::Android.Runtime.Register ("setShippingAddress", "(Lcom/quavilor/android/sdk/evvilin/v2/payment/PaymentInfo$Address;)Lcom/quavilor/android/sdk/evvilin/v2/payment/PaymentInfo$Builder;", "GetSetShippingAddress_Lcom_quavilor_android_sdk_evvilin_v2_payment_PaymentInfo_Address_Handler")]
			public virtual unsafe global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.PaymentInfo.Builder SetShippingAddress (global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.PaymentInfo.Address shippingAddress)
			{
				if (id_setShippingAddress_Lcom_quavilor_android_sdk_evvilin_v2_payment_PaymentInfo_Address_ == IntPtr.Zero)
					id_setShippingAddress_Lcom_quavilor_android_sdk_evvilin_v2_payment_PaymentInfo_Address_ = JNIEnv.GetMethodID (class_ref, "setShippingAddress", "(Lcom/quavilor/android/sdk/evvilin/v2/payment/PaymentInfo$Address;)Lcom/quavilor/android/sdk/evvilin/v2/payment/PaymentInfo$Builder;");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (shippingAddress);
				global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.PaymentInfo.Builder __ret;
				// Same split as in SetRecurringEnabled: a virtual call only for an exact Builder,
				// otherwise a non-virtual call so a managed override is not re-entered through
				// Java.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.PaymentInfo.Builder> (JNIEnv.CallObjectMethod (Handle, id_setShippingAddress_Lcom_quavilor_android_sdk_evvilin_v2_payment_PaymentInfo_Address_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.PaymentInfo.Builder> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setShippingAddress", "(Lcom/quavilor/android/sdk/evvilin/v2/payment/PaymentInfo$Address;)Lcom/quavilor/android/sdk/evvilin/v2/payment/PaymentInfo$Builder;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.quavilor.android.sdk.evvilin.v2.payment']/class[@name='PaymentInfo.PaymentProtocol']"
		[global::Android.Runtime.Register ("com/quavilor/android/sdk/evvilin/v2/payment/PaymentInfo$PaymentProtocol", DoNotGenerateAcw=true)]
		[global::System.Obsolete ("This class is obsoleted in this android platform")]
		public sealed class PaymentProtocol : global::Java.Lang.Enum, global::Android.OS.IParcelable {

			static IntPtr CREATOR_jfieldId;

			[global::Android.Runtime.Register ("CREATOR")]
			public static new global::Android.OS.IParcelableCreator Creator {
				get {
					// The field ID is cached, but the field itself is read again on each get, and
					// every call returns a wrapper over the current value.
					if (CREATOR_jfieldId == IntPtr.Zero)
						CREATOR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CREATOR", "Landroid/os/Parcelable$Creator;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, CREATOR_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Android.OS.IParcelableCreator> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr PROTOCOL_3DS_jfieldId;

			[global::Android.Runtime.Register ("PROTOCOL_3DS")]
			public static new global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.PaymentInfo.PaymentProtocol Protocol3ds {
				get {
					// The protocol constants below follow the same pattern: a cached field ID,
					// then a fresh read of the static field and a wrapper that takes ownership of
					// the returned reference.
					if (PROTOCOL_3DS_jfieldId == IntPtr.Zero)
						PROTOCOL_3DS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PROTOCOL_3DS", "Lcom/quavilor/android/sdk/evvilin/v2/payment/PaymentInfo$PaymentProtocol;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, PROTOCOL_3DS_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.PaymentInfo.PaymentProtocol> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr PROTOCOL_COF_jfieldId;

			[global::Android.Runtime.Register ("PROTOCOL_COF")]
			public static new global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.PaymentInfo.PaymentProtocol ProtocolCof {
				get {
					if (PROTOCOL_COF_jfieldId == IntPtr.Zero)
						PROTOCOL_COF_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PROTOCOL_COF", "Lcom/quavilor/android/sdk/evvilin/v2/payment/PaymentInfo$PaymentProtocol;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, PROTOCOL_COF_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.PaymentInfo.PaymentProtocol> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr PROTOCOL_EMV_jfieldId;

			[global::Android.Runtime.Register ("PROTOCOL_EMV")]
			public static new global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.PaymentInfo.PaymentProtocol ProtocolEmv {
				get {
					if (PROTOCOL_EMV_jfieldId == IntPtr.Zero)
						PROTOCOL_EMV_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PROTOCOL_EMV", "Lcom/quavilor/android/sdk/evvilin/v2/payment/PaymentInfo$PaymentProtocol;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, PROTOCOL_EMV_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.PaymentInfo.PaymentProtocol> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr PROTOCOL_OTHER_jfieldId;

			[global::Android.Runtime.Register ("PROTOCOL_OTHER")]
			public static new global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.PaymentInfo.PaymentProtocol ProtocolOther {
				get {
					if (PROTOCOL_OTHER_jfieldId == IntPtr.Zero)
						PROTOCOL_OTHER_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PROTOCOL_OTHER", "Lcom/quavilor/android/sdk/evvilin/v2/payment/PaymentInfo$PaymentProtocol;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, PROTOCOL_OTHER_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.PaymentInfo.PaymentProtocol> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			internal static IntPtr java_class_handle;
			internal static new IntPtr class_ref {
				get {
					// FindClass keeps the class handle in java_class_handle after the first
					// lookup, so later reads reuse it.
					return JNIEnv.FindClass ("com/quavilor/android/sdk/evvilin/v2/payment/PaymentInfo$PaymentProtocol", ref java_class_handle);
				}
			}

			/// <summary>
			/// ThresholdClass and ThresholdType tell the base wrapper which Java class and managed
			/// type this binding stands for. The non-virtual dispatch checks rely on them.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (PaymentProtocol); }
			}

			/// <summary>
			/// Used when an existing Java object is wrapped; transfer says whether this wrapper now
			/// owns javaReference.
			/// </summary>
			internal PaymentProtocol (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
			static IntPtr id_convert_Ljava_lang_String_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.quavilor.android.sdk.evvilin.v2.payment']/class[@name='PaymentInfo.PaymentProtocol']/method[@name='convert' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("convert", "(Ljava/lang/String;)Lcom/quavilor/android/sdk/evvilin/v2/payment/PaymentInfo$PaymentProtocol;", "")]
			public static unsafe global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.PaymentInfo.PaymentProtocol Convert (string type)
			{
				if (id_convert_Ljava_lang_String_ == IntPtr.Zero)
					id_convert_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "convert", "(Ljava/lang/String;)Lcom/quavilor/android/sdk/evvilin/v2/payment/PaymentInfo$PaymentProtocol;");
				// The Java string is a local reference, and the local reference table is limited.
				// The finally block frees it even when the Java call throws, so repeated calls
				// cannot exhaust the table.
				IntPtr native_type = JNIEnv.NewString (type);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_type);
					global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.PaymentInfo.PaymentProtocol __ret = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.PaymentInfo.PaymentProtocol> (JNIEnv.CallStaticObjectMethod  (class_ref, id_convert_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
					return __ret;
				} finally {
					JNIEnv.DeleteLocalRef (native_type);
				}
			}

			static IntPtr id_describeContents;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.quavilor.android.sdk.evvilin.v2.payment']/class[@name='PaymentInfo.PaymentProtocol']/method[@name='describeContents' and count(parameter)=0]"
			[global::Android.Runtime.Register ("describeContents", "()I", "")]
			unsafe public int DescribeContents ()
			{
				if (id_describeContents == IntPtr.Zero)
					id_describeContents = JNIEnv.GetMethodID (class_ref, "describeContents", "()I");
				return JNIEnv.CallIntMethod (Handle, id_describeContents);
			}

			static IntPtr id_valueOf_Ljava_lang_String_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.quavilor.android.sdk.evvilin.v2.payment']/class[@name='PaymentInfo.PaymentProtocol']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/quavilor/android/sdk/evvilin/v2/payment/PaymentInfo$PaymentProtocol;", "")]
			public static unsafe global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.PaymentInfo.PaymentProtocol ValueOf (string name)
			{
				if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
					id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/quavilor/android/sdk/evvilin/v2/payment/PaymentInfo$PaymentProtocol;");
				// Same rule as in Convert: the name string is released in the finally block
				// whatever the outcome. On a standard Java enum, valueOf throws for a name that
				// matches no constant.
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_name);
					global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.PaymentInfo.PaymentProtocol __ret = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.PaymentInfo.PaymentProtocol> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
					return __ret;
				} finally {
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			static IntPtr id_values;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.quavilor.android.sdk.evvilin.v2.payment']/class[@name='PaymentInfo.PaymentProtocol']/method[@name='values' and count(parameter)=0]"
			[global::Android.Runtime.Register ("values", "()[Lcom/quavilor/android/sdk/evvilin/v2/payment/PaymentInfo$PaymentProtocol;", "")]
			public static unsafe global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.PaymentInfo.PaymentProtocol[] Values ()
			{
				if (id_values == IntPtr.Zero)
					id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/quavilor/android/sdk/evvilin/v2/payment/PaymentInfo$PaymentProtocol;");
				// The Java array is turned into a managed array, and the array's local reference
				// is released. A standard Java enum returns a new copy from values() on every
				// call, so changing the result leaves the constants alone.
				return (global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.PaymentInfo.PaymentProtocol[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.PaymentInfo.PaymentProtocol));
			}

			static IntPtr id_writeToParcel_Landroid_os_Parcel_I;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.quavilor.android.sdk.evvilin.v2.payment']/class[@name='PaymentInfo.PaymentProtocol']/method[@name='writeToParcel' and count(parameter)=2 and parameter[1][@type='android.os.Parcel'] and parameter[2][@type='int']]"
			[global::Android.Runtime.Register ("writeToParcel", "(Landroid/os/Parcel;I)V", "")]
			unsafe public void WriteToParcel (global::Android.OS.Parcel dest, [global::Android.Runtime.GeneratedEnum] global::Android.OS.ParcelableWriteFlags flags)
			{
				if (id_writeToParcel_Landroid_os_Parcel_I == IntPtr.Zero)
					id_writeToParcel_Landroid_os_Parcel_I = JNIEnv.GetMethodID (class_ref, "writeToParcel", "(Landroid/os/Parcel;I)V");
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (dest);
				// The flags enum is passed as its int value, which matches the "I" in the
				// signature.
				__args [1] = new JValue ((int) flags);
				JNIEnv.CallVoidMethod (Handle, id_writeToParcel_Landroid_os_Parcel_I, __args);
			}
		}
	}
}
