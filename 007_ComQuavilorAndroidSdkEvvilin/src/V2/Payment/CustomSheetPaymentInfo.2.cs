using System;
using System.Collections.Generic;

using Android.Runtime;
using Android.OS;
using Java.Lang;

namespace Com.Quavilor.Android.Sdk.Evvilin.V2.Payment
{
	public partial class CustomSheetPaymentInfo : global::Java.Lang.Object, global::Android.OS.IParcelable {
		public sealed partial class AddressInPaymentSheet : global::Java.Lang.Enum, global::Android.OS.IParcelable {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.quavilor.android.sdk.evvilin.v2.payment']/class[@name='CustomSheetPaymentInfo.AddressInPaymentSheet']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/quavilor/android/sdk/evvilin/v2/payment/CustomSheetPaymentInfo$AddressInPaymentSheet;", "")]
			public static unsafe global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.CustomSheetPaymentInfo.AddressInPaymentSheet ValueOf (string name)
			{
				// The method ID is looked up once and reused, since it stays valid while the class
				// is loaded. The check is unsynchronized, so concurrent first calls may both look
				// it up, but they store the same value.
				if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
					id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/quavilor/android/sdk/evvilin/v2/payment/CustomSheetPaymentInfo$AddressInPaymentSheet;");
				// A Java string is made from name on each call, so each call creates one local
				// reference that must be freed.
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					// The stack buffer lives only for this call, which is enough because JNI reads
					// the arguments before CallStaticObjectMethod returns.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_name);
					// TransferLocalRef gives the local reference returned by valueOf to the
					// wrapper, which frees it, so it is not deleted by hand here.
					global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.CustomSheetPaymentInfo.AddressInPaymentSheet __ret = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.CustomSheetPaymentInfo.AddressInPaymentSheet>(JNIEnv.CallStaticObjectMethod (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
					return __ret;
				} finally {
					// This frees the Java string made from name even if valueOf throws. The
					// returned enum constant holds no reference to this local string.
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.quavilor.android.sdk.evvilin.v2.payment']/class[@name='CustomSheetPaymentInfo.AddressInPaymentSheet']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/quavilor/android/sdk/evvilin/v2/payment/CustomSheetPaymentInfo$AddressInPaymentSheet;", "")]
			public static unsafe global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.CustomSheetPaymentInfo.AddressInPaymentSheet[] Values ()
			{
				if (id_values == IntPtr.Zero)
					id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/quavilor/android/sdk/evvilin/v2/payment/CustomSheetPaymentInfo$AddressInPaymentSheet;");
				// TransferLocalRef lets GetArray release the Java array reference once its
				// elements are wrapped into the managed AddressInPaymentSheet array.
				return (global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.CustomSheetPaymentInfo.AddressInPaymentSheet[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.CustomSheetPaymentInfo.AddressInPaymentSheet));
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.quavilor.android.sdk.evvilin.v2.payment']/class[@name='CustomSheetPaymentInfo.AddressInPaymentSheet']/method[@name='writeToParcel' and count(parameter)=2 and parameter[1][@type='android.os.Parcel'] and parameter[2][@type='int']]"
			[Register ("writeToParcel", "(Landroid/os/Parcel;I)V", "")]
			public unsafe void WriteToParcel (global::Android.OS.Parcel dest, [global::Android.Runtime.GeneratedEnum] ParcelableWriteFlags flags)
			{
				// The ID is taken with GetMethodID, not GetStaticMethodID, because writeToParcel
				// is an instance method called on this constant's Handle.
				if (id_writeToParcel_Landroid_os_Parcel_I == IntPtr.Zero)
					id_writeToParcel_Landroid_os_Parcel_I = JNIEnv.GetMethodID (class_ref, "writeToParcel", "(Landroid/os/Parcel;I)V");
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (dest);
				__args [1] = new JValue ((int) flags);
				JNIEnv.CallVoidMethod  (Handle, id_writeToParcel_Landroid_os_Parcel_I, __args);
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.quavilor.android.sdk.evvilin.v2.payment']/class[@name='CustomSheetPaymentInfo.Builder']"
		[global::Android.Runtime.Register ("com/quavilor/android/sdk/evvilin/v2/payment/CustomSheetPaymentInfo$Builder", DoNotGenerateAcw=true)]
		public partial class Builder : global::Java.Lang.Object {
			/// <summary>
			/// This field caches the class reference that FindClass fills in on first use. Every
			/// later read of class_ref reuses it.
			/// </summary>
			internal static IntPtr java_class_handle;
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/quavilor/android/sdk/evvilin/v2/payment/CustomSheetPaymentInfo$Builder", ref java_class_handle);
				}
			}

			/// <summary>
			/// ThresholdClass and ThresholdType together define the boundary used by the dispatch
			/// checks. Calls on an exact Builder go virtual, and calls on anything derived go
			/// nonvirtual to this class.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (Builder); }
			}

			/// <summary>
			/// This constructor wraps an existing Java Builder, for example one returned by a
			/// setter. Its transfer mode decides who frees javaReference.
			/// </summary>
			protected Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			static IntPtr id_ctor;
			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.quavilor.android.sdk.evvilin.v2.payment']/class[@name='CustomSheetPaymentInfo.Builder']/constructor[@name='CustomSheetPaymentInfo.Builder' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public Builder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// If a handle is already attached, a Java peer exists for this object, and
				// creating another would leave two Java objects behind one managed wrapper.
				if (Handle != IntPtr.Zero)
					return;

				try {
					// A subclass needs its own Java peer, built from the generated Java type for
					// GetType() with the "()V" signature. Building a plain Builder from class_ref
					// here would leave Java calls unable to reach the subclass's managed
					// overrides.
					if (GetType () != typeof (Builder)) {
						var __o = global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V");
						SetHandle (__o, JniHandleOwnership.TransferLocalRef);
						global::Android.Runtime.JNIEnv.FinishCreateInstance(Handle, "()V");
						return;
					}

					// The constructor ID is cached like the method IDs. It is used only when the
					// runtime type is exactly Builder.
					if (id_ctor == IntPtr.Zero)
						id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
					// The new object's local reference is transferred into this wrapper.
					// FinishCreateInstance then runs the Java constructor on it.
					SetHandle (global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor), JniHandleOwnership.TransferLocalRef);
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
				} finally {
				}
			}

			static Delegate cb_build;
#pragma warning disable 0169
			/// <summary>
			/// The delegate is built lazily and kept in a static field, so it stays reachable for
			/// as long as Java holds the registered native method that points to it.
			/// </summary>
			static Delegate GetBuildHandler ()
			{
				if (cb_build == null)
					cb_build = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Build);
				return cb_build;
			}

