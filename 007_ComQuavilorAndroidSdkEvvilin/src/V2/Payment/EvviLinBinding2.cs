using System;
using Android.Runtime;

namespace Com.Quavilor.Android.Sdk.Evvilin.V2.Payment {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.quavilor.android.sdk.evvilin.v2.payment']/class[@name='CustomSheetPaymentInfo']"
	[global::Android.Runtime.Register ("com/quavilor/android/sdk/evvilin/v2/payment/CustomSheetPaymentInfo", DoNotGenerateAcw=true)]
	public partial class CustomSheetPaymentInfo : global::Java.Lang.Object, global::Android.OS.IParcelable {

		/// <summary>
		/// The field id is cached after the first lookup. A concurrent first use can only store the
		/// same value twice, so no lock is needed.
		/// </summary>
		static IntPtr CREATOR_jfieldId;

		[Register ("CREATOR")]
		public static global::Android.OS.IParcelableCreator Creator {
			get {
				// The Java field id is looked up only on first use. The CREATOR object itself is
				// fetched fresh on every get.
				if (CREATOR_jfieldId == IntPtr.Zero)
					CREATOR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CREATOR", "Landroid/os/Parcelable$Creator;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, CREATOR_jfieldId);
				// Each read wraps whatever CREATOR currently refers to, and the wrapper takes over
				// the local reference.
				return global::Java.Lang.Object.GetObject<global::Android.OS.IParcelableCreator> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		internal new static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				// FindClass fills java_class_handle on the first call and reuses it afterwards.
				// Every method and field lookup in this class depends on it.
				return JNIEnv.FindClass ("com/quavilor/android/sdk/evvilin/v2/payment/CustomSheetPaymentInfo", ref java_class_handle);
			}
		}

		/// <summary>
		/// Dispatch compares against ThresholdClass and ThresholdType to choose a virtual or
		/// nonvirtual call. They must name this exact Java class and managed type, or subclasses
		/// get the wrong path.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (CustomSheetPaymentInfo); }
		}

		/// <summary>
		/// Used when wrapping a Java object that already exists. The transfer value decides whether
		/// this wrapper takes over and later releases the incoming reference.
		/// </summary>
		protected CustomSheetPaymentInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor_Landroid_os_Parcel_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.quavilor.android.sdk.evvilin.v2.payment']/class[@name='CustomSheetPaymentInfo']/constructor[@name='CustomSheetPaymentInfo' and count(parameter)=1 and parameter[1][@type='android.os.Parcel']]"
		[Register (".ctor", "(Landroid/os/Parcel;)V", "")]
		public unsafe CustomSheetPaymentInfo (global::Android.OS.Parcel source) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle here means the peer was already bound to an existing Java object
			// before this body ran. Returning early keeps a second Java instance from being
			// allocated and overwriting that handle.
			if (Handle != IntPtr.Zero)
				return;

			// The argument array lives on the stack only for this constructor. Both create calls
			// use it before returning, so it must not be kept or handed to anything that outlives
			// the call.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (source);
			// A managed subclass must be created through its own type, so the Java object built is
			// the subclass's Java counterpart. Java overrides then call back into managed code.
			// Building it from class_ref would make a plain base-class object whose calls never
			// reach the subclass.
			if (GetType () != typeof (CustomSheetPaymentInfo)) {
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(Landroid/os/Parcel;)V", __args),
						JniHandleOwnership.TransferLocalRef);
				// Allocation and the Java constructor run as two steps. The handle is set between
				// them, so any callback the constructor makes into managed code can already find
				// this peer.
				global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(Landroid/os/Parcel;)V", __args);
				return;
			}

			// The constructor id is resolved once and cached. Only the exact-type path uses it,
			// because subclasses resolve through their own type above.
			if (id_ctor_Landroid_os_Parcel_ == IntPtr.Zero)
				id_ctor_Landroid_os_Parcel_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/os/Parcel;)V");
			SetHandle (
					global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_os_Parcel_, __args),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_os_Parcel_, __args);
		}

		static Delegate cb_getAllowedCardBrands;
