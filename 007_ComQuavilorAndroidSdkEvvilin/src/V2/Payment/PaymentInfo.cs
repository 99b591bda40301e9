using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Com.Quavilor.Android.Sdk.Evvilin.V2.Payment {
	
	// Metadata.xml XPath class reference: path="/api/package[@name='com.quavilor.android.sdk.evvilin.v2.payment']/class[@name='PaymentInfo']"
	[global::Android.Runtime.Register ("com/quavilor/android/sdk/evvilin/v2/payment/PaymentInfo", DoNotGenerateAcw=true)]
	[global::System.Obsolete ("This class is obsoleted in this android platform")]
	public partial class PaymentInfo : global::Java.Lang.Object, global::Android.OS.IParcelable {
		/// <summary>
		/// Field ID for the static Java CREATOR field. It is looked up on first use and then
		/// reused; zero means it has not been resolved yet.
		/// </summary>
		static IntPtr CREATOR_jfieldId;
		
		/// <summary>
		/// Exposes the Java CREATOR object that Android's parcel machinery uses to rebuild
		/// PaymentInfo instances from a Parcel.
		/// </summary>
		[global::Android.Runtime.Register ("CREATOR")]
		public static global::Android.OS.IParcelableCreator Creator {
			get {
				// A field ID stays valid while the class is loaded, so one lookup serves every
				// later read. If two threads race here, both store the same ID.
				if (CREATOR_jfieldId == IntPtr.Zero)
					CREATOR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CREATOR", "Landroid/os/Parcelable$Creator;");
				// The field value is read on every access and not cached, so each call returns a
				// new wrapper around the current CREATOR object.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, CREATOR_jfieldId);
				// TransferLocalRef hands the local reference to the wrapper, which releases it.
				// The caller must not delete that handle itself.
				return global::Java.Lang.Object.GetObject<global::Android.OS.IParcelableCreator> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		/// Class reference that FindClass fills on the first access of class_ref. Every field and
		/// method lookup in this type resolves against it.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				// FindClass stores the class it finds in java_class_handle through the ref
				// argument, so later calls return the cached handle instead of searching again.
				return JNIEnv.FindClass ("com/quavilor/android/sdk/evvilin/v2/payment/PaymentInfo", ref java_class_handle);
			}
		}

		/// <summary>
		/// Tells the base type which Java class holds this wrapper's own implementations. The
		/// getters use it for non-virtual calls made from managed subclasses.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Every getter compares this with GetType(). Equal means a plain PaymentInfo; different
		/// means a managed subclass that may override the property.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (PaymentInfo); }
		}

		/// <summary>
		/// The runtime uses this to wrap a Java object that already exists. The transfer argument
		/// says whether this wrapper takes over the reference or leaves it with the caller.
		/// </summary>
		protected PaymentInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Constructor method ID, resolved once, on the first direct construction of an exact
		/// PaymentInfo.
		/// </summary>
		static IntPtr id_ctor_Landroid_os_Parcel_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.quavilor.android.sdk.evvilin.v2.payment']/class[@name='PaymentInfo']/constructor[@name='PaymentInfo' and count(parameter)=1 and parameter[1][@type='android.os.Parcel']]"
		[Register (".ctor", "(Landroid/os/Parcel;)V", "")]
		public unsafe PaymentInfo (global::Android.OS.Parcel source) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means this wrapper is already bound to a Java object, so a second
			// Java instance must not be created.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "(Landroid/os/Parcel;)V";
			
			// The argument array lives on the stack, and both StartCreateInstance and
			// FinishCreateInstance read it. Both calls must therefore stay inside this
			// constructor.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (source);
			// A managed subclass has its own Java peer type. Its Java object is created from that
			// type through the constructor signature string, not from PaymentInfo's class and
			// cached ID.
			if (GetType () != typeof (PaymentInfo)) {
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), __id, __args),
						JniHandleOwnership.TransferLocalRef);
				// The Java constructor runs only after SetHandle has bound the new object to this
				// wrapper. Java code that calls back into managed code during construction then
				// finds this instance.
				global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, __id, __args);
				return;
			}
			try {
				// Only the exact PaymentInfo type reaches this point, so caching the constructor
				// ID of PaymentInfo's own class is sound.
				if (id_ctor_Landroid_os_Parcel_ == IntPtr.Zero)
					id_ctor_Landroid_os_Parcel_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/os/Parcel;)V");
				// This path keeps the same order as the subclass path: bind the handle first, then
				// run the Java constructor with the parcel argument.
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_os_Parcel_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_os_Parcel_, __args);
			} finally {
			}
		}


		/// <summary>
		/// Holds the single delegate made for getAllowedCardBrands. Later requests reuse it, and it
		/// stays reachable for as long as Java may call through it.
		/// </summary>
		static Delegate cb_getAllowedCardBrands;
