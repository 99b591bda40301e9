/*
 * Exposes a Java enum and its Parcelable support to .NET through JNI. Each static constant
 * property looks up and caches a JNI field ID on first use, reads the static field from the class
 * that class_ref resolves, and wraps the returned local reference as a managed object. The methods
 * follow the same steps with cached method IDs. DescribeContents and WriteToParcel forward the
 * IParcelable calls to the underlying Java object through Handle.
 */
using System;
using Android.Runtime;

namespace Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.Sheet
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.quavilor.android.sdk.evvilin.v2.payment.sheet']/class[@name='SheetItemType']"
	[global::Android.Runtime.Register ("com/quavilor/android/sdk/evvilin/v2/payment/sheet/SheetItemType", DoNotGenerateAcw=true)]
	public sealed class SheetItemType : global::Java.Lang.Enum, global::Android.OS.IParcelable {


		/// <summary>
		/// Cached JNI field ID for AMOUNT_ITEM. IntPtr.Zero means the field has not been looked up
		/// yet, so the first get resolves it and later gets reuse it.
		/// </summary>
		static IntPtr AMOUNT_ITEM_jfieldId;
		[Register ("AMOUNT_ITEM")]
		public static global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.Sheet.SheetItemType AmountItem {
			get {
				if (AMOUNT_ITEM_jfieldId == IntPtr.Zero)
					AMOUNT_ITEM_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "AMOUNT_ITEM", "Lcom/quavilor/android/sdk/evvilin/v2/payment/sheet/SheetItemType;");
				// The field is read fresh on each get, and only the field ID is cached.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, AMOUNT_ITEM_jfieldId);
				// TransferLocalRef hands the local reference from GetStaticObjectField to the
				// wrapper, so this getter never deletes it.
				return global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.Sheet.SheetItemType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr AMOUNT_TOTAL_jfieldId;
		[Register ("AMOUNT_TOTAL")]
		public static global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.Sheet.SheetItemType AmountTotal {
			get {
				if (AMOUNT_TOTAL_jfieldId == IntPtr.Zero)
					AMOUNT_TOTAL_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "AMOUNT_TOTAL", "Lcom/quavilor/android/sdk/evvilin/v2/payment/sheet/SheetItemType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, AMOUNT_TOTAL_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.Sheet.SheetItemType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr BILLING_ADDRESS_jfieldId;
		[Register ("BILLING_ADDRESS")]
		public static global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.Sheet.SheetItemType BillingAddress {
			get {
				if (BILLING_ADDRESS_jfieldId == IntPtr.Zero)
					BILLING_ADDRESS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "BILLING_ADDRESS", "Lcom/quavilor/android/sdk/evvilin/v2/payment/sheet/SheetItemType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, BILLING_ADDRESS_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.Sheet.SheetItemType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The CREATOR field uses a different JNI type signature, Parcelable$Creator, than the enum
		/// constants, which are all typed as SheetItemType.
		/// </summary>
		static IntPtr CREATOR_jfieldId;
		[Register ("CREATOR")]
		public static global::Android.OS.IParcelableCreator Creator {
			get {
				if (CREATOR_jfieldId == IntPtr.Zero)
					CREATOR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CREATOR", "Landroid/os/Parcelable$Creator;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, CREATOR_jfieldId);
				// Android uses this creator to rebuild instances that WriteToParcel wrote into a
				// Parcel.
				return global::Java.Lang.Object.GetObject<global::Android.OS.IParcelableCreator> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr INSTALLMENT_SPINNER_jfieldId;
		[Register ("INSTALLMENT_SPINNER")]
		public static global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.Sheet.SheetItemType InstallmentSpinner {
			get {
				if (INSTALLMENT_SPINNER_jfieldId == IntPtr.Zero)
					INSTALLMENT_SPINNER_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "INSTALLMENT_SPINNER", "Lcom/quavilor/android/sdk/evvilin/v2/payment/sheet/SheetItemType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, INSTALLMENT_SPINNER_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.Sheet.SheetItemType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr SHIPPING_ADDRESS_jfieldId;
		[Register ("SHIPPING_ADDRESS")]
		public static global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.Sheet.SheetItemType ShippingAddress {
			get {
				if (SHIPPING_ADDRESS_jfieldId == IntPtr.Zero)
					SHIPPING_ADDRESS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SHIPPING_ADDRESS", "Lcom/quavilor/android/sdk/evvilin/v2/payment/sheet/SheetItemType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SHIPPING_ADDRESS_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.Sheet.SheetItemType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr SHIPPING_METHOD_SPINNER_jfieldId;
		[Register ("SHIPPING_METHOD_SPINNER")]
		public static global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.Sheet.SheetItemType ShippingMethodSpinner {
			get {
				if (SHIPPING_METHOD_SPINNER_jfieldId == IntPtr.Zero)
					SHIPPING_METHOD_SPINNER_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SHIPPING_METHOD_SPINNER", "Lcom/quavilor/android/sdk/evvilin/v2/payment/sheet/SheetItemType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SHIPPING_METHOD_SPINNER_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.Sheet.SheetItemType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Holds the class reference that FindClass caches, so the class is resolved once and then
		/// reused by every field and method lookup in this type.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				// Because java_class_handle is passed by ref, FindClass fills it on the first call
				// and returns the cached value on later calls.
				return JNIEnv.FindClass ("com/quavilor/android/sdk/evvilin/v2/payment/sheet/SheetItemType", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType identify this binding's Java class and managed type to
		/// the Java.Lang.Object base.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (SheetItemType); }
		}

		/// <summary>
		/// Used by GetObject to wrap an existing Java reference. The transfer argument says whether
		/// the wrapper takes ownership of that reference.
		/// </summary>
		internal SheetItemType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_describeContents;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.quavilor.android.sdk.evvilin.v2.payment.sheet']/class[@name='SheetItemType']/method[@name='describeContents' and count(parameter)=0]"
		[Register ("describeContents", "()I", "")]
		public int DescribeContents ()
		{
			// This is an instance method, so the call goes through Handle rather than class_ref.
			// The method ID is still resolved against class_ref.
			if (id_describeContents == IntPtr.Zero)
				id_describeContents = JNIEnv.GetMethodID (class_ref, "describeContents", "()I");
			return JNIEnv.CallIntMethod (Handle, id_describeContents);
		}

		static IntPtr id_valueOf_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.quavilor.android.sdk.evvilin.v2.payment.sheet']/class[@name='SheetItemType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/quavilor/android/sdk/evvilin/v2/payment/sheet/SheetItemType;", "")]
		public unsafe static global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.Sheet.SheetItemType ValueOf (string name)
		{
			if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/quavilor/android/sdk/evvilin/v2/payment/sheet/SheetItemType;");
			// NewString creates a local Java string that this method owns. The finally block
			// deletes it whether the call returns or throws.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				// The single argument is placed in stack memory, which is valid only for the
				// duration of this call.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_name);
				// Java's enum valueOf matches the constant name exactly. For example,
				// "AMOUNT_TOTAL" returns the same constant as the AmountTotal property, and an
				// unknown name makes the Java side throw.
				var __ret = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.Sheet.SheetItemType> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		/// <summary>
		/// Cached method ID for the static values method, resolved on the first call to Values.
		/// </summary>
		static IntPtr id_values;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.quavilor.android.sdk.evvilin.v2.payment.sheet']/class[@name='SheetItemType']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/quavilor/android/sdk/evvilin/v2/payment/sheet/SheetItemType;", "")]
		public static global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.Sheet.SheetItemType[] Values ()
		{
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/quavilor/android/sdk/evvilin/v2/payment/sheet/SheetItemType;");
			// The Java method returns a Java array. GetArray takes ownership of that local
			// reference and converts it into a managed array of wrappers, one element per constant
			// in the order the Java enum declares them.
			return (global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.Sheet.SheetItemType[])JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef,  typeof (global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.Sheet.SheetItemType));
		}

		static IntPtr id_writeToParcel_Landroid_os_Parcel_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.quavilor.android.sdk.evvilin.v2.payment.sheet']/class[@name='SheetItemType']/method[@name='writeToParcel' and count(parameter)=2 and parameter[1][@type='android.os.Parcel'] and parameter[2][@type='int']]"
		[Register ("writeToParcel", "(Landroid/os/Parcel;I)V", "")]
		public unsafe void WriteToParcel (global::Android.OS.Parcel dest, [global::Android.Runtime.GeneratedEnum] global::Android.OS.ParcelableWriteFlags flags)
		{
			// Cached lazily like the other IDs. The lookup signature must match the Register
			// attribute above, or the lookup fails.
			if (id_writeToParcel_Landroid_os_Parcel_I == IntPtr.Zero)
				id_writeToParcel_Landroid_os_Parcel_I = JNIEnv.GetMethodID (class_ref, "writeToParcel", "(Landroid/os/Parcel;I)V");
			// Two JValues are needed to match the signature (Landroid/os/Parcel;I)V: the Parcel
			// wrapper first, then the flags.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (dest);
			// ParcelableWriteFlags is cast to its int value because JNI expects a plain int for
			// the second argument.
			__args [1] = new JValue ((int) flags);
			// Writing is done entirely by the Java implementation, so what goes into dest depends
			// on that code, not on this wrapper.
			JNIEnv.CallVoidMethod  (Handle, id_writeToParcel_Landroid_os_Parcel_I, __args);
		}

	}
}