			static IntPtr n_Build (IntPtr jnienv, IntPtr native__this)
			{
				// DoNotTransfer is used because native__this belongs to the calling Java frame,
				// and the wrapper must not delete it.
				global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.CustomSheetPaymentInfo.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.CustomSheetPaymentInfo.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The result is handed back to Java as a fresh local reference, which the JNI
				// caller then owns. Returning the managed object's own handle would hand out a
				// reference the managed side may still release.
				return JNIEnv.ToLocalJniHandle (__this.Build ());
			}
#pragma warning restore 0169

			static IntPtr id_build;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.quavilor.android.sdk.evvilin.v2.payment']/class[@name='CustomSheetPaymentInfo.Builder']/method[@name='build' and count(parameter)=0]"
			[Register ("build", "()Lcom/quavilor/android/sdk/evvilin/v2/payment/CustomSheetPaymentInfo;", "GetBuildHandler")]
			public virtual unsafe global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.CustomSheetPaymentInfo Build ()
			{
				// The ID is cached for the exact-type path only. The subclass path looks "build"
				// up on ThresholdClass on every call.
				if (id_build == IntPtr.Zero)
					id_build = JNIEnv.GetMethodID (class_ref, "build", "()Lcom/quavilor/android/sdk/evvilin/v2/payment/CustomSheetPaymentInfo;");

				// An exact Builder makes a normal virtual JNI call. A subclass makes a nonvirtual
				// call on ThresholdClass so that a managed override calling base.Build() reaches
				// the Java build. A virtual call would dispatch back into that override and
				// recurse.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.CustomSheetPaymentInfo> (JNIEnv.CallObjectMethod  (Handle, id_build), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.CustomSheetPaymentInfo> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "build", "()Lcom/quavilor/android/sdk/evvilin/v2/payment/CustomSheetPaymentInfo;")), JniHandleOwnership.TransferLocalRef);
			}