#pragma warning disable 0169
		static Delegate GetGetAllowedCardBrandsHandler ()
		{
			if (cb_getAllowedCardBrands == null)
				cb_getAllowedCardBrands = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAllowedCardBrands);
			return cb_getAllowedCardBrands;
		}

		/// <summary>
		/// Java calls this when a managed subclass overrides the getter. The incoming reference
		/// belongs to the Java caller, so it is wrapped with DoNotTransfer and never released here.
		/// </summary>
		static IntPtr n_GetAllowedCardBrands (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.CustomSheetPaymentInfo __this = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.CustomSheetPaymentInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The list is converted into a new local reference that the Java caller receives as
			// its return value.
			return JavaList<SpaySdk.Brand>.ToLocalJniHandle (__this.AllowedCardBrands);
		}
#pragma warning restore 0169

		static IntPtr id_getAllowedCardBrands;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.quavilor.android.sdk.evvilin.v2.payment']/class[@name='CustomSheetPaymentInfo']/method[@name='getAllowedCardBrands' and count(parameter)=0]"
		public virtual unsafe global::System.Collections.Generic.IList<SpaySdk.Brand> AllowedCardBrands {
			// The Java name, the JNI signature and the handler method name here must match the
			// Java member and GetGetAllowedCardBrandsHandler exactly. Renaming either side
			// silently stops Java calls from reaching a managed override.
			[Register ("getAllowedCardBrands", "()Ljava/util/List;", "GetGetAllowedCardBrandsHandler")]
			get {
				if (id_getAllowedCardBrands == IntPtr.Zero)
					id_getAllowedCardBrands = JNIEnv.GetMethodID (class_ref, "getAllowedCardBrands", "()Ljava/util/List;");
				// The exact type makes an ordinary virtual call. A managed subclass makes a
				// nonvirtual call to the Java base implementation instead. Otherwise a subclass
				// override calling base would go to Java, dispatch back to the override and
				// recurse without end. The same rule holds in every getter below.
				if (GetType () == ThresholdType)
					return global::Android.Runtime.JavaList<SpaySdk.Brand>.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_getAllowedCardBrands), JniHandleOwnership.TransferLocalRef);
				else
					return global::Android.Runtime.JavaList<SpaySdk.Brand>.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getAllowedCardBrands", "()Ljava/util/List;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getCardInfo;
#pragma warning disable 0169
		static Delegate GetGetCardInfoHandler ()
		{
			if (cb_getCardInfo == null)
				cb_getCardInfo = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCardInfo);
			return cb_getCardInfo;
		}

		/// <summary>
		/// Same callback pattern. ToLocalJniHandle hands the Java caller a new local reference to
		/// the managed override's result.
		/// </summary>
		static IntPtr n_GetCardInfo (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.CustomSheetPaymentInfo __this = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.CustomSheetPaymentInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CardInfo);
		}
#pragma warning restore 0169

		static IntPtr id_getCardInfo;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.quavilor.android.sdk.evvilin.v2.payment']/class[@name='CustomSheetPaymentInfo']/method[@name='getCardInfo' and count(parameter)=0]"
		public virtual unsafe global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.CardInfo CardInfo {
			[Register ("getCardInfo", "()Lcom/quavilor/android/sdk/evvilin/v2/payment/CardInfo;", "GetGetCardInfoHandler")]
			get {
				if (id_getCardInfo == IntPtr.Zero)
					id_getCardInfo = JNIEnv.GetMethodID (class_ref, "getCardInfo", "()Lcom/quavilor/android/sdk/evvilin/v2/payment/CardInfo;");
				// The returned CardInfo is wrapped as a managed peer, and ownership of the local
				// reference passes to it.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.CardInfo> (JNIEnv.CallObjectMethod (Handle, id_getCardInfo), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.CardInfo> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getCardInfo", "()Lcom/quavilor/android/sdk/evvilin/v2/payment/CardInfo;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getCustomSheet;
#pragma warning disable 0169
		static Delegate GetGetCustomSheetHandler ()
		{
			if (cb_getCustomSheet == null)
				cb_getCustomSheet = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCustomSheet);
			return cb_getCustomSheet;
		}

		static IntPtr n_GetCustomSheet (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.CustomSheetPaymentInfo __this = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.CustomSheetPaymentInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CustomSheet);
		}