#pragma warning disable 0169
		/// <summary>
		/// No C# code calls this method. It is found by the name given as the third value of the
		/// Register attribute on the getter, and the disabled warning covers that lack of direct
		/// use.
		/// </summary>
		static Delegate GetGetAllowedCardBrandsHandler ()
		{
			if (cb_getAllowedCardBrands == null)
				cb_getAllowedCardBrands = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAllowedCardBrands);
			return cb_getAllowedCardBrands;
		}

		/// <summary>
		/// Called from Java with the raw JNI environment and object handle. It forwards to the
		/// managed property, so a C# override answers a call made on the Java side.
		/// </summary>
		static IntPtr n_GetAllowedCardBrands (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer, because the Java caller owns this handle for the length of the call
			// and the wrapper must not release it.
			global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.PaymentInfo __this = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.PaymentInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed list is converted into a new local reference and returned to Java, which
			// then owns that reference.
			return global::Android.Runtime.JavaList<global::Com.Quavilor.Android.Sdk.Evvilin.V2.SpaySdk.Brand>.ToLocalJniHandle (__this.AllowedCardBrands);
		}
#pragma warning restore 0169
		/// <summary>
		/// Method ID for the virtual call path, cached after the first lookup. The non-virtual path
		/// looks up its ID against ThresholdClass on every call instead.
		/// </summary>
		static IntPtr id_getAllowedCardBrands;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.quavilor.android.sdk.evvilin.v2.payment']/class[@name='PaymentInfo']/method[@name='getAllowedCardBrands' and count(parameter)=0]"
		public virtual unsafe global::System.Collections.Generic.IList<global::Com.Quavilor.Android.Sdk.Evvilin.V2.SpaySdk.Brand> AllowedCardBrands {
			// Ties the C# getter to the Java method name and its JNI signature. The third value
			// names the handler that supplies the native callback for overriding subclasses.
			[Register ("getAllowedCardBrands", "()Ljava/util/List;", "GetGetAllowedCardBrandsHandler")]
			get {
				if (id_getAllowedCardBrands == IntPtr.Zero)
					id_getAllowedCardBrands = JNIEnv.GetMethodID (class_ref, "getAllowedCardBrands", "()Ljava/util/List;");
				// From a managed subclass, a virtual call would be dispatched by Java back into
				// the subclass's override, and a base call from there would loop. The non-virtual
				// call runs PaymentInfo's own Java method instead.
				if (GetType () == ThresholdType)
					return global::Android.Runtime.JavaList<global::Com.Quavilor.Android.Sdk.Evvilin.V2.SpaySdk.Brand>.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_getAllowedCardBrands), JniHandleOwnership.TransferLocalRef);
				else
					return global::Android.Runtime.JavaList<global::Com.Quavilor.Android.Sdk.Evvilin.V2.SpaySdk.Brand>.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getAllowedCardBrands", "()Ljava/util/List;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getBillingAddress;
#pragma warning disable 0169
		static Delegate GetGetBillingAddressHandler ()
		{
			if (cb_getBillingAddress == null)
				cb_getBillingAddress = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetBillingAddress);
			return cb_getBillingAddress;
		}

		static IntPtr n_GetBillingAddress (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.PaymentInfo __this = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.PaymentInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed address object is turned into a new local JNI reference for the Java
			// caller.
			return JNIEnv.ToLocalJniHandle (__this.BillingAddress);
		}
