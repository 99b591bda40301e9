using System;
using Android.Runtime;

namespace Com.Quavilor.Android.Sdk.Evvilin.V2.Payment {
	public partial class PaymentInfo : global::Java.Lang.Object, global::Android.OS.IParcelable {

		public partial class Address : global::Java.Lang.Object, global::Android.OS.IParcelable {

			public partial class Builder : global::Java.Lang.Object {

				/// <summary>
				/// Register ties this method to the Java setCountryCode taking a String and
				/// returning a Builder, which lets calls be chained.
				/// </summary>
				[Register ("setCountryCode", "(Ljava/lang/String;)Lcom/quavilor/android/sdk/evvilin/v2/payment/PaymentInfo$Address$Builder;", "GetSetCountryCode_Ljava_lang_String_Handler")]
				public virtual unsafe global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.PaymentInfo.Address.Builder SetCountryCode (string countryCode)
				{
					const string __id = "setCountryCode.(Ljava/lang/String;)Lcom/quavilor/android/sdk/evvilin/v2/payment/PaymentInfo$Address$Builder;";

					// IntPtr.Zero means the method ID has not been looked up yet. After the first
					// lookup the cached ID is reused.
					if (id_setCountryCode_Ljava_lang_String_ == IntPtr.Zero)
						id_setCountryCode_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setCountryCode", "(Ljava/lang/String;)Lcom/quavilor/android/sdk/evvilin/v2/payment/PaymentInfo$Address$Builder;");
					// This local reference is owned here and must be freed in the finally block
					// below.
					IntPtr native_countryCode = JNIEnv.NewString (countryCode);
					try {
						// The arguments live on the stack and are valid only for the duration of
						// this call.
						JValue* __args = stackalloc JValue [1];
						__args [0] = new JValue (native_countryCode);
						global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.PaymentInfo.Address.Builder __ret;
						// Exact binding type means no managed subclass can override this, so a
						// normal virtual JNI call is used. For a subclass, the call is made
						// nonvirtually on the Java class so it does not dispatch back into a
						// managed override and recurse.
						if (GetType () == ThresholdType)
							__ret = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.PaymentInfo.Address.Builder> (JNIEnv.CallObjectMethod  (Handle, id_setCountryCode_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
						else
							__ret = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.PaymentInfo.Address.Builder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setCountryCode", "(Ljava/lang/String;)Lcom/quavilor/android/sdk/evvilin/v2/payment/PaymentInfo$Address$Builder;"), __args), JniHandleOwnership.TransferLocalRef);
						return __ret;
					} finally {
						// This runs on every exit, including when the Java call throws. Without it
						// each call would leave one local reference in the thread's limited local
						// reference table.
						JNIEnv.DeleteLocalRef (native_countryCode);
					}
				}

#pragma warning disable 0169
				/// <summary>
				/// The delegate is kept in a static field so it is created once and is not
				/// collected while Java can still call through it. Register on SetPostalCode names
				/// this method as its handler.
				/// </summary>
				static Delegate GetSetPostalCode_Ljava_lang_String_Handler ()
				{
					if (cb_setPostalCode_Ljava_lang_String_ == null)
						cb_setPostalCode_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetPostalCode_Ljava_lang_String_);
					return cb_setPostalCode_Ljava_lang_String_;
				}

				/// <summary>
				/// Java calls this when SetPostalCode is overridden in a managed subclass. It wraps
				/// the raw handles and forwards to the managed method.
				/// </summary>
				static IntPtr n_SetPostalCode_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_postalCode)
				{
					// DoNotTransfer is used because these references belong to the JNI caller, and
					// deleting them here would invalidate them for Java.
					global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.PaymentInfo.Address.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.PaymentInfo.Address.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
					string postalCode = JNIEnv.GetString (native_postalCode, JniHandleOwnership.DoNotTransfer);
					// The result is handed back as a fresh local reference that the Java caller
					// owns. The managed Builder keeps its own reference.
					IntPtr __ret = JNIEnv.ToLocalJniHandle ( __this.SetPostalCode (postalCode));
					return __ret;
				}
#pragma warning restore 0169