			static Delegate cb_enableEnforcePaymentSheet;
#pragma warning disable 0169
			/// <summary>
			/// The same lazy, static caching as GetBuildHandler. The Register attribute on
			/// EnableEnforcePaymentSheet names this method, which is how the runtime finds it.
			/// </summary>
			static Delegate GetEnableEnforcePaymentSheetHandler ()
			{
				if (cb_enableEnforcePaymentSheet == null)
					cb_enableEnforcePaymentSheet = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_EnableEnforcePaymentSheet);
				return cb_enableEnforcePaymentSheet;
			}

			static IntPtr n_EnableEnforcePaymentSheet (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.CustomSheetPaymentInfo.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.CustomSheetPaymentInfo.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.EnableEnforcePaymentSheet ());
			}
#pragma warning restore 0169

			static IntPtr id_enableEnforcePaymentSheet;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.quavilor.android.sdk.evvilin.v2.payment']/class[@name='CustomSheetPaymentInfo.Builder']/method[@name='enableEnforcePaymentSheet' and count(parameter)=0]"
			[Register ("enableEnforcePaymentSheet", "()Lcom/quavilor/android/sdk/evvilin/v2/payment/CustomSheetPaymentInfo$Builder;", "GetEnableEnforcePaymentSheetHandler")]
			public virtual unsafe global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.CustomSheetPaymentInfo.Builder EnableEnforcePaymentSheet ()
			{
				// The method takes no arguments, so no JValue block is allocated before the call.
				if (id_enableEnforcePaymentSheet == IntPtr.Zero)
					id_enableEnforcePaymentSheet = JNIEnv.GetMethodID (class_ref, "enableEnforcePaymentSheet", "()Lcom/quavilor/android/sdk/evvilin/v2/payment/CustomSheetPaymentInfo$Builder;");

				// Same dispatch rule as Build. A subclass goes through CallNonvirtualObjectMethod
				// so that base.EnableEnforcePaymentSheet() in an override does not loop back into
				// itself.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.CustomSheetPaymentInfo.Builder> (JNIEnv.CallObjectMethod  (Handle, id_enableEnforcePaymentSheet), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.CustomSheetPaymentInfo.Builder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "enableEnforcePaymentSheet", "()Lcom/quavilor/android/sdk/evvilin/v2/payment/CustomSheetPaymentInfo$Builder;")), JniHandleOwnership.TransferLocalRef);
			}

			static Delegate cb_setAddressInPaymentSheet_Lcom_quavilor_android_sdk_evvilin_v2_payment_CustomSheetPaymentInfo_AddressInPaymentSheet_;
#pragma warning disable 0169
			/// <summary>
			/// The Register attribute on SetAddressInPaymentSheet names this handler. Renaming
			/// either one breaks native registration for overrides.
			/// </summary>
			static Delegate GetSetAddressInPaymentSheet_Lcom_quavilor_android_sdk_evvilin_v2_payment_CustomSheetPaymentInfo_AddressInPaymentSheet_Handler ()
			{
				if (cb_setAddressInPaymentSheet_Lcom_quavilor_android_sdk_evvilin_v2_payment_CustomSheetPaymentInfo_AddressInPaymentSheet_ == null)
					cb_setAddressInPaymentSheet_Lcom_quavilor_android_sdk_evvilin_v2_payment_CustomSheetPaymentInfo_AddressInPaymentSheet_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetAddressInPaymentSheet_Lcom_quavilor_android_sdk_evvilin_v2_payment_CustomSheetPaymentInfo_AddressInPaymentSheet_);
				return cb_setAddressInPaymentSheet_Lcom_quavilor_android_sdk_evvilin_v2_payment_CustomSheetPaymentInfo_AddressInPaymentSheet_;
			}

			static IntPtr n_SetAddressInPaymentSheet_Lcom_quavilor_android_sdk_evvilin_v2_payment_CustomSheetPaymentInfo_AddressInPaymentSheet_ (IntPtr jnienv, IntPtr native__this, IntPtr native_addressInPaymentSheet)
			{
				global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.CustomSheetPaymentInfo.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.CustomSheetPaymentInfo.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The enum argument comes from the Java caller, which keeps ownership, so it is
				// wrapped with DoNotTransfer and never freed here.
				global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.CustomSheetPaymentInfo.AddressInPaymentSheet addressInPaymentSheet = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.CustomSheetPaymentInfo.AddressInPaymentSheet>(native_addressInPaymentSheet, JniHandleOwnership.DoNotTransfer);
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetAddressInPaymentSheet (addressInPaymentSheet));
				return __ret;
			}