#pragma warning restore 0169

		static IntPtr id_getBillingAddress;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.quavilor.android.sdk.evvilin.v2.payment']/class[@name='PaymentInfo']/method[@name='getBillingAddress' and count(parameter)=0]"
		public virtual unsafe global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.PaymentInfo.Address BillingAddress {
			[Register ("getBillingAddress", "()Lcom/quavilor/android/sdk/evvilin/v2/payment/PaymentInfo$Address;", "GetGetBillingAddressHandler")]
			get {
				if (id_getBillingAddress == IntPtr.Zero)
					id_getBillingAddress = JNIEnv.GetMethodID (class_ref, "getBillingAddress", "()Lcom/quavilor/android/sdk/evvilin/v2/payment/PaymentInfo$Address;");
				// Same dispatch rule as AllowedCardBrands: the cached virtual call for an exact
				// PaymentInfo, and a non-virtual call through ThresholdClass for subclasses.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.PaymentInfo.Address> (JNIEnv.CallObjectMethod (Handle, id_getBillingAddress), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.PaymentInfo.Address> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getBillingAddress", "()Lcom/quavilor/android/sdk/evvilin/v2/payment/PaymentInfo$Address;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getCardBrand;
#pragma warning disable 0169
		static Delegate GetGetCardBrandHandler ()
		{
			if (cb_getCardBrand == null)
				cb_getCardBrand = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCardBrand);
			return cb_getCardBrand;
		}

		static IntPtr n_GetCardBrand (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.PaymentInfo __this = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.PaymentInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CardBrand);
		}
#pragma warning restore 0169

		/// <summary>
		/// Marked obsolete. PaymentCardBrand reads the same Brand type through getPaymentCardBrand.
		/// </summary>
		static IntPtr id_getCardBrand;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.quavilor.android.sdk.evvilin.v2.payment']/class[@name='PaymentInfo']/method[@name='getCardBrand' and count(parameter)=0]"
		[global::System.Obsolete ("deprecated")]
		public virtual unsafe global::Com.Quavilor.Android.Sdk.Evvilin.V2.SpaySdk.Brand CardBrand {
			[Register ("getCardBrand", "()Lcom/quavilor/android/sdk/evvilin/v2/SpaySdk$Brand;", "GetGetCardBrandHandler")]
			get {
				if (id_getCardBrand == IntPtr.Zero)
					id_getCardBrand = JNIEnv.GetMethodID (class_ref, "getCardBrand", "()Lcom/quavilor/android/sdk/evvilin/v2/SpaySdk$Brand;");
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.SpaySdk.Brand> (JNIEnv.CallObjectMethod (Handle, id_getCardBrand), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.SpaySdk.Brand> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getCardBrand", "()Lcom/quavilor/android/sdk/evvilin/v2/SpaySdk$Brand;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getExtraPaymentInfo;
#pragma warning disable 0169
		static Delegate GetGetExtraPaymentInfoHandler ()
		{
			if (cb_getExtraPaymentInfo == null)
				cb_getExtraPaymentInfo = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetExtraPaymentInfo);
			return cb_getExtraPaymentInfo;
		}

		static IntPtr n_GetExtraPaymentInfo (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.PaymentInfo __this = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.PaymentInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Bundle wrapper's Java object goes back to the caller as a new local reference.
			// The managed wrapper keeps its own reference.
			return JNIEnv.ToLocalJniHandle (__this.ExtraPaymentInfo);
		}
#pragma warning restore 0169

		static IntPtr id_getExtraPaymentInfo;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.quavilor.android.sdk.evvilin.v2.payment']/class[@name='PaymentInfo']/method[@name='getExtraPaymentInfo' and count(parameter)=0]"
		public virtual unsafe global::Android.OS.Bundle ExtraPaymentInfo {
			[Register ("getExtraPaymentInfo", "()Landroid/os/Bundle;", "GetGetExtraPaymentInfoHandler")]
			get {
				if (id_getExtraPaymentInfo == IntPtr.Zero)
					id_getExtraPaymentInfo = JNIEnv.GetMethodID (class_ref, "getExtraPaymentInfo", "()Landroid/os/Bundle;");
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (JNIEnv.CallObjectMethod (Handle, id_getExtraPaymentInfo), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getExtraPaymentInfo", "()Landroid/os/Bundle;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getIsCardHolderNameRequired;
#pragma warning disable 0169
		static Delegate GetGetIsCardHolderNameRequiredHandler ()
		{
			if (cb_getIsCardHolderNameRequired == null)
				cb_getIsCardHolderNameRequired = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetIsCardHolderNameRequired);
			return cb_getIsCardHolderNameRequired;
		}

		/// <summary>
		/// A bool crosses JNI as a primitive, so the managed property's value goes straight back to
		/// Java without any reference handling.
		/// </summary>
		static bool n_GetIsCardHolderNameRequired (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.PaymentInfo __this = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.PaymentInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsCardHolderNameRequired;
		}
#pragma warning restore 0169

		static IntPtr id_getIsCardHolderNameRequired;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.quavilor.android.sdk.evvilin.v2.payment']/class[@name='PaymentInfo']/method[@name='getIsCardHolderNameRequired' and count(parameter)=0]"
		public virtual unsafe bool IsCardHolderNameRequired {
			[Register ("getIsCardHolderNameRequired", "()Z", "GetGetIsCardHolderNameRequiredHandler")]
			get {
				if (id_getIsCardHolderNameRequired == IntPtr.Zero)
					id_getIsCardHolderNameRequired = JNIEnv.GetMethodID (class_ref, "getIsCardHolderNameRequired", "()Z");
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_getIsCardHolderNameRequired);
				else
					return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getIsCardHolderNameRequired", "()Z"));
			}
		}

		static Delegate cb_isEnableEnforcePaymentSheet;
#pragma warning disable 0169
		/// <summary>
		/// This name must match the third value of the Register attribute on the getter exactly.
		/// Because the Java method starts with "is", the name has no doubled Get prefix.
		/// </summary>
		static Delegate GetIsEnableEnforcePaymentSheetHandler ()
		{
			if (cb_isEnableEnforcePaymentSheet == null)
				cb_isEnableEnforcePaymentSheet = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsEnableEnforcePaymentSheet);
			return cb_isEnableEnforcePaymentSheet;
		}

		static bool n_IsEnableEnforcePaymentSheet (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.PaymentInfo __this = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.PaymentInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsEnableEnforcePaymentSheet;
		}
#pragma warning restore 0169

		static IntPtr id_isEnableEnforcePaymentSheet;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.quavilor.android.sdk.evvilin.v2.payment']/class[@name='PaymentInfo']/method[@name='isEnableEnforcePaymentSheet' and count(parameter)=0]"
		public virtual unsafe bool IsEnableEnforcePaymentSheet {
			[Register ("isEnableEnforcePaymentSheet", "()Z", "GetIsEnableEnforcePaymentSheetHandler")]
			get {
				if (id_isEnableEnforcePaymentSheet == IntPtr.Zero)
					id_isEnableEnforcePaymentSheet = JNIEnv.GetMethodID (class_ref, "isEnableEnforcePaymentSheet", "()Z");
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_isEnableEnforcePaymentSheet);
				else
					return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isEnableEnforcePaymentSheet", "()Z"));
			}
		}

		static Delegate cb_isFastCheckout;
#pragma warning disable 0169
		static Delegate GetIsFastCheckoutHandler ()
		{
			if (cb_isFastCheckout == null)
				cb_isFastCheckout = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsFastCheckout);
			return cb_isFastCheckout;
		}

		static bool n_IsFastCheckout (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.PaymentInfo __this = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.PaymentInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsFastCheckout;
		}