				/// <summary>
				/// The third Register argument is the handler name Java uses to reach a managed
				/// override of this method.
				/// </summary>
				[Register ("setPostalCode", "(Ljava/lang/String;)Lcom/quavilor/android/sdk/evvilin/v2/payment/PaymentInfo$Address$Builder;", "GetSetPostalCode_Ljava_lang_String_Handler")]
				public virtual unsafe global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.PaymentInfo.Address.Builder SetPostalCode (string postalCode)
				{
					const string __id = "setPostalCode.(Ljava/lang/String;)Lcom/quavilor/android/sdk/evvilin/v2/payment/PaymentInfo$Address$Builder;";

					if (id_setPostalCode_Ljava_lang_String_ == IntPtr.Zero)
						id_setPostalCode_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setPostalCode", "(Ljava/lang/String;)Lcom/quavilor/android/sdk/evvilin/v2/payment/PaymentInfo$Address$Builder;");
					IntPtr native_postalCode = JNIEnv.NewString (postalCode);
					try {
						JValue* __args = stackalloc JValue [1];
						__args [0] = new JValue (native_postalCode);
						global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.PaymentInfo.Address.Builder __ret;
						if (GetType () == ThresholdType)
							__ret = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.PaymentInfo.Address.Builder> (JNIEnv.CallObjectMethod  (Handle, id_setPostalCode_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
						else
							__ret = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.PaymentInfo.Address.Builder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setPostalCode", "(Ljava/lang/String;)Lcom/quavilor/android/sdk/evvilin/v2/payment/PaymentInfo$Address$Builder;"), __args), JniHandleOwnership.TransferLocalRef);
						return __ret;
					} finally {
						JNIEnv.DeleteLocalRef (native_postalCode);
					}
				}

#pragma warning disable 0169
				static Delegate GetSetState_Ljava_lang_String_Handler ()
				{
					if (cb_setState_Ljava_lang_String_ == null)
						cb_setState_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetState_Ljava_lang_String_);
					return cb_setState_Ljava_lang_String_;
				}

				static IntPtr n_SetState_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_state)
				{
					global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.PaymentInfo.Address.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.PaymentInfo.Address.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
					string state = JNIEnv.GetString (native_state, JniHandleOwnership.DoNotTransfer);
					IntPtr __ret = JNIEnv.ToLocalJniHandle ( __this.SetState (state));
					return __ret;
				}
#pragma warning restore 0169

				/// <summary>
				/// Same binding pattern as SetPostalCode. The string argument is converted and
				/// freed the same way.
				/// </summary>
				[Register ("setState", "(Ljava/lang/String;)Lcom/quavilor/android/sdk/evvilin/v2/payment/PaymentInfo$Address$Builder;", "GetSetState_Ljava_lang_String_Handler")]
				public virtual unsafe global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.PaymentInfo.Address.Builder SetState (string state)
				{
					const string __id = "setState.(Ljava/lang/String;)Lcom/quavilor/android/sdk/evvilin/v2/payment/PaymentInfo$Address$Builder;";

					if (id_setState_Ljava_lang_String_ == IntPtr.Zero)
						id_setState_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setState", "(Ljava/lang/String;)Lcom/quavilor/android/sdk/evvilin/v2/payment/PaymentInfo$Address$Builder;");
					// This local reference is owned here and is deleted in the finally block
					// below.
					IntPtr native_state = JNIEnv.NewString (state);
					try {
						JValue* __args = stackalloc JValue [1];
						__args [0] = new JValue (native_state);
						global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.PaymentInfo.Address.Builder __ret;
						// Same virtual or nonvirtual choice as in SetCountryCode.
						if (GetType () == ThresholdType)
							__ret = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.PaymentInfo.Address.Builder> (JNIEnv.CallObjectMethod  (Handle, id_setState_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
						else
							__ret = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.PaymentInfo.Address.Builder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setState", "(Ljava/lang/String;)Lcom/quavilor/android/sdk/evvilin/v2/payment/PaymentInfo$Address$Builder;"), __args), JniHandleOwnership.TransferLocalRef);
						return __ret;
					} finally {
						JNIEnv.DeleteLocalRef (native_state);
					}
				}
			}
		}