#pragma warning restore 0169

			static IntPtr id_setAddressInPaymentSheet_Lcom_quavilor_android_sdk_evvilin_v2_payment_CustomSheetPaymentInfo_AddressInPaymentSheet_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.quavilor.android.sdk.evvilin.v2.payment']/class[@name='CustomSheetPaymentInfo.Builder']/method[@name='setAddressInPaymentSheet' and count(parameter)=1 and parameter[1][@type='com.quavilor.android.sdk.evvilin.v2.payment.CustomSheetPaymentInfo.AddressInPaymentSheet']]"
			[Register ("setAddressInPaymentSheet", "(Lcom/quavilor/android/sdk/evvilin/v2/payment/CustomSheetPaymentInfo$AddressInPaymentSheet;)Lcom/quavilor/android/sdk/evvilin/v2/payment/CustomSheetPaymentInfo$Builder;", "GetSetAddressInPaymentSheet_Lcom_quavilor_android_sdk_evvilin_v2_payment_CustomSheetPaymentInfo_AddressInPaymentSheet_Handler")]
			public virtual unsafe global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.CustomSheetPaymentInfo.Builder SetAddressInPaymentSheet (global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.CustomSheetPaymentInfo.AddressInPaymentSheet addressInPaymentSheet)
			{
				// The ID lookup uses the full descriptor, including the nested-class $ name. A
				// mismatch with the Java class would fail at lookup time.
				if (id_setAddressInPaymentSheet_Lcom_quavilor_android_sdk_evvilin_v2_payment_CustomSheetPaymentInfo_AddressInPaymentSheet_ == IntPtr.Zero)
					id_setAddressInPaymentSheet_Lcom_quavilor_android_sdk_evvilin_v2_payment_CustomSheetPaymentInfo_AddressInPaymentSheet_ = JNIEnv.GetMethodID (class_ref, "setAddressInPaymentSheet", "(Lcom/quavilor/android/sdk/evvilin/v2/payment/CustomSheetPaymentInfo$AddressInPaymentSheet;)Lcom/quavilor/android/sdk/evvilin/v2/payment/CustomSheetPaymentInfo$Builder;");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (addressInPaymentSheet);
				// Both branches pass the same __args block, so the argument has to be filled
				// before this test. The nonvirtual branch looks up the method ID again on every
				// call instead of using the cached one.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.CustomSheetPaymentInfo.Builder> (JNIEnv.CallObjectMethod  (Handle, id_setAddressInPaymentSheet_Lcom_quavilor_android_sdk_evvilin_v2_payment_CustomSheetPaymentInfo_AddressInPaymentSheet_, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.CustomSheetPaymentInfo.Builder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setAddressInPaymentSheet", "(Lcom/quavilor/android/sdk/evvilin/v2/payment/CustomSheetPaymentInfo$AddressInPaymentSheet;)Lcom/quavilor/android/sdk/evvilin/v2/payment/CustomSheetPaymentInfo$Builder;"), __args), JniHandleOwnership.TransferLocalRef);
			}

			static Delegate cb_setAllowedCardBrands_Ljava_util_List_;
#pragma warning disable 0169
			/// <summary>
			/// The name is tied to the Register attribute on SetAllowedCardBrands. The delegate
			/// takes the list as a raw IntPtr handle.
			/// </summary>
			static Delegate GetSetAllowedCardBrands_Ljava_util_List_Handler ()
			{
				if (cb_setAllowedCardBrands_Ljava_util_List_ == null)
					cb_setAllowedCardBrands_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetAllowedCardBrands_Ljava_util_List_);
				return cb_setAllowedCardBrands_Ljava_util_List_;
			}

			static IntPtr n_SetAllowedCardBrands_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_brands)
			{
				global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.CustomSheetPaymentInfo.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.CustomSheetPaymentInfo.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The incoming java.util.List stays owned by the Java caller (DoNotTransfer). The
				// managed override sees it as an IList of SpaySdk.Brand.
				global::System.Collections.Generic.IList<global::Com.Quavilor.Android.Sdk.Evvilin.V2.SpaySdk.Brand> brands = global::Android.Runtime.JavaList<global::Com.Quavilor.Android.Sdk.Evvilin.V2.SpaySdk.Brand>.FromJniHandle (native_brands, JniHandleOwnership.DoNotTransfer);
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetAllowedCardBrands (brands));
				return __ret;
			}