#pragma warning restore 0169

		static IntPtr id_isFastCheckout;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.quavilor.android.sdk.evvilin.v2.payment']/class[@name='PaymentInfo']/method[@name='isFastCheckout' and count(parameter)=0]"
		public virtual unsafe bool IsFastCheckout {
			[Register ("isFastCheckout", "()Z", "GetIsFastCheckoutHandler")]
			get {
				if (id_isFastCheckout == IntPtr.Zero)
					id_isFastCheckout = JNIEnv.GetMethodID (class_ref, "isFastCheckout", "()Z");
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_isFastCheckout);
				else
					return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isFastCheckout", "()Z"));
			}
		}

		static Delegate cb_getIsGiftCardPurchase;
#pragma warning disable 0169
		static Delegate GetGetIsGiftCardPurchaseHandler ()
		{
			if (cb_getIsGiftCardPurchase == null)
				cb_getIsGiftCardPurchase = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetIsGiftCardPurchase);
			return cb_getIsGiftCardPurchase;
		}

		static bool n_GetIsGiftCardPurchase (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.PaymentInfo __this = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.PaymentInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsGiftCardPurchase;
		}
#pragma warning restore 0169

		static IntPtr id_getIsGiftCardPurchase;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.quavilor.android.sdk.evvilin.v2.payment']/class[@name='PaymentInfo']/method[@name='getIsGiftCardPurchase' and count(parameter)=0]"
		public virtual unsafe bool IsGiftCardPurchase {
			[Register ("getIsGiftCardPurchase", "()Z", "GetGetIsGiftCardPurchaseHandler")]
			get {
				if (id_getIsGiftCardPurchase == IntPtr.Zero)
					id_getIsGiftCardPurchase = JNIEnv.GetMethodID (class_ref, "getIsGiftCardPurchase", "()Z");
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_getIsGiftCardPurchase);
				else
					return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getIsGiftCardPurchase", "()Z"));
			}
		}

		static Delegate cb_getIsRecurring;