#pragma warning restore 0169

		static IntPtr id_getCustomSheet;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.quavilor.android.sdk.evvilin.v2.payment']/class[@name='CustomSheetPaymentInfo']/method[@name='getCustomSheet' and count(parameter)=0]"
		public virtual unsafe global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.Sheet.CustomSheet CustomSheet {
			[Register ("getCustomSheet", "()Lcom/quavilor/android/sdk/evvilin/v2/payment/sheet/CustomSheet;", "GetGetCustomSheetHandler")]
			get {
				if (id_getCustomSheet == IntPtr.Zero)
					id_getCustomSheet = JNIEnv.GetMethodID (class_ref, "getCustomSheet", "()Lcom/quavilor/android/sdk/evvilin/v2/payment/sheet/CustomSheet;");
				// CustomSheet comes back wrapped the same way, with the local reference owned by
				// the wrapper.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.Sheet.CustomSheet> (JNIEnv.CallObjectMethod (Handle, id_getCustomSheet), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.Sheet.CustomSheet> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getCustomSheet", "()Lcom/quavilor/android/sdk/evvilin/v2/payment/sheet/CustomSheet;")), JniHandleOwnership.TransferLocalRef);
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
			global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.CustomSheetPaymentInfo __this = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.CustomSheetPaymentInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ExtraPaymentInfo);
		}