#pragma warning restore 0169

			static IntPtr id_setAllowedCardBrands_Ljava_util_List_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.quavilor.android.sdk.evvilin.v2.payment']/class[@name='CustomSheetPaymentInfo.Builder']/method[@name='setAllowedCardBrands' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;com.quavilor.android.sdk.evvilin.v2.SpaySdk.Brand&gt;']]"
			[Register ("setAllowedCardBrands", "(Ljava/util/List;)Lcom/quavilor/android/sdk/evvilin/v2/payment/CustomSheetPaymentInfo$Builder;", "GetSetAllowedCardBrands_Ljava_util_List_Handler")]
			public virtual unsafe global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.CustomSheetPaymentInfo.Builder SetAllowedCardBrands (global::System.Collections.Generic.IList<global::Com.Quavilor.Android.Sdk.Evvilin.V2.SpaySdk.Brand> brands)
			{
				if (id_setAllowedCardBrands_Ljava_util_List_ == IntPtr.Zero)
					id_setAllowedCardBrands_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "setAllowedCardBrands", "(Ljava/util/List;)Lcom/quavilor/android/sdk/evvilin/v2/payment/CustomSheetPaymentInfo$Builder;");
				// The managed list is converted into a Java list local reference, which the
				// finally block below must release.
				IntPtr native_brands = global::Android.Runtime.JavaList<global::Com.Quavilor.Android.Sdk.Evvilin.V2.SpaySdk.Brand>.ToLocalJniHandle (brands);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_brands);
					global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.CustomSheetPaymentInfo.Builder __ret;
					// The result is held in __ret, not returned straight away, so the finally
					// block can delete native_brands on every path after the Java call finishes.
					if (GetType () == ThresholdType)
						__ret = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.CustomSheetPaymentInfo.Builder> (JNIEnv.CallObjectMethod  (Handle, id_setAllowedCardBrands_Ljava_util_List_, __args), JniHandleOwnership.TransferLocalRef);
					else
						__ret = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.CustomSheetPaymentInfo.Builder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setAllowedCardBrands", "(Ljava/util/List;)Lcom/quavilor/android/sdk/evvilin/v2/payment/CustomSheetPaymentInfo$Builder;"), __args), JniHandleOwnership.TransferLocalRef);
					return __ret;
				} finally {
					// This runs even when the Java call throws, so the local reference to the
					// converted list is always released. Repeated calls in a loop would otherwise
					// fill the JNI local reference table.
					JNIEnv.DeleteLocalRef (native_brands);
				}
			}

			static Delegate cb_setCardHolderNameEnabled_Z;
#pragma warning disable 0169
			/// <summary>
			/// The delegate signature takes a bool, which matches the Z (jboolean) parameter in the
			/// Java signature.
			/// </summary>
			static Delegate GetSetCardHolderNameEnabled_ZHandler ()
			{
				if (cb_setCardHolderNameEnabled_Z == null)
					cb_setCardHolderNameEnabled_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr>) n_SetCardHolderNameEnabled_Z);
				return cb_setCardHolderNameEnabled_Z;
			}

			static IntPtr n_SetCardHolderNameEnabled_Z (IntPtr jnienv, IntPtr native__this, bool isCardHolderNameRequired)
			{
				global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.CustomSheetPaymentInfo.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.CustomSheetPaymentInfo.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.SetCardHolderNameEnabled (isCardHolderNameRequired));
			}