#pragma warning disable 0169
		static Delegate GetGetIsRecurringHandler ()
		{
			if (cb_getIsRecurring == null)
				cb_getIsRecurring = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetIsRecurring);
			return cb_getIsRecurring;
		}

		static bool n_GetIsRecurring (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.PaymentInfo __this = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.PaymentInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsRecurring;
		}
#pragma warning restore 0169

		static IntPtr id_getIsRecurring;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.quavilor.android.sdk.evvilin.v2.payment']/class[@name='PaymentInfo']/method[@name='getIsRecurring' and count(parameter)=0]"
		public virtual unsafe bool IsRecurring {
			[Register ("getIsRecurring", "()Z", "GetGetIsRecurringHandler")]
			get {
				if (id_getIsRecurring == IntPtr.Zero)
					id_getIsRecurring = JNIEnv.GetMethodID (class_ref, "getIsRecurring", "()Z");
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_getIsRecurring);
				else
					return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getIsRecurring", "()Z"));
			}
		}

		static Delegate cb_getMerchantCountryCode;
#pragma warning disable 0169
		static Delegate GetGetMerchantCountryCodeHandler ()
		{
			if (cb_getMerchantCountryCode == null)
				cb_getMerchantCountryCode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMerchantCountryCode);
			return cb_getMerchantCountryCode;
		}

		static IntPtr n_GetMerchantCountryCode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.PaymentInfo __this = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.PaymentInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed string is copied into a new Java string, and the local reference to it
			// is returned to Java.
			return JNIEnv.NewString (__this.MerchantCountryCode);
		}
#pragma warning restore 0169

		static IntPtr id_getMerchantCountryCode;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.quavilor.android.sdk.evvilin.v2.payment']/class[@name='PaymentInfo']/method[@name='getMerchantCountryCode' and count(parameter)=0]"
		public virtual unsafe string MerchantCountryCode {
			[Register ("getMerchantCountryCode", "()Ljava/lang/String;", "GetGetMerchantCountryCodeHandler")]
			get {
				if (id_getMerchantCountryCode == IntPtr.Zero)
					id_getMerchantCountryCode = JNIEnv.GetMethodID (class_ref, "getMerchantCountryCode", "()Ljava/lang/String;");
				// GetString converts the returned Java string to a managed string. With
				// TransferLocalRef it also releases the local reference afterwards.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getMerchantCountryCode), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getMerchantCountryCode", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getMerchantId;
#pragma warning disable 0169
		static Delegate GetGetMerchantIdHandler ()
		{
			if (cb_getMerchantId == null)
				cb_getMerchantId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMerchantId);
			return cb_getMerchantId;
		}

		static IntPtr n_GetMerchantId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.PaymentInfo __this = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.PaymentInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.MerchantId);
		}
#pragma warning restore 0169

		static IntPtr id_getMerchantId;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.quavilor.android.sdk.evvilin.v2.payment']/class[@name='PaymentInfo']/method[@name='getMerchantId' and count(parameter)=0]"
		public virtual unsafe string MerchantId {
			[Register ("getMerchantId", "()Ljava/lang/String;", "GetGetMerchantIdHandler")]
			get {
				if (id_getMerchantId == IntPtr.Zero)
					id_getMerchantId = JNIEnv.GetMethodID (class_ref, "getMerchantId", "()Ljava/lang/String;");
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getMerchantId), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getMerchantId", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getMerchantName;
#pragma warning disable 0169
		static Delegate GetGetMerchantNameHandler ()
		{
			if (cb_getMerchantName == null)
				cb_getMerchantName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMerchantName);
			return cb_getMerchantName;
		}

		static IntPtr n_GetMerchantName (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.PaymentInfo __this = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.PaymentInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.MerchantName);
		}
#pragma warning restore 0169

		static IntPtr id_getMerchantName;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.quavilor.android.sdk.evvilin.v2.payment']/class[@name='PaymentInfo']/method[@name='getMerchantName' and count(parameter)=0]"
		public virtual unsafe string MerchantName {
			[Register ("getMerchantName", "()Ljava/lang/String;", "GetGetMerchantNameHandler")]
			get {
				if (id_getMerchantName == IntPtr.Zero)
					id_getMerchantName = JNIEnv.GetMethodID (class_ref, "getMerchantName", "()Ljava/lang/String;");
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getMerchantName), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getMerchantName", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getOrderNumber;
#pragma warning disable 0169
		static Delegate GetGetOrderNumberHandler ()
		{
			if (cb_getOrderNumber == null)
				cb_getOrderNumber = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetOrderNumber);
			return cb_getOrderNumber;
		}

		static IntPtr n_GetOrderNumber (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.PaymentInfo __this = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.PaymentInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.OrderNumber);
		}