#pragma warning restore 0169

		static IntPtr id_getExtraPaymentInfo;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.quavilor.android.sdk.evvilin.v2.payment']/class[@name='CustomSheetPaymentInfo']/method[@name='getExtraPaymentInfo' and count(parameter)=0]"
		public virtual unsafe global::Android.OS.Bundle ExtraPaymentInfo {
			[Register ("getExtraPaymentInfo", "()Landroid/os/Bundle;", "GetGetExtraPaymentInfoHandler")]
			get {
				if (id_getExtraPaymentInfo == IntPtr.Zero)
					id_getExtraPaymentInfo = JNIEnv.GetMethodID (class_ref, "getExtraPaymentInfo", "()Landroid/os/Bundle;");
				// The Bundle is a live Java object, not a copy taken at this point. Later changes
				// made through either side show on both.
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
		/// The managed bool is returned straight to Java as its boolean result. No reference
		/// handling is involved.
		/// </summary>
		static bool n_GetIsCardHolderNameRequired (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.CustomSheetPaymentInfo __this = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.CustomSheetPaymentInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsCardHolderNameRequired;
		}
#pragma warning restore 0169

		static IntPtr id_getIsCardHolderNameRequired;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.quavilor.android.sdk.evvilin.v2.payment']/class[@name='CustomSheetPaymentInfo']/method[@name='getIsCardHolderNameRequired' and count(parameter)=0]"
		public virtual unsafe bool IsCardHolderNameRequired {
			[Register ("getIsCardHolderNameRequired", "()Z", "GetGetIsCardHolderNameRequiredHandler")]
			get {
				if (id_getIsCardHolderNameRequired == IntPtr.Zero)
					id_getIsCardHolderNameRequired = JNIEnv.GetMethodID (class_ref, "getIsCardHolderNameRequired", "()Z");
				// Primitive results need no reference ownership handling, unlike the object
				// getters.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_getIsCardHolderNameRequired);
				else
					return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getIsCardHolderNameRequired", "()Z"));
			}
		}

		static Delegate cb_isEnableEnforcePaymentSheet;
#pragma warning disable 0169
		static Delegate GetIsEnableEnforcePaymentSheetHandler ()
		{
			if (cb_isEnableEnforcePaymentSheet == null)
				cb_isEnableEnforcePaymentSheet = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsEnableEnforcePaymentSheet);
			return cb_isEnableEnforcePaymentSheet;
		}

		static bool n_IsEnableEnforcePaymentSheet (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.CustomSheetPaymentInfo __this = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.CustomSheetPaymentInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsEnableEnforcePaymentSheet;
		}
#pragma warning restore 0169

		static IntPtr id_isEnableEnforcePaymentSheet;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.quavilor.android.sdk.evvilin.v2.payment']/class[@name='CustomSheetPaymentInfo']/method[@name='isEnableEnforcePaymentSheet' and count(parameter)=0]"
		public virtual unsafe bool IsEnableEnforcePaymentSheet {
			[Register ("isEnableEnforcePaymentSheet", "()Z", "GetIsEnableEnforcePaymentSheetHandler")]
			get {
				if (id_isEnableEnforcePaymentSheet == IntPtr.Zero)
					id_isEnableEnforcePaymentSheet = JNIEnv.GetMethodID (class_ref, "isEnableEnforcePaymentSheet", "()Z");
				// Same virtual or nonvirtual split as the other getters. The Java method name
				// starts with "is", not "get", and the signature string must keep that spelling.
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
			global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.CustomSheetPaymentInfo __this = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.CustomSheetPaymentInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsFastCheckout;
		}
#pragma warning restore 0169

		static IntPtr id_isFastCheckout;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.quavilor.android.sdk.evvilin.v2.payment']/class[@name='CustomSheetPaymentInfo']/method[@name='isFastCheckout' and count(parameter)=0]"
		public virtual unsafe bool IsFastCheckout {
			[Register ("isFastCheckout", "()Z", "GetIsFastCheckoutHandler")]
			get {
				if (id_isFastCheckout == IntPtr.Zero)
					id_isFastCheckout = JNIEnv.GetMethodID (class_ref, "isFastCheckout", "()Z");
				// The Java name isFastCheckout has no "get" prefix; the managed property name
				// follows it.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_isFastCheckout);
				else
					return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isFastCheckout", "()Z"));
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
			global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.CustomSheetPaymentInfo __this = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.CustomSheetPaymentInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsRecurring;
		}
#pragma warning restore 0169

		static IntPtr id_getIsRecurring;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.quavilor.android.sdk.evvilin.v2.payment']/class[@name='CustomSheetPaymentInfo']/method[@name='getIsRecurring' and count(parameter)=0]"
		public virtual unsafe bool IsRecurring {
			// The Java method is getIsRecurring while the managed property is IsRecurring.
			// Register keeps the Java name, so only the managed name may be changed freely.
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
			global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.CustomSheetPaymentInfo __this = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.CustomSheetPaymentInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed string is converted into a new Java string, which is returned to the
			// Java caller as its result.
			return JNIEnv.NewString (__this.MerchantCountryCode);
		}
#pragma warning restore 0169

		static IntPtr id_getMerchantCountryCode;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.quavilor.android.sdk.evvilin.v2.payment']/class[@name='CustomSheetPaymentInfo']/method[@name='getMerchantCountryCode' and count(parameter)=0]"
		public virtual unsafe string MerchantCountryCode {
			[Register ("getMerchantCountryCode", "()Ljava/lang/String;", "GetGetMerchantCountryCodeHandler")]
			get {
				if (id_getMerchantCountryCode == IntPtr.Zero)
					id_getMerchantCountryCode = JNIEnv.GetMethodID (class_ref, "getMerchantCountryCode", "()Ljava/lang/String;");
				// GetString reads the Java string into a managed string and releases the local
				// reference because of TransferLocalRef.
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
			global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.CustomSheetPaymentInfo __this = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.CustomSheetPaymentInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.MerchantId);
		}
#pragma warning restore 0169

		static IntPtr id_getMerchantId;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.quavilor.android.sdk.evvilin.v2.payment']/class[@name='CustomSheetPaymentInfo']/method[@name='getMerchantId' and count(parameter)=0]"
		public virtual unsafe string MerchantId {
			[Register ("getMerchantId", "()Ljava/lang/String;", "GetGetMerchantIdHandler")]
			get {
				if (id_getMerchantId == IntPtr.Zero)
					id_getMerchantId = JNIEnv.GetMethodID (class_ref, "getMerchantId", "()Ljava/lang/String;");
				// Same string path as MerchantCountryCode. The Java string is read and its local
				// reference released.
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
			global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.CustomSheetPaymentInfo __this = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.CustomSheetPaymentInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.MerchantName);
		}
#pragma warning restore 0169

		static IntPtr id_getMerchantName;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.quavilor.android.sdk.evvilin.v2.payment']/class[@name='CustomSheetPaymentInfo']/method[@name='getMerchantName' and count(parameter)=0]"
		public virtual unsafe string MerchantName {
			[Register ("getMerchantName", "()Ljava/lang/String;", "GetGetMerchantNameHandler")]
			get {
				if (id_getMerchantName == IntPtr.Zero)
					id_getMerchantName = JNIEnv.GetMethodID (class_ref, "getMerchantName", "()Ljava/lang/String;");
				// Same string path. The managed copy stays valid after the Java reference is
				// released.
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
			global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.CustomSheetPaymentInfo __this = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.CustomSheetPaymentInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.OrderNumber);
		}
#pragma warning restore 0169

		static IntPtr id_getOrderNumber;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.quavilor.android.sdk.evvilin.v2.payment']/class[@name='CustomSheetPaymentInfo']/method[@name='getOrderNumber' and count(parameter)=0]"
		public virtual unsafe string OrderNumber {
			[Register ("getOrderNumber", "()Ljava/lang/String;", "GetGetOrderNumberHandler")]
			get {
				if (id_getOrderNumber == IntPtr.Zero)
					id_getOrderNumber = JNIEnv.GetMethodID (class_ref, "getOrderNumber", "()Ljava/lang/String;");
				// The order number is read as a Java string, not a number, so any leading zeros or
				// letters it holds are kept.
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
			global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.CustomSheetPaymentInfo __this = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.CustomSheetPaymentInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.PaymentCardBrand);
		}
#pragma warning restore 0169

		static IntPtr id_getPaymentCardBrand;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.quavilor.android.sdk.evvilin.v2.payment']/class[@name='CustomSheetPaymentInfo']/method[@name='getPaymentCardBrand' and count(parameter)=0]"
		public virtual unsafe SpaySdk.Brand PaymentCardBrand {
			[Register ("getPaymentCardBrand", "()Lcom/quavilor/android/sdk/evvilin/v2/SpaySdk$Brand;", "GetGetPaymentCardBrandHandler")]
			get {
				if (id_getPaymentCardBrand == IntPtr.Zero)
					id_getPaymentCardBrand = JNIEnv.GetMethodID (class_ref, "getPaymentCardBrand", "()Lcom/quavilor/android/sdk/evvilin/v2/SpaySdk$Brand;");
				// The brand value is wrapped as a managed peer of the Java object, the same way as
				// the other object getters.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<SpaySdk.Brand> (JNIEnv.CallObjectMethod (Handle, id_getPaymentCardBrand), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<SpaySdk.Brand> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getPaymentCardBrand", "()Lcom/quavilor/android/sdk/evvilin/v2/SpaySdk$Brand;")), JniHandleOwnership.TransferLocalRef);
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
			global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.CustomSheetPaymentInfo __this = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.CustomSheetPaymentInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.PaymentCardLast4DPAN);
		}
#pragma warning restore 0169

		static IntPtr id_getPaymentCardLast4DPAN;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.quavilor.android.sdk.evvilin.v2.payment']/class[@name='CustomSheetPaymentInfo']/method[@name='getPaymentCardLast4DPAN' and count(parameter)=0]"
		public virtual unsafe string PaymentCardLast4DPAN {
			[Register ("getPaymentCardLast4DPAN", "()Ljava/lang/String;", "GetGetPaymentCardLast4DPANHandler")]
			get {
				if (id_getPaymentCardLast4DPAN == IntPtr.Zero)
					id_getPaymentCardLast4DPAN = JNIEnv.GetMethodID (class_ref, "getPaymentCardLast4DPAN", "()Ljava/lang/String;");
				// Same string read path as the other text getters.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getPaymentCardLast4DPAN), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getPaymentCardLast4DPAN", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getPaymentCardLast4FPAN;
#pragma warning disable 0169
		/// <summary>
		/// The handler follows the same build-once pattern, so the delegate stays reachable for as
		/// long as Java may call it.
		/// </summary>
		static Delegate GetGetPaymentCardLast4FPANHandler ()
		{
			if (cb_getPaymentCardLast4FPAN == null)
				cb_getPaymentCardLast4FPAN = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPaymentCardLast4FPAN);
			return cb_getPaymentCardLast4FPAN;
		}
#pragma warning restore 0169

		/// <summary>
		/// Each remaining pair is the same lazily filled cache as above: one callback delegate and
		/// one method id per Java member. They start at zero or null.
		/// </summary>
		static IntPtr id_getPaymentCardLast4FPAN;
		static Delegate cb_getPaymentCurrencyCode;
		static IntPtr id_getPaymentCurrencyCode;
		static Delegate cb_getPaymentShippingAddress;
		static IntPtr id_getPaymentShippingAddress;
		static Delegate cb_getPaymentShippingMethod;
		static IntPtr id_getPaymentShippingMethod;
		static Delegate cb_getVersion;
		static IntPtr id_getVersion;
		static Delegate cb_describeContents;
		static IntPtr id_describeContents;
		static Delegate cb_getAddressInPaymentSheet;
		static IntPtr id_getAddressInPaymentSheet;
		static Delegate cb_getPaymentProtocol;
		static IntPtr id_getPaymentProtocol;
		static Delegate cb_readFromParcel_Landroid_os_Parcel_;
		static IntPtr id_readFromParcel_Landroid_os_Parcel_;
		static Delegate cb_writeToParcel_Landroid_os_Parcel_I;
		static IntPtr id_writeToParcel_Landroid_os_Parcel_I;
	}
}