		/// <summary>
		/// DoNotGenerateAcw means no Java wrapper is generated, because this is a binding to an
		/// existing Java enum.
		/// </summary>
		[Register ("com/quavilor/android/sdk/evvilin/v2/payment/PaymentInfo$AddressInPaymentSheet", DoNotGenerateAcw=true)]
		[Obsolete ("This class is obsoleted in this android platform")]
		public sealed class AddressInPaymentSheet : global::Java.Lang.Enum, global::Android.OS.IParcelable {

			static IntPtr CREATOR_jfieldId;
			[global::Android.Runtime.Register ("CREATOR")]
			public static unsafe global::Android.OS.IParcelableCreator Creator {
				get {
					// The field ID is looked up once and cached. The field value itself is read
					// again on every access.
					if (CREATOR_jfieldId == IntPtr.Zero)
						CREATOR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CREATOR", "Landroid/os/Parcelable$Creator;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, CREATOR_jfieldId);
					// The returned local reference is owned by GetObject.
					return global::Java.Lang.Object.GetObject<global::Android.OS.IParcelableCreator> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}
			static IntPtr DO_NOT_SHOW_jfieldId;
			[global::Android.Runtime.Register ("DO_NOT_SHOW")]
			public static unsafe global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.PaymentInfo.AddressInPaymentSheet DoNotShow {
				get {
					if (DO_NOT_SHOW_jfieldId == IntPtr.Zero)
						DO_NOT_SHOW_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DO_NOT_SHOW", "Lcom/quavilor/android/sdk/evvilin/v2/payment/PaymentInfo$AddressInPaymentSheet;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, DO_NOT_SHOW_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.PaymentInfo.AddressInPaymentSheet> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Same pattern as DoNotShow. Only the Java field name differs.
			/// </summary>
			static IntPtr NEED_BILLING_AND_SHIPPING_jfieldId;
			[global::Android.Runtime.Register ("NEED_BILLING_AND_SHIPPING")]
			public static unsafe global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.PaymentInfo.AddressInPaymentSheet NeedBillingAndShipping {
				get {
					if (NEED_BILLING_AND_SHIPPING_jfieldId == IntPtr.Zero)
						NEED_BILLING_AND_SHIPPING_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "NEED_BILLING_AND_SHIPPING", "Lcom/quavilor/android/sdk/evvilin/v2/payment/PaymentInfo$AddressInPaymentSheet;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, NEED_BILLING_AND_SHIPPING_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.PaymentInfo.AddressInPaymentSheet> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr NEED_BILLING_SEND_SHIPPING_jfieldId;
			[global::Android.Runtime.Register ("NEED_BILLING_SEND_SHIPPING")]
			public static unsafe global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.PaymentInfo.AddressInPaymentSheet NeedBillingSendShipping {
				get {
					if (NEED_BILLING_SEND_SHIPPING_jfieldId == IntPtr.Zero)
						NEED_BILLING_SEND_SHIPPING_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "NEED_BILLING_SEND_SHIPPING", "Lcom/quavilor/android/sdk/evvilin/v2/payment/PaymentInfo$AddressInPaymentSheet;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, NEED_BILLING_SEND_SHIPPING_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.PaymentInfo.AddressInPaymentSheet> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr NEED_BILLING_SPAY_jfieldId;
			[global::Android.Runtime.Register ("NEED_BILLING_SPAY")]
			public static unsafe global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.PaymentInfo.AddressInPaymentSheet NeedBillingSpay {
				get {
					if (NEED_BILLING_SPAY_jfieldId == IntPtr.Zero)
						NEED_BILLING_SPAY_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "NEED_BILLING_SPAY", "Lcom/quavilor/android/sdk/evvilin/v2/payment/PaymentInfo$AddressInPaymentSheet;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, NEED_BILLING_SPAY_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.PaymentInfo.AddressInPaymentSheet> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr NEED_SHIPPING_SPAY_jfieldId;
			[global::Android.Runtime.Register ("NEED_SHIPPING_SPAY")]
			public static unsafe global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.PaymentInfo.AddressInPaymentSheet NeedShippingSpay {
				get {
					if (NEED_SHIPPING_SPAY_jfieldId == IntPtr.Zero)
						NEED_SHIPPING_SPAY_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "NEED_SHIPPING_SPAY", "Lcom/quavilor/android/sdk/evvilin/v2/payment/PaymentInfo$AddressInPaymentSheet;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, NEED_SHIPPING_SPAY_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.PaymentInfo.AddressInPaymentSheet> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr SEND_SHIPPING_jfieldId;
			[global::Android.Runtime.Register ("SEND_SHIPPING")]
			public static unsafe global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.PaymentInfo.AddressInPaymentSheet SendShipping {
				get {
					if (SEND_SHIPPING_jfieldId == IntPtr.Zero)
						SEND_SHIPPING_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SEND_SHIPPING", "Lcom/quavilor/android/sdk/evvilin/v2/payment/PaymentInfo$AddressInPaymentSheet;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SEND_SHIPPING_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.PaymentInfo.AddressInPaymentSheet> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			internal static IntPtr java_class_handle;
			/// <summary>
			/// FindClass stores the class reference in java_class_handle on first use, and later
			/// calls return that stored handle.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/quavilor/android/sdk/evvilin/v2/payment/PaymentInfo$AddressInPaymentSheet", ref java_class_handle);
				}
			}

			/// <summary>
			/// ThresholdClass and ThresholdType are the Java class and managed type compared
			/// against GetType() to decide between virtual and nonvirtual calls.
			/// </summary>
			protected override IntPtr ThresholdClass
			{
				get { return class_ref; }
			}

			protected override Type ThresholdType
			{
				get { return typeof (AddressInPaymentSheet); }
			}

			/// <summary>
			/// This wraps an existing Java reference. The transfer argument decides whether that
			/// reference is taken over or left to the caller.
			/// </summary>
			internal AddressInPaymentSheet(IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			static IntPtr id_describeContents;
			[global::Android.Runtime.Register ("describeContents", "()I", "")]
			public int DescribeContents ()
			{
				// The class is sealed, so no subclass exists and the method is always called
				// directly.
				if (id_describeContents == IntPtr.Zero)
					id_describeContents = JNIEnv.GetMethodID (class_ref, "describeContents", "()I");
				
					return JNIEnv.CallIntMethod (Handle, id_describeContents);
				
			}

			static IntPtr id_valueOf_Ljava_lang_String_;
			[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/quavilor/android/sdk/evvilin/v2/payment/PaymentInfo$AddressInPaymentSheet;", "")]
			public static new unsafe global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.PaymentInfo.AddressInPaymentSheet ValueOf (string name)
			{
				// ValueOf is a static Java method, so it is called on class_ref and not on an
				// instance.
				if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
					id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/quavilor/android/sdk/evvilin/v2/payment/PaymentInfo$AddressInPaymentSheet;");
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_name);
					// The result is wrapped from the local reference returned by the static call.
					// That reference is owned by GetObject.
					global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.PaymentInfo.AddressInPaymentSheet __ret = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.PaymentInfo.AddressInPaymentSheet> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
					return __ret;
				} finally {
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			static IntPtr id_values;
			[global::Android.Runtime.Register ("values", "()[Lcom/quavilor/android/sdk/evvilin/v2/payment/PaymentInfo$AddressInPaymentSheet;", "")]
			public static unsafe global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.PaymentInfo.AddressInPaymentSheet[] Values ()
			{
				if (id_values == IntPtr.Zero)
					id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/quavilor/android/sdk/evvilin/v2/payment/PaymentInfo$AddressInPaymentSheet;");
				// GetArray copies the Java array into a managed array and releases the local array
				// reference.
				return (global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.PaymentInfo.AddressInPaymentSheet[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.PaymentInfo.AddressInPaymentSheet));
			}

			static IntPtr id_writeToParcel_Landroid_os_Parcel_I;
			[global::Android.Runtime.Register ("writeToParcel", "(Landroid/os/Parcel;I)V", "")]
			public unsafe void WriteToParcel (global::Android.OS.Parcel dest, [global::Android.Runtime.GeneratedEnum] global::Android.OS.ParcelableWriteFlags flags)
			{
				if (id_writeToParcel_Landroid_os_Parcel_I == IntPtr.Zero)
					id_writeToParcel_Landroid_os_Parcel_I = JNIEnv.GetMethodID (class_ref, "writeToParcel", "(Landroid/os/Parcel;I)V");
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (dest);
				__args [1] = new JValue ((int) flags);
				JNIEnv.CallVoidMethod  (Handle, id_writeToParcel_Landroid_os_Parcel_I, __args);
			}
		}

		
		[Register ("com/quavilor/android/sdk/evvilin/v2/payment/PaymentInfo$Amount", DoNotGenerateAcw=true)]
		[Obsolete ("This class is obsoleted in this android platform")]
		public partial class Amount : global::Java.Lang.Object, global::Android.OS.IParcelable {

			static IntPtr CREATOR_jfieldId;
			[global::Android.Runtime.Register ("CREATOR")]
			public static unsafe global::Android.OS.IParcelableCreator Creator {
				get {
					if (CREATOR_jfieldId == IntPtr.Zero)
						CREATOR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CREATOR", "Landroid/os/Parcelable$Creator;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, CREATOR_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Android.OS.IParcelableCreator> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			internal static IntPtr java_class_handle;
			/// <summary>
			/// The class handle is cached the same way as in AddressInPaymentSheet.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/quavilor/android/sdk/evvilin/v2/payment/PaymentInfo$Amount", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (Amount); }
			}

			/// <summary>
			/// This wraps an existing Java reference without creating a new Java object.
			/// </summary>
			protected Amount (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			static IntPtr id_ctor_Landroid_os_Parcel_;
			[Register (".ctor", "(Landroid/os/Parcel;)V", "")]
			public unsafe Amount (global::Android.OS.Parcel source) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// A nonzero Handle means this object is already bound to a Java instance, so no
				// second Java object may be created.
				if (Handle != IntPtr.Zero)
					return;
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (source);
				// A managed subclass needs its own generated Java class, so the instance is
				// created from the runtime type and this signature rather than from this class.
				if (GetType () != typeof (Amount)) {
					// Creation is split into two steps so that Handle is set before the Java
					// constructor runs. Any callback the constructor makes into a managed override
					// then finds this object.
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(Landroid/os/Parcel;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(Landroid/os/Parcel;)V", __args);
					return;
				}

				// The constructor ID is resolved once and reused for every later construction of
				// this exact type.
				if (id_ctor_Landroid_os_Parcel_ == IntPtr.Zero)
					id_ctor_Landroid_os_Parcel_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/os/Parcel;)V");
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_os_Parcel_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_os_Parcel_, __args);
			}

			/// <summary>
			/// The cached delegate lets Java reach a managed override of the CurrencyCode getter.
			/// </summary>
			static Delegate cb_getCurrencyCode;
#pragma warning disable 0169
			static Delegate GetGetCurrencyCodeHandler ()
			{
				if (cb_getCurrencyCode == null)
					cb_getCurrencyCode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCurrencyCode);
				return cb_getCurrencyCode;
			}

			/// <summary>
			/// The callback turns the managed string into a new Java string, which Java receives as
			/// a local reference.
			/// </summary>
			static IntPtr n_GetCurrencyCode (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.PaymentInfo.Amount __this = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.PaymentInfo.Amount> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.NewString (__this.CurrencyCode);
			}
#pragma warning restore 0169

			static IntPtr id_getCurrencyCode;
			/// <summary>
			/// The value is a string from the Java object and is not parsed here.
			/// </summary>
			public virtual unsafe string CurrencyCode {
				[Register ("getCurrencyCode", "()Ljava/lang/String;", "GetGetCurrencyCodeHandler")]
				get {
					if (id_getCurrencyCode == IntPtr.Zero)
						id_getCurrencyCode = JNIEnv.GetMethodID (class_ref, "getCurrencyCode", "()Ljava/lang/String;");
					// Same override guard as the Builder methods. The nonvirtual path looks up the
					// method ID on every call instead of caching it.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getCurrencyCode), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getCurrencyCode", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				}
			}

			static Delegate cb_getItemTotalPrice;
#pragma warning disable 0169
			static Delegate GetGetItemTotalPriceHandler ()
			{
				if (cb_getItemTotalPrice == null)
					cb_getItemTotalPrice = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetItemTotalPrice);
				return cb_getItemTotalPrice;
			}

			static IntPtr n_GetItemTotalPrice (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.PaymentInfo.Amount __this = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.PaymentInfo.Amount> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.NewString (__this.ItemTotalPrice);
			}
#pragma warning restore 0169

			static IntPtr id_getItemTotalPrice;
			/// <summary>
			/// Same pattern as CurrencyCode. The amount stays a string with no numeric conversion.
			/// </summary>
			public virtual unsafe string ItemTotalPrice {
				[Register ("getItemTotalPrice", "()Ljava/lang/String;", "GetGetItemTotalPriceHandler")]
				get {
					if (id_getItemTotalPrice == IntPtr.Zero)
						id_getItemTotalPrice = JNIEnv.GetMethodID (class_ref, "getItemTotalPrice", "()Ljava/lang/String;");
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getItemTotalPrice), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getItemTotalPrice", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				}
			}

			static Delegate cb_getShippingPrice;
#pragma warning disable 0169
			static Delegate GetGetShippingPriceHandler ()
			{
				if (cb_getShippingPrice == null)
					cb_getShippingPrice = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetShippingPrice);
				return cb_getShippingPrice;
			}

			static IntPtr n_GetShippingPrice (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.PaymentInfo.Amount __this = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.PaymentInfo.Amount> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.NewString (__this.ShippingPrice);
			}
#pragma warning restore 0169

			static IntPtr id_getShippingPrice;
			/// <summary>
			/// Same pattern as ItemTotalPrice.
			/// </summary>
			public virtual unsafe string ShippingPrice {
				[Register ("getShippingPrice", "()Ljava/lang/String;", "GetGetShippingPriceHandler")]
				get {
					if (id_getShippingPrice == IntPtr.Zero)
						id_getShippingPrice = JNIEnv.GetMethodID (class_ref, "getShippingPrice", "()Ljava/lang/String;");
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getShippingPrice), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getShippingPrice", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				}
			}

			static Delegate cb_getTax;
#pragma warning disable 0169
			static Delegate GetGetTaxHandler ()
			{
				if (cb_getTax == null)
					cb_getTax = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTax);
				return cb_getTax;
			}

			static IntPtr n_GetTax (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.PaymentInfo.Amount __this = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.PaymentInfo.Amount> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.NewString (__this.Tax);
			}
#pragma warning restore 0169

			static IntPtr id_getTax;
			/// <summary>
			/// Same pattern as ItemTotalPrice.
			/// </summary>
			public virtual unsafe string Tax {
				[Register ("getTax", "()Ljava/lang/String;", "GetGetTaxHandler")]
				get {
					if (id_getTax == IntPtr.Zero)
						id_getTax = JNIEnv.GetMethodID (class_ref, "getTax", "()Ljava/lang/String;");
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getTax), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTax", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				}
			}

			static Delegate cb_getTotalPrice;
#pragma warning disable 0169
			/// <summary>
			/// The delegate is created once and cached, like the other getter handlers.
			/// </summary>
			static Delegate GetGetTotalPriceHandler ()
			{
				if (cb_getTotalPrice == null)
					cb_getTotalPrice = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTotalPrice);
				return cb_getTotalPrice;
			}
#pragma warning restore 0169

			static IntPtr id_getTotalPrice;

			static Delegate cb_describeContents;
			static IntPtr id_describeContents;

			static Delegate cb_writeToParcel_Landroid_os_Parcel_I;
			static IntPtr id_writeToParcel_Landroid_os_Parcel_I;
		}
	}
}