#pragma warning restore 0169

		static IntPtr id_getOrderNumber;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.quavilor.android.sdk.evvilin.v2.payment']/class[@name='PaymentInfo']/method[@name='getOrderNumber' and count(parameter)=0]"
		public virtual unsafe string OrderNumber {
			[Register ("getOrderNumber", "()Ljava/lang/String;", "GetGetOrderNumberHandler")]
			get {
				if (id_getOrderNumber == IntPtr.Zero)
					id_getOrderNumber = JNIEnv.GetMethodID (class_ref, "getOrderNumber", "()Ljava/lang/String;");
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getOrderNumber), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getOrderNumber", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getPaymentCardBrand;
#pragma warning disable 0169
		static Delegate GetGetPaymentCardBrandHandler ()
		{
			if (cb_getPaymentCardBrand == null)
				cb_getPaymentCardBrand = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPaymentCardBrand);
			return cb_getPaymentCardBrand;
		}

		static IntPtr n_GetPaymentCardBrand (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.PaymentInfo __this = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.PaymentInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.PaymentCardBrand);
		}
#pragma warning restore 0169

		static IntPtr id_getPaymentCardBrand;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.quavilor.android.sdk.evvilin.v2.payment']/class[@name='PaymentInfo']/method[@name='getPaymentCardBrand' and count(parameter)=0]"
		public virtual unsafe global::Com.Quavilor.Android.Sdk.Evvilin.V2.SpaySdk.Brand PaymentCardBrand {
			[Register ("getPaymentCardBrand", "()Lcom/quavilor/android/sdk/evvilin/v2/SpaySdk$Brand;", "GetGetPaymentCardBrandHandler")]
			get {
				if (id_getPaymentCardBrand == IntPtr.Zero)
					id_getPaymentCardBrand = JNIEnv.GetMethodID (class_ref, "getPaymentCardBrand", "()Lcom/quavilor/android/sdk/evvilin/v2/SpaySdk$Brand;");
				// Same dispatch rule as the other getters. The returned Brand wrapper takes
				// ownership of the local reference it is built from.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.SpaySdk.Brand> (JNIEnv.CallObjectMethod (Handle, id_getPaymentCardBrand), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.SpaySdk.Brand> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getPaymentCardBrand", "()Lcom/quavilor/android/sdk/evvilin/v2/SpaySdk$Brand;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getPaymentCardLast4DPAN;
#pragma warning disable 0169
		static Delegate GetGetPaymentCardLast4DPANHandler ()
		{
			if (cb_getPaymentCardLast4DPAN == null)
				cb_getPaymentCardLast4DPAN = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPaymentCardLast4DPAN);
			return cb_getPaymentCardLast4DPAN;
		}

		static IntPtr n_GetPaymentCardLast4DPAN (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.PaymentInfo __this = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.PaymentInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.PaymentCardLast4DPAN);
		}
#pragma warning restore 0169

		static IntPtr id_getPaymentCardLast4DPAN;

		static Delegate cb_getPaymentCardLast4FPAN;
		static IntPtr id_getPaymentCardLast4FPAN;
		static Delegate cb_getPaymentCurrencyCode;
		static IntPtr id_getPaymentCurrencyCode;
		static Delegate cb_getPaymentShippingAddress;
		static IntPtr id_getPaymentShippingAddress;
		static Delegate cb_getShippingAddress;
		static IntPtr id_getShippingAddress;
		static Delegate cb_getVersion;
		static IntPtr id_getVersion;
		static Delegate cb_describeContents;
		static IntPtr id_describeContents;
		static Delegate cb_getAddressInPaymentSheet;
		static IntPtr id_getAddressInPaymentSheet;
		static Delegate cb_getAmount;
		static IntPtr id_getAmount;
		static Delegate cb_getPaymentProtocol;
		static IntPtr id_getPaymentProtocol;
		static Delegate cb_readFromParcel_Landroid_os_Parcel_;
		static IntPtr id_readFromParcel_Landroid_os_Parcel_;
		static Delegate cb_writeToParcel_Landroid_os_Parcel_I;
		static IntPtr id_writeToParcel_Landroid_os_Parcel_I;

	}
}