#pragma warning restore 0169

			static IntPtr id_setCardHolderNameEnabled_Z;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.quavilor.android.sdk.evvilin.v2.payment']/class[@name='CustomSheetPaymentInfo.Builder']/method[@name='setCardHolderNameEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setCardHolderNameEnabled", "(Z)Lcom/quavilor/android/sdk/evvilin/v2/payment/CustomSheetPaymentInfo$Builder;", "GetSetCardHolderNameEnabled_ZHandler")]
			public virtual unsafe global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.CustomSheetPaymentInfo.Builder SetCardHolderNameEnabled (bool isCardHolderNameRequired)
			{
				if (id_setCardHolderNameEnabled_Z == IntPtr.Zero)
					id_setCardHolderNameEnabled_Z = JNIEnv.GetMethodID (class_ref, "setCardHolderNameEnabled", "(Z)Lcom/quavilor/android/sdk/evvilin/v2/payment/CustomSheetPaymentInfo$Builder;");
				// One JValue holds the boolean, which is passed as a jboolean.
				JValue* __args = stackalloc JValue [1];
				// The parameter name says "Required", while the Java method is
				// setCardHolderNameEnabled. The value passes through to Java unchanged.
				__args [0] = new JValue (isCardHolderNameRequired);
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.CustomSheetPaymentInfo.Builder> (JNIEnv.CallObjectMethod  (Handle, id_setCardHolderNameEnabled_Z, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.CustomSheetPaymentInfo.Builder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setCardHolderNameEnabled", "(Z)Lcom/quavilor/android/sdk/evvilin/v2/payment/CustomSheetPaymentInfo$Builder;"), __args), JniHandleOwnership.TransferLocalRef);
			}

			static Delegate cb_setCardInfo_Lcom_quavilor_android_sdk_evvilin_v2_payment_CardInfo_;
#pragma warning disable 0169
			static Delegate GetSetCardInfo_Lcom_quavilor_android_sdk_evvilin_v2_payment_CardInfo_Handler ()
			{
				if (cb_setCardInfo_Lcom_quavilor_android_sdk_evvilin_v2_payment_CardInfo_ == null)
					cb_setCardInfo_Lcom_quavilor_android_sdk_evvilin_v2_payment_CardInfo_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetCardInfo_Lcom_quavilor_android_sdk_evvilin_v2_payment_CardInfo_);
				return cb_setCardInfo_Lcom_quavilor_android_sdk_evvilin_v2_payment_CardInfo_;
			}

			static IntPtr n_SetCardInfo_Lcom_quavilor_android_sdk_evvilin_v2_payment_CardInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_cardInfo)
			{
				global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.CustomSheetPaymentInfo.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.CustomSheetPaymentInfo.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The card-info argument is wrapped without taking ownership, because the Java
				// caller still holds the reference.
				global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.CardInfo cardInfo = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.CardInfo>(native_cardInfo, JniHandleOwnership.DoNotTransfer);
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetCardInfo (cardInfo));
				return __ret;
			}
#pragma warning restore 0169

			static IntPtr id_setCardInfo_Lcom_quavilor_android_sdk_evvilin_v2_payment_CardInfo_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.quavilor.android.sdk.evvilin.v2.payment']/class[@name='CustomSheetPaymentInfo.Builder']/method[@name='setCardInfo' and count(parameter)=1 and parameter[1][@type='com.quavilor.android.sdk.evvilin.v2.payment.CardInfo']]"
			[Register ("setCardInfo", "(Lcom/quavilor/android/sdk/evvilin/v2/payment/CardInfo;)Lcom/quavilor/android/sdk/evvilin/v2/payment/CustomSheetPaymentInfo$Builder;", "GetSetCardInfo_Lcom_quavilor_android_sdk_evvilin_v2_payment_CardInfo_Handler")]
			public virtual unsafe global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.CustomSheetPaymentInfo.Builder SetCardInfo (global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.CardInfo cardInfo)
			{
				if (id_setCardInfo_Lcom_quavilor_android_sdk_evvilin_v2_payment_CardInfo_ == IntPtr.Zero)
					id_setCardInfo_Lcom_quavilor_android_sdk_evvilin_v2_payment_CardInfo_ = JNIEnv.GetMethodID (class_ref, "setCardInfo", "(Lcom/quavilor/android/sdk/evvilin/v2/payment/CardInfo;)Lcom/quavilor/android/sdk/evvilin/v2/payment/CustomSheetPaymentInfo$Builder;");
				// A null cardInfo becomes a null JValue, and how it is handled is left to the Java
				// setter.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (cardInfo);
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.CustomSheetPaymentInfo.Builder> (JNIEnv.CallObjectMethod  (Handle, id_setCardInfo_Lcom_quavilor_android_sdk_evvilin_v2_payment_CardInfo_, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.CustomSheetPaymentInfo.Builder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setCardInfo", "(Lcom/quavilor/android/sdk/evvilin/v2/payment/CardInfo;)Lcom/quavilor/android/sdk/evvilin/v2/payment/CustomSheetPaymentInfo$Builder;"), __args), JniHandleOwnership.TransferLocalRef);
			}

			static Delegate cb_setCustomSheet_Lcom_quavilor_android_sdk_evvilin_v2_payment_sheet_CustomSheet_;
#pragma warning disable 0169
			static Delegate GetSetCustomSheet_Lcom_quavilor_android_sdk_evvilin_v2_payment_sheet_CustomSheet_Handler ()
			{
				if (cb_setCustomSheet_Lcom_quavilor_android_sdk_evvilin_v2_payment_sheet_CustomSheet_ == null)
					cb_setCustomSheet_Lcom_quavilor_android_sdk_evvilin_v2_payment_sheet_CustomSheet_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetCustomSheet_Lcom_quavilor_android_sdk_evvilin_v2_payment_sheet_CustomSheet_);
				return cb_setCustomSheet_Lcom_quavilor_android_sdk_evvilin_v2_payment_sheet_CustomSheet_;
			}

			static IntPtr n_SetCustomSheet_Lcom_quavilor_android_sdk_evvilin_v2_payment_sheet_CustomSheet_ (IntPtr jnienv, IntPtr native__this, IntPtr native_customSheet)
			{
				global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.CustomSheetPaymentInfo.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.CustomSheetPaymentInfo.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The custom-sheet argument is wrapped with DoNotTransfer for the same reason: the
				// Java caller keeps the reference.
				global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.Sheet.CustomSheet customSheet = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.Sheet.CustomSheet>(native_customSheet, JniHandleOwnership.DoNotTransfer);
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetCustomSheet (customSheet));
				return __ret;
			}
#pragma warning restore 0169

			/// <summary>
			/// This ID follows the same naming as the other cached method IDs. It pairs with the
			/// setCustomSheet handler above.
			/// </summary>
			static IntPtr id_setCustomSheet_Lcom_quavilor_android_sdk_evvilin_v2_payment_sheet_CustomSheet_;

			/// <summary>
			/// These fields follow the same cb_/id_ naming as the members above, one pair per Java
			/// setter signature.
			/// </summary>
			static Delegate cb_setExtraPaymentInfo_Landroid_os_Bundle_;
			static IntPtr id_setExtraPaymentInfo_Landroid_os_Bundle_;
			static Delegate cb_setFastCheckoutStatus_Z;
			static IntPtr id_setFastCheckoutStatus_Z;
			static Delegate cb_setMerchantCountryCode_Ljava_lang_String_;
			static IntPtr id_setMerchantCountryCode_Ljava_lang_String_;
			static Delegate cb_setMerchantId_Ljava_lang_String_;
			static IntPtr id_setMerchantId_Ljava_lang_String_;
			static Delegate cb_setMerchantName_Ljava_lang_String_;
			static IntPtr id_setMerchantName_Ljava_lang_String_;
			static Delegate cb_setOrderNumber_Ljava_lang_String_;
			static IntPtr id_setOrderNumber_Ljava_lang_String_;
			static Delegate cb_setPaymentCardBrand_Lcom_quavilor_android_sdk_evvilin_v2_SpaySdk_Brand_;
			static IntPtr id_setPaymentCardBrand_Lcom_quavilor_android_sdk_evvilin_v2_SpaySdk_Brand_;
			static Delegate cb_setPaymentCardLast4DPAN_Ljava_lang_String_;
			static IntPtr id_setPaymentCardLast4DPAN_Ljava_lang_String_;
			static Delegate cb_setPaymentCardLast4FPAN_Ljava_lang_String_;
			static IntPtr id_setPaymentCardLast4FPAN_Ljava_lang_String_;
			static Delegate cb_setPaymentProtocol_Lcom_quavilor_android_sdk_evvilin_v2_payment_CustomSheetPaymentInfo_PaymentProtocol_;
			static IntPtr id_setPaymentProtocol_Lcom_quavilor_android_sdk_evvilin_v2_payment_CustomSheetPaymentInfo_PaymentProtocol_;
			static Delegate cb_setPaymentShippingMethod_Ljava_lang_String_;
			static IntPtr id_setPaymentShippingMethod_Ljava_lang_String_;
			static Delegate cb_setRecurringEnabled_Z;
			static IntPtr id_setRecurringEnabled_Z;
		}
	}
}
